namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// A freight document's situation (column situacao of conhecimento_transporte), the values that FormConhecimentoTransporte
    /// compares: incomplete (being typed in), confirmed, cancelled, and sent in the EFD-Reinf.
    /// </summary>
    public static class SituacaoComprovante
    {
        public const long Incompleto = 1;
        public const long Confirmado = 2;
        public const long Cancelado = 3;
        public const long EFDReinf = 4;
    }
}
