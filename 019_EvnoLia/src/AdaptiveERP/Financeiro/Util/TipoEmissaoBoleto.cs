namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Who issues the bank slips of a collection type (TipoCobranca.TipoEmissaoBoleto); values come from the server.
    /// </summary>
    public enum TipoEmissaoBoleto : long
    {
    }
}
