namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// A financial title's situation, as FormFaturaCartao compares TituloCartao.Situacao with it (the values of the list
    /// situacao_titulo_financeiro: 1 Aberto, 9 Rascunho). Fatura, a title that is itself a card invoice, follows the
    /// list's last value. Written from its caller, with the members it uses.
    /// </summary>
    public enum EmSituacao : long
    {
        Aberto = 1,
        Rascunho = 9,
        Fatura = 12
    }
}
