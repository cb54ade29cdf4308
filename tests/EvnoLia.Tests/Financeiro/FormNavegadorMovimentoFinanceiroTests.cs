/*
 * Creates a financial movement through its record form and checks that an empty one is refused. It
 * then finds the saved movement in the navigator grid and deletes it with the Acoes menu's batch
 * action. The navigator's grid and menu are private fields of FormPadraoNavegador, reached by
 * reflection. The random document code is the key used to find the row.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Navegador Movimento Financeiro: a movement saved through its record form (FormMovimentoFinanceiro), listed,
    /// and deleted by the navigator's batch action.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string NavegadorMovimentoFinanceiro = "06700DFEEA6215F22E0A41AD08D14931";

        [Fact]
        public void MovimentoEhIncluidoListadoEExcluidoEmLote()
        {
            Registra(typeof(FormNavegadorMovimentoFinanceiro), typeof(FormMovimentoFinanceiro));
            string documento = "MOV" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var movimento = AbreRegistro<FormMovimentoFinanceiro>(NavegadorMovimentoFinanceiro, "movimento_financeiro", TipoAcaoFormulario.Adicionar, 0);
            // Each field typed and left, as a user moves through them.
            foreach (var (campo, valor) in new (string, object)[] { ("lookUpEditContaFinanceira", 2L), ("lookUpEditEntradaSaida", 2L), ("lookUpEditEspecieFinanceira", 1L), ("calcEditValor", 99.9m), ("textEditDocumento", documento) })
            {
                // Making the editor active before setting its value, then calling Validate, lets
                // the form's leave-time validation run for each field in order.
                movimento.ActiveControl = Editor(movimento, campo);
                Editor(movimento, campo).EditValue = valor;
                movimento.Validate();
            }
            Confirma(movimento);
            movimento.Close();

            // A movement without its account, direction and species is refused.
            var vazio = AbreRegistro<FormMovimentoFinanceiro>(NavegadorMovimentoFinanceiro, "movimento_financeiro", TipoAcaoFormulario.Adicionar, 0);
            Confirma(vazio);
            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            vazio.Close();

            var navegador = AbreTela<FormNavegadorMovimentoFinanceiro>(NavegadorMovimentoFinanceiro);
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // Single fails if the document code is missing from the grid or appears twice.
            int linha = Enumerable.Range(0, grade.RowCount).Single(i => documento.Equals(grade.GetDataRow(i)["documento"]));
            // Direction 2 was chosen and is shown in the grid as Saída; the value comes back as
            // 99.9.
            Assert.Equal("Saída", grade.GetDataRow(linha)["titulo_entrada_saida"]);
            Assert.Equal(99.9m, Convert.ToDecimal(grade.GetDataRow(linha)["valor"]));

            // SelectRow marks only this row, so the batch deletion must report exactly one
            // movement.
            grade.SelectRow(linha);
            var menu = (BarSubItem)typeof(FormPadraoNavegador).GetField("barSubItemAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Excluir Movimentos").PerformClick();
            // DoEvents lets the click's handling and its message finish before the asserts.
            Application.DoEvents();
            Assert.Contains("1 movimento(s) excluído(s) com sucesso.", mensagens);
            Assert.DoesNotContain(Enumerable.Range(0, grade.RowCount), i => documento.Equals(grade.GetDataRow(i)["documento"]));
            navegador.Close();
        }
    }
}
