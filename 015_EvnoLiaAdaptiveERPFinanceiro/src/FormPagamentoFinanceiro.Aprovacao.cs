/*
 * Checks the titles ticked in listaTituloFinanceiro, sends them to financeiroService to be
 * scheduled or approved for payment, then reloads the list. doAgendarAprovar narrows the selection
 * step by step: marked titles, registration configuration, nature permissions and bordero status.
 * If that leaves fewer titles than were marked, it asks the user before going on. When approving a
 * title whose liquidation account has the API integration type, it allows only one title, checks
 * the user's transaction limit and asks for a valid two-factor code. The check reads the form's
 * permission flags and caches, and the send goes through financeiroService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPagamentoFinanceiro : FormBase
    {
        /// <summary>
        /// Aprovar true approves and false schedules; every failed check shows a message and
        /// returns, so nothing is sent unless all steps pass.
        /// </summary>
        private void doAgendarAprovar(bool Aprovar)
        {
            /*
             * Verificações
             */
            List<TituloFinanceiroPagFor> listaSelecionados = listaTituloFinanceiro.Where(x => x.Marcado).ToList();
            if (listaSelecionados.Count() == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar Títulos Financeiros.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (Aprovar)
            {
                // Only approval drops titles without a valid registration configuration, so the
                // empty check at 34 can only fail after this filter.
                listaSelecionados = listaSelecionados.Where(x => x.ConfiguracaoRegistro).ToList();
            }

            if (listaSelecionados.Count() == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar Títulos Financeiros com a configuração válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // A selected title with nature 101 blocks the whole operation when
            // permiteNaturezaCompraPrazo is false, instead of being filtered out; nature 109 is
            // paired with permiteNaturezaDespesas in the same way.
            if (listaSelecionados.Where(x => x.NaturezaTitulo == 101).Count() > 0 && !permiteNaturezaCompraPrazo)
            {
                XtraMessageBox.Show(this, "Usuário sem permissão para a Natureza de Título [Compra a Prazo]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (listaSelecionados.Where(x => x.NaturezaTitulo == 109).Count() > 0 && !permiteNaturezaDespesas)
            {
                XtraMessageBox.Show(this, "Usuário sem permissão para a Natureza de Título [Despesa]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (Aprovar)
            {
                // Approval keeps only titles with SituacaoBordero exactly 2, while scheduling at
                // 63 keeps every title at or below 2.
                listaSelecionados = listaSelecionados.Where(x => x.SituacaoBordero == 2).ToList();
                if (listaSelecionados.Count() == 0)
                {
                    XtraMessageBox.Show(this, "É necessário selecionar Títulos Financeiros com a situação aguardando aprovação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                listaSelecionados = listaSelecionados.Where(x => x.SituacaoBordero <= 2).ToList();
                if (listaSelecionados.Count() == 0)
                {
                    XtraMessageBox.Show(this, "É necessário selecionar Títulos Financeiros com a situação pendente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;

                }
            }

            // The filtered list is compared with the full marked count, so any title dropped above
            // triggers the question: for example 5 marked and 3 left asks first, and answering no
            // aborts.
            if (listaSelecionados.Count() != listaTituloFinanceiro.Where(x => x.Marcado).Count())
            {
                if (!(Question((Aprovar ? "A Aprovação será realizada" : "O Agendamento será realizado") + " somente para os Títulos Financeiros que atendem as condições necessárias. \nDeseja Continuar?")))
                {
                    return;
                }
            }
            /*
             * Verificação permissão para acesso a contas financeiras
             */

            bool liquidar = false;
            if (Aprovar)
            {
                // Account ids are made distinct so each account is checked once; titles with a
                // null liquidation account skip every integration check.
                foreach (var idContaFinanceira in listaSelecionados.Where(x => !IsNullOrDbNull(x.IdContaLiquidacao)).Select(x => x.IdContaLiquidacao.Value).Distinct())
                {
                    if (ObtemCacheContaFinanceira(idContaFinanceira).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2)
                    {
                        // Count covers the whole filtered selection, not just this account's
                        // titles, so an integrated account anywhere in it means exactly one title
                        // is sent.
                        if (listaSelecionados.Count > 1)
                        {
                            XtraMessageBox.Show(this, "Para contas integradas ao internet banking só é permitido selecionar um título", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        //Valida limite de transação
                        foreach (var item in listaSelecionados.Where(x => !IsNullOrDbNull(x.IdContaLiquidacao) && x.IdContaLiquidacao.Value == idContaFinanceira))
                        {
                            // The limit is checked against the title's ValorLiquido for the
                            // current user on that account; retorno holds the reason text shown to
                            // the user.
                            if (!ObtemCacheUsuarioContaFinanceira(idContaFinanceira, Sessao.ConexaoUsuario.Usuario.IdUsuario).ValidaLimiteValorTransacao(item.ValorLiquido, out var retorno))
                            {
                                XtraMessageBox.Show(this, retorno + " na conta financeira [" + ObtemCacheContaFinanceira(idContaFinanceira).Denominacao + "]", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                }

                // A second pass, so all limit checks finish before any code prompt appears.
                foreach (var idContaFinanceira in listaSelecionados.Where(x => !IsNullOrDbNull(x.IdContaLiquidacao)).Select(x => x.IdContaLiquidacao.Value).Distinct())
                {
                    if (ObtemCacheContaFinanceira(idContaFinanceira).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2)
                    {
                        //Valida TFA
                        UsuarioContaFinanceira usuarioContaFinanceira = ObtemCacheUsuarioContaFinanceira(idContaFinanceira, Sessao.ConexaoUsuario.Usuario.IdUsuario);
                        // A missing or empty stored secret stops the operation before any prompt.
                        if (IsNullOrDbNull(usuarioContaFinanceira.ToptSecret) || usuarioContaFinanceira.ToptSecret.Equals(string.Empty))
                        {
                            XtraMessageBox.Show(this, "É necessário definir um acesso via TFA para o usuário [" + Sessao.ConexaoUsuario.Usuario.Nome + "] na conta financeira [" + ObtemCacheContaFinanceira(idContaFinanceira).Denominacao + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        bool valida = false;
                        // The code dialog reopens after each wrong code; only cancelling it leaves
                        // the loop, and that returns without sending anything.
                        while (!valida)
                        {
                            using (FormSenha frmSenha = new FormSenha(ObtemCacheContaFinanceira(idContaFinanceira).Denominacao + " - " + Sessao.ConexaoUsuario.Usuario.Conta))
                            {

                                frmSenha.Owner = this;
                                if (frmSenha.ShowDialog() == DialogResult.OK)
                                {
                                    // The stored value is decrypted with
                                    // PelvaLioHelper.DecryptRijndael and the typed code is checked
                                    // as a time-based one-time code with the Google.Authenticator
                                    // library.
                                    valida = new Google.Authenticator.TwoFactorAuthenticator().ValidateTwoFactorPIN(PelvaLioHelper.DecryptRijndael(usuarioContaFinanceira.ToptSecret), frmSenha.Senha, false);
                                    if (!valida)
                                    {
                                        XtraMessageBox.Show(this, "Número digitado é inválido.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        continue;
                                    }
                                    // Set only after a code is accepted; it swaps the success text
                                    // for the single-title liquidation message.
                                    liquidar = true;
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                    }

                }
            }
            try
            {
                if (Aprovar)
                {
                    // The approver and a timestamp from the local clock are written onto the
                    // objects before they are serialized.
                    listaSelecionados.ForEach(x =>
                    {
                        x.IdUsuarioAprovacaoPagamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                        x.DataAprovacaoPagamento = DateTime.Now;
                    });
                }
                Sessao.DoSplashScreen();
                // For example, three titles being scheduled give "3 Títulos agendados com
                // sucesso."
                string msgSucesso = listaSelecionados.Count().ToString() + " Títulos " + (Aprovar ? "aprovados" : "agendados") + " com sucesso.";
                if (liquidar)
                {
                    msgSucesso = "Pagamento Aprovado. Título liquidado com sucesso";
                }
                // When the server returns false, no success message is shown and msgRetorno is
                // displayed instead. The list is refreshed either way.
                if (financeiroService.PagForAgendarAprovar(BinaryUtil.SerializaObjeto(listaSelecionados), Aprovar, out var msgRetorno))
                {
                    XtraMessageBox.Show(this, msgSucesso, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    XtraMessageBox.Show(this, msgRetorno, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                doPesquisar(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Erro ao " + (Aprovar ? "aprovar" : "agendar") + ". [" + ex.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The list is reloaded here too, so it is refreshed even when the call throws.
                doPesquisar(false);
            }
            finally
            {
                // Closes the splash opened at 155 on every path through the try; the early returns
                // above never open it.
                Sessao.CloseSplashScreen();
            }

        }

    }
}
