namespace EvnoLia.AdaptiveERP.Util
{
    /// <summary>Indexes that adjust a contract (adp_contrato.tipo_indice); none is 0.</summary>
    public enum ComboTipoIndice
    {
        Nenhum = 0
    }
}
