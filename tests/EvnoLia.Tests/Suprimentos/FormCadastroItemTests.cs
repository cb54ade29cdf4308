/*
 * Tests the item register and its navigator. ComMenuPrincipal temporarily installs a FormPrincipal
 * whose menu holds this program, and the form is initialized and confirmed inside it. Confirma
 * swaps the fixture's message timer for its own 50 ms timer. That timer waits for the modal
 * companies dialog, ticks every company, applies an optional fill-in and clicks Ativar. Saved
 * items are then checked through the form's DataSet, a direct query of item_empresa, the stock
 * balance service, the navigator listing and the change-history dialogs.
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
    /// FormCadastroItem as the navigator of program Navegador Item opens it, with the companies' dialog that its inclusion
    /// opens (FormItemEmpresaAtiva), against the application-server stand-in started in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroItemTests : TelaComServidor
    {
        private const string IdPrograma = "A8076D544E1B405CA76A58C45FFB7661";
        private readonly Programa programa;

        public FormCadastroItemTests() : base(typeof(FormCadastroItem))
        {
            Sessao.FormsAssembly[nameof(FormNavegadorItem)] = new FormFullNameAssembly { AssemblyIndex = Sessao.FormsAssembly[nameof(FormCadastroItem)].AssemblyIndex, FullName = typeof(FormNavegadorItem).FullName };
            // Obtained after FormNavegadorItem is registered, so the navigation form can be
            // created by name later.
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>
        /// The form reads its program from the main window's menu (FormPrincipal.ProgramasArvoreMenu); the fixture's main
        /// window is a plain form, so a main window holding only that program stands in while it runs.
        /// </summary>
        private void ComMenuPrincipal(Action acao)
        {
            // GetUninitializedObject builds the form without running any constructor.
            // SuppressFinalize keeps the garbage collector from finalizing an object that was
            // never constructed.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            GC.SuppressFinalize(principal);
            // Only programasArvoreMenu is set, to a dictionary holding just this program under its
            // IdPrograma. Nothing else on the object is initialized.
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(principal, new Dictionary<string, Programa> { { programa.IdPrograma, programa } });
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            // The previous main window is restored in finally, so a failing assertion inside the
            // action cannot leave the uninitialized form installed.
            try { acao(); }
            finally { Sessao.FormPrincipal = anterior; }
        }

        private FormCadastroItem Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormCadastroItem)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_item" };
                form.IdChavePrimaria = new[] { id };
            }
            ComMenuPrincipal(() =>
            {
                // Both initialization and showing happen while the substitute main window is
                // installed, since the form looks its program up in that menu.
                Assert.True(form.InicializaDados(true), string.Join(" | ", mensagens));
                form.Show();
                Application.DoEvents();
            });
            return form;
        }

        /// <summary>
        /// GetField with NonPublic on the runtime type does not return private fields declared on
        /// base classes. Botao therefore takes the declaring type explicitly.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>A field typed in and left (validated), as a user does.</summary>
        private static void Edita(Form form, string nome, object valor)
        {
            BaseEdit campo = Campo<BaseEdit>(form, nome);
            campo.EditValue = valor;
            campo.DoValidate();
        }

        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>A new item typed in: name, unit 1 (UN), category 1, the given application kind.</summary>
        private FormCadastroItem Preenche(string denominacao, long tipoAplicacao)
        {
            FormCadastroItem inclusao = Abre(TipoAcaoFormulario.Adicionar);
            // Edited in order: name, unit 1, category 1, then the application kind. Each field is
            // validated, as a user leaving it would.
            Edita(inclusao, "textEditDenominacao", denominacao);
            Edita(inclusao, "lookUpEditUnidadeMedida", 1L);
            Edita(inclusao, "lookUpEditCategoriaItem", 1L);
            Edita(inclusao, "lookUpEditTipoAplicacao", tipoAplicacao);
            Application.DoEvents();
            return inclusao;
        }

        /// <summary>Clicks Incluir; the companies' dialog, when it opens, gets its companies ticked, is filled (when given) and
        /// Ativar clicked.</summary>
        private void Confirma(FormCadastroItem form, Action<FormItemEmpresaAtiva> preenche = null)
        {
            // The fixture's own timer would otherwise answer the companies dialog. It is stopped
            // for the duration of the click and restarted at the end.
            var respostaPadrao = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostaPadrao.Stop();
            // A Windows Forms timer fires on the UI thread's message loop, so its ticks run inside
            // the modal loop that PerformClick enters.
            var empresas = new Timer { Interval = 50 };
            empresas.Tick += (s, e) =>
            {
                var dialogo = Application.OpenForms.OfType<FormItemEmpresaAtiva>().FirstOrDefault(f => f.Modal);
                // Until the dialog is open the tick does nothing. If some other modal form shows
                // first, the fixture's timer takes over to answer it, and this timer stops for
                // good.
                if (dialogo == null)
                {
                    // A message box before the dialog (a refusal): answered by the fixture.
                    if (Application.OpenForms.Cast<Form>().Any(f => f.Modal))
                    {
                        empresas.Stop();
                        respostaPadrao.Start();
                    }
                    return;
                }
                empresas.Stop();
                // sBMarcar is clicked before the fill-in, so the fill-in finds every company row
                // already ticked.
                Campo<SimpleButton>(dialogo, "sBMarcar").PerformClick();
                try
                {
                    preenche?.Invoke(dialogo);
                    Campo<SimpleButton>(dialogo, "sBAtivar").PerformClick();
                }
                catch (Exception ex)
                {
                    mensagens.Add(ex.ToString());
                    // A failing fill-in is recorded as a message, and cancelling the dialog ends
                    // its modal loop so the click below returns instead of hanging.
                    dialogo.DialogResult = DialogResult.Cancel;
                }
                // The fixture's timer resumes for any message boxes shown after the dialog closes.
                respostaPadrao.Start();
            };
            empresas.Start();
            ComMenuPrincipal(() =>
            {
                ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
                Application.DoEvents();
            });
            // Restarting the fixture's timer here covers the case where the dialog never opened.
            // Starting a timer that is already running leaves it running.
            empresas.Dispose();
            respostaPadrao.Start();
        }

        /// <summary>
        /// An item typed in without code is saved with the server's next code, active in the companies ticked in its
        /// dialog (table item_empresa), with company 1's initial stock at the location chosen from the row's list, listed by
        /// the navigator and read back for editing.
        /// </summary>
        [Fact]
        public void ItemEhGravadoNasEmpresasMarcadasEListadoNoNavegador()
        {
            string denominacao = "ITEM " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormCadastroItem inclusao = Preenche(denominacao, 2);
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            string local = null;
            Confirma(inclusao, dialogo =>
            {
                // Movement type 1 is set on the dialog's lookup before the rows are filled.
                Campo<BaseEdit>(dialogo, "lookTipoMovimentoEstoque").EditValue = 1L;
                var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(dialogo, "gridViewEmpresas");
                // Single throws unless company 1 appears exactly once among the dialog's rows.
                int linha = Enumerable.Range(0, grade.RowCount).Single(i => ((ItemEmpresaAtiva)grade.GetRow(i)).IdEmpresa == 1);
                ((ItemEmpresaAtiva)grade.GetRow(linha)).SaldoEstoqueInicial = 100m;
                ((ItemEmpresaAtiva)grade.GetRow(linha)).ValorEstoqueInicial = 250m;
                // The location is chosen through the cell's in-place editor. The cell is focused,
                // ShowEditor opens the lookup, and its value is set to the Id of the entry titled
                // "Depósito" from the editor's own list. CloseEditor then posts that value to the
                // row.
                grade.FocusedRowHandle = linha;
                grade.FocusedColumn = grade.Columns.ColumnByFieldName("IdLocalEstoque");
                grade.ShowEditor();
                var editor = (LookUpEdit)grade.ActiveEditor;
                editor.EditValue = ((System.Collections.IEnumerable)editor.Properties.DataSource).Cast<ItemListaValor>().Single(l => l.Titulo == "Depósito").Id;
                grade.CloseEditor();
                // The cell's display text, read after the editor closes, shows that the chosen Id
                // resolved to the location's title.
                local = grade.GetRowCellDisplayText(linha, "IdLocalEstoque");
            });
            Assert.Equal("Depósito", local);

            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            DataRow item = dados.Tables["item"].Rows[0];
            long id = (long)item["id_item"];
            Assert.True(id > 0);
            Assert.True(long.Parse((string)item["codigo"]) > 0);
            Assert.Equal(32, ((string)item["guid_item"]).Length);

            // Reads item_empresa straight from the database. The default connection string has its
            // database replaced by EVNOLIA_BANCO_TESTES, or by evnolia_testes when that variable
            // is unset.
            DataTable itemEmpresa = new global::AppServer.BancoDados(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"))).Tabela("item_empresa");
            // Companies 1 and 2 are expected, both ticked by sBMarcar. The ids are sorted, so the
            // order of the rows does not matter.
            Assert.Equal(new[] { 1L, 2L }, itemEmpresa.Rows.Cast<DataRow>().Where(r => (long)r["id_item"] == id).Select(r => (long)r["id_empresa"]).OrderBy(e => e));
            // The initial stock of 100 units worth 250 is expected at location 1 for today.
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemSaldoItemPorLocalEstoque(id, 1, DateTime.Today, out decimal saldo, out decimal valor);
            Assert.Equal((100m, 250m), (saldo, valor));

            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorItem)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            Assert.Contains(Enumerable.Range(0, grade.RowCount).Select(i => grade.GetDataRow(i)), r => (long)r["id_item"] == id && (string)r["denominacao"] == denominacao);
            navegador.Close();

            FormCadastroItem edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(denominacao, Registro(edicao)["denominacao"]);
            Assert.Equal("S", Registro(edicao)["registro_ativo"]);
            Assert.Equal(2L, Registro(edicao)["tipo_aplicacao"]);
            edicao.Dispose();
        }

        /// <summary>An item typed in, then renamed through its form; its id.</summary>
        private long ItemRenomeado(string antes, string depois)
        {
            FormCadastroItem inclusao = Preenche(antes, 2);
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            long id = (long)dados.Tables["item"].Rows[0]["id_item"];
            FormCadastroItem edicao = Abre(TipoAcaoFormulario.Editar, id);
            Edita(edicao, "textEditDenominacao", depois);
            Confirma(edicao);
            edicao.Dispose();
            return id;
        }

        private static BarItem Botao(Type tipo, Form form, string nome) => (BarItem)tipo.GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Same depth-first search as in the other register tests, generic over the control type.
        /// It returns the default value when nothing matches.
        /// </summary>
        private static T Controle<T>(Control c) => c.Controls.OfType<T>().Concat(c.Controls.Cast<Control>().Select(Controle<T>).Where(x => x != null)).FirstOrDefault();

        /// <summary>The "Ações" menu's item of that caption, clicked.</summary>
        private void Acao(FormCadastroItem form, string denominacao)
        {
            var acoes = (BarSubItem)Botao(typeof(FormPadraoManutencaoFormulario), form, "barSubItemMenuAcoes");
            // The click runs inside ComMenuPrincipal because the action may open forms that read
            // the program from the main menu.
            ComMenuPrincipal(() => acoes.ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == denominacao).Item.PerformClick());
        }

        /// <summary>Ações › Visualizar Alterações (offered for an inactive item) lists the item as it stood before it was
        /// renamed, with who and when; its deactivation changed none of the fields listed.</summary>
        [Fact]
        public void AlteracoesDoItemMostramOItemAntesDeCadaAlteracao()
        {
            long id = ItemRenomeado("ITEM ANTES", "ITEM DEPOIS");
            // The item is deactivated first, since the summary notes that Visualizar Alterações is
            // offered for an inactive item. Each action opens its own form.
            Acao(Abre(TipoAcaoFormulario.Editar, id), "Desativar Item");
            List<AlteracaoItem> alteracoes = null;
            RespondeDialogo = f => { alteracoes = f is FormVisualizarAlteracaoItem ? (List<AlteracaoItem>)Controle<DevExpress.XtraGrid.GridControl>(f).DataSource : alteracoes; return false; };
            Acao(Abre(TipoAcaoFormulario.Editar, id), "Visualizar Alterações");
            AlteracaoItem alteracao = Assert.Single(alteracoes);
            // The entry holds the name before the rename. Category 1 set by Preenche comes back by
            // its name, "Combustíveis".
            Assert.Equal(("ITEM ANTES", "Combustíveis", "ADMIN"), (alteracao.Denominacao, alteracao.Categoria, alteracao.IdUsuarioAlteracao));
            Assert.InRange(alteracao.DataAlteracao, DateTime.Now.AddMinutes(-1), DateTime.Now);
        }

        /// <summary>The navigator's Histórico opens the record, whose Log de Alterações lists each changed field: when, who, the
        /// field, its value before and after.</summary>
        [Fact]
        public void LogDeAlteracoesDoRegistroMostraCampoAntesEDepois()
        {
            long id = ItemRenomeado("REGISTRO ANTES", "REGISTRO DEPOIS");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorItem)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // Single throws unless the navigator lists the item exactly once. The focused row is
            // the record Histórico opens.
            grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => (long)grade.GetDataRow(i)["id_item"] == id);
            ComMenuPrincipal(() => Botao(typeof(FormPadraoNavegador), navegador, "barButtonHistorico").PerformClick());
            // Single expects exactly one open FormCadastroItem, which holds because the earlier
            // forms in this test were disposed.
            FormCadastroItem registro = Application.OpenForms.OfType<FormCadastroItem>().Single();

            List<string> linhas = null;
            RespondeDialogo = f => { linhas = f is FormListaErros ? Controle<ListBoxControl>(f).Items.Cast<string>().ToList() : linhas; return false; };
            Botao(typeof(FormPadraoManutencaoFormulario), registro, "btnVisualizarLogAlteracao").PerformClick();
            // Only the end of the line is checked, because it starts with the change time.
            Assert.Contains(linhas, l => l.EndsWith(" | ADMIN | denominacao | REGISTRO ANTES | REGISTRO DEPOIS"));
        }

        /// <summary>An item for sale (Comercialização) without fiscal code is refused with the form's message, nothing saved.</summary>
        [Fact]
        public void ItemDeComercializacaoSemCodigoFiscalEhRecusado()
        {
            // Application kind 1 with no fiscal code entered must be refused. This is the case the
            // expected message names.
            FormCadastroItem inclusao = Preenche("ITEM SEM NCM", 1);
            Confirma(inclusao);
            Assert.Contains("É necessário informar um Código Fiscal para Item do Tipo de Aplicação [Comercialização].", mensagens);
            Assert.False(inclusao.IsDisposed);
            // The negative key shows the record never received a server key.
            Assert.True((long)Registro(inclusao)["id_item"] < 0);
            inclusao.Dispose();
        }

        /// <summary>A click on the NCM field's list button of an item's record opens the list of values (FormPadraoLOV).</summary>
        [Fact]
        public void BotaoDoCodigoFiscalAbreAListaDeValores()
        {
            // Opens the existing item with id 1, which the test expects to be present in the
            // database.
            FormCadastroItem edicao = Abre(TipoAcaoFormulario.Editar, 1);
            var ncm = Campo<ButtonEdit>(edicao, "buttonEditCodigoFiscal");
            bool lista = false;
            RespondeDialogo = f =>
            {
                // The flag is combined with |= so it stays true once the list of values appears,
                // whatever dialogs follow.
                lista |= f is FormPadraoLOV;
                return false;
            };
            // Buttons[0] is the field's first button, the one clicked to open the list.
            ncm.PerformClick(ncm.Properties.Buttons[0]);
            Assert.True(lista);
            edicao.Dispose();
        }
    }
}
