/*
 * Sets up the NF-e variant of DFe and gives static helpers for reading NF-e service responses. The
 * constructor stores the national-environment flag, the emission type and the endpoint paths,
 * including the delivery-proof and delivery-failure events. Each Is* helper parses the text, looks
 * for a response element by tag name anywhere in the document and deserializes that element into
 * one of the RetornoSefaz subtypes declared after the class. The status arrays group cStat codes
 * so callers can sort a response into authorized, denied, cancelled, not found, in progress,
 * duplicate or retry-later.
 */
using RestSharp;
using System;
using System.Xml;
using System.Xml.Serialization;
using static EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.DFe;
using static EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.MDFe;

namespace EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe
{
    public class NFe : DFe
    {
        /// <param name="ambienteNacional">Se e verdadeira ira utilizazr o ambiente nacional, necessario estar autorizado pelo SEFAZ.</param>
        public NFe(long cUF, string certificado, string senha, bool homologacao = true, bool ambienteNacional = false, long tpEmis = 1, bool contingencia = false) : base(cUF, certificado, senha, homologacao, contingencia)
        {
            TipoDFe = TipoDocumentoDFe.NFe;
            AmbienteNacional = ambienteNacional;
            TpEmis = tpEmis;
            URLAutorizacao = "/dfe/v1/nfe/autorizar";
            URLCancelamento = "/dfe/v1/nfe/cancelar";
            URLInutilizacao = "/dfe/v1/nfe/inutilizar";
            URLCartaCorrecao = "/dfe/v1/nfe/corrigir";
            URLConsultaLote = "/dfe/v1/nfe/consultar-lote";
            URLConsultaStatus = "/dfe/v1/nfe/consultar-status";
            URLConsultaChaveAcesso = "/dfe/v1/nfe/consultar-chave";
            // The four delivery-related paths cover registering a delivery proof or a failed
            // delivery and cancelling each of them.
            URLComprovanteEntrega = "/dfe/v1/nfe/comprovante-entrega";
            URLCancelamentoComprovanteEntrega = "/dfe/v1/nfe/cancelar-comprovante-entrega";
            URLInsucessoEntrega = "/dfe/v1/nfe/insucesso-entrega";
            URLCancelamentoInsucessoEntrega = "/dfe/v1/nfe/cancelar-insucesso-entrega";
            chRef = "chNFe";
            nRec = "nRec";
        }

