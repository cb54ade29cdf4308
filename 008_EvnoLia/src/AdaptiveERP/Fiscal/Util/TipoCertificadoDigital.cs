namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// The kind of digital certificate a company signs its fiscal documents with (company parameter
    /// fiscal.tipo_certificado_digital_empresa, read as a whole number).
    /// </summary>
    public enum TipoCertificadoDigital
    {
        A3 = 1,
        ACBr = 2,
        TodosManagerMicrosiga = 3,
        tcdA3 = A3
    }
}
