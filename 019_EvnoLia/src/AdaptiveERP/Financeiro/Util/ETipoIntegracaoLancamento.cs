namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Source of a bank statement line (ExtratoBancario.ETipoIntegracao).
    /// </summary>
    public enum ETipoIntegracaoLancamento
    {
        ARQUIVO_OFX = 1,
        EXTRATO_BANC_API,
        WEBHOOK_BANC_API
    }
}
