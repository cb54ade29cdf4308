/*
 * Partial code for the contract maintenance form, covering permission-driven button states and the
 * extra actions run from the form. VerificaFuncionalidadesPrograma reads the program's
 * extra-feature permissions and enables or disables each action button. The other methods call it
 * again after they reload data its checks depend on. Actions such as changing the cancellation
 * fine, auditing the calculation memory and generating billing check local edits first, then call
 * the Adaptive service with the current contract row's id and refresh the affected grids. Actions
 * that change the contract on the server finish by registering the change with the navigator and
 * closing the form.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Adaptive.Server;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormContrato : FormPadraoManutencaoFormulario
    {
        #region Métodos auxiliares

        /// <summary>
        /// Runs two passes over Programa.FuncionalidadesExtras. The first pass only records the
        /// adjustment and suspension authorization flags, so those flags are set in every action
        /// mode, including Incluir. A feature id that is absent from the list leaves its flag or
        /// button in its previous state. If an id appears more than once, the last entry wins.
        /// </summary>
        private void VerificaFuncionalidadesPrograma()
        {
            foreach (FuncionalidadeExtraPrograma funcaoExtra in Programa.FuncionalidadesExtras)
            {
                // Permissao equal to 1 is the only value treated as granted; any other value
                // clears the flag.
                if (funcaoExtra.IdFuncionalidadeExtra == FE_AJUSTE_AUTORIZAR)
                {
                    if (funcaoExtra.Permissao == 1)
                    {
                        permissaoAutorizarAjuste = true;
                    }
                    else
                    {
                        permissaoAutorizarAjuste = false;
                    }
                }
                else if (funcaoExtra.IdFuncionalidadeExtra == FE_SUSPENSAO_AUTORIZAR)
                {
                    if (funcaoExtra.Permissao == 1)
                    {
                        permissaoAutorizarSuspensao = true;
                    }
                    else
                    {
                        permissaoAutorizarSuspensao = false;
                    }
                }

            }

            // While a contract is being included, the second pass is skipped and none of the
            // action buttons below are touched by this method.
            if (TipoAcao != TipoAcaoFormulario.Incluir)
            {
                foreach (FuncionalidadeExtraPrograma funcaoExtra in Programa.FuncionalidadesExtras)
                {
                    if (funcaoExtra.IdFuncionalidadeExtra == FE_FIDELIZACAO_CANCELAR)
                    {
                        // Most buttons in this pass need three things: the permission, at least
                        // one row in the related child binding source, and an action mode other
                        // than Consultar. Enabled and TabStop always change together, so a
                        // disabled button is also skipped by keyboard navigation.
                        if (funcaoExtra.Permissao == 1 && fkadpfidelizacaocontratoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonFidelizacaoCancelar.Enabled = true;
                            simpleButtonFidelizacaoCancelar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonFidelizacaoCancelar.Enabled = false;
                            simpleButtonFidelizacaoCancelar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_AJUSTE_AUTORIZAR)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpajustecontratoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonAjusteAutorizar.Enabled = true;
                            simpleButtonAjusteAutorizar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonAjusteAutorizar.Enabled = false;
                            simpleButtonAjusteAutorizar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_AJUSTE_CANCELAR)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpajustecontratoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonAjusteCancelar.Enabled = true;
                            simpleButtonAjusteCancelar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonAjusteCancelar.Enabled = false;
                            simpleButtonAjusteCancelar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_AJUSTE_ADICIONAR_DOCUMENTO)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpajustecontratoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonAjusteAdicionarDocumento.Enabled = true;
                            simpleButtonAjusteAdicionarDocumento.TabStop = true;
                        }
                        else
                        {
                            simpleButtonAjusteAdicionarDocumento.Enabled = false;
                            simpleButtonAjusteAdicionarDocumento.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_AJUSTE_DOWNLOAD_DOCUMENTO)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpajustecontratoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonAjusteDownloadDocumento.Enabled = true;
                            simpleButtonAjusteDownloadDocumento.TabStop = true;
                        }
                        else
                        {
                            simpleButtonAjusteDownloadDocumento.Enabled = false;
                            simpleButtonAjusteDownloadDocumento.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_CONTRATO_ALTERAR)
                    {
                        // Unlike the child-row checks, contract alteration only needs a contract
                        // row in the main table.
                        if (funcaoExtra.Permissao == 1 && dSAdpContrato.adp_contrato.Rows.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonAlteracaoAlterar.Enabled = true;
                            simpleButtonAlteracaoAlterar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonAlteracaoAlterar.Enabled = false;
                            simpleButtonAlteracaoAlterar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_ALTERAÇAO_AUTORIZAR)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpalteracaocontratoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonAlteracaoAutorizar.Enabled = true;
                            simpleButtonAlteracaoAutorizar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonAlteracaoAutorizar.Enabled = false;
                            simpleButtonAlteracaoAutorizar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_DOCUMENTO_ADICIONAR)
                    {
                        // Adding a document depends on the first contract row's situation not
                        // being SITUACAO_CANCELADO rather than on existing child rows, so a
                        // non-cancelled contract can receive its first document.
                        if (funcaoExtra.Permissao == 1 && (dSAdpContrato.adp_contrato.Rows[0] as DSAdpContrato.adp_contratoRow).situacao_contrato != SITUACAO_CANCELADO && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonDocumentoAdicionar.Enabled = true;
                            simpleButtonDocumentoAdicionar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonDocumentoAdicionar.Enabled = false;
                            simpleButtonDocumentoAdicionar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_DOCUMENTO_DOWNLOAD)
                    {
                        // Document download has no Consultar check, so it stays available in
                        // view-only mode whenever documents exist and the permission is granted.
                        if (funcaoExtra.Permissao == 1 && fkadpdocumentocontratoadpcontratoBindingSource.Count > 0)
                        {
                            simpleButtonDocumentoDownload.Enabled = true;
                            simpleButtonDocumentoDownload.TabStop = true;
                        }
                        else
                        {
                            simpleButtonDocumentoDownload.Enabled = false;
                            simpleButtonDocumentoDownload.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_SUSPENSAO_AUTORIZAR)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpsuspensaofaturamentoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonSuspensacaoAutorizar.Enabled = true;
                            simpleButtonSuspensacaoAutorizar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonSuspensacaoAutorizar.Enabled = false;
                            simpleButtonSuspensacaoAutorizar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_SUSPENSAO_CANCELAR)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpsuspensaofaturamentoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonSuspensacaoCancelar.Enabled = true;
                            simpleButtonSuspensacaoCancelar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonSuspensacaoCancelar.Enabled = false;
                            simpleButtonSuspensacaoCancelar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_SUSPENSAO_ADICIONAR_DOCUMENTO)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpsuspensaofaturamentoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonSuspensacaoAdicionarDocumento.Enabled = true;
                            simpleButtonSuspensacaoAdicionarDocumento.TabStop = true;
                        }
                        else
                        {
                            simpleButtonSuspensacaoAdicionarDocumento.Enabled = false;
                            simpleButtonSuspensacaoAdicionarDocumento.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_SUSPENSAO_DOWNLOAD_DOCUMENTO)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadpsuspensaofaturamentoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonSuspensacaoDownloadDocumento.Enabled = true;
                            simpleButtonSuspensacaoDownloadDocumento.TabStop = true;
                        }
                        else
                        {
                            simpleButtonSuspensacaoDownloadDocumento.Enabled = false;
                            simpleButtonSuspensacaoDownloadDocumento.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_AUDITAR_MEMORIA_CALCULO_CONTRATO)
                    {
                        // Visualizing the memory depends on the rows loaded in gridViewMemoria and
                        // not on a binding source count. For this reason
                        // AtualizaAuditoriaMemoriaCalculoContrato binds the audit list before
                        // calling this method. This button also ignores the Consultar mode.
                        if (funcaoExtra.Permissao == 1 && gridViewMemoria.RowCount > 0)
                        {
                            simpleButtonMemoriaVisualizar.Enabled = true;
                            simpleButtonMemoriaVisualizar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonMemoriaVisualizar.Enabled = false;
                            simpleButtonMemoriaVisualizar.TabStop = false;
                        }
                    }
                    else if (funcaoExtra.IdFuncionalidadeExtra == FE_REPRESENTANTE_COMISSAO_CANCELAR)
                    {
                        if (funcaoExtra.Permissao == 1 && fkadprepresentantecontratoadpcontratoBindingSource.Count > 0 && TipoAcao != TipoAcaoFormulario.Consultar)
                        {
                            simpleButtonRepresentanteCancelar.Enabled = true;
                            simpleButtonRepresentanteCancelar.TabStop = true;
                        }
                        else
                        {
                            simpleButtonRepresentanteCancelar.Enabled = false;
                            simpleButtonRepresentanteCancelar.TabStop = false;
                        }
                    }
                }
            }
            // Repaints the form so the new Enabled states appear immediately.
            Refresh();
        }

        /// <summary>
        /// Lets the user change the fine charged on cancellation, but only after four guards pass
        /// in order. The contract header must validate, the contract must have a cancellation date,
        /// no revenue may already be linked to the cancellation fine, and the server must confirm
        /// there is no billing on or after the cancellation date. Each failing guard shows a
        /// warning, moves focus to the cancellation date and stops.
        /// </summary>
        private void AlterarMultaCobradaCancelamento()
        {
            if (!ValidaPreenchimentoCapaContrato(false))
                return;

            if (((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).Isdata_cancelamentoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido alterar o valor da multa de um contrato não cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataCancelamento.Focus();
                return;
            }

            if (!((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).Isid_receita_multa_cancelamentoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido alterar o valor da multa de um contrato que já possua a receita do cancelamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataCancelamento.Focus();
                return;
            }

            // The second argument is false, and the cancellation date is passed as the reference
            // for the server's billing check.
            if (!CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).VerificaCancelamentoEstornoCancelamentoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato, false, ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).data_cancelamento))
            {
                XtraMessageBox.Show(this, "Alteração do valor da multa não permitida pois existe faturamento para o contrato em data igual ou posterior ao cancelamento.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataCancelamento.Focus();
                return;
            }

            // The dialog opens with the row's current fine value. Its result is written back to
            // the row only when the user confirms with OK.
            using (FormValorMultaCobradaCancelamento frmForm = new FormValorMultaCobradaCancelamento(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).multa_cobrada_cancelamento))
            {
                frmForm.Owner = this;
                if (frmForm.ShowDialog() == DialogResult.OK)
                {
                    ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).multa_cobrada_cancelamento = frmForm.Valor;
                    Refresh();
                    // doConfirma(true, true) persists the changed row. If it fails, the form stays
                    // open and the row keeps the new fine value as a pending edit.
                    if (doConfirma(true, true))
                    {
                        XtraMessageBox.Show(this, "Alteração do valor da multa cobrada realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Registering the change with the navigator before closing lets the caller
                        // see the updated contract.
                        RegistraAlteracaoDadosNavegador();
                        Close();
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the serialized audit history for the current contract, deserializes it and binds
        /// it to the memory grid. It then re-runs the permission check, because the memory
        /// visualize button is enabled only when this grid has rows.
        /// </summary>
        private void AtualizaAuditoriaMemoriaCalculoContrato()
        {
            List<AuditoriaMemoriaCalculoContrato> lstAuditoria = (List<AuditoriaMemoriaCalculoContrato>)BinaryUtil.DeserializaObjeto(CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato));
            // The binding source is cleared before the new list is assigned, so no rows from a
            // previous contract or audit remain.
            bindingSourceAuditoriaMemoriaCalculo.Clear();
            bindingSourceAuditoriaMemoriaCalculo.DataSource = lstAuditoria;
            gridViewMemoria.BestFitColumns();
            Refresh();
            VerificaFuncionalidadesPrograma();
        }

        /// <summary>
        /// All load-time setup is delegated to PrepararTela.
        /// </summary>
        private void FormContrato_Load(object sender, EventArgs e)
        {
            PrepararTela();
        }

        /// <summary>
        /// In Incluir mode the user must first pick a commercial policy condition. Cancelling that
        /// dialog returns early, which also skips attaching the mouse-wheel handler at the end. In
        /// other modes only the handler is attached.
        /// </summary>
        private void PrepararTela()
		{
            if (TipoAcao == TipoAcaoFormulario.Incluir)
            {
                using (FormCondicaoPoliticaComercial frmForm = new FormCondicaoPoliticaComercial(0, 0))
                {
                    frmForm.Owner = this;
                    if (frmForm.ShowDialog() != DialogResult.OK)
                        return;

                    // The chosen condition is copied both into the visible editors and directly
                    // into the current contract row, so the row holds the values even before the
                    // editors' bindings push them.
                    CondicaoPoliticaComercialValida condicaoSelecioanda = frmForm.CondicaoSelecionada;
                    buttonEditCodigoTipoReceita.Tag = condicaoSelecioanda.IdTipoReceita;
                    buttonEditCodigoTipoReceita.Text = condicaoSelecioanda.CodigoTipoReceita;
                    textEditTipoReceita.Text = condicaoSelecioanda.TipoReceita;
                    calcEditValorContrato.Value = condicaoSelecioanda.Valor;
                    calcEditLimiteLitragemMensal.Value = condicaoSelecioanda.LimiteLitragem;
                    lookUpEditPoliticaComercial.EditValue = condicaoSelecioanda.IdPoliticaComercial;
                    lookUpEditTipoContrato.EditValue = condicaoSelecioanda.TipoUsoReceita;
                    // The commission rule restriction is optional. The editor is set only when the
                    // condition carries a value.
                    if (!IsNullOrDbNull(condicaoSelecioanda.IdRestricaoRegraComissaoCondicao))
                    {
                        lookUpEditIdRestricaoRegraComissaoCondicao.EditValue = condicaoSelecioanda.IdRestricaoRegraComissaoCondicao.Value;
                    }
                    ((DSAdpContrato.adp_contratoRow)(adpcontratoBindingSource.Current as DataRowView).Row).id_tipo_receita = condicaoSelecioanda.IdTipoReceita;
                    ((DSAdpContrato.adp_contratoRow)(adpcontratoBindingSource.Current as DataRowView).Row).valor_contrato = condicaoSelecioanda.Valor;
                    ((DSAdpContrato.adp_contratoRow)(adpcontratoBindingSource.Current as DataRowView).Row).limite_litragem_mensal = condicaoSelecioanda.LimiteLitragem;
                    ((DSAdpContrato.adp_contratoRow)(adpcontratoBindingSource.Current as DataRowView).Row).id_politica_comercial = condicaoSelecioanda.IdPoliticaComercial;
                    ((DSAdpContrato.adp_contratoRow)(adpcontratoBindingSource.Current as DataRowView).Row).tipo_contrato = condicaoSelecioanda.TipoUsoReceita;
                    // When the condition has no restriction, the row column is explicitly set to
                    // null so no earlier value stays in the new contract.
                    if (!IsNullOrDbNull(condicaoSelecioanda.IdRestricaoRegraComissaoCondicao))
                    {
                        ((DSAdpContrato.adp_contratoRow)(adpcontratoBindingSource.Current as DataRowView).Row).id_restricao_regra_comissao_condicao = condicaoSelecioanda.IdRestricaoRegraComissaoCondicao.Value;
                    }
                    else
                    {
                        ((DSAdpContrato.adp_contratoRow)(adpcontratoBindingSource.Current as DataRowView).Row).Setid_restricao_regra_comissao_condicaoNull();
                    }
                    // Marks the commercial policy as filled before ConfiguraCampoValorContrato
                    // runs, since that method configures the contract value field after the policy
                    // is chosen.
                    estaPreenchidaPoliticaComercial = true;
                    ConfiguraCampoValorContrato();
                    Refresh();
                }
            }
            lookUpEditEmpresaFaturamento.MouseWheel += LookUpEditEmpresaFaturamento_MouseWheel;

        }

        /// <summary>
        /// Audits the contract's billing calculation memory. Pending edits must first be saved
        /// through doConfirma(false, false); otherwise the user is told to confirm and repeat the
        /// audit. An empty memory list also stops the process. Any exception is caught and shown as
        /// an error message.
        /// </summary>
        private void AuditarMemoriaCalculoContrato()
		{
			try
			{
				Refresh();
				if (!doConfirma(false, false))
				{
					XtraMessageBox.Show(this, "Existem alterações pendentes que precisam ser confirmadas. Confirme a edição e refaça a auditoria.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				List<MemoriaCalculoContrato> listaMemoria = new List<MemoriaCalculoContrato>();
				string pxnomecliente = string.Empty;
				// The service returns a serialized list that is cast back to
				// List<MemoriaCalculoContrato>. The out parameter receives a client name that this
				// method does not use afterwards.
				listaMemoria = (List<MemoriaCalculoContrato>)BinaryUtil.DeserializaObjeto(CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).VisualizarMemoriaCalculoFaturamentoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato, 0, true, out pxnomecliente));
				if (listaMemoria.Count <= 0)
				{
					XtraMessageBox.Show(this, "Não existem dados para serem auditados.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				bool pbajustar = false;
				// The dialog gets the memory list plus display labels in code-plus-name form. For
				// example, a client code and name are joined with " - " to produce a single
				// caption.
				using (FormMemoriaCalculoContrato frmForm = new FormMemoriaCalculoContrato(listaMemoria, string.Empty, true, true
					, buttonEditCodigoCliente.Text
					, buttonEditCodigoCliente.Text + " - " + textEditCliente.Text
					, buttonEditCodigoDistribuidor.Text + " - " + textEditDistribuidor.Text
					, buttonEditCodigoTipoReceita.Text + " - " + textEditTipoReceita.Text))
				{
					frmForm.Owner = this;
					if (frmForm.ShowDialog() != DialogResult.OK)
						return;

					// The adjust choice is copied into a local because it is still needed after
					// the dialog is disposed at the end of the using block.
					pbajustar = frmForm.AjustaContrato;
					// Records the audit on the server with the logged-in user's id, the
					// observation typed in the dialog and whether the contract should be adjusted
					// to match the audit.
					CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).AuditarMemoriaCalculoFaturamentoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato, Sessao.ConexaoUsuario.Usuario.IdUsuario, frmForm.Observacao, frmForm.AjustaContrato);
					XtraMessageBox.Show(this, "Auditoria Realizada com sucesso." + (pbajustar ? " O Contrato foi atualizado de acordo com a auditoria realizada." : string.Empty), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				// The audit grid is reloaded even when no adjustment was made, so the new audit
				// entry shows up.
				AtualizaAuditoriaMemoriaCalculoContrato();
				// When the audit adjusted the contract, the loaded data no longer matches the
				// server. The form therefore registers the change and closes instead of staying
				// open with stale values.
				if (pbajustar)
				{
					RegistraAlteracaoDadosNavegador();
					Close();
				}
			}
			catch (Exception err)
			{
				XtraMessageBox.Show(this, err.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Generates billing for the current contract on the server after pending edits are saved.
		/// It then reloads only the billing table for that contract and reconfigures the editable
		/// fields, because existing billing can change what may be edited. Errors are shown in a
		/// message box.
		/// </summary>
		private void GerarFaturamento()
		{
			try
			{
				Refresh();
				if (!doConfirma(false, false))
				{
					XtraMessageBox.Show(this, "Existem alterações pendentes que precisam ser confirmadas. Confirme a edição e refaça o processo.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).GeraFaturamentoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato);
				AtualizaGridFaturamentoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato);
				InfoMsg("Faturamento realizado com sucesso");
				ConfiguraCamposEdicao();
				Refresh();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Loads terminal-sale audits by the contract's client id, not by contract id, so the list
		/// covers all terminals of that client. The dialog is shown only when the list has entries;
		/// otherwise an informational message is displayed.
		/// </summary>
		private void VisualizarAuditoriaTerminais()
		{
			List<AuditoriaTerminalVenda> listaAuditoria = (List<AuditoriaTerminalVenda>)BinaryUtil.DeserializaObjeto(CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).VisualizarAuditoriaTerminalVenda(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_cliente));
			if (listaAuditoria.Count > 0)
			{
				using (FormAuditoriaTerminalVenda frmForm = new FormAuditoriaTerminalVenda(listaAuditoria))
				{
					frmForm.ShowDialog(this);
				}
			}
			else
				XtraMessageBox.Show(this, "Não há auditoria de terminal para o contrato selecionado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Refills only adp_faturamento_contrato through the program's remote data adapter,
		/// filtering on the id_contrato parameter with the given id. The request and table-name
		/// arrays are parallel and each has exactly one entry.
		/// </summary>
		private void AtualizaGridFaturamentoContrato(long idContrato)
		{
			RemObjects.DataAbstract.Server.TableRequestInfo tableRequestInfo1;
			RemObjects.DataAbstract.Server.TableRequestInfo[] arrTableRequestList = new RemObjects.DataAbstract.Server.TableRequestInfo[1];
			string[] arrTableList = new string[1];
			tableRequestInfo1 = RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[1] {"id_contrato"}, new object[1] {idContrato});
			arrTableRequestList[0] = tableRequestInfo1;
            arrTableList[0] = "adp_faturamento_contrato";
            // The local table is cleared before Fill, so the grid shows only the rows returned for
            // this contract.
            dSAdpContrato.adp_faturamento_contrato.Clear();
            Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(dSAdpContrato, arrTableList, arrTableRequestList);
			gridViewAdpFaturamentoContrato.BestFitColumns();
		}		

		/// <summary>
		/// Marks every mouse-wheel event on the billing-company lookup as handled. Scrolling the
		/// form over the lookup then cannot change the selected company by accident.
		/// </summary>
		private void LookUpEditEmpresaFaturamento_MouseWheel(object sender, MouseEventArgs e)
		{
			DXMouseEventArgs.GetMouseArgs(e).Handled = true;
		}

        /// <summary>
        /// Loads the ids of persons that are companies into listaIdPessoaEmpresa. This list must be
        /// loaded before ButtonEditCodigoDistribuidor_Validated runs, because that handler calls
        /// Contains on it.
        /// </summary>
        private void ObtemListaIdPessoaEmpresa()
        {
            listaIdPessoaEmpresa = (List<long>)BinaryUtil.DeserializaObjeto(CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemListaIdPessoaEmpresa());
        }

        #endregion

        /// <summary>
        /// Fills the billing person only while it is still empty and a distributor is selected, so
        /// a billing person already chosen is never overwritten. If the distributor is one of the
        /// listed companies, the client becomes the billing person; otherwise the distributor does.
        /// For example, with distributor Tag 15 and the list {15, 20}, the client's Tag, code and
        /// name are copied.
        /// </summary>
        private void ButtonEditCodigoDistribuidor_Validated(object sender, EventArgs e)
		{
			if(IsNullOrDbNull(buttonEditCodigoPessoaFaturamento.Tag) && !IsNullOrDbNull(buttonEditCodigoDistribuidor.Tag))
            {
                // The Tag is unboxed directly as long, so the distributor editor's Tag has to hold
                // a boxed long for this cast to work.
                if (listaIdPessoaEmpresa.Contains((long)buttonEditCodigoDistribuidor.Tag))
                {
					buttonEditCodigoPessoaFaturamento.Tag = buttonEditCodigoCliente.Tag;
					buttonEditCodigoPessoaFaturamento.Text = buttonEditCodigoCliente.Text;
					textEditPessoaFaturamento.Text = textEditCliente.Text;
				}
				else
				{
					buttonEditCodigoPessoaFaturamento.Tag = buttonEditCodigoDistribuidor.Tag;
					buttonEditCodigoPessoaFaturamento.Text = buttonEditCodigoDistribuidor.Text;
					textEditPessoaFaturamento.Text = textEditDistribuidor.Text;
				}
			}
		}
	}
}
