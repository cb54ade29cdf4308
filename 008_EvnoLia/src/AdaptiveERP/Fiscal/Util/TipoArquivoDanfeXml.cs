using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Kind of each file in the server's danfe/xml package (the key of
    /// RetornoArquivosDanfeXml.ListaArquivos). The screens name the kinds of NF-e, MDF-e and
    /// inutilization packages under these names.
    /// </summary>
    [Serializable]
    public enum TipoArquivoDanfeXml
    {
        XmlNFeAutorizacao = 1,
        XmlNFeCancelamento = 2,
        DanfeNFeAutorizacao = 3,
        DanfeNFeCancelamento = 4,
        XmlInutilizacao = 5,
        DanfeInutilizacao = 6,
        ArquivoXml = 7,
        XmlLiteNfe = 8,
        XmlComplementoNfe = 9,
        XmlNfeOk = 10,
        XmlNfeNok = 11,
        XmlNfeInOk = 12,
        XmlNfeInNok = 13,
        xml_nfe = 14,
        xml_cdnfe = 15,
        xml_protocolo_autorizacao = 16,
        xml_protocolo_cancelamento = 17,
        pdf_nfe = 18,
        pdf_cce = 19,
        pdf_damdfe = 20
    }
}
