/*
 * Tests the stock inventory as its navigator opens it, against the server, with the session's
 * working date set to today. ItemComMovimentos saves a fresh item with two movements at location 1
 * dated yesterday, 10 units in and 3 out, for a balance of 7. NovoInventario opens the navigator
 * and fills the preparation dialog from a timer. It returns the FormInventarioEstoque that lands
 * as an MDI child of the main window. Counts are entered by invoking the form's private click
 * handlers while timers answer the nested modal dialogs. Some tests use their own timer with a
 * step counter; others use ComDialogos, which maps dialog types to fill actions. Results are
 * checked on the form's DataSet or on rows fetched with Lido. Whatever takes over answering stops
 * the fixture's respondeMensagens timer and starts it again afterwards.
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
using EvnoLia.AdaptiveERP.Suprimentos.Formularios;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// The stock inventory as program Navegador Inventario opens it: "Novo Registro" through its dialog
    /// (FormPreparaInclusaoInventarioEstoque), then FormInventarioEstoque, against the stand-in started in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormInventarioEstoqueTests : TelaComServidor
    {
        /// <summary>
        /// Key of the menu entry that ProgramaDoMenu resolves for these tests.
        /// </summary>
        private const string IdPrograma = "8AD66CC43B5039706B657EBC9EEDFAE4";
        private readonly Programa programa;

        public FormInventarioEstoqueTests() : base(typeof(FormInventarioEstoque))
        {
            // Registers FormNavegadorInventario under its own name in the same loaded assembly as
            // FormInventarioEstoque, so that looking it up by name gives its full type name for
            // CreateInstance.
            Sessao.FormsAssembly[nameof(FormNavegadorInventario)] = new FormFullNameAssembly { AssemblyIndex = Sessao.FormsAssembly[nameof(FormInventarioEstoque)].AssemblyIndex, FullName = typeof(FormNavegadorInventario).FullName };
            programa = ProgramaDoMenu(IdPrograma);
            // The session's working date, as the main window sets it at login.
            Sessao.DataTrabalho = DateTime.Today;
        }

        /// <summary>
        /// Reads a private field by name and casts it; a misspelt name makes GetField return null
        /// and the call throw NullReferenceException.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>An item of this run with 10 units entered and 3 taken out of location 1 (company 1) before today.</summary>
        private long ItemComMovimentos()
        {
            DataSet item = new DSItem();
            DataRow linha = item.Tables["item"].NewRow();
            // A GUID fragment makes the name and code unique to this run, so Single lookups by id
            // or by code do not collide with items from earlier runs.
            linha["denominacao"] = "ITEM INVENTARIO " + Guid.NewGuid().ToString("N").Substring(0, 6);
            linha["codigo"] = Guid.NewGuid().ToString("N").Substring(0, 8);
            linha["id_unidade_medida"] = 1L;
            linha["id_categoria_item"] = 1L;
            item.Tables["item"].Rows.Add(linha);
            // Saving fills the server-given id_item back into the row, which is read next.
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(item);
            long id = (long)item.Tables["item"].Rows[0]["id_item"];
            DataSet movimentos = new DSMovimentoEstoque();
            DataTable tabela = movimentos.Tables["movimento_estoque"];
            // Tuples of (movement type, quantity, value): type 1 brings 10 units and type 2 takes
            // 3. Later tests count type 2 as an exit, giving a balance of 10 − 3 = 7.
            foreach (var (tipo, quantidade, valor) in new[] { (1L, 10m, 50m), (2L, 3m, 15m) })
            {
                DataRow m = tabela.NewRow();
                m["id_empresa"] = 1L;
                // Dated yesterday, so both movements come before an inventory dated today.
                m["data_movimento"] = DateTime.Today.AddDays(-1);
                m["id_tipo_movimento_estoque"] = tipo;
                m["id_local_estoque"] = 1L;
                m["id_item"] = id;
                m["quantidade"] = quantidade;
                m["valor"] = valor;
                tabela.Rows.Add(m);
            }
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(movimentos);
            return id;
        }

        /// <summary>"Novo Registro" in the navigator with the dialog filled in (today, location 1, general, manual count, no
        /// adjustment) and OK; answers the inventory form it opens.</summary>
        private FormInventarioEstoque NovoInventario(long tipoAjuste = 1)
        {
            // The navigator opens the inventory inside the main window (an MDI child): it is shown, as the program's is.
            Sessao.FormPrincipal.Show();
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            // The navigator is created from the loaded module by the full name registered in the
            // constructor.
            var navegador = (FormNavegadorInventario)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();

            // The fixture's timer is stopped so that only this tick handles the preparation
            // dialog.
            var respostaPadrao = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostaPadrao.Stop();
            using (var dialogo = new Timer { Interval = 50 })
            {
                dialogo.Tick += (s, e) =>
                {
                    // Until the dialog is open as a modal form, the tick does nothing.
                    var prepara = Application.OpenForms.OfType<FormPreparaInclusaoInventarioEstoque>().FirstOrDefault(f => f.Modal);
                    if (prepara == null)
                        return;
                    // Stopped first, so that a later tick, fired from a message loop nested in
                    // sBOk's work, does not fill the dialog a second time.
                    dialogo.Stop();
                    Campo<BaseEdit>(prepara, "dateEditDataInventario").EditValue = DateTime.Today;
                    Campo<BaseEdit>(prepara, "lookUpEditLocalEstoque").EditValue = 1L;
                    Campo<BaseEdit>(prepara, "lookUpEditTipoInventario").EditValue = 1L;
                    Campo<BaseEdit>(prepara, "lookUpEditTipoContagem").EditValue = 1L;
                    // The adjustment kind comes from the caller: 1 by default, 3 in the
                    // fiscal-notes test.
                    Campo<BaseEdit>(prepara, "lookUpEditTipoAjuste").EditValue = tipoAjuste;
                    Campo<SimpleButton>(prepara, "sBOk").PerformClick();
                    // Restarted inside the tick, so that message boxes raised after OK are
                    // answered; the Start after the using block keeps it running.
                    respostaPadrao.Start();
                };
                dialogo.Start();
                ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
                Application.DoEvents();
            }
            respostaPadrao.Start();
            // The navigator opens it for editing in the main window (an MDI child).
            FormInventarioEstoque inventario = Sessao.FormPrincipal.MdiChildren.OfType<FormInventarioEstoque>().Single();
            // Only the navigator closes; the inventory form stays open for the test.
            navegador.Close();
            return inventario;
        }

        /// <summary>
        /// A new inventory is included through the dialog, in progress, and opened for editing with the items that moved in
        /// its location, each with its balance at the inventory's date worked out from the stock movements.
        /// </summary>
        [Fact]
        public void InventarioNovoAbreComOsItensDoLocalESeusSaldos()
        {
            long idItem = ItemComMovimentos();
            FormInventarioEstoque inventario = NovoInventario();

            DataSet dados = (DataSet)inventario.BindingSourceMaster.DataSource;
            DataRow mestre = dados.Tables["inventario_estoque"].Rows[0];
            Assert.True((long)mestre["id_inventario_estoque"] > 0);
            Assert.Equal(1L, mestre["situacao"]);
            Assert.Equal(1L, mestre["id_local_estoque"]);
            Assert.Equal(DateTime.Today, (DateTime)mestre["data_inventario"]);
            DataRow item = dados.Tables["item_inventario_estoque"].Rows.Cast<DataRow>().Single(r => (long)r["id_item"] == idItem);
            // Balance of 10 entered minus 3 taken out.
            Assert.Equal(7m, Convert.ToDecimal(item["saldo_quantidade"]));
            inventario.Dispose();
        }

        /// <summary>
        /// "Inserir Contagem Manual": the count dialog's Incluir Item searches the item by its key (FormTipoPesquisaItensInventarioEstoque,
        /// mode Item), the counted quantity is typed in and confirmed; the screen then shows the count, and the inventory's item the
        /// count as accepted and the difference from its balance (7) as an exit of 2.
        /// </summary>
        [Fact]
        public void ContagemManualDaOItemContadoEADiferencaDoSaldo()
        {
            long idItem = ItemComMovimentos();
            FormInventarioEstoque inventario = NovoInventario();
            var respostaPadrao = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostaPadrao.Stop();
            // etapa tracks the dialog chain: 0 waits for the count dialog, 1 follows the Incluir
            // Item click, 2 follows the search's answer and 3 the confirmed count. voltas counts
            // ticks.
            int etapa = 0, voltas = 0;
            using (var dialogos = new Timer { Interval = 50 })
            {
                dialogos.Tick += (s, e) =>
                {
                    // A dialog left waiting (a step that failed) is cancelled, so that the test ends.
                    if (++voltas > 200)
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            mensagens.Add(f.GetType().Name + ": " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                            f.DialogResult = DialogResult.Cancel;
                        }
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (f is FormTipoPesquisaItensInventarioEstoque pesquisa)
                        {
                            // The search dialog is handled once, at step 1; on later ticks while
                            // it is still open it is skipped.
                            if (etapa != 1) continue;
                            etapa = 2;
                            Campo<SimpleButton>(pesquisa, "sBItem").PerformClick();
                            // BeginInvoke defers setting the key and confirming until sBItem's
                            // click has been processed, outside this tick.
                            pesquisa.BeginInvoke(new Action(() =>
                            {
                                // The item chosen in the list of values (its key kept in the edit's Tag).
                                Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(pesquisa, "buttonEditCodigo").Tag = idItem;
                                // The private sBConfirma_Click handler is invoked directly, with a
                                // null sender.
                                pesquisa.GetType().GetMethod("sBConfirma_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pesquisa, new object[] { null, EventArgs.Empty });
                            }));
                        }
                        else if (f is FormIncluirItemContagemInventario contagem)
                        {
                            // The count dialog's click is deferred the same way, so the search
                            // dialog it opens is answered by a later tick.
                            if (etapa == 0)
                            {
                                etapa = 1;
                                contagem.BeginInvoke(new Action(() => Campo<SimpleButton>(contagem, "btnIncluirItem").PerformClick()));
                            }
                            else if (etapa == 2 && contagem.ItemContagem.Count > 0)
                            {
                                etapa = 3;
                                contagem.ItemContagem.Single(i => i.IdItem == idItem).Quantidade = 5m;
                                contagem.BeginInvoke(new Action(() => Campo<SimpleButton>(contagem, "btnConfirmar").PerformClick()));
                            }
                        }
                        else
                        {
                            // Any other modal form is taken for a message box: its text (null
                            // without msgbox_text) is recorded and it is answered with Yes.
                            mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                            f.DialogResult = DialogResult.Yes;
                        }
                    }
                };
                dialogos.Start();

                // The counts' tab, then its button's handler (the framework opens a saved inventory as Editar, which the
                // form's Manutencao names too: it hides the button then).
                Campo<DevExpress.XtraTab.XtraTabControl>(inventario, "xtraTabControlInventarioEstoque").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(inventario, "xtraTabContagem");
                Application.DoEvents();
                // Invoked with a null sender after the counts' tab is selected, as its click would
                // run it.
                inventario.GetType().GetMethod("BtnInserirContagemManual_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inventario, new object[] { null, EventArgs.Empty });
                Application.DoEvents();
            }
            respostaPadrao.Start();

            // On failure, the recorded texts show which dialog stopped the chain.
            Assert.True(etapa == 3, string.Join(" | ", mensagens));
            // The screen brought its items up to the count (the server's recount) and read them again.
            DataSet dados = (DataSet)inventario.BindingSourceMaster.DataSource;
            Assert.Single(dados.Tables["contagem_inventario_estoque"].Rows);
            DataRow item = dados.Tables["item_inventario_estoque"].Rows.Cast<DataRow>().Single(r => (long)r["id_item"] == idItem);
            Assert.Equal(5m, Convert.ToDecimal(item["quantidade_contagem_aceita"]));
            // The balance of 7 minus the counted 5 gives 2 moved.
            Assert.Equal(2m, Convert.ToDecimal(item["quantidade_movimentada"]));
            Assert.Equal(2L, Convert.ToInt64(item["entrada_saida"]));
            inventario.Dispose();
        }

        /// <summary>
        /// "Inserir Contagem Coletor": the collector's file read by the count dialog (its lines, code and quantity, as the dialog
        /// keeps them once read) and confirmed; the server names the item by its code and keeps the count's quantity.
        /// </summary>
        [Fact]
        public void ContagemDoColetorImportaOsItensPeloCodigo()
        {
            long idItem = ItemComMovimentos();
            // The code is read straight from the database: the default connection string with its
            // database replaced by EVNOLIA_BANCO_TESTES, or evnolia_testes when that is unset.
            string codigo = Convert.ToString(new global::AppServer.BancoDados(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database="
                + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"))).Tabela("item").Rows.Cast<DataRow>().Single(r => (long)r["id_item"] == idItem)["codigo"]);
            // Two lines with the same code, 3 and 1 units; the count later keeps 4 for the item.
            var lidos = new List<ItemContagemInventEstoque> { new ItemContagemInventEstoque(codigo, 3m), new ItemContagemInventEstoque(codigo, 1m) };
            // The dialog names the items read by their code.
            var nomeados = (List<ItemContagemInventEstoque>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .AtualizaCodigoDemominacaoItemInventario(1, BinaryUtil.SerializaObjeto(lidos)));
            Assert.Equal(idItem, nomeados.Single().IdItem);

            FormInventarioEstoque inventario = NovoInventario();
            var respostaPadrao = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostaPadrao.Stop();
            bool confirmado = false;
            int voltas = 0;
            using (var dialogos = new Timer { Interval = 50 })
            {
                dialogos.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // confirmado makes the file's lines go into the dialog only once, even if
                        // later ticks still find it open.
                        if (f is FormIncluirItemContagemInventario contagem && !confirmado)
                        {
                            confirmado = true;
                            contagem.ItemContagem.AddRange(lidos);
                            // ListaArquivos keeps the lines read under their file name, as the
                            // dialog does after reading a file.
                            contagem.ListaArquivos.Add("coleta.txt", contagem.ItemContagem);
                            Campo<BaseEdit>(contagem, "textEditNomeArquivo").Text = "coleta.txt";
                            // Refreshes the grid after its list was changed outside the binding
                            // source.
                            Campo<BindingSource>(contagem, "bindingSourceItemContagemInventario").ResetBindings(false);
                            contagem.BeginInvoke(new Action(() => Campo<SimpleButton>(contagem, "btnConfirmar").PerformClick()));
                        }
                        else if (!(f is FormIncluirItemContagemInventario) || ++voltas > 200)
                        {
                            mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) ?? f.GetType().Name);
                            f.DialogResult = f is FormIncluirItemContagemInventario ? DialogResult.Cancel : DialogResult.Yes;
                        }
                    }
                };
                dialogos.Start();
                Campo<DevExpress.XtraTab.XtraTabControl>(inventario, "xtraTabControlInventarioEstoque").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(inventario, "xtraTabContagem");
                Application.DoEvents();
                inventario.GetType().GetMethod("BtnInserirContagemColetor_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inventario, new object[] { null, EventArgs.Empty });
                Application.DoEvents();
            }
            respostaPadrao.Start();

            Assert.True(confirmado, string.Join(" | ", mensagens));
            DataSet dados = (DataSet)inventario.BindingSourceMaster.DataSource;
            Assert.Equal("coleta.txt", dados.Tables["contagem_inventario_estoque"].Rows.Cast<DataRow>().Single()["nome_arquivo"]);
            DataRow item = dados.Tables["item_inventario_estoque"].Rows.Cast<DataRow>().Single(r => (long)r["id_item"] == idItem);
            // 3 + 1 from the two lines with the same code.
            Assert.Equal(4m, Convert.ToDecimal(item["quantidade_contagem_aceita"]));
            inventario.Dispose();
        }

        /// <summary>A manual count confirmed with no item is refused with the dialog's message; cancelled, no count is kept.</summary>
        [Fact]
        public void ContagemManualSemItemNaoEhAceita()
        {
            FormInventarioEstoque inventario = NovoInventario();
            var respostaPadrao = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostaPadrao.Stop();
            // Cleared so that only the texts of this test's dialogs are compared.
            mensagens.Clear();
            bool confirmado = false;
            using (var dialogos = new Timer { Interval = 50 })
            {
                dialogos.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (f is FormIncluirItemContagemInventario contagem)
                        {
                            // The first tick confirms the empty count; once a message has been
                            // recorded, a later tick cancels the dialog.
                            if (!confirmado)
                            {
                                confirmado = true;
                                contagem.BeginInvoke(new Action(() => Campo<SimpleButton>(contagem, "btnConfirmar").PerformClick()));
                            }
                            else if (mensagens.Count > 0)
                                contagem.DialogResult = DialogResult.Cancel;
                        }
                        else
                        {
                            mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                            // Boxes are answered with OK here instead of Yes.
                            f.DialogResult = DialogResult.OK;
                        }
                    }
                };
                dialogos.Start();
                inventario.GetType().GetMethod("BtnInserirContagemManual_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inventario, new object[] { null, EventArgs.Empty });
                Application.DoEvents();
            }
            respostaPadrao.Start();

            // Exactly one message: the refusal of the empty count.
            Assert.Equal(new[] { "É necessário ter pelo menos um item na contagem." }, mensagens);
            // After the cancel the form has no count row.
            Assert.Empty(((DataSet)inventario.BindingSourceMaster.DataSource).Tables["contagem_inventario_estoque"].Rows);
            inventario.Dispose();
        }

        /// <summary>An inventory with no count is refused when confirmed, with the form's message, and stays in progress.</summary>
        [Fact]
        public void InventarioSemContagemNaoEhConfirmado()
        {
            FormInventarioEstoque inventario = NovoInventario();
            mensagens.Clear();
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(inventario);
            menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Confirmar Inventário").PerformClick();
            Application.DoEvents();
            Assert.Contains("É necessário informar uma Contagem de Inventário.", mensagens);
            // situacao is still 1 after the refusal.
            Assert.Equal(1L, ((DataSet)inventario.BindingSourceMaster.DataSource).Tables["inventario_estoque"].Rows[0]["situacao"]);
            inventario.Dispose();
        }

        /// <summary>
        /// A manual count (Inserir Contagem Manual: the item found by the items' search, 5 counted) and the inventory confirmed:
        /// the item's balance goes from 7 to 5 by an exit movement, and the inventory is finalized.
        /// </summary>
        [Fact]
        public void ContagemManualConfirmadaAjustaOSaldoDoItem()
        {
            long idItem = ItemComMovimentos();
            FormInventarioEstoque inventario = NovoInventario();
            // The id is kept to read the inventory back after confirming.
            long id = (long)((DataSet)inventario.BindingSourceMaster.DataSource).Tables["inventario_estoque"].Rows[0]["id_inventario_estoque"];
            // Fill actions keyed by the dialog's exact type. Incluir Item opens the search dialog,
            // which ComDialogos answers from a later tick while that click is still waiting.
            var dialogos = new System.Collections.Generic.Dictionary<Type, Action<Form>>
            {
                [typeof(FormIncluirItemContagemInventario)] = f =>
                {
                    Campo<SimpleButton>(f, "btnIncluirItem").PerformClick();
                    var contagem = (FormIncluirItemContagemInventario)f;
                    Assert.Equal(idItem, contagem.ItemContagem.Single().IdItem);
                    contagem.ItemContagem.Single().Quantidade = 5;
                    Campo<SimpleButton>(f, "btnConfirmar").PerformClick();
                },
                [typeof(FormTipoPesquisaItensInventarioEstoque)] = f =>
                {
                    Campo<SimpleButton>(f, "sBItem").PerformClick();
                    // The key goes into the Tag as a string here.
                    Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(f, "buttonEditCodigo").Tag = idItem.ToString();
                    Campo<SimpleButton>(f, "sBConfirma").PerformClick();
                },
            };
            // the button stands on the counts' tab, not in view: its handler is called as its click calls it
            ComDialogos(dialogos, () => typeof(FormInventarioEstoque).GetMethod("BtnInserirContagemManual_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(inventario, new object[] { inventario, EventArgs.Empty }));
            Assert.Contains("Contagem registrada com sucesso!", mensagens);
            DataRow item = ((DataSet)inventario.BindingSourceMaster.DataSource).Tables["item_inventario_estoque"].Rows.Cast<DataRow>().Single(r => (long)r["id_item"] == idItem);
            Assert.Equal(2m, Convert.ToDecimal(item["quantidade_movimentada"]));
            Assert.Equal(2L, Convert.ToInt64(item["entrada_saida"]));

            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(inventario);
            // Confirming reuses the same handlers; its boxes are recorded and answered with Yes.
            ComDialogos(dialogos, () => menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Confirmar Inventário").PerformClick());
            Assert.Contains("Inventário de Estoque confirmado com sucesso!", mensagens);
            DataRow lido = Lido("inventario_estoque", "id_inventario_estoque", id).Single();
            // situacao 3 after the confirmation.
            Assert.Equal(3L, Convert.ToInt64(lido["situacao"]));
            // Sums the item's movements, negative for type 2 and positive otherwise: 10 − 3 − 2 =
            // 5 holds when the adjustment is saved as a type 2 movement of 2 units.
            decimal saldo = Lido("movimento_estoque", "id_item", idItem).Sum(r => (Convert.ToInt64(r["id_tipo_movimento_estoque"]) == 2 ? -1 : 1) * Convert.ToDecimal(r["quantidade"]));
            Assert.Equal(5m, saldo);
        }

        /// <summary>
        /// An inventory adjusted by fiscal notes (kind 3): Confirmar asks the notes' data (the exit nature left out is refused),
        /// puts the 2 units missing on an outgoing invoice of the sale nature, whose scenario's rule (ICMS 18 %) gives its taxes.
        /// </summary>
        [Fact]
        public void InventarioAjustadoPorNotasTemOsImpostosDoCenario()
        {
            Fiscal.CenarioFiscalVenda.Cria();
            long idItem = ItemComMovimentos();
            // Adjustment kind 3, chosen in the preparation dialog.
            FormInventarioEstoque inventario = NovoInventario(3);
            long id = (long)((DataSet)inventario.BindingSourceMaster.DataSource).Tables["inventario_estoque"].Rows[0]["id_inventario_estoque"];
            var dialogos = new System.Collections.Generic.Dictionary<Type, Action<Form>>
            {
                [typeof(FormIncluirItemContagemInventario)] = f =>
                {
                    Campo<SimpleButton>(f, "btnIncluirItem").PerformClick();
                    ((FormIncluirItemContagemInventario)f).ItemContagem.Single().Quantidade = 5;
                    Campo<SimpleButton>(f, "btnConfirmar").PerformClick();
                },
                [typeof(FormTipoPesquisaItensInventarioEstoque)] = f =>
                {
                    Campo<SimpleButton>(f, "sBItem").PerformClick();
                    Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(f, "buttonEditCodigo").Tag = idItem.ToString();
                    Campo<SimpleButton>(f, "sBConfirma").PerformClick();
                },
                [typeof(FormDadosNFeInventario)] = f =>
                {
                    Campo<BaseEdit>(f, "lookUpEditModeloDocumentoFiscal").EditValue = 55L;
                    Campo<BaseEdit>(f, "lookUpEditTipoCobranca").EditValue = 1L;
                    Campo<BaseEdit>(f, "lookUpEditNaturezaOperacaoEntrada").EditValue = 4L;
                    Campo<BaseEdit>(f, "dateEditDataVencimento").EditValue = DateTime.Today.AddDays(30);
                    // The first OK has no exit nature. The box it raises is answered, and its text
                    // recorded, by the ComDialogos timer in that nested loop before the assert
                    // runs; the second OK goes through.
                    Campo<SimpleButton>(f, "simpleButtonOK").PerformClick();
                    Assert.Contains("Informe a Natureza de Operação de Saída", mensagens);
                    Campo<BaseEdit>(f, "lookUpEditNaturezaOperacaoSaida").EditValue = 1L;
                    Campo<SimpleButton>(f, "simpleButtonOK").PerformClick();
                },
            };
            ComDialogos(dialogos, () => typeof(FormInventarioEstoque).GetMethod("BtnInserirContagemManual_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(inventario, new object[] { inventario, EventArgs.Empty }));
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(inventario);
            ComDialogos(dialogos, () => menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Confirmar Inventário").PerformClick());
            Assert.Contains("Inventário de Estoque confirmado com sucesso!", mensagens);
            // The inventory's page Notas Fiscais lists the note.
            DataRow listada = Lido("nota_fiscal_inventario_estoque", "id_inventario_estoque", id).Single();
            Assert.Equal("Saída", listada["entrada_saida"]);
            long nota = Convert.ToInt64(listada["id_nota_fiscal"]);
            Assert.Equal(1L, Convert.ToInt64(Lido("nota_fiscal_saida", "id_nota_fiscal_saida", nota).Single()["id_natureza_operacao"]));
            DataRow item = Lido("item_nfs", "id_nota_fiscal_saida", nota).Single();
            // Checks item, quantity 2, total 10, rate 18 and ICMS of 10 × 0.18 = 1.8 in one tuple
            // comparison.
            Assert.Equal((idItem, 2d, 10d, 18d, 1.8d), ((long)item["id_item"], Convert.ToDouble(item["quantidade"]), Convert.ToDouble(item["total_item"]), Convert.ToDouble(item["aliquota_icms"]), Convert.ToDouble(item["icms"])));
            Assert.Equal(5102L, Convert.ToInt64(item["id_cfop"]));
        }

        /// <summary>
        /// The control itself followed by all its descendants, depth first.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Todos(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Todos));

        /// <summary>
        /// Fills a fresh DataSet with the rows of one table whose key column equals the value, read
        /// through the program's remote service.
        /// </summary>
        private System.Collections.Generic.List<DataRow> Lido(string tabela, string chave, long valor)
        {
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { tabela },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { chave }, new object[] { valor }) });
            return lido.Tables[0].Rows.Cast<DataRow>().ToList();
        }

        /// <summary>Runs the step with the fixture's answers stopped: a dialog of the given kinds is filled by its action,
        /// message boxes are kept and answered Yes.</summary>
        private void ComDialogos(System.Collections.Generic.Dictionary<Type, Action<Form>> dialogos, Action passo)
        {
            var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            // Each modal form is handled once, since its fill action runs later through
            // BeginInvoke and the form may still be open on the next ticks.
            var tratados = new System.Collections.Generic.HashSet<Form>();
            Exception falha = null;
            try
            {
                using (var responde = new Timer { Interval = 50 })
                {
                    responde.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !tratados.Contains(f)).ToList())
                        {
                            tratados.Add(f);
                            if (dialogos.TryGetValue(f.GetType(), out Action<Form> preenche))
                                f.BeginInvoke((Action)(() =>
                                {
                                    try { preenche(f); }
                                    catch (Exception ex) { falha = ex; f.DialogResult = DialogResult.Cancel; }
                                }));
                            else
                            {
                                // Without msgbox_text, the form is recorded by the texts of all
                                // its controls.
                                mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) ?? string.Join(" ", Todos(f).Select(c => c.Text)));
                                f.DialogResult = DialogResult.Yes;
                            }
                        }
                    };
                    responde.Start();
                    passo();
                    // Runs calls still queued through BeginInvoke before the timer is disposed.
                    Application.DoEvents();
                }
                if (falha != null)
                    throw new Exception("Dialog: " + falha.Message + " Messages: " + string.Join(" | ", mensagens), falha);
            }
            finally
            {
                respondeMensagens.Start();
            }
        }
    }
}
