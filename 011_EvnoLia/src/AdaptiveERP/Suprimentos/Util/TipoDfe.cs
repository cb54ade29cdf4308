namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Kind of a stored electronic tax document (DocumentoFiscalEletronico.TipoDocumento); values
    /// come from the server.
    /// </summary>
    public enum TipoDfe
    {
    }
}
