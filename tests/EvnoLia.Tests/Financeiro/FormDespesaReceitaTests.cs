/*
 * Opens the expense form through AbreDespesa in add and edit modes and fills its bound row or
 * editors. It runs handlers and actions by name, then checks the messages gathered in mensagens
 * and the values read back on reopening. The first test saves a plain expense and checks that an
 * instalment without a charge type is refused. The second takes an expense with one instalment
 * through confirm, approve and unconfirm. After each of these steps it opens a new form, so the
 * situation checked (1, then 2, then 3, then 1 again) comes from a fresh load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Expenses (FormDespesaReceita), opened as the navigator of Navegador Despesa Receita opens it.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program identifier handed to AbreRegistro unchanged.
        /// </summary>
        private const string NavegadorDespesa = "8FF2DE0F833F49AEB489890803783C47";

        /// <summary>
        /// The id defaults to 0 for adding; "id_despesa_receita" names the key column used to load
        /// an existing expense.
        /// </summary>
        private FormDespesaReceita AbreDespesa(TipoAcaoFormulario tipoAcao, long id = 0) =>
            AbreRegistro<FormDespesaReceita>(NavegadorDespesa, "84644A8F5EAA41799C35B8DE639A65B1", tipoAcao, id, "id_despesa_receita");

        [Fact]
        public void DespesaEhIncluidaELidaDeVoltaEParcelaSemTipoDeCobrancaRecusada()
        {
            FormDespesaReceita inclusao = AbreDespesa(TipoAcaoFormulario.Adicionar);
            // On a fresh expense the first check the add-instalment handler fails is the missing
            // charge type.
            Clica(inclusao, "btnAdicionar_Click");
            Assert.Contains("É necessário informar o Tipo de Cobrança da Parcela.", mensagens);

            // The new expense is the master binding's current row and is filled directly, without
            // going through the editors.
            DataRow nova = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            string documento = "NF" + new Random().Next(1000000);
            nova["id_tipo_despesa_receita"] = 1L;
            nova["id_pessoa"] = 2L;
            nova["valor_despesa_receita"] = 320.5;
            nova["numero_documento"] = documento;
            nova["data_despesa_receita"] = new DateTime(2026, 3, 10);
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            // Cleared so the assertion below sees only what Confirma produced.
            mensagens.Clear();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // Read from the same DataSet after saving, so it is the id the saved row now holds.
            long id = (long)dados.Tables["despesa_receita"].Rows[0]["id_despesa_receita"];

            FormDespesaReceita edicao = AbreDespesa(TipoAcaoFormulario.Editar, id);
            DataRow lida = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(documento, lida["numero_documento"]);
            Assert.Equal(320.5, Convert.ToDouble(lida["valor_despesa_receita"]));
            // Neither situation 1 nor company 1 was set by the test; both were filled in when the
            // expense was created or saved.
            Assert.Equal(1L, lida["situacao"]);
            Assert.Equal(1L, lida["id_empresa"]);
            Assert.Equal(new DateTime(2026, 3, 10), lida["data_despesa_receita"]);
            // The edit form's Load asks the server whether a consumption invoice made the expense, then ends setting up the
            // instalments' grid (typed in the side fields, not in the grid).
            var parcelas = (DevExpress.XtraGrid.GridControl)typeof(FormDespesaReceita).GetField("gridControlParcelas", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(edicao);
            // The hidden Append button means no instalment row can be added from the grid itself.
            Assert.False(parcelas.EmbeddedNavigator.Buttons.Append.Visible);
            // What Anexos › Upload calls after its dialog: answered by the server (no attachment is kept, storage is not contracted).
            typeof(FormDespesaReceita).GetMethod("PosAdicionarAnexo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(edicao, null);
            edicao.Dispose();
        }

        [Fact]
        public void DespesaComParcelaEhConfirmadaAprovadaEDesconfirmada()
        {
            // Both types are made for this run; NovoTipoDespesa gets null here, while the PIX
            // test's refused type was made with 1000.0.
            long tipoCobranca = NovoTipoCobrancaManual();
            long tipo = NovoTipoDespesa(null);
            FormDespesaReceita inclusao = AbreDespesa(TipoAcaoFormulario.Adicionar);
            DataRow nova = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            nova["id_tipo_despesa_receita"] = tipo;
            ((EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(inclusao, "buttonEditTipo")).Tag = tipo;
            Editor(inclusao, "calcEditValorDespesaReceita").EditValue = 200m;
            Editor(inclusao, "dateDataDespesaReceita").EditValue = new DateTime(2026, 4, 1);
            // ValidateChildren commits the editors' values before the tab changes.
            inclusao.ValidateChildren();
            // Going to the Parcelas tab keeps the expense's data; the instalment takes its collection type and the expense's type from the server.
            var abas = (DevExpress.XtraTab.XtraTabControl)typeof(FormDespesaReceita).GetField("xtraTabControl1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(inclusao);
            abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "xtraTabPage3");
            nova["id_pessoa"] = 2L;
            nova["numero_documento"] = "NF" + new Random().Next(1000000);
            Editor(inclusao, "lookTipoCobranca").EditValue = tipoCobranca;
            // One instalment of 200, equal to the expense's own 200.
            Editor(inclusao, "spinNumeroParcela").EditValue = 1;
            Editor(inclusao, "dateVencimento").EditValue = new DateTime(2026, 5, 1);
            Editor(inclusao, "calcValorParcela").EditValue = 200m;
            Clica(inclusao, "btnAdicionar_Click");
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            // Single fails unless the add handler created exactly one instalment row.
            DataRow parcela = dados.Tables["parcela_despesa_receita"].Rows.Cast<DataRow>().Single();
            // The instalment's charge type must be the one chosen in the side field.
            Assert.Equal(tipoCobranca, parcela["id_tipo_cobranca"]);
            mensagens.Clear();
            Confirma(inclusao);
            // Comparing with a one-element array also proves no other message, such as a warning,
            // was shown.
            Assert.Equal(new[] { "Inclusão realizada com sucesso." }, mensagens);
            long id = (long)dados.Tables["despesa_receita"].Rows[0]["id_despesa_receita"];

            FormDespesaReceita edicao = AbreDespesa(TipoAcaoFormulario.Editar, id);
            // The expense's date changed while its instalment (of a settled charge type) is edited: the due date stays.
            Acao(edicao, "editaParcela");
            // The date moves by one day while the instalment is loaded for editing, and the
            // instalment edit is then confirmed.
            Digita(edicao, "dateDataDespesaReceita", new DateTime(2026, 4, 2));
            Clica(edicao, "btnEditar_Click");
            // Still the due date entered when the expense was added.
            Assert.Equal(new DateTime(2026, 5, 1), ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["parcela_despesa_receita"].Rows[0]["data_vencimento"]);
            Acao(edicao, "confirmaDespesaReceita");
            Assert.Contains("Despesa confirmada com sucesso.", mensagens);

            FormDespesaReceita confirmada = AbreDespesa(TipoAcaoFormulario.Editar, id);
            // Situation 2 after the confirm action.
            Assert.Equal(2L, ((DataSet)confirmada.BindingSourceMaster.DataSource).Tables["despesa_receita"].Rows[0]["situacao"]);
            DataRow parcelaConfirmada = ((DataSet)confirmada.BindingSourceMaster.DataSource).Tables["parcela_despesa_receita"].Rows.Cast<DataRow>().Single();
            // The instalment of a confirmed expense is not changed: the refused edit leaves its surcharge as it was.
            Acao(confirmada, "editaParcela");
            Editor(confirmada, "calcAcrescimoFinanceiro").EditValue = 5m;
            Clica(confirmada, "btnEditar_Click");
            // The expected text ends with a newline; Contains on the list needs an exact match.
            Assert.Contains("Não é permitido alterar uma parcela para uma Despesa confirmada.\n", mensagens);
            // Unchanged proves the refused edit wrote nothing into the instalment row.
            Assert.Equal(DataRowState.Unchanged, parcelaConfirmada.RowState);
            // The observation dialog is answered with "Conferida" and OK; that text must come back
            // as observacao_aprovacao.
            var dialogos = new Dictionary<Type, Action<Form>> { [typeof(FormObservacao)] = f => { ((FormObservacao)f).Observacao = "Conferida"; f.DialogResult = DialogResult.OK; } };
            ComDialogos(dialogos, () => Acao(confirmada, "aprovaDespesaReceira"));
            Assert.Contains("Despesa aprovada com sucesso.", mensagens);

            FormDespesaReceita aprovada = AbreDespesa(TipoAcaoFormulario.Editar, id);
            DataRow lida = ((DataSet)aprovada.BindingSourceMaster.DataSource).Tables["despesa_receita"].Rows[0];
            Assert.Equal(3L, lida["situacao"]);
            Assert.Equal("Conferida", lida["observacao_aprovacao"]);

            // Unconfirmed, it is a draft again, its approval cleared.
            Acao(aprovada, "desconfirmarDespesaReceita");
            Assert.Contains("Despesa desconfirmada com sucesso.", mensagens);
            // Disposed before the expense is opened again.
            aprovada.Dispose();
            FormDespesaReceita rascunho = AbreDespesa(TipoAcaoFormulario.Editar, id);
            lida = ((DataSet)rascunho.BindingSourceMaster.DataSource).Tables["despesa_receita"].Rows[0];
            Assert.Equal(1L, lida["situacao"]);
            // Unconfirming also clears the approver.
            Assert.True(lida.IsNull("id_usuario_aprovador"));
            rascunho.Dispose();
        }

    }
}
