/*
 * Checks the Reenviar action of the sales submissions navigator. The test saves three
 * ipp_monitoramento_sales rows tagged with a random suffix: one sent and two failed, only one of
 * which is on terminal server 27805, where a component is seeded. It opens the navigator from its
 * loaded module and selects all three rows. It then clicks Reenviar and checks the single result
 * message and that the resent row is stored as sent.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Talredor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Talredor
{
    /// <summary>
    /// The sales submissions' navigator as the menu opens it, against the stand-in started in-process: resending goes
    /// out to the distributor only for the marked rows that failed.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormNavegadorMonitoramentoSalesTests : TelaComServidor
    {
        private const string IdPrograma = "429203517DA3AC69F95A61C25883606E";
        private readonly Programa programa;

        public FormNavegadorMonitoramentoSalesTests() : base(typeof(FormNavegadorMonitoramentoSales))
        {
            programa = ProgramaDoMenu(IdPrograma);
        }

        [Fact]
        public void ReenvioVaiSoParaAsLinhasMarcadasComErro()
        {
            // The suffix picks out this run's rows among those other runs left in the table.
            string sufixo = Guid.NewGuid().ToString("N").Substring(0, 6);
            var envios = new DataSet();
            // A hand-built table holding only the columns the rows need, keyed on the id.
            DataTable t = envios.Tables.Add("ipp_monitoramento_sales");
            DataColumn id = t.Columns.Add("id_ipp_monitoramento_sales", typeof(long));
            t.PrimaryKey = new[] { id };
            t.Columns.Add("empresa", typeof(string));
            t.Columns.Add("id_servidor_terminal", typeof(long));
            t.Columns.Add("guid_venda_mais_recente", typeof(string));
            t.Columns.Add("situacao", typeof(long));
            t.Columns.Add("mensagem", typeof(string));
            // The test treats situacao 1 as sent and 2 as failed: row 27806 goes from 2 to 1 after
            // resending, as checked at 652.
            t.Rows.Add(27804L, "Enviada " + sufixo, 27805L, Guid.NewGuid().ToString(), 1L, "");
            t.Rows.Add(27806L, "Com Erro " + sufixo, 27805L, Guid.NewGuid().ToString(), 2L, "Tempo esgotado");
            // Terminal server 27808 is given no component, so this failed row has no route for
            // resending.
            t.Rows.Add(27807L, "Sem Componente " + sufixo, 27808L, Guid.NewGuid().ToString(), 2L, "Tempo esgotado");
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(envios);
            // Component 27809 on terminal server 27805 gives the failed row 27806 its route.
            DadosTalredor.Componente(27809, 500201, "1", 27805);

            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorMonitoramentoSales)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();

            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // All three suffixed rows are selected, the sent one included, so leaving it out is up
            // to the action itself.
            for (int i = 0; i < grade.RowCount; i++)
                if (((string)grade.GetDataRow(i)["empresa"]).EndsWith(sufixo))
                    grade.SelectRow(i);
            var menu = (BarSubItem)typeof(FormPadraoNavegador).GetField("barSubItemAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Reenviar").PerformClick();
            Application.DoEvents();

            // The failed sale goes to the distributor through its terminal server's component; one whose server has none is refused.
            string resultado = mensagens.Single(m => m.Contains("Com Erro " + sufixo));
            Assert.Contains("Empresa [Com Erro " + sufixo + "]: Enviado com sucesso!", resultado);
            Assert.Contains("Empresa [Sem Componente " + sufixo + "]: Nenhum componente usa o servidor de terminal [27808].", resultado);
            Assert.DoesNotContain("Enviada " + sufixo, resultado);
            navegador.Close();
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "ipp_monitoramento_sales" }, new[] {
                RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_ipp_monitoramento_sales" }, new object[] { 27806L }) });
            // Only row 27806 is read back, now stored with situacao 1.
            Assert.Equal(1L, lido.Tables["ipp_monitoramento_sales"].Rows[0]["situacao"]);
        }
    }
}
