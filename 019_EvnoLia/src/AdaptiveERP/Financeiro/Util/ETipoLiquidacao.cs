namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// How the titles of a collection type are settled (TipoCobranca.TipoLiquidacao). Paid through the bank, its value is the
    /// settlement code of TituloFinanceiroPagFor.TipoLiquidacaoTipoCobranca and of the payment forms' tipo_liquidacao (3 slip,
    /// 4 credit to account, 6 bills and taxes: FormConfigurarTituloPagamento, FormPagamentoFinanceiro); the others stay apart.
    /// </summary>
    public enum ETipoLiquidacao
    {
        SEM_LIQUIDACAO,
        Especie = 7,
        Cheque,
        ChequeEletronico,
        Boleto,
        Boleto_Banco,
        Cartao,
        Pix,
        TED,
        TED_DOC,
        Transferencia,
        Bancaria,
        Deposito,
        Depositos,
        DebitoEmConta = 6,
        DEBITO_TITULO = 3,
        ContaCorrenteFinanceira = 20,
        ContaInvestimento,
        ContaReceita = 4,
        Consorcio = 22,
        Lote,
        AUTOMATICA,
        LiquidarCobrancaAutomaticamente,
        PAGAMENTO_MANUAL = 4,
        LiquidacaoApropriacao = 26,
        LiquidacaoApropriacaoBaixaAutomatica,
        LiquidacaoLeBoletoConsulta,
        LiquidacaoVencimento,
        LiquidacaoPagamento,
        CreditoEmConta,
        Dinheiro = Especie,
        TransferenciaConta = Transferencia
    }
}
