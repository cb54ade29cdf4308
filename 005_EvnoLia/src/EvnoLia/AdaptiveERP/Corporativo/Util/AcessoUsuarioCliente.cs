/*
 * Serializable, mutable record of one client user's access session: login time, an optional logoff
 * time, the source IP and a status. The two user identifiers are strings, while the record's own
 * id is a long.
 */
using System;


namespace EvnoLia.AdaptiveERP.Corporativo.Util
{    
    [Serializable]
    public class AcessoUsuarioCliente
    {
        public long IdAcessoUsuarioCliente { get; set; }
        public string GuidAcessoUsuarioCliente { get; set; }
        public DateTime DataLogin { get; set; }
        public DateTime? DataLogoff { get; set; }
        public string IpOrigem { get; set; }
        public string IdUsuarioCliente { get; set; }
        public string IdUsuario { get; set; }
        public string Situacao { get; set; }
    }
}
