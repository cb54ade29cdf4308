/*
 * Drives FormNotaFiscalEntrada and the dialogs its actions open through their own buttons, menus
 * and private handlers. Outcomes are checked in two places: the recorded messages, which the tests
 * clear and search, and rows read straight from the test database through BancoDeTeste. Every test
 * runs inside ComMenuPrincipal, which swaps Sessao.FormPrincipal for the test and puts it back
 * afterwards. Invoices are created by NovaNota through the navigator's Novo Registro and reopened
 * by Abre with their key; controls the forms keep private are reached by reflection.
 * Application.DoEvents after each step lets queued UI work finish before the next assertion, and
 * header edits are followed by BindingSourceMaster.EndEdit so the bound row holds them before a
 * save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormNotaFiscalEntrada as the navigator of program Navegador Nota Fiscal Entrada opens it ("Novo Registro"), against
    /// the application-server stand-in started in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormNotaFiscalEntradaTests : TelaComServidor
    {
        /// <summary>
        /// The program id handed to ProgramaDoMenu. The price test reads the program again with it
        /// to recover the extra function the constructor drops.
        /// </summary>
        private const string IdPrograma = "87D89A0F5490AA5AE0A560ACF514D211";
        /// <summary>
        /// The navigator's program, shared by every helper in the class. xUnit builds a new
        /// instance of the class for each test, so adding or removing extra functions on it affects
        /// only the running test.
        /// </summary>
        private readonly Programa programa;

        public FormNotaFiscalEntradaTests() : base(typeof(FormNotaFiscalEntrada))
        {
            // Read once per test instance; NovaNota, Abre and each navigator built here all
            // receive this same object.
            programa = ProgramaDoMenu(IdPrograma);
            // The sale-price update that Confirmar offers (extra function 40017) is tried by its own test.
            programa.FuncionalidadesExtras.RemoveAll(f => f.IdFuncionalidadeExtra == 40017);
        }

        /// <summary>
        /// Finds the button by name anywhere under the form. Single throws when no control or more
        /// than one control has that name, so a renamed button fails here instead of clicking
        /// something else.
        /// </summary>
        private static void Clica(Form form, string botao) => ((SimpleButton)form.Controls.Find(botao, true).Single()).PerformClick();

        /// <summary>
        /// btnConfirma is a private field of FormPadraoManutencaoFormulario, so it is read through
        /// that declaring type rather than the form's own type. DoEvents then lets the save and its
        /// messages run before the caller asserts.
        /// </summary>
        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The form reads the item program's permissions from the main window's menu (FormPrincipal.ProgramasArvoreMenu); the
        /// fixture's main window is a plain form, so a main window with an empty menu stands in while the test runs.
        /// </summary>
        private void ComMenuPrincipal(Action acao)
        {
            // GetUninitializedObject gives a FormPrincipal without running its constructor, so no
            // window or menu is built. Only the one private field the invoice form reads is set.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            // An object made without its constructor still has the form's finalizer; suppressing
            // it keeps that finalizer from running on the half-made object.
            GC.SuppressFinalize(principal);
            // An empty dictionary gives the form's lookups of the item program in the menu nothing
            // to find.
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(principal, new Dictionary<string, Programa>());
            // The previous main window is kept so the finally puts it back even when an assertion
            // inside acao throws, leaving later tests with the fixture's own window.
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            try { acao(); }
            finally { Sessao.FormPrincipal = anterior; }
        }

        /// <summary>
        /// Walks one invoice from typing through confirmation to two purchase-return attempts. Each
        /// block reuses the invoice id saved in the middle, so the order of the blocks matters.
        /// </summary>
        [Fact]
        public void NotaIncluidaComItemEhLidaDeNovo() => ComMenuPrincipal(() =>
        {
            // "Novo Registro" in the program's navigator opens the form, its operation's nature the company's default; the NF-e
            // import dialog is offered first and left without a choice.
            var navegador = new FormNavegadorNotaFiscalEntrada { Programa = programa };
            // The navigator is shown and its messages pumped before its private
            // btnAdicionaRegistro is clicked.
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            // mensagens.Single requires that exactly one message was recorded by then, and that it
            // carries "Emissão Inicial".
            Assert.Contains("Emissão Inicial", mensagens.Single());
            // The click returns no form, so the new one is found among the application's open
            // forms. Single fails if more than one FormNotaFiscalEntrada is open.
            FormNotaFiscalEntrada inclusao = Application.OpenForms.OfType<FormNotaFiscalEntrada>().Single();
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            DataRow nota = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            // The company's default nature of operation that this scenario expects is id 4.
            Assert.Equal(4L, nota["id_natureza_operacao"]);
            // The model chosen first (choosing it clears the number), then the supplier and the number.
            ((BaseEdit)inclusao.Controls.Find("lUEModelo", true).Single()).EditValue = 1L;
            // EndEdit pushes the model choice into the row before the supplier and number are
            // written. Choosing the model clears the number, so doing it afterwards would wipe the
            // number written next.
            inclusao.BindingSourceMaster.EndEdit();
            Application.DoEvents();
            // Supplier and number go straight into the row, without the supplier field's lookup.
            nota["id_fornecedor"] = 1L;
            nota["numero"] = 123L;
            inclusao.BindingSourceMaster.EndEdit();
            Application.DoEvents();

            // Without items the invoice is refused.
            Confirma(inclusao);
            // The save is refused while item_nfe holds no line for the invoice.
            Assert.Contains("Não é permitido uma nota fiscal de entrada sem itens.", mensagens);

            // One item: 10 units at 2.50.
            DataRow item = dados.Tables["item_nfe"].NewRow();
            // The line is tied to the header through the header row's current key, before the
            // server has given the invoice its own.
            item["id_nota_fiscal_entrada"] = nota["id_nota_fiscal_entrada"];
            item["id_item"] = 1L;
            item["id_local_estoque"] = 1L;
            item["id_cfop"] = 1102L;
            item["id_unidade_medida"] = 1L;
            // These columns hold doubles, so the values are written as double. Ten units at 2.5
            // give the 25 asserted on reopening.
            item["quantidade"] = 10d;
            item["quantidade_convertida"] = 10d;
            item["valor_unitario"] = 2.5d;
            dados.Tables["item_nfe"].Rows.Add(item);
            Application.DoEvents();
            // The second save, now with one line, is the one expected to succeed.
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // After the save the header row carries the key the server assigned, which is why it
            // must be greater than zero.
            long id = (long)dados.Tables["nota_fiscal_entrada"].Rows[0]["id_nota_fiscal_entrada"];
            Assert.True(id > 0);

            // Reopened: the header, its item and the totals the server worked out.
            FormNotaFiscalEntrada edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataSet lidos = (DataSet)edicao.BindingSourceMaster.DataSource;
            DataRow lida = lidos.Tables["nota_fiscal_entrada"].Rows[0];
            Assert.Equal(123L, lida["numero"]);
            // Situacao 0 is the invoice still in typing; the confirmation further down turns it
            // into 1.
            Assert.Equal(0L, lida["situacao"]);
            // The single line of 10 × 2.50 gives both the line's total_produto and the invoice's
            // total_nota of 25.
            Assert.Equal(25d, lida["total_nota"]);
            Assert.Equal(25d, lidos.Tables["item_nfe"].Rows.Cast<DataRow>().Single()["total_produto"]);

            // An item typed on the Itens page: the page shows its grid, the grid's "+" gives a row that the fields below
            // edit, and Confirmar Alterações keeps it.
            var abas = (DevExpress.XtraTab.XtraTabControl)edicao.Controls.Find("xtraTabControl", true).Single();
            // The Itens page is picked by its control name, not its caption.
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xTPItens");
            Application.DoEvents();
            var editarItens = (SimpleButton)edicao.Controls.Find("sbEditarItens", true).Single();
            // The first click of sbEditarItens opens the items for editing. The second click,
            // further down, is the Confirmar Alterações that keeps the typed row.
            editarItens.PerformClick();
            Application.DoEvents();
            var gridItens = (DevExpress.XtraGrid.GridControl)edicao.Controls.Find("gCItens", true).Single();
            ((DevExpress.XtraGrid.Views.Base.ColumnView)gridItens.MainView).AddNewRow();
            Application.DoEvents();
            // Its item typed by its code into the Item field and left: the field takes the item, its name (not its code) and unit.
            var campoItem = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)edicao.Controls.Find("bEItem", true).Single();
            // The item's code comes from the field's own value list (IdListaValor) for item 2, so
            // the text typed is whatever code that list holds for it.
            ItemListaValor item2 = Sessao.ObtemListaValorDinamica(campoItem.IdListaValor, 2L, 1L, string.Empty);
            campoItem.Text = item2.Codigo;
            // _onValidating is the handler that leaving the field runs. Calling it directly with a
            // fresh CancelEventArgs fills the row from the typed code without moving focus.
            campoItem._onValidating(campoItem, new System.ComponentModel.CancelEventArgs());
            Application.DoEvents();
            // textEdit1 on this form is the item-name field; it must show the name, not the typed
            // code.
            Assert.Equal("Óleo Diesel S10", edicao.Controls.Find("textEdit1", true).Single().Text);
            var quantidade = (BaseEdit)edicao.Controls.Find("cEQtde", true).Single();
            quantidade.EditValue = 4d;
            quantidade.DataBindings["EditValue"].WriteValue(); // as its validation on leaving it does
            Application.DoEvents();
            // The typed row is the only one whose id_item_nfe is negative; the line saved earlier
            // holds the server's positive key.
            DataRow digitado = lidos.Tables["item_nfe"].Rows.Cast<DataRow>().Single(r => (long)r["id_item_nfe"] < 0);
            Assert.Equal(2L, digitado["id_item"]);
            // Only checked for being set: the unit comes from the item through the lookup,
            // whatever its id.
            Assert.False(digitado.IsNull("id_unidade_medida"));
            Assert.Equal(4d, digitado["quantidade"]);
            // Location and CFOP are written straight into the row so that the row can be kept.
            digitado["id_local_estoque"] = 1L;
            digitado["id_cfop"] = 1102L;
            // Its unit value typed into Valor Unitário and left, as a user does.
            var valorUnitario = (TextEdit)edicao.Controls.Find("cEVlUnit", true).Single();
            valorUnitario.Focus();
            // The text goes into MaskBox, the editor's inner text box, as keystrokes would. Moving
            // focus to the quantity field then makes the editor validate and write 3 into the row.
            valorUnitario.MaskBox.Text = "3";
            quantidade.Focus();
            Application.DoEvents();
            // The second click keeps the row. The form is then disposed and reopened, so the
            // assertions read what the server stored.
            editarItens.PerformClick();
            Application.DoEvents();
            edicao.Dispose();
            edicao = Abre(TipoAcaoFormulario.Editar, id);
            // Ordered by id_item so that the saved line of item 1 comes first and the typed line
            // of item 2 second.
            DataRow[] relidos = ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["item_nfe"].Rows.Cast<DataRow>().OrderBy(r => (long)r["id_item"]).ToArray();
            Assert.Equal(new[] { 1L, 2L }, relidos.Select(r => (long)r["id_item"]));
            Assert.Equal(3d, relidos[1]["valor_unitario"]);
            // 4 units at 3 give the total_produto of 12.
            Assert.Equal(12d, relidos[1]["total_produto"]);
            // Its other pages open (installments, transport, NF-e, events, expenses).
            abas = (DevExpress.XtraTab.XtraTabControl)edicao.Controls.Find("xtraTabControl", true).Single();
            // ToList copies the pages first, so the loop does not walk the live collection while
            // pages are selected. Only opening is tested: reaching the end without an exception is
            // the check.
            foreach (DevExpress.XtraTab.XtraTabPage pagina in abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().ToList())
            {
                abas.SelectedTabPage = pagina;
                Application.DoEvents();
            }

            // Confirmed through its action; a confirmed invoice opened for editing is only shown.
            var acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao);
            acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Confirmar Nota Fiscal").PerformClick();
            Application.DoEvents();
            Assert.Contains("Nota Fiscal de Entrada confirmada com sucesso.", mensagens);
            FormNotaFiscalEntrada confirmada = Abre(TipoAcaoFormulario.Editar, id);
            // Opened for Editar, the confirmed invoice comes up as VisualizarDetalhes, and its
            // situacao reads 1.
            Assert.Equal(TipoAcaoFormulario.VisualizarDetalhes, confirmada.TipoAcao);
            Assert.Equal(1L, ((DataSet)confirmada.BindingSourceMaster.DataSource).Tables["nota_fiscal_entrada"].Rows[0]["situacao"]);

            // Its action Devolução de Compra opens the return's dialog with the invoice's item.
            mensagens.Clear();
            acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(confirmada);
            acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Devolução de Compra").PerformClick();
            Application.DoEvents();
            // The action must raise exactly one message, and it must mention Modelo Doc. Fiscal.
            // The return's dialog is then built below by hand from the same data.
            Assert.Contains("Modelo Doc. Fiscal", mensagens.Single());
            confirmada.Dispose();

            // The dialog as that action fills it: the item to give back, and a return without its collection type refused.
            var devolucao = new NotaFiscalDevolucao { IdCliente = 1, IdNotaFiscalOrigem = id, EntradaSaida = 2, TipoReferencia = 1 };
            // The service returns the return's lines serialized, one per invoice line. Item 1 has
            // 10 units and item 2 has the 4 typed earlier, hence the sorted 4 and 10.
            devolucao.Itens = (List<ItemDevolucao>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemItensNFEDevolucao(id));
            Assert.Equal(new[] { 4m, 10m }, devolucao.Itens.Select(i => i.QuantidadeOriginal).OrderBy(q => q));
            var dialogo = new FormDadosNFDevolucao(devolucao);
            dialogo.Show();
            Application.DoEvents();
            mensagens.Clear();
            ((SimpleButton)dialogo.Controls.Find("simpleButtonOK", true).Single()).PerformClick();
            Application.DoEvents();
            // An OK without Tipo de Cobrança must be refused before anything is generated.
            Assert.Contains("Informe o Tipo de Cobrança.", mensagens);

            // With it, 3 of the 10 units of item 1 given back: the outgoing invoice of the return, numbered by model 55.
            ((BaseEdit)dialogo.Controls.Find("lookUpEditModelo", true).Single()).EditValue = 55L;
            ((BaseEdit)dialogo.Controls.Find("lookUpEditTipoCobranca", true).Single()).EditValue = 1L;
            ((BaseEdit)dialogo.Controls.Find("dateEditDataVencimentoParc", true).Single()).EditValue = DateTime.Today.AddDays(30);
            ((SpinEdit)dialogo.Controls.Find("spinEditNumeroParc", true).Single()).Value = 1;
            // The quantity is set on the ItemDevolucao in the list the dialog was built with, the
            // same object the dialog reads.
            devolucao.Itens.Single(i => i.IdItem == 1).Quantidade = 3;
            mensagens.Clear();
            ((SimpleButton)dialogo.Controls.Find("simpleButtonOK", true).Single()).PerformClick();
            Application.DoEvents();
            // The number is read from the message. Splitting "Devolução número [42] ..." on both
            // brackets gives parts whose second one is "42".
            string gerada = mensagens.Single(m => m.StartsWith("Devolução número ["));
            long numero = long.Parse(gerada.Split('[', ']')[1]);
            // Read straight from the database, matching both the number and model 55.
            DataRow saida = BancoDeTeste().Tabela("nota_fiscal_saida").Rows.Cast<DataRow>().Single(r => (long)r["numero"] == numero && (long)r["id_modelo_documento_fiscal"] == 55);
            Assert.Equal(3L, saida["id_natureza_operacao"]);
            // 3 units at the original line's 2.50 give the total of 7.5. Natureza 3 and the line's
            // CFOP 5202 are the values this scenario expects.
            Assert.Equal(7.5d, saida["total_nota"]);
            DataRow linha = BancoDeTeste().Tabela("item_nfs").Rows.Cast<DataRow>().Single(r => (long)r["id_nota_fiscal_saida"] == (long)saida["id_nota_fiscal_saida"]);
            Assert.Equal(5202L, linha["id_cfop"]);
            Assert.Equal(3d, linha["quantidade"]);
            dialogo.Dispose();

            // The invoice's lines then show what was given back, and giving back more than the 7 units left is refused.
            devolucao.Itens = (List<ItemDevolucao>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemItensNFEDevolucao(id));
            Assert.Equal(3m, devolucao.Itens.Single(i => i.IdItem == 1).QuantidadeDevolvida);
            devolucao.Itens.Single(i => i.IdItem == 1).Quantidade = 8;
            dialogo = new FormDadosNFDevolucao(devolucao);
            dialogo.Show();
            Application.DoEvents();
            ((BaseEdit)dialogo.Controls.Find("lookUpEditModelo", true).Single()).EditValue = 55L;
            ((BaseEdit)dialogo.Controls.Find("lookUpEditTipoCobranca", true).Single()).EditValue = 1L;
            ((BaseEdit)dialogo.Controls.Find("dateEditDataVencimentoParc", true).Single()).EditValue = DateTime.Today.AddDays(30);
            ((SpinEdit)dialogo.Controls.Find("spinEditNumeroParc", true).Single()).Value = 1;
            mensagens.Clear();
            ((SimpleButton)dialogo.Controls.Find("simpleButtonOK", true).Single()).PerformClick();
            Application.DoEvents();
            // The refusal states the 7 units still available, in brackets.
            Assert.Contains("não pode ser maior que [7]", mensagens.Single());
            dialogo.Dispose();
        });

        /// <summary>
        /// Saves an invoice through the framework's toolbar rather than Confirma. It also checks
        /// that the layout keeps the form's fields below that bar.
        /// </summary>
        [Fact]
        public void NotaDigitadaEhIncluidaPelaBarraAcimaDasAbas() => ComMenuPrincipal(() =>
        {
            // Novo Registro, the NF-e import dialog left: the framework's bar (Incluir, Ações) shows above the form's tabs.
            var navegador = new FormNavegadorNotaFiscalEntrada { Programa = programa };
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            FormNotaFiscalEntrada inclusao = Application.OpenForms.OfType<FormNotaFiscalEntrada>().Single();
            // barDockControlTop is the base form's private top dock; the buttons are the items of
            // the one ToolStrip placed in it.
            var barra = (Control)typeof(FormPadraoManutencaoFormulario).GetField("barDockControlTop", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(inclusao);
            ToolStripItem[] botoes = barra.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().ToArray();
            // ToolStripItem.Text keeps the accelerator ampersand, hence "&Ações".
            Assert.Contains("&Ações", botoes.Select(b => b.Text));
            // The layout control's Top at or below the bar's Bottom means the bar covers none of
            // the fields.
            Assert.True(inclusao.Controls.Find("layoutControl1", false).Single().Top >= barra.Bottom);

            // The invoice typed: model, supplier (its code typed into the field), number; on Itens, one item.
            ((BaseEdit)inclusao.Controls.Find("lUEModelo", true).Single()).EditValue = 1L;
            inclusao.BindingSourceMaster.EndEdit();
            var fornecedor = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)inclusao.Controls.Find("bEFornecedor", true).Single();
            // DoValidate runs the field's lookup on the typed code and must succeed; the saved row
            // is checked for supplier 1 at the end.
            fornecedor.Text = "1";
            Assert.True(fornecedor.DoValidate());
            DataRow nota = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            nota["numero"] = 125L;
            inclusao.BindingSourceMaster.EndEdit();
            var abas = (DevExpress.XtraTab.XtraTabControl)inclusao.Controls.Find("xtraTabControl", true).Single();
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xTPItens");
            Application.DoEvents();
            DataTable itens = ((DataSet)inclusao.BindingSourceMaster.DataSource).Tables["item_nfe"];
            // NewRow().ItemArray carries the table's column defaults, and adding that array makes
            // a new row. That row is then taken as Rows[0] because the new invoice had no lines.
            itens.Rows.Add(itens.NewRow().ItemArray);
            DataRow item = itens.Rows[0];
            item["id_nota_fiscal_entrada"] = nota["id_nota_fiscal_entrada"];
            item["id_item"] = 2L;
            item["id_local_estoque"] = 1L;
            item["id_cfop"] = 1102L;
            item["id_unidade_medida"] = 1L;
            // The chained assignment gives both quantity columns 2, so at 5 a unit the saved
            // total_produto is 10.
            item["quantidade"] = item["quantidade_convertida"] = 2d;
            item["valor_unitario"] = 5d;
            Application.DoEvents();

            // Incluir on the bar saves it and closes the form, with no error on the way (as the client's global handler shows).
            var erros = new List<string>();
            // Exceptions thrown in UI event handlers go to Application.ThreadException. Recording
            // them lets the test assert that none occurred instead of missing them.
            System.Threading.ThreadExceptionEventHandler registra = (o, a) => erros.Add(a.Exception.ToString());
            Application.ThreadException += registra;
            // The handler is removed in finally, so it never outlives this test even when the
            // click throws.
            try
            {
                botoes.Single(b => b.Text == "&Incluir").PerformClick();
                Application.DoEvents();
            }
            finally { Application.ThreadException -= registra; }
            Assert.Empty(erros);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // On success Incluir also closes the form, so a disposed form is part of the check.
            Assert.True(inclusao.IsDisposed);
            // Number 125 is matched directly in the table, and Single fails if another invoice
            // with that number is there.
            DataRow salva = BancoDeTeste().Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>().Single(r => (long)r["numero"] == 125L);
            Assert.Equal(1L, salva["id_fornecedor"]);
            Assert.Equal(10d, BancoDeTeste().Tabela("item_nfe").Rows.Cast<DataRow>().Single(r => r["id_nota_fiscal_entrada"].Equals(salva["id_nota_fiscal_entrada"]))["total_produto"]);
            navegador.Dispose();
        });

        /// <summary>
        /// Groups one of two invoice lines under an expense through FormVinculaRateioItemNfe, then
        /// removes the grouping through the invoice's Despesas page.
        /// </summary>
        [Fact]
        public void DespesaAgrupaItensDaNota() => ComMenuPrincipal(() =>
        {
            // An expense type saved by its own program (allocation Opcional: not split), and an invoice with two items.
            long idTipo = NovoTipoDespesa();
            long id = NovaNota(1L, 2L);

            // The Despesas page's Aplicar opens the dialog with the invoice's items under no expense.
            FormNotaFiscalEntrada nota = Abre(TipoAcaoFormulario.Editar, id);
            var abas = (DevExpress.XtraTab.XtraTabControl)nota.Controls.Find("xtraTabControl", true).Single();
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xTPDespesa");
            Application.DoEvents();
            // With 0 as its second argument the service returns the lines under no expense, and
            // both lines of the new invoice qualify.
            var itens = (List<ItemDespesaNfe>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemConsumoNfe(id, 0));
            Assert.Equal(2, itens.Count);
            // The 1 passed first is the number the grouping later shows as IdDespesaAgrupadora.
            var dialogo = new FormVinculaRateioItemNfe(1, 0, TipoAcaoFormulario.Adicao, id, itens, null);
            // RefreshGrid points at the invoice's private buscaDadosDespesaItem. After Aplicar it
            // reloads the invoice's grouping list, which is read below.
            dialogo.RefreshGrid = () => nota.GetType().GetMethod("buscaDadosDespesaItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(nota, null);
            dialogo.Show();
            Application.DoEvents();
            var aplicar = (SimpleButton)dialogo.Controls.Find("sBAplicar", true).Single();
            // Without a type, and without an item, it is refused.
            mensagens.Clear();
            aplicar.PerformClick();
            Application.DoEvents();
            // The checks come in order, the type first and then at least one marked item. Each
            // refusal must be the single message after clearing.
            Assert.Contains("Selecione um Tipo de Despesa.", mensagens.Single());
            ((BaseEdit)dialogo.Controls.Find("cBETipoDespesa", true).Single()).EditValue = idTipo;
            mensagens.Clear();
            aplicar.PerformClick();
            Application.DoEvents();
            Assert.Contains("Selecione pelo menos um item.", mensagens.Single());
            // The first item under expense 1: kept, and the invoice's Despesas page shows it.
            itens[0].Selecionado = true;
            mensagens.Clear();
            aplicar.PerformClick();
            Application.DoEvents();
            Assert.Contains("Itens atualizados com sucesso.", mensagens);
            // agrupamentoDespesaItemNfe is the private list that RefreshGrid filled. It must hold
            // one grouping containing only the first line.
            var despesas = (List<AgrupamentoDespesaItemNfe>)nota.GetType().GetField("agrupamentoDespesaItemNfe", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nota);
            AgrupamentoDespesaItemNfe despesa = despesas.Single();
            Assert.Equal(1L, despesa.IdDespesaAgrupadora);
            Assert.Equal(idTipo, despesa.TipoDespesaReceita.IdTipoDespesaReceita);
            Assert.Equal(new[] { itens[0].IdItemNfe }, despesa.ListaItem.Select(i => i.IdItemNfe));
            // Asked again for lines under no expense, the service now returns only the second one.
            Assert.Single((List<ItemDespesaNfe>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemConsumoNfe(id, 0)));
            dialogo.Dispose();

            // Excluir Despesa takes the expense away.
            Application.DoEvents();
            // sBExcluirDespesa is a private button of the invoice form. After it, the grouping
            // list reads back empty.
            mensagens.Clear();
            ((SimpleButton)nota.GetType().GetField("sBExcluirDespesa", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nota)).PerformClick();
            Application.DoEvents();
            Assert.Contains("Despesa excluída com sucesso.", mensagens);
            Assert.Empty((List<AgrupamentoDespesaItemNfe>)nota.GetType().GetField("agrupamentoDespesaItemNfe", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nota));
        });

        /// <summary>
        /// Confirming an invoice with a consumption line under an expense writes one expense with
        /// one installment; unconfirming the invoice removes that expense.
        /// </summary>
        [Fact]
        public void ConfirmacaoGeraDespesaEDesconfirmacaoDesfaz() => ComMenuPrincipal(() =>
        {
            // A consumption item (Cadastro Item's Tipo Aplicação Consumo) on an invoice, put under an expense on its Despesas page.
            Fiscal.CenarioFiscalVenda.Executa("CREATE TABLE IF NOT EXISTS item (id_item bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY); ALTER TABLE item "
                + "ADD COLUMN IF NOT EXISTS codigo text, ADD COLUMN IF NOT EXISTS denominacao text, ADD COLUMN IF NOT EXISTS id_unidade_medida bigint, "
                + "ADD COLUMN IF NOT EXISTS tipo_item bigint, ADD COLUMN IF NOT EXISTS tipo_aplicacao bigint; INSERT INTO item (id_item, codigo, denominacao, "
                + "id_unidade_medida, tipo_item, tipo_aplicacao) VALUES (9181, '9181', 'Papel A4', 1, 1, 2) ON CONFLICT DO NOTHING");
            // The SQL above creates the item table and its columns only when they are missing, and
            // adds item 9181 with ON CONFLICT DO NOTHING, so it can run again on a database that
            // has them. Its tipo_aplicacao 2 is the consumption application the comment refers to.
            long idTipo = NovoTipoDespesa();
            long id = NovaNota(9181L);
            var servico = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            var itens = (List<ItemDespesaNfe>)BinaryUtil.DeserializaObjeto(servico.ObtemDadosItemConsumoNfe(id, 0));
            // The line is put under expense 1 of the new type directly through the service,
            // passing the list just read, serialized. The out value is ignored.
            Assert.True(servico.AtualizaItemNFETipoDespesa(id, 1, idTipo, BinaryUtil.SerializaObjeto(itens), null, out _));

            // Confirmar Nota Fiscal: the expense of its type for the supplier, of the item's value, awaiting approval.
            FormNotaFiscalEntrada nota = Abre(TipoAcaoFormulario.Editar, id);
            Acao(nota, "Confirmar Nota Fiscal");
            Assert.Contains("Nota Fiscal de Entrada confirmada com sucesso.", mensagens);
            // The `is long n` pattern skips rows whose id_nota_fiscal_entrada is DBNull.
            DataRow despesa = BancoDeTeste().Tabela("despesa_receita").Rows.Cast<DataRow>().Single(r => r["id_nota_fiscal_entrada"] is long n && n == id);
            Assert.Equal(idTipo, despesa["id_tipo_despesa_receita"]);
            Assert.Equal(1L, despesa["id_pessoa"]);
            // One unit at 10 makes both the expense and its single installment 10.
            Assert.Equal(10d, despesa["valor_despesa_receita"]);
            Assert.Equal(2L, despesa["situacao"]);
            Assert.Equal(10d, BancoDeTeste().Tabela("parcela_despesa_receita").Rows.Cast<DataRow>().Single(r => (long)r["id_despesa_receita"] == (long)despesa["id_despesa_receita"])["valor_parcela"]);
            // Generated once only.
            Assert.False(servico.GeraDespesaItemNFE(id));

            // Desconfirmar Nota Fiscal on the confirmed invoice: in typing again, its expense gone.
            FormNotaFiscalEntrada confirmada = Abre(TipoAcaoFormulario.Editar, id);
            mensagens.Clear();
            Acao(confirmada, "Desconfirmar Nota Fiscal");
            Assert.Contains("Nota Fiscal de Entrada desconfirmada com sucesso.", mensagens);
            // Situacao back at 0 means the invoice is in typing again.
            Assert.Equal(0L, BancoDeTeste().Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>().Single(r => (long)r["id_nota_fiscal_entrada"] == id)["situacao"]);
            Assert.DoesNotContain(BancoDeTeste().Tabela("despesa_receita").Rows.Cast<DataRow>(), r => r["id_nota_fiscal_entrada"] is long n && n == id);
            // An invoice in typing is not unconfirmed.
            Assert.False(servico.DesconfirmarNFe(id, false, false));
        });

        /// <summary>
        /// Builds a sale return on top of a purchase return. The outgoing invoice that the purchase
        /// return writes is found through FormPesquisaOrigemDevolucao, and part of it comes back as
        /// a new incoming invoice.
        /// </summary>
        [Fact]
        public void DevolucaoDeVendaGeraNotaDeEntrada() => ComMenuPrincipal(() =>
        {
            // An outgoing invoice to person 1 with 10 units of item 1 at 10 (the purchase return's, which writes one).
            long idEntrada = NovaNota(1L);
            // The line is raised to 10 units with a total of 100, so the purchase return can give
            // back all 10 at 10 each.
            Fiscal.CenarioFiscalVenda.Executa("UPDATE item_nfe SET quantidade = 10, quantidade_convertida = 10, total_produto = 100 WHERE id_nota_fiscal_entrada = " + idEntrada);
            var servico = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            var compra = new NotaFiscalDevolucao { IdCliente = 1, IdNotaFiscalOrigem = idEntrada, EntradaSaida = 2, TipoReferencia = 1, IdModeloDocFiscal = 55, IdTipoCobranca = 1,
                Emissao = DateTime.Today, DataVencimento = DateTime.Today, NumeroParcela = 1 };
            compra.Itens = (List<ItemDevolucao>)BinaryUtil.DeserializaObjeto(servico.ObtemItensNFEDevolucao(idEntrada));
            // The whole quantity goes back, 10 × 10 = 100, producing the outgoing invoice whose
            // number GeraNFSDevolucao returns.
            compra.Itens[0].Quantidade = compra.Itens[0].QuantidadeConvertida = 10;
            compra.Itens[0].PrecoDevolucao = 10;
            compra.Itens[0].TotalDevolucao = 100;
            long numeroSaida = servico.GeraNFSDevolucao(Sessao.ConexaoUsuario.IdEmpresaPadrao, BinaryUtil.SerializaObjeto(compra));

            // Pesquisa Origem da Devolução finds it by client and number.
            var pesquisa = new FormPesquisaOrigemDevolucao();
            pesquisa.Show();
            Application.DoEvents();
            ((BaseEdit)pesquisa.Controls.OfType<Control>().SelectMany(Todos).OfType<TextEdit>().First()).EditValue = "1";
            ((BaseEdit)pesquisa.Controls.OfType<Control>().SelectMany(Todos).OfType<TextEdit>().Where(t => !(t is DateEdit)).ElementAt(1)).EditValue = numeroSaida.ToString();
            pesquisa.Pesquisa();
            // Selecting the first entry found sets Referencia, which carries the origin invoice's
            // id, client, number and reference type.
            pesquisa.Controls.OfType<Control>().SelectMany(Todos).OfType<ListBoxControl>().Single().SelectedIndex = 0;
            NotaFiscalReferencia origem = pesquisa.Referencia;
            Assert.Equal(numeroSaida, origem.Numero);
            Assert.Equal(1L, origem.TipoReferencia);
            pesquisa.Dispose();

            // The return's dialog, as Devolução de Venda fills it: 4 of the 10 units taken back.
            var devolucao = new NotaFiscalDevolucao { IdCliente = origem.IdCliente, IdNotaFiscalOrigem = origem.IdNotaFiscal, EntradaSaida = 1, TipoReferencia = origem.TipoReferencia };
            // The outgoing invoice's lines are asked for by its id and reference type; its one
            // line holds the 10 units.
            devolucao.Itens = (List<ItemDevolucao>)BinaryUtil.DeserializaObjeto(servico.ObtemItensNFSDevolucao(origem.IdNotaFiscal, origem.TipoReferencia));
            Assert.Equal(10m, devolucao.Itens.Single().QuantidadeOriginal);
            devolucao.Itens.Single().Quantidade = 4;
            var dialogo = new FormDadosNFDevolucao(devolucao);
            dialogo.Show();
            Application.DoEvents();
            ((BaseEdit)dialogo.Controls.Find("lookUpEditModelo", true).Single()).EditValue = 55L;
            ((BaseEdit)dialogo.Controls.Find("lookUpEditTipoCobranca", true).Single()).EditValue = 1L;
            ((BaseEdit)dialogo.Controls.Find("dateEditDataVencimentoParc", true).Single()).EditValue = DateTime.Today.AddDays(30);
            ((SpinEdit)dialogo.Controls.Find("spinEditNumeroParc", true).Single()).Value = 1;
            mensagens.Clear();
            ((SimpleButton)dialogo.Controls.Find("simpleButtonOK", true).Single()).PerformClick();
            Application.DoEvents();
            // The same bracket parse as in the purchase return, now reading the number of the
            // incoming invoice the return generated.
            long numero = long.Parse(mensagens.Single(m => m.StartsWith("Devolução número [")).Split('[', ']')[1]);
            dialogo.Dispose();
            DataRow nota = BancoDeTeste().Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>().Single(r => (long)r["numero"] == numero && (long)r["id_modelo_documento_fiscal"] == 55);
            // The generated incoming invoice is left in typing (0). Natureza 5 and CFOP 1202 are
            // what this scenario expects, and 4 units at 10 give 40.
            Assert.Equal(0L, nota["situacao"]);
            Assert.Equal(5L, nota["id_natureza_operacao"]);
            Assert.Equal(40d, nota["total_nota"]);
            DataRow linha = BancoDeTeste().Tabela("item_nfe").Rows.Cast<DataRow>().Single(r => (long)r["id_nota_fiscal_entrada"] == (long)nota["id_nota_fiscal_entrada"]);
            Assert.Equal(1202L, linha["id_cfop"]);
            Assert.Equal(4d, linha["quantidade"]);

            // What was taken back counts: 7 more of the 6 left are refused.
            devolucao.Itens = (List<ItemDevolucao>)BinaryUtil.DeserializaObjeto(servico.ObtemItensNFSDevolucao(origem.IdNotaFiscal, origem.TipoReferencia));
            // The 4 taken back now count against the line, leaving 10 − 4 = 6. The service itself
            // refuses 7 by throwing, and its message is checked.
            Assert.Equal(4m, devolucao.Itens.Single().QuantidadeDevolvida);
            devolucao.Itens.Single().Quantidade = devolucao.Itens.Single().QuantidadeConvertida = 7;
            Assert.Contains("maior que a disponível", Assert.ThrowsAny<Exception>(() => servico.GeraNFEDevolucao(Sessao.ConexaoUsuario.IdEmpresaPadrao, BinaryUtil.SerializaObjeto(devolucao))).Message);
        });

        /// <summary>
        /// Adds, generates and deletes serial numbers of one invoice line through
        /// FormListaSerieItemNFe, checking both its list and the serie_item table.
        /// </summary>
        [Fact]
        public void SeriesDoItemEntramComANota() => ComMenuPrincipal(() =>
        {
            // An invoice's line of 3 units: its series dialog, as the Itens page's Séries opens it.
            long id = NovaNota(1L);
            // Three units leave the line room for exactly three series; the dialog gets the line
            // id and the same 3.
            Fiscal.CenarioFiscalVenda.Executa("UPDATE item_nfe SET quantidade = 3, quantidade_convertida = 3 WHERE id_nota_fiscal_entrada = " + id);
            long linha = Convert.ToInt64(BancoDeTeste().Tabela("item_nfe").Rows.Cast<DataRow>().Single(r => (long)r["id_nota_fiscal_entrada"] == id)["id_item_nfe"]);
            string serie = "SN" + id;
            var dialogo = new FormListaSerieItemNFe(linha, 3, false) { DescricaoItem = "Item 1" };
            dialogo.Show();
            Application.DoEvents();
            // Campo reads the dialog's private fields by name, and Lista reads the list behind its
            // binding source, so each check sees what the grid shows.
            T Campo<T>(string nome) => (T)typeof(FormListaSerieItemNFe).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo);
            List<SerieItemNFe> Lista() => (List<SerieItemNFe>)Campo<BindingSource>("bindingSourceListaSerie").DataSource;

            // One typed series comes in; typed again, it is in use.
            Campo<BaseEdit>("textEdit1").EditValue = serie;
            Campo<SimpleButton>("btnIncluir").PerformClick();
            Assert.Equal(new[] { serie }, Lista().Select(s => s.Serie));
            mensagens.Clear();
            Campo<SimpleButton>("btnIncluir").PerformClick();
            // Including the same text a second time is refused as already in use.
            Assert.Contains("A série informada já está sendo utilizada.", mensagens);

            // A range of two numbers comes in: the line's three series, serials of item 1 in stock at the company.
            long inicio = 900000 + id % 100000 * 10;
            // The range start depends on the invoice id, so each new invoice gets different
            // numbers. For id 123: 123 % 100000 = 123, × 10 = 1230, + 900000 = 901230, giving the
            // range 901230 and 901231.
            Campo<BaseEdit>("spinEdit1").EditValue = inicio;
            Campo<BaseEdit>("spinEdit2").EditValue = inicio + 1;
            Campo<SimpleButton>("btnGerarSeries").PerformClick();
            // The typed series plus the two from the range make the three that the line's quantity
            // allows.
            Assert.Equal(3, Lista().Count);
            // A generated series is stored for item 1 with situacao 1.
            DataRow gravada = BancoDeTeste().Tabela("serie_item").Rows.Cast<DataRow>().Single(r => (string)r["serie"] == (inicio + 1).ToString());
            Assert.Equal(1L, gravada["id_item"]);
            Assert.Equal(1L, gravada["situacao"]);

            // Excluir takes the marked one away.
            Lista().Single(s => s.Serie == serie).Marcado = true;
            Campo<SimpleButton>("btnExcluirSerie").PerformClick();
            Assert.Equal(new[] { inicio.ToString(), (inicio + 1).ToString() }, Lista().Select(s => s.Serie));
            Assert.DoesNotContain(BancoDeTeste().Tabela("serie_item").Rows.Cast<DataRow>(), r => (string)r["serie"] == serie);
            dialogo.Dispose();
        });

        /// <summary>
        /// Obter Custo on the Itens page fills the item's last cost, current price and minimum
        /// margin from item_empresa.
        /// </summary>
        [Fact]
        public void ObterCustoMostraUltimoCustoEPrecoDoItem() => ComMenuPrincipal(() =>
        {
            // Item 2 at company 1: last cost 6.40, price 9.90, margins 20 and 35 (as Cadastro Item Empresa keeps them).
            Fiscal.CenarioFiscalVenda.Executa("CREATE TABLE IF NOT EXISTS item_empresa (id_item_empresa bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY); "
                + "ALTER TABLE item_empresa ADD COLUMN IF NOT EXISTS id_item bigint, ADD COLUMN IF NOT EXISTS id_empresa bigint, ADD COLUMN IF NOT EXISTS ultimo_custo numeric, "
                + "ADD COLUMN IF NOT EXISTS preco numeric, ADD COLUMN IF NOT EXISTS margem_minima numeric, ADD COLUMN IF NOT EXISTS margem_desejada numeric; "
                + "DELETE FROM item_empresa WHERE id_item = 2 AND id_empresa = 1; INSERT INTO item_empresa (id_item, id_empresa, ultimo_custo, preco, margem_minima, margem_desejada) "
                + "VALUES (2, 1, 6.4, 9.9, 20, 35)");
            // The SQL above makes or completes item_empresa and replaces any row for item 2 at
            // company 1 before the invoice with item 2 is created and opened.
            FormNotaFiscalEntrada nota = Abre(TipoAcaoFormulario.Editar, NovaNota(2L));
            var abas = (DevExpress.XtraTab.XtraTabControl)nota.Controls.Find("xtraTabControl", true).Single();
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xTPItens");
            Application.DoEvents();
            // Obter Custo on the Itens page.
            ((SimpleButton)typeof(FormNotaFiscalEntrada).GetField("btnObterCusto", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nota)).PerformClick();
            Application.DoEvents();
            // Valor reads a private editor of the form by name and converts its EditValue to
            // decimal.
            decimal Valor(string campo) => Convert.ToDecimal(((BaseEdit)typeof(FormNotaFiscalEntrada).GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nota)).EditValue);
            Assert.Equal(6.4m, Valor("cEUltCusto"));
            Assert.Equal(9.9m, Valor("cEPrecoAtual"));
            Assert.Equal(20m, Valor("cEMargMin"));
            nota.Dispose();
        });

        /// <summary>
        /// Confirming the invoice offers FormAjustePrecoVendaLote for the item and applies its
        /// desired price. A fresh dialog then refuses a price below the minimum margin.
        /// </summary>
        [Fact]
        public void ConfirmacaoAtualizaPrecoDeVendaPeloCustoDaNota() => ComMenuPrincipal(() =>
        {
            // Item 2 at company 1: price 9.90, average cost 8, minimum margin 20 and desired 50 (contribution margin, parameter 2).
            Fiscal.CenarioFiscalVenda.Executa("CREATE TABLE IF NOT EXISTS item_empresa (id_item_empresa bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY); "
                + "ALTER TABLE item_empresa ADD COLUMN IF NOT EXISTS id_item bigint, ADD COLUMN IF NOT EXISTS id_empresa bigint, ADD COLUMN IF NOT EXISTS custo_unitario numeric, "
                + "ADD COLUMN IF NOT EXISTS preco numeric, ADD COLUMN IF NOT EXISTS margem_minima numeric, ADD COLUMN IF NOT EXISTS margem_desejada numeric; "
                + "DELETE FROM item_empresa WHERE id_item = 2 AND id_empresa = 1; INSERT INTO item_empresa (id_item, id_empresa, custo_unitario, preco, margem_minima, margem_desejada) "
                + "VALUES (2, 1, 8, 9.9, 20, 50)");
            long id = NovaNota(2L);
            // Confirmar Nota Fiscal offers the item with its present cost (8, "Custo Atual") and the invoice's as the new one (10,
            // "Novo Custo"), the prices the margins give over the new cost, and its price (9.90) marked as below that cost; the
            // desired price applied.
            programa.FuncionalidadesExtras.Add(ProgramaDoMenu(IdPrograma).FuncionalidadesExtras.Single(f => f.IdFuncionalidadeExtra == 40017));
            List<ItemPrecoVenda> oferecidos = null;
            long situacao = 0;
            // The first FormAjustePrecoVendaLote seen has its offered list copied and its buttons
            // clicked. A later one is answered true with nothing done, and any other form is
            // answered false.
            RespondeDialogo = f =>
            {
                if (!(f is FormAjustePrecoVendaLote) || oferecidos != null)
                    return f is FormAjustePrecoVendaLote;
                oferecidos = new List<ItemPrecoVenda>((List<ItemPrecoVenda>)f.GetType().GetField("listaItemPrecovenda", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                situacao = oferecidos.Single().SituacaoPreco;
                // The clicks are queued with BeginInvoke so they run on the dialog's message loop
                // once it is up. If Alterar leaves DialogResult at None, Cancelar closes the
                // dialog.
                f.BeginInvoke((Action)(() =>
                {
                    Clica(f, "simpleButtonMarcarTodos");
                    Clica(f, "btnAplicarPrecoDesejado");
                    Clica(f, "simpleButtonAlterar");
                    if (f.DialogResult == DialogResult.None)
                        Clica(f, "simpleButtonCancelar");
                }));
                return true;
            };
            Acao(Abre(TipoAcaoFormulario.Editar, id), "Confirmar Nota Fiscal");
            Assert.Contains("Nota Fiscal de Entrada confirmada com sucesso.", mensagens);
            // Expected values: last cost 8, the invoice's 10 as the new cost, and the old price
            // 9.90. The margins then give 10 / (1 − 0.50) = 20 for the desired 50 and 10 / (1 −
            // 0.20) = 12.5 for the minimum 20.
            ItemPrecoVenda oferecido = oferecidos.Single();
            Assert.Equal((8m, 10m, 9.9m, 20m, 12.5m), (oferecido.CustoUltimo, oferecido.CustoAtual, oferecido.PrecoAnterior, oferecido.PrecoDesejado, oferecido.PrecoMinimo));
            // 9.90 sits under the new cost of 10, so it is marked PrecoInferiorAoMedio.
            Assert.Equal((long)SituacaoPrecoEnum.PrecoInferiorAoMedio, situacao);
            // item_empresa keeps the desired price of 20, applied by the queued clicks.
            Assert.Equal(20m, Convert.ToDecimal(BancoDeTeste().Tabela("item_empresa").Rows.Cast<DataRow>().Single(r => Convert.ToInt64(r["id_item"]) == 2 && Convert.ToInt64(r["id_empresa"]) == 1)["preco"]));

            // A new price under the minimum margin's is refused.
            var dialogo = new FormAjustePrecoVendaLote((List<ItemPrecoVenda>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemAlteracaoPrecoVenda(id)));
            // A fresh dialog over the invoice's data, used only for the minimum-margin check.
            dialogo.Show();
            Application.DoEvents();
            ((List<ItemPrecoVenda>)dialogo.GetType().GetField("listaItemPrecovenda", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).Single().PrecoNovo = 5m;
            mensagens.Clear();
            Clica(dialogo, "simpleButtonAlterar");
            // 5 is below the 12.50 the minimum margin gives, so Alterar refuses it and
            // DialogResult stays None.
            Assert.Contains("A Margem de Contribuição não está atingindo o valor mínimo", mensagens.Single());
            Assert.Equal(DialogResult.None, dialogo.DialogResult);
            dialogo.Dispose();
        });

        /// <summary>
        /// A model-55 invoice typed by hand is refused until its access key is set, then saved with
        /// the key stored as typed.
        /// </summary>
        [Fact]
        public void NotaFiscalEletronicaEntraComSuaChaveDeAcesso() => ComMenuPrincipal(() =>
        {
            // Model 55 (NF-e, a supplier's) chosen on the new invoice, with an item.
            var navegador = new FormNavegadorNotaFiscalEntrada { Programa = programa };
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            // Filtering on Adicionar leaves out any FormNotaFiscalEntrada open in another mode.
            FormNotaFiscalEntrada inclusao = Application.OpenForms.OfType<FormNotaFiscalEntrada>().Single(f => f.TipoAcao == TipoAcaoFormulario.Adicionar);
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            DataRow nota = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            ((BaseEdit)inclusao.Controls.Find("lUEModelo", true).Single()).EditValue = 55L;
            inclusao.BindingSourceMaster.EndEdit();
            nota["id_fornecedor"] = 1L;
            nota["numero"] = 27001L;
            inclusao.BindingSourceMaster.EndEdit();
            DataRow item = dados.Tables["item_nfe"].NewRow();
            item["id_nota_fiscal_entrada"] = nota["id_nota_fiscal_entrada"];
            item["id_item"] = 1L;
            item["id_local_estoque"] = 1L;
            item["id_cfop"] = 1102L;
            item["id_unidade_medida"] = 1L;
            item["quantidade"] = item["quantidade_convertida"] = 2d;
            item["valor_unitario"] = 10d;
            dados.Tables["item_nfe"].Rows.Add(item);
            Application.DoEvents();
            // Typed without its access key it is refused; with it, saved.
            mensagens.Clear();
            Confirma(inclusao);
            // Without chave_acesso_nfe, model 55 is refused for manual entry.
            Assert.Contains("Tipo de Modelo não permitido Inclusão Manual.", mensagens);
            nota["chave_acesso_nfe"] = "35261211222333000262550010000270011000270016";
            // EndEdit commits the key to the row before the second save.
            inclusao.BindingSourceMaster.EndEdit();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["nota_fiscal_entrada"].Rows[0]["id_nota_fiscal_entrada"];
            DataRow gravada = BancoDeTeste().Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>().Single(r => (long)r["id_nota_fiscal_entrada"] == id);
            // Converted rather than cast, so any integer type the column comes back as is
            // accepted.
            Assert.Equal(55L, Convert.ToInt64(gravada["id_modelo_documento_fiscal"]));
            Assert.Equal("35261211222333000262550010000270011000270016", gravada["chave_acesso_nfe"]);
            inclusao.Dispose();
            navegador.Dispose();
        });

        /// <summary>
        /// Uses the Itens grid's row menu to copy one line's Local Estoque onto chosen lines, and
        /// then onto every line.
        /// </summary>
        [Fact]
        public void LocalEstoqueAtribuidoEmLote() => ComMenuPrincipal(() =>
        {
            // Three lines in location 1; on the Itens page, the first line's Local Estoque cell set to 2 and right-clicked.
            long id = NovaNota(1L, 2L, 2L);
            FormNotaFiscalEntrada nota = Abre(TipoAcaoFormulario.Editar, id);
            var abas = (DevExpress.XtraTab.XtraTabControl)nota.Controls.Find("xtraTabControl", true).Single();
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xTPItens");
            Application.DoEvents();
            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)nota.Controls.Find("gCItens", true).Single()).MainView;
            DataRow[] Linhas() => BancoDeTeste().Tabela("item_nfe").Rows.Cast<DataRow>().Where(r => (long)r["id_nota_fiscal_entrada"] == id).OrderBy(r => (long)r["id_item_nfe"]).ToArray();
            void Atribui(string opcao)
            {
                // The first line's grid row is found by its key, and its Local Estoque cell is
                // focused and set to 2.
                grade.FocusedRowHandle = grade.LocateByValue("id_item_nfe", Linhas()[0]["id_item_nfe"]);
                grade.FocusedColumn = grade.Columns["id_local_estoque"];
                grade.FocusedValue = 2L;
                // A Row menu event is built by hand and passed to the private
                // gVItens_PopupMenuShowing, which adds the options. The wanted option is then
                // clicked by its caption.
                var menu = new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs(DevExpress.XtraGrid.Views.Grid.GridMenuType.Row, new DevExpress.XtraGrid.Menu.GridViewMenu(grade), null, System.Drawing.Point.Empty);
                typeof(FormNotaFiscalEntrada).GetMethod("gVItens_PopupMenuShowing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(nota, new object[] { grade, menu });
                menu.Menu.Items.Single(i => i.Caption == opcao).GenerateClickEvent();
                Application.DoEvents();
            }

            // Atribuir a Selecionados, the second line checked in its dialog: the edited line and the second take location 2.
            RespondeDialogo = f =>
            {
                // Any other form is answered false.
                if (!(f is FormLOVItemNFeAlteracaoLote))
                    return false;
                ((List<ItemNFe>)f.GetType().GetField("itens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).Single(i => i.IdItemNfe == (long)Linhas()[1]["id_item_nfe"]).Marcado = true;
                // OK is queued to run on the dialog's loop once it is up.
                f.BeginInvoke((Action)(() => Clica(f, "btnOk")));
                return true;
            };
            Atribui("Atribuir a Selecionados");
            // The edited first line and the marked second line take 2; the third keeps 1.
            Assert.Equal(new[] { 2L, 2L, 1L }, Linhas().Select(r => (long)r["id_local_estoque"]));
            // Atribuir a Todos: every line takes it, and the form shows what was kept.
            Atribui("Atribuir a Todos");
            Assert.Equal(new[] { 2L, 2L, 2L }, Linhas().Select(r => (long)r["id_local_estoque"]));
            // The form's own item rows also read 2, so the form reloaded what was kept.
            Assert.All(((DataSet)nota.BindingSourceMaster.DataSource).Tables["item_nfe"].Rows.Cast<DataRow>(), r => Assert.Equal(2L, r["id_local_estoque"]));
            nota.Dispose();
        });

        [Fact]
        public void MarcarTodosDepoisDeRemoverUmItem() => ComMenuPrincipal(() =>
        {
            // Two lines; on the Itens page the second is removed from the grid, then Marcar Todos marks the line left.
            long id = NovaNota(1L, 2L);
            FormNotaFiscalEntrada nota = Abre(TipoAcaoFormulario.Editar, id);
            var abas = (DevExpress.XtraTab.XtraTabControl)nota.Controls.Find("xtraTabControl", true).Single();
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xTPItens");
            Application.DoEvents();
            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)nota.Controls.Find("gCItens", true).Single()).MainView;
            DataTable itens = ((DataSet)nota.BindingSourceMaster.DataSource).Tables["item_nfe"];
            DataRow removida = itens.Rows.Cast<DataRow>().Single(r => (long)r["id_item"] == 2L);
            grade.FocusedRowHandle = grade.LocateByValue("id_item_nfe", removida["id_item_nfe"]);
            // Deleting a saved row only marks it Deleted in the DataTable; it stays in Rows until
            // its changes are accepted.
            grade.DeleteRow(grade.FocusedRowHandle);
            Application.DoEvents();
            Assert.Equal(DataRowState.Deleted, removida.RowState);
            Clica(nota, "btnMarcarDesmarcarItens");
            Application.DoEvents();
            // Deleted rows are filtered out because reading a field of a Deleted DataRow throws.
            Assert.True((bool)itens.Rows.Cast<DataRow>().Single(r => r.RowState != DataRowState.Deleted)["marcado"]);
            Assert.Equal("Desmarcar Todos", nota.Controls.Find("btnMarcarDesmarcarItens", true).Single().Text);
            nota.Dispose();
        });

        /// <summary>
        /// The two Ratear actions share a header value among the lines; each line is checked in the
        /// database.
        /// </summary>
        [Fact]
        public void RatearEspalhaDescontoEFreteDaCapaPelosItens() => ComMenuPrincipal(() =>
        {
            // Three lines of 10; the header's discount of 1.00 typed, then Ações › Ratear Desconto/Acréscimo: a third of it on
            // each line, the rounding on the last, and the totals worked out again.
            long id = NovaNota(1L, 2L, 2L);
            FormNotaFiscalEntrada nota = Abre(TipoAcaoFormulario.Editar, id);
            // Capa is the header as the form holds it; Linhas are the lines as stored, in key
            // order.
            DataRow Capa() => ((DataSet)nota.BindingSourceMaster.DataSource).Tables["nota_fiscal_entrada"].Rows[0];
            DataRow[] Linhas() => BancoDeTeste().Tabela("item_nfe").Rows.Cast<DataRow>().Where(r => (long)r["id_nota_fiscal_entrada"] == id).OrderBy(r => (long)r["id_item_nfe"]).ToArray();
            Capa()["desconto"] = 1d;
            nota.BindingSourceMaster.EndEdit();
            Acao(nota, "Ratear Desconto/Acréscimo");
            Assert.Contains("Rateio Realizado com Sucesso", mensagens);
            // 1.00 / 3 rounds to 0.33 on two lines, and the last takes 1.00 − 0.66 = 0.34. Lines
            // of 10 then total 9.67, 9.67 and 9.66, and the invoice 30 − 1 = 29.
            Assert.Equal(new[] { 0.33, 0.33, 0.34 }, Linhas().Select(r => Convert.ToDouble(r["desconto"])));
            Assert.Equal(new[] { 9.67, 9.67, 9.66 }, Linhas().Select(r => Convert.ToDouble(r["total_produto"])));
            // Compared to two decimal places.
            Assert.Equal(29d, Convert.ToDouble(Capa()["total_nota"]), 2);

            // A freight of 2.00: Ratear Frete/Seguro/Despesa gives each line its part, and the invoice's total takes it.
            mensagens.Clear();
            Capa()["frete"] = 2d;
            nota.BindingSourceMaster.EndEdit();
            Acao(nota, "Ratear Frete/Seguro/Despesa");
            Assert.Contains("Rateio Realizado com Sucesso", mensagens);
            // 2.00 / 3 rounds to 0.67 twice, and the last line takes 2.00 − 1.34 = 0.66. The
            // invoice total goes from 29 to 31.
            Assert.Equal(new[] { 0.67, 0.67, 0.66 }, Linhas().Select(r => Convert.ToDouble(r["rateio_frete"])));
            Assert.Equal(31d, Convert.ToDouble(Capa()["total_nota"]), 2);
            nota.Dispose();
        });

        /// <summary>
        /// Lists a control first, then every control under it, depth first.
        /// </summary>
        private static IEnumerable<Control> Todos(Control c) => new[] { c }.Concat(c.Controls.OfType<Control>().SelectMany(Todos));

        /// <summary>
        /// Clicks the Ações item with that caption and pumps messages so its work and messages
        /// finish.
        /// </summary>
        private static void Acao(Form form, string titulo)
        {
            var acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == titulo).PerformClick();
            Application.DoEvents();
        }

        /// <summary>An expense type saved by its own program (Cadastro Tipo Despesa Receita), allocation Opcional.</summary>
        private long NovoTipoDespesa()
        {
            var tipoPrograma = typeof(EvnoLia.AdaptiveERP.Financeiro.FormCadastroTipoDespesaReceita);
            Sessao.FormsAssembly[tipoPrograma.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tipoPrograma.Assembly), FullName = tipoPrograma.FullName };
            Sessao.DicionarioService.ObterDadosProgramaGenerico("D97677220042A4FCDC08C2B7AF011E1F", "tipo_despesa_receita", false, true, true, true, out RemObjects.SDK.Types.Binary binTipo);
            Programa programaTipo = BinaryUtil.DeserializaObjeto<Programa>(binTipo);
            var tipo = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programaTipo);
            tipo.Programa = programaTipo;
            tipo.TipoAcao = TipoAcaoFormulario.Adicionar;
            Assert.True(tipo.InicializaDados(true));
            tipo.Show();
            Application.DoEvents();
            ((BaseEdit)tipo.GetType().GetField("textEdit2", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tipo)).EditValue = "Frete " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // ValidateChildren writes the typed description into the row before Confirma saves.
            // The description gets a random suffix so each call adds a distinct type.
            tipo.ValidateChildren();
            Confirma(tipo);
            // After Confirma the row holds the key the server gave it.
            long idTipo = (long)((DataSet)tipo.BindingSourceMaster.DataSource).Tables["tipo_despesa_receita"].Rows[0]["id_tipo_despesa_receita"];
            tipo.Dispose();
            return idTipo;
        }

        /// <summary>An invoice of supplier 1 saved through the navigator's Novo Registro, one unit of each item at 10.</summary>
        private long NovaNota(params long[] itens)
        {
            var navegador = new FormNavegadorNotaFiscalEntrada { Programa = programa };
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            FormNotaFiscalEntrada inclusao = Application.OpenForms.OfType<FormNotaFiscalEntrada>().Single(f => f.TipoAcao == TipoAcaoFormulario.Adicionar);
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            DataRow nota = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            ((BaseEdit)inclusao.Controls.Find("lUEModelo", true).Single()).EditValue = 1L;
            inclusao.BindingSourceMaster.EndEdit();
            nota["id_fornecedor"] = 1L;
            nota["numero"] = 124L;
            inclusao.BindingSourceMaster.EndEdit();
            foreach (long idItem in itens)
                dados.Tables["item_nfe"].Rows.Add(dados.Tables["item_nfe"].NewRow().ItemArray);
            // Rows are paired with itens by position, so linhas[i] gets itens[i].
            DataRow[] linhas = dados.Tables["item_nfe"].Rows.Cast<DataRow>().ToArray();
            for (int i = 0; i < itens.Length; i++)
            {
                linhas[i]["id_nota_fiscal_entrada"] = nota["id_nota_fiscal_entrada"];
                linhas[i]["id_item"] = itens[i];
                linhas[i]["id_local_estoque"] = 1L;
                linhas[i]["id_cfop"] = 1102L;
                linhas[i]["id_unidade_medida"] = 1L;
                // One unit at 10 on each line, so each line totals 10.
                linhas[i]["quantidade"] = linhas[i]["quantidade_convertida"] = 1d;
                linhas[i]["valor_unitario"] = 10d;
            }
            Application.DoEvents();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["nota_fiscal_entrada"].Rows[0]["id_nota_fiscal_entrada"];
            inclusao.Dispose();
            navegador.Dispose();
            return id;
        }

        /// <summary>
        /// Opens AppServer's database class on the default connection, with the database name
        /// swapped for EVNOLIA_BANCO_TESTES, or for evnolia_testes when that variable is unset.
        /// </summary>
        private static global::AppServer.BancoDados BancoDeTeste() =>
            new global::AppServer.BancoDados(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes")));

        /// <summary>
        /// Sets the key column and value before InicializaDados loads the invoice, and that load
        /// must succeed. Show and DoEvents then let the form finish opening.
        /// </summary>
        private FormNotaFiscalEntrada Abre(TipoAcaoFormulario tipoAcao, long id)
        {
            var form = (FormNotaFiscalEntrada)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            form.ChavePrimaria = new[] { "id_nota_fiscal_entrada" };
            form.IdChavePrimaria = new[] { id };
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}
