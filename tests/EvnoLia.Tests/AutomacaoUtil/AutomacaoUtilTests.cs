/*
 * Checks the values that several automation data classes derive rather than store. A commission
 * line reports its own base, percentage and commission until a child list is set, after which it
 * reports the children's totals. Cheques are found in a list by id and date, and their type picks
 * a label. The days since the last tank movement read back as at least one. Installation data
 * parsed from a JSON string yields the highest PDV version and the update schedule as boolean
 * arrays.
 */
using System;
using System.Collections.Generic;
using EvnoLia.AdaptiveERP.Automacao.Util;
using Xunit;

namespace EvnoLia.Tests.AutomacaoUtil
{
    public class ComissaoVendaTests
    {
        /// <summary>
        /// Builds a leaf line with no ListaComissao, so the values given here are the ones it
        /// reports.
        /// </summary>
        private static ItemVendaComissao Linha(decimal baseCalculo, int percentual, decimal comissao, bool marcado)
        {
            return new ItemVendaComissao { BaseCalculoComissao = baseCalculo, PercentualComissao = percentual, Comissao = comissao, Marcado = marcado };
        }

        [Fact]
        public void AgrupadorSomaAsLinhasFilhas()
        {
            // The 999 set as base is ignored once the children are present: the base is
            // 100+50=150, the percentage 5+3=8 and the commission 5+1.5=6.5. Only the first child
            // is marked, so ListaMarcados holds a single entry.
            var grupo = new ItemVendaComissao
            {
                BaseCalculoComissao = 999m,
                ListaComissao = new List<ItemVendaComissao> { Linha(100m, 5, 5m, true), Linha(50m, 3, 1.5m, false) }
            };

            Assert.Equal(150m, grupo.BaseCalculoComissao);
            Assert.Equal(8, grupo.PercentualComissao);
            Assert.Equal(6.5m, grupo.Comissao);
            Assert.Single(grupo.ListaMarcados);
            // An empty child list still replaces the own value: the commission is the empty sum 0
            // although 3 was set. With no list at all, the 3 that was set is kept.
            Assert.Equal(0m, new ItemVendaComissao { Comissao = 3m, ListaComissao = new List<ItemVendaComissao>() }.Comissao);
            Assert.Equal(3m, new ItemVendaComissao { Comissao = 3m }.Comissao);
        }
    }

    public class ChequeTrocoTests
    {
        [Fact]
        public void ChequeEIdentificadoPeloIdERotuladoPeloTipo()
        {
            var lista = new List<ChequeTroco> { new ChequeTroco(7, DateTime.Today, "Caixa", 100, 50m, 1) };

            // The probe differs in name, number, value and type but shares id 7 and the date, and
            // Contains and Remove still match it.
            Assert.Contains(new ChequeTroco(7, DateTime.Today, "Outra", 200, 10m, 2), lista);
            Assert.True(lista.Remove(new ChequeTroco(7, DateTime.Today, "", 0, 0m, 2)));
            // The last constructor argument picks the label: 1 gives Pré-Definido, 2 gives
            // Pós-Definido, and any other value, such as 9, gives an empty string.
            Assert.Equal("Pré-Definido", new ChequeTroco(1, DateTime.Today, "", 0, 0m, 1).TipoValorLabel);
            Assert.Equal("Pós-Definido", new ChequeTroco(1, DateTime.Today, "", 0, 0m, 2).TipoValorLabel);
            Assert.Equal(string.Empty, new ChequeTroco(1, DateTime.Today, "", 0, 0m, 9).TipoValorLabel);
        }
    }

    public class LMCTests
    {
        [Fact]
        public void DesconfirmacaoContaAoMenosUmDia()
        {
            Assert.Equal(3, new MedicaoTanqueLMC { QuantidadeDiasUltimoMovimento = 3 }.QuantidadeDiasUltimoMovimento);
            // A stored 0 reads back as 1, while 3 is kept as it is.
            Assert.Equal(1, new MedicaoTanqueLMC { QuantidadeDiasUltimoMovimento = 0 }.QuantidadeDiasUltimoMovimento);
            // Situation 2 reads as Confirmado, and 4 gets no label.
            Assert.Equal("Confirmado", new MovimentoLMC(1, "Gasolina", 1, DateTime.Today, 1, "", 2).SituacaoLabel);
            Assert.Equal(string.Empty, new MovimentoLMC(1, "Gasolina", 1, DateTime.Today, 1, "", 4).SituacaoLabel);
        }
    }

    public class InstalacaoAdaptiveGOTests
    {
        [Fact]
        public void VersaoAutomaticaEAgendaDeAtualizacao()
        {
            // The versions are out of order on purpose. As text "2.9.1" sorts after "2.10.3", yet
            // 2.10.3 is the one expected, so the pick is not a plain text comparison.
            var dados = new DadosInstalacaoAdaptiveGO
            {
                dados = "{\"versoes_pdv\":[{\"label\":\"2.9.1\"},{\"label\":\"2.10.3\"},{\"label\":\"2.4.0\"}]," +
                        "\"hora_atualizacao_fc\":\"{t,f,t}\",\"dias_semana_atualizacao_fc\":\"{f,t,t,t,t,t,f}\"}"
            };
            DadosInstalacaoPDV pdv = dados.DadosInstalacao;

            Assert.Equal("2.10.3", pdv.VersaoAutomatica().label);
            // The brace-wrapped lists become bool arrays, with t read as true and f as false, and
            // the order is kept. The week list has seven entries, and its first one is false.
            Assert.Equal(new[] { true, false, true }, pdv.HoraAtualizacao);
            Assert.Equal(7, pdv.DiasSemanaAtualizacao.Length);
            Assert.False(pdv.DiasSemanaAtualizacao[0]);
        }

        [Fact]
        public void SemVersoesOuSemDadosNaoHaInstalacao()
        {
            // With no versions the choice is null, and a record with no dados has no installation
            // data. A label that is not numeric makes LabelToDecimal throw FormatException.
            Assert.Null(new DadosInstalacaoPDV().VersaoAutomatica());
            Assert.Null(new DadosInstalacaoAdaptiveGO().DadosInstalacao);
            Assert.Throws<FormatException>(() => VersaoPDV.LabelToDecimal("beta"));
        }
    }
}
