namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Account type of an OFX statement (ACCTTYPE).
    /// </summary>
    public enum EnumTipoConta
    {
        CHECKING,
        SAVINGS
    }
}
