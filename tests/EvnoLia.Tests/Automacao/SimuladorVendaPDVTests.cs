using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>Simulador Venda PDV as the menu opens it, against the server stand-in in-process.</summary>
    [Collection("Patrimonio")]
    public class SimuladorVendaPDVTests : TelaComServidor
    {
        public SimuladorVendaPDVTests() : base(typeof(FormSimuladorVendaPDV)) { }

        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>Company 1's prices of new items (code "S" + id), the first level at <paramref name="preco"/> and the
        /// other four at <paramref name="demaisPrecos"/>, written through the server.</summary>
        private static void GravaPrecos(decimal preco, decimal demaisPrecos, params long[] ids)
        {
            DataSet precos = new DSItemEmpresaPreco();
            foreach (long id in ids)
            {
                DataRow nova = precos.Tables["vwfw_item_empresa_preco"].NewRow();
                nova["id_item"] = id;
                nova["id_empresa"] = 1L;
                nova["codigo"] = "S" + id;
                nova["denominacao"] = "Item simulado " + id;
                nova["qtd_casas_decimal_item"] = 2L;
                foreach (string nivel in new[] { "", "_2", "_3", "_4", "_5" })
                    nova["preco" + nivel] = nova["preco" + nivel + "_atual"] = nivel == "" ? preco : demaisPrecos;
                precos.Tables["vwfw_item_empresa_preco"].Rows.Add(nova);
            }
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(precos);
        }

        /// <summary>The simulator as the menu makes it, shown, for client 1.</summary>
        private static FormBase AbreSimulador()
        {
            FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormSimuladorVendaPDV)];
            var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Show();
            Application.DoEvents();
            Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditCliente").Tag = 1L;
            return tela;
        }

        private static void AdicionaItem(FormBase tela, long id, decimal quantidade)
        {
            Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditItem").Tag = id;
            Campo<BaseEdit>(tela, "buttonEditItem").EditValue = "S" + id;
            Campo<BaseEdit>(tela, "calcEditQuantidade").EditValue = quantidade;
            Campo<SimpleButton>(tela, "sbAdicionarItem").PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// An item added to the simulated sale takes its company's prices from the server: the sale line is priced at its
        /// first price times the quantity, and the payment suggested is the sale's total.
        /// </summary>
        [Fact]
        public void ItemAdicionadoTemOPrecoDaEmpresa()
        {
            long idItem = DateTime.Now.Ticks % 100000000 + 2000;
            GravaPrecos(4.25m, 4.00m, idItem);
            FormBase tela = AbreSimulador();
            AdicionaItem(tela, idItem, 2m);

            Assert.True(Campo<Dictionary<long, ItemVendaSimulada>>(tela, "itens").Count == 1, string.Join(" | ", mensagens));
            ItemVendaSimulada item = Campo<Dictionary<long, ItemVendaSimulada>>(tela, "itens").Values.Single();
            Assert.Equal(4.25m, item.Preco);
            Assert.Equal(4.00m, item.PrecoItem2);
            Assert.Equal(8.50m, item.ValorTotal);
            Assert.Equal(8.50m, Convert.ToDecimal(Campo<BaseEdit>(tela, "calcEditValor").EditValue));
            tela.Close();
        }

        /// <summary>
        /// Two items whose ids differ by one, the greater added first (its key, id plus lines, is the other's too): both
        /// lines are on the sale and the payment suggested is their sum.
        /// </summary>
        [Fact]
        public void ItensDeIdsVizinhosFicamAmbosNaVenda()
        {
            long idItem = DateTime.Now.Ticks % 100000000 + 2000;
            GravaPrecos(4.25m, 4.25m, idItem, idItem + 1);
            FormBase tela = AbreSimulador();
            AdicionaItem(tela, idItem + 1, 1m);
            AdicionaItem(tela, idItem, 1m);

            Assert.Equal(new[] { idItem + 1, idItem }, Campo<Dictionary<long, ItemVendaSimulada>>(tela, "itens").Values.Select(i => i.IdItem));
            Assert.Equal(8.50m, Convert.ToDecimal(Campo<BaseEdit>(tela, "calcEditValor").EditValue));
            tela.Close();
        }
    }
}
