/*
 * Maps an xmldsig X509Data element for XmlSerializer; its single child holds the certificate as
 * element text.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// The signer's certificate, base64 text.
    /// </summary>
    [XmlRoot(ElementName = "X509Data", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class X509Data
    {
        [XmlElement(ElementName = "X509Certificate", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public string X509Certificate { get; set; }
    }
}
