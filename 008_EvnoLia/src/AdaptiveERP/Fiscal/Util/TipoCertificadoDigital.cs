namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// The company's kind of digital certificate (parameter fiscal.tipo_certificado_digital_empresa), as the fiscal and
    /// transport screens compare it: the names that their callers use.
    /// </summary>
    public enum TipoCertificadoDigital
    {
        A3,
        tcdA3,
        ACBr,
        TodosManagerMicrosiga
    }
}
