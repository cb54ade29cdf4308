namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// How an expense/revenue type splits its amount over result centres (TipoDespesaReceita.TipoRateio).
    /// </summary>
    public enum TipoRateioDespesaReceita
    {
        NaoRateia,
        Padrao,
        Manual,
        ObrigatorioLivre,
        NaoRateio = NaoRateia
    }
}
