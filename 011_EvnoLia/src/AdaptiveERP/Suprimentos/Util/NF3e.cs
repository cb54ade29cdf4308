/*
 * Models the NF3e element as infNF3e, infNF3eSupl and Signature parts for XmlSerializer; Nf3eProc
 * embeds it beside the protocol block.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [XmlRoot(ElementName = "NF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class NF3e
    {
        [XmlElement(ElementName = "infNF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public InfNF3e InfNF3e { get; set; }
        [XmlElement(ElementName = "infNF3eSupl", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public InfNF3eSupl InfNF3eSupl { get; set; }
        /// <summary>
        /// Signature uses a different namespace from its siblings, so a Signature element in the
        /// NF3e namespace would not bind here.
        /// </summary>
        [XmlElement(ElementName = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature { get; set; }
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }
    }
}
