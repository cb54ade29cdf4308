/*
 * Checks the fuel nozzle screen from start to finish. A nozzle is added with its fields filled,
 * then reopened for editing to confirm the stored pump and tank. It is then moved to another tank
 * through the "Trocar Tanque" action and read back once more. Each step opens a new form from the
 * saved id, so the assertions look at the record as reopened rather than at a form still in
 * memory. The xUnit collection "Patrimonio" keeps this class from running in parallel with the
 * other classes in that collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>FormAdaptiveBicoCombustivel: a nozzle of a client's pump and tank, and its tank swap (FormTrocaBico).</summary>
    [Collection("Patrimonio")]
    public class FormAdaptiveBicoCombustivelTests : TelaAdaptive<FormAdaptiveBicoCombustivel>
    {
        public FormAdaptiveBicoCombustivelTests() : base("DFF7EDCA2A576BD2FB8ACB60608F0788", "adp_bico_combustivel", "id_bico_combustivel") { }

        [Fact]
        public void BicoIncluidoEhLidoDeVoltaETrocaDeTanqueEhGravada()
        {
            FormAdaptiveBicoCombustivel inclusao = Abre(TipoAcaoFormulario.Adicionar);
            // A new nozzle already carries id_cliente 1 before any field is touched.
            Assert.Equal(1L, Registro(inclusao)["id_cliente"]);
            Campo(inclusao, "textEdit1").EditValue = "Bico 01 Gasolina";
            Campo(inclusao, "spinEdit1").EditValue = 1m;
            Campo(inclusao, "lookUpEdit2").EditValue = 1L;
            Campo(inclusao, "lookUpEdit1").EditValue = 1L;
            // Code 2 is typed into buttonEdit1, not assigned, and this is what comes back as
            // id_bomba_combustivel 2 when the record is reopened.
            Digita(inclusao, "buttonEdit1", "2");
            Campo(inclusao, "calcEditEncerranteInicial").EditValue = 1000m;
            // Both GUID fields get new values in "N" format: 32 hex digits, no hyphens, uppercased
            // here. A rerun therefore never repeats them.
            Campo(inclusao, "tbGUID").EditValue = Guid.NewGuid().ToString("N").ToUpper();
            Campo(inclusao, "tbGuidServidor").EditValue = Guid.NewGuid().ToString("N").ToUpper();
            long id = Inclui(inclusao);

            FormAdaptiveBicoCombustivel edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(2L, Registro(edicao)["id_bomba_combustivel"]);
            Assert.Equal(1L, Registro(edicao)["id_tanque_combustivel"]);
            Assert.True(Acao(edicao, "Trocar Tanque").Enabled);
            Responde<FormTrocaBico>(troca =>
            {
                // Single() fails the test if the swap dialog ever has more or fewer than one list
                // box, calc edit or OK button. The list must offer exactly one tank.
                ListBox tanques = troca.Controls.OfType<ListBox>().Single();
                Assert.Equal(new[] { "3 - Tanque 3 - Gasolina Comum" }, tanques.Items.Cast<string>());
                tanques.SelectedIndex = 0;
                troca.Controls.OfType<CalcEdit>().Single().EditValue = 50m;
                troca.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<SimpleButton>().Single(b => b.Text == "OK").PerformClick();
            });
            Acao(edicao, "Trocar Tanque").PerformClick();
            // DoEvents lets pending window messages run before the success message and the closing
            // of the edit form are checked.
            Application.DoEvents();
            Assert.Contains("Tanque de Combustível Trocado com sucesso.", mensagens);
            Assert.True(edicao.IsDisposed);

            DataRow lido = Registro(Abre(TipoAcaoFormulario.Editar, id));
            Assert.Equal(3L, lido["id_tanque_combustivel"]);
            // The 50 typed in the swap dialog replaces the 1000 given at inclusion, and the column
            // is read back as a double.
            Assert.Equal(50.0, lido["encerrante_inicial"]);
        }
    }
}
