namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// How titles of a collection type (tipo_cobranca.tipo_liquidacao) are settled. Written from FormCadastroTipoCobranca:
    /// a bank slip needs a financial account; payment integration allows one; manual, POS card and PIX take none.
    /// </summary>
    public enum FormaLiquidacaoTipoCobranca : long
    {
        Manual = 1,
        BoletoCobranca = 2,
        CartaoPOS = 3,
        PIX = 4,
        IntegracaoPagamento = 5
    }
}
