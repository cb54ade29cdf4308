// Stand-in for the application server: the users' ratings of the programs (any screen's rating stars, FormBase's
// RegistraAvaliacaoUsuario), kept in table avaliacao_programa, one row per program and user (stars, remark, time). The
// menu that the login gives carries each program's rating by that user, which the screen's stars show again.
using System;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using Npgsql;

namespace AppServer
{
    public partial class DicionarioService
    {
        public void RegistraAvaliacaoUsuario(string IdPrograma, long Avaliacao, string Observacao)
        {
            long idUsuario = UsuarioSessao.IdUsuario;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS avaliacao_programa (id_programa text, id_usuario bigint, avaliacao bigint, observacao text, "
                    + "data_avaliacao timestamp, PRIMARY KEY (id_programa, id_usuario))", c))
                    cmd.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand("INSERT INTO avaliacao_programa VALUES (@p, @u, @a, @o, now()) ON CONFLICT (id_programa, id_usuario) "
                    + "DO UPDATE SET avaliacao = @a, observacao = @o, data_avaliacao = now()", c))
                {
                    cmd.Parameters.AddWithValue("p", IdPrograma);
                    cmd.Parameters.AddWithValue("u", idUsuario);
                    cmd.Parameters.AddWithValue("a", Avaliacao);
                    cmd.Parameters.AddWithValue("o", Observacao ?? string.Empty);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }

    public partial class ServicoBase
    {
        /// <summary>The menu with each program's rating by the user (table avaliacao_programa; none on a stand-in started
        /// without a database, as AdaptiveReport's login test starts it).</summary>
        protected ArvoreMenu Avaliacoes(ArvoreMenu arvore, long idUsuario)
        {
            if (Contexto.Banco == null)
                return arvore;
            var avaliacoes = VendasTerminal.Consulta(Contexto.Banco, "SELECT id_programa, avaliacao, observacao FROM avaliacao_programa WHERE id_usuario = @u",
                new[] { "avaliacao_programa" }, ("u", idUsuario)).Rows.Cast<System.Data.DataRow>().ToDictionary(r => (string)r["id_programa"]);
            foreach (Programa p in arvore.ArvoresFilhas.SelectMany(a => a.Programas).Where(p => avaliacoes.ContainsKey(p.IdPrograma)))
            {
                p.Avaliacao = Convert.ToInt64(avaliacoes[p.IdPrograma]["avaliacao"]);
                p.ObservacaoAvaliacao = (string)avaliacoes[p.IdPrograma]["observacao"];
            }
            return arvore;
        }
    }
}
