/*
 * Talks to a remote DFe service for MDF-e documents and reads the XML it returns. Instances post
 * through the inherited DFe helpers. The constructor fills in the relative MDF-e endpoint paths,
 * and the status and batch queries always send a versao header. Encerramento and InclusaoCondutor
 * post a signed Base64 event together with the certificate id and password. The static Is* helpers
 * find a response element by tag name and deserialize it into a RetornoMDFe subtype. The
 * Protocola* helpers join the sent event XML and the returned event XML under one procEventoMDFe
 * element.
 */
using EvnoLia.PelvaLio.Util;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using static EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.DFe;
using System.Net.Http;

namespace EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe
{
    public class MDFe : DFe
    {
        /// <summary>
        /// Only this class posts to these two event paths, so they are private constants here. The
        /// other paths are assigned to base-class fields in the constructor.
        /// </summary>
        private const string URLEncerramento = "/dfe/v1/mdfe/encerramento";
        private const string URLInlusaoCondutor = "/dfe/v1/mdfe/inclusao-condutor";

        /// <summary>
        /// Used twice: as the versao entry in createHeaders and as the versao attribute written on
        /// the procEventoMDFe element built by protocolaEvento.
        /// </summary>
        public const string VERSAO = "3.00";

        /// <summary>
        /// Groups of cStat codes that callers can test a response code against. The numbers are the
        /// same as in the cStat enum below. For example, 100 is AUTORIZADO_USO. These are plain int
        /// arrays, so an enum value has to be cast to int before it is compared with them.
        /// </summary>
        public static int[] StatusAutorizados = new int[] { 100 };
        public static int[] StatusDenegados = new int[] { 110, 301, 302 };
        public static int[] StatusEncerrados = new int[] { 132 };
        /// <summary>
        /// StatusFinais is StatusAutorizados plus StatusDenegados. It leaves out the closed code
        /// 132 and every code in StatusCancelada.
        /// </summary>
        public static int[] StatusFinais = new int[] { 100, 110, 301, 302 };
        /// <summary>
        /// This group includes 135 (EVENTO_REGISTRADO) as well as the two cancellation codes. A
        /// registered event of any kind therefore matches it.
        /// </summary>
        public static int[] StatusCancelada = new int[] { 135, 155, 101 };
        public static int[] StatusNaoConsta = new int[] { 217, 613, 216 };
        /// <summary>
        /// 103 (LOTE_RECEBIDO) and 105 (LOTE_EM_PROCESSAMENTO) mean the batch has not finished
        /// processing yet.
        /// </summary>
        public static int[] StatusLoteProcessamento = new int[] { 103, 105 };
        public static int[] StatusDuplicidadeNFe = new int[] { 204 };

        /// <summary>
        /// The base constructor always receives false for contingency, whatever the caller wants.
        /// Every URL assigned here is a relative path kept in a base-class field.
        /// </summary>
        public MDFe(long cUF, string certificado, string senha, bool homologacao = true) : base(cUF, certificado, senha, homologacao, false)
        {
            chRef = "chMDFe";
            nRec = "nRec";
            TipoDFe = TipoDocumentoDFe.MDFe;
            URLConsultaStatus = "/dfe/v1/mdfe/consultar-status";
            URLConsultaChaveAcesso = "/dfe/v1/mdfe/consultar-chave";
            URLConsultaLote = "/dfe/v1/mdfe/retorno-recepcionar";
            // Authorization posts to the synchronous receive path. ConsultarLote still has its own
            // retorno-recepcionar path for batch results.
            URLAutorizacao = "/dfe/v1/mdfe/recepcionar/sincrono";
            URLCancelamento = "/dfe/v1/mdfe/cancelar";
        }

        /// <summary>
        /// The caller's header argument is discarded. The base call always receives a fresh
        /// dictionary that holds only versao = 3.00.
        /// </summary>
        public override DFeRetorno ConsultarStatus(Dictionary<string, object> header = null)
        {
            return base.ConsultarStatus(createHeaders());
        }

        /// <summary>
        /// Like ConsultarStatus, this passes only the versao header and ignores the header
        /// argument.
        /// </summary>
        public override DFeRetorno ConsultarLote(string lote, Dictionary<string, object> header = null)
        {
            return base.ConsultarLote(lote, createHeaders());
        }

