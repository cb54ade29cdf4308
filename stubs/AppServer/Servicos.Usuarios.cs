// Stand-in for the application server (not in the repository): what the users' administration (part 016's
// FormAdministracaoUsuarios and FormUsuarioControleAcesso) asks: the accounts, one account's access data (companies,
// groups, delegations, notices, the menu's programs), saving it, a new account, removing one, and password changes.
// Accounts are the users of Dados.json (written back on a change); a password set here is kept as the stand-in keeps
// every password, the SHA-256 of what the client sends (here the client's hash of it with the account's GUID).
// The screens number the kinds of account 1 administrator, 2 user, 3 group, 4 system user, as TipoUsuario does.
using System;
using System.Collections.Generic;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class UsuarioDados
    {
        public string GuidUsuario { get; set; } = string.Empty;
        /// <summary>Set when the password was set by the administration: the client sends its hash with the GUID.</summary>
        public bool SenhaComGuid { get; set; }
        public string SenhaNumericaSha256 { get; set; }
        /// <summary>What the access screen edits beyond name, account and kind (companies, groups, notices, ...).</summary>
        public UsuarioControleAcesso Acesso { get; set; }
    }

    public partial class DicionarioService
    {
        private UsuarioDados Conta(long idUsuario)
        {
            return Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == idUsuario) ?? throw new Exception("Usuário [" + idUsuario + "] não encontrado.");
        }

        /// <summary>The account as the list and the access screen show it (its own data and the lists it holds).</summary>
        private static UsuarioControleAcesso Registro(UsuarioDados u)
        {
            UsuarioControleAcesso r = u.Acesso ?? new UsuarioControleAcesso(0);
            r.IdUsuario = u.IdUsuario;
            r.TipoUsuario = u.TipoUsuario;
            r.Nome = u.Nome;
            r.Conta = u.Conta;
            r.GuidUsuario = u.GuidUsuario ?? string.Empty;
            r.Senha = null;
            return r;
        }

        public Binary ObtemGruposUsuarios(bool SomenteAtivos)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Contexto.Dados.Usuarios.Select(Registro)
                .Where(r => !SomenteAtivos || r.Situacao != (long)SituacaoUsuario.Inativo).OrderBy(r => r.Nome).ToList());
        }

        /// <summary>The account with what it may still be given: the other companies and groups, and the menu's programs.</summary>
        public Binary ObtemDadosUsuarioControleAcesso(long IdUsuario, long IdConfiguracao)
        {
            var _ = UsuarioSessao;
            UsuarioControleAcesso r = Registro(Conta(IdUsuario));
            List<EmpresaUsuarioControleAcesso> Empresas(List<EmpresaUsuarioControleAcesso> tem) => Contexto.Dados.Empresas
                .Where(e => !tem.Any(t => t.IdEmpresa == e.IdEmpresa))
                .Select(e => new EmpresaUsuarioControleAcesso { IdEmpresa = e.IdEmpresa, NomeEmpresa = e.Codigo + " - " + e.Denominacao }).ToList();
            // A group's list holds its members (the accounts); an account's list, the groups.
            List<GrupoUsuarioControleAcesso> Grupos(List<GrupoUsuarioControleAcesso> tem) => Contexto.Dados.Usuarios
                .Where(u => u.IdUsuario != IdUsuario && (r.TipoUsuario == 3 ? u.TipoUsuario < 3 : u.TipoUsuario == 3) && !tem.Any(t => t.IdGrupoUsuario == u.IdUsuario))
                .Select(u => new GrupoUsuarioControleAcesso { IdGrupoUsuario = u.IdUsuario, Nome = u.Nome }).ToList();
            r.EmpresaLista = Empresas(r.Empresas);
            r.EmpresasDelegadasLista = Empresas(r.EmpresasDelegadas);
            r.GrupoUsuarioLista = Grupos(r.GruposUsuario);
            r.GruposDelegadosLista = Grupos(r.GruposDelegados);
            r.ArvoreProgramas = MontaArvore();
            return BinaryUtil.SerializaObjeto(r);
        }

        /// <summary>Saves name, account, kind and the rest of the record; what was marked removed is dropped.</summary>
        public void ConfirmaEdicaoUsuario(Binary Usuario)
        {
            var _ = UsuarioSessao;
            var r = (UsuarioControleAcesso)BinaryUtil.DeserializaObjeto(Usuario);
            UsuarioDados u = Conta(r.IdUsuario);
            if (Contexto.Dados.Usuarios.Any(o => o != u && string.Equals(o.Conta, r.Conta, StringComparison.OrdinalIgnoreCase)))
                throw new Exception("A conta [" + r.Conta + "] já existe.");
            u.Nome = r.Nome;
            u.Conta = r.Conta;
            u.TipoUsuario = (int)r.TipoUsuario;
            r.Empresas.RemoveAll(e => e.Removido);
            r.EmpresasDelegadas.RemoveAll(e => e.Removido);
            r.GruposUsuario.RemoveAll(g => g.Removido);
            r.GruposDelegados.RemoveAll(g => g.Removido);
            r.Avisos.RemoveAll(a => r.AvisosExcluidos.Contains(a.IdAviso));
            r.Avisos.ForEach(a => a.NovoAviso = false);
            r.AvisosExcluidos.Clear();
            r.EmpresaLista.Clear();
            r.EmpresasDelegadasLista.Clear();
            r.GrupoUsuarioLista.Clear();
            r.GruposDelegadosLista.Clear();
            r.ArvoreProgramas = null;
            r.ClassesParametro.Clear();
            r.Senha = null;
            u.Acesso = r;
            Contexto.Dados.Grava();
        }

        public void AdicionarUsuario(Binary Usuario)
        {
            var _ = UsuarioSessao;
            var r = (UsuarioControleAcesso)BinaryUtil.DeserializaObjeto(Usuario);
            if (Contexto.Dados.Usuarios.Any(o => o.IdUsuario == r.IdUsuario || string.Equals(o.Conta, r.Conta, StringComparison.OrdinalIgnoreCase)))
                throw new Exception("A conta [" + r.Conta + "] já existe.");
            string senha = r.Senha;
            r.Senha = null;
            Contexto.Dados.Usuarios.Add(new UsuarioDados
            {
                IdUsuario = r.IdUsuario,
                Conta = r.Conta,
                Nome = r.Nome,
                TipoUsuario = (int)r.TipoUsuario,
                IdEmpresaPadrao = Contexto.Dados.Empresas.Select(e => e.IdEmpresa).FirstOrDefault(),
                GuidUsuario = r.GuidUsuario,
                SenhaComGuid = true,
                SenhaSha256 = Dados.Hash(senha),
                Acesso = r
            });
            Contexto.Dados.Grava();
        }

        public void RemoverUsuario(long IdUsuario, long TipoUsuario)
        {
            if (UsuarioSessao.IdUsuario == IdUsuario)
                throw new Exception("Não é permitido remover a própria conta.");
            Contexto.Dados.Usuarios.Remove(Conta(IdUsuario));
            Contexto.Dados.Grava();
        }

        public void AlterarSenhaConta(long IdUsuario, string NovaSenha, bool AlteraSenhaProximoLogon)
        {
            var _ = UsuarioSessao;
            UsuarioDados u = Conta(IdUsuario);
            u.SenhaComGuid = true;
            u.SenhaSha256 = Dados.Hash(NovaSenha);
            u.Acesso = u.Acesso ?? Registro(u);
            u.Acesso.AlteraSenhaProximoLogon = AlteraSenhaProximoLogon;
            u.Acesso.TentativaSenhaErrada = 0;
            u.Acesso.UltimaMudancaSenha = DateTime.Now;
            Contexto.Dados.Grava();
        }

        public bool AlterarSenhaNumericaConta(long IdUsuario, string NovaSenha)
        {
            var _ = UsuarioSessao;
            Conta(IdUsuario).SenhaNumericaSha256 = Dados.Hash(NovaSenha);
            Contexto.Dados.Grava();
            return true;
        }

        /// <summary>The person linked to the account (Cadastro Pessoa's pessoa.id_usuario); 0 when none is.</summary>
        public long ObtemPessoaUsuarioVinculado(long IdUsuario)
        {
            var _ = UsuarioSessao;
            using (Npgsql.NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (!BancoDados.Colunas(c, "pessoa").Contains("id_usuario")) return 0;
                using (var cmd = new Npgsql.NpgsqlCommand("SELECT id_pessoa FROM pessoa WHERE id_usuario = @u ORDER BY id_pessoa LIMIT 1", c))
                {
                    cmd.Parameters.AddWithValue("u", IdUsuario);
                    return Convert.ToInt64(cmd.ExecuteScalar() ?? 0L);
                }
            }
        }
    }
}
