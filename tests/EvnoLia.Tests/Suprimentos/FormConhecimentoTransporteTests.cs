using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormConhecimentoTransporte (a freight document received from a carrier) as the navigator of program Conhecimento
    /// Transporte opens it, against the application-server stand-in started in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormConhecimentoTransporteTests : TelaComServidor
    {
        private const string IdPrograma = "48821169DD10FA88920CF70EF620659F";
        private readonly Programa programa;

        public FormConhecimentoTransporteTests() : base(typeof(FormConhecimentoTransporte))
        {
            programa = ProgramaDoMenu(IdPrograma);
        }

        private FormConhecimentoTransporte Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormConhecimentoTransporte)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_conhecimento_transporte" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void ConhecimentoRecebidoEhGravadoELidoDeVoltaEEntradaAntesDaEmissaoEhRecusada()
        {
            string numero = (DateTime.Now.Ticks % 100000000).ToString();
            // "Novo Registro" in the program's navigator opens the form.
            var navegador = new FormPadraoNavegador { Programa = programa };
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            Assert.Empty(mensagens);
            FormConhecimentoTransporte inclusao = Application.OpenForms.OfType<FormConhecimentoTransporte>().Single();
            Editor(inclusao, "lookUpEditModeloDocumento").EditValue = 57L;
            Editor(inclusao, "textEditNumero").EditValue = numero;
            Editor(inclusao, "dateEditEmissao").EditValue = new DateTime(2024, 6, 12);
            Editor(inclusao, "dateEditEntrada").EditValue = new DateTime(2024, 6, 10);
            Editor(inclusao, "buttonEditTransportador").Text = "1";
            Editor(inclusao, "CE_TOTAL_FRETE").EditValue = 150.5m;
            Editor(inclusao, "lookUpEditCfop").EditValue = 1353L;
            Editor(inclusao, "textEditChaveAcessoCTe").EditValue = "35240611222333000181570010000012341000012345";
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("Data de entrada não pode ser menor que a data de emissão.", mensagens);
            Assert.DoesNotContain("Inclusão realizada com sucesso.", mensagens);

            Editor(inclusao, "dateEditEntrada").EditValue = new DateTime(2024, 6, 13);
            inclusao.ValidateChildren();
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            DataRow gravado = dados.Tables["conhecimento_transporte"].Rows[0];
            long id = (long)gravado["id_conhecimento_transporte"];
            Assert.True(id > 0);
            // The carrier's municipality is the start of the service, the company's its end.
            Assert.Equal(3550308L, gravado["id_municipio_inicio_prestacao"]);

            FormConhecimentoTransporte edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["conhecimento_transporte"].Rows[0];
            Assert.Equal(numero, lido["numero"]);
            Assert.Equal(1L, Convert.ToInt64(lido["id_transportadora"]));
            Assert.Equal(150.5, Convert.ToDouble(lido["valor_frete"]));
            Assert.Equal(SituacaoComprovante.Incompleto, Convert.ToInt64(lido["situacao"]));
            edicao.Dispose();
        }
    }
}
