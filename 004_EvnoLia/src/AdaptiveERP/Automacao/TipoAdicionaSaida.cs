namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// What FormChequeTrocoTicketTrocaNumerario adds to a cash exchange's outputs: change cheques, credit tickets or
    /// cash (a payment form of the cash list).
    /// </summary>
    public enum TipoAdicionaSaida
    {
        CHEQUE_TROCO,
        TICKET_CREDITO,
        ESPECIE
    }
}
