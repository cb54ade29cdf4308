using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>The grids of a terminal movement (FormMovimentoVendaTerminal): Recebimentos and Rateio.</summary>
    public partial class VendasTerminalTests
    {
        /// <summary>
        /// A cell of the Recebimentos grid (the receipts' view) entered and left without typing leaves its row unchanged: Salvar
        /// sends nothing and the form stays open (the view's row sent was refused, "Nenhum registro foi alterado.", and the form closed).
        /// </summary>
        [Fact]
        public void CelulaDeRecebimentoSemAlteracaoNaoAlteraLinha()
        {
            long id = MovimentoComFalta(DateTime.Now.Ticks % 1000000000);
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "tabPageRecebimentos");
            Application.DoEvents();
            var grade = Campo<DevExpress.XtraGrid.GridControl>(form, "gridControl7").Controls.OfType<DataGridView>().Single();
            foreach (string coluna in new[] { "valor_recebido", "quantidade_parcela" })
            {
                grade.CurrentCell = grade.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == coluna);
                grade.BeginEdit(true);
                grade.EndEdit();
            }
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
            Assert.DoesNotContain("Nenhum registro foi alterado.", mensagens);
            Assert.False(form.IsDisposed);
            Assert.False(Campo<DataSet>(form, "dSMovimentoVendaTerminal").HasChanges());
            form.Dispose();
        }

        /// <summary>
        /// Rateio's "+" adds an attendant's row with no surplus or shortage yet (0 each); the difference left to allot stays the
        /// movement's shortage of 20.
        /// </summary>
        [Fact]
        public void RateioNovaLinhaPeloNavegador()
        {
            long id = MovimentoComFalta(DateTime.Now.Ticks % 1000000000);
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "tabPageRateio");
            Application.DoEvents();
            var grid = Campo<DevExpress.XtraGrid.GridControl>(form, "gridControlRateioDiferenca");
            typeof(DevExpress.XtraGrid.GridControl).GetMethod("ClicaNavegador", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { grid.EmbeddedNavigator.Buttons.Append });
            Application.DoEvents();
            DataRow nova = Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["rateio_diferenca_movto_venda"].Rows.Cast<DataRow>().Single();
            Assert.Equal(0d, nova["rateio_sobra"]);
            Assert.Equal(0d, nova["rateio_falta"]);
            Assert.Equal(20m, Campo<DevExpress.XtraEditors.CalcEdit>(form, "calcEditFaltaAratear").Value);
            form.Dispose();
        }
    }
}
