namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>The situation of a CT-e (column situacao): 0 pending, 1 authorised (FormLoteNFe's batch).</summary>
    public enum SituacaoCTe : long
    {
        Completo = 1
    }
}
