using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Item type of a CFOP (CfopVO.TipoItem); the codes are the server's tipo_item values.
    /// </summary>
    [Serializable]
    public enum TipoItem : long
    {
    }
}
