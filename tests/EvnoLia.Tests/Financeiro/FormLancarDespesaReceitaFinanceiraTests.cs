/*
 * Drives the expense navigator's batch-entry dialog. The dictionary pairs the dialog's type with
 * the steps to run inside it while the navigator's batch button is clicked, and the button is
 * found through the navigator's private BarManager. The first test adds an entry, goes through two
 * refusals and saves, then checks the stored expense and instalments by SQL and by reopening the
 * expense screen. The second test checks that viewing a pending row does not turn the next
 * addition into an edit of that row. PreencheLancamentoLote fills every field both tests need.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio.Componentes;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Navegador Despesa Receita's "Adicionar Registros em Lote" (FormLancarDespesaReceitaFinanceira): an expense in
    /// three instalments added to the batch and saved, then read as the expense screen's rows; an entry added after viewing a
    /// row's status is a row of its own.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        [Fact]
        public void DespesaEmLoteEhGravadaComSuasParcelas()
        {
            Registra(typeof(FormNavegadorDespesaReceita), typeof(FormDespesaReceita));
            long tipoCobranca = NovoTipoCobrancaManual();
            long tipo = NovoTipoDespesa(null);
            // A random document number lets the saved expense be found again by SQL afterwards.
            string documento = "LT" + new Random().Next(10000000);
            var navegador = AbreTela<FormNavegadorDespesaReceita>(NavegadorDespesa);
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormLancarDespesaReceitaFinanceira)] = f =>
                {
                    // The due date given here is earlier than the entry date set by
                    // PreencheLancamentoLote, so the first Adicionar is refused with the message
                    // asserted after the dialog closes.
                    PreencheLancamentoLote(f, tipo, tipoCobranca, new DateTime(2026, 5, 10), 3, documento, 100m);
                    // Due before the entry's date: refused.
                    Clica(f, "SmpAdicionar_Click");
                    // Moving the due date after the entry date lets the second Adicionar put the
                    // entry in the batch.
                    Editor(f, "dateVencimento").EditValue = new DateTime(2026, 6, 10);
                    Clica(f, "SmpAdicionar_Click");
                    // Refused once (its type is missing), then saved on the next OK, which closes the dialog.
                    Sql("UPDATE tipo_despesa_receita SET id_tipo_despesa_receita = -id_tipo_despesa_receita WHERE id_tipo_despesa_receita = @t", ("t", tipo));
                    // Negating the id hides the type without deleting it, and negating it again
                    // restores the same id. The batch entry still refers to the positive id, so it
                    // saves on the second OK.
                    Clica(f, "BtnOk_Click");
                    Sql("UPDATE tipo_despesa_receita SET id_tipo_despesa_receita = -id_tipo_despesa_receita WHERE id_tipo_despesa_receita = @t", ("t", -tipo));
                    Clica(f, "BtnOk_Click");
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                }
            };
            // barManager1 is private to FormPadraoNavegador, so it is read by reflection on the
            // base type, and the batch action is picked by its item name.
            BarItem lote = ((BarManager)typeof(EvnoLia.PelvaLio.FormPadraoNavegador).GetField("barManager1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .GetValue(navegador)).Items.Cast<BarItem>().Single(i => i.Name == "btnAdicionaRegistroLote");
            ComDialogos(dialogos, () => lote.PerformClick());
            // The refusal from the first Adicionar is still in mensagens after the dialog steps
            // have finished.
            Assert.Contains("A Data de Vencimento não pode ser anterior à data de Entrada.", mensagens);

            // The expense of the company, type and person, its value in three instalments a month apart (the cent left over
            // on the last, as the screen offers).
            long id = Convert.ToInt64(Sql("SELECT id_despesa_receita FROM despesa_receita WHERE numero_documento = @d", ("d", documento)));
            // Values are compared as whole cents cast to bigint, so 100.00 becomes 10000 whatever
            // the stored decimal scale.
            Assert.Equal(10000L, Sql("SELECT CAST(valor_despesa_receita * 100 AS bigint) FROM despesa_receita WHERE id_despesa_receita = @id", ("id", id)));
            Assert.Equal(2L, Sql("SELECT id_pessoa FROM despesa_receita WHERE id_despesa_receita = @id", ("id", id)));
            Assert.Equal(3L, Sql("SELECT count(*) FROM parcela_despesa_receita WHERE id_despesa_receita = @id AND id_tipo_cobranca = @t", ("id", id), ("t", tipoCobranca)));
            // 100 split in three gives 33.33, 33.33 and 33.34 on the last so the sum stays 100;
            // the last is therefore stored as 3334.
            Assert.Equal(3334L, Sql("SELECT CAST(valor_parcela * 100 AS bigint) FROM parcela_despesa_receita WHERE id_despesa_receita = @id AND numero_parcela = 3", ("id", id)));
            // The date is compared as a YYYYMMDD number; the third instalment falls two months
            // after the corrected first due date.
            Assert.Equal(20260810L, Sql("SELECT CAST(to_char(data_vencimento, 'YYYYMMDD') AS bigint) FROM parcela_despesa_receita WHERE id_despesa_receita = @id AND numero_parcela = 3", ("id", id)));

            // The expense screen opens it with its instalments.
            FormDespesaReceita despesa = AbreDespesa(EvnoLia.PelvaLio.TipoAcaoFormulario.Editar, id);
            // The reopened screen's bound DataSet must hold the same three instalment rows.
            Assert.Equal(3, ((System.Data.DataSet)despesa.BindingSourceMaster.DataSource).Tables["parcela_despesa_receita"].Rows.Count);
            despesa.Dispose();
            navegador.Close();
        }

        [Fact]
        public void LancamentoAdicionadoDepoisDeVisualizarUmaLinhaEhUmaNovaLinha()
        {
            Registra(typeof(FormNavegadorDespesaReceita), typeof(FormDespesaReceita));
            long tipoCobranca = NovoTipoCobrancaManual();
            long tipo = NovoTipoDespesa(null);
            var navegador = AbreTela<FormNavegadorDespesaReceita>(NavegadorDespesa);
            // The count is captured inside the dialog steps because the dialog is cancelled, so
            // nothing is saved that could be counted afterwards.
            int linhas = 0;
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormLancarDespesaReceitaFinanceira)] = f =>
                {
                    Action<string> preenche = documento => PreencheLancamentoLote(f, tipo, tipoCobranca, new DateTime(2026, 6, 10), 1, documento, 10m);
                    preenche("V1");
                    Clica(f, "SmpAdicionar_Click");
                    // The pending row is viewed, then a second entry is added.
                    ((DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormLancarDespesaReceitaFinanceira).GetField("gridViewReg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f)).FocusedRowHandle = 0;
                    // Visualizar loads the focused first row into the fields; the next fill and
                    // Adicionar must add a new row rather than overwrite it, leaving two entries
                    // in loteLancamentos.
                    Clica(f, "SmlVisualizar_Click");
                    preenche("V2");
                    Clica(f, "SmpAdicionar_Click");
                    linhas = ((List<LoteLancamento>)typeof(FormLancarDespesaReceitaFinanceira).GetField("loteLancamentos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f)).Count;
                    Clica(f, "BtnCancelar_Click");
                }
            };
            BarItem lote = ((BarManager)typeof(EvnoLia.PelvaLio.FormPadraoNavegador).GetField("barManager1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .GetValue(navegador)).Items.Cast<BarItem>().Single(i => i.Name == "btnAdicionaRegistroLote");
            ComDialogos(dialogos, () => lote.PerformClick());
            Assert.Equal(2, linhas);
            navegador.Close();
        }

        /// <summary>Fills the batch dialog's entry: company 1, the expense type, the charge type, entered on 01/06/2026,
        /// species 1, person 2.</summary>
        private static void PreencheLancamentoLote(Form f, long tipo, long tipoCobranca, DateTime vencimento, int parcelas, string documento, decimal valor)
        {
            // Company 1, species 1 and person 2 are ids the lookups must hold; the first test
            // checks id_pessoa 2 on the saved row.
            Editor(f, "lookUpEditEmpresa").EditValue = 1L;
            var tipoDespesa = (PelvaLioButtonEdit)Editor(f, "buttonEditTipoDespesaReceita");
            // The id goes in Tag and, as text, in EditValue; the person edit below is filled the
            // same way.
            tipoDespesa.Tag = tipo;
            tipoDespesa.EditValue = tipo.ToString();
            Editor(f, "textEdit1").EditValue = "Gasto";
            Editor(f, "lookTipoCobranca").EditValue = tipoCobranca;
            Editor(f, "dateData").EditValue = new DateTime(2026, 6, 1);
            Editor(f, "dateVencimento").EditValue = vencimento;
            Editor(f, "lookUpEditEspecie").EditValue = 1L;
            Editor(f, "spinParcela").EditValue = parcelas;
            Editor(f, "textEditdocumento").EditValue = documento;
            Editor(f, "calcValor").EditValue = valor;
            var pessoa = (PelvaLioButtonEdit)Editor(f, "buttonEditPessoa");
            pessoa.Tag = 2L;
            pessoa.EditValue = "2";
            Editor(f, "textEdit3").EditValue = "Fornecedor";
        }
    }
}
