using System;
using System.Data;
using System.Linq;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>FormContrato: a contract priced from a commercial policy's condition, its instalments rule for a recurring
    /// contract, saved and read back.</summary>
    [Collection("Patrimonio")]
    public class FormContratoTests : TelaAdaptive<FormContrato>
    {
        public FormContratoTests() : base("4F8AF3D66D00CA07948EBB65CE3FBA16", "adp_contrato", "id_contrato") { }

        [Fact]
        public void ContratoRecorrenteSemParcelasEhRecusadoEGravadoEhLidoDeVolta()
        {
            Responde<FormCondicaoPoliticaComercial>(condicoes =>
            {
                var grade = (GridView)typeof(FormCondicaoPoliticaComercial).GetField("gridViewCondicaoPoliticaComercial", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(condicoes);
                grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => ((CondicaoPoliticaComercialValida)grade.GetRow(i)).Denominacao == "Mensalidade Padrão");
                grade.SelectRow(grade.FocusedRowHandle);
                typeof(FormCondicaoPoliticaComercial).GetMethod("simpleButtonOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(condicoes, new object[] { null, EventArgs.Empty });
            });
            FormContrato inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Assert.Equal(350m, Registro(inclusao)["valor_contrato"]);
            Assert.Equal(1L, Registro(inclusao)["tipo_contrato"]);
            Digita(inclusao, "buttonEditCodigoCliente", "3");
            Digita(inclusao, "buttonEditCodigoDistribuidor", "4");
            Campo(inclusao, "dateEditDataInicioContrato").EditValue = new DateTime(2024, 2, 1);
            Campo(inclusao, "spinEditDiaVencimento").EditValue = 15m;
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Para o [Tipo de Contrato] selecionado é necessário informar um valor válido para [Quantidade de Parcelas].", mensagens);
            Assert.False(inclusao.IsDisposed);

            Campo(inclusao, "spinEditQuantidadeParcelas").EditValue = 12m;
            long id = Inclui(inclusao);

            FormContrato edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(3L, lido["id_cliente"]);
            Assert.Equal(4L, lido["id_distribuidor"]);
            Assert.Equal(12L, lido["quantidade_parcelas"]);
            Assert.Equal(new DateTime(2024, 2, 1), lido["inicio_contrato"]);
            Assert.Equal(1L, lido["situacao_contrato"]);
            Assert.Equal("Posto Boa Viagem", Campo(edicao, "textEditCliente").Text);
            edicao.Dispose();
        }
    }
}
