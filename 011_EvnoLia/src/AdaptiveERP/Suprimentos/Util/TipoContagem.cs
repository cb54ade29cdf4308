namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// How the items of a stock inventory are counted (InventarioEstoque.TipoContagem). The screen casts the code chosen in its list of values.
    /// </summary>
    public enum TipoContagem : long
    {
    }
}
