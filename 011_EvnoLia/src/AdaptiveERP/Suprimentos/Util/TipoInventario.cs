namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Kind of stock inventory (InventarioEstoque.TipoInventario). The screen casts the code chosen in its list of values.
    /// </summary>
    public enum TipoInventario : long
    {
    }
}
