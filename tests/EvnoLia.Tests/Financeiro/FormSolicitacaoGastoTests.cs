/*
 * Tests the spending-request form, opened by its program in add or edit mode. NovoTipoDespesa
 * saves an expense type, optionally with an approval limit for user 1 in company 1.
 * NovaSolicitacao saves a request of that type with one quote entered through the quote dialog.
 * The tests reopen saved requests, approve the quote and then the request by calling the form's
 * private click handlers. They check the messages recorded and the rows read back: the request
 * number, the quote, the approval state, the approver and the limit date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// Spending requests (FormCadastroSolicitacaoGasto): the request with its quotes, opened as the navigator opens it,
    /// and its approval rules (approver of the expense type in the company, the approval limit, the limit date),
    /// against the application-server stand-in in-process.
    /// </summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string SolicitacaoGasto = "73864FCEEDC55C99AC7D5DB4A78BEBDE";

        private FormCadastroSolicitacaoGasto AbreSolicitacao(TipoAcaoFormulario tipoAcao, long id = 0) =>
            AbreRegistro<FormCadastroSolicitacaoGasto>(SolicitacaoGasto, "solicitacao_gasto", tipoAcao, id);

        /// <summary>
        /// Calls the named private handler with a null sender and empty arguments. DoEvents then
        /// runs the window messages the handler queued, so its effects are in place before the
        /// caller asserts.
        /// </summary>
        private static void Clica(Form form, string metodo)
        {
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>An expense type saved through its own form; with a limit, the session's user approves it up to that value in company 1.</summary>
        private long NovoTipoDespesa(double? limite)
        {
            FormCadastroTipoDespesaReceita tipo = AbreTipoDespesa(TipoAcaoFormulario.Adicionar);
            Editor(tipo, "textEdit2").EditValue = "Gasto " + Guid.NewGuid().ToString("N").Substring(0, 8);
            tipo.ValidateChildren();
            DataSet dados = (DataSet)tipo.BindingSourceMaster.DataSource;
            // With no limit the type gets no company row, so no user is its approver.
            if (limite.HasValue)
            {
                Editor(tipo, "checkEditExigeSolicitacaoGasto").EditValue = "S";
                // This second ValidateChildren commits the checkbox before the type's id is read
                // from the current row. Rows.Add fills columns in table order, so the values run
                // as type id, 1, 1, then the limit.
                tipo.ValidateChildren();
                dados.Tables["tipo_despesa_receita_empresa"].Rows.Add(((DataRowView)tipo.BindingSourceMaster.Current).Row["id_tipo_despesa_receita"], 1L, 1L, limite.Value);
            }
            Confirma(tipo);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // Read after the save, this first row holds the id the type was saved under.
            return (long)dados.Tables["tipo_despesa_receita"].Rows[0]["id_tipo_despesa_receita"];
        }

        /// <summary>A request of that type with one quote of that value, saved; gives back its id.</summary>
        private long NovaSolicitacao(long idTipo, decimal valor)
        {
            FormCadastroSolicitacaoGasto inclusao = AbreSolicitacao(TipoAcaoFormulario.Adicionar);
            DataRow solicitacao = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            solicitacao["descricao"] = "Compra de " + valor;
            solicitacao["id_tipo_despesa"] = idTipo;
            // The handler fills in and confirms the quote dialog when the include-quote click
            // opens it; ComDialogos arms it only for that click.
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormIncluirOrcamentoGasto)] = f =>
                {
                    Editor(f, "lookUpEditFornecedor").EditValue = 2L;
                    Editor(f, "calcEditValor").EditValue = valor;
                    Editor(f, "memoEditObservacao").EditValue = "Proposta";
                    ClicaOk(f);
                },
            };
            ComDialogos(dialogos, () => Clica(inclusao, "btnIncluirOrcamento_Click"));
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            // Older messages are cleared so the success check concerns this save only.
            mensagens.Clear();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            return (long)dados.Tables["solicitacao_gasto"].Rows[0]["id_solicitacao_gasto"];
        }

        [Fact]
        public void SolicitacaoGastoRecebeONumeroSeguinteEGuardaSeusOrcamentos()
        {
            long tipo = NovoTipoDespesa(null);
            FormCadastroSolicitacaoGasto inclusao = AbreSolicitacao(TipoAcaoFormulario.Adicionar);
            DataRow nova = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            // The form fills in the next number when the record is added, before anything is
            // saved.
            long numero = long.Parse((string)nova["numero"]);
            nova["id_tipo_despesa"] = tipo;
            // The description is left empty, so the save is refused with the highlighted-fields
            // message.
            Confirma(inclusao);
            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            // Disposing drops the unsaved request.
            inclusao.Dispose();

            long id = NovaSolicitacao(tipo, 450m);
            FormCadastroSolicitacaoGasto edicao = AbreSolicitacao(TipoAcaoFormulario.Editar, id);
            DataSet dados = (DataSet)edicao.BindingSourceMaster.DataSource;
            DataRow lida = dados.Tables["solicitacao_gasto"].Rows[0];
            // The check uses greater-or-equal because other requests may be numbered between
            // reading the number and the later save.
            Assert.True(long.Parse((string)lida["numero"]) >= numero);
            Assert.Equal(0L, lida["situacao"]);
            Assert.Equal(1L, lida["id_usuario_solicitante"]);
            DataRow orcamento = dados.Tables["orcamento_gasto"].Rows.Cast<DataRow>().Single();
            Assert.Equal(2L, orcamento["id_fornecedor"]);
            Assert.Equal(450.0, Convert.ToDouble(orcamento["valor"]));
            Assert.Equal("N", orcamento["aprovado"]);

            // Approving the request needs an approved quote; the quote's approval is saved at once.
            Clica(edicao, "sBAprovarSolicitacao_Click");
            Assert.Contains("É necessário ter pelo menos um orçamento aprovado.", mensagens);
            Clica(edicao, "btnAprovarOrcamento_Click");
            Assert.Contains("Orçamento Aprovado com sucesso.", mensagens);
            // Without an approver for the type in the company, the request is not approved.
            Clica(edicao, "sBAprovarSolicitacao_Click");
            Assert.Contains("Usuário não é Usuário Aprovador para este tipo de Despesa nessa Empresa.", mensagens);
            edicao.Dispose();

            // Reopening reads the stored state: the quote's approval was saved, while the refused
            // request stays at situation 0.
            FormCadastroSolicitacaoGasto relida = AbreSolicitacao(TipoAcaoFormulario.Editar, id);
            Assert.Equal("S", ((DataSet)relida.BindingSourceMaster.DataSource).Tables["orcamento_gasto"].Rows[0]["aprovado"]);
            Assert.Equal(0L, ((DataSet)relida.BindingSourceMaster.DataSource).Tables["solicitacao_gasto"].Rows[0]["situacao"]);
            relida.Dispose();
        }

        [Fact]
        public void SolicitacaoGastoEhAprovadaDentroDoLimiteDoAprovador()
        {
            // With a limit of 1000, user 1 is the approver of this type in company 1.
            long tipo = NovoTipoDespesa(1000.0);
            // One dictionary is reused; each step below replaces the handler for the approval
            // dialog.
            var dialogos = new Dictionary<Type, Action<Form>>();

            // A quote above the approver's limit is refused.
            long acima = NovaSolicitacao(tipo, 1200m);
            // The quote of 1200 is approved first, so the refusal that follows is due only to the
            // 1200 > 1000 limit.
            FormCadastroSolicitacaoGasto edicao = AbreSolicitacao(TipoAcaoFormulario.Editar, acima);
            Clica(edicao, "btnAprovarOrcamento_Click");
            Clica(edicao, "sBAprovarSolicitacao_Click");
            Assert.Contains("O Valor da solicitação é maior do que Valor Limite de Aprovação.", mensagens);
            edicao.Dispose();

            // Within the limit: a limit date before the request's date is refused; without a date it is approved with today's.
            long dentro = NovaSolicitacao(tipo, 600m);
            edicao = AbreSolicitacao(TipoAcaoFormulario.Editar, dentro);
            Clica(edicao, "btnAprovarOrcamento_Click");
            // The request is dated today, so a limit date of yesterday is refused.
            dialogos[typeof(FormAprovacaoSolicitacaoGasto)] = f => { Editor(f, "dateEditDataLimiteGasto").EditValue = DateTime.Today.AddDays(-1); f.DialogResult = DialogResult.OK; };
            ComDialogos(dialogos, () => Clica(edicao, "sBAprovarSolicitacao_Click"));
            Assert.Contains("A Data Limite não pode ser menor que a data da solicitação.", mensagens);
            // This handler confirms the dialog without a date; the approval then stores today as
            // the limit date.
            dialogos[typeof(FormAprovacaoSolicitacaoGasto)] = f => f.DialogResult = DialogResult.OK;
            ComDialogos(dialogos, () => Clica(edicao, "sBAprovarSolicitacao_Click"));
            Assert.Contains("Solicitação Aprovada com sucesso.", mensagens);
            // The request is reopened so that its saved approval fields are read rather than the
            // ones in memory.
            edicao = AbreSolicitacao(TipoAcaoFormulario.Editar, dentro);
            DataRow aprovada = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(1L, aprovada["situacao"]);
            Assert.Equal(1L, aprovada["id_usuario_aprovacao"]);
            Assert.Equal(DateTime.Today, ((DateTime)aprovada["data_limite_gasto"]).Date);
            // An approved request takes no more quotes.
            Clica(edicao, "btnIncluirOrcamento_Click");
            Assert.Contains("A Solicitação de Gasto só pode ser alterada se estiver na sitação Aguardando Aprovação.", mensagens);
            edicao.Dispose();

            // What the approver has approved counts against the limit: 600 more would pass 1000.
            long outra = NovaSolicitacao(tipo, 600m);
            edicao = AbreSolicitacao(TipoAcaoFormulario.Editar, outra);
            Clica(edicao, "btnAprovarOrcamento_Click");
            // The 1200 request was refused, so only the earlier 600 counts; 600 + 600 = 1200
            // exceeds the limit of 1000.
            Clica(edicao, "sBAprovarSolicitacao_Click");
            Assert.Contains("A soma dos valores da solicitações excede o Valor Limite de Aprovação permitido.", mensagens);
            edicao.Dispose();
        }
    }
}
