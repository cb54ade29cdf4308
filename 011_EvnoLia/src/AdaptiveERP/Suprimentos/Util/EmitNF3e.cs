/*
 * Maps the invoice issuer element for XmlSerializer: each string property takes the text of the
 * element named in its attribute, matched case-sensitively in the invoice namespace, and stays
 * null if that element is missing.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Issuer of an NF3e invoice.
    /// </summary>
    [XmlRoot(ElementName = "emit", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class EmitNF3e
    {
        [XmlElement(ElementName = "CNPJ", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CNPJ { get; set; }
        [XmlElement(ElementName = "IE", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string IE { get; set; }
        [XmlElement(ElementName = "xNome", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string XNome { get; set; }
        [XmlElement(ElementName = "xFant", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string XFant { get; set; }
    }
}
