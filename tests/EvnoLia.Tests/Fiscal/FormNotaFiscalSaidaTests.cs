using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// FormNotaFiscalSaida (part 020, the outgoing invoice) as its navigator opens it, against the application-server
    /// stand-in started in-process: a new invoice opened on the default model, refused without items.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormNotaFiscalSaidaTests : TelaComServidor
    {
        private const string IdPrograma = "4BA26EFC5F1B39D54399CC758D2092D8";
        private const string Tabela = "nota_fiscal_saida";
        private readonly Programa programa;

        public FormNotaFiscalSaidaTests() : base(typeof(FormNotaFiscalSaida))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, Tabela, false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        private FormNotaFiscalSaida Abre(TipoAcaoFormulario tipoAcao)
        {
            var form = (FormNotaFiscalSaida)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Clica(Form form, string botao)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void NotaSemItensEhRecusada()
        {
            // A new invoice opens on the company's default model (parameter fiscal.modelo_documento_nota_fiscal_saida_padrao)
            // with its next number; without items it is refused with the form's message.
            FormNotaFiscalSaida form = Abre(TipoAcaoFormulario.Adicionar);
            Assert.Empty(mensagens);
            var nota = (DSNotaFiscalSaida.nota_fiscal_saidaRow)((System.Data.DataRowView)form.BindingSourceMaster.Current).Row;
            Assert.Equal(55L, nota.id_modelo_documento_fiscal);
            Assert.True(nota.numero > 0);
            Clica(form, "btnConfirma");
            Assert.Contains("Não é permitido uma nota fiscal de saída sem itens.", mensagens);
        }
    }
}
