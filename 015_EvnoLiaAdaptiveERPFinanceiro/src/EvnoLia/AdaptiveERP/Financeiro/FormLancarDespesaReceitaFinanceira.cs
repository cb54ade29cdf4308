/*
 * Handles the user actions of a batch entry form for financial expenses, revenues and transfers.
 * The entries are kept in loteLancamentos and shown in gridViewReg, and each has a Situacao: the
 * view messages treat 1 as pending, 2 as saved and 3 as failed. A double-click loads a pending or
 * failed entry into the edit controls through loteEdicao and edicao, and the grid's Remove button
 * deletes such entries and renumbers them. The selected charge type decides which of the barcode,
 * due-date and account controls are enabled. Closing asks for confirmation while any entry is
 * unsaved.
 */
using EvnoLia.AdaptiveERP.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using Microsoft.Win32;
using System.Linq;
using RemObjects.DataAbstract;
using DevExpress.Data.Filtering;
using EvnoLia.PelvaLio.Componentes;
using RemObjects.SDK.Server;
using DevExpress.XtraLayout.Helpers;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using static EvnoLia.AdaptiveERP.Financeiro.FormLancarDespesaReceitaFinanceira;
using System.Text.RegularExpressions;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormLancarDespesaReceitaFinanceira : FormBase
    {
        private void GridRegistros_DoubleClick(object sender, EventArgs e)
        {
            // A focused row that is not a LoteLancamento, or no row at all, gives 0, so nothing is
            // loaded.
            long seqEdit = (gridViewReg.GetRow(gridViewReg.FocusedRowHandle) as LoteLancamento)?.Sequencia ?? 0;

            if (seqEdit > 0)
            {
                loteEdicao = loteLancamentos.Where(l => l.Sequencia == seqEdit).FirstOrDefault();

                if (loteEdicao != null)
                {
                    // Only pending (1) or failed (3) entries can be reopened; saved entries (2)
                    // get a warning instead.
                    if (loteEdicao.Situacao == 1 || loteEdicao.Situacao == 3)
                    {
                        edicao = true;

                        // These call origins fill the expense/revenue controls; any other origin
                        // is treated as a transfer and fills the TR controls with the origin and
                        // destination accounts.
                        if (origemChamada == EOrigemChamada.ConciliacaoFinanceira || origemChamada == EOrigemChamada.Despesa || origemChamada == EOrigemChamada.Receita)
                        {
                            ControleCampos(true);

                            calcValor.EditValue = loteEdicao.Valor;

                            spinParcela.EditValue = loteEdicao.Parcela;

                            dateData.EditValue = loteEdicao.DataEmissao;
                            dateVencimento.EditValue = loteEdicao.DataVencimento;

                            // An EspecieID of 0 leaves the species lookup as it is rather than
                            // setting a value the lookup may not contain.
                            if (loteEdicao.EspecieID != 0)
                            lookUpEditEspecie.EditValue = loteEdicao.EspecieID;

                            // The picker controls follow one pattern: Tag holds the database ID,
                            // EditValue holds the code shown to the user, and a separate text box
                            // holds the name.
                            buttonEditPessoa.Tag = loteEdicao.PessoaID;
                            buttonEditPessoa.EditValue = loteEdicao.PessoaCodigo;
                            textEdit3.EditValue = loteEdicao.PessoaNome;

                            textCodigoBarras.EditValue = loteEdicao.CobigoBarras;

                            lookTipoCobranca.EditValue = loteEdicao.TipoCobrancaID;

                            TipoDespesaReceitaVO despesaReceitaVO = ObtemTipoDespesaReceita(loteEdicao.TipoDRID);

                            buttonEditTipoDespesaReceita.Tag = despesaReceitaVO.IdTipoDespesaReceita;
                            buttonEditTipoDespesaReceita.EditValue = despesaReceitaVO.Codigo;
                            textEdit1.EditValue = despesaReceitaVO.Denominacao;

                            if (loteEdicao.ContaOrigemID > 0)
                                CarregaContaFinanceira(loteEdicao.ContaOrigemID, false);

                            memoEditObs.EditValue = loteEdicao.Observacao;

                            // The result-centre lookup is refreshed first, and idCentroResultado
                            // is assigned to it only when it is positive.
                            AtualizaControlCentroResultado();

                            if (idCentroResultado > 0)
                                lookUpEditCentroResultado.EditValue = idCentroResultado;
                        }
                        else
                        {
                            calcValorTR.EditValue = loteEdicao.Valor;

                            btnContaOrigem.Tag = loteEdicao.ContaOrigemID;
                            btnContaOrigem.EditValue = loteEdicao.ContaOrigemCodigo;
                            textContaOrigem.EditValue = loteEdicao.ContaOrigemDescricao;

                            btnContaDestino.Tag = loteEdicao.ContaDestinoID;
                            btnContaDestino.EditValue = loteEdicao.ContaDestinoCodigo;
                            textContaDestino.EditValue = loteEdicao.ContaDestinoDescricao;

                            textDocumentoTR.EditValue = loteEdicao.Documento;

                            if (loteEdicao.EspecieID != 0)
                                lookUpEditEspecieTR.EditValue = loteEdicao.EspecieID;

                            memoEditObs.EditValue = loteEdicao.Observacao;
                        }
                    }
                    else
                    {
                        WarningMsg("Este registro já está salvo, não pode ser editado por está tela.");
                    }
                }
            }
        }

        private void ButtonEditTipoDespesaReceita_Validated(object sender, EventArgs e)
        {
            if (!EstaInicializandoTela)
            {
                // Refreshing is skipped while the screen is still initializing and when no
                // expense/revenue type is selected, whether the Tag is null or an empty string.
                if (buttonEditTipoDespesaReceita.Tag == null || buttonEditTipoDespesaReceita.Tag.Equals(string.Empty))
                    return;
                AtualizaControlCentroResultado();
            }
        }

        private void SmpLimpar_Click(object sender, EventArgs e)
        {
            Limpar(true);
        }

        private void FormLancarDespesaReceitaFinanceira_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (loteLancamentos.Count > 0)
            {
                // An entry counts as unsaved when its Situacao is anything but 2, so pending and
                // failed entries both trigger the question. Answering no cancels the close and
                // keeps the batch.
                if ((loteLancamentos.Where(l => l.Situacao != 2).Count()) > 0)
                {
                    if (!Question("Existem registros que não estão salvos, se prosseguir, irá perder estas informações.\nDeseja sair mesmo assim?"))
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        private void LookTipoCobranca_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Clearing the charge type changes nothing else; the control states stay as they were.
            if (IsNullOrDbNull(e.NewValue))
                return;

            TipoCobranca tipoCobranca = ObtemTipoCobranca((long)e.NewValue);
            TipoCobranca tipoCobrancaOld;
            // The barcode question only applies when the previous type read a boleto, a barcode
            // has been typed, and the new type does not read boletos.
            if (e.OldValue != null)
            {
                // iTipoCobrancaOld keeps the previous charge type ID for use outside this handler.
                iTipoCobrancaOld = (long)e.OldValue;
                tipoCobrancaOld = ObtemTipoCobranca(iTipoCobrancaOld);

                if (tipoCobrancaOld.TipoLiquidacao == ETipoLiquidacao.LiquidacaoLeBoletoConsulta &&
                    textCodigoBarras.Text.Length > 0 &&
                    !e.NewValue.Equals(e.OldValue) && tipoCobranca.TipoLiquidacao != ETipoLiquidacao.LiquidacaoLeBoletoConsulta && tipoCobrancaOld.TipoLiquidacao == ETipoLiquidacao.LiquidacaoLeBoletoConsulta)
                {
                    if (XtraMessageBox.Show(this,
                        "Foi selecionado outro Tipo de Cobrança, deseja limpar o código de barras do pagamento, ou manter o Tipo de Cobrança anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Choosing yes drops the barcode and resets the value to 0, because that
                        // value belongs to the discarded boleto.
                        textCodigoBarras.Text = string.Empty;
                        calcValor.Value = 0m;
                    }
                    else
                    {
                        // Choosing no cancels the change, so the lookup keeps the old type, and
                        // the old ID is also stored in the lookup's Tag.
                        e.Cancel = true;
                        lookTipoCobranca.Tag = e.OldValue;
                        return;
                    }
                }
            }

            bool textCodigoBarrasAtivado = false;
            bool dateVencimentoAtivado = false;
            bool liberaContaFinanceira = false;
            // Apropriacao and LeBoletoConsulta enable the barcode and the due date.
            // ApropriacaoBaixaAutomatica and Vencimento enable only the due date. Pagamento copies
            // the issue date into the due date, applies the default species and may load the
            // charge type's own account. Any other type disables both.
            switch (tipoCobranca.TipoLiquidacao)
            {
                case ETipoLiquidacao.LiquidacaoApropriacao:
                    textCodigoBarrasAtivado = true;
                    break;
                case ETipoLiquidacao.LiquidacaoApropriacaoBaixaAutomatica:
                    dateVencimentoAtivado = true;
                    break;
                case ETipoLiquidacao.LiquidacaoLeBoletoConsulta:
                    textCodigoBarrasAtivado = true;
                    break;
                case ETipoLiquidacao.LiquidacaoVencimento:
                    dateVencimentoAtivado = true;
                    break;
                case ETipoLiquidacao.LiquidacaoPagamento:
                    dateVencimento.EditValue = dateData.EditValue;

                    if (especiePadrao != 0)
                        lookUpEditEspecie.EditValue = especiePadrao;

                    // The charge type's account is loaded only when the form has no account yet
                    // (IdContaFinanceira is 0), so an account already chosen is not overwritten.
                    if (tipoCobranca.IdContaFinanceira > 0 && IdContaFinanceira == 0 && tipoCobranca.IdContaFinanceira != null)
                        CarregaContaFinanceira((long)tipoCobranca.IdContaFinanceira, false);

                    liberaContaFinanceira = true;
                    break;
                default:
                    break;
            }

            if (textCodigoBarrasAtivado)
            {
                AtivarControle(textCodigoBarras, dateVencimento);
            }
            else if (dateVencimentoAtivado)
            {
                AtivarControle(dateVencimento);
            }
            else
            {
                DesativarControle(textCodigoBarras, dateVencimento);
            }

            // The account button stays open only for Pagamento while IdContaFinanceira is zero or
            // less. Example: Pagamento with IdContaFinanceira 0 gives true and enables the button;
            // Vencimento with IdContaFinanceira 0 gives false, which clears the account fields and
            // disables the button.
            liberaContaFinanceira = IdContaFinanceira <= 0 && liberaContaFinanceira;

            // The account fields are cleared only when no account ID is held, so an existing
            // selection survives a change of charge type.
            if (!liberaContaFinanceira && IdContaFinanceira == 0)
            {
                textContaFinanceira.EditValue = string.Empty;
                btnContaFinanceira.EditValue = null;
                btnContaFinanceira.Tag = null;
            }

            if (liberaContaFinanceira)
            {
                AtivarControle(btnContaFinanceira);
            }
            else
            {
                DesativarControle(btnContaFinanceira);
            }
        }

        private void TextCodigoBarras_Validated(object sender, EventArgs e)
        {
            // Every non-digit is stripped before validation. For example, "1234 5.6-7" becomes
            // "1234567", so pasted boleto lines with spaces or dots are checked as pure digits.
            textCodigoBarras.Text = Regex.Replace(textCodigoBarras.Text, "[^\\d]", "");
            ValidarCodigoBarrasBoleto(textCodigoBarras.Text);
        }

        private void SmlVisualizar_Click(object sender, EventArgs e)
        {
            // Row handles below 0 are not data rows, so nothing is shown for them.
            if (gridViewReg.FocusedRowHandle > -1)
            {
                long SeqLinha = (gridViewReg.GetRow(gridViewReg.FocusedRowHandle) as LoteLancamento).Sequencia;

                if (SeqLinha > 0)
                {
                    LoteLancamento loteVisualizado = loteLancamentos.Where(l => l.Sequencia == SeqLinha).FirstOrDefault();

                    if (loteVisualizado != null)
                    {
                        // The message depends on the status: a failed entry (3) shows the error
                        // text returned for it, a saved entry (2) reports that it already exists,
                        // and a pending entry (1) reports that it is still waiting.
                        if (loteVisualizado.Situacao == 3)
                        {
                            WarningMsg("Erro retornado -> " + loteVisualizado.Mensagem);
                        }
                        else if (loteVisualizado.Situacao == 2)
                        {
                            WarningMsg("Registro já criado no sistema");
                        }
                        else if (loteVisualizado.Situacao == 1)
                        {
                            WarningMsg("Registro ainda está pendente");
                        }
                    }
                }
            }
        }

        private void FormLancarDespesaReceitaFinanceira_KeyDown(object sender, KeyEventArgs e)
        {
            // The shortcuts call the click handlers with null sender and args, so those handlers
            // must not use their parameters. The keys are F2 to add, F10 to confirm, F4 to clear
            // and Escape to cancel.
            if (e.KeyCode == Keys.F2)
                SmpAdicionar_Click(null, null);

            if (e.KeyCode == Keys.F10)
                BtnOk_Click(null, null);

            if (e.KeyCode == Keys.F4)
                SmpLimpar_Click(null, null);

            if (e.KeyCode == Keys.Escape)
                BtnCancelar_Click(null, null);
        }
        private void GridViewReg_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle > -1)
            {
                // The Remove button is enabled again whenever a data row gets focus, and the
                // removal handler then checks whether that row may actually be deleted.
                this.gridViewReg.GridControl.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                Refresh();
            }
        }

        public void GridDetalhe_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                long SeqLinha = (gridViewReg.GetRow(gridViewReg.FocusedRowHandle) as LoteLancamento).Sequencia;
                loteEdicao = loteLancamentos.Where(l => l.Sequencia == SeqLinha).FirstOrDefault();

                // As with editing, only pending or failed entries may be removed.
                if(loteEdicao.Situacao == 1 || loteEdicao.Situacao == 3)
                {
                    if (MessageBox.Show(this, "Deseja realmente excluir o registro selecionado?", "Confirmação de Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        loteLancamentos.Remove(loteEdicao!);

                        // After a removal the Sequencia values are renumbered from 1 so they match
                        // list positions, because editing and viewing find entries by Sequencia.
                        // Example: removing entry 2 of 1,2,3 turns the old 3 into 2.
                        for (int i = 0; i < loteLancamentos.Count(); i++)
                        {
                            loteLancamentos[i].Sequencia = i + 1;
                        }

                        gridViewReg.RefreshData();
                    }
                }
                else
                {
                    WarningMsg("Este registro já está salvo no sistema, não podendo ser excluido.");
                }

                // Marking the click as handled stops the grid's own delete, so only the list
                // removal above takes effect, and a refused removal deletes nothing.
                e.Handled = true;
            }
        }

        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            // Close still raises FormClosing, so cancelling with unsaved entries still asks for
            // confirmation.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void BtnContaOrigem_EditValueChanged(object sender, EventArgs e)
        {
            // The Tag must parse as a number and a code must be shown before the account's cached
            // data is looked up.
            if (!IsNullOrDbNull(btnContaOrigem.Tag) && !IsNullOrDbNull(btnContaOrigem.Text) && long.TryParse(btnContaOrigem.Tag.ToString(), out _))
            {
                // The box is checked when the origin account is integrated through one of the
                // three bank API types, and its text then warns that transfers made here are not
                // sent to internet banking. For any other account the box is unchecked and the
                // text is empty.
                bool temIntegracao = (ObtemCacheContaFinanceira((long)btnContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2 || ObtemCacheContaFinanceira((long)btnContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX || ObtemCacheContaFinanceira((long)btnContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_ITAU);
                checkEditInternetBanking.Checked = temIntegracao;
                checkEditInternetBanking.Text = temIntegracao ? "*Transações nessa tela não serão transacionadas no internet banking" : string.Empty;

                Refresh();
            }
        }

        private void dateData_EditValueChanged(object sender, EventArgs e)
        {
            if (dateData.EditValue == null || IsNullOrDbNull(dateData.EditValue))
                return;

            if (lookTipoCobranca.EditValue == null || IsNullOrDbNull(lookTipoCobranca.EditValue))
                return;

            TipoCobranca tipoCobranca = ObtemTipoCobranca((long)lookTipoCobranca.EditValue);

            // For Pagamento charge types the due date follows the issue date, matching what the
            // charge-type handler does when that type is chosen.
            if (tipoCobranca.TipoLiquidacao == ETipoLiquidacao.LiquidacaoPagamento)
            {
                dateVencimento.EditValue = dateData.EditValue;
                Refresh();
            }

        }

        private void lookUpEditEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            // The selected company's ID is stored in IdImpresa each time the company lookup
            // changes.
            IdImpresa = (long)lookUpEditEmpresa.EditValue;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
