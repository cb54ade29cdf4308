/*
 * Maps the invoice's recipient element to string properties for XmlSerializer, which fills each
 * one from the element of the same name in the invoice namespace and leaves it null when that
 * element is absent.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Recipient of an NF3e invoice; either CNPJ or CPF is present.
    /// </summary>
    [XmlRoot(ElementName = "dest", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class DestNF3e
    {
        [XmlElement(ElementName = "xNome", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string XNome { get; set; }
        /// <summary>
        /// Nothing here checks that only one of CNPJ and CPF is set, and a null one is left out
        /// when serialized.
        /// </summary>
        [XmlElement(ElementName = "CNPJ", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CNPJ { get; set; }
        [XmlElement(ElementName = "CPF", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CPF { get; set; }
        [XmlElement(ElementName = "indIEDest", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string IndIEDest { get; set; }
        [XmlElement(ElementName = "IE", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string IE { get; set; }
    }
}
