namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// How an expense/revenue type splits its amount over result centres (TipoDespesaReceitaVO.TipoRateio).
    /// </summary>
    public enum TipoRateioDespesaReceita
    {
        NaoRateia,
        Especifico,
        UmCentroResultado,
        POR_CENTRO_RESULTADO
    }
}
