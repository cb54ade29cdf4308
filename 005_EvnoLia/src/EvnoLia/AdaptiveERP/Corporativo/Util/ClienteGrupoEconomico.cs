using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// A client of an economic group, as CorporativoService.ObtemClientesMesmoGrupoEconomico lists them: the client and
    /// its group (none when the client has no group).
    /// </summary>
    [Serializable]
    public class ClienteGrupoEconomico
    {
        public long IdCliente { get; set; }

        public long? IdGrupoEconomico { get; set; }
    }
}
