/*
 * Tests the one-off service screen. Opening a new service asks for a commercial policy condition,
 * whose price and revenue type fill the form; a zero quantity is refused, and the total follows
 * price × quantity. Authorisation through the "Ações" menu locks the record and enables issuing a
 * service invoice. Unlinking that invoice, done from a form opened in Excluindo mode, switches the
 * form to Alterando and makes issuing available again.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using RemObjects.DataAbstract;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>FormServicoAvulso: a one-off service priced from a commercial policy's condition (FormCondicaoPoliticaComercial
    /// over the server's conditions in force), its quantity rule, and its authorisation through the "Ações" menu.</summary>
    [Collection("Patrimonio")]
    public class FormServicoAvulsoTests : TelaAdaptive<FormServicoAvulso>
    {
        public FormServicoAvulsoTests() : base("02E8A413F47CFFB018CCE8CA2C951023", "adp_servico_avulso", "id_servico_avulso") { }

        [Fact]
        public void ServicoPrecificadoPelaCondicaoEscolhidaEhGravadoEAutorizado()
        {
            // The handler is set up before Abre because the condition is chosen while the new form
            // opens. Exactly two conditions are expected, and the one named "Treinamento por Hora"
            // is taken.
            Responde<FormCondicaoPoliticaComercial>(condicoes =>
            {
                var grade = (GridView)typeof(FormCondicaoPoliticaComercial).GetField("gridViewCondicaoPoliticaComercial", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(condicoes);
                Assert.Equal(2, grade.RowCount);
                grade.FocusedRowHandle = Enumerable.Range(0, 2).Single(i => ((CondicaoPoliticaComercialValida)grade.GetRow(i)).Denominacao == "Treinamento por Hora");
                grade.SelectRow(grade.FocusedRowHandle);
                typeof(FormCondicaoPoliticaComercial).GetMethod("simpleButtonOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(condicoes, new object[] { null, EventArgs.Empty });
            });
            FormServicoAvulso inclusao = Abre(TipoAcaoFormulario.Adicionar);
            // The chosen condition sets the price to 120 and id_tipo_receita to 3.
            Assert.Equal(120m, Campo(inclusao, "calcEditPreco").EditValue);
            Assert.Equal(3L, Registro(inclusao)["id_tipo_receita"]);
            Digita(inclusao, "buttonEditCodigoCliente", "2");
            Campo(inclusao, "dateEditDataServico").EditValue = new DateTime(2024, 5, 20);
            Campo(inclusao, "spinEditDiaVencimento").EditValue = 10m;
            // A quantity of zero is refused on confirm, with a message naming the field.
            Campo(inclusao, "calcEditQuantidade").EditValue = 0m;
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um valor para o campo [Quantidade]", mensagens);

            Campo(inclusao, "calcEditQuantidade").EditValue = 3m;
            inclusao.ValidateChildren();
            // After validation the total is recomputed as 3 × 120 = 360.
            Assert.Equal(360m, Campo(inclusao, "calcEditTotal").EditValue);
            long id = Inclui(inclusao);

            FormServicoAvulso edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(2L, lido["id_cliente"]);
            Assert.Equal(3m, lido["quantidade"]);
            Assert.Equal(360m, lido["total"]);
            Assert.Equal(1L, lido["id_politica_comercial"]);
            // The service is stored under the session's default company.
            Assert.Equal(Sessao.ConexaoUsuario.IdEmpresaPadrao, lido["id_empresa"]);
            Assert.True(Acao(edicao, "Autorizar Serviço Avulso").Enabled);
            // No DoEvents follows this click; the reopened form alone shows the authorisation.
            Acao(edicao, "Autorizar Serviço Avulso").PerformClick();
            edicao.Dispose();

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, Registro(edicao)["id_usuario_autorizacao"]);
            Assert.False(Acao(edicao, "Autorizar Serviço Avulso").Enabled);
            // After authorisation the quantity can no longer be edited.
            Assert.True(Campo(edicao, "calcEditQuantidade").ReadOnly);
            edicao.Dispose();
        }

        [Fact]
        public void ServicoAutorizadoEmiteNotaFiscalDeServicoQueSeDesvincula()
        {
            Responde<FormCondicaoPoliticaComercial>(condicoes =>
            {
                var grade = (GridView)typeof(FormCondicaoPoliticaComercial).GetField("gridViewCondicaoPoliticaComercial", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(condicoes);
                // The first row is taken whatever its condition; the assignment's value, 0, is the
                // row passed to SelectRow.
                grade.SelectRow(grade.FocusedRowHandle = 0);
                typeof(FormCondicaoPoliticaComercial).GetMethod("simpleButtonOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(condicoes, new object[] { null, EventArgs.Empty });
            });
            FormServicoAvulso inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "buttonEditCodigoCliente", "2");
            Campo(inclusao, "dateEditDataServico").EditValue = DateTime.Today;
            Campo(inclusao, "spinEditDiaVencimento").EditValue = 10m;
            Campo(inclusao, "calcEditQuantidade").EditValue = 2m;
            long id = Inclui(inclusao);
            FormServicoAvulso edicao = Abre(TipoAcaoFormulario.Editar, id);
            // Issuing the service invoice is unavailable until the service is authorised.
            Assert.False(Acao(edicao, "Emitir Nota Fiscal de Serviço").Enabled);
            Acao(edicao, "Autorizar Serviço Avulso").PerformClick();
            edicao.Dispose();

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            // The total is read before issuing so the invoice's total can be compared with it.
            decimal total = (decimal)Registro(edicao)["total"];
            Acao(edicao, "Emitir Nota Fiscal de Serviço").PerformClick();
            Application.DoEvents();
            Assert.Contains(mensagens, m => m.StartsWith("Nota Fiscal de Serviço [1/1"));
            // Issuing the invoice reports it and closes the form.
            Assert.True(edicao.IsDisposed);

            // The record is reopened in Excluindo mode, where its invoice link is read and then
            // undone.
            FormServicoAvulso exclusao = Abre(TipoAcaoFormulario.Excluindo, id);
            long nota = (long)Registro(exclusao)["id_nota_fiscal_saida"];
            var lido = new DataSet();
            // One table request on FiscalService loads the nota_fiscal_saida row whose
            // id_nota_fiscal_saida equals the linked invoice.
            Sessao.obtemRemoteDataAdapter("FiscalService").Fill(lido, new[] { "nota_fiscal_saida" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_nota_fiscal_saida" }, new object[] { nota }) });
            DataRow linha = lido.Tables[0].Rows.Cast<DataRow>().Single();
            // Both sides are converted to double, so the comparison does not depend on the
            // column's numeric type.
            Assert.Equal((double)total, Convert.ToDouble(linha["total_nota"]));
            Assert.Equal(2L, Convert.ToInt64(linha["id_cliente"]));
            Assert.Equal(90L, Convert.ToInt64(linha["id_modelo_documento_fiscal"]));
            Acao(exclusao, "Desvincular Nota Fiscal de Saída").PerformClick();
            Assert.Contains("Nota fiscal de saída desvinculada com sucesso.", mensagens);
            // Unlinking moves the form from Excluindo to Alterando and clears the invoice id, so
            // the invoice can be issued again.
            Assert.Equal(TipoAcaoFormulario.Alterando, exclusao.TipoAcao);
            Assert.True(Registro(exclusao).IsNull("id_nota_fiscal_saida"));
            Assert.True(Acao(exclusao, "Emitir Nota Fiscal de Serviço").Enabled);
            exclusao.Dispose();
        }
    }
}
