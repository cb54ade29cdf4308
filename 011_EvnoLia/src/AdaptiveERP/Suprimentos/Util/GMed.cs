/*
 * Maps one meter reading group for XmlSerializer, with the reading dates held as the raw XML text
 * and not parsed.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Meter reading group; nMed numbers it and the items refer to that number.
    /// </summary>
    [XmlRoot(ElementName = "gMed", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class GMed
    {
        /// <summary>
        /// nMed is read from an attribute with no namespace, unlike the child elements, which sit
        /// in the invoice namespace.
        /// </summary>
        [XmlAttribute(AttributeName = "nMed")]
        public string NMed { get; set; }
        [XmlElement(ElementName = "idMedidor", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string IdMedidor { get; set; }
        [XmlElement(ElementName = "dMedAnt", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DMedAnt { get; set; }
        [XmlElement(ElementName = "dMedAtu", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DMedAtu { get; set; }
    }
}
