/*
 * Drives the item-category form end to end: it loads the program definition from the dictionary
 * service, opens the form in add or edit mode, fills the master fields and one company row of the
 * detail relation, then clicks the confirm button and checks the messages and the rows read back.
 * Abre, Preenche and Confirma all rely on the programa field, filled in the constructor. Preenche
 * has to run before Confirma, because confirming saves what Preenche left in the bound DataSet.
 * One case checks a save and reload round trip, and the other checks that a desired margin above
 * 100 % is refused and leaves the row unsaved.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormCategoriaItem as the navigator opens it, with its companies' settings in the detail grid, against the
    /// application-server stand-in started in-process (database evnolia_testes; the price is calculated by contribution
    /// margin, parameter suprimentos.tipo_calculo_preco_venda = 2 in the data file), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCategoriaItemTests : TelaComServidor
    {
        /// <summary>
        /// Passed as given to the dictionary service to fetch this form's program definition.
        /// </summary>
        private const string IdPrograma = "77066792A91B20FDE6D8E0B5EB222EE4";
        private readonly Programa programa;

        public FormCategoriaItemTests() : base(typeof(FormCategoriaItem))
        {
            // The definition comes back serialized in a Binary. xUnit builds a new class instance
            // per test, so each case fetches it once here.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "categoria_item", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>
        /// With id 0 (add mode) no key is set. With a positive id, the key column and value choose
        /// the row loaded for edit. InicializaDados(true) must report success, or the test fails
        /// here. Show followed by DoEvents lets pending window messages run before the caller
        /// touches the controls.
        /// </summary>
        private FormCategoriaItem Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormCategoriaItem)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_categoria_item" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// btnConfirma is a non-public field declared on FormPadraoManutencaoFormulario, so the
        /// lookup uses that base type rather than the runtime form type. PerformClick runs the same
        /// handler a user click would.
        /// </summary>
        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>A new category typed in, with one company row of the given margins in the detail grid.</summary>
        private FormCategoriaItem Preenche(string denominacao, decimal margemMinima, decimal margemDesejada)
        {
            FormCategoriaItem inclusao = Abre(TipoAcaoFormulario.Adicionar);
            ((BaseEdit)inclusao.Controls.Find("textEdit1", true).Single()).EditValue = denominacao;
            ((BaseEdit)inclusao.Controls.Find("textEdit2", true).Single()).EditValue = denominacao.Substring(0, 6);
            // Pushes the typed editor values into their bindings before the master edit is ended.
            inclusao.ValidateChildren();
            // The company row added through the detail grid's source (the relation of the category being included).
            inclusao.BindingSourceMaster.EndEdit();
            // The detail source is read from a non-public field of the form. Its AddNew creates a
            // child of the current master row, which is why the master edit was committed first.
            var empresas = (BindingSource)inclusao.GetType().GetField("fKcategoriaitemempresacategoriaitemBindingSource", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(inclusao);
            var empresa = (DataRowView)empresas.AddNew();
            // The session's default company is the value the round-trip test later compares
            // against.
            empresa["id_empresa"] = Sessao.ConexaoUsuario.IdEmpresaPadrao;
            empresa["margem_minima"] = margemMinima;
            empresa["margem_desejada"] = margemDesejada;
            // Commits the child row into categoria_item_empresa so the confirm sends it together
            // with the category.
            empresas.EndEdit();
            Application.DoEvents();
            return inclusao;
        }

        [Fact]
        public void CategoriaComSuaEmpresaEhGravadaELidaDeVolta()
        {
            string denominacao = "CAT" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Both margins, 10 and 25, stay within the 100 % limit that the other case breaks.
            FormCategoriaItem inclusao = Preenche(denominacao, 10m, 25m);
            Assert.Equal("Margem de Contribuição", inclusao.Controls.Find("textEditTipoCalculoPrecoVenda", true).Single().Text);
            // Captured before confirming so the saved master row, with its server-assigned key,
            // can still be read after the save.
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);

            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["categoria_item"].Rows[0]["id_categoria_item"];
            Assert.True(id > 0);

            // Reopening by id loads from the server, so the asserts check stored values rather
            // than the in-memory ones.
            FormCategoriaItem edicao = Abre(TipoAcaoFormulario.Editar, id);
            var lidos = (DataSet)edicao.BindingSourceMaster.DataSource;
            DataRow categoria = lidos.Tables["categoria_item"].Rows[0];
            Assert.Equal(denominacao, categoria["denominacao"]);
            // Single also proves that exactly one company row was stored for the category.
            DataRow empresa = lidos.Tables["categoria_item_empresa"].Rows.Cast<DataRow>().Single();
            Assert.Equal(id, empresa["id_categoria_item"]);
            Assert.Equal(Sessao.ConexaoUsuario.IdEmpresaPadrao, empresa["id_empresa"]);
            Assert.Equal(10m, empresa["margem_minima"]);
            Assert.Equal(25m, empresa["margem_desejada"]);
            edicao.Dispose();
        }

        [Fact]
        public void MargemAcimaDeCemPorCentoEhRecusadaNaMargemDeContribuicao()
        {
            // Only the desired margin, 120, is over 100; the minimum of 10 is acceptable.
            FormCategoriaItem inclusao = Preenche("CATMARGEM", 10m, 120m);
            Confirma(inclusao);
            // StartsWith is used because the message continues past this prefix.
            Assert.Contains(mensagens, m => m.StartsWith("O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição, por está condição a Margem Desejada não pode ultrapassar 100%"));
            Assert.False(inclusao.IsDisposed);
            // A negative key is the temporary one of an unsaved row, so nothing reached the
            // database.
            Assert.True((long)((DataRowView)inclusao.BindingSourceMaster.Current).Row["id_categoria_item"] < 0);
            inclusao.Dispose();
        }
    }
}
