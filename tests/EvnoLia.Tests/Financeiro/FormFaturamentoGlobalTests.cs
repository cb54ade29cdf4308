/*
 * These tests open the global invoicing screen and drive it through its private fields and click
 * handlers, reached by reflection. The first test follows one customer from search to marking and
 * invoicing, waits for the background run, then checks the database, the PDF, the printing-mode
 * grid, the details dialog and the reprint. The second test shows that an overdue title blocks
 * invoicing until its due date is moved. Both tests share the database and the `mensagens` list of
 * shown messages. The invoice form parameter must be written before invoicing, and
 * AguardaProcessamento must follow the invoicing click before any result is read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Faturamento Global (FormFaturamentoGlobal), opened by its program as the menu opens it: a customer's open
    /// receivables listed as one row, marked and invoiced into one global invoice (its PDF saved as the settings dialog
    /// asks), then found again in printing mode, its titles shown and its invoice printed again.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// The program identifier that AbreTela uses to open the screen.
        /// </summary>
        private const string FaturamentoGlobal = "B383064C8437BA5A58DC7CF6FD4426E5";
        /// <summary>
        /// DefineFormularioFaturaGlobal writes this parameter key, and the end of the first test
        /// deletes it again.
        /// </summary>
        private const string FormularioFaturaGlobal = "financeiro.formulario_fatura_global";

        /// <summary>
        /// If the field name is wrong, GetField returns null and the call throws, so a renamed
        /// field fails the test loudly; a field of another type throws InvalidCastException.
        /// </summary>
        private static T CampoGlobal<T>(Form tela, string nome) =>
            (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        /// <summary>
        /// The binding source's List is the data the grid currently shows, so each call reflects
        /// the screen after the last search or action.
        /// </summary>
        private static List<TituloFaturamentoGlobal> LinhasGlobal(FormFaturamentoGlobal tela) =>
            CampoGlobal<BindingSource>(tela, "bindingSourceTituloFaturamentoGlobal").List.Cast<TituloFaturamentoGlobal>().ToList();

        private static List<TituloFatGlobalImpressao> LinhasImpressao(FormFaturamentoGlobal tela) =>
            CampoGlobal<BindingSource>(tela, "bindImpressao").List.Cast<TituloFatGlobalImpressao>().ToList();

        /// <summary>The settings dialog, its grouping option and the invoice form to print, saved as PDF files in the folder.</summary>
        private static Action<Form> Configura(string pasta, Action<Form> confere = null) => f =>
        {
            // This runs before anything is written, so on a reprint it sees the values the dialog
            // loaded for itself.
            confere?.Invoke(f);
            Editor(f, "lookUpEditOpcoesAgrupamento").EditValue = 1;
            ((DevExpress.XtraEditors.CheckEdit)Editor(f, "checkEditImprimirFatura")).Checked = true;
            // A long is written here because the reprint check uses Equals with 2L, and a boxed
            // int 2 never equals a boxed long 2.
            Editor(f, "radioTipoImpressao").EditValue = 2L;
            // Pointing the output at the test's own folder lets the single-PDF check count only
            // this run's file.
            Editor(f, "textLocalSalvar").EditValue = pasta;
            // Calls the OK handler itself rather than clicking, so the dialog closes through the
            // handler's own code.
            f.GetType().GetMethod("simpleButtonOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
        };

        /// <summary>Company 1's invoice form to print (parameter financeiro.formulario_fatura_global), without which nothing is invoiced.</summary>
        private static void DefineFormularioFaturaGlobal() =>
            Sql("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text); "
                + "DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = 1 AND id_usuario = 0; "
                + "INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES (@p, 1, 0, 'FATURA_GLOBAL')", ("p", FormularioFaturaGlobal));

        /// <summary>The invoicing runs on its own thread and hands the printing back to the screen: waits (60 s at most) until it is done.</summary>
        private void AguardaProcessamento(FormFaturamentoGlobal tela)
        {
            // The loop ends only when the thread flag is clear and the completion message has
            // appeared; either one alone is not taken as done. DoEvents keeps the UI queue running
            // so the work handed back to the screen can finish. When the time runs out, the loop
            // just stops, and the asserts after it report what is missing.
            for (DateTime limite = DateTime.Now.AddSeconds(60); (CampoGlobal<bool>(tela, "threadRodando") || !mensagens.Contains("Processamento Concluído.")) && DateTime.Now < limite; )
                Application.DoEvents();
        }

        /// <summary>
        /// The steps share one screen and the rows they create, so their order matters: search,
        /// invoice, finalize, printing mode, details, reprint.
        /// </summary>
        [Fact]
        public void TitulosDoClienteSaoFaturadosNumaFaturaGlobalEImpressos()
        {
            Registra(typeof(FormFaturamentoGlobal));
            // Random customer id and title prefix keep this run's rows apart from others;
            // Next(900000) gives 0 to 899999, so the customer is 100000 to 999999.
            long cliente = 100000 + new Random().Next(900000);
            string prefixo = "FG" + new Random().Next(100000);
            // Due in ten days, so neither title is overdue. Their values add up to 100.00 + 50.25
            // = 150.25, which the later checks expect.
            NovosTitulosReceber(DateTime.Today.AddDays(10), (prefixo + "A", 100.0), (prefixo + "B", 50.25));
            // The prefix pattern moves both the A and the B title to the random customer.
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = @c WHERE numero_titulo LIKE @n", ("c", cliente), ("n", prefixo + "%"));
            // The ids are taken in A, B order because the grouped ids are compared as a
            // comma-joined string; for ids 501 and 502 that string is "501,502".
            long[] titulos = { Sql("SELECT id_titulo_financeiro FROM titulo_financeiro WHERE numero_titulo = @n", ("n", prefixo + "A")),
                Sql("SELECT id_titulo_financeiro FROM titulo_financeiro WHERE numero_titulo = @n", ("n", prefixo + "B")) };
            DefineFormularioFaturaGlobal();
            // A fresh folder per run, so exactly one PDF there can belong to this invoice.
            string pasta = Path.Combine(Path.GetTempPath(), "fatglobal-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);

            var tela = AbreTela<FormFaturamentoGlobal>(FaturamentoGlobal);
            // Company 1 matches the parameter row that was written for id_empresa 1.
            Editor(tela, "lookUpEditEmpresaCobranca").EditValue = 1L;
            CampoGlobal<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditCliente").Tag = cliente;
            Clica(tela, "SmpPesquisar_Click");
            TituloFaturamentoGlobal linha = Assert.Single(LinhasGlobal(tela));
            // Both titles come back as a single grouped row: a count of 2 and a total of 150.25.
            Assert.Equal(2L, linha.QuantidadeTitulo);
            Assert.Equal(150.25m, linha.ValorTitulo);
            Assert.Equal(string.Join(",", titulos), linha.IdTitulosAgrupados);

            // Nothing marked: refused before the settings dialog.
            Clica(tela, "SimpleButtonFaturarImprimir_Click");
            Assert.Contains("É necessário selecionar ao menos um registro para faturar.", mensagens);

            Clica(tela, "SimpleButtonMarcarTodos_Click");
            // The counter shows 1 because the two titles form one marked row.
            Assert.Equal(1m, Convert.ToDecimal(Editor(tela, "spinEditFaturaSelecionada").EditValue));
            ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormFaturamentoGlobalCfg)] = Configura(pasta) }, () => Clica(tela, "SimpleButtonFaturarImprimir_Click"));
            AguardaProcessamento(tela);
            // Each title must now have situacao 7 and the same id_titulo_pai; that shared parent
            // is the invoice.
            long fatura = Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND situacao = 7", ("id", titulos[0]));
            Assert.Equal(fatura, Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND situacao = 7", ("id", titulos[1])));
            // The invoice is an open title (situacao 1) of the same customer, worth the sum
            // 150.25.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND id_credor_devedor = @c AND situacao = 1 AND valor_titulo = 150.25",
                ("id", fatura), ("c", cliente)));
            TituloFatGlobalImpressao impressa = Assert.Single(LinhasImpressao(tela), l => l.IdTituloFinanceiro == fatura);
            Assert.Equal(3L, impressa.ImprimeFatura);
            Assert.Equal(2L, impressa.Processamento);
            // The file name ends with the invoice id, so only this invoice's PDF can match.
            Assert.Single(Directory.GetFiles(pasta, "*-Fatura-*-" + fatura + ".pdf"));

            // Finalizar: the titles' grid again, the customer has nothing left to invoice.
            Clica(tela, "SimpleButtonFaturarImprimir_Click");
            // Both titles are now tied to the invoice, so a new search finds no row.
            Assert.Empty(LinhasGlobal(tela));

            // Printing mode lists the invoice made, with its titles behind it.
            Clica(tela, "SmpTrocarModo_Click");
            Editor(tela, "dateEmissaoInicio").EditValue = DateTime.Today;
            Editor(tela, "dateEmissaoFim").EditValue = DateTime.Today;
            // Today's emission dates bound the search to invoices made during this run's day.
            Clica(tela, "SmpPesquisar_Click");
            TituloFaturamentoGlobal global = Assert.Single(LinhasGlobal(tela));
            Assert.Equal(fatura, global.IdTituloFaturaGlobal);
            Clica(tela, "SimpleButtonMarcarTodos_Click");
            // -2 tells "handler never ran" apart from a grid that stayed empty (0).
            int detalhes = -2;
            ComDialogos(new Dictionary<Type, Action<Form>>
            {
                [typeof(FormVisualizarDetalhesTituloFaturaGlobal)] = f =>
                {
                    // The grid sits one level below the form's direct controls; First throws if
                    // there is none.
                    var grade = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)f.Controls.Cast<Control>()
                        .SelectMany(c => c.Controls.Cast<Control>()).First(c => c is DevExpress.XtraGrid.GridControl)).MainView;
                    // The rows may arrive after the form shows, so messages are pumped for up to 5
                    // s while the count stays 0.
                    for (DateTime fim = DateTime.Now.AddSeconds(5); grade.RowCount == 0 && DateTime.Now < fim; )
                        Application.DoEvents();
                    detalhes = grade.RowCount;
                    f.DialogResult = DialogResult.OK;
                }
            }, () => Clica(tela, "SimpleButtonDetalhes_Click"));
            // The details show the two grouped titles behind the invoice.
            Assert.Equal(2, detalhes);

            // Printing again: the dialog shows the choices saved before (the invoice printed, saved as files in the folder).
            bool imprimirFatura = false;
            ComDialogos(new Dictionary<Type, Action<Form>>
            {
                [typeof(FormFaturamentoGlobalCfg)] = Configura(pasta, f => imprimirFatura = ((DevExpress.XtraEditors.CheckEdit)Editor(f, "checkEditImprimirFatura")).Checked
                    && Equals(Editor(f, "radioTipoImpressao").EditValue, 2L) && Equals(Editor(f, "textLocalSalvar").EditValue, pasta))
            }, () => Clica(tela, "SimpleButtonFaturarImprimir_Click"));
            Assert.True(imprimirFatura);
            // After the reprint, the invoice's printing row still reads Processamento 2.
            Assert.Equal(2L, Assert.Single(LinhasImpressao(tela), l => l.IdTituloFinanceiro == fatura).Processamento);
            tela.Close();
            // Removes the parameter row and the temporary folder with its PDF.
            Sql("DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = 1 AND id_usuario = 0", ("p", FormularioFaturaGlobal));
            Directory.Delete(pasta, true);
        }
        [Fact]
        public void ClienteComTituloVencidoNaoEhFaturadoAteAlterarOVencimento()
        {
            Registra(typeof(FormFaturamentoGlobal));
            long cliente = 100000 + new Random().Next(900000);
            string numero = "FV" + new Random().Next(100000);
            // Due yesterday, so the title is overdue from the start.
            NovosTitulosReceber(DateTime.Today.AddDays(-1), (numero, 70.0));
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = @c WHERE numero_titulo = @n", ("c", cliente), ("n", numero));

            var tela = AbreTela<FormFaturamentoGlobal>(FaturamentoGlobal);
            Editor(tela, "lookUpEditEmpresaCobranca").EditValue = 1L;
            CampoGlobal<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditCliente").Tag = cliente;
            Clica(tela, "SmpPesquisar_Click");
            Assert.True(Assert.Single(LinhasGlobal(tela)).BloqueiaPorVencimento);
            Clica(tela, "SimpleButtonMarcarTodos_Click");
            Clica(tela, "SimpleButtonFaturarImprimir_Click");
            // The customer appears between the brackets, so only the fixed start and end of the
            // message are matched.
            Assert.Contains(mensagens, m => m.StartsWith("Faturamento não permitido para o cliente [") && m.EndsWith("] pois existem títulos vencidos."));

            // Alterar: a due date before the billing day is refused; a later one frees the customer.
            Type dialogo = typeof(FormFaturamentoGlobal).GetNestedType("DialogoFaturamentoGlobal", BindingFlags.NonPublic);
            // Builds a handler that sets the dialog's only DateEdit and confirms with OK; Single
            // throws if there are zero or several date editors.
            Action<Form> vencimento(DateTime data) => f =>
            {
                Controles(f).OfType<DevExpress.XtraEditors.DateEdit>().Single().EditValue = data;
                f.DialogResult = DialogResult.OK;
            };
            ComDialogos(new Dictionary<Type, Action<Form>> { [dialogo] = vencimento(DateTime.Today.AddDays(-2)) }, () => Clica(tela, "SmpAlterarVencimento_Click"));
            // The ::date cast compares only the day. The stored due date is still yesterday, so
            // the earlier date was refused.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE numero_titulo = @n AND data_vencimento::date = @d", ("n", numero), ("d", DateTime.Today.AddDays(-1))));
            ComDialogos(new Dictionary<Type, Action<Form>> { [dialogo] = vencimento(DateTime.Today.AddDays(5)) }, () => Clica(tela, "SmpAlterarVencimento_Click"));
            // Five days ahead clears the block, and the refreshed row carries the new date.
            Assert.False(Assert.Single(LinhasGlobal(tela)).BloqueiaPorVencimento);
            Assert.Equal(DateTime.Today.AddDays(5), Assert.Single(LinhasGlobal(tela)).DataVencimento);
            tela.Close();
        }
    }
}
