/*
 * Four long-backed states run from Pendente = 1 to Alerta = 4, so a default value of 0 matches no
 * member.
 */
namespace EvnoLia.AdaptiveERP.Financeiro
{
    public enum ESituacaoLancLote : long
    {
        Pendente = 1,
        Salvo,
        Erro,
        Alerta
    }
}
