/*
 * Three user statuses, 1 to 3; UsuarioControleAcesso.Situacao stores them as a long and starts at
 * Ativo (1).
 */
namespace EvnoLia.PelvaLio.Util
{
    public enum SituacaoUsuario
    {
        Ativo = 1,
        Inativo = 2,
        Bloqueado = 3
    }
}
