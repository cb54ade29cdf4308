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
        ZIPCAN
    }
}
