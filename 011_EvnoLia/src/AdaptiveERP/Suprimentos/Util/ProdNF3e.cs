/*
 * Maps the product block of one invoice item for XmlSerializer, holding quantity and amounts as
 * the text written in the XML, so no decimal separator or culture is applied on reading.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Product of one NF3e item: the billed class, quantity and amounts as text.
    /// </summary>
    [XmlRoot(ElementName = "prod", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ProdNF3e
    {
        [XmlElement(ElementName = "indOrigemQtd", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string IndOrigemQtd { get; set; }
        [XmlElement(ElementName = "cProd", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CProd { get; set; }
        [XmlElement(ElementName = "xProd", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string XProd { get; set; }
        /// <summary>
        /// cClass and CFOP are kept as text, so leading zeros are not lost.
        /// </summary>
        [XmlElement(ElementName = "cClass", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CClass { get; set; }
        [XmlElement(ElementName = "CFOP", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CFOP { get; set; }
        [XmlElement(ElementName = "uMed", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string UMed { get; set; }
        /// <summary>
        /// qFaturada, vItem and vProd are text, so sums or comparisons need a parse first. The
        /// culture used for that parse decides how a decimal separator in the text is read.
        /// </summary>
        [XmlElement(ElementName = "qFaturada", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string QFaturada { get; set; }
        [XmlElement(ElementName = "vItem", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VItem { get; set; }
        [XmlElement(ElementName = "vProd", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VProd { get; set; }
    }
}
