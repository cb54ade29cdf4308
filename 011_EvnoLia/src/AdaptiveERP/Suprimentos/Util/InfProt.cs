/*
 * Binds the infProt block nested in ProtNF3e to eight element strings and one Id attribute for
 * XmlSerializer. Nothing is converted, so values such as cStat and dhRecbto stay text, and any
 * comparison must be done on strings.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [XmlRoot(ElementName = "infProt", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class InfProt
    {
        [XmlElement(ElementName = "tpAmb", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpAmb { get; set; }
        [XmlElement(ElementName = "verAplic", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VerAplic { get; set; }
        /// <summary>
        /// Binds only from the element in this class's namespace; an element with the same local
        /// name in another namespace is not mapped here.
        /// </summary>
        [XmlElement(ElementName = "chNF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string ChNF3e { get; set; }
        [XmlElement(ElementName = "dhRecbto", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DhRecbto { get; set; }
        [XmlElement(ElementName = "nProt", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string NProt { get; set; }
        [XmlElement(ElementName = "digVal", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DigVal { get; set; }
        [XmlElement(ElementName = "cStat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CStat { get; set; }
        [XmlElement(ElementName = "xMotivo", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string XMotivo { get; set; }
        /// <summary>
        /// No namespace is set, so this binds only to an unqualified Id attribute on infProt.
        /// </summary>
        [XmlAttribute(AttributeName = "Id")]
        public string Id { get; set; }
    }
}
