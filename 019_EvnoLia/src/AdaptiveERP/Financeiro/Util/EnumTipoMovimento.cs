namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Direction of a statement movement (MovimentoOFX.TipoMovimento).
    /// </summary>
    public enum EnumTipoMovimento
    {
        Credito,
        Debito
    }
}
