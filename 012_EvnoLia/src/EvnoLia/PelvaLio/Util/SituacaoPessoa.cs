/*
 * Three person statuses, 1 to 3; no member has the value 0, so an unset value matches none of
 * them.
 */
namespace EvnoLia.PelvaLio.Util
{
    public enum SituacaoPessoa
    {
        Ativa = 1,
        Inativa = 2,
        Bloqueada = 3
    }
}
