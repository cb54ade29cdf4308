/*
 * Maps one acessante element in the nf3e namespace to and from an object through XmlSerializer.
 * Each property is a string element whose XML name and namespace come from its attribute, so a
 * property can be renamed without changing the XML, but an ElementName cannot. No value is parsed
 * or checked here.
 */
using System.Xml.Serialization;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Consumer unit that the NF3e invoice bills.
    /// </summary>
    [XmlRoot(ElementName = "acessante", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class Acessante
    {
        /// <summary>
        /// Because IsNullable is left unset, a null property is omitted from the output rather than
        /// written as an empty element.
        /// </summary>
        [XmlElement(ElementName = "idAcesso", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string IdAcesso { get; set; }
        [XmlElement(ElementName = "tpAcesso", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpAcesso { get; set; }
        [XmlElement(ElementName = "xNomeUC", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string XNomeUC { get; set; }
        /// <summary>
        /// The codes are held as text, so leading zeros and any other characters come back exactly
        /// as they were read.
        /// </summary>
        [XmlElement(ElementName = "tpClasse", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpClasse { get; set; }
        [XmlElement(ElementName = "tpSubClasse", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpSubClasse { get; set; }
        [XmlElement(ElementName = "tpFase", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpFase { get; set; }
        [XmlElement(ElementName = "tpGrpTensao", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpGrpTensao { get; set; }
        [XmlElement(ElementName = "tpModTar", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpModTar { get; set; }
        /// <summary>
        /// The coordinates are strings too, so their format passes through unchanged, with no
        /// numeric or culture conversion.
        /// </summary>
        [XmlElement(ElementName = "latGPS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string LatGPS { get; set; }
        [XmlElement(ElementName = "longGPS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string LongGPS { get; set; }
    }
}
