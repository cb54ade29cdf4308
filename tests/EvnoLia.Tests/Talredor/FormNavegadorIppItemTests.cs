using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Talredor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Talredor
{
    /// <summary>
    /// The Talredor item's navigator as the menu opens it (by the program's form name), against the stand-in started
    /// in-process: its batch actions in the "Ações" menu, run on the rows the user marked.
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

        private static BarItem Acao(Form form, string denominacao)
        {
            var menu = (BarSubItem)typeof(FormPadraoNavegador).GetField("barSubItemAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.Equal(BarItemVisibility.Always, menu.Visibility);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        [Fact]
        public void AcoesEmLoteRodamSobreAsLinhasMarcadas()
        {
            DataSet item = new DSItem();
            item.Tables["ipp_item"].Rows.Add()["denominacao"] = "Etanol";
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(item);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorIppItem)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();

            // Nothing marked: inserting the items is refused with the screen's own warning.
            Acao(navegador, "Inserir Itens Não Associados").PerformClick();
            Application.DoEvents();
            Assert.Contains("É necessário marcar um ou mais Itens Talredor não associados.", mensagens);
            // A marked row: the dialog asks the category and unit for them.
            ((DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).SelectRow(0);
            Acao(navegador, "Inserir Itens Não Associados").PerformClick();
            Application.DoEvents();
            Assert.Contains("Categoria do Item: Unidade de Medida:", mensagens);

            // Linking runs over the whole catalogue on the server, which answers that it can't reach the distributor.
            Acao(navegador, "Associar Itens").PerformClick();
            Application.DoEvents();
            Assert.Contains(TalredorService.IntegracaoIndisponivel, mensagens);
            navegador.Close();
        }
    }
}
