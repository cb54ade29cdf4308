namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Kind of a transfer between financial accounts (TransferenciaFinanceiraVO.TipoTransferencia).
    /// </summary>
    public enum TipoTransferenciaFinanceira
    {
        TRANSFERENCIA_CAIXAS = 1,
        TRANSFERENCIA_BANCARIA,
        DEPOSITO,
        SAQUE,
        TRANSFERENCIA_PIX,
        CaixaCaixa = TRANSFERENCIA_CAIXAS,
        BancoBanco = TRANSFERENCIA_BANCARIA,
        Deposito = DEPOSITO,
        Saque = SAQUE
    }
}
