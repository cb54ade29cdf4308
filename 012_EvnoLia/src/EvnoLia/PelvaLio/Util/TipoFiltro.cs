/*
 * Backed by long; values start at 2, so 0 and 1 name no filter kind.
 */
namespace EvnoLia.PelvaLio.Util
{
    public enum TipoFiltro : long
    {
        Implicito = 2,
        Normal = 3,
        Sistema = 4,
        Todos = 5,
        Especifico = 6,
        Inteligente = 7,
        Qbe = 8
    }
}
