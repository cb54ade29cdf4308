/*
 * Drives three financial screens through their private controls and handlers: a collection type is
 * validated and saved, a batch of cheques is issued from the navigator and then cancelled and
 * reversed, and a yearly budget is stored with one detail row per month. Each test fills editors
 * found by name, confirms, and checks the texts gathered in mensagens. It then reopens the record
 * by id and reads the bound DataRow, so the assertions check stored values rather than what the
 * editors show. Modal dialogs opened by a step are filled through ComDialogos, which pauses the
 * fixture's respondeMensagens timer while its own timer answers them and restarts it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// Collection types (FormCadastroTipoCobranca: the settlement method decides whether a financial account is required
    /// or refused) and issued cheques (FormNavegadorChequeEmitido's batch inclusion, FormChequeEmitido's cancellation and
    /// its reversal), opened as the navigator opens them, against the application-server stand-in in-process.
    /// </summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program keys passed to AbreRegistro and ProgramaDoMenu to open each screen.
        /// </summary>
        private const string TipoCobranca = "062968F15301063455017186D0CA1573";
        private const string ChequeEmitido = "4FCF66C3FB45B72C91A2925884265804";
        private const string OrcamentoFinanceiro = "121BB2A4D4E28915F64E7788BB77406E";

        [Fact]
        public void TipoCobrancaExigeContaNoBoletoERecusaContaNaLiquidacaoManual()
        {
            // A fresh Guid suffix gives each run its own name, so the read-back compares against
            // this run's value.
            string nome = "Cobrança " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var inclusao = AbreRegistro<FormCadastroTipoCobranca>(TipoCobranca, "tipo_cobranca", TipoAcaoFormulario.Adicionar, 0);
            Editor(inclusao, "textEdit1").EditValue = nome;
            // With settlement type 2 and no account, the confirm must be refused with the Boleto
            // de Cobrança message.
            Editor(inclusao, "lookTipoLiquidacao").EditValue = 2L;
            // ValidateChildren runs validation so that the edited values reach the binding before
            // Confirma.
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("Quando o Tipo de Liquidação for [Boleto de Cobrança] é necessário informar uma Conta Financeira.", mensagens);

            // Manual settlement takes no account: refused, and the account is cleared.
            Editor(inclusao, "lookTipoLiquidacao").EditValue = 1L;
            // The account is given as Tag 1 with the text "1". The refusal must then clear
            // EditValue, as the Assert.Null below checks.
            BaseEdit conta = Editor(inclusao, "btnIdContaFinanceira");
            conta.Tag = 1L;
            conta.EditValue = "1";
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains(mensagens, m => m.EndsWith("não pode ser informada uma Conta Financeira."));
            Assert.Null(conta.EditValue);

            // calcEdit2 carries the value that is read back as percentual_mora. With the account
            // now cleared, this confirm is expected to succeed.
            Editor(inclusao, "calcEdit2").EditValue = 2m;
            inclusao.ValidateChildren();
            // The DataSet is captured before confirming. After the save, its first tipo_cobranca
            // row holds the id the insert received.
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["tipo_cobranca"].Rows[0]["id_tipo_cobranca"];

            // Reopening in Editar mode by that id reads the record back from storage instead of
            // from the editors.
            var edicao = AbreRegistro<FormCadastroTipoCobranca>(TipoCobranca, "tipo_cobranca", TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(nome, lido["denominacao"]);
            Assert.Equal(1L, lido["tipo_liquidacao"]);
            Assert.Equal(2m, lido["percentual_mora"]);
            // registro_ativo is asserted as "S" even though the test never sets it.
            Assert.Equal("S", lido["registro_ativo"]);
            edicao.Dispose();
        }

        [Fact]
        public void ChequesSaoEmitidosEmLoteCanceladosComMotivoEEstornados()
        {
            // Next(800000) yields 0..799999, so the start falls between 100000 and 899999. The
            // three cheques use inicio, inicio+1 and inicio+2.
            long inicio = 100000 + new Random().Next(800000);
            // The navigator is built the way the menu builds it: the program's navigation form is
            // looked up in Sessao.FormsAssembly and created from the loaded module at that index.
            Programa programa = ProgramaDoMenu(ChequeEmitido);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorChequeEmitido)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            // DoEvents processes pending window messages so the shown form settles before its add
            // button is pressed.
            Application.DoEvents();

            // Novo Registro opens the batch dialog; the end number before the start is refused, then three cheques are issued.
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormPreparaInclusaoChequeEmitido)] = f =>
                {
                    Editor(f, "lookUpEditTipoCheque").EditValue = 2L;
                    Editor(f, "dateEditEmissao").EditValue = DateTime.Today;
                    ((PelvaLioButtonEdit)Editor(f, "buttonEditContaFinanceira")).Tag = 1L;
                    Editor(f, "calcEditValor").EditValue = 250m;
                    // Worked case: with inicio 500000 the end is 499999, which is below the start,
                    // so the first OK must produce the message. The second end, 500002, asks for
                    // three cheques.
                    Editor(f, "spinEditInicioNumeracao").EditValue = (decimal)inicio;
                    Editor(f, "spinEditFimNumeracao").EditValue = (decimal)(inicio - 1);
                    ClicaOk(f);
                    Assert.Contains("Número final não pode ser menor que o inicial.", mensagens);
                    Editor(f, "spinEditFimNumeracao").EditValue = (decimal)(inicio + 2);
                    ClicaOk(f);
                },
            };
            // btnAdicionaRegistro is private to FormPadraoNavegador, so it is read by reflection.
            // PerformClick runs inside ComDialogos, whose timer fills the batch dialog.
            ComDialogos(dialogos, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick());
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // Rows are kept only within this run's number range, then ordered so that cheques[0]
            // holds the lowest number.
            List<DataRow> cheques = Enumerable.Range(0, grade.DataRowCount).Select(grade.GetDataRow)
                .Where(r => Convert.ToInt64(r["numero"]) >= inicio && Convert.ToInt64(r["numero"]) <= inicio + 2).OrderBy(r => Convert.ToInt64(r["numero"])).ToList();
            Assert.Equal(3, cheques.Count);
            Assert.All(cheques, r => Assert.Equal(250m, Convert.ToDecimal(r["valor"])));
            // Situation 1 is the value each freshly issued cheque must show; the reversal below
            // expects the cheque to return to it.
            Assert.All(cheques, r => Assert.Equal(1L, Convert.ToInt64(r["situacao"])));
            long id = Convert.ToInt64(cheques[0]["id_cheque_emitido"]);
            navegador.Close();

            // The responsible user cancels it with a reason; a cancelled cheque is not opened for editing.
            var cheque = AbreRegistro<FormChequeEmitido>(ChequeEmitido, "cheque_emitido", TipoAcaoFormulario.Editar, id);
            // Cancellation asks for a reason in a modal FormMotivoCancelamento. Its only MemoEdit
            // is filled and DialogResult OK closes it. The batch entry stays in the dictionary but
            // only acts on its own dialog type.
            dialogos[typeof(FormMotivoCancelamento)] = f => { Controles(f).OfType<MemoEdit>().Single().Text = "Folha rasgada"; f.DialogResult = DialogResult.OK; };
            ComDialogos(dialogos, () => Acao(cheque, "CancelarCheque"));
            Assert.Contains("Cheque cancelado com sucesso.", mensagens);
            // Opened for viewing. PreparaEdicao is then called directly to check that editing is
            // refused once situacao is 3.
            cheque = AbreRegistro<FormChequeEmitido>(ChequeEmitido, "cheque_emitido", TipoAcaoFormulario.VisualizarDetalhes, id);
            DataRow lido = ((DataRowView)cheque.BindingSourceMaster.Current).Row;
            Assert.Equal(3L, lido["situacao"]);
            Assert.Equal("Folha rasgada", lido["motivo_cancelamento"]);
            bool continuar = true;
            // continuar starts true; PreparaEdicao clears it through the ref parameter when it
            // refuses the edit.
            cheque.PreparaEdicao(cheque, lido, ref continuar);
            Assert.False(continuar);
            Assert.Contains("Não é permitido editar um cheque que não esteja pendente", mensagens);

            // The reversal makes it pending again.
            ComDialogos(dialogos, () => Acao(cheque, "EstornarCancelamentoCheque"));
            Assert.Contains("Cancelamento estornado com sucesso.", mensagens);
            // Read back after the reversal: situacao must again be 1, the pending value the batch
            // issued.
            cheque = AbreRegistro<FormChequeEmitido>(ChequeEmitido, "cheque_emitido", TipoAcaoFormulario.Editar, id);
            Assert.Equal(1L, ((DataRowView)cheque.BindingSourceMaster.Current).Row["situacao"]);
            cheque.Dispose();
        }

        [Fact]
        public void OrcamentoFinanceiroEhGravadoComUmaLinhaPorMes()
        {
            string nome = "Orçamento " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var inclusao = AbreRegistro<FormOrcamentoFinanceiro>(OrcamentoFinanceiro, "orcamento_financeiro", TipoAcaoFormulario.Adicionar, 0);
            Editor(inclusao, "textEdit2").EditValue = nome;
            // The year is entered as a decimal in the spin editor and read back as the long 2027
            // in ano.
            Editor(inclusao, "spinEdit1").EditValue = 2027m;
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["orcamento_financeiro"].Rows[0]["id_orcamento_financeiro"];

            var edicao = AbreRegistro<FormOrcamentoFinanceiro>(OrcamentoFinanceiro, "orcamento_financeiro", TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(nome, lido["denominacao"]);
            Assert.Equal(2027L, lido["ano"]);
            Assert.Equal(1L, lido["id_usuario_inclusao"]);

            // A line by expense category: the category is required; the monthly value fills the twelve months.
            var abas = (DevExpress.XtraTab.XtraTabControl)typeof(FormOrcamentoFinanceiro).GetField("xtraTabControlOrcamentoFinanceiro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao);
            // The detail editors sit on xtraTabPageDetalhes. The page is selected and DoEvents
            // runs so its handlers run before the editors are filled.
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xtraTabPageDetalhes");
            Application.DoEvents();
            Editor(edicao, "lookUpEditTipoDetalheOrcamento").EditValue = 1L;
            // One amount, 345678.91, is entered once; the saved detail must repeat it in each of
            // the twelve months.
            Editor(edicao, "calcEditValorOrcado").EditValue = 345678.91m;
            // The first filter runs without a category, so it must be refused with the
            // required-field message. Only then is category 2 set and the filter run again.
            Acao(edicao, "AplicarFiltro");
            Assert.Contains(mensagens, m => m.StartsWith("É necessário definir um valor válido para o campo ["));
            Editor(edicao, "lookUpEditCategoriaTipoDespesa").EditValue = 2L;
            Acao(edicao, "AplicarFiltro");
            // The detail line is written and the record confirmed; the month rows are checked only
            // after the form is reopened.
            Acao(edicao, "GravarDetalhe");
            Confirma(edicao);

            var relido = AbreRegistro<FormOrcamentoFinanceiro>(OrcamentoFinanceiro, "orcamento_financeiro", TipoAcaoFormulario.Editar, id);
            // Select with sort "mes" orders the rows, so they can be compared in sequence with
            // 1..12.
            DataRow[] meses = ((DataSet)relido.BindingSourceMaster.DataSource).Tables["detalhe_orcamento_financeiro"].Select("id_orcamento_financeiro = " + id, "mes");
            Assert.Equal(Enumerable.Range(1, 12).Select(m => (long)m), meses.Select(m => (long)m["mes"]));
            Assert.All(meses, m => Assert.Equal(345678.91, Convert.ToDouble(m["valor_orcado"])));
            Assert.All(meses, m => Assert.Equal(2L, m["id_categoria_despesa_receita"]));

            // Filtered again and saved: the line's amounts are written back as they were.
            abas = (DevExpress.XtraTab.XtraTabControl)typeof(FormOrcamentoFinanceiro).GetField("xtraTabControlOrcamentoFinanceiro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(relido);
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xtraTabPageDetalhes");
            Application.DoEvents();
            Editor(relido, "lookUpEditTipoDetalheOrcamento").EditValue = 1L;
            // The same type and category are chosen on the reopened form, so the filter and save
            // act on the line stored above.
            Editor(relido, "lookUpEditCategoriaTipoDespesa").EditValue = 2L;
            Acao(relido, "AplicarFiltro");
            Acao(relido, "GravarDetalhe");
            Confirma(relido);
            // Counting in the database shows that the second save left exactly twelve rows at
            // 345678.91, neither more rows nor changed amounts.
            Assert.Equal(12L, Sql("SELECT count(*) FROM detalhe_orcamento_financeiro WHERE id_orcamento_financeiro = @id AND valor_orcado = 345678.91", ("id", id)));
            relido.Dispose();
        }

        /// <summary>
        /// Recursive walk that yields each control followed by all of its descendants, depth first,
        /// so that Controles(f) reaches editors nested in panels.
        /// </summary>
        private static IEnumerable<Control> Controles(Control pai) => pai.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controles(c)));

        private static void ClicaOk(Form dialogo)
        {
            // Calls the private OK handler directly with a null sender and empty args, so the
            // button's visibility or state plays no part.
            dialogo.GetType().GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialogo, new object[] { null, EventArgs.Empty });
        }

        private static void Acao(Form form, string metodo)
        {
            // Looks up a private parameterless method by name and invokes it; a null argument
            // array means no parameters.
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            // DoEvents lets any messages the handler posted be processed before the test asserts.
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the step with the fixture's answers stopped: a dialog of the given kinds is filled by its action (once),
        /// message boxes are kept and answered Yes.
        /// </summary>
        private void ComDialogos(Dictionary<Type, Action<Form>> dialogos, Action passo)
        {
            // The fixture's own answering timer is stopped so that it cannot close a dialog before
            // its filler runs. The finally block restarts it even when the step throws.
            var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            // tratados ensures each modal form is handled once, because the timer keeps ticking
            // every 50 ms while the form stays open.
            var tratados = new HashSet<Form>();
            // falha holds an exception from a filler, which runs in a posted callback where a
            // throw would not reach the test.
            Exception falha = null;
            try
            {
                using (var responde = new Timer { Interval = 50 })
                {
                    responde.Tick += (s, e) =>
                    {
                        // ToList takes a snapshot of OpenForms, because answering a form can close
                        // it while the loop runs.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !tratados.Contains(f)).ToList())
                        {
                            tratados.Add(f);
                            // Filled outside the tick: Mono fires no timer again while its tick runs, and the dialog's
                            // own message boxes must be answered.
                            if (dialogos.TryGetValue(f.GetType(), out Action<Form> preenche))
                                f.BeginInvoke((Action)(() =>
                                {
                                    // A failing filler cancels its dialog so the step can return;
                                    // the exception is rethrown once the step is done.
                                    try { preenche(f); }
                                    catch (Exception ex) { falha = ex; f.DialogResult = DialogResult.Cancel; }
                                }));
                            else
                            {
                                // Any other modal form is treated as a message box. Its private
                                // msgbox_text is recorded, or null if the form has no such field,
                                // and the form is answered Yes.
                                mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                                f.DialogResult = DialogResult.Yes;
                            }
                        }
                    };
                    responde.Start();
                    // passo runs synchronously. A modal dialog it opens runs its own message loop,
                    // in which the responde timer still ticks.
                    passo();
                    Application.DoEvents();
                }
                // The error is rethrown with every message seen so far, so a failed assert inside
                // a dialog is reported with its context.
                if (falha != null)
                    throw new Exception("Dialog: " + falha.Message + " Messages: " + string.Join(" | ", mensagens), falha);
            }
            finally
            {
                respondeMensagens.Start();
            }
        }
    }
}
