namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// The kinds of electronic fiscal document models (ModeloDocumentoFiscal.Tipo), numbered as the NF-e batch
    /// screen's TIPO_MODELO_* constants number them.
    /// </summary>
    public enum TipoModeloDocumentoFiscal : long
    {
        NFe = 4,
        NotaFiscalEletronica = 4,
        NFCe = 6,
        NFSe = 7,
        NFE = NFe,
        NFSE = NFSe,
        NFSE_SIMPLES = NFSe
    }
}
