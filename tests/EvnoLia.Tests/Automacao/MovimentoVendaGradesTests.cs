using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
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
        /// Vendas grid: a double click on the sale opens Dados Venda; its customer changed and OK, the sale is saved ("Venda
        /// Alterada com Sucesso."), the grid shows the new customer and the movement its receipts' totals (80 in cash).
        /// </summary>
        [Fact]
        public void ClienteDaVendaAlteradoPelaGradeDeVendas()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = MovimentoComFalta(numero);
            long cliente = Grava("cliente", 1000000000 + numero, ("ativo", "S"));
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            ComDialogo<FormDadosVenda>(d =>
            {
                var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(d, "buttonEditCliente");
                botao.EditValue = cliente.ToString();
                botao.Tag = cliente;
                Clica(d, "btnConfirmar_Click");
            }, () => Clica(form, "gridViewVendas_DoubleClick"));
            Assert.Contains("Venda Alterada com Sucesso.", mensagens);
            DataSet dados = Campo<DataSet>(form, "dSMovimentoVendaTerminal");
            DataRow venda = dados.Tables["vwfw_venda_cf"].Rows[0];
            Assert.Equal(cliente, venda["id_cliente"]);
            Assert.Equal(80d, dados.Tables["movimento_venda_terminal"].Rows[0]["recebimento_especie_fisica"]);
            var gravada = (DadosVendaVO)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemVendaCF((long)venda["id_venda_cf"], out bool _));
            Assert.Equal(cliente, gravada.IdCliente);
            form.Dispose();
        }

        /// <summary>
        /// Vendas grid's double click: Dados Venda shows its own title, its buttons' texts and its fields' labels, which its
        /// designer reads from its resources (it was titled with the movement's program, its buttons and labels blank).
        /// </summary>
        [Fact]
        public void DadosVendaMostraTituloBotoesERotulos()
        {
            long id = MovimentoComFalta(DateTime.Now.Ticks % 1000000000);
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            string[] textos = null;
            ComDialogo<FormDadosVenda>(d =>
            {
                textos = new[] { d.Text, Campo<DevExpress.XtraEditors.SimpleButton>(d, "btnConfirmar").Text,
                    Campo<DevExpress.XtraEditors.SimpleButton>(d, "btnAdicionarRecebimento").Text,
                    Campo<DevExpress.XtraLayout.LayoutControlItem>(d, "layoutControlItem1").Text,
                    Campo<DevExpress.XtraLayout.LayoutControlItem>(d, "layoutControlItem3").Text,
                    Campo<DevExpress.XtraLayout.LayoutControlGroup>(d, "layoutControlGroup4").Text };
                d.DialogResult = DialogResult.Cancel;
            }, () => Clica(form, "gridViewVendas_DoubleClick"));
            Assert.Equal(new[] { "Dados Venda", "Confirmar", "Adicionar Recebimento", "Cliente", "Número Cupom", "Recebimentos" }, textos);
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
