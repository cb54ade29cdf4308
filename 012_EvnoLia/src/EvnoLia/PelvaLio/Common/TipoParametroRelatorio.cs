/*
 * Value kinds that ParametroRelatorio.TipoValor takes for a report parameter.
 */
namespace EvnoLia.PelvaLio.Common
{
    public enum TipoParametroRelatorio
    {
        TEXTO, INTEGER, FLOAT, DATA, DATATIME, TIME, LOGICO, LISTAVALOR, PALAVRA_CHAVE, _Array
    }
}
