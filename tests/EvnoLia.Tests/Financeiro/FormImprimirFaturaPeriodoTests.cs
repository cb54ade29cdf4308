using System;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Imprimir Fatura Periodo, opened by its program as the menu opens it: the receivable titles issued in the period,
    /// narrowed by nature and situation, against the application-server stand-in in-process.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string ImprimirFaturaPeriodo = "B99364E57EA3C3F6DE8BE8B7EA1F1ECC";

        [Fact]
        public void FaturasDoPeriodoSaoFiltradasPelaNaturezaEPelaSituacao()
        {
            string numero = "FP" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Sessao.DataTrabalho = DateTime.Today;
            long aberto = NovoTituloReceber(numero + "A", 90m, 2L);
            long liquidado = NovoTituloReceber(numero + "L", 60m, 2L);
            Sessao.DataTrabalho = default(DateTime);
            Sql("UPDATE titulo_financeiro SET situacao = 2, valor_liquidado = 60, data_liquidacao = @d WHERE id_titulo_financeiro = @id", ("d", DateTime.Today), ("id", liquidado));

            var tela = AbreTelaRegistrada<FormImprimirFaturaPeriodo>(ImprimirFaturaPeriodo);
            Editor(tela, "dateEditEmitidosDe").EditValue = DateTime.Today;
            Editor(tela, "dateEditEmitidosAte").EditValue = DateTime.Today;
            // Aplicação de Recursos (208), open (1): the nature and the situation each reach their own filter.
            Editor(tela, "lookUpEditNaturezaTitulo").EditValue = 208L;
            Editor(tela, "lookUpEditSituacao").EditValue = 1L;
            Clica(tela, "SbPesquisar_Click");
            var grade = Grade(tela, "gridViewFatura");
            TituloFaturaCliente fatura = Assert.Single(Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloFaturaCliente>(), f => f.NumeroTitulo.StartsWith(numero));
            Assert.Equal(aberto, fatura.IdTituloFinanceiro);
            Assert.Equal(90m, fatura.ValorTitulo);
            Assert.Equal(208L, fatura.NaturezaTitulo);
            tela.Close();
        }
    }
}
