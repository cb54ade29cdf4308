using System;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Liquidacao Titulos A Receber's "Calcular Juros/Multa" on the marked titles, from their account's percentages, and
    /// Titulo Receber's Assinatura Digital, against the application-server stand-in in-process.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        [Fact]
        public void JurosEMultaDoTituloVencidoSaoCalculadosPelosPercentuaisDaConta()
        {
            long tipoCobranca = NovoTipoCobrancaBoleto();
            // The account's Percentual Mora (a month) and Percentual Multa.
            Sql("UPDATE conta_financeira SET percentual_mora = 3, percentual_multa = 2 WHERE id_conta_financeira = (SELECT id_conta_financeira FROM tipo_cobranca WHERE id_tipo_cobranca = @t)", ("t", tipoCobranca));
            string numero = "JM" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Sessao.DataTrabalho = DateTime.Today;
            long vencido = NovoTituloReceber(numero + "V", 300m, 3L, tipoCobranca);
            long emDia = NovoTituloReceber(numero + "D", 100m, 3L, tipoCobranca);
            // Ten days have passed since the first one fell due.
            Sql("UPDATE titulo_financeiro SET data_vencimento = @d, data_vencimento_real = @d WHERE id_titulo_financeiro = @id", ("d", DateTime.Today.AddDays(-10)), ("id", vencido));

            var tela = AbreTelaRegistrada<FormLiquidacaoTitulosAReceber>(LiquidacaoTitulosReceber);
            Clica(tela, "btnPesquisar_Click");
            var grade = Grade(tela, "gridViewTituloAReceber");
            Marca(grade, vencido, emDia);
            Clica(tela, "btnCalculoJurosMulta_Click");
            Sessao.DataTrabalho = default(DateTime);
            Assert.Contains("Cálculo de Juros/Multa calculado com sucesso.", mensagens);
            var titulos = Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloFinanceiro>().ToList();
            TituloFinanceiro v = titulos.Single(t => t.IdTituloFinanceiro == vencido);
            Assert.Equal(3m, v.JurosCobranca);   // 3% a month for 10 days on 300
            Assert.Equal(6m, v.MultaCobranca);   // 2% of 300
            TituloFinanceiro d = titulos.Single(t => t.IdTituloFinanceiro == emDia);
            Assert.Equal(0m, d.JurosCobranca + d.MultaCobranca);
            tela.Close();

            // Assinatura Digital: no terminal sale signed it.
            var titulo = AbreRegistro<FormTituloReceber>(TituloReceber, "titulo_financeiro", TipoAcaoFormulario.Editar, vencido);
            titulo.exibeAssinaturaDigital();
            System.Windows.Forms.Application.DoEvents();
            Assert.Contains("O titulo selecionado não possui assinatura eletrônica vinculada.", mensagens);
        }
    }
}
