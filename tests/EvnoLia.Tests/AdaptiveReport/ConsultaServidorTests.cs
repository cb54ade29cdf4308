/*
 * Runs a package test against a data source served by an application-server channel in this
 * process, not the catalogue's database. It creates the server's database and context, opens the
 * channel and reads its actual Port. It then copies an existing data source row under a new id and
 * name pointing at that port, moves the VISAO_VENDAS view onto the copy, logs in through
 * FormLogin, and rewrites the view's command file to query server tables. The command file,
 * console output and server connection are restored in finally, so later tests see the original
 * view. A second run, with two statements, expects false and a refusal message on the console.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AdaptiveReport.Persistencia;
using AppServer;
using EvnoLia.PelvaLio.Util;
using Talsaria.AdaptiveReport;
using Talsaria.AdaptiveReport.Persistencia;
using Xunit;

namespace EvnoLia.Tests.AdaptiveReport
{
    /// <summary>
    /// A package's Testar on a view whose data source is the application server (its stand-in in-process, on the screens'
    /// test database): the view's SQL is run by the server, whose rows the view reads; SQL of two commands is refused by the
    /// program before it is sent.
    /// </summary>
    [Collection("AdaptiveReport")]
    public class ConsultaServidorTests : Ambiente
    {
        [Fact]
        public void Pacote_TestadoNoServidorLeAsLinhasDaVisaoERecusaDoisComandos()
        {
            // The environment variable, or a default name, replaces Database=evnolia in the
            // program's default connection string.
            var banco = new BancoDados(Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes")));
            banco.CriaBanco();
            var contexto = new Contexto { Dados = Dados.Carrega(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.json")), Banco = banco, Versao = "1.0" };
            string comando = AdaptiveReportHelper.ObtemPathComando("VISAO_VENDAS");
            string original = File.ReadAllText(comando);
            TextWriter console = Console.Out;
            // The using owns the channel, and the try inside it restores state before the channel
            // is disposed.
            using (var servidor = Program.CriaServidor(contexto, 0, AdaptiveLicense.GetFactoredKey("teste")))
            try
            {
                servidor.Open();
                // The package's view on a Petros data source at the stand-in, logged in as the program's start logs in.
                var petros = (ReportDataSet.fonte_dadoRow)Persist.DataSet.fonte_dado.Rows.Add(Persist.DataSet.fonte_dado.Single(f => f.nome == "PETROS").ItemArray
                    .Select((v, i) => Persist.DataSet.fonte_dado.Columns[i].ColumnName == "id_fonte_dado" ? "FD_PETROS_CONSULTA" : Persist.DataSet.fonte_dado.Columns[i].ColumnName == "nome" ? "PETROS_CONSULTA" : v).ToArray());
                // The copied row, which keeps every other column of the source, is pointed at this
                // channel's port and is not the default source.
                petros.url = "Servidor=localhost;Porta=" + servidor.Port + ";Chave=teste;";
                petros.padrao = false;
                ReportDataSet.visaoRow visao = Persist.DataSet.visao.Single(v => v.id_visao == "VISAO_VENDAS");
                // Moving the view onto the new source makes its SQL go to the server.
                visao.id_fonte_dado = petros.id_fonte_dado;
                // An earlier server connection is dropped before registering, so the login below
                // goes to this channel.
                FonteDadoHelper.DesconectaServidor();
                FonteDadoHelper.RegistraConexao(petros.nome, petros.url, false);
                Entra(petros.nome);
                File.WriteAllText(comando, "SELECT id_natureza_operacao, denominacao FROM natureza_operacao WHERE finalidade_dfe = 6 AND CURRENT_DATE >= :DATA_INICIAL");

                Assert.True((bool)Invoca("doTestaPacote", "PAC_COMERCIAL", "", true));
                // DATA_INICIAL is given as 2001-01-01, so CURRENT_DATE >= :DATA_INICIAL holds, and
                // only the other filter limits the result to the single row checked next.
                DataTable linhas = FonteDadoHelper.ObtemDadosSQL(visao, new Dictionary<string, ReportDataSet.parametroRow>(), new Dictionary<string, object> { ["DATA_INICIAL"] = new DateTime(2001, 1, 1) });
                Assert.Equal("Complemento de frete", linhas.Rows.Cast<DataRow>().Single()["denominacao"]);

                var saida = new StringWriter();
                // Console output is captured because the refusal is written there rather than
                // thrown.
                Console.SetOut(saida);
                File.WriteAllText(comando, "SELECT 1; SELECT 2;");
                Assert.False((bool)Invoca("doTestaPacote", "PAC_COMERCIAL", "", true));
                Assert.Contains("Não é permitido mais de um separador de comandos ';' na execução da consulta.", saida.ToString());
            }
            finally
            {
                Console.SetOut(console);
                // The example command is put back so later tests run the original SQL.
                File.WriteAllText(comando, original);
                FonteDadoHelper.DesconectaServidor();
            }
        }

        /// <summary>Opens the data source, typing ADMIN's user and password into FormLogin when it shows.</summary>
        private static void Entra(string fonte)
        {
            // ObtemConexao shows the login form modally, and this timer ticks inside that loop to
            // fill in and submit it; ticks before the form shows do nothing.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    FormLogin login = Application.OpenForms.OfType<FormLogin>().FirstOrDefault(f => f.Visible);
                    if (login == null) return;
                    login.Usuario = "ADMIN";
                    login.Senha = "admin";
                    // btnOk_Click is private, so it is called by reflection with a null sender, as
                    // a click would.
                    typeof(FormLogin).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, new object[] { null, EventArgs.Empty });
                };
                timer.Start();
                // The message is passed to Assert.True so that a refused login reports its reason.
                Assert.True(FonteDadoHelper.ObtemConexao(fonte, out bool _, out var _, out string mensagem), mensagem);
            }
        }
    }
}