        #region UTil
        /// <summary>
        /// Succeeds only when exactly one infEvento exists anywhere in the text. It returns true as
        /// soon as the tag matches, without checking what XMLToObject produced. Null or empty input
        /// returns false. Whitespace-only or other non-XML text throws from LoadXml.
        /// </summary>
        public static bool IsInfEvento(string xml, out RetornoSefaz evento)
        {
            evento = null;
            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument() { PreserveWhitespace = false };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("infEvento").Count == 1)
            {
                // Within this namespace, InfEvento is the NF-e class declared after NFe, which
                // derives from RetornoSefaz as the out parameter requires.
                evento = XMLToObject<InfEvento>(dNFes.GetElementsByTagName("infEvento")[0].OuterXml);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Both checks must hold: exactly one infProt and exactly one protNFe. Then that infProt is
        /// deserialized as InfProt.
        /// </summary>
        public static bool IsRetProtocolo(string xml, out RetornoSefaz protocolo)
        {
            protocolo = null;
            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument() { PreserveWhitespace = false };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("infProt").Count == 1 && dNFes.GetElementsByTagName("protNFe").Count == 1)
            {
                protocolo = XMLToObject<InfProt>(dNFes.GetElementsByTagName("infProt")[0].OuterXml);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Looks for a single infCanc element and deserializes it as InfCanc. Zero matches, or two
        /// or more, return false.
        /// </summary>
        public static bool IsRetCancelamento(string xml, out RetornoSefaz protCancelamento)
        {
            protCancelamento = null;
            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument() { PreserveWhitespace = false };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("infCanc").Count == 1)
            {
                protCancelamento = XMLToObject<InfCanc>(dNFes.GetElementsByTagName("infCanc")[0].OuterXml);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Matches a single retEnviNFe element and deserializes the whole element. Null or empty
        /// input returns false.
        /// </summary>
        public static bool IsRetEnv(string xml, out RetornoSefaz retEnv)
        {
            retEnv = null;

            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retEnviNFe").Count == 1)
            {
                retEnv = XMLToObject<RetEnviNFe>(dNFes.GetElementsByTagName("retEnviNFe")[0].OuterXml);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Matches a single retConsSitNFe element. The result keeps its own cStat and xMotivo, not
        /// those of any nested protocol.
        /// </summary>
        public static bool IsRetConsSitNFe(string xml, out RetornoSefaz retConsulta)
        {
            retConsulta = null;

            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retConsSitNFe").Count == 1)
            {
                retConsulta = XMLToObject<RetConsSitNFe>(dNFes.GetElementsByTagName("retConsSitNFe")[0].OuterXml);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Matches a single retConsReciNFe element and deserializes it as RetConsReciNFe. With any
        /// other count the out value stays null.
        /// </summary>
        public static bool IsRetConsReciNFe(string xml, out RetornoSefaz retConsulta)
        {
            retConsulta = null;

            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retConsReciNFe").Count == 1)
            {
                retConsulta = XMLToObject<RetConsReciNFe>(dNFes.GetElementsByTagName("retConsReciNFe")[0].OuterXml);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Despite the method name, only infInut is searched for. It matches whenever exactly one
        /// infInut exists, with or without an enclosing element.
        /// </summary>
        public static bool IsProcInutNFe(string xml, out RetornoSefaz infInut)
        {
            infInut = null;

            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("infInut").Count == 1)
            {
                infInut = XMLToObject<InfInut>(dNFes.GetElementsByTagName("infInut")[0].OuterXml);
                return true;
            }

            return false;

        }

        /// <summary>
        /// The out parameter is the concrete RetConsStatServ type, not RetornoSefaz, so callers can
        /// use it without a cast.
        /// </summary>
        public static bool IsRetConsStatServ(string xml, out RetConsStatServ infInut)
        {
            infInut = null;

            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retConsStatServ").Count == 1)
            {
                infInut = XMLToObject<RetConsStatServ>(dNFes.GetElementsByTagName("retConsStatServ")[0].OuterXml);
                return true;
            }

            return false;
        }

        /// <summary>
        /// In a procEventoNFe, the first infEvento comes from the sent event and the second from
        /// the returned one. Index 1 therefore selects the response. A count other than two returns
        /// false.
        /// </summary>
        public static bool IsProcEventoNFe(string xml, out RetornoSefaz infEvento)
        {
            infEvento = null;

            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("procEventoNFe").Count == 1 && dNFes.GetElementsByTagName("infEvento").Count == 2)
            {
                infEvento = XMLToObject<InfEvento>(dNFes.GetElementsByTagName("infEvento")[1].OuterXml);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Requires exactly one retEvento and exactly one infEvento in the document, then
        /// deserializes that infEvento.
        /// </summary>
        public static bool IsRetEvento(string xml, out RetornoSefaz infEvento)
        {
            infEvento = null;

            if (String.IsNullOrEmpty(xml))
                return false;

            XmlDocument dNFes = new XmlDocument()
            {
                PreserveWhitespace = false
            };
            dNFes.LoadXml(xml);

            if (dNFes.GetElementsByTagName("retEvento").Count == 1 && dNFes.GetElementsByTagName("infEvento").Count == 1)
            {
                infEvento = XMLToObject<InfEvento>(dNFes.GetElementsByTagName("infEvento")[0].OuterXml);
                return true;
            }

            return false;
        }

        /// <summary>
        /// NF-e code groups. They differ from the MDF-e ones: 150 (authorized after the deadline)
        /// also counts as authorized, and 205 counts as denied.
        /// </summary>
        public static int[] StatusAutorizados = new int[] { 100, 150 };
        public static int[] StatusDenegados = new int[] { 205, 110, 301, 302 };
        public static int[] StatusCancelada = new int[] { 135, 155, 101 };
        /// <summary>
        /// Besides the codes MDF-e uses, 494 (CHAVE_ACESSO_INEXISTENTE) and 526 (key consulted more
        /// than 180 days after protocol) are treated as not found.
        /// </summary>
        public static int[] StatusNaoConsta = new int[] { 217, 613, 216, 494, 526 };
        /// <summary>
        /// 656 (LOTE_EM_PROCESSAMENTO_USO_INDEVIDO) is grouped with 103 and 105 as a batch still in
        /// progress.
        /// </summary>
        public static int[] StatusLoteProcessamento = new int[] { 103, 105, 656 };
        /// <summary>
        /// Both DUPLICIDADE_NFE codes, 204 and 539, count as a duplicate.
        /// </summary>
        public static int[] StatusDuplicidadeNFe = new int[] { 204, 539 };
        /// <summary>
        /// This group is StatusLoteProcessamento plus the two paused-service codes, 109 and 108,
        /// and EXCECAO_SEFAZ (999).
        /// </summary>
        public static int[] StatusReprocessarPosteriormente = new int[] { 103, 105, 656, 109, 108, 999 };

        /// <summary>
        /// Named NF-e cStat codes, separate from MDFe.cStat. The status arrays above use the same
        /// numbers as plain ints.
        /// </summary>
        public enum cStat
        {
            /// <summary>
            /// Autorizado o uso da NF-e
            /// </summary>
            AUTORIZADO_USO_NFE = 100,
            /// <summary>
            /// Autorizado o uso da NF-e, autorizaçăo foro do prazo
            /// </summary>
            AUTORIZADO_USO_NFE_FORA_DO_PRAZO = 150,
            /// <summary>
            /// Denegado o uso da NF-e
            /// </summary>
            DENEGADO_USO_NFE = 205,
            /// <summary>
            /// Evento registrado e vinculado a NF-e
            /// </summary>
            EVENTO_REGISTRADO = 135,
            /// <summary>
            /// Cancelamento de NF-e homologado fora de prazo
            /// </summary>
            CANCELAMENTO_HOMOLOGADO_FORA_PRAZO = 155,
            /// <summary>
            /// Cancelamento de NF-e homologado
            /// </summary>
            CANCELAMENTO_HOMOLOGADO = 101,
            /// <summary>
            /// Inutilizaçăo de número homologada
            /// </summary>
            INUTILIZACAO_HOMOLOGADA = 102,
            /// <summary>
            /// Lote Recebido com sucesso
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
            /// Lote em processamento, uso indevido.
            /// </summary>
            LOTE_EM_PROCESSAMENTO_USO_INDEVIDO = 656,
            /// <summary>
            /// Lote năo localizado
            /// </summary>
            LOTE_NAO_LOCALIZADO = 106,
            /// <summary>
            /// Serviço em Operaçăo
            /// </summary>
            SERVICO_EM_OPERACAO = 107,
            /// <summary>
            /// Uso Denegado
            /// </summary>
            USO_DENEGADO = 110,
            /// <summary>
            /// Uso Denegado: Irregularidade fiscal do Emissor
            /// </summary>
            USO_DENEGADO1 = 301,
            /// <summary>
            /// Uso Denegado: Irregularidade fiscal do destinatário
            /// </summary>
            USO_DENEGADO2 = 302,
            /// <summary>
            /// Duplicidade de NF-e
            /// </summary>
            DUPLICIDADE_NFE = 204,
            /// <summary>
            /// Duplicidade de NF-e
            /// </summary>
            DUPLICIDADE_NFE2 = 539,
            /// <summary>
            /// Duplicidade de evento
            /// </summary>
            DUPLICIDADE_EVENTO = 573,
            /// <summary>
            /// Duplicidade de arquivo da uma retConsultaProtocolo
            /// </summary>
            DUPLICIDADE_RET_CONSULTA = 562,
            /// <summary>
            /// Nota Já está cancelada
            /// </summary>
            NOTA_JA_CANCELADA = 580,
            /// <summary>
            /// Rejeições de regras que ocorrem no web service antes do processamento do Lote.
            /// </summary>
            EXCECAO_SEFAZ = 999,
            /// <summary>
            /// Pedido de Inutilizaçăo já foi informado à SEFAZ
            /// </summary>
            PEDIDO_INUTILIZACAO_EXISTENTE = 563,
            /// <summary>
            /// NF-e já inutilizada anteriormente
            /// </summary>
            NFE_INUTILIZADO_ANTERIORMENTE = 256,
            /// <summary>
            /// Chave de Acesso difere da cadastrada (DPEC)
            /// </summary>
            CHAVE_DIFERE_CADASTRADA = 216,
            /// <summary>
            /// NF-e năo consta na base de dados da SEFAZ.
            /// </summary>
            NFE_NAO_CONSTA_NA_BASE_DADOS = 217,
            /// <summary>
            /// Chave de acesso da NF-e difere da chave de acesso da base de dados
            /// </summary>
            CHAVE_ACESSO_DIFERENTE_DB = 613,
            /// <summary>
            /// 109 Serviço Paralisado Sem Previsăo
            /// </summary>
            SERVICO_PARALIZADO_SEM_PREVISAO = 109,
            /// <summary>
            /// Serviço Paralisado Momentaneamente (curto prazo)
            /// </summary>
            SERVICO_PARALIZADO_TEMPORARIAMENTE = 108,
            /// <summary>
            /// Chave de acesso inexistente na base de dados da SEFAZ-PR para o processo DPEC
            /// </summary>
            CHAVE_ACESSO_INEXISTENTE = 494,
            /// <summary>
            /// Prazo de Cancelamento superior ao previsto na Legislaçăo
            /// </summary>
            PRAZO_CANCELAMENTO_SUPERIOR_AO_PREVISTO = 501,
            /// <summary>
            /// Consulta a chave de acesso protocolada há mais de 180 dias.
            /// </summary>
            CONSULTA_A_CHAVE_ACESSO_MUITO_ANTIGA = 526
        }
        #endregion
    }

    /// <summary>
    /// Root types for the NF-e Is* helpers. Each one only fixes the element name and the NF-e
    /// namespace that the serializer expects at the root. All fields come from RetornoSefaz.
    /// </summary>
    [XmlRoot(ElementName = "retConsSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class RetConsSitNFe : RetornoSefaz { }

    [XmlRoot(ElementName = "retConsReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class RetConsReciNFe : RetornoSefaz { }

    [XmlRoot(ElementName = "retEnviNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class RetEnviNFe : RetornoSefaz { }

    [XmlRoot(ElementName = "infCanc", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class InfCanc : RetornoSefaz { }

    [XmlRoot(ElementName = "infEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class InfEvento : RetornoSefaz { }

    [XmlRoot(ElementName = "infProt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class InfProt : RetornoSefaz { }

    [XmlRoot(ElementName = "infInut", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class InfInut : RetornoSefaz { }

    [XmlRoot(ElementName = "retConsStatServ", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class RetConsStatServ : RetornoSefaz { }

    /// <summary>
    /// Field union shared by every NF-e response type. Elements missing from a response keep their
    /// defaults, for example 0 for CStat and NSeqEvento and null for strings.
    /// </summary>
    public class RetornoSefaz
    {
        [XmlElement(ElementName = "tpAmb")]
        public Int32 TpAmb { get; set; }

        [XmlElement(ElementName = "verAplic")]
        public string VerAplic { get; set; }

        [XmlElement(ElementName = "chNFe")]
        public string ChNFe { get; set; }

        [XmlElement(ElementName = "nProt")]
        public string NProt { get; set; }

        [XmlElement(ElementName = "digVal")]
        public string DigVal { get; set; }

        [XmlElement(ElementName = "cStat")]
        public Int32 CStat { get; set; }

        [XmlElement(ElementName = "xMotivo")]
        public string XMotivo { get; set; }

        [XmlElement(ElementName = "cMsg")]
        public string CMsg { get; set; }

        [XmlElement(ElementName = "xMsg")]
        public string XMsg { get; set; }

        [XmlElement(ElementName = "tpEvento")]
        public string TpEvento { get; set; }

        [XmlElement(ElementName = "xEvento")]
        public string XEvento { get; set; }

        /// <summary>
        /// These three date fields are not nullable, unlike DhRecbto in RetornoMDFe. An absent
        /// element leaves DateTime.MinValue instead of null.
        /// </summary>
        [XmlElement(ElementName = "dhRecbto")]
        public DateTime DhRecbto { get; set; }

        [XmlElement(ElementName = "dhRegEvento")]
        public DateTime DhRegEvento { get; set; }

        [XmlElement(ElementName = "dhEvento")]
        public DateTime DhEvento { get; set; }

        [XmlElement(ElementName = "nSeqEvento")]
        public Int32 NSeqEvento { get; set; }

        [XmlElement(ElementName = "cOrgao")]
        public string COrgao { get; set; }

        [XmlElement(ElementName = "xObs")]
        public string XObs { get; set; }

        [XmlElement(ElementName = "emailDest")]
        public string EmailDest { get; set; }

        [XmlElement(ElementName = "xJust")]
        public string XJust { get; set; }

        /// <summary>
        /// Filled only when the response carries an infRec block with nRec and tMed. Otherwise it
        /// stays null.
        /// </summary>
        [XmlElement(ElementName = "infRec")]
        public InfRec InfRec { get; set; }
    }
}
