namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Kind of item a CFOP applies to (CfopVO.TipoItem); values come from the server's CFOP rows.
    /// </summary>
    public enum TipoItem
    {
    }
}
