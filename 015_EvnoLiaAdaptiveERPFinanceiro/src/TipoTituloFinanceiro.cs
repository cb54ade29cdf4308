namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The kind of financial title a screen handles (a settlement dialog tells its caller's kind by it).
    /// Written from its callers (FormLiquidacaoTituloFinanceiro, FormTituloPagar/Receber/Cheque/Funcionario,
    /// the navigators); the upper-case names are the same kinds under the names some callers use.
    /// </summary>
    public enum TipoTituloFinanceiro
    {
        Pagar = 1,
        Receber = 2,
        Cheque = 3,
        Colaborador = 4,
        RECEBER = Receber,
        FUNCIONARIO = Colaborador,
        FuncionarioDebito = Colaborador,
    }
}
