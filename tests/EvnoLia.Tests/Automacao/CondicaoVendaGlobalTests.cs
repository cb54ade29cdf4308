/*
 * Seeds one kind-1 condition for company 1 with a 10 percent value through AutomacaoService's
 * adapter, opens the form from the session's form registry and searches kind 1. Adjusting with
 * nothing marked must be refused. The seeded row is then marked with a Space key on the grid,
 * lowered by 10 percent and applied. Reading it back from the form's binding source must give 9, a
 * change date and the mark cleared. Private fields and the key handler are reached by reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// FormCondicaoVendaGlobal (a FormBase program) as the menu opens it: the conditions of one kind searched through
    /// AutomacaoService, marked, adjusted and applied, then searched again, against the stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class CondicaoVendaGlobalTests : TelaComServidor
    {
        public CondicaoVendaGlobalTests() : base(typeof(FormCondicaoVendaGlobal))
        {
        }

        /// <summary>
        /// Reads a private instance field by name; a misspelt name makes GetField return null and
        /// GetValue throw NullReferenceException, and a wrong T throws InvalidCastException.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Clica(Form form, string botao)
        {
            Campo<SimpleButton>(form, botao).PerformClick();
            // Processes pending window messages so the form's reaction to the click has settled
            // before the next step.
            Application.DoEvents();
        }

        [Fact]
        public void PercentualDiminuidoNaCondicaoMarcadaEhGravadoEPesquisadoDeNovo()
        {
            // Ticks modulo one billion gives an id that differs from run to run, so the seeded row
            // and its "CV" code are unlikely to meet rows from earlier runs.
            long id = DateTime.Now.Ticks % 1000000000;
            var dados = new DataSet();
            DataTable tabela = dados.Tables.Add("condicao_venda_global");
            foreach (var c in new[] { ("id", typeof(long)), ("tipocondicao", typeof(long)), ("idempresa", typeof(long)), ("codigo", typeof(string)),
                ("valorporcentagemcondicao", typeof(decimal)), ("precominimo", typeof(decimal)), ("precomaximo", typeof(decimal)), ("quantidademinima", typeof(long)),
                ("nivelprecoint", typeof(long)), ("nivelpreco", typeof(string)), ("prioridade", typeof(long)), ("dataalteracao", typeof(DateTime)) })
                tabela.Columns.Add(c.Item1, c.Item2);
            tabela.PrimaryKey = new[] { tabela.Columns["id"] };
            // The row is seeded at 10 with dataalteracao empty, so the later assertions can see
            // both the new value and a change date being set.
            tabela.Rows.Add(id, 1L, 1L, "CV" + id, 10m, 0m, 0m, 0L, 0L, null, 1L, DBNull.Value);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);

            FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormCondicaoVendaGlobal)];
            var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Show();
            Application.DoEvents();
            Campo<BaseEdit>(tela, "lookUpEditTipoCondicao").EditValue = 1L;
            Clica(tela, "btnPesquisar");

            // Nothing marked: the adjustment is refused with the form's message.
            Campo<CalcEdit>(tela, "calcEditDiminuirPorc").Value = 10m;
            Clica(tela, "btnAtribuir");
            Assert.Contains("Nenhuma Condição de Item/Cliente foi marcada.", mensagens);

            GridView grade = Campo<GridView>(tela, "gridView1");
            // Single throws if the seeded id is missing from the search or appears twice, so this
            // also checks that the search found it.
            grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => ((CondicaoVendaGlobal)grade.GetRow(i)).Id == id);
            // Calls the private key handler directly with Space on the focused row, the same path
            // as a user's key press on the grid.
            tela.GetType().GetMethod("gridView1_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { grade, new KeyEventArgs(Keys.Space) });
            Campo<CalcEdit>(tela, "calcEditDiminuirPorc").Value = 10m;
            Clica(tela, "btnAtribuir");
            Clica(tela, "btnAplicar");
            Assert.Contains("Condições de Venda ajustadas com sucesso!", mensagens);

            CondicaoVendaGlobal lida = ((IEnumerable<CondicaoVendaGlobal>)Campo<BindingSource>(tela, "bindingSource1").DataSource).Single(c => c.Id == id);
            // 10 lowered by 10 percent gives 10 − 10 × 0.10 = 9.
            Assert.Equal(9m, lida.ValorPorcentagemCondicao);
            Assert.NotNull(lida.DataAlteracao);
            Assert.False(lida.Marcado);
            tela.Close();
        }
    }
}
