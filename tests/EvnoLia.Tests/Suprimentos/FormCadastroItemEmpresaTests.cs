/*
 * Tests the register of an item's settings in a company. GravaItem saves a fresh item through the
 * program's remote adapter, together with a row for company 1 in vwfw_inclusao_item_empresa. Abre
 * opens that item and company pair for editing. Edita sets a private editor's value and validates
 * it, as leaving the field would, and Confirma clicks the base form's private confirm button. Each
 * test saves through the form and then reopens the pair to read the columns back, or checks the
 * dialog the fixture captured through RespondeDialogo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Formularios;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormCadastroItemEmpresa (an item's prices, margins and stock settings in a company) as the navigator of program
    /// Navegador Item Empresa opens it, against the application-server stand-in started in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroItemEmpresaTests : TelaComServidor
    {
        private const string IdPrograma = "4F84BC889642D26B61BC3A8547B2ED0F";
        private readonly Programa programa;

        public FormCadastroItemEmpresaTests() : base(typeof(FormCadastroItemEmpresa))
        {
            // Same mapping as the other register tests. It lets the navigator be created from
            // programa.FormularioNavegacao by name.
            Sessao.FormsAssembly[nameof(FormNavegadorItemEmpresa)] = new FormFullNameAssembly { AssemblyIndex = Sessao.FormsAssembly[nameof(FormCadastroItemEmpresa)].AssemblyIndex, FullName = typeof(FormNavegadorItemEmpresa).FullName };
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>An item of this run, as the item register saves it, activated in company 1.</summary>
        private long GravaItem(string denominacao)
        {
            DataSet item = new DSItem();
            DataRow linha = item.Tables["item"].NewRow();
            linha["denominacao"] = denominacao;
            linha["codigo"] = Guid.NewGuid().ToString("N").Substring(0, 8);
            linha["id_unidade_medida"] = 1L;
            linha["id_categoria_item"] = 1L;
            item.Tables["item"].Rows.Add(linha);
            // Its row in company 1, as the register's inclusion sends it (one tuple per company, the item's new key).
            DataRow empresas = item.Tables["vwfw_inclusao_item_empresa"].NewRow();
            empresas["id_item"] = linha["id_item"];
            empresas["id_empresa"] = -1L;
            empresas["values"] = "(" + linha["id_item"] + ", 1, 'N', 0, 0)";
            item.Tables["vwfw_inclusao_item_empresa"].Rows.Add(empresas);
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(item);
            // The key is read after Update, from the same row the server's key was written back
            // into.
            long id = (long)item.Tables["item"].Rows[0]["id_item"];
            return id;
        }

        private FormCadastroItemEmpresa Abre(long idItem)
        {
            // The key is the pair id_item and company 1, matching the only company row GravaItem
            // creates. Recorded messages are joined into the failure text so a refusal shows why.
            var form = (FormCadastroItemEmpresa)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = TipoAcaoFormulario.Editar;
            form.ChavePrimaria = new[] { "id_item", "id_empresa" };
            form.IdChavePrimaria = new[] { idItem, 1L };
            Assert.True(form.InicializaDados(true), string.Join(" | ", mensagens));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Edita(Form form, string nome, object valor)
        {
            // The field is looked up on the form's runtime type. DoValidate runs the editor's
            // validation, as leaving the field does, before the test moves on.
            var campo = (BaseEdit)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            campo.EditValue = valor;
            campo.DoValidate();
        }

        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The record the form is bound to. Reading it after reopening shows what the server
        /// returned.
        /// </summary>
        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>
        /// The navigator lists the item's row in the company with the item's name; opened for editing, a new price and
        /// margins are saved and read back.
        /// </summary>
        [Fact]
        public void PrecoEMargensDoItemNaEmpresaSaoGravadosELidosDeVolta()
        {
            string denominacao = "ITEM " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long id = GravaItem(denominacao);

            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorItemEmpresa)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // The navigator's row must match on item, company 1 and the name. This ties the
            // listing to the item's own denominacao.
            Assert.Contains(Enumerable.Range(0, grade.RowCount).Select(i => grade.GetDataRow(i)), r => (long)r["id_item"] == id && (long)r["id_empresa"] == 1L && (string)r["denominacao"] == denominacao);
            navegador.Close();

            FormCadastroItemEmpresa edicao = Abre(id);
            Edita(edicao, "calcEditPreco", 6.49m);
            Edita(edicao, "calcEditMargemMinima", 10m);
            Edita(edicao, "calcEditMargemDesejada", 25m);
            Confirma(edicao);
            // Any message mentioning "Margem" would mean a margin check refused the values, so
            // none may appear.
            Assert.DoesNotContain(mensagens, m => m != null && m.Contains("Margem"));
            edicao.Dispose();

            FormCadastroItemEmpresa lido = Abre(id);
            // Convert.ToDecimal compares the value whatever numeric type the column comes back as.
            Assert.Equal(6.49m, Convert.ToDecimal(Registro(lido)["preco"]));
            Assert.Equal(10m, Convert.ToDecimal(Registro(lido)["margem_minima"]));
            Assert.Equal(25m, Convert.ToDecimal(Registro(lido)["margem_desejada"]));
            lido.Dispose();
        }

        /// <summary>After a price is saved, Ações › Visualizar Alterações de Preço lists the level's price before and after,
        /// who and when.</summary>
        [Fact]
        public void AlteracoesDePrecoMostramPrecoAnteriorEAtual()
        {
            long id = GravaItem("ITEM PRECO");
            FormCadastroItemEmpresa edicao = Abre(id);
            Edita(edicao, "calcEditPreco", 6.49m);
            Confirma(edicao);
            edicao.Dispose();

            List<AlteracaoPrecoItemEmpresa> alteracoes = null;
            // The fixture calls RespondeDialogo for dialogs it meets. Only
            // FormVisualizarAlteracaoPrecoItemEmpresa replaces the captured list, and any other
            // dialog leaves it as it was.
            RespondeDialogo = f => { alteracoes = f is FormVisualizarAlteracaoPrecoItemEmpresa ? (List<AlteracaoPrecoItemEmpresa>)Grade(f).DataSource : alteracoes; return false; };
            var acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Abre(id));
            acoes.ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == "Visualizar Alterações de Preço").Item.PerformClick();
            AlteracaoPrecoItemEmpresa alteracao = Assert.Single(alteracoes);
            // One tuple compares all four values at once. The previous price is 0 because the item
            // was created without a price, and the change is for level 1 by ADMIN.
            Assert.Equal((0m, 6.49m, 1L, "ADMIN"), (alteracao.PrecoAnterior, alteracao.PrecoAtual, alteracao.Nivel, alteracao.Usuario));
            // The change time must fall within the last minute, so it must have been written
            // during this test.
            Assert.InRange(alteracao.DataAlteracao, DateTime.Now.AddMinutes(-1), DateTime.Now);
        }

        /// <summary>
        /// Depth-first search for a grid. A direct child GridControl comes before those nested
        /// deeper, and the result is null when the control tree has none.
        /// </summary>
        private static GridControl Grade(Control c) => c.Controls.OfType<GridControl>().Concat(c.Controls.Cast<Control>().Select(Grade).Where(g => g != null)).FirstOrDefault();

        /// <summary>With the company's sale price worked out as contribution margin (parameter 2), a minimum or desired margin
        /// above 100% is refused with the form's message and nothing is saved.</summary>
        [Theory]
        [InlineData("calcEditMargemMinima", "margem_minima", "a Margem Mínima não pode ultrapassar 100%")]
        [InlineData("calcEditMargemDesejada", "margem_desejada", "a Margem Desejada não pode ultrapassar 100%")]
        public void MargemAcimaDeCemPorCentoEhRecusada(string campo, string coluna, string mensagem)
        {
            long id = GravaItem("ITEM MARGEM");
            FormCadastroItemEmpresa edicao = Abre(id);
            // 120 is above the 100% limit. The test's summary ties this limit to the
            // contribution-margin setting.
            Edita(edicao, campo, 120m);
            Confirma(edicao);
            Assert.Contains(mensagens, m => m != null && m.Contains(mensagem));
            edicao.Dispose();

            FormCadastroItemEmpresa lido = Abre(id);
            // The column still reads 0 after reopening, so the refused value never reached the
            // database.
            Assert.Equal(0m, Convert.ToDecimal(Registro(lido)[coluna]));
            lido.Dispose();
        }
    }
}
