/*
 * Wraps XmlSerializer round-tripping and XML signing in static helpers. SerializaXml and
 * DeserializaXml convert between objects and XML strings through an in-memory stream. Assina and
 * AssinaWebiss turn a TipoAssinatura value into the name of the tag to sign and pass the work to a
 * new AssinaturaDigital instance. They then turn its numeric result into a bool plus the signed
 * text. Because each signing call builds its own AssinaturaDigital, no signing state carries over
 * between calls.
 */
using System.Security.Cryptography.X509Certificates;

namespace EvnoLia.AdaptiveERP.Util
{
    using NLog;
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    public static class AssinaXML
    {

        /// <summary>
        /// Initialized once per type. It uses the class's own logger when the named
        /// "BackOfficeServer" logger cannot be obtained.
        /// </summary>
        private static Logger logger = initLogger();

        private static Logger initLogger()
        {
            try
            {
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }
		
        /// <summary>
        /// Each member name is passed through ToString() as the exact, case-sensitive element name
        /// to search for and sign, so renaming a member changes which tag is signed. For example,
        /// infNFe makes the signer look for an infNFe element.
        /// </summary>
        public enum TipoAssinatura
        {
            /// Cancelamento
            infCanc=0,
            /// NFe
            infNFe=1,
            /// Inutilização
            infInut=2,
            /// Consulta protocolo
            infCons=3,
            /// Carta de Correção
            infEvento=4,
            /// NFSe
            InfDeclaracaoPrestacaoServico=5,
            LoteRps=6,
            Mensagem=7,
            Lote=8,
            InfRps=9,
            infCte=10,
            infMDFe=11,
            Rps=12,
            arquivo=13,
            EnviarLoteRpsSincronoEnvio=14,
            InfPedidoCancelamento=15
        }

        public static string SerializaXml<T>(T objeto)
        {
            XElement xml;
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (var memStream = new MemoryStream())
            {
                using (TextReader reader = new StreamReader(memStream, System.Text.Encoding.UTF8))
                {
                    serializer.Serialize(memStream, objeto);
                    // Rewinds the stream so the reader parses the XML just written rather than
                    // starting at its end.
                    memStream.Position = 0;
                    xml = XElement.Load(reader);
                    // Drops attributes whose local name is xsd or xsi, which covers the xmlns:xsd
                    // and xmlns:xsi declarations the serializer puts on the root element.
                    xml.Attributes()
                          .Where(x => x.Name.LocalName.Equals("xsd") || x.Name.LocalName.Equals("xsi"))
                          .Remove();
                }
            }
            // Re-parses and prints with DisableFormatting, so the result is one line with no
            // indentation.
            return XElement.Parse(xml.ToString()).ToString(System.Xml.Linq.SaveOptions.DisableFormatting);
        }

        public static T DeserializaXml<T>(string xml)
        {
            T objeto;
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (MemoryStream memStream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                using (TextReader reader = new StreamReader(memStream, System.Text.Encoding.UTF8))
                {
                    objeto = (T)serializer.Deserialize(memStream);
                }
            }
            return objeto;
        }

		/// Assina um xml passado por parametro, com os dados do certificado, confirme o tipo de documento
        public static bool Assina(X509Certificate2 cert, string xml, TipoAssinatura tipo, out string xmlAssinado, out string erro)
        {
            // Uses raiz false, so the target tag must be unique, and keeps the extra
            // canonicalization transform.
            return Assina(cert, xml, tipo, false, out xmlAssinado, out erro, true);
        }
        
        public static bool Assina(X509Certificate2 cert, string xml, TipoAssinatura tipo, bool raiz, out string xmlAssinado, out string erro, bool duplicaTransform = true)
        {
            logger.Trace(string.Empty);
            xmlAssinado = string.Empty;

            AssinaturaDigital oAD = new AssinaturaDigital();
            // Zero is the only success code. On any other code xmlAssinado stays empty; erro
            // carries the signer's message in both cases.
            if (oAD.Assinar(xml, raiz, tipo.ToString(), cert, out erro, duplicaTransform) == 0)
            {
                xmlAssinado = oAD.XMLStringAssinado;
                return true; 
            }
            else
                return false;
        }

        public static bool AssinaWebiss(X509Certificate2 cert, string xml, TipoAssinatura tipo, out string xmlAssinado, out string erro)
        {
            return AssinaWebiss(cert, xml, tipo, false, out xmlAssinado, out erro);
        }
        
        public static bool AssinaWebiss(X509Certificate2 cert, string xml, TipoAssinatura tipo, bool raiz, out string xmlAssinado, out string erro)
        {
            logger.Trace(string.Empty);
            xmlAssinado = string.Empty;

            AssinaturaDigital oAD = new AssinaturaDigital();
            if (oAD.AssinarWebiss(xml, raiz, tipo.ToString(), cert, out erro) == 0)
            {
                xmlAssinado = oAD.XMLStringAssinado;
                return true;
            }
            else
                return false;
        }
    }
}
