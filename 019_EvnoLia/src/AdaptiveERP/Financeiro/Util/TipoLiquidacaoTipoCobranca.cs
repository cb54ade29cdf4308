namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Settlement kind of a collection type for electronic bank payment (the long
    /// TituloFinanceiroPagFor.TipoLiquidacaoTipoCobranca and OcorrenciaFinanceira hold these codes:
    /// 3 is a payment slip, 4 a credit to account).
    /// </summary>
    public enum TipoLiquidacaoTipoCobranca : long
    {
        BoletoDePagamento = 3,
        CreditoEmConta = 4,
        PagamentoDeSalarios = 5,
        PagamentoDeConta = 6
    }
}
