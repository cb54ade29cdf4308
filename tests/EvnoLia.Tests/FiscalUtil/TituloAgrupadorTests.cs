/*
 * Checks that a TituloAgrupador's money totals are summed from the titles in TitulosFilho rather
 * than kept on the aggregate.
 */
using EvnoLia.AdaptiveERP.Fiscal.Util;
using Xunit;

namespace EvnoLia.Tests.FiscalUtil
{
    public class TituloAgrupadorTests
    {
        [Fact]
        public void TotaisVemDosTitulosAgrupados()
        {
            // Juros is set to 99 here, yet JurosCobranca comes out as 2 + 1 = 3, so the total
            // ignores it. Likewise, ValorTitulo is 100 + 38 = 138.
            var agrupador = new TituloAgrupador { Juros = 99m };
            agrupador.TitulosFilho.Add(new TituloFinanceiro { ValorPrincipal = 100m, ValorTitulo = 100m, JurosCobranca = 2m, DescontoCobranca = 1m, TarifaTransacao = 0.5m });
            agrupador.TitulosFilho.Add(new TituloFinanceiro { ValorPrincipal = 40m, ValorTitulo = 38m, JurosCobranca = 1m, ValorTaxaAdministracao = 1.2m });

            Assert.Equal(140m, agrupador.ValorPrincipal);
            Assert.Equal(138m, agrupador.ValorTitulo);
            Assert.Equal(3m, agrupador.JurosCobranca);
            Assert.Equal(1m, agrupador.DescontoCobranca);
            Assert.Equal(1.2m, agrupador.ValorTaxaAdministracao);
            Assert.Equal(0.5m, agrupador.TarifaTransacao);
            // With no child titles, the total is 0.
            Assert.Equal(0m, new TituloAgrupador().ValorTitulo);
        }
    }
}
