/*
 * Serializable view of one fiscal document. It gathers identification, issuer, customer, value,
 * status, access key, protocols and the tax authority's reply. A Processada flag and an error list
 * hold the outcome of processing. All members are settable auto-properties, and the empty
 * constructor leaves them at their defaults.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class DocumentoFiscalGenerico
    {
        public DocumentoFiscalGenerico() {
        }

        public Boolean Marcado { get; set; }
        public long IdDocumentoFiscal { get; set; }
        public String IdFormularioDocFiscal { get; set; }
        public long IdEmpresa { get; set; }
        public String Empresa { get; set; }
        public String Numero { get; set; }
        public string EmpresaCadastro { get; set; }
        public String Modelo { get; set; }
        public String Cliente { get; set; }
        public DateTime Emissao { get; set; }
        public Decimal Valor { get; set; }
        public long Situacao { get; set; }
        public String TituloSituacao { get; set; }
        public string Resultado { get; set; }
        /// <summary>
        /// No constructor creates this list, so it is null until a caller assigns one.
        /// </summary>
        public List<String> Erros { get; set; }
        public Boolean Processada { get; set; }
        public String ChaveAcesso { get; set; }
        public long TipoModeloDocumentoFiscal { get; set; }
        public Boolean DanfeGerado { set; get; }
        public long SituacaoConsultaChave { set; get; }
        public String Protocolo { get; set; }
        public String ProtocoloCancelamento { get; set; }
        public long IdModeloDocumentoFiscal { get; set; }
        public string MensagemSefaz { get; set; }

        /// <summary>
        /// Uses the current culture for Valor and Emissao. Numero "12", Valor 10.5 and an en-US
        /// culture give "Nº: 12; Total: 10.5; Emissão: &lt;date&gt;;".
        /// </summary>
        public override string ToString() {
            return "Nº: " + Numero + "; Total: " + Valor.ToString() + "; Emissão: " + Emissao.ToString() + ";";
        }
    }
}
