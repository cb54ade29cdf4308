/*
 * Saves a revenue type through the type-registration form and checks that the form marks it as
 * revenue (despesa_receita 2). It then includes a revenue of that type through the revenue form
 * and looks for it by document number in the revenue navigator's grid, where it must carry the
 * type's id. The type's id moves from the first save to the second through the type form's data
 * set.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Revenues: FormDespesaReceita under the revenue program (Navegador Receita), of a type saved by Cadastro Tipo
    /// Receita; the revenue list holds it.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string NavegadorReceita = "7B742CC08169425EA3E0E35EDA087600";
        private const string CadastroTipoReceita = "5E1D3A0C7B2F4C8E9A61D2B4F0C3E7A9";

        [Fact]
        public void ReceitaEhIncluidaEListadaComoReceita()
        {
            Registra(typeof(FormNavegadorDespesaReceita), typeof(FormDespesaReceita), typeof(FormCadastroTipoDespesaReceita));
            var tipo = AbreRegistro<FormCadastroTipoDespesaReceita>(CadastroTipoReceita, "tipo_receita", TipoAcaoFormulario.Adicionar, 0);
            Editor(tipo, "textEdit2").EditValue = "Receita " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // ValidateChildren makes the typed description reach the bound row before that row is
            // read and saved.
            tipo.ValidateChildren();
            DataRow linhaTipo = ((DataRowView)tipo.BindingSourceMaster.Current).Row;
            Assert.Equal(2L, linhaTipo["despesa_receita"]);
            // The data set is kept before confirming so that, after the save, the type's id can be
            // read from its first row.
            DataSet dadosTipo = (DataSet)tipo.BindingSourceMaster.DataSource;
            Confirma(tipo);
            long idTipo = (long)dadosTipo.Tables["tipo_despesa_receita"].Rows[0]["id_tipo_despesa_receita"];

            FormDespesaReceita receita = AbreRegistro<FormDespesaReceita>(NavegadorReceita, "receita", TipoAcaoFormulario.Adicionar, 0, "id_despesa_receita");
            DataRow nova = ((DataRowView)receita.BindingSourceMaster.Current).Row;
            // A random document number lets the navigator row be picked out alone among rows of
            // earlier runs.
            string documento = "RC" + new Random().Next(1000000);
            nova["id_tipo_despesa_receita"] = idTipo;
            nova["id_pessoa"] = 2L;
            nova["valor_despesa_receita"] = 180.0;
            nova["numero_documento"] = documento;
            nova["data_despesa_receita"] = new DateTime(2026, 6, 1);
            // Clearing the messages leaves only this confirmation's messages in the list for the
            // assertion below.
            mensagens.Clear();
            Confirma(receita);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);

            var navegador = AbreTela<FormNavegadorDespesaReceita>(NavegadorReceita);
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // Single fails if the document is listed twice or is not listed at all.
            DataRow listada = Enumerable.Range(0, grade.RowCount).Select(grade.GetDataRow).Single(r => documento.Equals(r["numero_documento"]));
            Assert.Equal(idTipo, Convert.ToInt64(listada["id_tipo_despesa_receita"]));
            navegador.Close();
        }
    }
}
