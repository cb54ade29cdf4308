/*
 * Points to a record by its identifier and a reference type text.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    public class ReferenciaRegistro
    {
        public long IdReferenciaRegistro { get; set; }
        public string TipoReferencia { get; set; }
    }
}
