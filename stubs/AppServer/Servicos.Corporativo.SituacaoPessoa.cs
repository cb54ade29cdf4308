// Stand-in for the application server: Cadastro Pessoa's (FormCadastroPessoa) situation passed on when a person's situation
// changes on saving: to the user account linked to the person (pessoa.id_usuario), and to its collaborator (the person's
// classification as Funcionário in classificacao_pessoa, which Cadastro Pessoa's Classificação tab makes); and the other
// way, the users' administration (FormUsuarioControleAcesso) passing an account's situation to its person.
using System;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using Npgsql;

namespace AppServer
{
    public partial class CorporativoService
    {
        private const long ClassificacaoFuncionario = 3;

        /// <summary>The person's collaborator: its classification as Funcionário (classificacao_pessoa); 0 when it has none.</summary>
        public long ObtemColaboradorPessoa(long IdColaborador)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela("classificacao_pessoa").Rows.Cast<System.Data.DataRow>()
                .Where(r => Convert.ToInt64(r["id_pessoa"]) == IdColaborador && Convert.ToInt64(r["id_tipo_classificacao_pessoa"]) == ClassificacaoFuncionario)
                .Select(r => Convert.ToInt64(r["id_classificacao_pessoa"])).FirstOrDefault();
        }

        /// <summary>The person's situation given to its collaborator (its Funcionário classification; both take the situations of
        /// list situacao_pessoa), dated as approved, deactivated or blocked.</summary>
        public void AlteraSituacaoColaborador(long IdPessoa, long Situacao)
        {
            var _ = UsuarioSessao;
            string data = Situacao == 1 ? "data_aprovacao" : Situacao == 2 ? "data_desativacao" : Situacao == 4 ? "data_bloqueio" : null;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE classificacao_pessoa SET situacao = @s" + (data == null ? "" : ", " + data + " = @d")
                + " WHERE id_pessoa = @p AND id_tipo_classificacao_pessoa = @f", c))
            {
                cmd.Parameters.AddWithValue("s", Situacao);
                cmd.Parameters.AddWithValue("d", DateTime.Now);
                cmd.Parameters.AddWithValue("p", IdPessoa);
                cmd.Parameters.AddWithValue("f", ClassificacaoFuncionario);
                cmd.ExecuteNonQuery();
            }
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
