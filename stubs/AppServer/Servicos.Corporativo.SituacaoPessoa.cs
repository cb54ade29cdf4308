// Stand-in for the application server: Cadastro Pessoa's (FormCadastroPessoa) situation passed on when a person's situation
// changes on saving: to the user account linked to the person (pessoa.id_usuario), and to its collaborator; and the other
// way, the users' administration (FormUsuarioControleAcesso) passing an account's situation to its person.
using System;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using Npgsql;

namespace AppServer
{
    public partial class CorporativoService
    {
        /// <summary>The person's collaborator: the stand-in keeps no collaborators' register (no screen in the build makes
        /// one), so the person has none (0) and the form asks nothing about it.</summary>
        public long ObtemColaboradorPessoa(long IdColaborador)
        {
            var _ = UsuarioSessao;
            return 0;
        }

        /// <summary>The situation (1 active, 2 inactive, 3 blocked) given to the account linked to the person (pessoa.id_usuario);
        /// nothing when the person has no account.</summary>
        public void AlteraSituacaoUsuario(long IdPessoa, long Situacao)
        {
            var _ = UsuarioSessao;
            object idUsuario;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("SELECT id_usuario FROM pessoa WHERE id_pessoa = @id", c))
            {
                cmd.Parameters.AddWithValue("id", IdPessoa);
                idUsuario = cmd.ExecuteScalar();
            }
            if (idUsuario == null || idUsuario == DBNull.Value)
                return;
            UsuarioDados u = Contexto.Dados.Usuarios.FirstOrDefault(c => c.IdUsuario == Convert.ToInt64(idUsuario))
                ?? throw new Exception("Usuário [" + idUsuario + "] não encontrado.");
            u.Acesso = u.Acesso ?? new UsuarioControleAcesso(0) { IdUsuario = u.IdUsuario, Nome = u.Nome, Conta = u.Conta, TipoUsuario = u.TipoUsuario, GuidUsuario = u.GuidUsuario ?? string.Empty };
            u.Acesso.Situacao = Situacao;
            Contexto.Dados.Grava();
        }
    }

    public partial class DicionarioService
    {
        /// <summary>The account's situation given to its linked person (1 active, 2 inactive, 3 blocked).</summary>
        public void AlteraSituacaoPessoaUsuario(long IdPessoa, long Situacao)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE pessoa SET situacao = @s WHERE id_pessoa = @p", c))
            {
                cmd.Parameters.AddWithValue("s", Situacao);
                cmd.Parameters.AddWithValue("p", IdPessoa);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
