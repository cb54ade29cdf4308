using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// The user's session on the server, as AutenticaUsuario and AtualizaSessaoCliente send it:
    /// the user, the companies the user may work in and the default one.
    /// </summary>
    [Serializable]
    public class Conexao
    {
        public Guid IdSessao { get; set; }
        public Usuario Usuario { get; set; } = new Usuario();
        public Dictionary<long, Empresa> Empresas { get; set; } = new Dictionary<long, Empresa>();
        public long IdEmpresaPadrao { get; set; }
        public DateTime DataConexao { get; set; }
    }
}
