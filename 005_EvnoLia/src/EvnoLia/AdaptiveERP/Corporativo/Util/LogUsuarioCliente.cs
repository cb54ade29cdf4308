using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// A line of the client portal's log, as CorporativoService.ObtemDadosLogUsuarioCliente lists them for
    /// FormCadastroCliente's "Portal Log" tab: the entity and record touched, whether it was automatic, when, by which
    /// portal user or system user, and the logged text.
    /// </summary>
    [Serializable]
    public class LogUsuarioCliente
    {
        public string Entidade { get; set; }
        public string IdentificacaoEntidade { get; set; }
        public string Automatico { get; set; }
        public DateTime DataLog { get; set; }
        public string UsuarioCliente { get; set; }
        public string Usuario { get; set; }
        public string Log { get; set; }
    }
}
