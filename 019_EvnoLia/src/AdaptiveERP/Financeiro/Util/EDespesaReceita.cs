namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Expense or revenue (tipo_despesa_receita.despesa_receita, the list despesa_receita: 1 Despesa, 2 Receita). Written
    /// from its callers: FormLancarDespesaReceitaFinanceira and FormConciliacaoMovimentoFinanceiro name Despesa, Receita
    /// and Todas (both); FormNavegadorDespesaReceita names DESPESA and RECEITA, the same two values.
    /// </summary>
    public enum EDespesaReceita : long
    {
        Todas = 0,
        Despesa = 1,
        Receita = 2,
        DESPESA = Despesa,
        RECEITA = Receita
    }
}
