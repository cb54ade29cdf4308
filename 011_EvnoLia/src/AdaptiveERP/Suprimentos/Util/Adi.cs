/*
 * Maps one adi element to four string properties for XmlSerializer. Values stay raw text, so
 * vDescDI is never parsed or range-checked here.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// This root name applies only when Adi is serialized by itself; inside DI, the name comes from
    /// DI's XmlElement on its Adi list.
    /// </summary>
    [XmlRoot(ElementName = "adi", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class Adi
    {
        [XmlElement(ElementName = "nAdicao", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NAdicao { get; set; }
        [XmlElement(ElementName = "nSeqAdic", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NSeqAdic { get; set; }
        [XmlElement(ElementName = "cFabricante", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CFabricante { get; set; }
        [XmlElement(ElementName = "vDescDI", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VDescDI { get; set; }
    }
}
