namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Kind of a financial account (ContaFinanceiraVO.Tipo).
    /// </summary>
    public enum TipoContaFinanceira
    {
        CaixaBanco = 1,
        ContaCorrente,
        Carteira,
        EspecieFinanceira,
        CartaoDebitoCredito,
        Contrato,
        IPC
    }
}
