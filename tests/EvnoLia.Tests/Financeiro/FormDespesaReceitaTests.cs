using System;
using System.Data;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Expenses (FormDespesaReceita), opened as the navigator of Navegador Despesa Receita opens it.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string NavegadorDespesa = "8FF2DE0F833F49AEB489890803783C47";

        private FormDespesaReceita AbreDespesa(TipoAcaoFormulario tipoAcao, long id = 0) =>
            AbreRegistro<FormDespesaReceita>(NavegadorDespesa, "84644A8F5EAA41799C35B8DE639A65B1", tipoAcao, id, "id_despesa_receita");

        [Fact]
        public void DespesaEhIncluidaELidaDeVoltaEParcelaSemTipoDeCobrancaRecusada()
        {
            FormDespesaReceita inclusao = AbreDespesa(TipoAcaoFormulario.Adicionar);
            Clica(inclusao, "btnAdicionar_Click");
            Assert.Contains("É necessário informar o Tipo de Cobrança da Parcela.", mensagens);

            DataRow nova = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            string documento = "NF" + new Random().Next(1000000);
            nova["id_tipo_despesa_receita"] = 1L;
            nova["id_pessoa"] = 2L;
            nova["valor_despesa_receita"] = 320.5;
            nova["numero_documento"] = documento;
            nova["data_despesa_receita"] = new DateTime(2026, 3, 10);
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            mensagens.Clear();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["despesa_receita"].Rows[0]["id_despesa_receita"];

            FormDespesaReceita edicao = AbreDespesa(TipoAcaoFormulario.Editar, id);
            DataRow lida = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(documento, lida["numero_documento"]);
            Assert.Equal(320.5, Convert.ToDouble(lida["valor_despesa_receita"]));
            Assert.Equal(1L, lida["situacao"]);
            Assert.Equal(1L, lida["id_empresa"]);
            Assert.Equal(new DateTime(2026, 3, 10), lida["data_despesa_receita"]);
            // The edit form's Load asks the server whether a consumption invoice made the expense, then ends setting up the
            // instalments' grid (typed in the side fields, not in the grid).
            var parcelas = (DevExpress.XtraGrid.GridControl)typeof(FormDespesaReceita).GetField("gridControlParcelas", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(edicao);
            Assert.False(parcelas.EmbeddedNavigator.Buttons.Append.Visible);
            edicao.Dispose();
        }
    }
}
