namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// The values that FormNotaFiscalEntrada compares, written from its callers: an invoice's situation (column situacao of
    /// nota_fiscal_entrada, numbered as a freight document's SituacaoComprovante: being typed in, confirmed), the NF-e's
    /// purpose (finNFe of the NF-e layout) and the freight's modality (modFrete of the NF-e layout: 9, no freight).
    /// </summary>
    public enum TipoSituacaoNotaFiscal
    {
        EmDigitacao = 1,
        Confirmada = 2
    }

    public enum TipoFinalidadeNfe
    {
        Normal = 1,
        Complementar = 2,
        Ajuste = 3,
        Devolucao = 4
    }

    public enum ModalidadeFrete
    {
        SEM_FRETE = 9
    }
}
