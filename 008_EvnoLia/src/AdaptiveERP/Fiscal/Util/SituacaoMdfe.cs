namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>The situation of an MDF-e (column situacao): 0 pending, 1 authorised, as KeySituacaoMDFE numbers them.</summary>
    public enum SituacaoMdfe : long
    {
        Completo = 1
    }
}
