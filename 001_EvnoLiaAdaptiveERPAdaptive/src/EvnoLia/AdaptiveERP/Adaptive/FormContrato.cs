/*
 * Validates the contract header held in the current row of adpcontratoBindingSource and drives its
 * status changes: sending, signing, cancelling and undoing a cancellation. Each status action
 * first runs ValidaPreenchimentoCapaContrato(false), then asks for a date or reason in a modal
 * dialog. Send, sign and undo save through doConfirma, while cancellation goes through a server
 * call and closes the form. Shared state links these steps: estaCancelandoContrato relaxes the
 * grid checks while cancelling, estaPreenchidaPoliticaComercial stops the commercial policy
 * condition dialog from reopening once a condition is chosen, and cachePoliticaComercial is loaded
 * lazily for the policy validity check. Helper methods fill the lists of buttons and header
 * editors that are enabled or disabled together.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Form para digitação / manutenção de um contrato
    /// </summary>
    public partial class FormContrato : PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Valida o preenchimento dos dados básicos da capa do documento
        /// </summary>
        private bool ValidaPreenchimentoCapaContrato(bool acaoInclusao)
        {
            // Each check recasts adpcontratoBindingSource.Current to a DataRowView over an
            // adp_contratoRow, so a current row must exist; otherwise the cast fails. For a value
            // contract, an installment count and an index type of Nenhum are both rejected.
            if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).tipo_contrato == (int)Util.ComboTipoContrato.Valor)
            {
                // For example, a value contract with quantidade_parcelas 3 stops here and puts
                // focus on the installment editor.
                if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).quantidade_parcelas > 0)
                {
                    XtraMessageBox.Show(this, "O [Tipo de Contrato] selecionado não permite [Quantidade de Parcelas].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    spinEditQuantidadeParcelas.Focus();
                    return false;
                }
                else if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).tipo_indice == (int)Util.ComboTipoIndice.Nenhum)
                {
                    // Reached only when the installment count is not positive, so a value contract
                    // must carry a real index type.
                    XtraMessageBox.Show(this, "O [Tipo de Indice] selecionado é inválido para o [Tipo do Contrato].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditTipoIndice.Focus();
                    return false;
                }
            }


            // A recurring contract has the opposite rules: it needs an installment count, and its
            // index type must be Nenhum.
            if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).tipo_contrato == (int)Util.ComboTipoContrato.Recorrente)
            {
                // Only a count of exactly zero is rejected by this test.
                if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).quantidade_parcelas == 0)
                {
                    XtraMessageBox.Show(this, "Para o [Tipo de Contrato] selecionado é necessário informar um valor válido para [Quantidade de Parcelas].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    spinEditQuantidadeParcelas.Focus();
                    return false;
                }
                else if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).tipo_indice != (int)Util.ComboTipoIndice.Nenhum)
                {
                    XtraMessageBox.Show(this, "O [Tipo de Indice] selecionado é inválido para o [Tipo do Contrato].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditTipoIndice.Focus();
                    return false;
                }
                else if (!estaCancelandoContrato)
                {
                    // Skipped while CancelarContrato runs, because it sets estaCancelandoContrato
                    // before validating. The check rejects any fidelity row, more than one
                    // alteration row, or more than one adjustment row when there are no billing
                    // rows. For example, 2 adjustments with 0 billings fails, while 2 adjustments
                    // with 1 billing passes.
                    if ((gridViewAdpFidelizacaoContrato.RowCount > 0) || (gridViewAdpAlteracaoContrato.RowCount > 1) || ((gridViewAdpAjusteContrato.RowCount > 1) && (gridViewAdpFaturamentoContrato.RowCount == 0)))
                    {
                        XtraMessageBox.Show(this, "Para um contrato por Valor não é permitir informar, Fidelização e somente uma Alteração / Ajuste (Sem faturamento) .", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        lookUpEditTipoContrato.Focus();
                        return false;
                    }

                    // Walks the adjustment grid by row handle. The null test below skips any
                    // handle that has no data row behind it.
                    for (int i = 0; i <= gridViewAdpAjusteContrato.RowCount; i++)
                    {
                        if (gridViewAdpAjusteContrato.GetDataRow(i) != null)
                        {
                            DSAdpContrato.adp_ajuste_contratoRow adp_ajuste_contratoRow = (DSAdpContrato.adp_ajuste_contratoRow)gridViewAdpAjusteContrato.GetDataRow(i) as DSAdpContrato.adp_ajuste_contratoRow;

                            // An adjustment is rejected if it is an increase, has a percentage, or
                            // has a zero value. Only fixed-amount discounts with a value pass.
                            if (((int)adp_ajuste_contratoRow.acrescimo_desconto == (int)Util.ComboAcrescimoDesconto.Acrescimo) ||
                                (adp_ajuste_contratoRow.percentual > 0) ||
                                (adp_ajuste_contratoRow.valor == 0))
                            {
                                XtraMessageBox.Show(this, "Não é permitido um ajuste de contrato por acrescimo ou em percentual para um contrato por valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                gridViewAdpAjusteContrato.Focus();
                                return false;
                            }
                        }
                    }
                }
            }

            // Runs only when a billing start date is set. It fails when the contract starts after
            // billing does. For example, a contract starting on day 10 with billing from day 5
            // fails, and equal dates pass.
            if ((!((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_inicio_faturamentoNull()) && (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).inicio_contrato > ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).data_inicio_faturamento))
            {
                XtraMessageBox.Show(this, "[Data Inicio do Faturamento] não pode ser menor do que a data de [Inicio Contrato].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataInicioFaturamento.Focus();
                return false;
            }

            // Applies only when a main contract is linked. The checks run in order: a client is
            // required, the contract cannot point to itself, and the server must accept the client
            // and main-contract pair.
            if (!((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isid_contrato_principalNull())
            {
                // The client is read from the button editor's Tag, not from the row's id_cliente
                // column.
                if (IsNullOrDbNull(buttonEditCodigoCliente.Tag))
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Cliente].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditCodigoCliente.Focus();
                    return false;
                }
                else if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_contrato_principal == ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_contrato)
                {
                    XtraMessageBox.Show(this, "O campo [Contrato Principal] não pode se auto-referenciar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditCodigoContratoPrincipal.Focus();
                    return false;
                }
                else if (!Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).VerificaConsistenciaContratoPrincipal(((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_cliente, ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_contrato_principal))
                {
                    // Shown when the server's VerificaConsistenciaContratoPrincipal returns false.
                    // The message lists the three causes it can stand for.
                    XtraMessageBox.Show(this, "O campo [Contrato Principal] selecionado não corresponde com o campo [Cliente] informado, ou " +
                        "\nO Contrato Principal selecionado já está sob gestão de outro contrato, ou " +
                        "\nO Contrato Principal não é um contrato recorrente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditCodigoContratoPrincipal.Focus();
                    return false;
                }
            }

            // The policy must be set before the block below, because its id is passed to the
            // condition dialog and used as the cache key.
            if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isid_politica_comercialNull())
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Politica Comercial].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditPoliticaComercial.Focus();
                return false;
            }

            // Runs until a condition is chosen. Once estaPreenchidaPoliticaComercial is true,
            // later validations skip both the dialog and the start-date and validity checks inside
            // this block.
            if (!estaPreenchidaPoliticaComercial)
            {
                // The dialog receives the policy id and the contract type, and the chosen
                // condition fills several header fields.
                using (FormCondicaoPoliticaComercial form = new FormCondicaoPoliticaComercial(((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_politica_comercial, ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).tipo_contrato))
                {
                    form.Owner = this;

                    // Cancelling the dialog fails validation and leaves the flag false, so the
                    // next validation opens the dialog again.
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // The chosen condition is written both to the editors and to the row, so
                        // the display and the data that doConfirma saves match.
                        BraleDor.CondicaoPoliticaComercialValida CondicaoSelecionada = form.CondicaoSelecionada;
                        buttonEditCodigoTipoReceita.Tag = CondicaoSelecionada.IdTipoReceita;
                        buttonEditCodigoTipoReceita.Text = CondicaoSelecionada.CodigoTipoReceita;
                        textEditTipoReceita.Text = CondicaoSelecionada.TipoReceita;
                        calcEditValorContrato.Value = CondicaoSelecionada.Valor;
                        calcEditLimiteLitragemMensal.Value = CondicaoSelecionada.LimiteLitragem;
                        // The commission restriction is optional. The editor is set only when the
                        // condition carries one.
                        if (!IsNullOrDbNull(CondicaoSelecionada.IdRestricaoRegraComissaoCondicao))
                            lookUpEditIdRestricaoRegraComissaoCondicao.EditValue = (long)CondicaoSelecionada.IdRestricaoRegraComissaoCondicao;

                        ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_tipo_receita = CondicaoSelecionada.IdTipoReceita;
                        ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).valor_contrato = CondicaoSelecionada.Valor;
                        ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).limite_litragem_mensal = CondicaoSelecionada.LimiteLitragem;
                        // When the condition has no restriction, the row column is cleared to
                        // DBNull, so an earlier restriction is not kept.
                        if (!IsNullOrDbNull(CondicaoSelecionada.IdRestricaoRegraComissaoCondicao))
                            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_restricao_regra_comissao_condicao = (long)CondicaoSelecionada.IdRestricaoRegraComissaoCondicao;
                        else
                            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Setid_restricao_regra_comissao_condicaoNull();
                        // Repaints the form so that the values just written show at once.
                        Refresh();

                        estaPreenchidaPoliticaComercial = true;
                    }
                    else return false;
                }

                // The start date is read from the editor, not the row. An empty editor or
                // DateTime.MinValue counts as missing.
                if (((DevExpress.XtraEditors.DateEdit)dateEditDataInicioContrato).EditValue == null || ((DevExpress.XtraEditors.DateEdit)dateEditDataInicioContrato).DateTime.Date == DateTime.MinValue)
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Inicio do Contrato].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditDataInicioContrato.Focus();
                    return false;
                }

                // The cache is loaded on first use only. The indexer below throws
                // KeyNotFoundException if the policy id is not in it.
                if (cachePoliticaComercial.Count == 0)
                    PreencheCachePoliticaComercial();

                // The start date must fall within the policy's validity, and a null FimValidade
                // means the validity has no end. For example, with validity from day 10 to day 20,
                // a start on day 21 fails and a start on day 15 passes.
                if ((((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).inicio_contrato.Date < cachePoliticaComercial[((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_politica_comercial].InicioValidade) ||
                        ((cachePoliticaComercial[((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_politica_comercial].FimValidade != null) &&
                        (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).inicio_contrato.Date > cachePoliticaComercial[((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_politica_comercial].FimValidade)))
                {
                    XtraMessageBox.Show(this, "O valor do campo [Inicio do Contrato] está fora do período de vigência da politica comercial escolhida - Inicio vigência: " + cachePoliticaComercial[((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_politica_comercial].InicioValidade + " Fim vigência: " + cachePoliticaComercial[((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_politica_comercial].FimValidade + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditPoliticaComercial.Focus();
                    return false;
                }
            }

            // Checked after the condition dialog, which may have just filled valor_contrato. Zero
            // and negative values both fail.
            if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).valor_contrato <= 0)
            {
                XtraMessageBox.Show(this, "O campo [Valor do Contrato] só permite valores positivos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorContrato.Focus();
                return false;
            }

            // The checks on status against dates run only when a contract is being added. The
            // status actions call the method with false and set the status themselves.
            if (acaoInclusao)
            {
                // A new contract cannot start out cancelled.
                if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato == (int)Util.ComboSituacaoContrato.Cancelado)
                {
                    XtraMessageBox.Show(this, "Não é permitido incluir um contrato com a situação informada [Cancelado].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditSituacaoContrato.Focus();
                    return false;
                }
                else if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato == (int)Util.ComboSituacaoContrato.NaoEnviado && (!((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_envio_contratoNull() || !((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_assinatura_contratoNull()))
                {
                    XtraMessageBox.Show(this, "Para a situação informada [Não enviado] os campos [Data Envio Contrato] e [Data Assinatura Contrato] não podem estar preenchidos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditSituacaoContrato.Focus();
                    return false;
                }
                else if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato == (int)Util.ComboSituacaoContrato.EnviadoNaoAssinado && (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_envio_contratoNull() || !((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_assinatura_contratoNull()))
                {
                    XtraMessageBox.Show(this, "Para a situação informada [Enviado e não assinado] os campos [Data Envio Contrato] e [Data Assinatura Contrato] devem possuir valores validos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditSituacaoContrato.Focus();
                    return false;
                }
                else if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato == (int)Util.ComboSituacaoContrato.Assinado && (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_envio_contratoNull() || ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_assinatura_contratoNull()))
                {
                    XtraMessageBox.Show(this, "Para a situação informada [Assinado] os campos [Data Envio Contrato] e [Data Assinatura Contrato] devem possuir valores validos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditSituacaoContrato.Focus();
                    return false;
                }
            }

            // All checks passed. Failures return earlier, after showing a warning and moving focus
            // to the field involved.
            return true;
        }

        /// <summary>
        /// Marca o contrato como enviado para o cliente
        /// </summary>
        private void EnviarContrato()
        {
            // If validation fails, the row is left unchanged.
            if (!ValidaPreenchimentoCapaContrato(false)) return;

            // The date dialog receives the contract start date and the field label.
            using (FormDataAcaoContrato form = new FormDataAcaoContrato(((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).inicio_contrato, "Data Envio*:"))
            {
                form.Owner = this;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).data_envio_contrato = form.Data;
                    ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato = (int)Util.ComboSituacaoContrato.EnviadoNaoAssinado;
                    // Because the row was changed directly, the editor is updated by hand so the
                    // form shows the new date.
                    dateEditDataEnvioContrato.EditValue = ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).data_envio_contrato;
                    Refresh();
                    // Saves the row with the new date and status.
                    doConfirma(true, true);
                }
            }
        }

        /// <summary>
        /// Marca o contrato como assinado pelo cliente
        /// </summary>
        private void AssinarContrato()
        {
            // Follows the same steps as EnviarContrato, but fills the signature date and sets the
            // status to Assinado.
            if (!ValidaPreenchimentoCapaContrato(false)) return;

            using (FormDataAcaoContrato form = new FormDataAcaoContrato(((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).inicio_contrato, "Data Assinatura*:"))
            {
                form.Owner = this;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).data_assinatura_contrato = form.Data;
                    ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato = (int)Util.ComboSituacaoContrato.Assinado;
                    // Updates the editor by hand because the row was written directly.
                    dateEditDataAssinaturaContrato.EditValue = ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).data_assinatura_contrato;
                    Refresh();
                    doConfirma(true, true);
                }
            }
        }

        /// <summary>
        /// Realiza o cancelamento do contrato, setando a situação para [Cancelado] informando a Data de Cancelamento e o motivo
        /// </summary>
        private void CancelarContrato()
        {
            // The flag is set before validation so the grid checks in the recurring-contract
            // branch are skipped. Every early exit below resets it.
            estaCancelandoContrato = true;
            if (!ValidaPreenchimentoCapaContrato(false))
            {
                estaCancelandoContrato = false;
                return;
            }

            // A filled data_cancelamento marks the contract as already cancelled.
            if (!((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_cancelamentoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido cancelar um contrato já cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataSolicitacaoCancelamento.Focus();
                estaCancelandoContrato = false;
                return;
            }

            // The dialog collects the request date, the reason and the reason type for this
            // contract id.
            using (FormMotivoCancelamento form = new FormMotivoCancelamento(((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_contrato, true, "Data Solicitação Cancelamento*:", true, true))
            {
                form.Owner = this;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The cancellation is done by the server with the dialog's data, not by
                    // editing the row and calling doConfirma.
                    Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).CancelarContrato(((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).id_contrato, form.Data, form.Motivo, form.TipoMotivoCancelamento);
                    estaCancelandoContrato = true;
                    XtraMessageBox.Show(this, "Cancelamento do contrato realizado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Registers the change with the navigator before the form closes.
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
                else estaCancelandoContrato = false;
            }
        }

        /// <summary>
        /// Realiza o estorno do cancelamento. Limpa os dados de cancelamento e volta o a situação do contrato para [Assinado] ou [Enviado] ou [Não enviado]
        /// </summary>
        private void EstornarCancelamentoContrato()
        {
            // Undoing needs a valid header and an existing cancellation date.
            if (!ValidaPreenchimentoCapaContrato(false))
                return;

            if (((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_cancelamentoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido estornar o cancelamento de um contrato não cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataCancelamento.Focus();
                return;
            }

            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Setdata_solicitacao_cancelamentoNull();
            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Setdata_cancelamentoNull();
            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Setid_usuario_cancelamentoNull();
            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Setobservacao_cancelamentoNull();
            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Settipo_motivo_cancelamentoNull();
            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).multa_calculada_cancelamento = 0;
            ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).multa_cobrada_cancelamento = 0;

            // The cancellation fields were cleared and both fines set to 0 above. The status is
            // then rebuilt from the dates that remain: a signature date gives Assinado, otherwise
            // a send date gives EnviadoNaoAssinado, otherwise NaoEnviado.
            if (!((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_assinatura_contratoNull())
                ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato = (int)Util.ComboSituacaoContrato.Assinado;
            else if (!((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).Isdata_envio_contratoNull())
                ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato = (int)Util.ComboSituacaoContrato.EnviadoNaoAssinado;
            else ((DSAdpContrato.adp_contratoRow)((DataRowView)adpcontratoBindingSource.Current).Row).situacao_contrato = (int)Util.ComboSituacaoContrato.NaoEnviado;

            // Repaints the form so that it shows the cleared fields.
            Refresh();

            // The success message, navigator update and close happen only if the save succeeds.
            // Otherwise the form stays open with the row already changed.
            if (doConfirma(true, true))
            {
                XtraMessageBox.Show(this, "Estorno do cancelamento realizado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                RegistraAlteracaoDadosNavegador();
                Close();
            }
        }

        /// <summary>
        /// Realiza o preenchimento do cache das políticas comerciais utilizadas na validação do contrato
        /// </summary>
        private void PreencheCachePoliticaComercial()
        {
            // Replaces the whole cache with the dictionary, keyed by policy id, that is
            // deserialized from the server response.
            cachePoliticaComercial = (Dictionary<long, BraleDor.PoliticaComercial>)BinaryUtil.DeserializaObjeto(Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemDadosPoliticaComercial(0));
        }

        /// <summary>
        /// Realiza o preenchimento do dicionário de SimpleButtons que serão habilitados de acordo com o modo de operação
        /// </summary>
        private void PreencheDicionarioSimpleButton()
        {
            // These action buttons are gathered in listaSimpleButton so they can be enabled or
            // disabled as a group.
            listaSimpleButton.Add(simpleButtonFidelizacaoCancelar);
            listaSimpleButton.Add(simpleButtonAjusteAutorizar);
            listaSimpleButton.Add(simpleButtonAjusteCancelar);
            listaSimpleButton.Add(simpleButtonAjusteAdicionarDocumento);
            listaSimpleButton.Add(simpleButtonAjusteDownloadDocumento);
            listaSimpleButton.Add(simpleButtonAlteracaoAlterar);
            listaSimpleButton.Add(simpleButtonAlteracaoAutorizar);
            listaSimpleButton.Add(simpleButtonDocumentoAdicionar);
            listaSimpleButton.Add(simpleButtonDocumentoDownload);
            listaSimpleButton.Add(simpleButtonSuspensacaoAutorizar);
            listaSimpleButton.Add(simpleButtonSuspensacaoCancelar);
            listaSimpleButton.Add(simpleButtonSuspensacaoAdicionarDocumento);
            listaSimpleButton.Add(simpleButtonSuspensacaoDownloadDocumento);
            listaSimpleButton.Add(simpleButtonMemoriaVisualizar);
            listaSimpleButton.Add(simpleButtonRepresentanteCancelar);
            // Every listed button starts disabled and out of the tab order.
            foreach (DevExpress.XtraEditors.SimpleButton button in listaSimpleButton)
            {
                // Works through the base Control type to set Enabled and TabStop.
                System.Windows.Forms.Control control = button as System.Windows.Forms.Control;
                control.Enabled = false;
                control.TabStop = false;
            }
        }

        /// <summary>
        /// Realiza o preenchimento o dicionário com os botões que serão desabilitados / habilitados para edição 
        /// </summary>
        private void PreencheDicionarioCamposCapa()
        {
            // Header editors are grouped by editor type (button, lookup, date, calc and spin) so
            // each group can be locked or unlocked for editing together.
            listaButtonEdit.Add(buttonEditCodigoCliente);
            listaButtonEdit.Add(buttonEditCodigoDistribuidor);
            listaButtonEdit.Add(buttonEditCodigoDistribuidor);
            listaButtonEdit.Add(buttonEditCodigoTipoReceita);
            listaButtonEdit.Add(buttonEditCodigoContratoPrincipal);
            listaLookUpEdit.Add(lookUpEditTipoContrato);
            listaLookUpEdit.Add(lookUpEditTipoIndice);
            listaLookUpEdit.Add(lookUpEditSituacaoContrato);
            listaDateEdit.Add(dateEditDataInicioContrato);
            listaDateEdit.Add(dateEditDataInicioFaturamento);
            listaDateEdit.Add(dateEditDataEnvioContrato);
            listaDateEdit.Add(dateEditDataAssinaturaContrato);
            listaCalcEdit.Add(calcEditValorContrato);
            listaCalcEdit.Add(calcEditLimiteLitragemMensal);
            listaCalcEdit.Add(calcEditComissao);
            listaSpinEdit.Add(spinEditQuantidadeParcelas);
            listaSpinEdit.Add(spinEditDiaVencimento);
        }
    }
}
