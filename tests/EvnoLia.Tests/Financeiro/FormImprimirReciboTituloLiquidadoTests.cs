/*
 * Checks that the settled-title receipt screen lists only titles settled inside the chosen
 * settlement period. Two receivable titles share a random prefix, and SQL marks one of them
 * settled two days back. Grid rows are filtered by that prefix, so titles from other tests do not
 * affect the counts. A second screen instance then searches a period that ends before the
 * settlement day.
 */
using System;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Imprimir Recibo Titulo Liquidado, opened by its program as the menu opens it: the settled titles of the chosen
    /// side and settlement period listed for their receipts, against the application-server stand-in in-process.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string ReciboTituloLiquidado = "3D710E529667E90F1324720C5AFC9B1D";

        [Fact]
        public void ReciboListaOsTitulosLiquidadosNoPeriodo()
        {
            string numero = "RC" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The working date is set only around the two creations and reset to its default
            // before the screen opens.
            Sessao.DataTrabalho = DateTime.Today;
            long liquidado = NovoTituloReceber(numero + "L", 75m, 2L);
            long aberto = NovoTituloReceber(numero + "A", 80m, 2L);
            Sessao.DataTrabalho = default(DateTime);
            // Settled (by Liquidar, which its own test runs) the day before yesterday.
            Sql("UPDATE titulo_financeiro SET situacao = 2, valor_liquidado = 75, data_liquidacao = @d WHERE id_titulo_financeiro = @id", ("d", DateTime.Today.AddDays(-2)), ("id", liquidado));

            var tela = AbreTelaRegistrada<FormImprimirReciboTituloLiquidado>(ReciboTituloLiquidado);
            Clica(tela, "btnPesquisar_Click");
            // Searching before choosing the title side is refused with this message; the value 2
            // set next is the side that lists these receivable titles.
            Assert.Contains("É necessário informar a opção do Título.", mensagens);
            Editor(tela, "radioGroupTituloPagarReceber").EditValue = 2;
            Editor(tela, "dateEditLiquidacaoInicial").EditValue = DateTime.Today.AddDays(-3);
            Editor(tela, "dateEditLiquidacaoFinal").EditValue = DateTime.Today;
            Clica(tela, "btnPesquisar_Click");
            var grade = Grade(tela, "gridView1");
            // Only the open title (80) shares the prefix besides the settled one, so Single proves
            // the open title is left out.
            var listados = Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloFinanceiro>().Where(t => t.NumeroTitulo.StartsWith(numero)).ToList();
            TituloFinanceiro titulo = Assert.Single(listados);
            Assert.Equal(liquidado, titulo.IdTituloFinanceiro);
            Assert.Equal(DateTime.Today.AddDays(-2), titulo.DataLiquidacao);
            Assert.Equal(75m, titulo.ValorLiquidado);
            tela.Close();

            // A settlement period that ends before it: none.
            tela = AbreTelaRegistrada<FormImprimirReciboTituloLiquidado>(ReciboTituloLiquidado);
            Editor(tela, "radioGroupTituloPagarReceber").EditValue = 2;
            Editor(tela, "dateEditLiquidacaoInicial").EditValue = DateTime.Today.AddDays(-10);
            // This period ends three days back, one day before the settlement date, so no title
            // with the prefix may appear.
            Editor(tela, "dateEditLiquidacaoFinal").EditValue = DateTime.Today.AddDays(-3);
            Clica(tela, "btnPesquisar_Click");
            grade = Grade(tela, "gridView1");
            Assert.DoesNotContain(Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloFinanceiro>(), t => t.NumeroTitulo.StartsWith(numero));
            tela.Close();
        }
    }
}
