namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// How a stock inventory adjusts the balances (InventarioEstoque.TipoAjuste). The screen casts the code chosen in its list of values.
    /// </summary>
    public enum TipoAjuste : long
    {
    }
}
