/*
 * Maps the invoice identification block for XmlSerializer into string properties, so codes such as
 * cUF or nNF keep their leading zeros and no value is checked or parsed on reading. A missing
 * element leaves its property null, and a null property is left out when the object is serialized.
 * Callers that need numbers or dates must convert the text themselves.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Identification of an NF3e invoice; every value is kept as the text of the XML.
    /// </summary>
    [XmlRoot(ElementName = "ide", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class IdeNF3e
    {
        [XmlElement(ElementName = "cUF", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CUF { get; set; }
        [XmlElement(ElementName = "tpAmb", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpAmb { get; set; }
        [XmlElement(ElementName = "mod", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string Mod { get; set; }
        [XmlElement(ElementName = "serie", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string Serie { get; set; }
        [XmlElement(ElementName = "nNF", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string NNF { get; set; }
        /// <summary>
        /// cDV is kept as given, and nothing here recomputes it or checks it against the other
        /// fields.
        /// </summary>
        [XmlElement(ElementName = "cNF", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CNF { get; set; }
        [XmlElement(ElementName = "cDV", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CDV { get; set; }
        /// <summary>
        /// dhEmi stays as the text found in the XML, and turning it into a DateTime is left to the
        /// caller.
        /// </summary>
        [XmlElement(ElementName = "dhEmi", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DhEmi { get; set; }
        [XmlElement(ElementName = "tpEmis", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpEmis { get; set; }
        [XmlElement(ElementName = "nSiteAutoriz", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string NSiteAutoriz { get; set; }
        [XmlElement(ElementName = "cMunFG", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CMunFG { get; set; }
        [XmlElement(ElementName = "finNF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string FinNF3e { get; set; }
        [XmlElement(ElementName = "verProc", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VerProc { get; set; }
    }
}
