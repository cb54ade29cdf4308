/*
 * Exercises screens that read and change the terminals' sales data: movements, cash movements,
 * sales, receipts, collections, reclassifications, tickets, terminal servers and pre-sales. Each
 * test writes its rows through the session's data adapter, mostly with Grava and GravaMovimento,
 * using negative keys that one Update numbers and links. It then opens a screen by program (Abre),
 * by registered assembly name, or by constructor, and drives private editors and handlers by
 * reflection. Modal dialogs are answered by ComDialogo, which pauses the fixture's own answerer
 * while a timer handles each new modal window. Numbers taken from DateTime.Now.Ticks keep a run's
 * rows apart in the shared database. Tests that need a main window install one and restore
 * Sessao.FormPrincipal in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// The calls that screens make on the sales terminals' data (movements, cash movements, sales and their items), answered
    /// by the application-server stand-in in-process from the rows that the terminals' movements keep; the rows are put in
    /// their tables through the session's data adapter, as the terminals' movement screen saves them.
    /// </summary>
    [Collection("Patrimonio")]
    public partial class VendasTerminalTests : TelaComServidor
    {
        /// <summary>
        /// Program identifiers, passed as they stand to Programa or ProgramaDoMenu to build the
        /// Programa a screen receives.
        /// </summary>
        private const string ColetaValor = "5E99FF42B76F13A13B6EE844149612E4";
        private const string RegraPontuacao = "359C8BBA5140B1A9FABA58260578229E";
        private const string Reclassificacao = "BD7374AC0A19959B267B22CB9C5B44A5";
        private const string DadosVenda = "E639441D1A997A8920BD65AA47F598B9";
        private const string ConsultaVendas = "F2DB3471F04AD6B9F9F3A875A5F84ACE";
        private const string ComandaEletronica = "17F771D617DBB3FB9F9590B32F5D4E04";
        private const string EntradaTrocaNumerario = "0291CA884CEDA2C2D3629312129291CC";
        private const string MovimentoVendaTerminal = "3D5DBEE4BDEEFBC9E147B24EC72FB336";
        private const string ServidorTerminal = "6F20AF76AE1CE74769D392194534F4A5";
        private const string TerminalVenda = "FADF59D574A9B957B29FC9690B07EFB4";
        private const string MonitoramentoReplicacao = "EF72C03B7CDF3748CBBA2EAFBC037D3A";
        private const string SimuladorVendaPdv = "5A76B24ED07A798DA57D81196C22D7D8";
        private const string PrevendaConsulta = "D45D8E89C01D664E147CEF4C3E73F0AC";

        public VendasTerminalTests() : base(typeof(FormColetaValor))
        {
            // Each screen is registered under its class name with its assembly's index in
            // Sessao.ModulosCarregados and its full name; the tests that create screens from
            // Sessao.FormsAssembly read these entries, and the title screen is added in its own
            // test.
            foreach (Type tela in new[] { typeof(FormRegraPontuacao), typeof(FormReclassificacaoItem), typeof(FormConsultaVendas), typeof(FormNavegadorComandaEletronica), typeof(FormMovimentoVendaTerminal), typeof(FormCadastroServidorTerminal), typeof(FormCadastroTerminalVenda), typeof(EvnoLia.AdaptiveERP.PreVenda.FormPrevendaConsulta) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }


        private static FormPadraoManutencaoFormulario Abre(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            // The concrete form class comes from the program; the cast requires it to derive from
            // FormPadraoManutencaoFormulario.
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // A positive id opens that existing row through a one-column key; 0 leaves the key
            // unset for a new record.
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            // InicializaDados must succeed before the form is shown; showing it and pumping the
            // loop lets its Load handlers fill bindings and lookups.
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads a private instance field declared on the object's runtime class; private fields of
        /// base classes are not found this way, so the base form's buttons and menus are read
        /// through typeof(FormPadraoManutencaoFormulario) or typeof(FormPadraoNavegador).
        /// </summary>
        private static T Campo<T>(object form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Depth-first walk: each child control, then all of its descendants; used to find buttons
        /// by their text inside nested containers.
        /// </summary>
        private static IEnumerable<Control> Todos(Control c) => c.Controls.Cast<Control>().SelectMany(f => new[] { f }.Concat(Todos(f)));

        /// <summary>
        /// Runs a private parameterless method of the form's runtime class, such as a search
        /// routine.
        /// </summary>
        private static void Invoca(object form, string metodo) => form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

        /// <summary>
        /// Runs a private event handler with a null sender and EventArgs.Empty; handlers that need
        /// typed arguments, such as CancelEventArgs, are invoked directly instead.
        /// </summary>
        private static void Clica(object form, string metodo) => form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

        private static BarItem Acao(Form form, string denominacao)
        {
            // The Ações submenu belongs to the base form; the item is matched by caption, and
            // Single fails if none or several carry it.
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>Runs the step with the dialog of type T handled as it shows (the fixture's answerer waits meanwhile);
        /// message boxes are answered Yes and kept.</summary>
        private void ComDialogo<T>(Action<T> trata, Action passo) where T : Form
        {
            // The fixture's own message-answering timer is stopped so it cannot answer the dialog
            // first; finally restarts it whatever the step does.
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            // Modal windows already handled, so each is handled once even though the timer keeps
            // firing every 20 ms while it stays open.
            var tratados = new HashSet<Form>();
            try
            {
                using (var responde = new Timer { Interval = 20 })
                {
                    responde.Tick += (s, e) =>
                    {
                        // The open forms are copied with ToList before handling, because answering
                        // a window closes it and changes Application.OpenForms.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !tratados.Contains(f)).ToList())
                        {
                            tratados.Add(f);
                            // A dialog of type T is handled through BeginInvoke, so the tick
                            // returns and the handler runs from the dialog's own modal loop; an
                            // exception is recorded in mensagens and the dialog cancelled, so the
                            // step does not hang.
                            if (f is T dialogo)
                                f.BeginInvoke((Action)(() =>
                                {
                                    try { trata(dialogo); }
                                    catch (Exception ex) { mensagens.Add(ex.ToString()); dialogo.DialogResult = DialogResult.Cancel; }
                                }));
                            else
                            {
                                // Any other modal window is taken as a message box: its text, read
                                // from a private msgbox_text field when there is one (otherwise
                                // null), is recorded and the box answered Yes. With T as Form
                                // every modal is handled by trata, so this branch never runs.
                                mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                                f.DialogResult = DialogResult.Yes;
                            }
                        }
                    };
                    // The step is run after the timer starts, because it blocks inside the
                    // dialog's ShowDialog until a handler closes it.
                    responde.Start();
                    passo();
                    Application.DoEvents();
                }
            }
            finally
            {
                respostas.Start();
            }
        }

        /// <summary>A closed terminal movement of company 1 (terminal 1 unless given) of today (number given), with cash movements (type, receipt
        /// number, value) and one sale with items (item, quantity, total); gives the movement's id.</summary>
        private long GravaMovimento(long numero, (long tipo, long comprovante, decimal valor)[] numerarios, (long item, decimal quantidade, decimal total)[] itens, long? condicao = null, long terminal = 1L)
        {
            // Untyped tables with only the columns the save needs; all of them are sent in one
            // Update at the end.
            var dados = new DataSet();
            DataTable movimento = dados.Tables.Add("movimento_venda_terminal");
            movimento.PrimaryKey = new[] { movimento.Columns.Add("id_movimento_venda_terminal", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "numero_movimento", "situacao", "id_usuario", "id_terminal_venda" })
                movimento.Columns.Add(c, typeof(long));
            movimento.Columns.Add("data_movimento", typeof(DateTime));
            movimento.Columns.Add("venda_produto", typeof(double));
            // The movement gets key -1, company 1, situation 2 and today's date; venda_produto is
            // the sum of the item totals, so items (1, 2, 10) give 10.
            movimento.Rows.Add(-1L, 1L, numero, 2L, Sessao.ConexaoUsuario.Usuario.IdUsuario, terminal, DateTime.Today, (double)itens.Sum(i => i.total));
            DataTable numerario = dados.Tables.Add("movimento_numerario_terminal");
            numerario.PrimaryKey = new[] { numerario.Columns.Add("id_movimento_numerario_terminal", typeof(long)) };
            foreach (string c in new[] { "id_movimento_venda_terminal", "tipo_movimento", "numero_comprovante" })
                numerario.Columns.Add(c, typeof(long));
            numerario.Columns.Add("numero_documento", typeof(string));
            numerario.Columns.Add("data_comprovante", typeof(DateTime));
            numerario.Columns.Add("valor_movimento", typeof(double));
            // Cash movement keys count down from -1, each row pointing at the movement's -1 key,
            // with document "D" followed by its receipt number.
            long n = -1;
            foreach (var m in numerarios)
                numerario.Rows.Add(n--, -1L, m.tipo, m.comprovante, "D" + m.comprovante, DateTime.Now, (double)m.valor);
            DataTable venda = dados.Tables.Add("venda_cf");
            venda.PrimaryKey = new[] { venda.Columns.Add("id_venda_cf", typeof(long)) };
            foreach (string c in new[] { "id_movimento_venda_terminal", "id_empresa", "id_cliente", "numero_cupom" })
                venda.Columns.Add(c, typeof(long));
            venda.Columns.Add("data_cupom", typeof(DateTime));
            // One sale on movement -1 for customer 1, whose coupon number is the movement number
            // times 10, the number the search tests type.
            venda.Rows.Add(-1L, -1L, 1L, 1L, numero * 10, DateTime.Now);
            DataTable item = dados.Tables.Add("item_venda_cf");
            item.PrimaryKey = new[] { item.Columns.Add("id_item_venda_cf", typeof(long)) };
            foreach (string c in new[] { "id_venda_cf", "sequencia_item", "id_item" })
                item.Columns.Add(c, typeof(long));
            item.Columns.Add("quantidade", typeof(double));
            item.Columns.Add("total_item", typeof(double));
            item.Columns.Add("cancelado", typeof(string));
            // s is decremented before use: the first item gets key -1 and sequence 1, the second
            // key -2 and sequence 2, all on sale -1.
            long s = 0;
            foreach (var i in itens)
                item.Rows.Add(--s, -1L, -s, i.item, (double)i.quantidade, (double)i.total, "N");
            if (condicao != null)
            {
                DataTable aplicada = dados.Tables.Add("condicao_venda_item_venda");
                aplicada.PrimaryKey = new[] { aplicada.Columns.Add("id_condicao_venda_item_venda", typeof(long)) };
                aplicada.Columns.Add("id_item_venda_cf", typeof(long));
                aplicada.Columns.Add("id_condicao_venda", typeof(long));
                aplicada.Columns.Add("desconto", typeof(double));
                aplicada.Columns.Add("acrescimo", typeof(double));
                // When a condition is given, one applied row links it to item -1, the first item,
                // with a discount of 1.5, the value the history test reads.
                aplicada.Rows.Add(-1L, -1L, condicao.Value, 1.5, 0d);
            }
            // One Update saves every table; the tests read these links back through the saved
            // rows, so they rely on each new key reaching the rows that referred to its -1.
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);
            // The movement row holds its numbered key after the save.
            return Convert.ToInt64(dados.Tables["movimento_venda_terminal"].Rows[0]["id_movimento_venda_terminal"]);
        }

        /// <summary>
        /// Coleta Valor's "Movimentos" tab searches the terminals' cash movements: a filter that no movement meets is answered
        /// with the form's message; the day's movements are listed, all marked and taken into the collection (the view shows
        /// them with their type's title) and are not offered again. Sent and received, the collection is checked through the
        /// check dialog (values adjusted to the movements'): checked, by the user, with the counted values kept.
        /// </summary>
        [Fact]
        public void ColetaPesquisaMovimentosDoTerminalEhConferida()
        {
            // The tick count modulo 1000000000 gives a per-run movement number, reused as the
            // first receipt number.
            long numero = DateTime.Now.Ticks % 1000000000;
            // Two cash movements, types 1 and 6, on receipts numero and numero + 1, and one item
            // sale of 10.
            GravaMovimento(numero, new[] { (1L, numero, 120.50m), (6L, numero + 1, 80m) }, new[] { (1L, 2m, 10m) });
            Programa programa = Programa(ColetaValor, "coleta_valor");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_coleta_valor", TipoAcaoFormulario.Adicionar);
            // Only the collection's code is filled before its inclusion; its key is read from the
            // data set after confirm.
            Campo<BaseEdit>(inclusao, "textEdit1").EditValue = "C-" + numero;
            DataSet dadosInclusao = (DataSet)inclusao.BindingSourceMaster.DataSource;
            inclusao.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(inclusao)).PerformClick();
            Application.DoEvents();
            long id = (long)dadosInclusao.Tables["coleta_valor"].Rows[0]["id_coleta_valor"];

            var coleta = (FormColetaValor)Abre(programa, "id_coleta_valor", TipoAcaoFormulario.Editar, id);
            Campo<DateEdit>(coleta, "dateEditDataInicial").DateTime = DateTime.Today;
            Campo<DateEdit>(coleta, "dateEditDataFinal").DateTime = DateTime.Today;
            // A movement number one above this run's matches no movement, so the search answers
            // with the empty-result message.
            Campo<SpinEdit>(coleta, "spinEditNumeroMovimento").Value = numero + 1;
            Invoca(coleta, "doPesquisa");
            Assert.Contains("Não existem movimentos para os parâmetros informados.", mensagens);

            Campo<SpinEdit>(coleta, "spinEditNumeroMovimento").Value = numero;
            List<MovimentoNumerarioColetaValor> oferecidos = null;
            ComDialogo<FormListaMovimentoNumerarioColetaValor>(lista =>
            {
                oferecidos = Campo<BindingSource>(lista, "bindingSourceMovimentoNumerario").Cast<MovimentoNumerarioColetaValor>().ToList();
                Clica(lista, "simpleButtonMarcarTodos_Click");
                Clica(lista, "simpleButtonOK_Click");
            }, () => Invoca(coleta, "doPesquisa"));
            Assert.Equal(new[] { 120.50m, 80m }, oferecidos.Select(m => m.ValorMovimento));
            // Type 1 is titled "Sangria" and type 6 "Depósito" in the list and in the collection's
            // view.
            Assert.Equal(new[] { "Sangria", "Depósito" }, oferecidos.Select(m => m.TituloTipoMovimento));
            Assert.All(oferecidos, m => Assert.Equal("Fechado", m.TituloSituacao));
            DataTable visao = ((DataSet)coleta.BindingSourceMaster.DataSource).Tables["vwfw_movimento_coleta_valor"];
            Assert.Equal(new[] { "Sangria", "Depósito" }, visao.Rows.Cast<DataRow>().Select(r => (string)r["titulo_tipo_movimento"]));
            // The count is kept because the empty-result message was already collected once; only
            // messages after it count as this search's answer.
            int antes = mensagens.Count;
            Invoca(coleta, "doPesquisa");
            Assert.Contains("Não existem movimentos para os parâmetros informados.", mensagens.Skip(antes));
            coleta.Dispose();

            // Each step runs on a new details form, so every action sees the situation the
            // previous one saved.
            foreach (string passo in new[] { "Enviar Coleta", "Receber Coleta" })
                Acao(Abre(programa, "id_coleta_valor", TipoAcaoFormulario.VisualizarDetalhes, id), passo).PerformClick();
            FormPadraoManutencaoFormulario recebida = Abre(programa, "id_coleta_valor", TipoAcaoFormulario.VisualizarDetalhes, id);
            // The check dialog marks all movements, adjusts the counted values automatically and
            // confirms.
            ComDialogo<FormConferenciaMovimentoColetaValor>(conferencia =>
            {
                Clica(conferencia, "simpleButtonMarcarTodos_Click");
                Clica(conferencia, "simpleButtonAjustarAutomatico_Click");
                Clica(conferencia, "simpleButtonConfirmar_Click");
            }, () => Acao(recebida, "Conferir Coleta").PerformClick());
            Assert.Contains("Coleta de valores conferida com sucesso.", mensagens);

            FormPadraoManutencaoFormulario conferida = Abre(programa, "id_coleta_valor", TipoAcaoFormulario.VisualizarDetalhes, id);
            DataSet lidos = (DataSet)conferida.BindingSourceMaster.DataSource;
            // Situation 3 and the checking user are read back from a newly opened form.
            Assert.Equal(3L, lidos.Tables["coleta_valor"].Rows[0]["situacao"]);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, lidos.Tables["coleta_valor"].Rows[0]["id_usuario_conferencia"]);
            // Ordered by key, the counted values follow the order of the cash movements saved:
            // 120.50, then 80.
            Assert.Equal(new[] { 120.50, 80.0 }, lidos.Tables["movimento_coleta_valor"].Rows.Cast<DataRow>().OrderBy(r => (long)r["id_movimento_coleta_valor"]).Select(r => (double)r["valor_conferencia"]));
            conferida.Dispose();
        }

        /// <summary>A row of the named table through the session's data adapter (its key numbered by the database); gives the key.</summary>
        private static long Grava(string tabela, params (string coluna, object valor)[] valores) => Grava(tabela, -1L, valores);

        /// <summary>A row of the named table with that key (numbered by the database when not positive); gives the key.</summary>
        private static long Grava(string tabela, long id, params (string coluna, object valor)[] valores)
        {
            // Values must not be null, since each column's type is taken from its value's runtime
            // type.
            var dados = new DataSet();
            DataTable t = dados.Tables.Add(tabela);
            t.PrimaryKey = new[] { t.Columns.Add("id_" + tabela, typeof(long)) };
            DataRow r = t.NewRow();
            // A key of -1 has the database number the row; a positive key is written as given.
            r[0] = id;
            foreach (var v in valores)
            {
                t.Columns.Add(v.coluna, v.valor.GetType());
                r[v.coluna] = v.valor;
            }
            t.Rows.Add(r);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);
            // After the save the row holds its final key, returned to the caller.
            return (long)t.Rows[0][0];
        }

        /// <summary>
        /// Regra Pontuacao: picking a payment form fills the rule's receipt type with the one that the payment form names (the
        /// server's answer), over what was chosen before.
        /// </summary>
        [Fact]
        public void FormaRecebimentoDaRegraTrazSeuTipoRecebimento()
        {
            // A payment form of receipt type 6, so the rule's receipt type is expected to change
            // to 6.
            long forma = Grava("forma_recebimento", ("denominacao", "Contrato " + Guid.NewGuid().ToString("N").Substring(0, 6)), ("id_tipo_recebimento", 6L));
            FormPadraoManutencaoFormulario regra = Abre(Programa(RegraPontuacao, "regra_pontuacao"), "id_regra_pontuacao", TipoAcaoFormulario.Adicionar);
            // A different type, 1, is chosen first, so the assert shows it was replaced.
            Campo<BaseEdit>(regra, "lookUpEditTipoRecebimento").EditValue = 1L;
            var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(regra, "buttonEditFormaRecebimento");
            // Setting both the shown code and the Tag has the effect of a pick from the lookup;
            // the rule updates its receipt type with no further call.
            botao.EditValue = forma.ToString();
            botao.Tag = forma;
            Assert.Equal(6L, Campo<BaseEdit>(regra, "lookUpEditTipoRecebimento").EditValue);
            regra.Dispose();
        }

        /// <summary>
        /// A sale condition's history of use (FormCondicaoAplicada, the condition's "Histórico de Aplicações"): the items sold
        /// this month with the condition applied, with their coupon, item and discount; none for another period.
        /// </summary>
        [Fact]
        public void HistoricoDaCondicaoListaItensVendidosComEla()
        {
            // The tick-based number serves as both the movement number and the condition's id.
            long condicao = DateTime.Now.Ticks % 1000000000;
            // No cash movements, one item of 5.99, and the condition applied to it.
            GravaMovimento(condicao, new (long, long, decimal)[0], new[] { (2L, 1m, 5.99m) }, condicao);
            var historico = new FormCondicaoAplicada(condicao, "7");
            historico.Show();
            Application.DoEvents();
            ItemVendaCondicaoAplicada aplicada = Campo<BindingSource>(historico, "bindingSourceVinculadas").Cast<ItemVendaCondicaoAplicada>().Single();
            // The coupon is the movement number times 10, and the discount 1.5, as GravaMovimento
            // writes them.
            Assert.Equal(condicao * 10, aplicada.NumeroCupom);
            Assert.Equal(1.5m, aplicada.Desconto);
            Assert.Equal(1L, aplicada.IdEmpresa);
            // A period two to three months back holds none of today's sales, so a new search
            // empties the list.
            Campo<DateEdit>(historico, "dateEditDataInicio").DateTime = DateTime.Today.AddMonths(-3);
            Campo<DateEdit>(historico, "dateEditDataTermino").DateTime = DateTime.Today.AddMonths(-2);
            Clica(historico, "simpleButton1_Click");
            Assert.Empty(Campo<BindingSource>(historico, "bindingSourceVinculadas").Cast<object>());
            historico.Dispose();
        }

        /// <summary>
        /// A pending reclassification takes a terminal's sales movement (Adicionar Movimentos: the day's movements that sold
        /// its product): the product's quantity is the one sold; saved, the movement is read back with it, and removed
        /// (Excluir Movimento) it is no longer.
        /// </summary>
        [Fact]
        public void ReclassificacaoTomaMovimentoDeVendaDoTerminal()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            // The formula moves stock from local 1 to local 2; its items are written through the
            // suprimentos service's adapter.
            long idFormula = Grava("formula_reclassificacao", ("denominacao", "F" + numero), ("id_local_estoque_origem", 1L), ("id_local_estoque_destino", 2L));
            var dados = new DataSet();
            DataTable itens = dados.Tables.Add("item_formula_reclassificacao");
            itens.PrimaryKey = new[] { itens.Columns.Add("id_item_formula_reclassificacao", typeof(long)) };
            foreach (string c in new[] { "id_formula_reclassificacao", "id_item", "insumo_produto" })
                itens.Columns.Add(c, typeof(long));
            itens.Columns.Add("quantidade", typeof(decimal));
            // Item 1 with insumo_produto 1, quantity 2, and item 2 with insumo_produto 2, quantity
            // 1.
            itens.Rows.Add(-1L, idFormula, 1L, 1L, 2m);
            itens.Rows.Add(-2L, idFormula, 2L, 2L, 1m);
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Update(dados);
            var suprimentos = EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            // InserirReclassificacoes makes a reclassification for company 1 from the serialized
            // list of formula ids; it is then read back by formula to get its key.
            suprimentos.InserirReclassificacoes(1, BinaryUtil.SerializaObjeto(new List<long> { idFormula }));
            var lidos = new DataSet();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(lidos, new[] { "reclassificacao_item" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_formula_reclassificacao" }, new object[] { idFormula }) });
            long id = (long)lidos.Tables[0].Rows[0]["id_reclassificacao_item"];
            // This movement sells 3 of item 2 and 1 of item 9; the next one sells only item 9, so
            // it must not be offered.
            long movimento = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (2L, 3m, 30m), (9L, 1m, 4m) });
            GravaMovimento(numero + 1, new (long, long, decimal)[0], new[] { (9L, 1m, 4m) });

            Programa programa = Programa(Reclassificacao, "reclassificacao_item");
            var edicao = (FormReclassificacaoItem)Abre(programa, "id_reclassificacao_item", TipoAcaoFormulario.Editar, id);
            List<MovimentoVendaTerminal> oferecidos = null;
            ComDialogo<FormSelecionarMovimentoVendaReclassificacao>(dialogo =>
            {
                // The dialog's buttons are found by text anywhere in its control tree, including
                // the & that marks their access key.
                Todos(dialogo).OfType<SimpleButton>().Single(b => b.Text == "&Pesquisar").PerformClick();
                oferecidos = Campo<List<MovimentoVendaTerminal>>(dialogo, "encontrados");
                var lista = Todos(dialogo).OfType<CheckedListBoxControl>().Single();
                // Only the row of this run's first movement is checked; the offered list and the
                // checked list share their order.
                for (int i = 0; i < lista.Items.Count; i++)
                    lista.SetItemChecked(i, oferecidos[i].IdMovimentoVendaTerminal == movimento);
                Todos(dialogo).OfType<SimpleButton>().Single(b => b.Text == "&OK").PerformClick();
            }, () => Clica(edicao, "simpleButtonAdicionarMovimentos_Click"));
            Assert.Contains(oferecidos, m => m.IdMovimentoVendaTerminal == movimento && m.Numero == numero);
            Assert.DoesNotContain(oferecidos, m => m.Numero == numero + 1);
            var produtos = (BindingSource)typeof(FormReclassificacaoItem).GetField("bindingSourceProdutos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao);
            // The product line's quantity is the 3 sold in that movement.
            Assert.Equal(3m, produtos.Cast<ItemReclassificacao>().Single().Quantidade);
            edicao.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao)).PerformClick();
            Application.DoEvents();

            var reaberta = (FormReclassificacaoItem)Abre(programa, "id_reclassificacao_item", TipoAcaoFormulario.Editar, id);
            var movimentos = Campo<Dictionary<long, MovimentoVendaTerminal>>(reaberta, "movimentos");
            Assert.Equal(new[] { movimento }, movimentos.Keys);
            // Marking the movement and running Excluir Movimento on the reopened form; the form is
            // then disposed without confirm, so the empty list on the next reopen shows the
            // removal is saved by the button itself.
            movimentos[movimento].Selecionado = true;
            Clica(reaberta, "simpleButtonExcluirMovimento_Click");
            reaberta.Dispose();
            Assert.Empty(Campo<Dictionary<long, MovimentoVendaTerminal>>(Abre(programa, "id_reclassificacao_item", TipoAcaoFormulario.Editar, id), "movimentos"));
        }

        /// <summary>
        /// Dados Venda (FormDadosVenda, as the cheque and sales queries open it on the server's sale): the sale's items and
        /// payment are shown; changed to a customer that requires the vehicle's plate, OK is refused with the form's message
        /// until the plate is typed; a payment cancelled; OK hands the sale back, and saved it reads back with the new
        /// customer, plate and the payment cancelled.
        /// </summary>
        [Fact]
        public void DadosDaVendaTrocamClienteComSuasExigenciasEGravam()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            // A key of its own: other screens' tests put customers in this table with theirs.
            long cliente = Grava("cliente", 1000000000 + numero, ("ativo", "S"), ("exige_placa_veiculo", "S"));
            long movimento = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 10m, 59.9m) });
            var lidos = new DataSet();
            // The sale is read back by its movement to get the key it was saved under.
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(lidos, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { movimento }) });
            long idVenda = (long)lidos.Tables[0].Rows[0]["id_venda_cf"];
            // One receipt of the whole 59.9 on payment form 1, not cancelled.
            Grava("recebimento_venda_cf", ("id_venda_cf", idVenda), ("id_forma_recebimento", 1L), ("valor_recebido", 59.9), ("valor_troco", 0.0), ("cancelado", "N"), ("automatico", "S"), ("cmc7", ""));
            var automacao = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

            // ObtemVendaCF returns the sale serialized; it is deserialized into the DadosVendaVO
            // the form edits, and the out flag is discarded.
            var venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(automacao.ObtemVendaCF(idVenda, out bool _));
            var form = new FormDadosVenda(venda, true, Programa(DadosVenda, ""), new List<long>());
            form.Show();
            Application.DoEvents();
            Assert.Equal(59.9m, Campo<BindingSource>(form, "bindingSourceItemVenda").Cast<ItemDadosVendaVO>().Single().TotalItem);
            Assert.Equal(1L, Campo<BindingSource>(form, "bindingSourceRecebimentoVenda").Cast<RecebimentoDadosVendaVO>().Single().IdFormaRecebimento);
            var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(form, "buttonEditCliente");
            botao.EditValue = cliente.ToString();
            botao.Tag = cliente;
            // The customer requires a plate, so confirm is refused and DialogResult stays None,
            // keeping the form open.
            Clica(form, "btnConfirmar_Click");
            Assert.Contains("É necessário informar a Placa do Veículo.", mensagens);
            Assert.Equal(DialogResult.None, form.DialogResult);

            Campo<BaseEdit>(form, "txtPlaca").EditValue = "ABC1D23";
            // Focusing row 0 makes the cancel act on the only receipt.
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewRecebimentos").FocusedRowHandle = 0;
            Clica(form, "btnCancelarRecebimento_Click");
            Clica(form, "btnConfirmar_Click");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // The form only hands the sale back; GravaDadosVendaCF saves its Venda, and the sale
            // is then read again.
            automacao.GravaDadosVendaCF(1, BinaryUtil.SerializaObjeto(form.Venda), false);
            form.Dispose();

            var gravada = (DadosVendaVO)BinaryUtil.DeserializaObjeto(automacao.ObtemVendaCF(idVenda, out bool _));
            Assert.Equal(cliente, gravada.IdCliente);
            Assert.Equal("ABC1D23", gravada.Placa);
            Assert.Equal("S", gravada.Recebimentos.Single().Cancelado);
        }

        /// <summary>
        /// Consulta Vendas (from the menu; its load reads the main window's menu): a search without the initial date is
        /// refused with the form's message; the day's sale of the coupon is listed with its customer and total, and a
        /// double click opens it in Dados Venda with its item.
        /// </summary>
        [Fact]
        public void ConsultaVendasListaAVendaDoCupomEAbreSeusDados()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 10m, 59.9m) });
            // The consultation's load reads the main window's menu; an empty dictionary on an
            // uninitialized window is enough for it.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            GC.SuppressFinalize(principal);
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(principal, new Dictionary<string, Programa>());
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            try
            {
                FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormConsultaVendas)];
                var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
                tela.Programa = ProgramaDoMenu(ConsultaVendas);
                tela.Show();
                Application.DoEvents();
                // Searching with no dates is refused with the initial-date message.
                Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
                Assert.Contains("É necessário informar a data inicial.", mensagens);

                Campo<BaseEdit>(tela, "dateEditInicio").EditValue = DateTime.Today;
                Campo<BaseEdit>(tela, "dateEditFinal").EditValue = DateTime.Today;
                // The coupon is the movement number times 10, given as decimal for the spin
                // editor.
                Campo<BaseEdit>(tela, "spinEditcupom").EditValue = (decimal)(numero * 10);
                Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
                var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gridView1");
                // Today's date and the coupon number leave exactly one row: customer 1's sale of
                // 59.9.
                Assert.Equal(1, grade.RowCount);
                DataRow venda = grade.GetDataRow(0);
                Assert.Equal(59.9m, venda["total_venda"]);
                Assert.Equal("Auto Posto Central Ltda", venda["nome_cliente"]);

                grade.FocusedRowHandle = 0;
                decimal total = 0;
                // The double-click handler is invoked with the grid as sender; the dialog handler
                // reads the item total and cancels.
                ComDialogo<FormDadosVenda>(d => { total = Campo<BindingSource>(d, "bindingSourceItemVenda").Cast<ItemDadosVendaVO>().Single().TotalItem; d.DialogResult = DialogResult.Cancel; },
                    () => tela.GetType().GetMethod("gridView1_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { grade, EventArgs.Empty }));
                Assert.Equal(59.9m, total);
                tela.Dispose();
            }
            finally { Sessao.FormPrincipal = anterior; }
        }

        /// <summary>
        /// Navegador Comanda Eletronica's Novo Registro (its inclusion dialog): a range of numbers on a terminal server is
        /// saved as one pending ticket per number; a range that takes one of them again is refused with the dialog's message.
        /// </summary>
        [Fact]
        public void ComandasDaFaixaSaoIncluidasEFaixaPendenteEhRecusada()
        {
            // The first ticket number is tick-based plus one, so it is never 0; the remainder
            // stays below 100000000 and fits an int.
            int primeiro = (int)(DateTime.Now.Ticks % 100000000) + 1;
            FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormNavegadorComandaEletronica)];
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = ProgramaDoMenu(ComandaEletronica);
            // Runs one inclusion and returns true when the dialog closes with OK.
            bool Inclui(int de, int ate)
            {
                DialogResult resultado = DialogResult.None;
                ComDialogo<FormPreparaInclusaoComandaEletronica>(d =>
                {
                    // Terminal server 1 and type 1; the range comes from the arguments.
                    Campo<BaseEdit>(d, "lookUpEditServidorTerminal").EditValue = 1L;
                    Campo<BaseEdit>(d, "lookUpEditTipo").EditValue = 1L;
                    Campo<BaseEdit>(d, "spinEditPrimeiroNumero").EditValue = (decimal)de;
                    Campo<BaseEdit>(d, "spinEditUltimoNumero").EditValue = (decimal)ate;
                    // OK is searched among the dialog's direct controls by its text.
                    d.Controls.OfType<SimpleButton>().Single(b => b.Text == "&OK").PerformClick();
                    resultado = d.DialogResult;
                    // A refused dialog stays open after OK, so it is cancelled for the step to
                    // return.
                    if (resultado != DialogResult.OK)
                        d.DialogResult = DialogResult.Cancel;
                }, () =>
                {
                    var args = new object[] { true };
                    // PreparaInclusao takes a bool by reference; the args array carries its value
                    // out, and it must come back false in both outcomes.
                    typeof(FormNavegadorComandaEletronica).GetMethod("PreparaInclusao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(navegador, args);
                    Assert.False((bool)args[0]);
                });
                return resultado == DialogResult.OK;
            }

            // The first range saves three tickets; the second starts on the last of them and is
            // refused.
            Assert.True(Inclui(primeiro, primeiro + 2));
            Assert.False(Inclui(primeiro + 2, primeiro + 3));
            Assert.Contains("Há comanda pendente com número desta faixa neste Servidor Terminal.", mensagens);
            navegador.Dispose();

            var lidas = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(lidas, new[] { "comanda_eletronica" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_servidor_terminal" }, new object[] { 1L }) });
            // The range read includes primeiro + 3 to show the refused range saved nothing.
            DataRow[] comandas = lidas.Tables[0].Rows.Cast<DataRow>().Where(r => (long)r["numero"] >= primeiro && (long)r["numero"] <= primeiro + 3).OrderBy(r => (long)r["numero"]).ToArray();
            Assert.Equal(new long[] { primeiro, primeiro + 1, primeiro + 2 }, comandas.Select(r => (long)r["numero"]));
            Assert.All(comandas, r => Assert.Equal(1L, r["situacao"]));
        }

        /// <summary>
        /// A change entry (FormEntradaTrocaNumerario, the terminal movement's dialog; no screen in the build opens it yet): OK
        /// without a payment form is refused with the dialog's message, and so is a freight voucher without its type; with a
        /// cash form and a value it hands back a new, manual entry of the form's receipt type. An edited cheque entry
        /// confirmed twice leaves the caller's list of cancelled cheques as it was.
        /// </summary>
        [Fact]
        public void EntradaTrocaNumerarioExigeFormaEDevolveLancamento()
        {
            // A payment form of receipt type 1, which the entry returned below must carry.
            long forma = Grava("forma_recebimento", ("denominacao", "Dinheiro " + Guid.NewGuid().ToString("N").Substring(0, 6)), ("id_tipo_recebimento", 1L));
            var form = new FormEntradaTrocaNumerario(new LancamentoDadosTrocaNumerarioVO(), TipoAcaoFormulario.IncluirRegistro, false, 100m, 1, new List<long>(), Programa(EntradaTrocaNumerario, ""));
            form.Show();
            Application.DoEvents();
            // Confirm with no payment form is refused, and DialogResult stays None.
            Clica(form, "btnConfirmar_Click");
            Assert.Contains("É necessário informar o campo [Forma].", mensagens);
            Assert.Equal(DialogResult.None, form.DialogResult);

            var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(form, "buttonEditFormaRecebimento");
            botao.EditValue = "7";
            botao.Tag = 7L;
            // The Validated handler runs as if the user left the editor, applying form 7 to the
            // dialog; a voucher document without its type is then refused.
            Clica(form, "buttonEditFormaRecebimento_Validated");
            Campo<BaseEdit>(form, "calcEditValor").EditValue = 50m;
            Campo<BaseEdit>(form, "txtDocumentoValeFrete").EditValue = "VF1";
            Clica(form, "btnConfirmar_Click");
            Assert.Contains("É necessário informar um valor válido para o campo [Tipo do Vale-Frete].", mensagens);
            Assert.Equal(DialogResult.None, form.DialogResult);

            // Switching to the type-1 form makes the same confirm succeed with the value 50.
            botao.EditValue = forma.ToString();
            botao.Tag = forma;
            Clica(form, "btnConfirmar_Click");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(forma, form.Lancamento.IdFormaRecebimento);
            Assert.Equal(1L, form.Lancamento.IdTipoRecebimento);
            Assert.Equal(50m, form.Lancamento.ValorTroca);
            // A new entry returns -1 as its key and "N" as automatic, marking it as typed by hand.
            Assert.Equal(-1L, form.Lancamento.IdLancamentoTrocaNumerario);
            Assert.Equal("N", form.Lancamento.Automatico);
            form.Dispose();

            long cheque = Grava("forma_recebimento", ("denominacao", "Cheque " + Guid.NewGuid().ToString("N").Substring(0, 6)), ("id_tipo_recebimento", 2L));
            var cancelados = new List<long> { 5L };
            // An existing cheque entry, key 77, with a 32-character CMC7, edited rather than
            // included.
            var lancamento = new LancamentoDadosTrocaNumerarioVO { IdLancamentoTrocaNumerario = 77L, IdFormaRecebimento = cheque, ValorTroca = 50m, IdEmitenteCheque = 1L, Cmc7 = "12345678901234567890123456789012", DataCheque = DateTime.Today };
            form = new FormEntradaTrocaNumerario(lancamento, TipoAcaoFormulario.AlterarRegistro, false, 100m, 1, cancelados, Programa(EntradaTrocaNumerario, ""));
            form.Show();
            Application.DoEvents();
            // Confirmed twice, the cancelled-cheques list must still hold only the 5 it started
            // with.
            Clica(form, "btnConfirmar_Click");
            Clica(form, "btnConfirmar_Click");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(new[] { 5L }, cancelados);
            form.Dispose();
        }
    

        /// <summary>
        /// Dados Venda's "Adicionar Recebimento" (FormRecebimentoVenda) with a ticket payment form: the typed ticket (16
        /// characters, doubled into its key) is found as the open title of the credit voucher sold, whose value becomes
        /// the value received; with a cheque form, a CMC7 already on another sale's receipt is refused with the server's
        /// message, and a new one is added with the bank and the issuer that the form's lists offer.
        /// </summary>
        [Fact]
        public void RecebimentoDaVendaTrazOValorDoTicketERecusaCmc7JaUsado()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long ticket = Grava("forma_recebimento", ("denominacao", "Ticket " + numero), ("id_tipo_recebimento", 8L));
            long cheque = Grava("forma_recebimento", ("denominacao", "Cheque " + numero), ("id_tipo_recebimento", 2L));
            // The ticket is this run's number as 16 hexadecimal digits; the title's key repeats it
            // twice, 32 characters.
            string guid = numero.ToString("X16");
            var dados = new DataSet();
            DataTable titulo = dados.Tables.Add("titulo_financeiro");
            titulo.PrimaryKey = new[] { titulo.Columns.Add("id_titulo_financeiro", typeof(long)) };
            titulo.Columns.Add("guid_venda_ticket_vale_cred", typeof(string));
            titulo.Columns.Add("valor_titulo", typeof(double));
            titulo.Columns.Add("data_liquidacao", typeof(DateTime));
            // A whole open title (the title screens' tests read every title of the database).
            foreach (string coluna in new[] { "id_empresa", "pagar_receber", "natureza_titulo", "tipo_titulo", "situacao" })
                titulo.Columns.Add(coluna, typeof(long));
            titulo.Columns.Add("valor_principal", typeof(double));
            titulo.Columns.Add("data_emissao", typeof(DateTime));
            titulo.Columns.Add("data_vencimento_real", typeof(DateTime));
            // An open title of 25.5 (no liquidation date), the value the receipt dialog must
            // bring.
            titulo.Rows.Add(-1L, guid + guid, 25.5, DBNull.Value, 1L, 1L, 114L, 1L, 1L, 25.5, DateTime.Today, DateTime.Today);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);
            long movimento = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 10m, 59.9m) });
            var lidos = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(lidos, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { movimento }) });
            long idVenda = (long)lidos.Tables[0].Rows[0]["id_venda_cf"];
            // Builds a CMC7 text from n padded to 8, 10 and 12 digits; n = 42 gives
            // "<00000042<0000000042>000000000042:".
            string Cmc7(long n) => "<" + n.ToString("D8") + "<" + n.ToString("D10") + ">" + n.ToString("D12") + ":";
            string cmc7 = Cmc7(numero), novo = Cmc7(numero + 1);
            // An existing cheque receipt on this sale already uses the first CMC7, so adding it
            // again must be refused.
            Grava("recebimento_venda_cf", ("id_venda_cf", idVenda), ("id_forma_recebimento", cheque), ("valor_recebido", 10.0), ("valor_troco", 0.0), ("cancelado", "N"), ("automatico", "N"), ("cmc7", cmc7));

            var venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemVendaCF(idVenda, out bool _));
            var form = new FormDadosVenda(venda, true, Programa(DadosVenda, ""), new List<long>());
            form.Show();
            Application.DoEvents();
            // Selects a payment form in a receipt dialog: shown code, Tag, then the Validated
            // handler, so the dialog shows that form's fields.
            void Forma(Form d, long id)
            {
                var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(d, "buttonEditFormaRecebimento");
                botao.EditValue = id.ToString();
                botao.Tag = id;
                Clica(d, "buttonEditFormaRecebimento_Validated");
            }
            decimal valor = 0;
            ComDialogo<FormRecebimentoVenda>(d =>
            {
                Forma(d, ticket);
                var campo = Campo<TextEdit>(d, "textEditTicket");
                campo.Text = guid;
                // The Validating handler needs a CancelEventArgs, so it is invoked directly rather
                // than through Clica.
                d.GetType().GetMethod("textEditTicket_Properties_Validating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(d, new object[] { campo, new System.ComponentModel.CancelEventArgs() });
                valor = Campo<CalcEdit>(d, "calcEditValorRecebido").Value;
                // Cancelled after reading the value, so no receipt is added.
                d.DialogResult = DialogResult.Cancel;
            }, () => Clica(form, "btnAdicionarRecebimento_Click"));
            Assert.Equal(25.5m, valor);

            ItemListaValor emitente = null;
            void Cheque(string numeroCmc7) => ComDialogo<FormRecebimentoVenda>(d =>
            {
                Forma(d, cheque);
                Campo<BaseEdit>(d, "calcEditValorRecebido").EditValue = 10m;
                Campo<TextEdit>(d, "textEditCMC7").Text = numeroCmc7;
                // The bank picked from its list, the issuer typed by the code of the first person that its list offers.
                var banco = Campo<LookUpEdit>(d, "lookUpEditBanco");
                // The bank is chosen from the lookup's own list by its title.
                banco.EditValue = ((IEnumerable)banco.Properties.DataSource).Cast<ItemListaValor>().Single(b => b.Titulo == "Banco do Brasil").Id;
                var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(d, "buttonEditEmitente");
                // The first issuer the dynamic list offers; its code is typed and the edit's
                // validation resolves it.
                emitente = Sessao.ObtemListaValorDinamica2(botao.IdListaValor, 0, string.Empty, 1, string.Empty).First();
                botao.Text = emitente.Codigo;
                botao._onValidating(botao, new System.ComponentModel.CancelEventArgs());
                Campo<BaseEdit>(d, "dateEditDataCheque").EditValue = DateTime.Today;
                Clica(d, "btnConfirmar_Click");
                // A refused dialog is cancelled so the step can return.
                if (d.DialogResult != DialogResult.OK)
                    d.DialogResult = DialogResult.Cancel;
            }, () => Clica(form, "btnAdicionarRecebimento_Click"));
            Cheque(cmc7);
            Assert.Contains("O CMC7 [" + cmc7 + "] já foi utilizado no recebimento da venda [" + idVenda + "].", mensagens);
            Cheque(novo);
            // The accepted receipt is appended to the sale object that the form was given.
            RecebimentoDadosVendaVO adicionado = venda.Recebimentos.Last();
            Assert.Equal(novo, adicionado.Cmc7);
            Assert.Equal(1L, adicionado.IdBanco);
            Assert.Equal("Banco do Brasil", adicionado.NomeBanco);
            Assert.Equal(emitente.Id, adicionado.IdEmitenteCheque);
            Assert.Equal(emitente.Titulo, adicionado.NomeEmitente);
            form.Dispose();
        }

        /// <summary>
        /// Dados Venda's "Adicionar Recebimento" with the PIX form (3): an NSU that the PIX statement holds (the EvbeMex account's
        /// line fetched by ObtemExtratoEvbeMex) at the value received is taken without a warning; at another value it is not
        /// found there, and an NSU already on a sale's receipt is refused as used (the form's warnings, then kept on request).
        /// </summary>
        [Fact]
        public void RecebimentoPixConfereNsuNoExtrato()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            string nsu = "PIX" + numero, usado = "USO" + numero;
            // An account of integration type 4, whose statement ObtemExtratoEvbeMex fetches.
            long conta = Grava("conta_financeira", ("codigo", "EVB" + numero), ("denominacao", "EvbeMex " + numero), ("tipo", 2L), ("tipo_integracao_conta", 4L), ("registro_ativo", "S"));
            var financeiro = EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            // The statement is fetched before and again after the financial movement with the NSU
            // is written; the out text is discarded.
            financeiro.ObtemExtratoEvbeMex(conta, DateTime.Today, DateTime.Today, out string _);
            Grava("movimento_financeiro", ("id_conta_financeira", conta), ("entrada_saida", 1L), ("data_movimento", DateTime.Today), ("valor", 25.5m), ("documento", nsu));
            financeiro.ObtemExtratoEvbeMex(conta, DateTime.Today, DateTime.Today, out string _);
            long movimento = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 10m, 59.9m) });
            var lidos = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(lidos, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { movimento }) });
            long idVenda = (long)lidos.Tables[0].Rows[0]["id_venda_cf"];
            // A receipt on PIX form 3 already uses the second NSU.
            Grava("recebimento_venda_cf", ("id_venda_cf", idVenda), ("id_forma_recebimento", 3L), ("valor_recebido", 10.0), ("cancelado", "N"), ("nsu", usado));
            var venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemVendaCF(idVenda, out bool _));
            var form = new FormDadosVenda(venda, true, Programa(DadosVenda, ""), new List<long>());
            form.Show();
            Application.DoEvents();
            // Adds one PIX receipt and returns the non-null messages collected during it; each
            // dialog must still close with OK, since its warnings are answered Yes.
            string[] Adiciona(string numeroNsu, decimal valor)
            {
                int antes = mensagens.Count;
                ComDialogo<FormRecebimentoVenda>(d =>
                {
                    var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(d, "buttonEditFormaRecebimento");
                    botao.EditValue = "3";
                    botao.Tag = 3L;
                    Clica(d, "buttonEditFormaRecebimento_Validated");
                    Campo<BaseEdit>(d, "calcEditValorRecebido").EditValue = valor;
                    Campo<TextEdit>(d, "textEditNSU").Text = numeroNsu;
                    Clica(d, "btnConfirmar_Click");
                    Assert.Equal(DialogResult.OK, d.DialogResult);
                }, () => Clica(form, "btnAdicionarRecebimento_Click"));
                return mensagens.Skip(antes).Where(m => m != null).ToArray();
            }
            // The NSU at the statement's value, 25.5, raises no message.
            Assert.Empty(Adiciona(nsu, 25.5m));
            // At 20 the NSU is not found; the message formats 20 with N2 in the current culture.
            Assert.Contains("O NSU [" + nsu + "] no valor de " + 20m.ToString("N2") + " não foi encontrado no extrato PIX.", Adiciona(nsu, 20m));
            Assert.Contains("O NSU [" + usado + "] já foi utilizado em outro recebimento.", Adiciona(usado, 25.5m));
            form.Dispose();
        }

        /// <summary>
        /// Consulta Vendas' "Título Financeiro" on a listed sale: the receivable title that the sale's terminal movement
        /// made for its customer is opened in the title screen; a sale without titles gets the form's warning.
        /// </summary>
        [Fact]
        public void ConsultaVendasAbreOTituloFinanceiroDaVenda()
        {
            Type telaTitulo = typeof(EvnoLia.AdaptiveERP.Financeiro.FormTituloReceber);
            // The title screen is registered here as well, so it can be created by name.
            Sessao.FormsAssembly[telaTitulo.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(telaTitulo.Assembly), FullName = telaTitulo.FullName };
            long numero = DateTime.Now.Ticks % 1000000000;
            long movimento = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 10m, 59.9m) });
            string guid = Guid.NewGuid().ToString("N").ToUpperInvariant();
            // The test database's connection string: the application's default connection with its
            // database name replaced by EVNOLIA_BANCO_TESTES, or evnolia_testes when unset.
            string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            // The movement's guid column is added if missing and filled by SQL with parameters,
            // outside the data adapter.
            using (var c = new Npgsql.NpgsqlConnection(banco))
            using (var cmd = new Npgsql.NpgsqlCommand("ALTER TABLE movimento_venda_terminal ADD COLUMN IF NOT EXISTS guid_movimento_venda_terminal text; "
                + "UPDATE movimento_venda_terminal SET guid_movimento_venda_terminal = @guid WHERE id_movimento_venda_terminal = @id", c))
            {
                cmd.Parameters.AddWithValue("guid", guid);
                cmd.Parameters.AddWithValue("id", movimento);
                c.Open();
                cmd.ExecuteNonQuery();
            }
            // A receivable title (pagar_receber 2) of 59.9 linked to the movement by that guid.
            long titulo = Grava("titulo_financeiro", ("pagar_receber", 2L), ("numero_titulo", "V" + numero), ("id_empresa", 1L), ("id_credor_devedor", 1L),
                ("guid_movimento_venda_terminal", guid), ("valor_titulo", 59.9), ("data_emissao", DateTime.Today), ("data_vencimento", DateTime.Today),
                ("valor_principal", 59.9), ("data_vencimento_real", DateTime.Today), ("natureza_titulo", 201L), ("tipo_titulo", 1L), ("situacao", 1L));
            // The title screen opens inside the main window, an MDI container holding the menu's programs: a main window
            // built as a plain form (its own constructor reads the installation's files).
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            // The base Form constructor makes the window usable as the MDI container the title
            // screen opens in.
            typeof(Form).GetConstructor(Type.EmptyTypes).Invoke(principal, null);
            principal.IsMdiContainer = true;
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(principal,
                new Dictionary<string, Programa> { ["B87F8D1FE53E47FFBA904225D274E32B"] = ProgramaDoMenu("B87F8D1FE53E47FFBA904225D274E32B") });
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            try
            {
                FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormConsultaVendas)];
                var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
                tela.Programa = ProgramaDoMenu(ConsultaVendas);
                tela.Show();
                Application.DoEvents();
                Campo<BaseEdit>(tela, "dateEditInicio").EditValue = DateTime.Today;
                Campo<BaseEdit>(tela, "dateEditFinal").EditValue = DateTime.Today;
                Campo<BaseEdit>(tela, "spinEditcupom").EditValue = (decimal)(numero * 10);
                Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
                Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gridView1").FocusedRowHandle = 0;
                // The handler is invoked with null arguments, so it depends only on the focused
                // row.
                tela.GetType().GetMethod("btnVisualizaTituloFinanceiro_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, null });
                Application.DoEvents();
                // The title screen is the window's MDI child, and its key is this title's.
                var aberto = (FormPadraoManutencaoFormulario)principal.MdiChildren.Single(f => f.GetType() == telaTitulo);
                Assert.Equal(titulo, aberto.IdChavePrimaria.Single());
                aberto.Dispose();

                // Clearing the title's guid by SQL leaves the sale with no linked title.
                using (var c = new Npgsql.NpgsqlConnection(banco))
                using (var cmd = new Npgsql.NpgsqlCommand("UPDATE titulo_financeiro SET guid_movimento_venda_terminal = NULL WHERE id_titulo_financeiro = @id", c))
                {
                    cmd.Parameters.AddWithValue("id", titulo);
                    c.Open();
                    cmd.ExecuteNonQuery();
                }
                tela.GetType().GetMethod("btnVisualizaTituloFinanceiro_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, null });
                Assert.Contains("Não há títulos financeiros vinculados a essa venda.", mensagens);
                tela.Dispose();
            }
            finally
            {
                // The fixture's window is restored first, then the one built here is disposed.
                Sessao.FormPrincipal = anterior;
                principal.Dispose();
            }
        }

            /// <summary>A closed movement whose sale of 100 was paid 80 in cash (a payment form of receipt type 1); gives its id.</summary>
        private long MovimentoComFalta(long numero)
        {
            // A sale of 100 (quantity 2) with no cash movements; an 80 cash receipt against it
            // leaves a shortage of 20.
            long id = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 2m, 100m) });
            var vendas = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(vendas, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { id }) });
            long forma = Grava("forma_recebimento", ("denominacao", "Dinheiro " + numero), ("id_tipo_recebimento", 1L));
            Grava("recebimento_venda_cf", ("id_venda_cf", (long)vendas.Tables[0].Rows[0]["id_venda_cf"]), ("id_forma_recebimento", forma), ("valor_recebido", 80d), ("cancelado", "N"));
            return id;
        }

        /// <summary>
        /// Navegador Movimento Venda Terminal: a closed movement opens for editing with its sale of 100 and cash receipts of
        /// 80, a shortage of 20; Confirmar is refused while the shortage is not allotted (the form's message) and the
        /// movement stays closed; allotted to an attendant, it is confirmed, and opens again for consultation only.
        /// </summary>
        [Fact]
        public void MovimentoVendaTerminalConfirmadoAposRateioDaFalta()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = MovimentoComFalta(numero);
            Programa programa = Programa(MovimentoVendaTerminal, "movimento_venda_terminal");
            var form = (FormMovimentoVendaTerminal)Abre(programa, "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            DataSet dados = Campo<DataSet>(form, "dSMovimentoVendaTerminal");
            DataRow movimento = dados.Tables["movimento_venda_terminal"].Rows[0];
            // The form shows sales of 100 and cash receipts of 80, so its shortage is 100 − 80 =
            // 20.
            Assert.Equal(100d, movimento["venda_produto"]);
            Assert.Equal(80d, movimento["recebimento_especie_fisica"]);
            Assert.Equal(20d, movimento["falta_caixa"]);
            Assert.Equal(1, dados.Tables["vwfw_recebimento_movimento"].Rows.Count);

            Acao(form, "Confirmar").PerformClick();
            Application.DoEvents();
            Assert.Contains(mensagens, m => m != null && m.Contains("Rateio de Perdas e Sobras não foi feito corretamente."));
            // Refused, the movement stays in situation 2.
            Assert.Equal(2L, CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemSituacaoMovimentoVendaTerminal(id));

            // The allotment tab is shown before its row is added to the form's data set.
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "tabPageRateio");
            Application.DoEvents();
            // An allotment row for this movement whose last value is 20, the whole shortage.
            dados.Tables["rateio_diferenca_movto_venda"].Rows.Add(-1L, id, 1L, 0d, 20d);
            Acao(form, "Confirmar").PerformClick();
            Application.DoEvents();
            Assert.Contains("Movimento de Venda do Terminal confirmado com sucesso.", mensagens);
            // Confirmed, the movement is in situation 3.
            Assert.Equal(3L, CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemSituacaoMovimentoVendaTerminal(id));

            var consulta = Abre(programa, "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            // VerificaTipoAcao turns a request to edit the confirmed row into Consultar.
            Assert.Equal(TipoAcaoFormulario.Consultar, consulta.VerificaTipoAcao(Campo<DataSet>(consulta, "dSMovimentoVendaTerminal").Tables["movimento_venda_terminal"].Rows[0], TipoAcaoFormulario.Editar));
            consulta.Dispose();
        }
    

        /// <summary>
        /// The movement's Movimento de Numerário tab: the grid's "+" asks which cash movement to add; a withdrawal (Sangria)
        /// without a value is refused with the dialog's message, with 15 it is added to the movement and listed in the tab.
        /// </summary>
        [Fact]
        public void SangriaLancadaNoMovimentoDeNumerario()
        {
            // The movement with a shortage is reused here only as an existing closed movement.
            long id = MovimentoComFalta(DateTime.Now.Ticks % 1000000000);
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "tabPageMovimentoNumerario");
            Application.DoEvents();
            var grid = Campo<DevExpress.XtraGrid.GridControl>(form, "gridControlMovimentoNumerario");
            // With T as Form every modal window reaches this handler: the option dialog, the
            // withdrawal dialog and the message boxes they raise.
            ComDialogo<Form>(f =>
            {
                if (f is FormOpcaoLancamentoMovimentoNumerario opcao)
                {
                    // Option 1 picks the withdrawal, type 1 in the saved row.
                    Campo<RadioGroup>(opcao, "radioGroupTipo").EditValue = 1L;
                    opcao.DialogResult = DialogResult.OK;
                }
                else if (f is FormPagamentoDespesa sangria)
                {
                    // The first confirm has no value, so it raises the message box answered by the
                    // last branch; value and note are then set and confirmed.
                    Campo<SimpleButton>(sangria, "sbConfirmar").PerformClick();
                    Application.DoEvents();
                    Campo<BaseEdit>(sangria, "calcEditValor").EditValue = 15m;
                    Campo<BaseEdit>(sangria, "memoEditObservacao").EditValue = "Cofre";
                    Campo<SimpleButton>(sangria, "sbConfirmar").PerformClick();
                }
                else
                {
                    // A message box's text comes from msgbox_text, or from its labels when that
                    // field is absent.
                    mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f)
                        ?? string.Join(" ", Todos(f).OfType<Label>().Select(l => l.Text)));
                    f.DialogResult = DialogResult.OK;
                }
            }, () => typeof(DevExpress.XtraGrid.GridControl).GetMethod("ClicaNavegador", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { grid.EmbeddedNavigator.Buttons.Append }));
            Assert.Contains("Informe o valor do movimento.", mensagens);
            DataRow sangriaLancada = Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["vwfw_movimento_numerario_terminal"].Rows.Cast<DataRow>().Single();
            Assert.Equal(1L, sangriaLancada["tipo_movimento"]);
            Assert.Equal(15d, Convert.ToDouble(sangriaLancada["valor_movimento"]));
            Assert.Equal("Cofre", sangriaLancada["observacao"]);
            form.Dispose();
        }
    

        /// <summary>
        /// Cadastro Servidor Terminal: a new terminal server whose minimum time of the Z reduction is not "hh:mm" is refused
        /// with the form's message; with "08:30" it is included, and opens again with its name and time.
        /// </summary>
        [Fact]
        public void ServidorTerminalIncluidoComHorarioValido()
        {
            Programa programa = Programa(ServidorTerminal, "servidor_terminal");
            var form = Abre(programa, "id_servidor_terminal", TipoAcaoFormulario.Adicionar);
            string nome = "Servidor " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Campo<BaseEdit>(form, "textEdit2").EditValue = nome;
            // "8:30" lacks the leading zero of hh:mm, so confirm is refused and no row is added.
            Campo<BaseEdit>(form, "tEHorarioMinimoReducao").EditValue = "8:30";
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            form.ValidateChildren();
            var confirma = (BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            confirma.PerformClick();
            Application.DoEvents();
            Assert.Contains("É necessário informar um valor valido para o campo [Horário Mínimo da Redução Z].", mensagens);
            Assert.Empty(dados.Tables["servidor_terminal"].Rows);

            // "08:30" is accepted; the row then holds the new key.
            Campo<BaseEdit>(form, "tEHorarioMinimoReducao").EditValue = "08:30";
            form.ValidateChildren();
            confirma.PerformClick();
            Application.DoEvents();
            long id = (long)dados.Tables["servidor_terminal"].Rows[0]["id_servidor_terminal"];
            Assert.True(id > 0);

            var edicao = Abre(programa, "id_servidor_terminal", TipoAcaoFormulario.Editar, id);
            Assert.Equal(nome, Campo<BaseEdit>(edicao, "textEdit2").EditValue);
            Assert.Equal("08:30", Campo<BaseEdit>(edicao, "tEHorarioMinimoReducao").Text);
            edicao.Dispose();
        }
    

        /// <summary>
        /// Cadastro Terminal Venda: a new terminal without a name is refused with the form's message; named, with D-TEF (whose
        /// acquirer code the form fills in), it is included and opens again with its name, TEF and code.
        /// </summary>
        [Fact]
        public void TerminalVendaIncluidoComTef()
        {
            Programa programa = Programa(TerminalVenda, "terminal_venda");
            var form = Abre(programa, "id_terminal_venda", TipoAcaoFormulario.Adicionar);
            // TEF type 4 is set but no name, so confirm is refused for the highlighted fields.
            Campo<BaseEdit>(form, "lookUpEditTipoTerminalTef").EditValue = 4L;
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            form.ValidateChildren();
            var confirma = (BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            confirma.PerformClick();
            Application.DoEvents();
            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            Assert.Empty(dados.Tables["terminal_venda"].Rows);

            string nome = "Caixa " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Campo<BaseEdit>(form, "textEdit3").EditValue = nome;
            form.ValidateChildren();
            confirma.PerformClick();
            Application.DoEvents();
            long id = (long)dados.Tables["terminal_venda"].Rows[0]["id_terminal_venda"];

            var edicao = Abre(programa, "id_terminal_venda", TipoAcaoFormulario.Editar, id);
            Assert.Equal(nome, Campo<BaseEdit>(edicao, "textEdit3").EditValue);
            Assert.Equal(4L, Convert.ToInt64(Campo<BaseEdit>(edicao, "lookUpEditTipoTerminalTef").EditValue));
            // The acquirer code that the form filled for type 4 is read back from the saved
            // record.
            Assert.Equal("00082", Campo<BaseEdit>(edicao, "textEditCodigoAdquirente").EditValue);
            edicao.Dispose();
        }
    

        /// <summary>
        /// Consulta Monitoramento Replicacao lists the terminal servers: Ativar Sincronização with none marked is refused with
        /// the screen's message; the server marked has its synchronization turned on, as the list shows.
        /// </summary>
        [Fact]
        public void MonitoramentoReplicacaoAtivaSincronizacaoDoServidorMarcado()
        {
            // A server saved with synchronization off, the state the list must show first.
            long servidor = Grava("servidor_terminal", ("id_empresa", 1L), ("denominacao", "Servidor " + Guid.NewGuid().ToString("N").Substring(0, 8)), ("sincronizacao_ativa", "N"));
            var tela = new FormConsultaMonitoramentoReplicacao { Programa = ProgramaDoMenu(MonitoramentoReplicacao) };
            tela.Show();
            Application.DoEvents();
            var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gridViewConsultaMonitoramentoReplicacao");
            // The row is looked up again on each call, since the list is refreshed after the
            // action; Single requires this server to be listed once.
            Func<SituacaoReplicacao> linha = () => Enumerable.Range(0, grade.RowCount).Select(i => (SituacaoReplicacao)grade.GetRow(i)).Single(r => r.IdServidorTerminal == servidor);
            Assert.Equal("N", linha().SincronizacaoAtiva);

            // With no server marked, the action is refused.
            Campo<SimpleButton>(tela, "sBAtivarSincronizacao").PerformClick();
            Assert.Contains("É necessário selecionar ao menos um servidor de terminal.", mensagens);

            linha().Marcado = true;
            Campo<SimpleButton>(tela, "sBAtivarSincronizacao").PerformClick();
            Assert.Contains("Ativação da sincronização ocorrida com sucesso.", mensagens);
            Assert.Equal("S", linha().SincronizacaoAtiva);
            tela.Dispose();
        }
    

        /// <summary>
        /// Simulador Venda PDV: an item added without a customer is refused with the screen's message; with one, the item is
        /// priced at its company's price, and a payment simulates the sale: the item's 10 % discount condition is applied
        /// and listed with its value.
        /// </summary>
        [Fact]
        public void SimuladorVendaPdvAplicaCondicaoDoItem()
        {
            // An item id of at least 900000000, tick-based.
            long item = 900000000 + DateTime.Now.Ticks % 90000000;
            DataSet precos = new DSItemEmpresaPreco();
            DataRow preco = precos.Tables["vwfw_item_empresa_preco"].NewRow();
            preco["id_item"] = item;
            preco["id_empresa"] = 1L;
            preco["codigo"] = "S" + item;
            preco["denominacao"] = "Lubrificante " + item;
            preco["qtd_casas_decimal_item"] = 2L;
            // All five price levels and their current values are set to 25.
            foreach (string nivel in new[] { "", "_2", "_3", "_4", "_5" })
                preco["preco" + nivel] = preco["preco" + nivel + "_atual"] = 25m;
            precos.Tables["vwfw_item_empresa_preco"].Rows.Add(preco);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(precos);
            string nome = "Promoção " + item;
            // A type-1 condition of 10 on this item, with priority -1.
            Grava("condicao_venda", ("denominacao", nome), ("id_item", item), ("tipo_condicao", 1L), ("valor_porcentagem_condicao", 10d), ("prioridade", -1L));
            long forma = Grava("forma_recebimento", ("denominacao", "Dinheiro " + item), ("id_tipo_recebimento", 1L));
            var tela = new FormSimuladorVendaPDV { Programa = ProgramaDoMenu(SimuladorVendaPdv) };
            tela.Show();
            Application.DoEvents();
            Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditItem").Tag = item;
            Campo<BaseEdit>(tela, "textEditItem").EditValue = "Lubrificante " + item;
            Campo<BaseEdit>(tela, "calcEditQuantidade").EditValue = 2m;
            // No customer is set, so adding the item is refused.
            Campo<SimpleButton>(tela, "sbAdicionarItem").PerformClick();
            Assert.Contains("Selecione um cliente.", mensagens);

            Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditCliente").Tag = 1L;
            Campo<SimpleButton>(tela, "sbAdicionarItem").PerformClick();
            // With customer 1, the sale's value is 25 × 2 = 50.
            Assert.Equal(50m, Convert.ToDecimal(Campo<BaseEdit>(tela, "calcEditValor").EditValue));
            Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditFormaRecebimento").Tag = forma;
            // Adding the payment runs the simulation that applies the conditions.
            Campo<SimpleButton>(tela, "sbAdicionarRecebimento").PerformClick();
            var aplicacao = ((List<GridAplicacoes>)Campo<BindingSource>(tela, "bindingSourceGridAplicacao").DataSource).Single(a => a.CondicaoVenda == nome);
            // 10 % of 50 is a discount of 5, leaving 45.
            Assert.Equal(5m, aplicacao.Desconto);
            Assert.Equal(45m, aplicacao.ValorTotal);
            tela.Dispose();
        }

        /// <summary>
        /// Prevenda Consulta: the record list (which makes no pre-sale) finds one kept by the terminals (an order, type 5) and
        /// opens it: its data, the delivery group in place of the vehicle's, its items, and on the commission tab the items not
        /// cancelled with their totals (the server's answer).
        /// </summary>
        [Fact]
        public void PrevendaConsultaListaEAbreAPrevendaComSeusItens()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            // An order of type 5 whose total, 30, is the two items not cancelled: 19 + 11.
            long id = Grava("prevenda", ("id_empresa", 1L), ("numero_prevenda", numero), ("tipo_prevenda", 5L), ("situacao", 1L), ("id_cliente", 1L),
                ("data_prevenda", DateTime.Today), ("total_item", 30d), ("total_prevenda", 30d), ("endereco_entrega", "Rua das Flores, 10"));
            Grava("item_prevenda", ("id_prevenda", id), ("id_item", 1L), ("quantidade", 2d), ("preco", 10d), ("total_bruto", 20d), ("desconto", 1d), ("total_item", 19d), ("cancelado", "N"));
            Grava("item_prevenda", ("id_prevenda", id), ("id_item", 2L), ("quantidade", 1d), ("preco", 11d), ("total_bruto", 11d), ("desconto", 0d), ("total_item", 11d), ("cancelado", "N"));
            // The third item is cancelled, so it is read with the pre-sale but left out of the
            // commission tab.
            Grava("item_prevenda", ("id_prevenda", id), ("id_item", 2L), ("quantidade", 1d), ("preco", 11d), ("total_bruto", 11d), ("desconto", 0d), ("total_item", 11d), ("cancelado", "S"));

            var navegador = new FormPadraoNavegador { Programa = ProgramaDoMenu(PrevendaConsulta) };
            navegador.Show();
            Application.DoEvents();
            // The terminals make the pre-sales: the list offers no new one (the form reads the pre-sale it opens).
            Assert.False(((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).Enabled);
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAtualizaRegistros", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(navegador, "gridView1");
            // The pre-sale is found in the refreshed list by its key and focused before Editar.
            grade.FocusedRowHandle = Enumerable.Range(0, grade.DataRowCount).Single(i => Convert.ToInt64(grade.GetDataRow(i)["id_prevenda"]) == id);
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnEditaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();

            // Editar opens the pre-sale form; it is found among the open forms.
            var prevenda = Application.OpenForms.OfType<EvnoLia.AdaptiveERP.PreVenda.FormPrevendaConsulta>().Single();
            Assert.Equal(numero, Convert.ToInt64(Campo<BaseEdit>(prevenda, "spinEdit1").EditValue));
            Assert.Equal("Rua das Flores, 10", Campo<BaseEdit>(prevenda, "textEdit9").EditValue);
            Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Never, Campo<DevExpress.XtraLayout.LayoutControlGroup>(prevenda, "lc_grupo_veiculos").Visibility);
            // Three items are read, the cancelled one included.
            Assert.Equal(3, Campo<DataSet>(prevenda, "dSPrevenda").Tables["item_prevenda"].Rows.Count);
            var comissao = (List<ItemPreVendaComissao>)Campo<BindingSource>(prevenda, "bindingSourceComissao").DataSource;
            // The commission tab lists the two items not cancelled, 19 and 11, all marked, the
            // first with a discount of 1.
            Assert.Equal(new[] { 19m, 11m }, comissao.Select(c => c.TotalItem));
            Assert.Equal(1m, comissao[0].TotalDesconto);
            Assert.All(comissao, c => Assert.True(c.Marcado));
            prevenda.Dispose();
            navegador.Dispose();
        }
    }
}
