// Stand-in for the application server: DicionarioService's query of AdaptiveReport's views on the application server
// (a view whose data source is a Petros server; FonteDadoHelper.ObtemDadosSQL, the package's Testar). The server runs
// the view's SQL on its database, read-only, and answers its rows as a DataSet with the time the query took (ms).
using System.Data;
using System.Diagnostics;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class DicionarioService
    {
        public Binary ObtemConsulta(string sql, out double tempoConsulta)
        {
            var _ = UsuarioSessao;
            var resultado = new DataSet("Consulta");
            var relogio = Stopwatch.StartNew();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                using (var somenteLeitura = new NpgsqlCommand("SET TRANSACTION READ ONLY", c, t))
                    somenteLeitura.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand(sql, c, t))
                    new NpgsqlDataAdapter(cmd).Fill(resultado, "Consulta");
            }
            tempoConsulta = relogio.Elapsed.TotalMilliseconds;
            return BinaryUtil.SerializaObjeto(resultado);
        }
    }
}
