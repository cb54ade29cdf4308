namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Situation of an expense/revenue (despesa_receita.situacao), as FormDespesaReceita's instalment grid reads it:
    /// pending (1, the draft, whose instalments may be edited), confirmed (2, which Confirmar sets) and approved into titles
    /// (3). Written from its callers; the form's own constants name the same values Rascunho, Aguardando Aprovação, Aprovada.
    /// </summary>
    public enum SituacaoDespesaReceita : long
    {
        PENDENTE = 1,
        CONFIRMADA = 2,
        BAIXADA = 3
    }
}
