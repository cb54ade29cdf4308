/*
 * Exercises the combo register and its navigator through their private controls. Preenche opens an
 * inclusion form, types the name, and adds component rows straight into the item_combo detail
 * table, linked to the master row's current key. Confirma clicks the private confirm button of the
 * base maintenance form. The tests then check the messages the fixture recorded and reopen the
 * combo for editing to see what was saved. The constructor maps the navigator's form name to the
 * combo form's assembly, so the program's navigation form can be created by name in the navigator
 * test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormCadastroCombo as the navigator of program Navegador Combo opens it, and that navigator's batch actions, against
    /// the application-server stand-in started in-process (database evnolia_testes), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroComboTests : TelaComServidor
    {
        private const string IdPrograma = "0E5AC2E2835AABF748D15532AFE22B5C";
        /// <summary>
        /// Read from the menu once per test instance, using IdPrograma. Used both to create the
        /// register form and to look up the navigation form name.
        /// </summary>
        private readonly Programa programa;

        public FormCadastroComboTests() : base(typeof(FormCadastroCombo))
        {
            // Registers FormNavegadorCombo under its type name, with the same assembly index as
            // FormCadastroCombo. Without this, Sessao.FormsAssembly[programa.FormularioNavegacao]
            // in the navigator test would find no entry.
            Sessao.FormsAssembly[nameof(FormNavegadorCombo)] = new FormFullNameAssembly { AssemblyIndex = Sessao.FormsAssembly[nameof(FormCadastroCombo)].AssemblyIndex, FullName = typeof(FormNavegadorCombo).FullName };
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>
        /// Creates the form as the program would. The key is set only when an id above zero is
        /// given, so Adicionar opens an empty record. InicializaDados must return true, or the
        /// assertion fails before the form is shown.
        /// </summary>
        private FormCadastroCombo Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormCadastroCombo)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_combo" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>A new combo typed in (no code), with its components (componente, item, category, quantity, optional) added
        /// linked to it in the detail table.</summary>
        private FormCadastroCombo Preenche(string denominacao, params object[][] componentes)
        {
            FormCadastroCombo inclusao = Abre(TipoAcaoFormulario.Adicionar);
            ((BaseEdit)inclusao.Controls.Find("txtDenominacao", true).Single()).EditValue = denominacao;
            // ValidateChildren pushes the typed name into the binding, and EndEdit commits the
            // master row so its id_combo can be copied into each component.
            inclusao.ValidateChildren();
            inclusao.BindingSourceMaster.EndEdit();
            // The components go in as the detail grid's rows, linked to the combo being included.
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            DataRow master = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            foreach (object[] c in componentes)
            {
                // Each component array is read as componente, item, category, quantity, optional,
                // in that order.
                DataRow linha = dados.Tables["item_combo"].NewRow();
                linha["id_combo"] = master["id_combo"];
                linha["componente"] = c[0];
                // DataRow rejects a plain null with an ArgumentException, so a missing item or
                // category is stored as DBNull.
                linha["id_item"] = c[1] ?? DBNull.Value;
                linha["id_categoria_item"] = c[2] ?? DBNull.Value;
                linha["quantidade"] = c[3];
                linha["opcional"] = c[4];
                dados.Tables["item_combo"].Rows.Add(linha);
            }
            Application.DoEvents();
            return inclusao;
        }

        [Fact]
        public void ComboComSeusComponentesEhGravadoELidoDeVolta()
        {
            string denominacao = "COMBO" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The first component names item 1 and is mandatory ("N"). The second names category 1
            // and is optional ("S"). Both cases get read back below.
            FormCadastroCombo inclusao = Preenche(denominacao, new object[] { "1", 1L, null, 2m, "N" }, new object[] { "2", null, 1L, 1m, "S" });
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);

            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // The DataSet is the one the form saved, so its combo row now holds the
            // server-assigned key in place of the temporary one.
            DataRow combo = dados.Tables["combo"].Rows[0];
            long id = (long)combo["id_combo"];
            Assert.True(id > 0);
            // The empty code was taken from the server's next item code; the GUID is the entity's default.
            Assert.True(long.Parse((string)combo["codigo"]) > 0);
            Assert.Equal(32, ((string)combo["guid_combo"]).Length);

            FormCadastroCombo edicao = Abre(TipoAcaoFormulario.Editar, id);
            var lidos = (DataSet)edicao.BindingSourceMaster.DataSource;
            Assert.Equal(denominacao, lidos.Tables["combo"].Rows[0]["denominacao"]);
            Assert.Equal("S", lidos.Tables["combo"].Rows[0]["registro_ativo"]);
            // Sorting by componente makes index 0 component "1" (item 1, quantity 2) and index 1
            // component "2" (category 1, optional).
            DataRow[] itens = lidos.Tables["item_combo"].Rows.Cast<DataRow>().OrderBy(r => (string)r["componente"]).ToArray();
            Assert.Equal(2, itens.Length);
            Assert.Equal(1L, itens[0]["id_item"]);
            Assert.Equal(2m, itens[0]["quantidade"]);
            Assert.Equal(1L, itens[1]["id_categoria_item"]);
            Assert.Equal("S", itens[1]["opcional"]);
            Assert.All(itens, r => Assert.Equal(id, r["id_combo"]));
            edicao.Dispose();
        }

        [Theory]
        [InlineData("Não é permitido incluir um Combo sem Itens.")]
        [InlineData("Pelo menos um componente deve ser obrigatório.", "1", 1L, null, "S")]
        [InlineData("Existe componente [1] com item e categoria de item no mesmo componente.", "1", 1L, 1L, "N")]
        [InlineData("Existe componente [1] sem item e sem categoria de item.", "1", null, null, "N")]
        public void ComboInvalidoEhRecusadoComAMensagemDoFormulario(string mensagem, string componente = null, object item = null, object categoria = null, string opcional = null)
        {
            // With no componente argument the combo has no components, which is the first
            // InlineData case. Otherwise it has one component with quantity 1.
            object[][] componentes = componente == null ? new object[0][] : new[] { new object[] { componente, item, categoria, 1m, opcional } };
            FormCadastroCombo inclusao = Preenche("COMBO RECUSADO", componentes);
            Confirma(inclusao);
            Assert.Contains(mensagem, mensagens);
            Assert.False(inclusao.IsDisposed);
            // The key is still negative, so the record was never given a server key. Together with
            // the form staying open, this shows nothing was saved.
            Assert.True((long)((DataRowView)inclusao.BindingSourceMaster.Current).Row["id_combo"] < 0);
            inclusao.Dispose();
        }

        [Fact]
        public void NavegadorInativaEAtivaOsCombosMarcados()
        {
            string denominacao = "COMBO" + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormCadastroCombo inclusao = Preenche(denominacao, new object[] { "1", 1L, null, 1m, "N" });
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            long id = (long)dados.Tables["combo"].Rows[0]["id_combo"];

            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorCombo)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            var menu = (BarSubItem)typeof(FormPadraoNavegador).GetField("barSubItemAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);

            // Runs the two menu actions in order. The combo is inactivated first (registro_ativo
            // "N"), then activated again ("S"), and each is checked by reopening the record.
            foreach (var (acao, ativo) in new[] { ("Inativar Combo", "N"), ("Ativar Combo", "S") })
            {
                // Clearing the selection first means only the combo created here is acted on, not
                // rows left from earlier runs or from the previous pass.
                grade.ClearSelection();
                for (int i = 0; i < grade.RowCount; i++)
                    if ((long)grade.GetDataRow(i)["id_combo"] == id)
                        grade.SelectRow(i);
                // Clearing the messages makes sure the success text found below comes from this
                // action and not from the previous one.
                mensagens.Clear();
                // Single by caption throws if the Ações menu lacks the action or lists it twice.
                menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == acao).PerformClick();
                Application.DoEvents();
                Assert.Contains("Alteração Realizada com Sucesso.", mensagens);

                FormCadastroCombo lido = Abre(TipoAcaoFormulario.Editar, id);
                Assert.Equal(ativo, ((DataSet)lido.BindingSourceMaster.DataSource).Tables["combo"].Rows[0]["registro_ativo"]);
                lido.Dispose();
            }

            navegador.Close();
        }
    }
}
