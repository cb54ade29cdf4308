namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// The values that FormNotaFiscalEntrada compares, written from its callers: an invoice's situation (column situacao of
    /// nota_fiscal_entrada: 0 being typed in, 1 confirmed, as the form's PreparaEdicao and VerificaTipoAcao read it), the NF-e's
    /// purpose (finNFe of the NF-e layout) and the freight's modality (modFrete of the NF-e layout: 9, no freight).
    /// </summary>
    public enum TipoSituacaoNotaFiscal
    {
        EmDigitacao = 0,
        Confirmada = 1
    }

    public enum TipoFinalidadeNfe
    {
        Normal = 1,
        Complementar = 2,
        Ajuste = 3,
        Devolucao = 4
    }

    /// <summary>
    /// A stock location's kind (LocalEstoque.Tipo) as FormNotaFiscalEntrada offers locations: warehouses, and the tank of a
    /// pump island (tipo 2, Fiscal's TipoLocalEstoque.Tanque).
    /// </summary>
    public enum TipoLocalEstoque : long
    {
        Armazem = 1,
        PoviIlhaTanque = 2
    }

    /// <summary>
    /// The kinds of fiscal document model (ModeloDocumentoFiscal.Tipo) beside Fiscal's TipoModeloDocumentoFiscal (4 NF-e,
    /// 6 NFC-e, 7 NFS-e) that the incoming invoice tells apart: the NF-e of an informal purchase and the complete NFA.
    /// </summary>
    public enum TipoModelo : long
    {
        NFeCompEntradaInformal = 8,
        NfaCompleto = 9
    }

    /// <summary>
    /// An item's kind (ItemDevolucao.TipoItem) as the list of values tipo_item numbers it (1 product, 2 service), and the
    /// fuel that FormDadosNFDevolucao sends only to a tank holding it.
    /// </summary>
    public enum TipoItemType : long
    {
        Produto = 1,
        Servico = 2,
        Combustivel = 3
    }

    public enum ModalidadeFrete
    {
        SEM_FRETE = 9
    }
}
