namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// A quotation's situation (column situacao of cotacao), the values that FormCotacao compares: open (1, items and
    /// suppliers still edited), carried out (4, its purchase orders generated) and cancelled (6).
    /// </summary>
    public enum SituacaoCotacao
    {
        Aberto = 1,
        Efetivado = 4,
        Cancelado = 6
    }
}
