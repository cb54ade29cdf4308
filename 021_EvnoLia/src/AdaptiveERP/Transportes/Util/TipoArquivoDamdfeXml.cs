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
        XML_ERVINCCTE,
        // the names under which the fiscal service hands an MDF-e's files to the NF-e batch screen (FormLoteNFe)
        xml_mdfe,
        xml_cdmdfe,
        xml_cce_cdmdfe,
        xml_protocolo_autorizacao,
        xml_protocolo_encerramento,
        pdf_damdfe
    }
}
