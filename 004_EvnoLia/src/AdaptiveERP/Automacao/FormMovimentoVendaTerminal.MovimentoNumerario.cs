/*
 * Runs the cash-movement grid of the terminal sales movement form. Button handlers launch or
 * reverse an expense tied to a movement, add expense payments, customer advances and driver
 * vouchers, and cancel or un-cancel movements. Grid events validate rows typed in by hand. Each
 * action reads the focused vwfw_movimento_numerario_terminal row or the first
 * movimento_venda_terminal header row, checks permission fields and the row's status columns, then
 * calls an IAutomacaoService built from the current Sessao message and channel. After a change it
 * sets flag fields and calls doCalculaDadosMovimentoNumerario and doAtualizaDadosCapaMovimento to
 * recompute figures. Several handlers index movimento_venda_terminal[0], so a header row must be
 * loaded first.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RemObjects.SDK;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
    {
        #region Métodos
        /// <summary>
        /// Launches a financial expense for the focused cash movement. It is skipped while the form
        /// is blocked and when the focused row is not a movement row. Checks run in order: the row
        /// must not be cancelled, then it must have no expense recorded yet. Only then is the
        /// dialog opened, so a rejected row never reaches it.
        /// </summary>
        private void sBlancarDespesa1_Click(object sender, EventArgs e)
        {
            if (!bloquear)
            {
                if (gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow)
                {
                    // The header row comes from the binding source's current item, not from index
                    // 0 of the table as in the other handlers. Its id selects the financial
                    // account and its date becomes the expense date.
                    DSMovimentoVendaTerminal.movimento_venda_terminalRow movimentovendaterminalRow = (movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow;

                    DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow filaMovimento = gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow;

                    // cancelado holds "S" for cancelled rows; any other value passes this check.
                    if (filaMovimento.cancelado.Equals("S"))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Cancelamento não permitido para movimento numerário já cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    IAutomacaoService service = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

                    String id;

                    // Returns true when an expense already exists for this movement id, passed as
                    // a string. The out id is filled by the service but is not read here.
                    if (service.VerificaDespesaMovimentoNumerarioLancado(filaMovimento.id_movimento_numerario.ToString(), out id))
                    {
                        XtraMessageBox.Show(this, "Despesa já lançada para esse movimento numerário.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    long idContaFinanceira = service.ObtemContaFinanceiraTerminalVenda(movimentovendaterminalRow.id_movimento_venda_terminal);

                    DespesaReceitaFinanceira despesaReceitaFinanceiraVO = new DespesaReceitaFinanceira();

                    // The dialog opens in expense mode, prefilled with the terminal's financial
                    // account, the movement amount converted to decimal and the movement's
                    // observation. Closing it with anything other than OK leaves everything
                    // unchanged.
                    using (FormLancarDespesaReceitaFinanceiraSimples formLancarDespesaReceitaFinanceiraSimples = new FormLancarDespesaReceitaFinanceiraSimples(FormLancarDespesaReceitaFinanceiraSimples.DespesaReceita.Despesa, idContaFinanceira, (decimal)filaMovimento.valor_movimento, filaMovimento.observacao, true))
                    {
                        formLancarDespesaReceitaFinanceiraSimples.Owner = this;

                        if (formLancarDespesaReceitaFinanceiraSimples.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        despesaReceitaFinanceiraVO = formLancarDespesaReceitaFinanceiraSimples.DespesaReceitaVO;
                        // The date the user picked is overwritten with the cash movement date, so
                        // the expense always falls on the same day as the till it came from.
                        despesaReceitaFinanceiraVO.DataDespesaReceita = movimentovendaterminalRow.data_movimento;
                    }

                    // The value object is serialized with BinaryUtil and sent with the company id
                    // and the movement id, which is how the service links the expense to this
                    // movement. No try/catch here: a service failure propagates out of the click
                    // handler.
                    service.GravaDespesaReceitaFinanceira(IdEmpresa(), BinaryUtil.SerializaObjeto(despesaReceitaFinanceiraVO), filaMovimento.id_movimento_numerario);

                    XtraMessageBox.Show(this, "Despesa Financeira Lançada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Reverses the expense linked to the focused cash movement. In order, the movement must
        /// not be cancelled, must have a launched expense, and that expense must not come from a
        /// withheld tax. The service call is last and is the only step wrapped in try/catch.
        /// </summary>
        private void sBEstornarDespesa_Click(object sender, EventArgs e)
        {
            if (!bloquear)
            {
                if (gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow)
                {
                    DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow filaMovimento = gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow;

                    if (filaMovimento.cancelado.Equals("S"))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Movimento numerário já cancelado, não tem despesa lançada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    IAutomacaoService service = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

                    String id;

                    // The same lookup as in the launch handler, but inverted: here a missing
                    // expense aborts, since there is nothing to reverse.
                    if (!service.VerificaDespesaMovimentoNumerarioLancado(filaMovimento.id_movimento_numerario.ToString(), out id))
                    {
                        XtraMessageBox.Show(this, "Despesa não foi lançada para esse movimento numerário.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // Movements generated from a withheld-tax expense are refused even though an
                    // expense exists for them.
                    if (service.VerificaDespesaMovimentoNumerarioImpostoRetido(filaMovimento.id_movimento_numerario))
                    {
                        XtraMessageBox.Show(this, "Não é possível estornar um movimento numerário gerado a partir de uma despesa proveniente de imposto retido.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    try
                    {
                        service.EstornarDespesaDeMovimentoNumerario(filaMovimento.id_movimento_numerario);

                        XtraMessageBox.Show(this, "Despesa estornada com Sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        // A failure is shown as a plain error box with the exception message, and
                        // the form keeps running. Neither the grid nor the totals are refreshed in
                        // this handler, on success or failure.
                        System.Windows.Forms.MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the dialog for a new expense payment on this till. It checks only the
        /// permiteLancarDespesa field, not bloquear.
        /// </summary>
        private void sBPagamentoDeDespesa_Click(object sender, EventArgs e)
        {
            if (!permiteLancarDespesa)
            {
                XtraMessageBox.Show(this, "Seu usuário não tem permissão para Lançar Novo Pagamento de Despesa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The date and id both come from the first header row. An empty header table makes
            // this indexing throw before the dialog opens.
            DateTime dtCaixa = dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento;
            long idMovimentoVendaTerminal = dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal;

            // The dialog receives the movement type as the long value of
            // MovimentoNumerario.PagamentoDespesa, so the new movement is created with that type.
            using (FormPagamentoDespesa formPagamentoDespesa = new FormPagamentoDespesa(dtCaixa, idMovimentoVendaTerminal, (long)MovimentoNumerario.PagamentoDespesa, "Inserir Novo Pagamento de Despesa"))
            {
                formPagamentoDespesa.Owner = this;

                if (formPagamentoDespesa.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Both flags are set only after OK, so a cancelled dialog leaves them and the
                // totals untouched.
                flagNovoMovimentoNumerario = true;
                flagTrocaAba = true;

                this.doCalculaDadosMovimentoNumerario();
                this.doAtualizaDadosCapaMovimento();
            }
        }

        /// <summary>
        /// Cancels the focused cash movement after a chain of refusals. Refused cases are an
        /// already cancelled row, customer advances or driver vouchers without the matching
        /// permission, document deposits always, expense payments whose expense was not yet
        /// reversed, and both exchange types. Each check returns early with its own warning, so
        /// only the first failing rule is reported.
        /// </summary>
        private void sBCancelar_Click(object sender, EventArgs e)
        {
            if (!permiteCancelar)
            {
                XtraMessageBox.Show(this, "Seu usuário não tem permissão para Cancelamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            if (gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow)
            {
                DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow filaMovimento = gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow;

                    if (filaMovimento.cancelado.Equals("S"))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Cancelamento não permitido para movimento numerário já cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // The cancelaAdiantamentoCliente and cancelaValeMotorista fields narrow the
                    // general permiteCancelar permission per movement type. A user with
                    // permiteCancelar but without cancelaAdiantamentoCliente can still cancel
                    // other types.
                    if (!cancelaAdiantamentoCliente && (filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.AdiantamentoCliente)))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Usuário não tem autorização para cancelar um Adiantamento Cliente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (!cancelaValeMotorista && (filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.ValeMotorista)))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Usuário não tem autorização para cancelar um Vale Motorista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.DepositoDocumento))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Não é permitido cancelar um Depósito de Documento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // An expense payment can be cancelled only after its expense has been reversed
                    // with the reverse button. Otherwise the expense would stay linked to a
                    // cancelled movement.
                    if (filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.PagamentoDespesa))
                    {
                        IAutomacaoService serviceAutomacao = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

                        String id;

                        if (serviceAutomacao.VerificaDespesaMovimentoNumerarioLancado(filaMovimento.id_movimento_numerario.ToString(), out id))
                        {
                            System.Windows.Forms.MessageBox.Show(this, "Não é permitido cancelar um Pagamento de Despesa sem estornar a despesa lançada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

            // Both sides of a cash exchange, the original and the child movement, are refused, so
            // neither half can be cancelled alone.
            if (filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.TrocaNumeranrioCrOriginal) || filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.TrocaNumeranrioCrFilho))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Não é permitido cancelar um movimento numerário vinculado a uma Troca de Numerário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // The reason dialog comes after all checks. Closing it without OK aborts
                    // before any service call, so nothing is changed.
                    using (FormMotivo formMotivo = new FormMotivo("Motivo Cancelamento", 1))
                    {
                        formMotivo.Owner = this;

                        if (formMotivo.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        IAutomacaoService serviceAutomacao = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

                        // The true flag marks the movement as cancelled and stores the typed
                        // reason. The un-cancel handler calls the same method with false and an
                        // empty string.
                        serviceAutomacao.AtualizaStatusMovimentoNumerarioTerminal(filaMovimento.id_movimento_numerario, true, formMotivo.Motivo);

                        flagCancelamentoMovimentoNumerario = true;
                        flagTrocaAba = true;

                        this.doCalculaDadosMovimentoNumerario();
                        this.doAtualizaDadosCapaMovimento();
                        // Unlike the new-payment and voucher handlers, cancelling also reloads the
                        // receipt view for the header's movement id.
                        doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);

                System.Windows.Forms.MessageBox.Show(this, "Movimento numerário cancelado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
            }            
            else
            {
                System.Windows.Forms.MessageBox.Show(this, "Nenhum Movimento numerário selecionado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }            
        }

        /// <summary>
        /// Undoes the cancellation of the focused movement. It is allowed only for a row that is
        /// cancelled now but was not cancelled originally, is not part of a cash exchange, and is a
        /// withdrawal, supply or expense payment.
        /// </summary>
        private void sBEstornarCancelamento_Click(object sender, EventArgs e)
        {
            if (!permiteEstornarCancelamento)
            {
                XtraMessageBox.Show(this, "Seu usuário não tem permissão para Estornar Cancelamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            if (gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow)
            {
                DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow filaMovimento = gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow;
                    // Only the exact value "N" is refused here; any value other than "S" or "N"
                    // passes this check.
                    if (filaMovimento.cancelado.Equals("N"))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Estorno de cancelamento não permitido para movimento numerário não cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // cancelado_original separates rows that arrived already cancelled from rows
                    // cancelled in this form. Only the latter can be restored.
                    if (filaMovimento.cancelado_original.Equals("S"))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Estorno de cancelamento não permitido para movimento numerário cancelado originalmente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.TrocaNumeranrioCrOriginal) || filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.TrocaNumeranrioCrFilho))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Não é permitido o estorno de cancelamento de um movimento numerário vinculado a uma Troca de Numerário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // A whitelist: for example a customer advance or driver voucher fails all
                    // three comparisons and is refused, even though it can be cancelled above.
                    if (!filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.Sangria) && !filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.Suprimento) && !filaMovimento.tipo_movimento.Equals((long)MovimentoNumerario.PagamentoDespesa))
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Estorno de cancelamento não permitido para movimento numerário que não seja dos tipos [Sangria], [Suprimento] e [Pagamento de Despesa].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    IAutomacaoService serviceAutomacao = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

                    // Passing false with an empty reason restores the movement, the reverse of the
                    // cancel handler's call.
                    serviceAutomacao.AtualizaStatusMovimentoNumerarioTerminal(filaMovimento.id_movimento_numerario, false, string.Empty);

                    flagEstornoCancelamentoMovimentoNumerario = true;
                    flagTrocaAba = true;

                    this.doCalculaDadosMovimentoNumerario();
                    this.doAtualizaDadosCapaMovimento();
                    doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);

                System.Windows.Forms.MessageBox.Show(this, "Estorno de cancelamento do movimento numerário realizado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }            
            else
            {
                System.Windows.Forms.MessageBox.Show(this, "Nenhum Movimento numerário selecionado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Opens the customer-advance dialog for this till. Unlike the voucher and payment dialogs,
        /// it also receives IdServidorTerminal and the advance movement type.
        /// </summary>
        private void sBAdiantamentoCliente_Click(object sender, EventArgs e)
        {
            if (!permiteAdiconarAdiantamentoCliente)
            {
                XtraMessageBox.Show(this, "Seu usuário não tem permissão para Lançar Novo Adiantamento de Cliente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            DateTime dtCaixa = dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento;
            long idMovimentoVendaTerminal = dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal;

            using (FormAdiantamentoCliente formAdiantamentoCliente = new FormAdiantamentoCliente(dtCaixa, idMovimentoVendaTerminal, (long)MovimentoNumerario.AdiantamentoCliente, IdServidorTerminal))
            {
                formAdiantamentoCliente.Owner = this;

                if (formAdiantamentoCliente.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                flagNovoMovimentoNumerario = true;
                flagTrocaAba = true;

                this.doCalculaDadosMovimentoNumerario();
                this.doAtualizaDadosCapaMovimento();
                // After a new advance, the receipt view is reloaded as well as the totals and the
                // header.
                doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
            }
        }

        /// <summary>
        /// Opens the driver-voucher dialog, which receives only the till date and the movement id.
        /// After OK the figures are recomputed but the receipt view is not reloaded.
        /// </summary>
        private void sBvaleMotorista_Click(object sender, EventArgs e)
        {
            if (!permiteAdicionarValeMotorista)
            {
                XtraMessageBox.Show(this, "Seu usuário não tem permissão para Lançar Novo Vale Motorista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            DateTime dtCaixa = dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento;
            long idMovimentoVendaTerminal = dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal;

            using (FormValeMotorista formValeMotorista = new FormValeMotorista(dtCaixa, idMovimentoVendaTerminal))
            {
                formValeMotorista.Owner = this;

                if (formValeMotorista.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                flagNovoMovimentoNumerario = true;
                flagTrocaAba = true;

                this.doCalculaDadosMovimentoNumerario();
                this.doAtualizaDadosCapaMovimento();
            }
        }

        /// <summary>
        /// Recomputes the cash-movement figures whenever the grid's row count changes, such as
        /// after a row is added or removed, without waiting for a button action.
        /// </summary>
        private void gridViewMovimentoNumerario_RowCountChanged(object sender, EventArgs e)
        {
            this.doCalculaDadosMovimentoNumerario();
        }

        /// <summary>
        /// Shows the two expense layout items only for a non-cancelled expense-payment row, when
        /// the form is not blocked and the user may launch expenses. Both are hidden first, so
        /// every other row, including no row at all, leaves them hidden.
        /// </summary>
        private void gridViewMovimentoNumerario_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            lc_pagamento_despesa_numerario1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_estornar_despesa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            if (!bloquear)
            {
                if (gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow)
                {
                    DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow filaMovimento = gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow;

                    if (filaMovimento.tipo_movimento == (long)MovimentoNumerario.PagamentoDespesa)
                    {
                        if (permiteLancarDespesa && !filaMovimento.cancelado.Equals("S"))
                        {
                            lc_pagamento_despesa_numerario1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            lc_estornar_despesa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates a row typed directly into the grid. Only withdrawals and supplies are allowed,
        /// with a positive value, the till's date, and a receipt form of the cash-on-hand type that
        /// permits that movement. Each failing check overwrites erro, so when several rules fail
        /// only the last message is shown.
        /// </summary>
        private void gridViewMovimentoNumerario_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            String erro = String.Empty;

            // The row is read from the focused handle rather than from the event arguments, so
            // validation assumes the row being validated has focus.
            DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow vwfw_movimento_numerario_terminalRow = gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow;

            if (vwfw_movimento_numerario_terminalRow.valor_movimento <= 0)
            {
                erro = "O valor informado para o campo [Valor] não é valido.";
            }

            // Rows created in the grid already get this date from InitNewRow, so this fails only
            // when the user changes it.
            if (vwfw_movimento_numerario_terminalRow.data_comprovante != dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento)
            {
                erro = "O valor informado para o campo [Data] não é valido.";
            }

            if (vwfw_movimento_numerario_terminalRow.tipo_movimento != (long)MovimentoNumerario.Sangria && vwfw_movimento_numerario_terminalRow.tipo_movimento != (long)MovimentoNumerario.Suprimento)
            {
                erro = "Tipo de movimento não permitido para lançamento manual.";
            }

            // The receipt form's data is fetched from the service on every validation and
            // deserialized with BinaryUtil. The second argument is passed as zero.
            DadosTipoRecebimento dadosTipoRecebimento = (DadosTipoRecebimento)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoRecebimento(vwfw_movimento_numerario_terminalRow.id_forma_recebimento, 0));

            if (dadosTipoRecebimento.IdTipoRecebimento != (long)TipoRecebimento.EspecieCaixa)
            {
                erro = "Tipo de recebimento da forma escolhida não é válido. Tipo de recebimento permitido [Espécie de Caixa].";
            }

            if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)MovimentoNumerario.Sangria && !dadosTipoRecebimento.PermiteSangriaDeposito)
            {
                erro = "Para realizar o lançamento de sangria é necessário que o tipo de recebimento da forma escolhida permita sangria.";
            }

            if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)MovimentoNumerario.Suprimento && !dadosTipoRecebimento.PermiteSuprimento)
            {
                erro = "Para realizar o lançamento de suprimento é necessário que o tipo de recebimento da forma escolhida permita suprimento.";
            }

            // The checksum is an MD5 of date (yyyyMMdd), movement type, receipt type id, the value
            // and a fixed suffix. It is assigned even when the row is invalid. The value is
            // formatted with N2 and its separators are stripped, so 1234.5 gives "1,234.50" or
            // "1.234,50" depending on culture, and "123450" either way.
            vwfw_movimento_numerario_terminalRow.checksum = PelvaLioHelper.GeraMD5(vwfw_movimento_numerario_terminalRow.data_comprovante.ToString("yyyyMMdd") + 
                vwfw_movimento_numerario_terminalRow.tipo_movimento.ToString() +
                dadosTipoRecebimento.IdTipoRecebimento.ToString() +
                vwfw_movimento_numerario_terminalRow.valor_movimento.ToString("N2").Replace(".", "").Replace(",", "") +
                "CHECKSUM_SALT_PLACEHOLDER");           

            // Empty erro means valid. Otherwise the grid shows ErrorText and keeps the row in edit
            // mode.
            e.Valid = erro.Equals(String.Empty);
            e.ErrorText = erro;

            if (e.Valid)
            {
                flagNovoMovimentoNumerario = true;
                // A valid manual row marks a new movement but leaves flagTrocaAba false, while the
                // button handlers set it true.
                flagTrocaAba = false;
            }
        }

        /// <summary>
        /// Presets data_comprovante on each new grid row to the header's movement date, which the
        /// date rule in ValidateRow requires. It then calls RegistraAlteracaoDadosNavegador.
        /// </summary>
        private void gridViewMovimentoNumerario_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            (((GridView)sender).GetRow(e.RowHandle) as DataRowView).Row["data_comprovante"] = dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento;

            RegistraAlteracaoDadosNavegador();
        }
        #endregion
    }
}
