namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Stage of a payable title in the bank payment batch (TituloFinanceiroPagFor.SituacaoBordero), as
    /// FormPagamentoFinanceiro reads it: 1 awaiting scheduling, 2 awaiting approval, 3 awaiting remittance.
    /// </summary>
    public enum EnumBordero : long
    {
        AguardandoAgendamento = 1,
        AguardandoAprovacao = 2,
        AguardandoRemessa = 3
    }

    /// <summary>Kind of a financial occurrence (OcorrenciaFinanceira.IdTipoOcorrenciaFinanceira): the approval of a
    /// scheduled payment makes an Agendamento occurrence, which the remittance sends.</summary>
    public enum EnumTipoOcorrenciaFinanceira : long
    {
        Agendamento = 1
    }

    /// <summary>Direction of an occurrence or a bank file (EnvioRetorno): sent to the bank or returned by it.</summary>
    public enum EnumEnvioRetorno : long
    {
        Envio = 1,
        Retorno = 2
    }

    /// <summary>What a bank file carries (ArquivoFinanceiro.CobrancaPagamento).</summary>
    public enum ETipoFormatoArquivoFinanceiro : long
    {
        COBRANCA = 1,
        PAGAMENTO = 2
    }

    /// <summary>How a bank file came in (the EnvioRetorno of ArquivoFinanceiro): generated here to be sent, or
    /// imported from the bank's return.</summary>
    public enum EStatusArquivoFinanceiro : long
    {
        GERADO = 1,
        IMPORTADO = 2
    }

    /// <summary>
    /// Form of a payment slip's settlement (TituloFinanceiroPagFor.IdTipoForma, the ids of the list of values of
    /// payment forms): the slip of the paying account's own bank is settled by that bank (DBI), another bank's is
    /// paid through it (TED_DOC).
    /// </summary>
    public enum eTipoForma : long
    {
        DBI = 30,
        TED_DOC = 31
    }
}
