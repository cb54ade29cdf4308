/*
 * Represents an outgoing invoice with a Marcado flag, its status and title, and its processing
 * result and error messages. It also holds the electronic invoice access key, protocols and model
 * identifiers. ToString gives a one-line summary.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class NotaFiscalSaida
    {
        public NotaFiscalSaida() { }
        public bool Marcado { get; set; }
        public long IdNotaFiscalSaida { get; set; }
        public string IdFormularioDocFiscal { get; set; }
        public long IdEmpresa { get; set; }
        public string Empresa { get; set; }
        public long Numero { get; set; }
        public string EmpresaCadastro { get; set; }
        public string Modelo { get; set; }
        public string Cliente { get; set; }
        public DateTime Emissao { get; set; }
        public decimal Valor { get; set; }
        public long Situacao { get; set; }
        public string TituloSituacao { get; set; }
        public string Resultado { get; set; }
        /// <summary>
        /// The constructor does not create this list, so it is null until a caller assigns one.
        /// </summary>
        public List<string> Erros { get; set; }
        public bool Processada { get; set; }
        public string ChaveAcessoNFe { get; set; }
        public long TipoModeloDocumentoFiscal { get; set; }
        public bool DanfeGerado { get; set; }
        public long SituacaoConsultaChave { get; set; }
        public string Protocolo { get; set; }
        public string ProtocoloCancelamento { get; set; }
        public long IdModeloDocumentoFiscal { get; set; }

        public override string ToString()
        {
            // Builds a short summary from number, total and issue date. Valor and Emissao are
            // formatted with the current culture, so 1234.5m may print as 1234.5 or 1234,5.
            return "Nº: " + Numero.ToString() + "; Total: " + Valor.ToString() + "; Emissão: " + Emissao.ToString() + ";";
        }
    }
}
