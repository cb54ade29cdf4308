/*
 * Drives a screen that searches issued cheques of one financial account and prints the ones the
 * user ticks. A search reads the filter editors, applies an optional per-user access check, asks
 * the finance service for the list and binds it to the grid; a successful search then locks the
 * filters until one of the clear buttons unlocks them. Rows are ticked by double-click, Space or
 * the mark-all buttons, which only flip each row's Marcado flag. Printing first records the
 * unprinted ticked cheques as printed on the server, then opens the cheque report, and rolls that
 * record back if anything fails or the user says the print went wrong.
 */
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using static EvnoLia.PelvaLio.Sessao;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormImprimirChequeEmitido : FormBase
    {
        private const String ID_LV_CONTA_FINANCEIRA = "2ADB1AE01BC342A2ABCF57767B6B9DD3";
        /// <summary>
        /// The six range bounds hold the values sent with the most recent search; each search
        /// overwrites them from the date editors.
        /// </summary>
        private DateTime emissaoInicial = new DateTime();
        private DateTime emissaoFinal = new DateTime();
        private DateTime vencimentoInicial = new DateTime();
        private DateTime vencimentoFinal = new DateTime();
        private DateTime liquicacaoInicial = new DateTime();
        private DateTime liquicacaoFinal = new DateTime();
        /// <summary>
        /// Read by the search button to decide whether to lock the filters; it is assigned only
        /// through validaHabilitarBotaoPesquisa.
        /// </summary>
        bool validador;

        public FormImprimirChequeEmitido()
        {
            InitializeComponent();
        }

        /* INICIO MÉTODOS DE OBTEMDADOS */
        private void obtemChequesEmitidos(bool mostraMensagem)
        {
            // The financial account is the one mandatory filter; without it no request is made and
            // the grid keeps its current contents.
            if (lookUpEditContaFinanceira.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A cheque number of 0 is what gets sent when the spin editor is empty.
            long idContaFinanceira = 0;
            long numeroCheque = 0;
            idContaFinanceira = (long)lookUpEditContaFinanceira.EditValue;
            ///   VALIDAR ACESSO USUARIO CONTA FINANCEIRA
            if (DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
            {
                // Runs only when the company parameter equals "S"; the user is refused if the
                // returned link has PermiteConsultas false or an IdUsuario of 0, which covers a
                // user with no link to this account.
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
                    .ObtemDadosUsuarioContaFinanceira(
                        idContaFinanceira,
                         Sessao.ConexaoUsuario.Usuario.IdUsuario
                    )
                );
                if (!usuarioContaFinanceira.PermiteConsultas || usuarioContaFinanceira.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para consulta nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditContaFinanceira.Focus();
                    return;
                }
            }
            // The designer starts this editor at 0, so with no number typed the same 0 as the
            // default above is sent.
            if (spinEditNumeroCheque.EditValue != null)
            {
                numeroCheque = Convert.ToInt64(spinEditNumeroCheque.EditValue);
            }
            // DateTime is a value type, so an editor left empty still produces a DateTime here and
            // the service receives a value for every bound.
            emissaoInicial = dateEditEmissaoInicial.DateTime;
            emissaoFinal = dateEditEmissaoFinal.DateTime;
            vencimentoInicial = dateEditVencimentoInicial.DateTime;
            vencimentoFinal = dateEditVencimentoFinal.DateTime;
            liquicacaoInicial = dateEditLiquidacaoInicial.DateTime;
            liquicacaoFinal = dateEditLiquidacaoFinal.DateTime;

            List<ChequesEmitidosImpressao> listaService =
                (List<ChequesEmitidosImpressao>)BinaryUtil.DeserializaObjeto(
                    Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
                    ObtemChequesEmitidosImpressao(
                        IdEmpresa(),
                        idContaFinanceira,
                        numeroCheque,
                        emissaoInicial,
                        emissaoFinal,
                        vencimentoInicial,
                        vencimentoFinal,
                        liquicacaoInicial,
                        liquicacaoFinal
                    )
                );
            // The list replaces the grid's data before the emptiness check, so a search with no
            // results also empties the grid.
            bindingSource.DataSource = listaService;
            gridViewChequesEmitidos.RefreshData();
            gridViewChequesEmitidos.BestFitColumns();
            // With mostraMensagem true an empty result shows the notice and returns with the
            // filters still enabled; a non-empty result reaches the next line and passes false,
            // locking the filters.
            if (listaService.Count == 0 & mostraMensagem)
            {
                XtraMessageBox.Show(this, "Não existem Cheques para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            doHabilitaDesabilitaCamposPesquisa(!mostraMensagem);
        }

        /* FIM MÉTODOS DE OBTEMDADOS */

        /* INICIO GRID*/
        private void marca(int rowHandle)
        {
            // Toggles the row's tick, e.g. a row with Marcado false becomes true.
            ChequesEmitidosImpressao chequeSelecionado = gridViewChequesEmitidos.GetRow(rowHandle) as ChequesEmitidosImpressao;
            marca(rowHandle, !chequeSelecionado.Marcado);
        }

        private void marca(int rowHandle, bool marca)
        {
            ChequesEmitidosImpressao chequeSelecionado = gridViewChequesEmitidos.GetRow(rowHandle) as ChequesEmitidosImpressao;
            chequeSelecionado.Marcado = marca;
        }
        /* FIM GRID*/

        /* INICIO LOAD DA TELA */

        private void FormImprimirChequeEmitido_Load(object sender, EventArgs e)
        {
            // The grid is read-only, so ticking happens through the double-click and Space
            // handlers rather than by editing cells.
            ConfiguraGridNaoEditavel(gridViewChequesEmitidos);
            // Fills the account combo from the list identified by the constant above; the search
            // cannot run until a value is chosen here.
            ConfiguraLookupCombo(lookUpEditContaFinanceira, ID_LV_CONTA_FINANCEIRA, false, "Selecione uma conta financeira");
            doHabilitaDesabilitaCamposPesquisa(true);
            dateEditEmissaoInicial.Focus();
        }
        /* FIM LOAD DA TELA */

        /*INICIO DE HABILITA E DESABILITA CAMPOS DE PESQUISA*/
        private void doHabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                // The same eight filter editors are listed in both branches, so adding a filter
                // means adding it to each call.
                AtivarControle(
                    dateEditEmissaoInicial,
                    dateEditVencimentoInicial,
                    dateEditLiquidacaoInicial,
                    dateEditEmissaoFinal,
                    dateEditVencimentoFinal,
                    dateEditLiquidacaoFinal,
                    lookUpEditContaFinanceira,
                    spinEditNumeroCheque
                );
            }
            else
            {
                DesativarControle(
                    dateEditEmissaoInicial,
                    dateEditVencimentoInicial,
                    dateEditLiquidacaoInicial,
                    dateEditEmissaoFinal,
                    dateEditVencimentoFinal,
                    dateEditLiquidacaoFinal,
                    lookUpEditContaFinanceira,
                    spinEditNumeroCheque
                    );
            }
        }

        /*FIM DE HABILITA E DESABILITA CAMPOS DE PESQUISA*/

        /* INICIO EVENTOS DOS BOTÕES*/
        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            // The search itself may already have locked the filters when it found rows; this block
            // additionally disables the search button when validador is true.
            obtemChequesEmitidos(true);
            if (validador == true)
            {
                doHabilitaDesabilitaCamposPesquisa(false);
                habilitaBotaoPesquisa(false);
            }
        }
        /// <summary>
        /// Empties the results and re-enables the filters and search button while keeping the
        /// filter values, so the user can adjust them and search again.
        /// </summary>
        private void sBLimparPesquisa_Click(object sender, EventArgs e)
        {
            bindingSource.DataSource = false;
            doHabilitaDesabilitaCamposPesquisa(true);
            dateEditEmissaoInicial.Focus();
            habilitaBotaoPesquisa(true);
            bindingSource.Clear();
        }
        /// <summary>
        /// Unlike the button above, this also blanks every filter, including the mandatory account.
        /// </summary>
        private void sBLimparTela_Click(object sender, EventArgs e)
        {
            limpaTela();
            doHabilitaDesabilitaCamposPesquisa(true);
            habilitaBotaoPesquisa(true);
            bindingSource.Clear();
        }
        private void habilitaBotaoPesquisa(bool habil)
        {
            sBPesquisar.Enabled = habil;
        }

        /// <summary>
        /// Sets the flag read by the search button handler.
        /// </summary>
        private void validaHabilitarBotaoPesquisa(bool valida)
        {
            validador = valida;
        }

        private void limpaTela()
        {
            dateEditEmissaoInicial.EditValue = null;
            dateEditEmissaoFinal.EditValue = null;
            dateEditVencimentoInicial.EditValue = null;
            dateEditVencimentoFinal.EditValue = null;
            dateEditLiquidacaoInicial.EditValue = null;
            dateEditLiquidacaoFinal.EditValue = null;
            lookUpEditContaFinanceira.EditValue = null;
            spinEditNumeroCheque.EditValue = null;
            dateEditEmissaoInicial.Focus();
        }


        private void sBMarcarTodos_Click(object sender, EventArgs e)
        {
            // Both mark buttons loop over every visible row and then call RefreshData so the grid
            // repaints the changed ticks.
            if (gridViewChequesEmitidos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            for (int i = 0; i < gridViewChequesEmitidos.RowCount; i++)
            {
                (gridViewChequesEmitidos.GetRow(i) as ChequesEmitidosImpressao).Marcado = true;
            }
            gridViewChequesEmitidos.RefreshData();
        }


        private void sBDesmarTodos_Click(object sender, EventArgs e)
        {
            if (gridViewChequesEmitidos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            for (int i = 0; i < gridViewChequesEmitidos.RowCount; i++)
            {
                (gridViewChequesEmitidos.GetRow(i) as ChequesEmitidosImpressao).Marcado = false;
            }
            gridViewChequesEmitidos.RefreshData();
        }

        private void sBImprimir_Click(object sender, EventArgs e)
        {
            // Collects the ids sent to the server as printed; the same list is used by every
            // rollback, so it must hold exactly what AtualizaChequesImpressos received.
            List<long> listaId = new List<long>();
            /// PERCORRER OBJETOS E PEGAR SOMENTE DOS QUE ESTÃO MARCADOS
            try
            {

                for (int i = 0; i < gridViewChequesEmitidos.RowCount; i++)
                {
                    // Only ticked rows whose Impresso equals "N" are recorded as printed; a ticked
                    // row already printed is left out of this list.
                    if (((gridViewChequesEmitidos.GetRow(i) as ChequesEmitidosImpressao).Marcado) && (gridViewChequesEmitidos.GetRow(i) as ChequesEmitidosImpressao).Impresso.Equals("N"))
                    {
                        listaId.Add((gridViewChequesEmitidos.GetRow(i) as ChequesEmitidosImpressao).IdChequeEmitido);
                    }
                }
                // Returning here skips the refresh search at the end of the method.
                if (listaId.Count == 0)
                {
                    XtraMessageBox.Show(this, "É necessário marcar um ou mais registros.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
                AtualizaChequesImpressos(
                    BinaryUtil.SerializaObjeto(listaId)
                );

                // Maps each ticked cheque id to its number, this time including ticked rows
                // already printed, so those are printed again without being recorded a second
                // time; a repeated id makes Add throw, which the outer catch rolls back.
                Dictionary<long, long> ordenaValor = new Dictionary<long, long>();
                List<long> IdOrdenado = new List<long>();

                for (int i = 0; i < gridViewChequesEmitidos.RowCount; i++)
                {
                    if ((gridViewChequesEmitidos.GetRow(i) as ChequesEmitidosImpressao).Marcado)
                    {
                        ordenaValor.Add((gridViewChequesEmitidos.GetRow(i) as ChequesEmitidosImpressao).IdChequeEmitido,
                            (gridViewChequesEmitidos.GetRow(i) as ChequesEmitidosImpressao).Numero);
                    }
                }
                /// OBTEM FORMULARIO PARA ENVIAR AO REPORTSERVER
                ContaFinanceiraVO contaFinanceira = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(
                                                    Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
                                                    ObtemDadosContaFinanceira(
                                                        (long)lookUpEditContaFinanceira.EditValue
                                                        ));
                /// ORDENAR ID CONFORME NÚMERO E ENVIAR COMO PARAMETRO PARA IMPRESSÃO
                IdOrdenado = ordenaValor.OrderBy(cheque => cheque.Value).Select(cheque => cheque.Key).ToList();
                // Checked after the server update, so a missing form makes the outer catch undo
                // that update and show this message.
                if (string.IsNullOrEmpty(contaFinanceira.IdFormularioCheque))
                {
                    throw new Exception("O Formulário de Impressão de Cheques deve ser preenchido para a Conta Financeira " + contaFinanceira.Denominacao);
                }
                Dictionary<string, object> listaParametros = new Dictionary<string, object>();
                // The report receives the ids sorted by cheque number: ticked ids 7, 3 and 9 with
                // numbers 105, 101 and 103 become 3, 9, 7.
                listaParametros.Add("ListaId", IdOrdenado);

                try
                {
                    Sessao.ExibeRelatorio(IdEmpresa(), contaFinanceira.IdFormularioCheque, listaParametros, false, false, 1, true);
                }
                catch (Exception ex)
                {
                    // Wraps any report error with a hint about the account's form setting; the
                    // outer catch then rolls back and shows the text.
                    throw new Exception("Erro ao montar relatório, verifique a configuração do campo Formulário Impressão Cheque da Conta Financeira \n" + ex.Message);
                }
            
                // Answering No undoes the printed record for the same ids; Yes leaves them
                // recorded.
                if (MessageBox.Show(this, "A Impressão foi realizada com sucesso?", "Questão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).RollbackChequesImpressos(BinaryUtil.SerializaObjeto(listaId));
                }
            }
            catch (Exception ex)
            {
                // Any failure in the steps above undoes the printed record for whatever ids were
                // collected before showing the message.
                Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).RollbackChequesImpressos(BinaryUtil.SerializaObjeto(listaId));
                XtraMessageBox.Show(this, ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Repeats the search so the grid shows the updated print status; reached after
            // success, a No answer, or an error, but not after the empty-selection return.
            sBPesquisar_Click(sender, e);
        }
        /* FIM EVENTOS DOS BOTÕES*/

        /*INICIO DE EVENT HANDLERS DO GRID*/
        private void gridViewChequeEmitidos_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected, and then toggles the focused row.
            if (gridViewChequesEmitidos.SelectedRowsCount != 1)
            {
                return;
            }
            marca(gridViewChequesEmitidos.FocusedRowHandle);
            gridViewChequesEmitidos.RefreshData();
        }

        private void gridViewChequeEmitidos_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridViewChequesEmitidos.SelectedRowsCount != 1)
            {
                return;
            }
            // Space toggles the focused row just like a double-click; other keys are ignored.
            if (e.KeyCode == Keys.Space)
            {
                marca(gridViewChequesEmitidos.FocusedRowHandle);
                gridViewChequesEmitidos.RefreshData();
            }
        }
        /*FIM DE EVENT HANDLERS DO GRID*/
    }
}
