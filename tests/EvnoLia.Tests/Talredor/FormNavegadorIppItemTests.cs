using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Talredor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using Xunit;

namespace EvnoLia.Tests.Talredor
{
    /// <summary>
    /// The Talredor item's navigator as the menu opens it (by the program's form name), against the stand-in started
    /// in-process: Associar Itens links the items to the local ones of the same reference code; Inserir Itens Não Associados
    /// makes local items for the marked rows.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormNavegadorIppItemTests : TelaComServidor
    {
        private const string IdPrograma = "D6D55BEFBD4F5C2FF072ABC986A0CC67";
        private readonly Programa programa;

        public FormNavegadorIppItemTests() : base(typeof(FormNavegadorIppItem))
        {
            Sessao.FormsAssembly[nameof(FormIppItem)] = new FormFullNameAssembly { AssemblyIndex = Sessao.FormsAssembly[nameof(FormNavegadorIppItem)].AssemblyIndex, FullName = typeof(FormIppItem).FullName };
            programa = ProgramaDoMenu(IdPrograma);
        }

        private DataRow IppItem(string codigo)
        {
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "ipp_item" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "codigo" }, new object[] { codigo }) });
            return lido.Tables["ipp_item"].Rows.Cast<DataRow>().Single();
        }

        [Fact]
        public void ItensSaoAssociadosPeloCodigoEInseridosComoItensLocais()
        {
            DataSet item = new DSItem();
            item.Tables["ipp_item"].Rows.Add()["denominacao"] = "Graxa 27801";
            item.Tables["ipp_item"].Rows[0]["codigo"] = "T27801";
            item.Tables["ipp_item"].Rows.Add()["denominacao"] = "Fluido 27802";
            item.Tables["ipp_item"].Rows[1]["codigo"] = "T27802";
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(item);
            DadosTalredor.ItemLocal(27801, "27801", "T27801");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorIppItem)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();

            // Nothing marked: inserting the items is refused with the screen's own warning.
            DadosTalredor.Acao(navegador, "Inserir Itens Não Associados").PerformClick();
            Application.DoEvents();
            Assert.Contains("É necessário marcar um ou mais Itens Talredor não associados.", mensagens);

            // Linking runs over all items: the one whose code is a local item's reference code is linked to it.
            DadosTalredor.Acao(navegador, "Associar Itens").PerformClick();
            Application.DoEvents();
            Assert.Contains(mensagens, m => m.Contains("Item(ns) Talredor associado(s) a itens locais"));
            Assert.Equal(27801L, IppItem("T27801")["id_item"]);

            // The other, marked, becomes a local item of the category and unit asked.
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            grade.SelectRow(Enumerable.Range(0, grade.RowCount).Single(i => (string)grade.GetDataRow(i)["codigo"] == "T27802"));
            DadosTalredor.ComDialogos(this, mensagens, new Dictionary<string, object> { ["lookUpCategoria"] = 1L, ["lookUpUnidade"] = 1L }, () =>
            {
                DadosTalredor.Acao(navegador, "Inserir Itens Não Associados").PerformClick();
                Application.DoEvents();
            });
            Assert.Contains("1 item(ns) local(is) incluído(s) e associado(s) aos Itens Talredor marcados.", mensagens);
            object idItem = IppItem("T27802")["id_item"];
            var local = new DataSet();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(local, new[] { "item" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_item" }, new object[] { idItem }) });
            Assert.Equal("Fluido 27802", local.Tables["item"].Rows[0]["denominacao"]);
            Assert.Equal("T27802", local.Tables["item"].Rows[0]["codigo_referencia"]);
            navegador.Close();
        }
    }
}
