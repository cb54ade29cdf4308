namespace EvnoLia.AdaptiveERP.Transportes.Util
{
    /// <summary>
    /// The files of an MDF-e that the transport service hands over (ObtemArquivosDamdfeXML), keyed by this type.
    /// </summary>
    public enum TipoArquivoDamdfeXml
    {
        DAMDFE,
        XML_ENVIO,
        XML_AUTORIZACAO,
        XML_CANCELAMENTO,
        XML_INUTILIZACAO,
        XML_ERVINCCTE
    }
}
