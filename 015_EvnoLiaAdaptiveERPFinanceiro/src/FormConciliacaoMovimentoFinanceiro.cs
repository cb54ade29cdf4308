/*
 * Implements the bank-reconciliation screen's workflow for posting movements and importing OFX
 * files. LancarDespesaReceita checks the account, permissions and contract rules, then opens the
 * posting dialog and, if the caller asks, reruns the search. FinalizarConciliacao, LimpaPesquisa,
 * CamposPesquisa and HabilitaDesabilitaCampos switch the form between reconciling and idle states,
 * sharing STATUS_BOTAO_CONCILIACAO, whose value 2 decides whether results are cleared.
 * ValidaDatasPesquisa and ValidaDataMovimentoFinanceiroPesquisaInternetBanking check search
 * periods. ValidarContaFinanceiraArquivo assigns each OFX file an account and asks the user to
 * confirm when it differs from the account being reconciled.
 */
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoMovimentoFinanceiro : EvnoLia.PelvaLio.FormBase
    {
        #region Eventos

        /// <summary>
        /// Returns false when a check fails or the dialog closes without OK, and true when the
        /// dialog returns OK. If CargaTela returns false, no dialog is shown and the method still
        /// returns true. MovimentoFinanceiro picks the warning text and the dialog's origin.
        /// efetuarPesquisa decides whether a success leads to a message and a new search.
        /// </summary>
        private bool LancarDespesaReceita(EDespesaReceita _despesaReceita, ExtratoBancario LinhaExtrato, bool efetuarPesquisa, bool MovimentoFinanceiro = false)
        {
            // The access check runs only when the company parameter is "S". It casts
            // buttonEditContaFinanceira.Tag only when an account is selected; otherwise the null
            // check below reports the missing account.
            if (buttonEditContaFinanceira.Tag != null && Sessao.DicionarioService.ObtemValorParametroAlfanumerico(FormConciliacaoMovimentoFinanceiro.P_VALIDA_ACESSO_CONTA_FINANCEIRA, this.IdEmpresa()).Equals("S"))
            {
                // Deserializes the user's permission record for the selected account, keyed by
                // account id and the logged-in user's id.
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(financeiroService.ObtemDadosUsuarioContaFinanceira((long)buttonEditContaFinanceira.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario));
                // An IdUsuario of 0 is treated as no record and is denied like a record without
                // PermiteConciliar.
                if (!usuarioContaFinanceira.PermiteConciliar || usuarioContaFinanceira.IdUsuario == 0)
                {
                    if (!MovimentoFinanceiro)
                    {
                        XtraMessageBox.Show(this, $"Usuário não tem permissão para lançar uma {(_despesaReceita == EDespesaReceita.Despesa ? "Despesa" : "Receita")} essa Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        XtraMessageBox.Show(this, "Usuário não tem permissão para lançar uma Movimentação Financeira nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    return false;
                }
            }

            // This runs after the permission block, so with no account selected the user sees the
            // missing-account warning instead.
            if (buttonEditContaFinanceira.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditContaFinanceira.Focus();
                return false;
            }

            if (dateEditDataConciliacao.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Data da Conciliação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataConciliacao.Focus();
                return false;
            }

            // Devido ao contrato com OP já existir Receitas com o mesmo desc. na Conta do tipo "CONTRATO - OP":

            if (_despesaReceita == EDespesaReceita.Despesa)
            {
                // The contract rules apply only to expenses posted on a Contrato-type account
                // whose TipoIntegracaoConta is 4. Income and other accounts skip straight to the
                // dialog.
                if (ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).Tipo == TipoContaFinanceira.Contrato)
                {
                    if (ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta == 4)
                    {
                        // Checks every grid row. A row blocks the expense when its CreditoDebito
                        // and Situacao are both 1 and its Documento equals the given line's
                        // Documento.
                        for (int linhaseq = 0; linhaseq < gridViewExtrato.RowCount; linhaseq++)
                        {
                            ExtratoBancario gridlinha = gridViewExtrato.GetRow(linhaseq) as ExtratoBancario;

                            if (LinhaExtrato != null && gridlinha.CreditoDebito.Equals(1) && gridlinha.Documento.Equals(LinhaExtrato.Documento) && gridlinha.Situacao == 1)
                            {
                                XtraMessageBox.Show(this, "Existe uma receita com o mesmo documento pendente, deve ser feito a conciliação automática antes.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                        }

                        // LinhaExtrato can be null when posting without a statement line. Both the
                        // pending-income scan above and this check guard it.
                        if (LinhaExtrato != null && LinhaExtrato.Historico.ToUpper().Contains("DEVOLUCAO"))
                        {
                            XtraMessageBox.Show(this, "Não é permitido lançar uma devolução manual, deve ser feito a conciliação automática antes.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
            }

            // The dialog receives the posting type, the program id and the selected account id,
            // which the checks above guarantee is non-null.
            FormLancarDespesaReceitaFinanceira f = new FormLancarDespesaReceitaFinanceira();
            {
                f.DespesaReceita = _despesaReceita;
                f.IdPrograma = Programa.IdPrograma;
                f.IdContaFinanceira = (long)buttonEditContaFinanceira.Tag;
            }

            // Tells the dialog whether it was called from reconciliation or as a financial
            // movement.
            if(!MovimentoFinanceiro)
            {
                f.origemChamada = FormLancarDespesaReceitaFinanceira.EOrigemChamada.ConciliacaoFinanceira;
            } 
            else
            {
                f.origemChamada = FormLancarDespesaReceitaFinanceira.EOrigemChamada.MovFianceira;
            }

            // With a statement line, the operation date and statement id come from that line.
            // Without one, the reconciliation date is used, which was already checked to be
            // non-null.
            if (LinhaExtrato != null)
            {
                f.DataOperacao = LinhaExtrato.DataOperacao;
                f.IdExtratoBancario = LinhaExtrato.IdLancamentoExtratoBancario;
            }
            else
            {
                f.DataOperacao = dateEditDataConciliacao.DateTime;
            }

            // The statement line is passed to the dialog only after CargaTela succeeds, and
            // CarregarDadosExtrato runs after LinhaExtrato is set.
            if (f.CargaTela())
            {
                if (LinhaExtrato != null)
                {
                    f.LinhaExtrato = LinhaExtrato;
                    f.CarregarDadosExtrato();
                }

                f.Owner = this;

                f.ShowDialog();

                if (f.DialogResult == DialogResult.OK)
                {
                    if (efetuarPesquisa)
                    {
                        // The text depends on the posting type, e.g. Despesa gives "Despesa(s)
                        // lançado(s) com sucesso." and Todas gives "Movimento(s) financeiro(s)
                        // lançado(s) com sucesso.".
                        XtraMessageBox.Show(this, $"{(_despesaReceita == EDespesaReceita.Todas ? "Movimento(s) financeiro(s)" : _despesaReceita.ToString() + "(s)")} lançado(s) com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Sets NumeroOffSetLimite to 0 before calling the search handler directly
                        // with null sender and arguments.
                        NumeroOffSetLimite = 0;
                        BtnPesquisar_Click(null, null);
                    }
                }
                else
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Puts the screen back in the not-started state. STATUS_BOTAO_CONCILIACAO must be 2 before
        /// LimpaPesquisa runs; otherwise the results dataset and totals would stay on screen.
        /// </summary>
        private void FinalizarConciliacao()
        {   
            btnIniciarConciliacao.Text = "Iniciar Conciliação";
            STATUS_BOTAO_CONCILIACAO = 2;

            // The flag is inverted here: false reactivates the account and reconciliation date
            // fields.
            HabilitaDesabilitaCampos(false);
            CamposPesquisa(false);
            LimpaPesquisa(false);

            buttonEditContaFinanceira.Focus();
        }

        /// <summary>
        /// Passing true also clears the account, internet-banking flag and reconciliation date. The
        /// dataset and totals are cleared only when the status is 2. The company and date filters
        /// are always cleared.
        /// </summary>
        private void LimpaPesquisa(bool botaoLimparDadosConciliacao)
        {
            if (botaoLimparDadosConciliacao)
            {
                buttonEditContaFinanceira.EditValue = null;
                checkEditInternetBanking.Checked = false;
                
                HabilitaDesabilitaSaldoAtual(false);

                textEditContaFinanceira.EditValue = null;
                dateEditDataConciliacao.EditValue = null;
            }

            if (STATUS_BOTAO_CONCILIACAO == 2)
            {
                // Clearing the dataset empties both the movement and statement grids bound to it.
                dSConciliacaoMovimentoFinanceiro.Clear();

                calcEditBatimento.EditValue = null;

                calcEditValorDispAnterior.EditValue = null;
                calcEditValorDispAtual.EditValue = null;

                calcEditValorConcAnterior.EditValue = null;
                calcEditValorConcAtual.EditValue = null;
            }

            lookUpEditEmpresa.EditValue = null;
            lookUpEditEmpresa.Properties.NullText = string.Empty;

            dateEditDataInicialMovimento.EditValue = null;
            dateEditDataFinalMovimento.EditValue = null;

            dateEditDataInicialConciliado.EditValue = null;
            dateEditDataFinalConciliado.EditValue = null;
        }

        /// <summary>
        /// true enables the filters and the search button and disables the result actions, and
        /// false does the reverse. Detail, memory link, manual link and Pix reconciliation are
        /// disabled in both cases.
        /// </summary>
        private void CamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(lookUpEditEmpresa, dateEditDataInicialMovimento, dateEditDataFinalMovimento, dateEditDataInicialConciliado, dateEditDataFinalConciliado, checkEditNaoConciliado, checkEditConciliado);

                // The prompt text is shown only while the company filter is active and is emptied
                // when it is disabled.
                lookUpEditEmpresa.Properties.NullText = "Selecione uma Empresa";
            }
            else
            {
                DesativarControle(lookUpEditEmpresa, dateEditDataInicialMovimento, dateEditDataFinalMovimento, dateEditDataInicialConciliado, dateEditDataFinalConciliado, checkEditNaoConciliado, checkEditConciliado);

                lookUpEditEmpresa.Properties.NullText = string.Empty;
                
            }

            btnLimpaPesquisa.Enabled = !habilita;
            smpLimparTela.Enabled = !habilita;
            btnPesquisar.Enabled = habilita;

            dropOpcoesMovFinanceiro.Enabled = !habilita;
            AjustarMenuFinanceiro();

            dropOpcoesExtrato.Enabled = !habilita;
            AjustarMenuExtrato();

            smpDesmarcarTodos.Enabled = !habilita;            
            smpMarcarTodos.Enabled = !habilita;
            smpInverterSelecao.Enabled = !habilita;
            smpDetalhe.Enabled = false;
            smpDesconciliar.Enabled = !habilita;
            smpVincularMemoria.Enabled = false;
            smpVinculoManual.Enabled = false;
            smpMarcarTodosExt.Enabled = !habilita;
            smpDesmarcarTodosExt.Enabled = !habilita;
            smpInverterSelecaoExt.Enabled = !habilita;

            sbConciliacaoPix.Enabled = false;

            smpImportarExtrato.Enabled = !habilita;
        }

        /// <summary>
        /// true deactivates the account and reconciliation date, and false activates them. In both
        /// cases the clear buttons are disabled.
        /// </summary>
        private void HabilitaDesabilitaCampos(bool habilita)
        {
            if (habilita)
            {
                DesativarControle(buttonEditContaFinanceira, dateEditDataConciliacao);
            }
            else
            {
                AtivarControle(buttonEditContaFinanceira, dateEditDataConciliacao);
            }
            
            smpLimparTela.Enabled = false;
            btnLimpaPesquisa.Enabled = false;
        }

        /// <summary>
        /// Each period is optional, but a start date needs an end date on or after it, compared by
        /// date only. For example, start 10 and end 9 fails, while start and end on the same day
        /// pass. An end date with no start date is not checked.
        /// </summary>
        private bool ValidaDatasPesquisa()
        {
            if (dateEditDataInicialMovimento.EditValue != null)
            {
                if ((dateEditDataFinalMovimento.EditValue == null) || (dateEditDataFinalMovimento.DateTime.Date < dateEditDataInicialMovimento.DateTime.Date))
                {
                    XtraMessageBox.Show(this, "É necessário informar informar uma data fim válida para a pesquisa por [Movimentação de:].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditDataFinalMovimento.Focus();
                    return false;
                }
            }

            if (dateEditDataInicialConciliado.EditValue != null)
            {
                if ((dateEditDataFinalConciliado.EditValue == null) || (dateEditDataFinalConciliado.DateTime.Date < dateEditDataInicialConciliado.DateTime.Date))
                {
                    XtraMessageBox.Show(this, "É necessário informar informar uma data fim válida para a pesquisa por [Conciliação de:].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditDataFinalConciliado.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Sets IdContaFinanceira on each file and returns false at the first refusal. The list
        /// items stay changed even when the method returns false.
        /// </summary>
        private bool ValidarContaFinanceiraArquivo(List<ArquivoOFX> listaArquivoOFX)
        {
            string msg = string.Empty;
            // The account under reconciliation is the reference that each file's bank, agency and
            // account number are compared against.
            ContaFinanceiraVO contaFinanceira = ObtemContaFinanceira(Convert.ToInt64(buttonEditContaFinanceira.Tag));

            foreach (ArquivoOFX item in listaArquivoOFX)
            {
                // The message is reset for each file, so warnings do not carry over between files.
                msg = string.Empty;

                // Valida ainda antes de buscar se a conta finaceira está em Cache
                if (item.Banco == contaFinanceira.CodigoBanco && item.Agencia == contaFinanceira.AgenciaCadastro && item.NumeroConta == contaFinanceira.NumeroContaCadastro)
                {
                    item.IdContaFinanceira = contaFinanceira.IdContaFinanceira;
                }

                // A cache entry for another account with the same bank data overwrites the match
                // above. If several entries match, the last one enumerated wins.
                foreach (ContaFinanceiraVO dadosContaCache in cacheContaFinanceira.Values)
                    if (dadosContaCache.IdContaFinanceira != contaFinanceira.IdContaFinanceira && item.Banco == dadosContaCache.CodigoBanco && item.Agencia == dadosContaCache.AgenciaCadastro && item.NumeroConta == dadosContaCache.NumeroContaCadastro)
                    {
                        item.IdContaFinanceira = dadosContaCache.IdContaFinanceira;
                    }

                // The service lookup runs only when neither the reconciliation account nor the
                // cache matched.
                if (item.IdContaFinanceira == null)
                {
                    List<ContaFinanceiraVO> ListCredencial = (List<ContaFinanceiraVO>)BinaryUtil.DeserializaObjeto(financeiroService.ObtemSugestaoContaFinanceiraArquivoOFX(item.Banco, item.Agencia, item.NumeroConta));

                    // With no suggestion and no permission, IdContaFinanceira stays null. The
                    // divergence check below then sees it differ from the reconciliation account
                    // and rejects the file.
                    if (ListCredencial.Count == 0)
                    {
                        // The bank code is left-padded to three digits, e.g. 1 becomes "001".
                        msg += "\nNão foi possível encontrar a conta financeira cadastrada com os dados de Banco [" + item.Banco.ToString().PadLeft(3, '0') + "] Agência [" + item.Agencia + "] e Conta [" + item.NumeroConta + "] do arquivo [" + item.NomeArquivo + "].";
                        msg += "\nO arquivo não pode ser importado automaticamente.";
                        XtraMessageBox.Show(msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        if (permiteImportarOfxOutraConta)
                        {
                            msg = "Deseja importar o arquivo na conta em conciliação?";
                            if (XtraMessageBox.Show(msg, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return false;
                            }
                            else
                            {
                                item.IdContaFinanceira = contaFinanceira.IdContaFinanceira;
                            }
                        }
                    }
                    else if (ListCredencial.Count > 1)
                    {
                        // If there are several candidates, the user can only choose the
                        // reconciliation account or stop.
                        msg += "\nForam encontradas duas ou mais contas financeiras cadastradas com os dados de Banco [" + item.Banco.ToString().PadLeft(3, '0') + "] Agência [" + item.Agencia + "] e Conta [" + item.NumeroConta + "] do arquivo [" + item.NomeArquivo + "]. \nDeseja importar na conta de conciliação?";
                        if (XtraMessageBox.Show(msg, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return false;
                        }
                        else
                        {
                            item.IdContaFinanceira = contaFinanceira.IdContaFinanceira;
                        }
                    }
                    else
                    {
                        // A single suggestion is taken without asking.
                        item.IdContaFinanceira = ListCredencial[0].IdContaFinanceira;
                    }
                }

                // A file account that differs from the reconciliation account needs permission.
                // With permission, Yes keeps the file's account. No asks again, and a second No
                // stops the import.
                if (item.IdContaFinanceira != contaFinanceira.IdContaFinanceira)
                {
                    string contaOfx = "Banco: [" + item.Banco.ToString().PadLeft(3, '0') + "] Agência: [" + item.Agencia + "] e Conta: [" + item.NumeroConta + "].";
                    // Unlike the file's code, the reconciliation account's bank code is not
                    // padded.
                    string contaCon = "Banco: [" + contaFinanceira.CodigoBanco.ToString() + "] Agência: [" + contaFinanceira.AgenciaCadastro + "] e Conta: [" + contaFinanceira.NumeroContaCadastro + "].";
                    msg = "\nA conta financeira com " + contaOfx + " do arquivo é divergente da conta financeira " + contaCon + " da conciliação.";

                    if (permiteImportarOfxOutraConta)
                    {
                        msg += "\nO arquivo será importado na conta encontrada pelo arquivo. Deseja realmente continuar?";
                        if (XtraMessageBox.Show(msg, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            msg = "Deseja importar o arquivo na conta em conciliação?";
                            if (XtraMessageBox.Show(msg, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return false;
                            }
                            else
                            {
                                item.IdContaFinanceira = contaFinanceira.IdContaFinanceira;
                            }
                        }
                    }
                    else
                    {
                        msg += "\nUsuário sem permissão para importar arquivo OFX em conta divergente.";
                        XtraMessageBox.Show(msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Unlike ValidaDatasPesquisa, both movement dates are required here, and the end date may
        /// not be before the start.
        /// </summary>
        private bool ValidaDataMovimentoFinanceiroPesquisaInternetBanking()
        {
            if (dateEditDataInicialMovimento.EditValue == null || dateEditDataFinalMovimento.EditValue == null || (dateEditDataFinalMovimento.DateTime.Date < dateEditDataInicialMovimento.DateTime.Date))
            {
                XtraMessageBox.Show(this, "É necessário informar um período válido para a pesquisa por [Movimentação de:].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The end-date field gets focus even when the missing value is the start date.
                dateEditDataFinalMovimento.Focus();
                return false;
            }
            return true;
        }

        #endregion
    }
}
