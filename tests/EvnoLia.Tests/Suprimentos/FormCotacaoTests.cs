/*
 * Drives FormCotacao through its real forms against the server, logged in as ADMIN. Private
 * controls are reached by reflection, and the tests click buttons and items of the Ações menu.
 * They check the texts collected in mensagens and rows read back through SuprimentosService. A
 * click that opens a modal dialog blocks until the dialog closes, so ComDialogo swaps the
 * fixture's responder timer for one that fills the expected dialog type and answers any other box
 * with Yes. Inclui combines ComDialogo and Abre to create a quotation. The tests then reopen it by
 * id to move it on, approve it into a purchase order or delete it.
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
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormCotacao as the navigator of program Cotacao opens it ("Novo Registro" asks the items and suppliers in
    /// FormIncluirItemFornecedorCotacao, "Editar Registro"), its actions from the form's Ações menu, against the
    /// application-server stand-in started in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCotacaoTests : TelaComServidor
    {
        /// <summary>
        /// Key of the menu entry that ProgramaDoMenu resolves; every form these tests open is given
        /// the resulting program.
        /// </summary>
        private const string IdPrograma = "9A3A783E327083D6FF499660BC391B1C";
        private readonly Programa programa;

        public FormCotacaoTests() : base(typeof(FormCotacao))
        {
            // Resolved in the constructor, so Abre and Inclui share one program for the test.
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>
        /// Opens the form as the framework does and sets its action. Only when id &gt; 0 does it
        /// set id_cotacao as the key with that value, so Adicionar (id 0) loads no record. The test
        /// fails right here if InicializaDados returns false. Show and DoEvents let the load
        /// handlers run before the caller reads the bindings.
        /// </summary>
        private FormCotacao Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormCotacao)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_cotacao" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Runs the action while a timer answers the modal dialog of type T with the given handler and any other
        /// message as the fixture does (which would answer the dialog with Yes: it waits meanwhile).</summary>
        private void ComDialogo<T>(Action<T> responde, Action acao) where T : Form
        {
            // The fixture's private timer is stopped so that two timers never race to answer the
            // same dialog.
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            // Polls every 50 ms; the action blocks inside the dialog's modal loop, and this
            // timer's Tick still fires from that loop.
            var dialogo = new Timer { Interval = 50 };
            dialogo.Tick += (s, e) =>
            {
                // ToList takes a snapshot, since answering a dialog closes it and changes
                // OpenForms while the loop runs.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(d => d.Modal).ToList())
                {
                    // The handler runs on every tick while the dialog of type T stays open, so it
                    // must close the dialog itself, as the handlers here do by clicking their
                    // confirm button.
                    if (f is T procurado)
                        responde(procurado);
                    else
                    {
                        // Message boxes keep their text in the private field msgbox_text; any
                        // other form is recorded by its title.
                        FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        mensagens.Add(texto != null ? (string)texto.GetValue(f) : f.Text);
                        f.DialogResult = DialogResult.Yes;
                    }
                }
            };
            dialogo.Start();
            try
            {
                acao();
            }
            finally
            {
                // Runs even when the action throws, so later steps and tests still get their boxes
                // answered by the fixture.
                dialogo.Dispose();
                respostas.Start();
            }
        }

        /// <summary>A new quotation: its dialog answered with the items and suppliers given, then confirmed with OK.</summary>
        private FormCotacao Inclui(Dictionary<long, SelecaoItem> itens, Dictionary<long, SelecaoFornecedor> fornecedores)
        {
            // Set inside the action, after Abre returns, which happens only once the dialog has
            // closed.
            FormCotacao inclusao = null;
            ComDialogo<FormIncluirItemFornecedorCotacao>(d =>
            {
                // Both lists are keyed by the id of the item or supplier.
                d.Item = itens;
                d.Fornecedor = fornecedores;
                // Its grids show the lists again, as after its pickers.
                typeof(FormIncluirItemFornecedorCotacao).GetMethod("FormIncluirItemFornecedorCotacao_Load", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(d, new object[] { d, EventArgs.Empty });
                ((SimpleButton)d.Controls.Find("sBConfirmar", true).Single()).PerformClick();
            }, () => inclusao = Abre(TipoAcaoFormulario.Adicionar));
            return inclusao;
        }

        /// <summary>
        /// Reads the form's private bindingSourceGrid and keeps only its ItemCotacao entries; the
        /// tests set quantities, prices and choices on these before a confirm or an action.
        /// </summary>
        private static List<ItemCotacao> Itens(FormCotacao form) =>
            ((BindingSource)typeof(FormCotacao).GetField("bindingSourceGrid", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).List.OfType<ItemCotacao>().ToList();

        /// <summary>
        /// Clicks the private btnConfirma of the base maintenance form, then pumps messages so the
        /// save and its message box finish before the asserts.
        /// </summary>
        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Picks the Ações entry whose caption matches exactly; Single throws when no entry or more
        /// than one entry matches, failing the test at this point.
        /// </summary>
        private static void Acao(Form form, string acao)
        {
            var acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == acao).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void CotacaoIncluidaComItensEFornecedoresPassaParaCotacao()
        {
            // One item (id 1) and two suppliers (ids 1 and 3).
            FormCotacao inclusao = Inclui(new Dictionary<long, SelecaoItem> { { 1, new SelecaoItem(1, "1", "Gasolina Comum") } },
                new Dictionary<long, SelecaoFornecedor> { { 1, new SelecaoFornecedor(1, "1", "Distribuidora Central Ltda", string.Empty, 1) }, { 3, new SelecaoFornecedor(3, "3", "João Lima", string.Empty, 2) } });
            Assert.False(inclusao.IsDisposed);
            // The DataSet is kept from before Confirma so that the id given on saving can be read
            // from the same tables afterwards.
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            // The quotation's number is already set before the save.
            long numero = (long)((DataRowView)inclusao.BindingSourceMaster.Current).Row["numero"];
            Assert.True(numero > 0);
            ItemCotacao item = Itens(inclusao).Single();
            Assert.Equal(1L, item.IdItem);
            // The 100 set here is checked again on reopening and, at the end, as quantidade_compra
            // of the order.
            item.Quantidade = 100;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["cotacao"].Rows[0]["id_cotacao"];
            Assert.True(id > 0);

            // Reopened: the item with its quantity and both suppliers; a zero quantity is refused when passed on.
            FormCotacao edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataTable linhas = ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["item_cotacao"];
            // item_cotacao holds one row per supplier for the item: ids 1 and 3 once sorted.
            Assert.Equal(new[] { 1L, 3L }, linhas.Rows.Cast<DataRow>().Select(r => (long)r["id_fornecedor"]).OrderBy(f => f));
            ItemCotacao lido = Itens(edicao).Single();
            Assert.Equal(100m, lido.Quantidade);
            Assert.Equal("Gasolina Comum", lido.DescricaoItem);
            // With a zero quantity the action is refused with the item's message, and no "Em
            // Cotação" text appears; set back to 100, the same action succeeds.
            lido.Quantidade = 0;
            Acao(edicao, "Passar para Cotação");
            Assert.Contains("A quantidade do item [1-Gasolina Comum] deve ser maior que 0 ou o mesmo deve ser excluído.", mensagens);
            Assert.DoesNotContain(mensagens, m => m.Contains("Em Cotação"));
            lido.Quantidade = 100;
            Acao(edicao, "Passar para Cotação");
            Assert.Contains("Cotação alterada para \"Em Cotação\" com sucesso!", mensagens);

            // Read-only reopening: situacao is 2 after passing to quotation, and the number is the
            // one given at inclusion.
            FormCotacao lida = Abre(TipoAcaoFormulario.VisualizarDetalhes, id);
            DataRow cotacao = ((DataSet)lida.BindingSourceMaster.DataSource).Tables["cotacao"].Rows[0];
            Assert.Equal(2L, cotacao["situacao"]);
            Assert.Equal(numero, cotacao["numero"]);
            lida.Dispose();

            // The suppliers' prices typed in, it goes on to approval; approved without a chosen supplier it is refused; with
            // the second supplier chosen, its purchase order is generated through FormAdicionaPedidoCompra.
            FormCotacao precos = Abre(TipoAcaoFormulario.Editar, id);
            ItemCotacao cotado = Itens(precos).Single();
            // Price slot 2 turns out to be supplier 3: the order generated from it later has
            // id_fornecedor 3 and price 4.90.
            cotado.PrecoFornecedor1 = 5.10m;
            cotado.PrecoFornecedor2 = 4.90m;
            Acao(precos, "Passar para Aprovação");
            Assert.Contains("Cotação alterada para \"Aguardando Aprovação\" com sucesso!", mensagens);

            FormCotacao aprovacao = Abre(TipoAcaoFormulario.Editar, id);
            // The first Aprovar has no supplier chosen and is refused; the second, with slot 2
            // chosen, opens the order dialog.
            Acao(aprovacao, "Aprovar");
            Assert.Contains("Selecione pelo menos um preço de um fornecedor.", mensagens);
            Itens(aprovacao).Single().SelecionadoFornecedor2 = true;
            ComDialogo<FormAdicionaPedidoCompra>(d =>
            {
                // The order's items are delivered in one day.
                foreach (ItemPedidoCompra i in (List<ItemPedidoCompra>)typeof(FormAdicionaPedidoCompra).GetField("itensPedidoCompra", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(d))
                    i.PrazoEntrega = 1;
                ((SimpleButton)d.Controls.Find("simpleButtonGerarPedido", true).Single()).PerformClick();
            }, () => Acao(aprovacao, "Aprovar"));
            // The generated order numbers vary, so only the start and end of the message are
            // matched.
            Assert.Contains(mensagens, m => m.StartsWith("Pedido(s) de compra gerado(s) [") && m.EndsWith("] com sucesso."));
            Assert.Contains("Cotação alterada para \"Aprovada\" com sucesso!", mensagens);

            // Orders are read by id_cotacao and their items by id_pedido_compra; Single means
            // exactly one order came from this quotation.
            DataSet pedidos = new DSPedidoCompra();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(pedidos, new[] { "pedido_compra" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_cotacao" }, new object[] { id }) });
            DataRow pedido = pedidos.Tables["pedido_compra"].Rows.Cast<DataRow>().Single();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(pedidos, new[] { "item_pedido_compra" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_pedido_compra" }, new object[] { pedido["id_pedido_compra"] }) });
            // Supplier 3 from slot 2 with situacao 0. The quantity is 100, and the 4.90 price,
            // stored as a double, is compared to 6 decimal places.
            Assert.Equal(3L, pedido["id_fornecedor"]);
            Assert.Equal(0L, pedido["situacao"]);
            DataRow itemPedido = pedidos.Tables["item_pedido_compra"].Rows.Cast<DataRow>().Single(r => (long)r["id_pedido_compra"] == (long)pedido["id_pedido_compra"]);
            Assert.Equal(1L, itemPedido["id_item"]);
            Assert.Equal(100d, itemPedido["quantidade_compra"]);
            Assert.Equal(4.90d, (double)itemPedido["preco"], 6);
        }

        [Fact]
        public void AprovacaoComFornecedorEscolhidoSemPrecoEhRecusada()
        {
            // Item 1 quoted by two suppliers, only the first priced, on to approval.
            FormCotacao inclusao = Inclui(new Dictionary<long, SelecaoItem> { { 1, new SelecaoItem(1, "1", "Gasolina Comum") } },
                new Dictionary<long, SelecaoFornecedor> { { 1, new SelecaoFornecedor(1, "1", "Distribuidora Central Ltda", string.Empty, 1) }, { 3, new SelecaoFornecedor(3, "3", "João Lima", string.Empty, 2) } });
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Itens(inclusao).Single().Quantidade = 100;
            Confirma(inclusao);
            long id = (long)dados.Tables["cotacao"].Rows[0]["id_cotacao"];
            // The quotation, saved as a draft, is passed to quotation from a freshly opened form.
            Acao(Abre(TipoAcaoFormulario.Editar, id), "Passar para Cotação");
            FormCotacao precos = Abre(TipoAcaoFormulario.Editar, id);
            // Only slot 1 gets a price; slot 2 keeps a zero price.
            Itens(precos).Single().PrecoFornecedor1 = 5.10m;
            Acao(precos, "Passar para Aprovação");
            Assert.Contains("Cotação alterada para \"Aguardando Aprovação\" com sucesso!", mensagens);

            // Both suppliers chosen for the item: the unpriced one stops the approval, and no purchase order is generated.
            FormCotacao aprovacao = Abre(TipoAcaoFormulario.Editar, id);
            ItemCotacao item = Itens(aprovacao).Single();
            // Both suppliers are chosen, so the zero-priced slot 2 is part of the approval.
            item.SelecionadoFornecedor1 = item.SelecionadoFornecedor2 = true;
            // Cleared so that the asserts below see only texts from the approval.
            mensagens.Clear();
            // The order dialog is handled in case it opens; the empty pedido_compra read below
            // shows that no order was saved for this quotation.
            ComDialogo<FormAdicionaPedidoCompra>(d =>
            {
                foreach (ItemPedidoCompra i in (List<ItemPedidoCompra>)typeof(FormAdicionaPedidoCompra).GetField("itensPedidoCompra", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(d))
                    i.PrazoEntrega = 1;
                ((SimpleButton)d.Controls.Find("simpleButtonGerarPedido", true).Single()).PerformClick();
            }, () => Acao(aprovacao, "Aprovar"));
            Assert.Contains("Fornecedor selecionado para o item [1 - Gasolina Comum] está com o preço zerado.", mensagens);
            DataSet pedidos = new DSPedidoCompra();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(pedidos, new[] { "pedido_compra" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_cotacao" }, new object[] { id }) });
            Assert.Empty(pedidos.Tables["pedido_compra"].Rows);
        }

        [Fact]
        public void CotacaoEmRascunhoEhExcluidaComSeusItens()
        {
            // A single supplier and a quantity of 10 are enough for a draft that can be saved.
            FormCotacao inclusao = Inclui(new Dictionary<long, SelecaoItem> { { 1, new SelecaoItem(1, "1", "Gasolina Comum") } },
                new Dictionary<long, SelecaoFornecedor> { { 1, new SelecaoFornecedor(1, "1", "Distribuidora Central Ltda", string.Empty, 1) } });
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Itens(inclusao).Single().Quantidade = 10;
            Confirma(inclusao);
            long id = (long)dados.Tables["cotacao"].Rows[0]["id_cotacao"];

            FormCotacao edicao = Abre(TipoAcaoFormulario.Editar, id);
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnExcluir", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao)).PerformClick();
            // Pumps the delete and its confirmation box, which the fixture's timer answers with
            // Yes.
            Application.DoEvents();
            Assert.Contains("Cotação Excluída com sucesso!", mensagens);
            var lida = new DSCotacao();
            // Each table is filled separately by id_cotacao; both come back empty, so the items
            // went with the header.
            foreach (string tabela in new[] { "cotacao", "item_cotacao" })
                Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(lida, new[] { tabela },
                    new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_cotacao" }, new object[] { id }) });
            Assert.Equal(0, lida.Tables["cotacao"].Rows.Count);
            Assert.Equal(0, lida.Tables["item_cotacao"].Rows.Count);
        }
    }
}
