/*
 * Seven distinct permission values, 0 to 6; every member after Restrita is an alias of one of 0 to
 * 3.
 */
namespace EvnoLia.PelvaLio.Util
{
    public enum TipoPermissaoPrograma
    {
        NaoAvaliado = 0,
        Liberado = 1,
        Bloqueado = 2,
        Negado = 3,
        Administrador = 4,
        TODOS = 5,
        Restrita = 6,
        /// <summary>
        /// Because aliases share values, a switch may list only one name per value, and ToString
        /// cannot tell which alias was meant.
        /// </summary>
        Nenhum = NaoAvaliado,
        NAOCADASTRADO = NaoAvaliado,
        NAO_CONFIGURADO = NaoAvaliado,
        Sim = Liberado,
        Liberada = Liberado,
        LIBERADO = Liberado,
        PERMITIDO = Liberado,
        Permitido = Liberado,
        _Permitido = Liberado,
        Permitir = Liberado,
        TemPermissao = Liberado,
        Permissivel = Liberado,
        Concede = Liberado,
        Ativada = Liberado,
        Completa = Liberado,
        Bloqueia = Bloqueado,
        BLOQUEADO = Bloqueado,
        NEGADO = Negado,
        NaoPermitir = Negado
    }
}
