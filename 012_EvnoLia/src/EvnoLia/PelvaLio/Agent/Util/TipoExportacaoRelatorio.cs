/*
 * Five report export formats, numbered 0 to 4 in declared order.
 */
namespace EvnoLia.PelvaLio.Agent.Util
{
    public enum TipoExportacaoRelatorio { PDF, HTML, EXCEL, TXT, JPG };
}