        /// <summary>
        /// Posts an already signed closing event, Base64 encoded, together with the certificate id
        /// and password. Any failure, transport or otherwise, is logged and rethrown as
        /// PelvaLioException with the original message appended.
        /// </summary>
        public DFeRetorno Encerramento(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(String.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            DFeRetorno retorno;
            try
            {
                // The caller's header goes through headerDFe. InclusaoCondutor builds a body of
                // exactly the same shape; only the target path differs.
                var body = new
                {
                    header = headerDFe(header),
                    certificadoBase64 = IdCertificado,
                    certificadoSenha = Senha,
                    documentoBase64 = documentoB64,
                };

                // On success, the doPost result is returned as it is. Only exceptions are wrapped.
                retorno = doPost(urlDFe(URLEncerramento), body);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                // Only ex.Message is kept in the new exception. The stack trace and inner details
                // are recorded only in the log call above.
                throw new PelvaLioException($"Não foi possível encerrar o [{TipoDFe}]: " + ex.Message);
            }

            return retorno;
        }

        /// <summary>
        /// Posts a signed driver-inclusion event. Body, logging and error wrapping are the same as
        /// in Encerramento; only the endpoint and the error text differ.
        /// </summary>
        public DFeRetorno InclusaoCondutor(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(String.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            DFeRetorno retorno;

            try
            {
                var body = new
                {
                    header = headerDFe(header),
                    certificadoBase64 = IdCertificado,
                    certificadoSenha = Senha,
                    documentoBase64 = documentoB64,
                };

                retorno = doPost(urlDFe(URLInlusaoCondutor), body);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException($"Não foi possível incluir o motorista no [{TipoDFe}]: " + ex.Message);
            }

            return retorno;
        }

        /// <summary>
        /// Builds a new dictionary on every call, so a caller that changes the returned headers
        /// affects nothing else.
        /// </summary>
        private Dictionary<string, object> createHeaders()
        {
            return new Dictionary<string, object>() { { "versao", VERSAO } };
        }


        #region Util

        /// <summary>
        /// Returns false with a null out value for null or whitespace input. Any other text must
        /// parse as XML, or LoadXml throws. The element is found by its tag name anywhere in the
        /// document and deserialized on its own.
        /// </summary>
        public static bool IsRetConsStatServMDFe(string xml, out RetornoMDFe infInut)
        {
            infInut = null;
            if (String.IsNullOrWhiteSpace(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            // Exactly one match is required. Zero matches, or two or more, leave infInut null, so
            // the method returns false.
            if (dNFes.GetElementsByTagName("retConsStatServMDFe").Count == 1)
            {
                infInut = XMLToObject<RetConsStatServMDFe>(dNFes.GetElementsByTagName("retConsStatServMDFe")[0].OuterXml);
            }

            // The result depends on XMLToObject returning an object, not just on the tag being
            // present.
            return infInut != null;
        }

        /// <summary>
        /// The XmlRoot name and namespace are set so the serializer accepts the element's OuterXml
        /// as a document root. The nested types below follow the same pattern.
        /// </summary>
        [XmlRoot(ElementName = "retConsStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public class RetConsStatServMDFe : RetornoMDFe { }

        /// <summary>
        /// One shape shared by every MDF-e response type. It holds the union of their fields.
        /// Elements missing from a given response keep their default values, for example 0 for
        /// CStat or null for strings.
        /// </summary>
        public class RetornoMDFe
        {
            [XmlElement(ElementName = "tpAmb")]
            public Int32 TpAmb { get; set; }

            [XmlElement(ElementName = "verAplic")]
            public string VerAplic { get; set; }

            [XmlElement(ElementName = "cStat")]
            public Int32 CStat { get; set; }

            [XmlElement(ElementName = "xMotivo")]
            public string XMotivo { get; set; }

            [XmlElement(ElementName = "nProt")]
            public string NProt { get; set; }

            [XmlElement(ElementName = "cUF")]
            public int CUF { get; set; }

            [XmlElement(ElementName = "tpEvento")]
            public string TpEvento { get; set; }

            /// <summary>
            /// DhRecbto is nullable, so it stays null when dhRecbto is absent. DhRegEvento is not
            /// nullable and would stay DateTime.MinValue instead.
            /// </summary>
            [XmlElement(ElementName = "dhRecbto")]
            public DateTime? DhRecbto { get; set; }

            [XmlElement(ElementName = "dhRegEvento")]
            public DateTime DhRegEvento { get; set; }

            [XmlElement(ElementName = "tMed")]
            public int TMed { get; set; }

            [XmlElement(ElementName = "xObs")]
            public string XObs { get; set; }

            /// <summary>
            /// The receipt block, with nRec and tMed, is read into the nested InfRec type declared
            /// below.
            /// </summary>
            [XmlElement(ElementName = "infRec")]
            public InfRec InfRec { get; set; }

            /// <summary>
            /// Read as a number, so an attribute of "3.00" becomes 3.
            /// </summary>
            [XmlAttribute(AttributeName = "versao")]
            public double Versao { get; set; }

            [XmlAttribute(AttributeName = "xmlns")]
            public string Xmlns { get; set; }

            [XmlElement(ElementName = "xJust")]
            public string XJust { get; set; }

            [XmlElement(ElementName = "descEvento")]
            public string DescEvento { get; set; }

            /// <summary>
            /// Collects any character content placed directly inside the root element.
            /// </summary>
            [XmlText]
            public string Text { get; set; }

        }

        /// <summary>
        /// The receipt number and time value carried inside an infRec block.
        /// </summary>
        [XmlRoot(ElementName = "infRec")]
        public class InfRec
        {
            [XmlElement(ElementName = "nRec")]
            public string NRec { get; set; }

            [XmlElement(ElementName = "tMed")]
            public int TMed { get; set; }
        }

        [XmlRoot(ElementName = "infEvento", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public class InfEvento : RetornoMDFe { }

        /// <summary>
        /// Requires exactly one retEventoMDFe and exactly one infEvento anywhere in the document.
        /// Only the infEvento element is deserialized. Blank input returns false, and non-XML input
        /// throws from LoadXml.
        /// </summary>
        public static bool IsRetEventoMDFe(string xml, out RetornoMDFe infEvento)
        {
            infEvento = null;
            if (String.IsNullOrWhiteSpace(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retEventoMDFe").Count == 1 && dNFes.GetElementsByTagName("infEvento").Count == 1)
            {
                infEvento = XMLToObject<InfEvento>(dNFes.GetElementsByTagName("infEvento")[0].OuterXml);
            }

            return infEvento != null;
        }

        [XmlRoot(ElementName = "infInut", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public class InfInut : RetornoMDFe { }

        /// <summary>
        /// Reads a joined event document such as the one built by protocolaEvento. There, the first
        /// infEvento belongs to the sent eventoMDFe and the second to the returned retEventoMDFe.
        /// Index 1 in document order therefore picks the response. With any other count, the method
        /// returns false.
        /// </summary>
        public static bool IsProcEventoMDFe(string xml, out RetornoMDFe infEvento)
        {
            infEvento = null;
            if (String.IsNullOrWhiteSpace(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("procEventoMDFe").Count == 1 && dNFes.GetElementsByTagName("infEvento").Count == 2)
            {
                infEvento = XMLToObject<InfEvento>(dNFes.GetElementsByTagName("infEvento")[1].OuterXml);
            }

            return infEvento != null;
        }

        [XmlRoot(ElementName = "infProt", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public class InfProt : RetornoMDFe { }

        [XmlRoot(ElementName = "retConsSitMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public class RetConsSitMDFe : RetornoMDFe { }

        [XmlRoot(ElementName = "retMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public class RetMDFe : RetornoMDFe { }

        [XmlRoot(ElementName = "retConsReciMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public class RetConsReciMDFe : RetornoMDFe { }

        [XmlRoot(ElementName = "evCancMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public class EvCancMDFe : RetornoMDFe { }

        /// <summary>
        /// Deserializes the single evCancMDFe element as a whole. Zero or several of them give
        /// false.
        /// </summary>
        public static bool IsEvCancMDFe(string xml, out RetornoMDFe infEvento)
        {
            infEvento = null;
            if (String.IsNullOrWhiteSpace(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("evCancMDFe").Count == 1)
            {
                infEvento = XMLToObject<EvCancMDFe>(dNFes.GetElementsByTagName("evCancMDFe")[0].OuterXml);
            }

            return infEvento != null;
        }

        /// <summary>
        /// Deserializes the single retConsSitMDFe element. Blank input gives false, and two or more
        /// of these elements also give false.
        /// </summary>
        public static bool IsRetConsSitMDFe(string xml, out RetornoMDFe retConsSit)
        {
            retConsSit = null;
            if (String.IsNullOrWhiteSpace(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retConsSitMDFe").Count == 1)
            {
                retConsSit = XMLToObject<RetConsSitMDFe>(dNFes.GetElementsByTagName("retConsSitMDFe")[0].OuterXml);
            }

            return retConsSit != null;
        }

        /// <summary>
        /// Unlike the other helpers, this checks only for null or empty input, so whitespace-only
        /// text reaches LoadXml and throws. Any number of protMDFe elements above zero is accepted,
        /// and only the first one is used.
        /// </summary>
        public static bool IsProtMDFe(string xml, out RetornoMDFe infProt)
        {
            infProt = null;
            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("protMDFe").Count > 0)
            {
                XmlDocument dCTes = new XmlDocument()
                {
                    PreserveWhitespace = false
                };
                var noProt = dNFes.GetElementsByTagName("protMDFe");
                // Loading the first protMDFe into its own document limits the infProt lookup below
                // to that subtree. Other infProt elements elsewhere in the input are ignored.
                dCTes.LoadXml(noProt[0].OuterXml);

                // Takes the first infProt inside that protMDFe. If there is none, indexing yields
                // null and the call fails with an exception instead of returning false.
                infProt = XMLToObject<InfProt>(dCTes.GetElementsByTagName("infProt")[0].OuterXml);
            }

            return infProt != null;
        }

        /// <summary>
        /// Deserializes the single retMDFe element. A count other than one gives false.
        /// </summary>
        public static bool IsRetMDFe(string xml, out RetornoMDFe retEnviMdf)
        {
            retEnviMdf = null;
            if (String.IsNullOrWhiteSpace(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retMDFe").Count == 1)
            {
                retEnviMdf = XMLToObject<RetMDFe>(dNFes.GetElementsByTagName("retMDFe")[0].OuterXml);
            }

            return retEnviMdf != null;
        }

        /// <summary>
        /// Deserializes the single retConsReciMDFe element. A count other than one gives false.
        /// </summary>
        public static bool IsRetConsReciMDFe(string xml, out RetornoMDFe retConsReci)
        {
            retConsReci = null;
            if (String.IsNullOrWhiteSpace(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retConsReciMDFe").Count == 1)
            {
                retConsReci = XMLToObject<RetConsReciMDFe>(dNFes.GetElementsByTagName("retConsReciMDFe")[0].OuterXml);
            }

            return retConsReci != null;
        }

        /// <summary>
        /// This and the two wrappers below all call protocolaEvento with the same arguments. The
        /// event type changes nothing in how the documents are joined.
        /// </summary>
        public static bool ProtocolaEncerramento(string xmlEnvio, string xmlRetorno, out string Xml, out string Mensagem)
        {
            return protocolaEvento(xmlEnvio, xmlRetorno, out Xml, out Mensagem);
        }

        public static bool ProtocolaCancelamento(string xmlEnvio, string xmlRetorno, out string Xml, out string Mensagem)
        {
            return protocolaEvento(xmlEnvio, xmlRetorno, out Xml, out Mensagem);
        }

        public static bool ProtocolaInclusaoMotorista(string xmlEnvio, string xmlRetorno, out string Xml, out string Mensagem)
        {
            return protocolaEvento(xmlEnvio, xmlRetorno, out Xml, out Mensagem);
        }

        /// <summary>
        /// Returns true with Xml holding the joined document. On any failure, such as an unparsable
        /// string, a missing eventoMDFe or a missing retEventoMDFe, it logs the error and returns
        /// false. In that case Xml stays empty and Mensagem holds the error text.
        /// </summary>
        private static bool protocolaEvento(string xmlEnvio, string xmlRetorno, out string Xml, out string Mensagem)
        {
            logger.Trace(String.Empty);
            logger.Debug("xmlEnvio=" + xmlEnvio);
            logger.Debug("xmlRetorno=" + xmlRetorno);

            Xml = string.Empty;
            Mensagem = string.Empty;

            try
            {
                XmlDocument doc = new XmlDocument();

                // The wrapper element is created in the MDF-e namespace, in a new empty document.
                var procEventoMdfe = doc.CreateElement("procEventoMDFe", "http://www.portalfiscal.inf.br/mdfe");

                XmlDocument docEv = new XmlDocument() { PreserveWhitespace = false };
                docEv.LoadXml(xmlEnvio);
                // Copies only the first eventoMDFe element from the sent XML. Anything outside it,
                // such as a declaration or sibling elements, is dropped.
                procEventoMdfe.InnerXml = docEv.GetElementsByTagName("eventoMDFe")[0].OuterXml;

                XmlDocument docRet = new XmlDocument() { PreserveWhitespace = false };
                docRet.LoadXml(xmlRetorno);
                // The += reads the current InnerXml back as text, appends the response element and
                // parses the result again. The sent event therefore always comes before the
                // response, which is the order IsProcEventoMDFe relies on.
                procEventoMdfe.InnerXml += docRet.GetElementsByTagName("retEventoMDFe")[0].OuterXml;

                var versao = doc.CreateAttribute("versao");
                versao.Value = VERSAO;
                // The attribute is added before the element is appended to the document, so
                // doc.OuterXml includes it.
                procEventoMdfe.Attributes.Append(versao);

                doc.AppendChild(procEventoMdfe);

                Xml = doc.OuterXml;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                // ex.ToString() puts the exception type and stack trace into Mensagem, not only
                // the message text.
                Mensagem = "Erro ao protocolar o cancalemanto da CT-e: " + ex?.ToString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Named MDF-e cStat codes. Some, such as DUPLICIDADE_EVENTO or EXCECAO_SEFAZ, appear in
        /// none of the status arrays above.
        /// </summary>
        public enum cStat
        {
            /// <summary>
            /// Autorizado o uso do MDF-e
            /// </summary>
            AUTORIZADO_USO = 100,
            /// <summary>
            /// Cancelamento de MDF-e homologado
            /// </summary>
            CANCELAMENTO_HOMOLOGADO = 101,
            /// <summary>
            /// Inutilização de número homologado
            /// </summary>
            INUTILIZACAO_HOMOLOGADA = 102,
            /// <summary>
            /// Lote recebido com sucesso
            /// </summary>
            LOTE_RECEBIDO = 103,
            /// <summary>
            /// Lote processado
            /// </summary>
            LOTE_PROCESSADO = 104,
            /// <summary>
            /// Lote em processamento
            /// </summary>
            LOTE_EM_PROCESSAMENTO = 105,
            /// <summary>
            /// Lote não localizado
            /// </summary>
            LOTE_NAO_LOCALIZADO = 106,
            /// <summary>
            /// Serviço em Operação
            /// </summary>
            SERVICO_EM_OPERACAO = 107,
            /// <summary>
            /// Uso Denegado
            /// </summary>
            USO_DENEGADO = 110,
            /// <summary>
            /// Encerramento de MDF-e Homologado
            /// </summary>
            ENCERRAMENTO_HOMOLOGADO = 132,
            /// <summary>
            /// Evento registrado e vinculado a MDF-e.
            /// </summary>
            EVENTO_REGISTRADO = 135,
            /// <summary>
            /// Cancelamento de MDF-e homologado fora de prazo
            /// </summary>
            CANCELAMENTO_HOMOLOGADO_FORA_PRAZO = 155,
            /// <summary>
            /// Duplicidade de MDF-e
            /// </summary>
            DUPLICIDADE = 204,
            /// <summary>
            /// Denegado por falta de cadastro do Transportador na RFB
            /// </summary>
            DENEGADO_USO = 205,
            /// <summary>
            /// Chave de Acesso difere da cadastrada (DPEC)
            /// </summary>
            CHAVE_DIFERE_CADASTRADA = 216,
            /// <summary>
            /// MDF-e não consta na base de dados da SEFAZ.
            /// </summary>
            MDFE_NAO_CONSTA_NA_BASE_DADOS = 217,
            /// <summary>
            /// Uso Denegado: Irregularidade fiscal do Emissor
            /// </summary>
            USO_DENEGADO1 = 301,
            /// <summary>
            /// Uso Denegado: Irregularidade fiscal do destinatário
            /// </summary>
            USO_DENEGADO2 = 302,
            /// <summary>
            /// Duplicidade de evento
            /// </summary>
            DUPLICIDADE_EVENTO = 573,
            /// <summary>
            /// Pedido de Inutilização já foi informado à SEFAZ
            /// </summary>
            PEDIDO_INUTILIZACAO_EXISTENTE = 563,
            /// <summary>
            /// Chave de acesso do MDF-e difere da chave de acesso da base de dados
            /// </summary>
            CHAVE_ACESSO_DIFERENTE_DB = 613,
            /// <summary>
            /// Falta da informação do modal aéreo
            /// </summary>
            USO_INDEVIDO = 678,
            /// <summary>
            /// Rejeições de regras que ocorrem no web service antes do processamento do Lote.
            /// </summary>
            EXCECAO_SEFAZ = 999,
        }
    }
    #endregion
}
