/*
 * Serializable record of an electronic fiscal document built from auto-properties; PDF and XML
 * keep the byte arrays they are given by reference, and both stay null until set.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable()]
    public class DocumentoFiscalEletronico
    {
        public System.Int64 IdDocumentoFiscalEletronico{ get; set; }
        public TipoDfe TipoDocumento{ get; set; }
        public System.DateTime DataEmissao{ get; set; }
        public System.String NumeroProtocolo{ get; set; }
        public System.String ChaveAcessoDFE{ get; set; }
        public System.Byte[] PDF{ get; set; }
        public System.Byte[] XML{ get; set; }
        public System.DateTime DataArmazenamento{ get; set; }
        public System.Int64 IdEmpresa{ get; set; }
    }
}
