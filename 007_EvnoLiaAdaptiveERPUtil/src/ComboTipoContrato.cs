namespace EvnoLia.AdaptiveERP.Util
{
    /// <summary>Kinds of contract (adp_contrato.tipo_contrato).</summary>
    public enum ComboTipoContrato
    {
        Recorrente = 1,
        Valor = 2
    }
}
