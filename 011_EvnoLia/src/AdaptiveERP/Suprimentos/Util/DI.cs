/*
 * Maps a DI element and its adi children for XmlSerializer. Every scalar stays unparsed text, so
 * dDI and dDesemb keep whatever format the document used.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [XmlRoot(ElementName = "DI", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class DI
    {
        [XmlElement(ElementName = "nDI", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NDI { get; set; }
        [XmlElement(ElementName = "dDI", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string DDI { get; set; }
        [XmlElement(ElementName = "xLocDesemb", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string XLocDesemb { get; set; }
        [XmlElement(ElementName = "UFDesemb", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string UFDesemb { get; set; }
        [XmlElement(ElementName = "dDesemb", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string DDesemb { get; set; }
        [XmlElement(ElementName = "cExportador", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CExportador { get; set; }
        /// <summary>
        /// XmlElement rather than XmlArray is used here, so each adi child sits directly under DI
        /// with no wrapper element, and repeated children fill the list in document order.
        /// </summary>
        [XmlElement(ElementName = "adi", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public List<Adi> Adi { get; set; }
    }
}
