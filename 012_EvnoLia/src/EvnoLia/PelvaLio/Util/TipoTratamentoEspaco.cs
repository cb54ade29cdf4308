/*
 * Three space treatments, 0 to 2; Nenhum (0) is what an unset value reads as.
 */
namespace EvnoLia.PelvaLio.Util
{
    public enum TipoTratamentoEspaco
    {
        Nenhum = 0,
        RetirarEspacoDuplo = 1,
        EspacoSimples = 2
    }
}
