namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Kind of a person's bank account (PessoaDadosBancarios.TipoConta); values come from the server.
    /// </summary>
    public enum ETipoConta : long
    {
    }
}
