/*
 * Maps fiscal-document XML fragments onto plain classes for System.Xml.Serialization: vehicle
 * product details, a fuel product block with a nested meter-reading record, and four ICMS tax
 * groups. Every property is a string bound by attribute to one element name in the NF-e namespace.
 * An XmlSerializer built for any of these types therefore reads and writes the text exactly as
 * given, with no numeric or date parsing. Comb is the only type that contains another, holding one
 * Encerrante. The classes carry no logic or shared state, and nothing here invokes a serializer.
 */
using System.Xml;
using System.Xml.Serialization;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// XmlRoot applies only when VeicProd is serialized by itself as the document root. When it
    /// appears as a property of another type, that property's XmlElement attribute decides the
    /// element name instead.
    /// </summary>
    [XmlRoot(ElementName = "veicProd", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class VeicProd
    {
        /// <summary>
        /// Element names are matched case-sensitively and together with the namespace. An element
        /// with a different spelling or namespace is skipped as unknown, and the property stays
        /// null.
        /// </summary>
        [XmlElement(ElementName = "tpOp", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string TpOp { get; set; }
        [XmlElement(ElementName = "chassi", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Chassi { get; set; }
        [XmlElement(ElementName = "cCor", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CCor { get; set; }
        [XmlElement(ElementName = "xCor", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string XCor { get; set; }
        [XmlElement(ElementName = "pot", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Pot { get; set; }
        [XmlElement(ElementName = "cilin", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Cilin { get; set; }
        /// <summary>
        /// Weights and similar quantities stay as text. A value such as "1250.5000" is stored and
        /// written back with the same digits and trailing zeros, with no rounding or culture
        /// formatting here.
        /// </summary>
        [XmlElement(ElementName = "pesoL", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PesoL { get; set; }
        [XmlElement(ElementName = "pesoB", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PesoB { get; set; }
        [XmlElement(ElementName = "nSerie", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NSerie { get; set; }
        [XmlElement(ElementName = "tpComb", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string TpComb { get; set; }
        [XmlElement(ElementName = "nMotor", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NMotor { get; set; }
        /// <summary>
        /// CMT and VIN are uppercase in the XML, unlike their neighbours. The ElementName values
        /// must keep that exact casing to match.
        /// </summary>
        [XmlElement(ElementName = "CMT", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CMT { get; set; }
        [XmlElement(ElementName = "dist", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Dist { get; set; }
        [XmlElement(ElementName = "anoMod", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string AnoMod { get; set; }
        [XmlElement(ElementName = "anoFab", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string AnoFab { get; set; }
        [XmlElement(ElementName = "tpPint", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string TpPint { get; set; }
        [XmlElement(ElementName = "tpVeic", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string TpVeic { get; set; }
        [XmlElement(ElementName = "espVeic", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string EspVeic { get; set; }
        /// <summary>
        /// Like every other field here, VIN is not length- or format-checked on read. Whatever text
        /// the element holds is assigned unchanged.
        /// </summary>
        [XmlElement(ElementName = "VIN", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VIN { get; set; }
        [XmlElement(ElementName = "condVeic", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CondVeic { get; set; }
        [XmlElement(ElementName = "cMod", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CMod { get; set; }
        [XmlElement(ElementName = "cCorDENATRAN", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CCorDENATRAN { get; set; }
        [XmlElement(ElementName = "lota", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Lota { get; set; }
        /// <summary>
        /// When serializing, XmlSerializer writes these properties in declaration order. Moving a
        /// property in this class moves its element in the output.
        /// </summary>
        [XmlElement(ElementName = "tpRest", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string TpRest { get; set; }
    }

    /// <summary>
    /// Encerrante can be read as a standalone root or as the nested "encerrante" element of Comb.
    /// In the nested case, the attribute on Comb's property supplies the element name and this
    /// XmlRoot is not consulted.
    /// </summary>
    [XmlRoot(ElementName = "encerrante", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class Encerrante
    {
        [XmlElement(ElementName = "nBico", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NBico { get; set; }
        [XmlElement(ElementName = "nBomba", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NBomba { get; set; }
        [XmlElement(ElementName = "nTanque", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string NTanque { get; set; }
        /// <summary>
        /// Start and end readings are stored independently as strings. Nothing in this class
        /// relates one to the other or converts them to numbers.
        /// </summary>
        [XmlElement(ElementName = "vEncIni", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VEncIni { get; set; }
        [XmlElement(ElementName = "vEncFin", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VEncFin { get; set; }
    }

    /// <summary>
    /// Comb mixes flat string elements with one child object. Its serialized form is the listed
    /// elements followed by an optional encerrante block.
    /// </summary>
    [XmlRoot(ElementName = "comb", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class Comb
    {
        [XmlElement(ElementName = "cProdANP", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CProdANP { get; set; }
        [XmlElement(ElementName = "descANP", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string DescANP { get; set; }
        [XmlElement(ElementName = "pGLP", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PGLP { get; set; }
        [XmlElement(ElementName = "pGNn", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PGNn { get; set; }
        [XmlElement(ElementName = "pGNi", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PGNi { get; set; }
        [XmlElement(ElementName = "vPart", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VPart { get; set; }
        [XmlElement(ElementName = "CODIF", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CODIF { get; set; }
        [XmlElement(ElementName = "qTemp", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string QTemp { get; set; }
        [XmlElement(ElementName = "UFCons", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string UFCons { get; set; }
        [XmlElement(ElementName = "pBio", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PBio { get; set; }
        /// <summary>
        /// A missing encerrante element leaves this property null rather than an empty Encerrante,
        /// so readers of its fields must check for null first. A null value writes no element at
        /// all on serialization.
        /// </summary>
        [XmlElement(ElementName = "encerrante", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public Encerrante Encerrante { get; set; }
    }

    /// <summary>
    /// ICMS02, ICMS15 and ICMS53 declare the same five elements but remain separate types because
    /// each XmlRoot names a different element. A serializer created for one rejects the others'
    /// root element with an InvalidOperationException.
    /// </summary>
    [XmlRoot(ElementName = "ICMS02", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class ICMS02
    {
        [XmlElement(ElementName = "orig", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Orig { get; set; }
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CST { get; set; }
        [XmlElement(ElementName = "qBCMono", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string QBCMono { get; set; }
        [XmlElement(ElementName = "adRemICMS", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string AdRemICMS { get; set; }
        [XmlElement(ElementName = "vICMSMono", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VICMSMono { get; set; }
    }

    /// <summary>
    /// Same shape as ICMS02. Only the root element name differs, so data read through either class
    /// lands in identically named properties.
    /// </summary>
    [XmlRoot(ElementName = "ICMS15", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class ICMS15
    {
        [XmlElement(ElementName = "orig", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Orig { get; set; }
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CST { get; set; }
        [XmlElement(ElementName = "qBCMono", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string QBCMono { get; set; }
        [XmlElement(ElementName = "adRemICMS", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string AdRemICMS { get; set; }
        [XmlElement(ElementName = "vICMSMono", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VICMSMono { get; set; }
    }

    /// <summary>
    /// ICMS30 has its own field set. It shares only the orig and CST element names with the other
    /// ICMS groups, and no base type or interface links them in code.
    /// </summary>
    [XmlRoot(ElementName = "ICMS30", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class ICMS30
    {
        [XmlElement(ElementName = "orig", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Orig { get; set; }
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CST { get; set; }
        [XmlElement(ElementName = "modBCST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string ModBCST { get; set; }
        [XmlElement(ElementName = "pMVAST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PMVAST { get; set; }
        [XmlElement(ElementName = "pRedBCST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PRedBCST { get; set; }
        [XmlElement(ElementName = "vBCST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VBCST { get; set; }
        [XmlElement(ElementName = "pICMSST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PICMSST { get; set; }
        [XmlElement(ElementName = "vICMSST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VICMSST { get; set; }
        [XmlElement(ElementName = "vBCFCPST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VBCFCPST { get; set; }
        [XmlElement(ElementName = "pFCPST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string PFCPST { get; set; }
        [XmlElement(ElementName = "vFCPST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VFCPST { get; set; }
        /// <summary>
        /// Optional elements like these stay null when absent from the input. Because null strings
        /// are omitted, they are left out entirely when the object is serialized back.
        /// </summary>
        [XmlElement(ElementName = "vICMSDeson", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VICMSDeson { get; set; }
        [XmlElement(ElementName = "motDesICMS", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string MotDesICMS { get; set; }
    }

    /// <summary>
    /// The last of the single-group ICMS classes here. Its property set matches ICMS02 and ICMS15,
    /// so a change to one of those element mappings may need the same change in each.
    /// </summary>
    [XmlRoot(ElementName = "ICMS53", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class ICMS53
    {
        [XmlElement(ElementName = "orig", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string Orig { get; set; }
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string CST { get; set; }
        [XmlElement(ElementName = "qBCMono", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string QBCMono { get; set; }
        [XmlElement(ElementName = "adRemICMS", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string AdRemICMS { get; set; }
        [XmlElement(ElementName = "vICMSMono", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public string VICMSMono { get; set; }
    }
}
