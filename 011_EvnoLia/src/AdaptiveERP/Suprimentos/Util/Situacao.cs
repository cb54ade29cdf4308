namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// State of a stock inventory (InventarioEstoque.Situacao). The screen casts the code chosen in its list of values.
    /// </summary>
    public enum Situacao : long
    {
    }
}
