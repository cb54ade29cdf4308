/*
 * Numbers the six kinds of condition item from 11 to 16, on a long base type.
 */
namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    public enum TipoCondicaoItem : long
    {
        PrecoFixo = 11L,
        DescontoPercentual = 12L,
        AcrescimoPercentual = 13L,
        DescontoValor = 14L,
        AcrescimoValor = 15L,
        FaixaPreco = 16L
    }
}
