/*
 * Maps a refECF element to three strings for XmlSerializer, in the same namespace as Adi and DI.
 * Values stay text, so any leading zeros in them are preserved.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [XmlRoot(ElementName = "refECF", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class RefECF
    {
        [XmlElement(ElementName = "mod", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Mod { get; set; }
        [XmlElement(ElementName = "nECF", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NECF { get; set; }
        [XmlElement(ElementName = "nCOO", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NCOO { get; set; }
    }
}
