/*
 * Carries one account as a serializable set of properties, with no logic beyond a read-only text
 * copy of the failed-password count and a ToString that shows the name. Its defaults describe an
 * open account: active status, password changeable, logon allowed on every weekday, Sunday,
 * Saturday and holidays, and email notice off. Every collection starts empty rather than null,
 * while ArvoreProgramas and the nullable dates start null until something fills them.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// An account as the users' administration edits it: its data (TipoUsuario 1 administrator, 2 user, 3 group,
    /// 4 system user), its companies, groups, delegations, notices, programs and parameters; each "Lista" holds what
    /// may still be added.
    /// </summary>
    [Serializable]
    public class UsuarioControleAcesso
    {
        /// <summary>
        /// The only constructor, so creating an instance always requires the account's kind; it is
        /// stored as a plain long, not the TipoUsuario enum, so any number is kept as given with no
        /// range check.
        /// </summary>
        public UsuarioControleAcesso(long tipoUsuario)
        {
            TipoUsuario = tipoUsuario;
        }

        public long IdUsuario { get; set; }
        public long TipoUsuario { get; set; }
        public string GuidUsuario { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Conta { get; set; } = string.Empty;
        /// <summary>The password's hash (PelvaLioHelper.GeraHashSenha with the GUID); set only for a new account.</summary>
        public string Senha { get; set; }
        /// <summary>
        /// Starts at 1, the numeric value of SituacaoUsuario.Ativo; being a long, it must be cast
        /// back to SituacaoUsuario to compare by name.
        /// </summary>
        public long Situacao { get; set; } = (long)SituacaoUsuario.Ativo;
        public bool AlteraSenhaProximoLogon { get; set; }
        public bool SenhaExpira { get; set; }
        public bool PodeAlterarSenha { get; set; } = true;
        public DateTime? UltimaMudancaSenha { get; set; }
        public DateTime? UltimoAcesso { get; set; }
        public long TentativaSenhaErrada { get; set; }
        /// <summary>
        /// Computed on each read from TentativaSenhaErrada, for example 3 gives "3"; it has no
        /// setter, so the count can only change through TentativaSenhaErrada.
        /// </summary>
        public string STentativaSenhaErrada => TentativaSenhaErrada.ToString();
        public string Observacao { get; set; } = string.Empty;
        /// <summary>"S" or "N".</summary>
        public string NotificacaoPorEmail { get; set; } = "N";
        public string EmailParaNotificacao { get; set; } = string.Empty;
        public DateTime? InicioExpediente { get; set; }
        public DateTime? FimExpediente { get; set; }
        public DateTime? InicioIntervalo { get; set; }
        public DateTime? FimIntervalo { get; set; }
        /// <summary>
        /// All eight logon flags default to true, so a new account is limited only when one of them
        /// is cleared.
        /// </summary>
        public bool PermiteLogonFeriado { get; set; } = true;
        public bool PermiteLogonDomingo { get; set; } = true;
        public bool PermiteLogonSegunda { get; set; } = true;
        public bool PermiteLogonTerca { get; set; } = true;
        public bool PermiteLogonQuarta { get; set; } = true;
        public bool PermiteLogonQuinta { get; set; } = true;
        public bool PermiteLogonSexta { get; set; } = true;
        public bool PermiteLogonSabado { get; set; } = true;
        public string UsuarioInclusao { get; set; } = string.Empty;
        public DateTime? DataInclusao { get; set; }
        public string UsuarioAlteracao { get; set; } = string.Empty;
        public DateTime? DataAlteracao { get; set; }

        /// <summary>
        /// Each list starts empty, never null, so callers can add to it without a null check.
        /// </summary>
        public List<EmpresaUsuarioControleAcesso> Empresas { get; set; } = new List<EmpresaUsuarioControleAcesso>();
        public List<EmpresaUsuarioControleAcesso> EmpresaLista { get; set; } = new List<EmpresaUsuarioControleAcesso>();
        public List<EmpresaUsuarioControleAcesso> EmpresasDelegadas { get; set; } = new List<EmpresaUsuarioControleAcesso>();
        public List<EmpresaUsuarioControleAcesso> EmpresasDelegadasLista { get; set; } = new List<EmpresaUsuarioControleAcesso>();
        public List<GrupoUsuarioControleAcesso> GruposUsuario { get; set; } = new List<GrupoUsuarioControleAcesso>();
        public List<GrupoUsuarioControleAcesso> GrupoUsuarioLista { get; set; } = new List<GrupoUsuarioControleAcesso>();
        public List<GrupoUsuarioControleAcesso> GruposDelegados { get; set; } = new List<GrupoUsuarioControleAcesso>();
        public List<GrupoUsuarioControleAcesso> GruposDelegadosLista { get; set; } = new List<GrupoUsuarioControleAcesso>();
        public List<AvisoUsuario> Avisos { get; set; } = new List<AvisoUsuario>();
        /// <summary>
        /// Holds notice ids as longs, unlike Avisos, which holds AvisoUsuario objects.
        /// </summary>
        public List<long> AvisosExcluidos { get; set; } = new List<long>();
        /// <summary>
        /// Has no initializer, so it stays null until assigned, unlike the lists around it.
        /// </summary>
        public ArvoreMenu ArvoreProgramas { get; set; }
        public List<ClasseParametroVO> ClassesParametro { get; set; } = new List<ClasseParametroVO>();

        /// <summary>
        /// Returns Nome, which defaults to empty, so an unnamed account shows as an empty string
        /// rather than the type name.
        /// </summary>
        public override string ToString()
        {
            return Nome;
        }
    }
}
