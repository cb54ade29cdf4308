using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// Simulador Tributario (FormSimuladorTributario, part 020) as its menu entry opens it, against the application-server
    /// stand-in started in-process: an item added and its taxes simulated by the rule of the operation nature's scenario; an
    /// item without a fiscal code refused.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormSimuladorTributarioTests : TelaComServidor
    {
        private readonly FormSimuladorTributario tela;

        public FormSimuladorTributarioTests() : base(typeof(FormSimuladorTributario))
        {
            CenarioFiscalVenda.Cria();
            CenarioFiscalVenda.CriaItemComCodigoFiscal();
            Programa programa = ProgramaDoMenu("7BCFD55C7CCBDE3E3DF63ABFF69124B7");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            tela = (FormSimuladorTributario)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
        }

        private T Campo<T>(string nome) => (T)typeof(FormSimuladorTributario).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private void Clica(string botao)
        {
            Campo<SimpleButton>(botao).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The item chosen as its search sets it, and left (its fiscal code and unit then filled in).</summary>
        private void EscolheItem(long id)
        {
            var item = Campo<PelvaLioButtonEdit>("bEItem");
            item.Tag = id;
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { System.EventArgs.Empty });
            Application.DoEvents();
        }

        [Fact]
        public void ItemAdicionadoTemImpostosSimuladosPelaRegraDoCenario()
        {
            EscolheItem(CenarioFiscalVenda.ItemComCodigoFiscal);
            Campo<PelvaLioCalcEdit>("cEQuantidade").Value = 10;
            Campo<PelvaLioCalcEdit>("cEValorUnit").Value = 6;
            Clica("sBAdicionarItem");
            Campo<PelvaLioButtonEdit>("bEEmitente").Tag = 1L;
            Campo<PelvaLioButtonEdit>("bEDestinatario").Tag = 2L;
            Campo<PelvaLioDateEdit>("dEEmissao").EditValue = System.DateTime.Today;
            Clica("sBCalcularImposto");
            Assert.Contains("É necessário informar a natureza de operação.", mensagens);

            Campo<PelvaLioLookUpEdit>("lUENaturezaOper").EditValue = 1L;
            Clica("sBCalcularImposto");
            Assert.Equal(60m, Campo<PelvaLioCalcEdit>("cETTotalProd").Value);
            Assert.Equal(10.80m, Campo<PelvaLioCalcEdit>("cETICMS").Value);
            Assert.Equal(0.99m, Campo<PelvaLioCalcEdit>("cETPIS").Value);
            // The calculated item is shown again; the item and its fiscal code share the id 9171, each shows its own title.
            Assert.Equal("Gasolina aditivada", Campo<PelvaLioTextEdit>("tEItem").EditValue);
            Assert.Equal("Gasolinas", Campo<PelvaLioTextEdit>("tECodigoFiscal").EditValue);
        }

        [Fact]
        public void ItemAdicionadoNaoEhAdicionadoDeNovoSemEscolherOutro()
        {
            EscolheItem(CenarioFiscalVenda.ItemComCodigoFiscal);
            Campo<PelvaLioCalcEdit>("cEQuantidade").Value = 10;
            Campo<PelvaLioCalcEdit>("cEValorUnit").Value = 6;
            Clica("sBAdicionarItem");
            // Quantity and price typed again, no item chosen: the add is refused and the grid keeps one row.
            Campo<PelvaLioCalcEdit>("cEQuantidade").Value = 10;
            Campo<PelvaLioCalcEdit>("cEValorUnit").Value = 6;
            Clica("sBAdicionarItem");
            Assert.Contains("É necessário informar o item.", mensagens);
            Assert.Equal(1, Campo<DevExpress.XtraGrid.Views.Grid.GridView>("gVItens").RowCount);
        }

        [Fact]
        public void ItemSemCodigoFiscalEhRecusado()
        {
            // An item registered without its NCM.
            CenarioFiscalVenda.Executa("INSERT INTO item (id_item, codigo, denominacao, tipo_item) VALUES (25001, '25001', 'Item sem NCM', 1) ON CONFLICT DO NOTHING");
            EscolheItem(25001);
            Assert.Contains("É necessário informar um item que possua código fiscal.", mensagens);
        }
    }
}
