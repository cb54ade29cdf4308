namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Where a CFOP's operation goes (CfopVO.OrigemDestino); values come from the server's CFOP rows.
    /// </summary>
    public enum OrigemDestino
    {
    }
}
