/*
 * Maps an xmldsig Signature element to an object for XmlSerializer, with the signed part, the
 * signature value and the key info each read or written as a child element.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// XML digital signature of the invoice, in the xmldsig namespace.
    /// </summary>
    [XmlRoot(ElementName = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class Signature
    {
        [XmlElement(ElementName = "SignedInfo", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignedInfo SignedInfo { get; set; }
        /// <summary>
        /// Kept as the element's text, with no decoding or checking here.
        /// </summary>
        [XmlElement(ElementName = "SignatureValue", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public string SignatureValue { get; set; }
        [XmlElement(ElementName = "KeyInfo", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public KeyInfo KeyInfo { get; set; }
    }
}
