/*
 * Sets up a report catalogue once per test process and a new main window for each test. The first
 * constructor call runs Prepara. Prepara recreates the PostgreSQL database from two scripts beside
 * the test assembly, points the BANCO data source at it, rebuilds the working directory with one
 * command file and one layout, and writes both locations into the INI. Each test then reloads
 * Persist, builds FormPrincipal and runs its Load handler through Invoca, the reflective call that
 * subclasses also use for the window's private jobs. Dispose closes only the window, so the
 * database and directory carry over to the next test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using EvnoLia.PelvaLio.Util;
using Talsaria.AdaptiveReport;
using Talsaria.AdaptiveReport.Persistencia;
using Xunit;

namespace EvnoLia.Tests.AdaptiveReport
{
    /// <summary>
    /// Test classes with this collection name run one at a time, which the static preparation flag
    /// and the shared database depend on.
    /// </summary>
    [CollectionDefinition("AdaptiveReport")]
    public class ColecaoAdaptiveReport { }

    /// <summary>
    /// The README's example in a database of its own (adaptivereport_testes, suffixed with EVNOLIA_BANCO_TESTES
    /// when that is set, so runs can stand side by side), a working directory of the same name in the temp folder, Adaptive.ini beside the entry assembly; each test reads the catalogue anew
    /// and opens FormPrincipal as its Load does.
    /// </summary>
    public abstract class Ambiente : IDisposable
    {
        /// <summary>
        /// The suffix is added after an underscore only when the variable is set and not empty, so
        /// unset and empty both give the bare name.
        /// </summary>
        private static readonly string Banco = "adaptivereport_testes" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") is string b && b != "" ? "_" + b : "");
        public static readonly string Conexao = "Host=127.0.0.1;Port=5432;Database=" + Banco + ";User Id=postgres;Password=postgres";
        public static readonly string Trabalho = Path.Combine(Path.GetTempPath(), Banco);
        private static bool preparado;

        protected readonly FormPrincipal Principal;

        protected Ambiente()
        {
            if (!preparado)
            {
                Prepara();
                // The flag is set only after Prepara returns, so a failed preparation is tried
                // again by the next test's constructor.
                preparado = true;
            }
            // Reloading before the window is built gives each test the catalogue as saved,
            // including rows left by earlier tests.
            Persist.Carrega();
            Principal = new FormPrincipal();
            Invoca("FormPrincipal_Load", null, EventArgs.Empty);
        }

        public void Dispose() => Principal.Dispose();

        private static void Prepara()
        {
            Patrimonio.TelaComServidor.ServidorComoEntrada(Path.Combine(Trabalho, "sem-configuracao"));
            // A database cannot be dropped or created from a connection to itself, so this
            // connection targets the postgres database; WITH (FORCE) ends other sessions still
            // attached to the old one.
            using (var c = new PgSqlConnection(Conexao.Replace("Database=" + Banco, "Database=postgres")))
            {
                c.Open();
                new PgSqlCommand("DROP DATABASE IF EXISTS " + Banco + " WITH (FORCE)", c).ExecuteNonQuery();
                new PgSqlCommand("CREATE DATABASE " + Banco, c).ExecuteNonQuery();
            }
            using (var c = new PgSqlConnection(Conexao))
            {
                c.Open();
                // The schema script runs before the example data so that its tables exist; each
                // file is sent as a single command text.
                foreach (string arquivo in new[] { "ReportDataSet.sql", "Exemplo.sql" })
                    new PgSqlCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, arquivo)), c).ExecuteNonQuery();
                // The connection string goes in as a parameter, behind the prefix the URL column
                // holds, so reports on the BANCO source read this test database.
                var url = new PgSqlCommand("UPDATE fonte_dado SET url = :url WHERE nome = 'BANCO'", c);
                url.Parameters.Add(new PgSqlParameter("url", "PostgreSQL.Devart?" + Conexao + ";"));
                url.ExecuteNonQuery();
            }
            // Deleting the directory first clears commands and layouts that tests created in an
            // earlier run.
            if (Directory.Exists(Trabalho))
                Directory.Delete(Trabalho, true);
            Directory.CreateDirectory(Path.Combine(Trabalho, "COMANDOS"));
            Directory.CreateDirectory(Path.Combine(Trabalho, "LAYOUTS"));
            // The view's command uses :DATA_INICIAL, the parameter that the catalogue tests expect
            // the example to already hold.
            File.WriteAllText(Path.Combine(Trabalho, "COMANDOS", "VISAO_VENDAS.sql"), "SELECT id, data, cliente, valor FROM exemplo_venda WHERE data >= :DATA_INICIAL");
            File.WriteAllText(Path.Combine(Trabalho, "LAYOUTS", "REL_VENDAS.lay"), "<StiReport ReportName=\"Vendas\" ReportAlias=\"Vendas\" ReportDescription=\"\"><Page>Vendas a partir de {DATA_INICIAL}</Page></StiReport>");
            // Only the AdaptiveReport section is replaced, as a whole; the other sections read
            // from the INI are written back unchanged.
            var ini = AdaptiveCNF.ReadINI();
            ini["AdaptiveReport"] = new System.Collections.Generic.Dictionary<string, string> { { "DiretorioTrabalho", Trabalho }, { "BancoDados", Conexao } };
            AdaptiveCNF.ForceWriteINI(ini);
        }

        protected object Invoca(string metodo, params object[] argumentos)
        {
            // A method is matched by name and argument count only, and the first match wins; a
            // null argument still counts, as in the Load call.
            MethodInfo m = typeof(FormPrincipal).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == metodo && x.GetParameters().Length == argumentos.Length);
            try
            {
                return m.Invoke(Principal, argumentos);
            }
            catch (TargetInvocationException e)
            {
                // Rethrowing the inner exception lets a test see the window's own exception rather
                // than the reflection wrapper, but the stack trace then starts here.
                throw e.InnerException;
            }
        }

        /// <summary>The catalogue as the database holds it now.</summary>
        protected static global::AdaptiveReport.Persistencia.ReportDataSet Relido()
        {
            Persist.Carrega();
            return Persist.DataSet;
        }

        /// <summary>Answers the message boxes that the next action opens (and every later one) with the given button.</summary>
        protected static IDisposable Responde(DialogResult resposta)
        {
            // A Windows Forms timer ticks on the UI thread while a modal box pumps messages, so it
            // can close boxes opened by a blocking call; disposing the returned timer stops it.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first because setting DialogResult closes forms, which would
                // change the collection during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.GetType().Name == "MessageBoxForm")
                        f.DialogResult = resposta;
            };
            timer.Start();
            return timer;
        }

        /// <summary>The child of a root of the object tree that shows this text, or null.</summary>
        protected TreeNode No(string menu, string texto)
        {
            // treeView1 is private, so it is read by reflection; an unknown root key makes the
            // indexer return null, and .Nodes then throws.
            var tree = (TreeView)typeof(FormPrincipal).GetField("treeView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Principal);
            return tree.Nodes[menu].Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == texto);
        }
    }
}
