/*
 * Specializes DFe for CT-e version 4.00. The constructor fills the inherited fields with CT-e
 * endpoint paths and tag names. The two query overrides always send a "versao" header. The static
 * Is* helpers find one known response element in a XML string and deserialize it into a RetornoCTe
 * subclass. ProtocolaCancelamento and ProtocolaInutilizacao join a request and its response into
 * one proc document, which IsProcEventoCTe can read back.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;

using NLog;
using RestSharp;
using System.Net.NetworkInformation;
using System.Xml.Schema;

namespace EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe
{
    /// <summary>
    /// Adds no instance state of its own; everything the constructor sets lives in the inherited
    /// DFe members.
    /// </summary>
    public class CTe : DFe
    {
        #region Constantes
        public const string CTE_VERSAO_4 = "4.00";
        #endregion

        /// <summary>
        /// The base constructor always gets false as its last argument, so here simplificado only
        /// picks the authorization path: true gives "/dfe/v1/cte4/recepcionar-simp/sincrono", false
        /// gives "/dfe/v1/cte4/recepcionar/sincrono".
        /// </summary>
        public CTe(long cUF, string certificado, string senha, bool homologacao = true, bool simplificado = false) : base (cUF, certificado, senha, homologacao, false)
        {           
            chRef = "chCTe";
            nRec = "nRec";
            TipoDFe = TipoDocumentoDFe.CTe;

            URLConsultaStatus = "/dfe/v1/cte4/consultar-status";
            URLConsultaChaveAcesso = "/dfe/v1/cte4/consultar-chave";
            URLConsultaLote = "/dfe/v1/cte/retorno-recepcionar";
            URLAutorizacao = (simplificado == true ? "/dfe/v1/cte4/recepcionar-simp/sincrono" : "/dfe/v1/cte4/recepcionar/sincrono");
            URLCancelamento = "/dfe/v1/cte4/cancelar";
            URLInutilizacao = "/dfe/v1/cte/inutilizar";
        }

        #region Status Auttorização

        /// <summary>
        /// Status codes are grouped as int arrays so callers can test a returned CStat by
        /// membership; the named meanings of these codes are in the cStat enum below.
        /// </summary>
        public static int[] StatusAutorizados = { 100 };

        public static int[] StatusDenegados = { 205, 110, 301, 302 };

        /// <summary>
        /// Holds exactly the codes of StatusAutorizados plus StatusDenegados, so it must change
        /// whenever either of those arrays changes.
        /// </summary>
        public static int[] StatusFinais = { 100, 205, 110, 301, 302 };

        /// <summary>
        /// Per the cStat enum, these are EVENTO_REGISTRADO (135),
        /// CANCELAMENTO_HOMOLOGADO_FORA_PRAZO (155) and CANCELAMENTO_HOMOLOGADO (101).
        /// </summary>
        public static int[] StatusCancelada = { 135, 155, 101 };

        //Status que indicam que note não consta na Sefaz
        public static int[] StatusNaoConsta = { 217, 613, 216 };

        //Status que indicam que lote ainda esta sendo processado.
        public static int[] StatusLoteProcessamento = { 103, 105 };

        //Status que indicam duplicidade.
        public static int[] StatusDuplicidadeNFe = { 204 };

        #endregion

        #region Métodos

        /// <summary>
        /// The header parameter is ignored: the base call always receives the dictionary built by
        /// createHeaders, so any header a caller passes is dropped.
        /// </summary>
        public override DFeRetorno ConsultarStatus(Dictionary<string, object> header = null)
        {
            return base.ConsultarStatus(createHeaders());
        }

        /// <summary>
        /// As in ConsultarStatus, a caller-supplied header is replaced by the versao header before
        /// the base query runs.
        /// </summary>
        public override DFeRetorno ConsultarLote(string lote, Dictionary<string, object> header = null)
        {
            return base.ConsultarLote(lote, createHeaders());
        }

        /// <summary>
        /// Builds a new dictionary on each call, so no header instance is shared between requests.
        /// </summary>
        private Dictionary<string, object> createHeaders()
        {
            return new Dictionary<string, object> { { "versao", CTE_VERSAO_4 } };
        }
        #endregion

        #region Helpers

        // Retorno do consleta do status do servico.
        [System.Xml.Serialization.XmlRoot(ElementName = "retConsStatServCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public class RetConsStatServCTe : RetornoCTe { }

        /// <summary>
        /// Returns true only when the text holds exactly one retConsStatServCTe element. Zero or
        /// several matches leave the out value null and return false. Non-blank text that is not
        /// well-formed XML makes LoadXml throw.
        /// </summary>
        public static bool IsRetConsStatServ(string xml, out RetornoCTe infInut)
        {
            infInut = null;
            if (string.IsNullOrWhiteSpace(xml))
            {
                return false;
            }

            XmlDocument xmlRet = new XmlDocument { PreserveWhitespace = false };
            xmlRet.LoadXml(xml);
            // GetElementsByTagName matches on the element's qualified name across the whole
            // document, so the element may sit inside an envelope.
            if (xmlRet.GetElementsByTagName("retConsStatServCTe").Count == 1)
            {
                // Only the matched element's OuterXml is deserialized, which drops any surrounding
                // envelope before the XmlRoot of RetConsStatServCTe is applied.
                infInut = XMLToObject<RetConsStatServCTe>(xmlRet.GetElementsByTagName("retConsStatServCTe")[0].OuterXml);
            }

            return (infInut != null);
        }

        [System.Xml.Serialization.XmlRoot(ElementName = "infEvento", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public class InfEvento : RetornoCTe { }

        // Retorno de eventos (incluido cancelamento)
        public static bool IsRetEventoCTe(string xml, out RetornoCTe infEvento)
        {
            // Requires exactly one retEventoCTe and exactly one infEvento; any other count, for
            // example a procEventoCTe holding two infEvento, returns false.
            infEvento = null;
            if (string.IsNullOrWhiteSpace(xml))
            {
                return false;
            }

            XmlDocument xmlRet = new XmlDocument { PreserveWhitespace = false };
            xmlRet.LoadXml(xml);
            if (xmlRet.GetElementsByTagName("retEventoCTe").Count == 1 && xmlRet.GetElementsByTagName("infEvento").Count == 1)
            {
                infEvento = XMLToObject<InfEvento>(xmlRet.GetElementsByTagName("infEvento")[0].OuterXml);
            }

            return (infEvento != null);
        }

        public static bool IsProcEventoCTe(string xml, out RetornoCTe infEvento)
        {
            infEvento = null;
            if (string.IsNullOrWhiteSpace(xml))
            {
                return false;
            }

            XmlDocument xmlRet = new XmlDocument { PreserveWhitespace = false };
            xmlRet.LoadXml(xml);
            // In a procEventoCTe built by ProtocolaCancelamento, the request's eventoCTe comes
            // before retEventoCTe. Because GetElementsByTagName returns nodes in document order,
            // index 0 is the request's infEvento and index 1 is the response's. The response is
            // the one deserialized here.
            if (xmlRet.GetElementsByTagName("procEventoCTe").Count == 1 && xmlRet.GetElementsByTagName("infEvento").Count == 2)
            {
                infEvento = XMLToObject<InfEvento>(xmlRet.GetElementsByTagName("infEvento")[1].OuterXml);
            }

            return (infEvento != null);
        }
        
        [System.Xml.Serialization.XmlRoot(ElementName = "retConsSitCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public class RetConsSitCTe : RetornoCTe { }

        public static bool IsRetConsSitCTe(string xml, out RetornoCTe retConsSit)
        {
            retConsSit = null;
            if (string.IsNullOrWhiteSpace(xml))
            {
                return false;
            }

            XmlDocument xmlRet = new XmlDocument { PreserveWhitespace = false };
            xmlRet.LoadXml(xml);
            // Same pattern as the status query: exactly one retConsSitCTe is required, and nested
            // elements are read from its OuterXml.
            if (xmlRet.GetElementsByTagName("retConsSitCTe").Count == 1)
            {
                retConsSit = XMLToObject<RetConsSitCTe>(xmlRet.GetElementsByTagName("retConsSitCTe")[0].OuterXml);
            }

            return (retConsSit != null);
        }

        [System.Xml.Serialization.XmlRoot(ElementName = "infProt", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public class InfProt : RetornoCTe { }

        public static bool IsProtCTe(string xml, out RetornoCTe infProt)
        {
            infProt = null;
            if (string.IsNullOrEmpty(xml))
            {
                return false;
            }

            //Carrega o xml e retorna a tag protCTe
            XmlDocument xmlRet = new XmlDocument { PreserveWhitespace = false };
            xmlRet.LoadXml(xml);
            XmlNodeList retProt = xmlRet.GetElementsByTagName("protCTe");
            // Only the first protCTe is used. Its infProt is looked up in a separate document
            // loaded from that element, so an infProt elsewhere in the input cannot be picked
            // instead.
            if (retProt.Count > 0)
            {
                XmlDocument xmlProt = new XmlDocument { PreserveWhitespace = false };
                xmlProt.LoadXml(retProt[0].OuterXml);
                infProt = XMLToObject<InfProt>(xmlProt.GetElementsByTagName("infProt")[0].OuterXml);
            }

            return (infProt != null);
        }

        // Retorno de Inutilização da numeração de CTe a SEFAZ
        [System.Xml.Serialization.XmlRoot(ElementName = "infInut", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public class InfInut : RetornoCTe { }

        public static bool IsRetInutCTe(string xml, out RetornoCTe infInut)
        {
            infInut = null;
            if (string.IsNullOrWhiteSpace(xml))
            {
                return false;
            }

            XmlDocument xmlRet = new XmlDocument { PreserveWhitespace = false };
            xmlRet.LoadXml(xml);
            // Both counts must be exactly one. A procInutCTe built by ProtocolaInutilizacao would
            // fail this if its inutCTe part also carried an infInut.
            if (xmlRet.GetElementsByTagName("retInutCTe").Count == 1 && xmlRet.GetElementsByTagName("infInut").Count == 1)
            {
                infInut = XMLToObject<InfInut>(xmlRet.GetElementsByTagName("infInut")[0].OuterXml);
            }

            return (infInut != null);
        }

        // Retorno do envio de CT-e
        [System.Xml.Serialization.XmlRoot(ElementName = "retCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public class RetCTe : RetornoCTe { }

        /// <summary>
        /// Maps retConsReciCTe; IsRetConsReciCTe below deserializes that element into this type.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "retConsReciCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public class RetConsReciCTe : RetornoCTe { }

        /// <summary>
        /// Response root for the simplified authorization path chosen in the constructor.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "retCTeSimp", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public class RetCTeSimp : RetornoCTe { }

        /// <summary>
        /// Nested receipt block read through RetornoCTe.InfRec. Its XmlRoot has no namespace,
        /// unlike the response classes above.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "infRec")]
        public class InfRec
        {
            [System.Xml.Serialization.XmlElement(ElementName = "nRec")]
            public string NRec { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "tMed")]
            public int TMed { get; set; }
        }

        public static bool IsRetCTe(string xml, out RetornoCTe retEnvi)
        {
            retEnvi = null;
            if (string.IsNullOrWhiteSpace(xml))
            {
                return false;
            }

            XmlDocument xmlRet = new XmlDocument { PreserveWhitespace = false };
            xmlRet.LoadXml(xml);
            // If the text holds both a single retCTe and a single retCTeSimp, the second check
            // overwrites the first result, so the simplified response wins.
            if (xmlRet.GetElementsByTagName("retCTe").Count == 1)
            {
                retEnvi = XMLToObject<RetCTe>(xmlRet.GetElementsByTagName("retCTe")[0].OuterXml);
            }
            //Simplificado...
            if (xmlRet.GetElementsByTagName("retCTeSimp").Count == 1)
            {
                retEnvi = XMLToObject<RetCTeSimp>(xmlRet.GetElementsByTagName("retCTeSimp")[0].OuterXml);
            }
            return (retEnvi != null);
        }

        public static bool IsRetConsReciCTe(string xml, out RetornoCTe retConsReci)
        {
            retConsReci = null;
            if (string.IsNullOrWhiteSpace(xml))
            {
                return false;
            }

            XmlDocument xmlRet = new XmlDocument { PreserveWhitespace = false };
            xmlRet.LoadXml(xml);
            // Exactly one retConsReciCTe is required. Its InfRec and TMed properties come from the
            // shared RetornoCTe mapping.
            if (xmlRet.GetElementsByTagName("retConsReciCTe").Count == 1)
            {
                retConsReci = XMLToObject<RetConsReciCTe>(xmlRet.GetElementsByTagName("retConsReciCTe")[0].OuterXml);
            }

            return (retConsReci != null);
        }

        /// <summary>
        /// Puts the eventoCTe from the request and the retEventoCTe from the response under a new
        /// procEventoCTe root with versao 4.00. Malformed XML or a missing element raises an
        /// exception (a [0] lookup on an empty list yields null), which is caught. In that case Xml
        /// stays empty, Mensagem holds the error and the result is false.
        /// </summary>
        public static bool ProtocolaCancelamento(string xmlEnvio, string xmlRetorno, out string Xml, out string Mensagem)
        {
            logger.Trace(string.Empty);
            Xml = string.Empty;
            Mensagem = string.Empty;

            try
            {
                XmlDocument xmlProtCancelamento = new XmlDocument();

                XmlNode root;

                root = xmlProtCancelamento.CreateElement("procEventoCTe", "http://www.portalfiscal.inf.br/cte");
                
                // Adiciona o envio
                XmlDocument xmlEnvi = new XmlDocument { PreserveWhitespace = false };
                xmlEnvi.LoadXml(xmlEnvio);
                // Assigning InnerXml replaces any earlier content, so the request element always
                // comes first.
                root.InnerXml = xmlEnvi.GetElementsByTagName("eventoCTe")[0].OuterXml;
                
                // Adiciona o retorno
                XmlDocument xmlRetEnvio = new XmlDocument { PreserveWhitespace = false };
                xmlRetEnvio.LoadXml(xmlRetorno);
                // The += reads back the current InnerXml, appends the response and parses the
                // whole string again. This keeps the request-then-response order that
                // IsProcEventoCTe depends on.
                root.InnerXml += xmlRetEnvio.GetElementsByTagName("retEventoCTe")[0].OuterXml;

                // Define Versão
                XmlAttribute att;
                att = xmlProtCancelamento.CreateAttribute("versao");
                att.Value = CTE_VERSAO_4;
                root.Attributes.Append(att);

                // The root is attached to the document only after it is complete, so OuterXml
                // below has the full procEventoCTe.
                xmlProtCancelamento.AppendChild(root);
                Xml = xmlProtCancelamento.OuterXml;

            }
            catch (Exception ex)
            {
                logger.Error(ex);

                // Concatenating the exception calls its ToString, so the message also carries the
                // exception type and stack trace.
                Mensagem = "Erro ao protocolar o cancalemanto da CT-e: " + ex;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same steps as ProtocolaCancelamento, but the root is procInutCTe and it holds inutCTe
        /// from the request and retInutCTe from the response.
        /// </summary>
        public static bool ProtocolaInutilizacao(string xmlEnvio, string xmlRetorno, out string Xml, out string Mensagem)
        {
            logger.Trace(string.Empty);
            Xml = string.Empty;
            Mensagem = string.Empty;

            try
            {
                XmlDocument xmlProtInutilizacao = new XmlDocument();

                XmlNode root;

                root = xmlProtInutilizacao.CreateElement("procInutCTe", "http://www.portalfiscal.inf.br/cte");

                // Adiciona o envio
                XmlDocument xmlEnvi = new XmlDocument { PreserveWhitespace = false };
                xmlEnvi.LoadXml(xmlEnvio);
                // Taking [0] uses the first inutCTe if the request holds several; the first
                // retInutCTe is taken from the response the same way below.
                root.InnerXml = xmlEnvi.GetElementsByTagName("inutCTe")[0].OuterXml;

                // Adiciona o retorno
                XmlDocument xmlRetEnvio = new XmlDocument { PreserveWhitespace = false };
                xmlRetEnvio.LoadXml(xmlRetorno);
                root.InnerXml += xmlRetEnvio.GetElementsByTagName("retInutCTe")[0].OuterXml;

                // Define Versão
                XmlAttribute att;
                att = xmlProtInutilizacao.CreateAttribute("versao");
                att.Value = CTE_VERSAO_4;
                root.Attributes.Append(att);

                xmlProtInutilizacao.AppendChild(root);
                Xml = xmlProtInutilizacao.OuterXml;

            }
            catch (Exception ex)
            {
                logger.Error(ex);

                // As in the cancellation helper, Mensagem carries the full exception text, and Xml
                // stays empty because the failure happened before its assignment.
                Mensagem = "Erro ao protocolar a inutilização da CT-e: " + ex;
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Named return codes matching the integer values in the status arrays above, so a
        /// deserialized CStat can be cast and compared, e.g. (cStat)204 is DUPLICIDADE.
        /// </summary>
        public enum cStat
        {
            AUTORIZADO_USO = 100,
            CANCELAMENTO_HOMOLOGADO = 101,
            INUTILIZACAO_HOMOLOGADA = 102,
            LOTE_RECEBIDO = 103,
            LOTE_PROCESSADO = 104,
            LOTE_EM_PROCESSAMENTO = 105,
            LOTE_NAO_LOCALIZADO = 106,
            SERVICO_EM_OPERACAO = 107,
            USO_DENEGADO = 110,
            EVENTO_REGISTRADO = 135,
            CANCELAMENTO_HOMOLOGADO_FORA_PRAZO = 155,
            DUPLICIDADE = 204,
            DENEGADO_USO = 205,
            CHAVE_DIFERE_CADASTRADA = 216,
            CTE_NAO_CONSTA_NA_BASE_DADOS = 217,
            CTE_INUTILIZADO_ANTERIORMENTE = 256,
            USO_DENEGADO1 = 301,
            USO_DENEGADO2 = 302,
            DUPLICIDADE_EVENTO = 573,
            PEDIDO_INUTILIZACAO_EXISTENTE = 563,
            CHAVE_ACESSO_DIFERENTE_DB = 613,
            USO_INDEVIDO = 678,
            EXCECAO_SEFAZ = 999,
        }

        // Retorno de consulta ou transmissão
        public class RetornoCTe
        {
            /// <summary>
            /// RetornoCTe is the shared shape for every response root class; the subclasses differ
            /// only in their XmlRoot. Elements missing from a given response keep their defaults: 0
            /// for ints, null for strings.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "tpAmb")]
            public int TpAmb { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "verAplic")]
            public string VerAplic { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "cStat")]
            public int CStat { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "xMotivo")]
            public string XMotivo { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "nProt")]
            public string NProt { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "cUF")]
            public int CUF { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "tpEvento")]
            public string TpEvento { get; set; }
            /// <summary>
            /// Nullable, so an absent dhRecbto stays null and can be told apart from a real time.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "dhRecbto")]
            public DateTime? DhRecbto { get; set; }
            /// <summary>
            /// Not nullable, so an absent dhRegEvento is read as DateTime.MinValue.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "dhRegEvento")]
            public DateTime DhRegEvento { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "tMed")]
            public int TMed { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "xObs")]
            public string XObs { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "infRec")]
            public InfRec InfRec { get; set; }
            /// <summary>
            /// Read as a number, so a versao of "4.00" becomes 4 and CTE_VERSAO_4 cannot be
            /// compared to it as a string.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute(AttributeName = "versao")]
            public double Versao { get; set; }
            [System.Xml.Serialization.XmlAttribute(AttributeName = "xmlns")]
            public string Xmlns { get; set; }
            [System.Xml.Serialization.XmlElement(ElementName = "xJust")]
            public string XJust { get; set; }
            /// <summary>
            /// Collects any character data placed directly inside the root element, apart from the
            /// named child elements above.
            /// </summary>
            [System.Xml.Serialization.XmlText]
            public string Text { get; set; }

        }
    }
}
