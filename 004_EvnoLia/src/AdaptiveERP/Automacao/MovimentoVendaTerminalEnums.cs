namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Kinds of a terminal's cash movement (column tipo_movimento of movimento_numerario_terminal), numbered as
    /// FormMovimentoVendaTerminal's own TipoMovimento (8 and 9: the cash exchange's entry and exit).
    /// </summary>
    public enum MovimentoNumerario : long
    {
        Sangria = 1,
        Suprimento = 2,
        ValeMotorista = 3,
        AdiantamentoCliente = 4,
        DepositoDocumento = 6,
        PagamentoDespesa = 7,
        TrocaNumeranrioCrOriginal = 8,
        TrocaNumeranrioCrFilho = 9
    }

    /// <summary>The same kinds under the name FormValeMotorista uses.</summary>
    public enum TipoMovimentoNumerario : long
    {
        ValeMotorista = 3
    }

    /// <summary>Situation of a terminal's sales movement (movimento_venda_terminal.situacao): open at the terminal,
    /// closed and sent to the back office, confirmed there.</summary>
    public enum SituacaoMovimentoTerminalEnum : long
    {
        Aberto = 1
    }

    /// <summary>The same situations under the names the sales grid's check uses.</summary>
    public enum MovimentoVendaTerminalSituacao : long
    {
        Enviado = 2
    }

    /// <summary>The same situations under the names the receipts grid's check uses.</summary>
    public enum TipoMovimentoVenda : long
    {
        Aberto = 1
    }

    /// <summary>Receipt types (tipo_recebimento), numbered as FormMovimentoVendaTerminal's TIPO_RECEBIMENTO_* constants.</summary>
    public enum TipoRecebimento : long
    {
        EspecieCaixa = 1
    }

    /// <summary>Kind of freight voucher of a cash movement (tipo_vale_frete); 0 when none.</summary>
    public enum TipoValeFrete : long
    {
        Nenhum = 0
    }

    /// <summary>Kind of server a sales terminal runs under (AutomacaoService.VerificaTipoServidorTerminalPosto).</summary>
    public enum TipoServidorTerminalPosto : long
    {
        Nenhum = 0,
        Onperf = 1
    }

    /// <summary>Profile visibility bits (FormBase.VerificaVisibilidadePerfil) of the terminal movement's tabs.</summary>
    public enum TabelasPerfil
    {
        EncerranteAfericaoComTerminal = 1,
        ContaClienteMovimentoVenda = 2
    }
}
