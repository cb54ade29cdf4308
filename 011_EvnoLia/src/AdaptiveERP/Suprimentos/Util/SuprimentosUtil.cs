/*
 * Describes the element tree of an NF3e document as plain classes annotated for XmlSerializer.
 * InfNF3e sits at the top and holds identification, party, detail, total, billing, ANEEL and
 * additional-info groups; each det line nests a detItem with its product, tax and gAdBand groups,
 * and a separate supplementary class carries the QR code text. Every leaf value is a string, so
 * the serializer writes and reads text exactly as given, and any number or date formatting must
 * happen before assignment. Null properties are left out of the output, so callers fill only the
 * groups they need. The last types map signature algorithm descriptors in the XML digital
 * signature namespace instead.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    #region *** ICMS00

    /// <summary>
    /// XmlRoot names the element only when this class is serialized on its own; once nested, the
    /// XmlElement attribute on the owning ImpostoNF3e property decides the name. Because
    /// ElementName is explicit, renaming a C# property (VBC, PICMS) leaves the XML name (vBC,
    /// pICMS) unchanged.
    /// </summary>
    [XmlRoot(ElementName = "ICMS00", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ICMS00NF3e
    {
        /// <summary>
        /// Every ICMS, PIS and COFINS class here puts CST first. It is text, so a code such as "00"
        /// keeps its leading zero, where an int would lose it.
        /// </summary>
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CST { get; set; }
        /// <summary>
        /// All amounts are strings, so XmlSerializer applies no culture or decimal formatting. A
        /// value assigned as "123.45" is written exactly as given, and one assigned as "123,45" is
        /// written unchanged as well.
        /// </summary>
        [XmlElement(ElementName = "vBC", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBC { get; set; }
        [XmlElement(ElementName = "pICMS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PICMS { get; set; }
        [XmlElement(ElementName = "vICMS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMS { get; set; }
        [XmlElement(ElementName = "pFCP", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PFCP { get; set; }
        [XmlElement(ElementName = "vFCP", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VFCP { get; set; }
    }
    #endregion *** ICMS00

    #region *** ICMS10
    /// <summary>
    /// Unlike ICMS00NF3e and ICMS20NF3e, this variant carries only the ST fields (vBCST, pICMSST,
    /// vICMSST, pFCPST, vFCPST) and no vBC or vICMS of its own.
    /// </summary>
    [XmlRoot(ElementName = "ICMS10", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ICMS10NF3e
    {
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CST { get; set; }
        /// <summary>
        /// Element names are case-sensitive on read, so an incoming element spelled differently
        /// from vBCST is not bound and this property stays null.
        /// </summary>
        [XmlElement(ElementName = "vBCST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBCST { get; set; }
        [XmlElement(ElementName = "pICMSST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PICMSST { get; set; }
        [XmlElement(ElementName = "vICMSST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMSST { get; set; }
        [XmlElement(ElementName = "pFCPST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PFCPST { get; set; }
        [XmlElement(ElementName = "vFCPST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VFCPST { get; set; }
    }
    #endregion *** ICMS10

    #region *** ICMS20
    /// <summary>
    /// Holds the same six elements as ICMS00NF3e in the same order, followed by pRedBC, vICMSDeson
    /// and cBenef. A value missing from the input leaves its property null, and a null property is
    /// not written back out.
    /// </summary>
    [XmlRoot(ElementName = "ICMS20", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ICMS20NF3e
    {
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CST { get; set; }
        [XmlElement(ElementName = "vBC", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBC { get; set; }
        [XmlElement(ElementName = "pICMS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PICMS { get; set; }
        [XmlElement(ElementName = "vICMS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMS { get; set; }
        [XmlElement(ElementName = "pFCP", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PFCP { get; set; }
        [XmlElement(ElementName = "vFCP", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VFCP { get; set; }
        /// <summary>
        /// The property names here are upper-cased (PREDBC, VICMSDESON, CBENEF) while the XML names
        /// keep their mixed case. Code that looks values up by property name must use the C#
        /// spelling.
        /// </summary>
        [XmlElement(ElementName = "pRedBC", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PREDBC { get; set; }
        [XmlElement(ElementName = "vICMSDeson", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMSDESON { get; set; }
        [XmlElement(ElementName = "cBenef", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CBENEF { get; set; }
    }
    #endregion *** ICMS20

    #region *** ICMS40
    /// <summary>
    /// ICMS40NF3e and ICMS51NF3e have identical members. Only the ImpostoNF3e property each is
    /// assigned to gives it a distinct element name in the output.
    /// </summary>
    [XmlRoot(ElementName = "ICMS40", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ICMS40NF3e
    {
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CST { get; set; }
        [XmlElement(ElementName = "vICMSDeson", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMSDESON { get; set; }
        [XmlElement(ElementName = "cBenef", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CBENEF { get; set; }
    }
    #endregion *** ICMS40

    #region *** ICMS51
    /// <summary>
    /// Same three elements as ICMS40NF3e. Keep the two classes separate so that each maps to its
    /// own property and element name in ImpostoNF3e.
    /// </summary>
    [XmlRoot(ElementName = "ICMS51", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ICMS51NF3e
    {
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CST { get; set; }
        [XmlElement(ElementName = "vICMSDeson", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMSDESON { get; set; }
        [XmlElement(ElementName = "cBenef", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CBENEF { get; set; }
    }
    #endregion *** ICMS51

    #region *** ICMS90
    /// <summary>
    /// Carries only CST, vBC, pICMS and vICMS, with no FCP or relief fields.
    /// </summary>
    [XmlRoot(ElementName = "ICMS90", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ICMS90NF3e
    {
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CST { get; set; }
        [XmlElement(ElementName = "vBC", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBC { get; set; }
        [XmlElement(ElementName = "pICMS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PICMS { get; set; }
        [XmlElement(ElementName = "vICMS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMS { get; set; }
    }
    #endregion *** ICMS90

    #region *** PIS
    /// <summary>
    /// Used for the PIS element inside imposto. PISEfetNF3e is a sibling element, not a child of
    /// this one, so the two are populated independently.
    /// </summary>
    [XmlRoot(ElementName = "PIS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class PISNF3e
    {
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CST { get; set; }
        [XmlElement(ElementName = "vBC", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBC { get; set; }
        [XmlElement(ElementName = "pPIS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PPIS { get; set; }
        [XmlElement(ElementName = "vPIS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VPIS { get; set; }
    }
    #endregion *** PIS

    #region *** PISEfet
    /// <summary>
    /// Has no CST element; all three values are plain strings under the PISEfet element.
    /// </summary>
    [XmlRoot(ElementName = "PISEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class PISEfetNF3e
    {
        [XmlElement(ElementName = "vBCPISEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBCPISEfet { get; set; }
        [XmlElement(ElementName = "pPISEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PPISEfet { get; set; }
        [XmlElement(ElementName = "vPISEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VPISEfet { get; set; }
    }
    #endregion *** PISEfet

    #region *** COFINS
    /// <summary>
    /// Same four-field shape as PISNF3e: CST, vBC, a rate and a value, each in the same order.
    /// </summary>
    [XmlRoot(ElementName = "COFINS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class COFINSNF3e
    {
        [XmlElement(ElementName = "CST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CST { get; set; }
        [XmlElement(ElementName = "vBC", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBC { get; set; }
        [XmlElement(ElementName = "pCOFINS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PCOFINS { get; set; }
        [XmlElement(ElementName = "vCOFINS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VCOFINS { get; set; }
    }
    #endregion *** COFINS

    #region *** COFINSEfet
    /// <summary>
    /// This class has no NF3e suffix, and the ImpostoNF3e property that holds it reuses the type
    /// name COFINSEfet; C# allows a property to share its type's name.
    /// </summary>
    [XmlRoot(ElementName = "COFINSEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class COFINSEfet
    {
        [XmlElement(ElementName = "vBCCOFINSEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBCCOFINSEfet { get; set; }
        [XmlElement(ElementName = "pCOFINSEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string PCOFINSEfet { get; set; }
        [XmlElement(ElementName = "vCOFINSEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VCOFINSEfet { get; set; }
    }
    #endregion *** COFINSEfet

    #region *** RetTrib
    /// <summary>
    /// The XML element is spelled retTrib with a lowercase first letter, while the class and the
    /// property in ImpostoNF3e start with an upper-case R.
    /// </summary>
    [XmlRoot(ElementName = "retTrib", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class RetTribNF3e
    {
        [XmlElement(ElementName = "vRetPIS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VRetPIS { get; set; }
        [XmlElement(ElementName = "vRetCofins", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VRetCofins { get; set; }
        [XmlElement(ElementName = "vRetCSLL", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VRetCSLL { get; set; }
        /// <summary>
        /// RetTribNF3e carries vBCIRRF, but the totals counterpart VRetTribTot has no such element;
        /// only vIRRF appears in both.
        /// </summary>
        [XmlElement(ElementName = "vBCIRRF", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBCIRRF { get; set; }
        [XmlElement(ElementName = "vIRRF", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VIRRF { get; set; }
    }
    #endregion *** RetTrib

    #region *** Imposto
    /// <summary>
    /// Container for the tax groups of one item. Every property starts null, so only the groups a
    /// caller assigns are written. Nothing here stops two ICMS variants being set at once, in which
    /// case both elements are emitted.
    /// </summary>
    [XmlRoot(ElementName = "imposto", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ImpostoNF3e
    {
        /// <summary>
        /// Each property shares its type's name, so inside this class ICMS00NF3e refers to the
        /// property, not the type.
        /// </summary>
        [XmlElement(ElementName = "ICMS00", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ICMS00NF3e ICMS00NF3e { get; set; }
        [XmlElement(ElementName = "ICMS10", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ICMS10NF3e ICMS10NF3e { get; set; }
        [XmlElement(ElementName = "ICMS20", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ICMS20NF3e ICMS20NF3e { get; set; }
        [XmlElement(ElementName = "ICMS40", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ICMS40NF3e ICMS40NF3e { get; set; }
        [XmlElement(ElementName = "ICMS51", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ICMS51NF3e ICMS51NF3e { get; set; }
        [XmlElement(ElementName = "ICMS90", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ICMS90NF3e ICMS90NF3e { get; set; }
        [XmlElement(ElementName = "PIS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public PISNF3e PISNF3e { get; set; }
        [XmlElement(ElementName = "PISEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")] 
        public PISEfetNF3e PISEfetNF3e { get; set; }
        [XmlElement(ElementName = "COFINS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public COFINSNF3e COFINSNF3e { get; set; }
        [XmlElement(ElementName = "COFINSEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public COFINSEfet COFINSEfet { get; set; }
        [XmlElement(ElementName = "retTrib", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public RetTribNF3e RetTrib { get; set; }
    }
    #endregion *** Imposto

    #region *** DetItem

    /// <summary>
    /// One item of a det line: a prod group (ProdNF3e), the imposto tax group and an optional
    /// gAdBand group, each emitted only when non-null.
    /// </summary>
    [XmlRoot(ElementName = "detItem", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class DetItemNF3e
    {
        [XmlElement(ElementName = "prod", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ProdNF3e ProdNF3e { get; set; }
        [XmlElement(ElementName = "imposto", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ImpostoNF3e ImpostoNF3e { get; set; }
        [XmlElement(ElementName = "gAdBand", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public GAdBand GAdBand { get; set; }
    }
    #endregion *** DetItem

    #region *** Det
    /// <summary>
    /// One entry of the NFdet list, wrapping a single detItem. The nItem attribute has no Namespace
    /// set, so it is written unqualified on the det element.
    /// </summary>
    [XmlRoot(ElementName = "det", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class DetNF3e
    {
        [XmlElement(ElementName = "detItem", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public DetItemNF3e DetItemNF3e { get; set; }
        /// <summary>
        /// Kept as a string, so item numbering such as "1", "2" is supplied by the caller. No
        /// uniqueness or sequence across the list is checked here.
        /// </summary>
        [XmlAttribute(AttributeName = "nItem")]
        public string NItem { get; set; }
    }

    #endregion *** Det

    #region *** GAdBand
    /// <summary>
    /// Both the period dates and the amounts are strings, so their formatting is entirely up to the
    /// code that fills them.
    /// </summary>
    [XmlRoot(ElementName = "gAdBand", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class GAdBand
    {
        [XmlElement(ElementName = "dIniAdBand", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DIniAdBand { get; set; }
        [XmlElement(ElementName = "dFimAdBand", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DFimAdBand { get; set; }
        [XmlElement(ElementName = "tpBand", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string TpBand { get; set; }
        [XmlElement(ElementName = "vAdBand", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VAdBand { get; set; }
        [XmlElement(ElementName = "vAdBandAplic", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VAdBandAplic { get; set; }
        [XmlElement(ElementName = "motDifBand", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string MotDifBand { get; set; }
    }
    #endregion *** GAdBand

    #region *** NFdet
    /// <summary>
    /// The List carries XmlElement rather than XmlArray, so each DetNF3e becomes a det element
    /// directly under NFdet with no extra wrapper. A null list writes no det elements, and reading
    /// creates the list as det elements arrive.
    /// </summary>
    [XmlRoot(ElementName = "NFdet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class NFdet
    {
        /// <summary>
        /// Entries are written in list order, so the position of each det in the output matches its
        /// index in this list.
        /// </summary>
        [XmlElement(ElementName = "det", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public List<DetNF3e> DetNF3e { get; set; }
    }
    #endregion *** NFdet

    #region *** Total
    /// <summary>
    /// Holds the ICMS totals group. Its vBCST, vST and vFCPST sit alongside the plain ICMS values,
    /// and none of these sums is computed from the items here.
    /// </summary>
    [XmlRoot(ElementName = "ICMSTot", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class ICMSTotNF3e
    {
        [XmlElement(ElementName = "vBC", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBC { get; set; }
        [XmlElement(ElementName = "vICMS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMS { get; set; }
        [XmlElement(ElementName = "vICMSDeson", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VICMSDeson { get; set; }
        [XmlElement(ElementName = "vFCP", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VFCP { get; set; }
        [XmlElement(ElementName = "vBCST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VBCST { get; set; }
        [XmlElement(ElementName = "vST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VST { get; set; }
        [XmlElement(ElementName = "vFCPST", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VFCPST { get; set; }
    }

    /// <summary>
    /// Total retention group. Its element names match four of the RetTribNF3e names, which lets
    /// values copy across by name, but no code here sums them.
    /// </summary>
    [XmlRoot(ElementName = "vRetTribTot", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class VRetTribTot
    {
        [XmlElement(ElementName = "vRetPIS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VRetPIS { get; set; }
        [XmlElement(ElementName = "vRetCofins", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VRetCofins { get; set; }
        [XmlElement(ElementName = "vRetCSLL", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VRetCSLL { get; set; }
        [XmlElement(ElementName = "vIRRF", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VIRRF { get; set; }
    }

    /// <summary>
    /// Mixes nested groups (ICMSTot, vRetTribTot) with plain string totals. vNF is set
    /// independently and is not derived from the other properties.
    /// </summary>
    [XmlRoot(ElementName = "total", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class TotalNF3e
    {
        [XmlElement(ElementName = "vProd", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VProd { get; set; }
        [XmlElement(ElementName = "ICMSTot", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public ICMSTotNF3e ICMSTot { get; set; }
        [XmlElement(ElementName = "vRetTribTot", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public VRetTribTot VRetTribTot { get; set; }
        [XmlElement(ElementName = "vCOFINS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VCOFINS { get; set; }
        [XmlElement(ElementName = "vCOFINSEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VCOFINSEfet { get; set; }
        [XmlElement(ElementName = "vPIS", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VPIS { get; set; }
        [XmlElement(ElementName = "vPISEfet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VPISEfet { get; set; }
        [XmlElement(ElementName = "vNF", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VNF { get; set; }
    }

    #endregion *** Total

    #region *** GFat
    /// <summary>
    /// Billing group. CompetFat starts with an upper-case C, unlike the other names in this class,
    /// and must match exactly on read.
    /// </summary>
    [XmlRoot(ElementName = "gFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class GFatNF3e
    {
        [XmlElement(ElementName = "CompetFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CompetFat { get; set; }
        [XmlElement(ElementName = "dVencFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DVencFat { get; set; }
        [XmlElement(ElementName = "dProxLeitura", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string DProxLeitura { get; set; }
        [XmlElement(ElementName = "nFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string NFat { get; set; }
        [XmlElement(ElementName = "codBarras", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CodBarras { get; set; }
        [XmlElement(ElementName = "codDebAuto", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CodDebAuto { get; set; }
    }
    #endregion *** GFat

    #region *** GANeel
    /// <summary>
    /// One entry of the billing history; the same CompetFat name reappears here with its own value.
    /// </summary>
    [XmlRoot(ElementName = "gGrandFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class GGrandFat
    {
        [XmlElement(ElementName = "CompetFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string CompetFat { get; set; }
        [XmlElement(ElementName = "vFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string VFat { get; set; }
        [XmlElement(ElementName = "uMed", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string UMed { get; set; }
        [XmlElement(ElementName = "qtdDias", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string QtdDias { get; set; }
    }

    /// <summary>
    /// xGrandFat is a single string followed by zero or more gGrandFat entries. As in NFdet, the
    /// list is flattened into repeated sibling elements with no wrapper.
    /// </summary>
    [XmlRoot(ElementName = "gHistFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class GHistFat
    {
        [XmlElement(ElementName = "xGrandFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string XGrandFat { get; set; }
        /// <summary>
        /// Null or empty writes no gGrandFat elements, leaving only xGrandFat if that is set.
        /// </summary>
        [XmlElement(ElementName = "gGrandFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public List<GGrandFat> GGrandFat { get; set; }
    }

    /// <summary>
    /// Wraps only the gHistFat history; assigning null here drops the whole gANEEL element from the
    /// output.
    /// </summary>
    [XmlRoot(ElementName = "gANEEL", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class GANEEL
    {
        [XmlElement(ElementName = "gHistFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public GHistFat GHistFat { get; set; }
    }
    #endregion *** GANeel

    #region *** InfAdic
    /// <summary>
    /// Additional information holding a single free-text infCpl element.
    /// </summary>
    [XmlRoot(ElementName = "infAdic", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class InfAdicNF3e
    {
        [XmlElement(ElementName = "infCpl", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string InfCpl { get; set; }
    }

    #endregion *** InfAdic

    #region infNF3e

    /// <summary>
    /// Top of the invoice content. Each child group is optional to the serializer and is written
    /// only when set. Versao and Id are attributes of infNF3e rather than child elements.
    /// </summary>
    [XmlRoot(ElementName = "infNF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class InfNF3e
    {
        [XmlElement(ElementName = "ide", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public IdeNF3e IdeNF3e { get; set; }
        [XmlElement(ElementName = "emit", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public EmitNF3e EmitNF3e { get; set; }
        [XmlElement(ElementName = "dest", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public DestNF3e DestNF3e { get; set; }
        [XmlElement(ElementName = "acessante", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public Acessante Acessante { get; set; }
        [XmlElement(ElementName = "gMed", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public GMed GMed { get; set; }
        [XmlElement(ElementName = "NFdet", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public NFdet NFdet { get; set; }
        [XmlElement(ElementName = "total", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public TotalNF3e TotalNF3e { get; set; }
        [XmlElement(ElementName = "gFat", Namespace = "http://www.portalfiscal.inf.br/nf3e")] 
        public GFatNF3e GFat { get; set; }
        [XmlElement(ElementName = "gANEEL", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public GANEEL GANEEL { get; set; }
        [XmlElement(ElementName = "infAdic", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public InfAdicNF3e InfAdic { get; set; }
        /// <summary>
        /// Versao and Id have no Namespace set, so they are written as unqualified attributes of
        /// infNF3e.
        /// </summary>
        [XmlAttribute(AttributeName = "versao")]
        public string Versao { get; set; }
        /// <summary>
        /// Id is a plain string taken as given; nothing here builds or checks it.
        /// </summary>
        [XmlAttribute(AttributeName = "Id")]
        public string Id { get; set; }
    }

    #endregion infNF3e

    #region *** infNF3eSupl
    /// <summary>
    /// A standalone group holding only the QR code text; InfNF3e has no property of this type, so
    /// it is filled and serialized separately.
    /// </summary>
    [XmlRoot(ElementName = "infNF3eSupl", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
    public class InfNF3eSupl
    {
        [XmlElement(ElementName = "qrCodNF3e", Namespace = "http://www.portalfiscal.inf.br/nf3e")]
        public string QrCodNF3e { get; set; }
    }
    #endregion *** infNF3eSupl


    #region*** CanonicalizationMethod
    /// <summary>
    /// This class and the following ones use the XML digital signature namespace rather than the
    /// NF3e one, so mixing them in one document produces two namespaces. Algorithm is an attribute
    /// holding an algorithm URI.
    /// </summary>
    [XmlRoot(ElementName = "CanonicalizationMethod", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public  class CanonicalizationMethod
    {
        [XmlAttribute(AttributeName = "Algorithm")]
        public string Algorithm { get; set; }
    }
    #endregion *** CanonicalizationMethod

    #region *** SignatureMethod

    /// <summary>
    /// Same single-attribute shape as CanonicalizationMethod, with only the element name different.
    /// </summary>
    [XmlRoot(ElementName = "SignatureMethod", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public  class SignatureMethod
    {
        [XmlAttribute(AttributeName = "Algorithm")]
        public string Algorithm { get; set; }
    }
    #endregion *** SignatureMethod

    #region *** Transform

    /// <summary>
    /// One transform step; its position in the Transforms list sets its place among the Transform
    /// elements.
    /// </summary>
    [XmlRoot(ElementName = "Transform", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public  class Transform
    {
        [XmlAttribute(AttributeName = "Algorithm")]
        public string Algorithm { get; set; }
    }
    #endregion *** Transform

    #region *** Transforms
    /// <summary>
    /// Transform elements repeat directly under Transforms in list order, with no extra wrapper,
    /// since the list uses XmlElement.
    /// </summary>
    [XmlRoot(ElementName = "Transforms", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class Transforms
    {
        [XmlElement(ElementName = "Transform", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public List<Transform> Transform { get; set; }
    }
    #endregion *** Transforms

    #region *** DigestMethod
    /// <summary>
    /// Carries only the Algorithm attribute; the digest value itself is not a member of this class.
    /// </summary>
    [XmlRoot(ElementName = "DigestMethod", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class DigestMethod
    {
        [XmlAttribute(AttributeName = "Algorithm")]
        public string Algorithm { get; set; }
    }

    #endregion *** DigestMethod
}
