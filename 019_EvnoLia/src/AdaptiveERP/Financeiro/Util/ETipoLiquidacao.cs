namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// How the titles of a collection type are settled (TipoCobranca.TipoLiquidacao).
    /// </summary>
    public enum ETipoLiquidacao
    {
        SEM_LIQUIDACAO,
        Especie,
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
        DebitoEmConta,
        DEBITO_TITULO,
        ContaCorrenteFinanceira,
        ContaInvestimento,
        ContaReceita,
        Consorcio,
        Lote,
        AUTOMATICA,
        LiquidarCobrancaAutomaticamente,
        PAGAMENTO_MANUAL,
        LiquidacaoApropriacao,
        LiquidacaoApropriacaoBaixaAutomatica,
        LiquidacaoLeBoletoConsulta,
        LiquidacaoVencimento,
        LiquidacaoPagamento,
        CreditoEmConta,
        Dinheiro = Especie,
        TransferenciaConta = Transferencia
    }
}
