using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Fiscal;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>A list of values (FormPadraoLOV) searched as the user types, against the server stand-in in-process.</summary>
    [Collection("Patrimonio")]
    public class PesquisaListaValorTests : TelaComServidor
    {
        public PesquisaListaValorTests() : base(typeof(FormPadraoLOV)) { }

        private static T Campo<T>(FormPadraoLOV lov, string nome) => (T)typeof(FormPadraoLOV).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(lov);

        /// <summary>The titles the list shows once the searches that the typed text started have ended.</summary>
        private static List<string> Digita(FormPadraoLOV lov, string texto)
        {
            Campo<TextEdit>(lov, "txtTexto").Text = texto;
            var relogio = Stopwatch.StartNew();
            while (Campo<bool>(lov, "mandouExecutarPesquisa") && relogio.ElapsedMilliseconds < 10000)
                Application.DoEvents();
            GridView grade = Campo<GridView>(lov, "gridViewLov");
            return Enumerable.Range(0, grade.RowCount).Select(i => ((ItemListaValor)grade.GetRow(i)).Titulo).OrderBy(t => t).ToList();
        }

        /// <summary>Types texto while the list's table is locked, so that its search waits on the server; then runs enquanto,
        /// which ends the lock.</summary>
        private static void DigitaComTabelaBloqueada(FormPadraoLOV lov, string texto, Action<Npgsql.NpgsqlTransaction> enquanto)
        {
            using (var c = new Npgsql.NpgsqlConnection(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"))))
            {
                c.Open();
                Npgsql.NpgsqlTransaction bloqueio = c.BeginTransaction();
                new Npgsql.NpgsqlCommand("LOCK TABLE banco_lov IN ACCESS EXCLUSIVE MODE", c, bloqueio).ExecuteNonQuery();
                Campo<TextEdit>(lov, "txtTexto").Text = texto;
                var espera = new Npgsql.NpgsqlCommand("SELECT count(*) FROM pg_locks WHERE NOT granted AND relation = 'banco_lov'::regclass", c, bloqueio);
                for (var relogio = Stopwatch.StartNew(); (long)espera.ExecuteScalar() == 0 && relogio.ElapsedMilliseconds < 10000;)
                    Application.DoEvents();
                enquanto(bloqueio);
            }
        }

        /// <summary>
        /// A word taken off the text searches the server again ("Banco Santander" → "Banco" lists every bank). While the server
        /// answers an earlier text, its answer is not shown: text typed meanwhile is searched when it comes, and a text cleared
        /// meanwhile keeps the whole list. Read-only, the list shows only the record it is given.
        /// </summary>
        [Fact]
        public void ListaMostraAsLinhasDoTextoDigitado()
        {
            CenarioFiscalVenda.Executa("DROP TABLE IF EXISTS banco_lov; CREATE TABLE banco_lov AS SELECT * FROM (VALUES (1::bigint, '1', 'Banco do Brasil'), "
                + "(2, '2', 'Banco Santander'), (3, '3', 'Banco Bradesco'), (4, '4', 'Caixa Econômica Federal'), (5, '5', 'Sicredi')) v (id, codigo, denominacao)");
            using (var lov = new FormPadraoLOV(1) { IDListaValor = "banco_lov" })
            {
                lov.Show();
                Assert.Equal(new[] { "Banco Santander" }, Digita(lov, "Banco Santander"));
                Assert.Equal(new[] { "Banco Bradesco", "Banco do Brasil", "Banco Santander" }, Digita(lov, "Banco"));

                DigitaComTabelaBloqueada(lov, "Sicredi", bloqueio =>
                {
                    Campo<TextEdit>(lov, "txtTexto").Text = "Caixa";
                    bloqueio.Commit();
                });
                Assert.Equal(new[] { "Caixa Econômica Federal" }, Digita(lov, "Caixa"));

                // Cleared, the list is read again when the lock ends.
                DigitaComTabelaBloqueada(lov, "Sicredi", bloqueio =>
                {
                    System.Threading.Tasks.Task.Delay(1000).ContinueWith(t => bloqueio.Commit());
                    Campo<TextEdit>(lov, "txtTexto").Text = "";
                });
                Assert.Equal(5, Digita(lov, "").Count);
            }
            // Read-only, as a read-only lookup field opens it: the field's record alone, not what its text finds.
            using (var lov = new FormPadraoLOV(1) { IDListaValor = "banco_lov", SomenteLeitura = true, ItemListaValor = Sessao.ObtemListaValorDinamica("banco_lov", 3, 1), TextoAPesquisar = "Banco" })
            {
                lov.Show();
                Assert.Equal(new[] { "Banco Bradesco" }, Digita(lov, "Banco"));
            }
        }
    }
}
