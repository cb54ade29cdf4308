namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Kinds of sale condition (condicao_venda.tipo_condicao), by the numbers FormCadastroCondicaoVenda's edit checks
    /// and its type-dependent fields use.
    /// </summary>
    public enum CondicoesVendaTipoCondicao
    {
        Desconto = 1,
        Acrescimo = 2,
        DescontoAcrescimoCustoAdicional = 3,
        DescontoProgressivoPorFaixaGOR = 4,
        PrecoBruto = 6,
        Paralela = 7,
        CondicionalAcrescimoDescontoNivelPreco = 8,
        DescontoAcrescimoGOR = 12,
        DescontoProgressivoLimitadoPorFaixaGOR = 13,
        DescontoExcessoPreco = 14,
        AcrescimoExcessoPreco = 15,
        PrecoBrutoFonteExterna = 16,
        BrindeItem = 17,
        PropaganteItemBrindadoProgressivo = 18,
        PropaganteItemBrindadoProgressivoLimitado = 19
    }
}
