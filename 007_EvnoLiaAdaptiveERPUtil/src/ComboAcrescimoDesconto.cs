namespace EvnoLia.AdaptiveERP.Util
{
    /// <summary>Whether an adjustment of a contract adds to or takes from its value.</summary>
    public enum ComboAcrescimoDesconto
    {
        Acrescimo = 1,
        Desconto = 2
    }
}
