namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Kind of value an item attribute holds in a batch edit (AtributosAlterarLote).
    /// </summary>
    public enum ETipoAtributo
    {
        eTALiteral,
        eTAEntidade,
        eTAInteiro,
        eTADecimal,
        eTARegistroAtivo
    }
}
