/*
 * Validates the card titles the user has marked in the grid and sends them to the financial
 * service, either to be invoiced or to be invoiced and settled. The same path serves both actions:
 * the Liquidar flag adds the settlement checks, changes the message wording and is passed on to
 * the server. The settlement account column of the grid can be filled in three ways: by typing a
 * code, which is resolved on validation, by pressing F3, or by clicking the editor button. The
 * last two open a lookup dialog that writes the chosen account into the focused row.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturaCartao : FormBase
    {
        /// <summary>
        /// Runs every check on each marked title and stops at the first failure, so only one error
        /// is reported per attempt. erroRowHandle stays at -1 only when every item passes.
        /// </summary>
        private void FaturarLiquidar(bool Liquidar)
        {
            string Mens = string.Empty;

            if (listaTFMarcado.Count == 0)
            {
                Mens = "É necessário selecionar um ou mais títulos.";
                WarningMsg(Mens);
                return;
            }

            // The parameter allows grouping only when its value is exactly "S". Any other value
            // blocks grouping of titles that are already in invoice state.
            bool agruparFatura = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.permite_agrupar_fatura_com_titulo_original", IdEmpresa()).Equals("S");
            // Set just before the checks on a title's child titles and cleared after them. It
            // stays true only when one of those checks breaks the loop, so the grid opens that
            // master row to show the offending child.
            bool expand = false;

            // This limit is read once for the whole batch, while the retroactive-day limit below
            // is read again for each title.
            var lr_VlMaximoLiquidacao = Sessao.DicionarioService.ObtemValorParametroDecimal("financeiro.valor_maximo_liquidacao_titulo_receber", IdEmpresa());

            int erroRowHandle = -1;

            foreach (TituloCartao TFItem in listaTFMarcado)
            {
                long li_DiasPermitidos = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", IdEmpresa());

                // Example: with a limit of 5 days and today as the 10th, any issue date before the
                // 5th is rejected.
                if (TFItem.Emissao < DateTime.Today.Date.AddDays(li_DiasPermitidos * -1))
                {
                    Mens = "A Data de Emissão é menor que o Limite de Dias de Retroação. \nVerifique o paramêtro [Sistema->Dias Permitidos para Lançamento Retroativo] configurável por empresa e usuário.";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                if (TFItem.Emissao > DateTime.Today)
                {
                    Mens = "A Data de Emissão [" + TFItem.Emissao.ToShortDateString() + "] é maior que a Data Atual.";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                if (TFItem.Emissao > DateTime.Today)
                {
                    Mens = "A Data de Emissão [" + TFItem.Emissao.ToShortDateString() + "] é maior que a Data de Trabalho [" + DateTime.Today.ToShortDateString() + "].";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                if (TFItem.Emissao > TFItem.Vencimento)
                {
                    Mens = "A Data de Emissão [" + TFItem.Emissao.ToShortDateString() + "] é maior que a Data de Vencimento [" + TFItem.Vencimento.ToShortDateString() + "].";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                // The parameter value is cast to decimal so it can be compared with the title's
                // net value.
                if (TFItem.ValorLiquido > (decimal)lr_VlMaximoLiquidacao)
                {
                    Mens = "O Valor Líquido [" + TFItem.ValorLiquido.ToString() + "] ultrapassa o valor máximo  [" + lr_VlMaximoLiquidacao.ToString() + "] permitido para liquidação. \nVerifique o paramêtro [Finaneiro->Valor Máximo para Liquidação de Títulos a Receber] configurável por empresa e usuário.";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                if (TFItem.IdCarteira == null)
                {
                    Mens = "É necessário informar a Carteira do Título.";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                if (TFItem.IdTipoCobranca == null)
                {
                    Mens = "É necessário informar o Tipo de Cobrança do Título.";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                // The settlement account, settlement type and settlement date are required only
                // when settling; invoicing alone skips these checks.
                if (Liquidar)
                {

                    if (TFItem.IdContaLiquidacao == null)
                    {
                        Mens = "É necessário informar a Conta de Liquidação.";

                        erroRowHandle = gVTitulo.FindRow(TFItem);
                        break;
                    }

                    if (TFItem.IdEspecieLiquidacao == null)
                    {
                        Mens = "É necessário informar a Espécie de Liquidação.";

                        erroRowHandle = gVTitulo.FindRow(TFItem);
                        break;
                    }

                    if (TFItem.DataLiquidacao == null)
                    {
                        Mens = "É necessário informar a Data de Liquidação.";

                        erroRowHandle = gVTitulo.FindRow(TFItem);
                        break;
                    }

                    // This check runs only after DataLiquidacao is known to be non-null, so the
                    // cast in the message is safe to evaluate.
                    if (TFItem.Emissao > TFItem.DataLiquidacao)
                    {
                        Mens = "A Data de Liquidação [" + ((DateTime)TFItem.DataLiquidacao).ToShortDateString() + "] não pode ser menor que a Data de Emissão [" + TFItem.Emissao.ToShortDateString() + "]." +
                               " Ajuste a Data de Emissão ou Data de Liquidação e tente novamente.";

                        erroRowHandle = gVTitulo.FindRow(TFItem);
                        break;
                    }

                    if (TFItem.Emissao > TFItem.Vencimento)
                    {
                        Mens = "A Data de Vencimento [" + TFItem.Vencimento.ToShortDateString() + "] não pode ser menor que a Data de Emissão [" + TFItem.Emissao.ToShortDateString() + "]." +
                               " Ajuste a Data de Emissão ou Data de Vencimento e tente novamente.";

                        erroRowHandle = gVTitulo.FindRow(TFItem);
                        break;
                    }
                }

                expand = true;

                // This check sets no error row, so it does not block the batch. Its text is
                // carried into the confirmation question as a warning prefix, unless a later
                // check finds an error.
                if (TFItem.ListaTitulo.Where(t => t.Marcado && t.Conciliado).FirstOrDefault() != null)
                {
                    Mens = "Foram selecionados títulos conciliados automaticamente. " + (Liquidar ? "A liquidação" : "O faturamento") + " manual impede " + (Liquidar ? "a liquidação automática" : "o faturamento automático")
                         + " pela tela conciliação de cartões.\n";
                }

                // Each marked child title must not be issued after the grouping title that
                // contains it.
                if (TFItem.ListaTitulo.Where(t => t.Marcado && t.Emissao > TFItem.Emissao).FirstOrDefault() != null)
                {
                    Mens = "Existe(m) título(s) selecionado(s) como data de emissão maior do que a data de emissão do Título Agrupador.";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                // Marked child titles must be open or in draft, except that titles in invoice
                // state are then caught by the grouping check below.
                if (TFItem.ListaTitulo.Where(t => t.Marcado && t.Situacao != (long)EmSituacao.Aberto && t.Situacao != (long)EmSituacao.Rascunho).FirstOrDefault() != null)
                {
                    Mens = "Existe(m) título(s) selecionado(s) com a situação diferente de aberto ou rascunho.";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                if (TFItem.ListaTitulo.Where(t => t.Marcado && t.Situacao == (long)EmSituacao.Fatura).FirstOrDefault() != null && !agruparFatura)
                {
                    Mens = "Não é permitido agrupar fatura(s). \nVerifique o paramêtro [Finaneiro->Permite Agrupar Faturas Com Títulos Originais]";

                    erroRowHandle = gVTitulo.FindRow(TFItem);
                    break;
                }

                expand = false;
            }


            // Brings the failing row into view, and opens its detail only for errors found among
            // its child titles, before the message is shown.
            if (erroRowHandle != -1)
            {
                gVTitulo.MakeRowVisible(erroRowHandle);

                if (expand)
                {
                    gVTitulo.ExpandMasterRow(erroRowHandle);
                }

                WarningMsg(Mens);
                return;
            }

            // Mens is empty at this point unless the reconciliation warning was set, so the
            // question either starts with that warning or is the plain confirmation.
            if (!Question(Mens + "Deseja realmente " + (Liquidar ? "liquidar " : "faturar ") + listaTFMarcado.Count().ToString() + " título(s) financeiro(s)?"))
            {
                return;
            }

            try
            {
                Sessao.DoSplashScreen();

                // The whole marked list is serialized and sent in one call, so the server receives
                // every title together with the Liquidar flag.
                financeiroService.FaturarLiquidarTituloCartao(BinaryUtil.SerializaObjeto(listaTFMarcado), Liquidar);

                Mens = listaTFMarcado.Count().ToString() + " Título(s) " + (Liquidar ? "Liquidado(s)" : "Faturado(s)") + " com sucesso.";

                InfoMsg(Mens);

                // Reloads the titles after success so the processed ones show their new state. On
                // an exception the grid is not reloaded.
                ObtemTitulosCartao(false);
                return;
            }
            catch (Exception e)
            {
                ErrorMsg(e.Message);
                return;
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so the
                // splash screen opened above is always closed.
                Sessao.CloseSplashScreen();
            }

        }

        private void rIBEContaLiquidacao_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A button click opens the lookup with no search text, listing all allowed accounts.
            doLovGrid(sender as ButtonEdit, string.Empty);
        }

        private void rIBEContaLiquidacao_KeyDown(object sender, KeyEventArgs e)
        {
            // F3 opens the same lookup. Tab and Enter leave the current value alone. Any other key
            // counts as an edit: it clears the editor's Tag and the row's account name, so the
            // next validation looks up the typed code again.
            if (e.KeyCode == Keys.F3)
            {
                doLovGrid(sender as ButtonEdit, "");
            }
            else if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
            }
            else
            {
                (sender as ButtonEdit).Tag = null;
                (gVTitulo.GetRow(gVTitulo.FocusedRowHandle) as TituloCartao).DenominacaoContaLiquidacao = string.Empty;
            }
        }

        /// <summary>
        /// A Tag that is neither null nor DBNull marks the value as already resolved, so no lookup
        /// is done. Empty text is also accepted without a lookup.
        /// </summary>
        private void rIBEContaLiquidacao_Validating(object sender, CancelEventArgs e)
        {
            if ((sender as ButtonEdit).Tag != null && (!((sender as ButtonEdit).Tag is DBNull)))
            {
                return;
            }

            if (!(sender as ButtonEdit).Text.Equals(string.Empty))
            {
                List<ItemListaValor> dados = null;

                dados = Sessao.ObtemListaValorDinamica(ID_LV_CONTA_FINANCEIRA, (sender as ButtonEdit).Text, (sender as ButtonEdit).Text, IdEmpresa());

                // A null result cancels validation and keeps the focus in the editor. An empty
                // list is not null and falls through to the dialog.
                e.Cancel = dados == null;

                if (!e.Cancel)
                {
                    // A single match is applied straight to the focused row without opening a
                    // dialog.
                    if (dados.Count == 1)
                    {
                        var Item = gVTitulo.GetRow(gVTitulo.FocusedRowHandle) as TituloCartao;

                        Item.IdContaLiquidacao = (long?)dados[0].Id;
                        Item.CodigoContaLiquidacao = dados[0].Codigo;
                        Item.DenominacaoContaLiquidacao = dados[0].Titulo;

                        (sender as ButtonEdit).Text = dados[0].Codigo;

                        gVTitulo.RefreshData();

                        return;
                    };

                    // With zero or several matches, the dialog opens filtered by the typed text.
                    // Closing it without choosing an account keeps the editor invalid.
                    e.Cancel = !doLovGrid(sender as ButtonEdit, (sender as ButtonEdit).Text);
                }
            };
        }

        /// <summary>
        /// Shared by the button, F3 and validation paths. It returns true only when the user
        /// confirms a choice, after the focused row and the editor text have been updated.
        /// </summary>
        private bool doLovGrid(ButtonEdit buttonEdit, string TextoAPesquisar)
        {
            using (FormPadraoLOV lov = new FormPadraoLOV(IdEmpresa()))
            {
                string IDListaValor = string.Empty;
                // An empty company selector gives 0, which means no company filter is added.
                long id_empresa = lUEEmpresa.EditValue != null ? (long)lUEEmpresa.EditValue : 0;

                IDListaValor = ID_LV_CONTA_FINANCEIRA;

                if (id_empresa != 0)
                {
                    // Example: company 7 gives "id_empresa = 0 OR id_empresa IN(7)", which offers
                    // accounts with id_empresa 0 together with those of the selected company.
                    lov.CondicaoAdicional = "id_empresa = 0 OR id_empresa IN(" + id_empresa.ToString() + ")";
                }

                lov.IDListaValor = IDListaValor;
                lov.TextoAPesquisar = TextoAPesquisar;
                // Setting Owner makes the dialog belong to this form while it is shown modally.
                lov.Owner = this;

                if (lov.ShowDialog() == DialogResult.OK)
                {
                    var Item = gVTitulo.GetRow(gVTitulo.FocusedRowHandle) as TituloCartao;

                    Item.IdContaLiquidacao = (long?)lov.ItemListaValor.Id;
                    Item.CodigoContaLiquidacao = lov.ItemListaValor.Codigo;
                    Item.DenominacaoContaLiquidacao = lov.ItemListaValor.Titulo;

                    buttonEdit.Text = lov.ItemListaValor.Codigo;

                    // Refreshes the grid so the new code and name appear in the row at once.
                    gVTitulo.RefreshData();

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returning false keeps this form open when the active company changes.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }

        #region Dispose

        /// <summary>
        /// Disposes the designer components only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
