namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Check applied to a new value in a batch edit. The screen shows its validation column for
    /// every kind above etvNaoVazio, so the order matters.
    /// </summary>
    public enum ETipoValidacao
    {
        SemValidacao,
        etvNaoVazio,
        etvObrigatorio,
        etvPercentual,
        etvSimNao,
        Obrigatorio = etvObrigatorio
    }
}
