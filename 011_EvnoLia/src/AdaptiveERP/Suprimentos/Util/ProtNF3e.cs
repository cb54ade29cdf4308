/*
 * Wraps the InfProt result block, plus versao and xmlns attributes, for XmlSerializer; Nf3eProc
 * reaches it through its protNF3e element.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [XmlRoot(ElementName = "protNF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ProtNF3e
    {
        [XmlElement(ElementName = "infProt", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public InfProt InfProt { get; set; }
        [XmlAttribute(AttributeName = "versao")]
        public string Versao { get; set; }
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }
    }
}
