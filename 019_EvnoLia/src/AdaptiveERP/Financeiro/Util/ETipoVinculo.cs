namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// How a statement line was linked to a financial movement in reconciliation (VincularExtrato.TipoVinculo).
    /// </summary>
    public enum ETipoVinculo
    {
        Nenhum,
        Manual,
        ValorData,
        ValorDataDoc,
        ValorTipo,
        Semelhante
    }
}
