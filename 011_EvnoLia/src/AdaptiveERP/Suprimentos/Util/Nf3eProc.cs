/*
 * Top-level wrapper for XmlSerializer that pairs the NF3e document with its ProtNF3e protocol
 * block, so one deserialization call yields both parts, with versao kept as a text attribute.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [XmlRoot(ElementName = "nf3eProc", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class Nf3eProc
    {
        [XmlElement(ElementName = "NF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public NF3e NF3e { get; set; }
        [XmlElement(ElementName = "protNF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ProtNF3e ProtNF3e { get; set; }
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }
        [XmlAttribute(AttributeName = "versao")]
        public string Versao { get; set; }
    }
}
