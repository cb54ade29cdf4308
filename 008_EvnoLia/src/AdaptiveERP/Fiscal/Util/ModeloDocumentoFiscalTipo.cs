namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// The kind of a fiscal document model (ModeloDocumentoFiscal.Tipo, column tipo of modelo_documento_fiscal;
    /// list of values tipo_modelo_documento_fiscal).
    /// </summary>
    public enum ModeloDocumentoFiscalTipo : long
    {
        CTe = 11
    }
}
