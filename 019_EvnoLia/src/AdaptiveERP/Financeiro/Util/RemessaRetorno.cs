namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Whether a bank file goes to the bank (remessa) or comes back from it (retorno).
    /// </summary>
    public enum RemessaRetorno
    {
        Remessa = 1,
        Retorno
    }
}
