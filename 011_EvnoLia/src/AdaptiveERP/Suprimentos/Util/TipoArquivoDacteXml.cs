namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Whether an ArquivoDacteXml holds the DACTE (PDF) or the XML of a transport document.
    /// </summary>
    public enum TipoArquivoDacteXml
    {
        Xml,
        Pdf,
        XMLAUT,
        XMLCAN,
        PDFAUT,
        PDFCAN,
        ZIPXML,
        ZIPCAN,
        // the names under which the fiscal service hands a CT-e's files to the NF-e batch screen (FormLoteNFe)
        xml_cte,
        xml_cdcte,
        xml_cce,
        xml_evento,
        pdf_cte,
        pdf_cce
    }
}
