/*
 * Maps the XML signature Reference element for XmlSerializer. URI comes from an unqualified
 * attribute, while Transforms, DigestMethod and the Base64 digest text come from child elements in
 * the signature namespace.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Reference to the signed element (URI "#Id" of infNF3e) with its digest.
    /// </summary>
    [XmlRoot(ElementName = "Reference", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class Reference
    {
        [XmlElement(ElementName = "Transforms", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Transforms Transforms { get; set; }
        [XmlElement(ElementName = "DigestMethod", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public DigestMethod DigestMethod { get; set; }
        /// <summary>
        /// DigestValue is kept as text and is neither recomputed nor checked here.
        /// </summary>
        [XmlElement(ElementName = "DigestValue", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public string DigestValue { get; set; }
        [XmlAttribute(AttributeName = "URI")]
        public string URI { get; set; }
    }
}
