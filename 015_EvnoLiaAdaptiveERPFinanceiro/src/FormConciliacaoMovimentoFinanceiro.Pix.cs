/*
 * Runs the two Pix actions of the reconciliation screen: an automatic Pix reconciliation of the
 * chosen account over the movement date range, and posting a Pix cash-out transfer from the
 * focused statement line. Both actions first check the user's rights on the account, but only when
 * the company's access-validation parameter is "S". Each then calls the financial service, shows
 * the outcome and reads the movements grid again from its first page. Before the reconciliation
 * can run, it must have the data of the expense it will create. That data comes from the account's
 * last expense on the server, after the user confirms it, or from FormDespesaAutomaticaPix.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrintingLinks;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using System;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using static System.Net.Mime.MediaTypeNames;
using RemObjects.DataAbstract.Linq;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoMovimentoFinanceiro : FormBase
    {
        /// <summary>
        /// Unboxes buttonEditContaFinanceira.Tag to long several times, so an account must already
        /// be chosen before this runs.
        /// </summary>
        private void ConciliacaoAutomaticaPix()
        {
            // Only an exact "S" turns the check on. Any other parameter value skips it, and the
            // reconciliation goes ahead for any user.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_VALIDA_ACESSO_CONTA_FINANCEIRA, IdEmpresa()).Equals("S"))
            {
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(financeiroService.ObtemDadosUsuarioContaFinanceira((long)(buttonEditContaFinanceira.Tag), Sessao.ConexaoUsuario.Usuario.IdUsuario));

                // A record whose IdUsuario is 0 is refused just like one without PermiteConciliar.
                if (!usuarioContaFinanceira.PermiteConciliar || usuarioContaFinanceira.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para conciliar essa Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The statement files are imported before any question is asked, so the import has
            // already happened even when the user later cancels.
            ImportaArquivos(false);

            // These are filled by the server call below. When that call fails or the user answers
            // No, the ids are replaced by the dialog's choices.
            long
            IdTipoDespesa = 0,
            IdPessoa = 0,
            IdTipoCobranca = 0,
            IdEspecie = 0,
            IdCentroResultado = 0;

            string
                TipoDespesaDescricao = string.Empty,
                PessoaDescricao = string.Empty,
                TipoCobrancaDescricao = string.Empty,
                EspecieDescricao = string.Empty;

            bool
                ExigeDadosDespesa = false;

            // Error is the negation of the service's result, so it is true when the last expense
            // data of the account could not be obtained. ExigeDadosDespesa decides whether any
            // expense data is needed at all. When it is false, the ids go to the reconciliation
            // exactly as the server returned them, with no question.
            bool Error = !financeiroService.ObtemDadosUltimaDespesaContaFinanceira(IdEmpresa(), (long)(buttonEditContaFinanceira.Tag), dateEditDataInicialMovimento.DateTime, dateEditDataFinalMovimento.DateTime, out IdTipoDespesa, out IdPessoa, out IdTipoCobranca, out IdEspecie, out IdCentroResultado, out TipoDespesaDescricao, out PessoaDescricao, out TipoCobrancaDescricao, out EspecieDescricao, out ExigeDadosDespesa);

            if (ExigeDadosDespesa)
            {
                if (!Error)
                {
                    // Yes keeps the server's data, No sends the user to the dialog to choose other
                    // data, and Cancel ends the method.
                    DialogResult answer = XtraMessageBox.Show("Será gerado uma despesa do Tipo Despesa [" + TipoDespesaDescricao + "] Tipo Cobrança [" + TipoCobrancaDescricao + "] Pessoa [" + PessoaDescricao + "] Espécie [" + EspecieDescricao + "], deseja continuar?", "Atenção", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    if (answer == DialogResult.Cancel)
                    {
                        return;
                    }
                    else if (answer == DialogResult.No)
                    {
                        Error = true;
                    }
                }

                // Reached when the server found no usable data or the user answered No.
                if (Error)
                {
                    using (FormDespesaAutomaticaPix formDespesaAutomaticaPix = new FormDespesaAutomaticaPix())
                    {
                        formDespesaAutomaticaPix.IdContaFinanceira = (long)(buttonEditContaFinanceira.Tag);

                        // If CargaTela returns false, or the dialog closes with anything but OK,
                        // the method ends without reconciling.
                        if (formDespesaAutomaticaPix.CargaTela())
                        {
                            formDespesaAutomaticaPix.Owner = this;
                            formDespesaAutomaticaPix.ShowDialog();

                            if (formDespesaAutomaticaPix.DialogResult == DialogResult.OK)
                            {
                                // Only the ids are taken from the dialog. The descriptions served
                                // only the confirmation question above.
                                IdTipoDespesa = formDespesaAutomaticaPix.IdTipoDespesa;
                                IdPessoa = formDespesaAutomaticaPix.IdPessoa;
                                IdTipoCobranca = formDespesaAutomaticaPix.IdTipoCobranca;
                                IdEspecie = formDespesaAutomaticaPix.Especie;
                                IdCentroResultado = formDespesaAutomaticaPix.IdCentroResultado;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                }
            }

            // The splash screen covers the server call. The finally block closes it even when the
            // call throws, and the exception then leaves the method.
            Sessao.DoSplashScreen();

            long
            QtdMovimentosCreditoConciliados2 = 0,
            QtdMovimentosDebitoConciliados2 = 0;

            bool conciliado;
            try
            {
                // This call takes IdCentroResultado before IdEspecie, which is not the order the
                // earlier call returned them in.
                conciliado = financeiroService.RealizaConciliacaoEvbeMexPix(IdEmpresa(), (long)(buttonEditContaFinanceira.Tag), dateEditDataInicialMovimento.DateTime, dateEditDataFinalMovimento.DateTime, IdTipoDespesa, IdPessoa, IdTipoCobranca, IdCentroResultado, IdEspecie, out QtdMovimentosCreditoConciliados2, out QtdMovimentosDebitoConciliados2);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // A false result ends silently: no count is shown and the grid is not read again.
            if (!conciliado)
            {
                return;
            }

            // For example, 3 credits and 5 debits reconciled give "[3] Movimentos de Entradas do
            // extrato conciliadas." followed by a new line and "[5] Movimentos de Saidas do
            // extrato conciliadas.".
            XtraMessageBox.Show(this, "[" + QtdMovimentosCreditoConciliados2.ToString() + "] Movimentos de Entradas do extrato conciliadas. \n [" + QtdMovimentosDebitoConciliados2.ToString() + "] Movimentos de Saidas do extrato conciliadas.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            ObtemMovimentosFinanceiros(false);
        }

        /// <summary>
        /// Posts a transfer from the current account to the account the server names as the Pix
        /// cash-out destination, using the focused statement line's date, value and document.
        /// </summary>
        private void LancarTransferenciaPix()
        {
            // With an empty statement grid the method does nothing and shows no message.
            if (gridViewExtrato.RowCount <= 0)
            {
                return;
            }

            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_VALIDA_ACESSO_CONTA_FINANCEIRA, IdEmpresa()).Equals("S"))
            {
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(financeiroService.ObtemDadosUsuarioContaFinanceira((long)(buttonEditContaFinanceira.Tag), Sessao.ConexaoUsuario.Usuario.IdUsuario));

                // Checks PermiteMovimentos, not PermiteConciliar, because this action posts a
                // movement.
                if (!usuarioContaFinanceira.PermiteMovimentos || usuarioContaFinanceira.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para lançar movimento(s) nessa Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            ExtratoBancario linha = gridViewExtrato.GetRow(gridViewExtrato.FocusedRowHandle) as ExtratoBancario;
            // Only a pending line (Situacao 1) that is a debit (CreditoDebito 2) qualifies. Any
            // other line goes to the warning at the end.
            if (linha.Situacao == 1 && linha.CreditoDebito == 2)
            {
                // Refuses a second transfer with the same document on the origin account. Each
                // step here creates its own service client rather than using the form's field.
                if (CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ValidarExisteTransferenciaLancada((long)(buttonEditContaFinanceira.Tag), linha.Documento))
                {
                    XtraMessageBox.Show(this, "Já existe uma transferência lançada no sistema com o mesmo documento [" + linha.Documento + "]", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The server returns the destination id and the two account descriptions shown in
                // the question, or an error text when it fails.
                if (CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosContaFinanceiraDestinoCashoutPix(IdEmpresa(), (long)(buttonEditContaFinanceira.Tag), out long _IdContaDestino, out string _ContaOrigem, out string _ContaDestino, out string _Error) == false)
                {
                    XtraMessageBox.Show(this, "Erro ao obter conta destino: " + _Error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (XtraMessageBox.Show("Tem certeza que deseja lançar uma transferência [Conta Destino: " + _ContaOrigem + " - " + _ContaDestino + "] com o lançamento selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }

                using (FormDadosTransferenciaPix formDadosTransferenciaPix = new FormDadosTransferenciaPix())
                {
                    formDadosTransferenciaPix.Owner = this;
                    if (formDadosTransferenciaPix.ShowDialog() == DialogResult.OK)
                    {
                        // The movement date is the day part of the line's operation date. Both
                        // sides get the same species and document from the dialog.
                        TransferenciaFinanceiraVO transferenciaFinanceiraVO = new TransferenciaFinanceiraVO()
                        {
                            IdContaFinanceiraOrigem = (long)(buttonEditContaFinanceira.Tag),
                            IdContaFinanceiraDestino = _IdContaDestino,
                            DataMovimento = linha.DataOperacao.Date,
                            ValorMovimento = linha.Valor,
                            IdEspecieFinanceiraOrigem = formDadosTransferenciaPix.IdEspecie,
                            DocumentoEspecieOrigem = formDadosTransferenciaPix.Documento,
                            IdEspecieFinanceiraDestino = formDadosTransferenciaPix.IdEspecie,
                            DocumentoEspecieDestino = formDadosTransferenciaPix.Documento,
                            Observacao = string.Empty,
                            TipoTransferencia = TipoTransferenciaFinanceira.TRANSFERENCIA_PIX,
                            Pin = string.Empty
                        };

                        // BeginUpdate records that the splash screen was opened, so each exit path
                        // closes it once. It turns true only after DoSplashScreen returns.
                        bool BeginUpdate = false;

                        try
                        {
                            Sessao.DoSplashScreen();

                            BeginUpdate = true;

                            // The JSON amount is built from the "N2" text of the value in the
                            // current culture. With '.' as the group separator and ',' as the
                            // decimal separator, 1234.5 gives "1.234,50", then "1234,50", then
                            // "1234.50".
                            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).RegistraTransferenciaFinanceira(IdEmpresa(), BinaryUtil.SerializaObjeto(transferenciaFinanceiraVO), false, "{\"valor\": " + linha.Valor.ToString("N2").Replace(".", "").Replace(",", ".") + ", \"situacao\": 3, \"idTransacao\": \"" + linha.Documento + "\"}", out string _Error2, out string idLancamentoCreditado);

                            // An empty error text means the transfer was registered.
                            if (!_Error2.Equals(string.Empty))
                            {
                                if (BeginUpdate)
                                {
                                    Sessao.CloseSplashScreen();
                                }

                                XtraMessageBox.Show(this, _Error2, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            else
                            {
                                if (BeginUpdate)
                                {
                                    Sessao.CloseSplashScreen();
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            // An exception from the service closes the splash screen, shows the
                            // exception's message and ends the method.
                            if (BeginUpdate)
                            {
                                Sessao.CloseSplashScreen();
                            }

                            XtraMessageBox.Show(this, exception.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        // Closing the data dialog with anything but OK ends the method without
                        // posting.
                        return;
                    }
                }

                // Reached only after a successful registration, because every error path above
                // returns first.
                XtraMessageBox.Show(this, "Transferência lançada com sucesso.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                ObtemMovimentosFinanceiros(false);
            }
            else
            {
                XtraMessageBox.Show(this, "Lançamento selecionado não é valido para lançar transferência.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// When disposing, releases the designer's component container before the base form
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
