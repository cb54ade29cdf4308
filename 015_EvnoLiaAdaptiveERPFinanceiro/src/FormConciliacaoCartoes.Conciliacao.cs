/*
 * Handles the card-sale reconciliation actions of the form: reconciling or undoing marked TEF
 * sales in bulk, pairing the focused sale with a financial title or a sale receipt, and settling
 * or cancelling card payments. Each bulk action picks marked rows from the in-memory lists, sends
 * ids serialized with BinaryUtil to financeiroService, and calls obtemDados to reload, all between
 * DoSplashScreen and CloseSplashScreen. On the title tab, doAtualizaFiltro builds gcFiltro, a
 * field-name-to-text dictionary taken from the focused sale, and doAplicarFiltroTituloFinanceiro
 * turns it into the title grid's rows and header colours. Whenever that filter leaves a single
 * title, the sale is offered for reconciliation with it.
 */
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoCartoes : FormBase
    {
        /// <summary>
        /// Reconciles marked sales whose SituacaoConciliacao is 1. The service receives only the
        /// distinct IdArquivo values of those sales, not their IdTEF, so marked sales from files 7,
        /// 7 and 9 send the list [7, 9].
        /// </summary>
        private void sBConciliar_Click(object sender, EventArgs e)
        {
            List<TEF> vendasMarcadas = lTEF.Where(x => x.Marcado == true && x.SituacaoConciliacao == 1).ToList();
            if (vendasMarcadas.Count() == 0)
            {
                InfoMsg("É necessário marcar vendas pendentes de conciliação.");
                return;
            }

            try
            {
                Sessao.DoSplashScreen();

                List<long> IdArquivo = vendasMarcadas.Select(x => x.IdArquivo).Distinct().ToList();

                logger.Info("financeiroService.ConciliarTransacaoTEF");
                // The checkbox state goes as the second argument, and the returned number is the
                // count of titles the service reconciled.
                long conciliados = financeiroService.ConciliarTransacaoTEF(BinaryUtil.SerializaObjeto(IdArquivo), cEConciliarDataValor.Checked);
                logger.Info("financeiroService.ConciliarTransacaoTEF");

                // The reload happens before the message, so the grid shows the new state even when
                // nothing was reconciled.
                obtemDados();

                // A zero count adds a hint pointing the user to the per-title reconciliation on
                // the title tab.
                if (conciliados == 0)
                {
                    InfoMsg(conciliados.ToString() + " Título(s) conciliado(s) com sucesso. \nUtilize a conciliação com títulos financeiros.");
                }
                else
                {
                    InfoMsg(conciliados.ToString() + " Título(s) conciliado(s) com sucesso.");
                }
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
            }
            finally
            {
                // Runs on success and on error, so the splash screen opened inside the try is
                // always closed.
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Undoes reconciliation for marked sales in any status other than 1. Unlike
        /// sBConciliar_Click, it sends each sale's IdTEF rather than file ids, and only after the
        /// user confirms the count.
        /// </summary>
        private void sBDesconciliar_Click(object sender, EventArgs e)
        {
            if (lTEF.Where(x => x.Marcado == true && x.SituacaoConciliacao != 1).Count() == 0)
            {
                WarningMsg("É necessário selecionar venda(s) com a situação da conciliação diferente de pendente");
                return;
            }

            try
            {
                // This repeats the guard's filter, so the list is known to be non-empty here.
                List<long> lTEFDesconciliar = lTEF.Where(x => x.Marcado == true && x.SituacaoConciliacao != 1).Select(x => x.IdTEF).ToList();

                if (!Question("Deseja realmente desconciliar " + lTEFDesconciliar.Count().ToString() + " venda(s)?"))
                    return;

                Sessao.DoSplashScreen();
                financeiroService.EstornarTransacaoTEF(BinaryUtil.SerializaObjeto(lTEFDesconciliar));

                obtemDados();
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }
        /// <summary>
        /// Na aba de titulo financeiro, conciliar
        /// o tefTituloFinanceira que está em foco no grid de vendas
        /// com o tituloTEF que está em foco no grid de titulo financeiro
        /// </summary>
        private void ConciliarTEFTituloFinanceiro()
        {
            // When pesquisaPendente is set, the loaded rows are treated as stale. The method
            // reloads and aborts instead of pairing rows that may have changed.
            if (pesquisaPendente)
            {
                XtraMessageBox.Show(this, "Os dados selecionados podem ter sido alterados durante o uso, uma nova pesquisa será realizada. Tente novamente.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, DefaultBoolean.True);
                obtemDados();
                return;
            }

            TEF tefTituloFinanceira = (TEF)gVVenda.GetRow(gVVenda.FocusedRowHandle);

            // The title grid can be bound to other row types, so the type name of its first row is
            // checked. The focused title is then stored in the sale's TF, which is how
            // CompatibilidadeConciliacao sees the pair.
            if (gVTitulo.RowCount > 0 && gVTitulo.GetRow(0).GetType().Name.Equals(nameof(TituloTEF)))
                tefTituloFinanceira.TF = ((TituloTEF)gVTitulo.GetRow(gVTitulo.FocusedRowHandle));
            else
                return;

            // Only pending sales (status 1) are reconciled; any other sale leaves silently,
            // although TF has already been set.
            if (tefTituloFinanceira.SituacaoConciliacao != 1)
                return;

            string msg = String.Empty;
            // CompatibilidadeConciliacao fills msg either way: on success it is the summary put to
            // the user for confirmation, otherwise it is shown as a warning.
            if (tefTituloFinanceira.CompatibilidadeConciliacao(out msg))
            {
                bool isConciliado = false;
                if (Question(this, msg + "\nDeseja efetivar a conciliação?"))
                {
                    try
                    {
                        Sessao.DoSplashScreen();

                        // After the service call, the sale and the title are marked 3 locally, so
                        // the pending filters drop them without a reload.
                        financeiroService.ConciliarTEFTituloFinanceiro(tefTituloFinanceira.IdTEF, tefTituloFinanceira.TF.IdTituloFinanceiro);

                        tefTituloFinanceira.SituacaoConciliacao = 3;
                        tefTituloFinanceira.Observacao = "";

                        tefTituloFinanceira.TF.SituacaoConciliacao = 3; //-- Conciliado

                        doAplicarFiltroVenda();
                        doAplicarFiltroTituloFinanceiro();

                        isConciliado = true;
                    }
                    catch (Exception ex)
                    {
                        if (ex.GetHashCode() == 47612822)
                        {
                            throw new Exception(ex.Message);
                        }
                        ErrorMsg(ex.Message);
                    }
                    finally
                    {
                        Sessao.CloseSplashScreen();
                    }
                }
                gVTitulo.ClearSelection();

                // Rebuilds gcFiltro with novaLinha true from whichever sale is focused after the
                // refilter, which may be a different row.
                doAtualizaFiltro(true);

                // For sales with more than one installment, the lists are reloaded from the
                // service instead of relying only on the local status changes.
                if (tefTituloFinanceira.QuantidadeParcela > 1)
                    obtemDados();

                TabPageImageIndex();

                // After a success, if the filter leaves exactly one title and a sale is focused,
                // the method calls itself. The chain ends when the user declines, the service
                // fails, or no single title remains.
                if (isConciliado)
                {
                    if (bSTituloTEF.Count == 1 && gVVenda.FocusedRowHandle >= 0)
                    {
                        ConciliarTEFTituloFinanceiro();
                    }
                }
            }
            else
            {
                WarningMsg(this, msg);
            }
        }
        /// <summary>
        /// Na aba de recebimenot de venda, conciliar
        /// o tefTituloFinanceira que está em foco no grid de vendas
        /// com o recebimenoVenda que está em foco no grid de titulo financeiro
        /// </summary>
        private void ConciliarTEFRecebimentoVenda()
        {
            // Same stale-data guard as ConciliarTEFTituloFinanceiro.
            if (pesquisaPendente)
            {
                XtraMessageBox.Show(this, "Os dados selecionados podem ter sido alterados durante o uso, uma nova pesquisa será realizada e tente novamente.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, DefaultBoolean.True);
                obtemDados();
                return;
            }

            TEF tefTituloFinanceira = (TEF)gVVenda.GetRow(gVVenda.FocusedRowHandle);
            // The receipt comes from the focused row of the receipt grid, independent of gcFiltro.
            RecebimentoVenda recebimentoVenda = (RecebimentoVenda)gVRecebimento.GetRow(gVRecebimento.FocusedRowHandle);

            if (tefTituloFinanceira.SituacaoConciliacao != 1)
                return;


            string msg = string.Empty;
            // An incompatible pair is reported with ErrorMsg here, whereas the title flow uses
            // WarningMsg.
            if (tefTituloFinanceira.CompatibilidadeRecebimento(out msg))
            {
                if (Question(this, msg + "\nDeseja realmente alterar o recebimento de venda?"))
                {
                    try
                    {
                        Sessao.DoSplashScreen();

                        // The reload follows the service call directly; no local status is changed
                        // first.
                        financeiroService.ConciliarTEFRecebimentoVenda(tefTituloFinanceira.IdTEF, recebimentoVenda.IdRecebimentoVenda);
                        obtemDados();
                    }
                    catch (Exception ex)
                    {
                        if (ex.GetHashCode() == 47612822)
                        {
                            throw new Exception(ex.Message);
                        }
                        ErrorMsg(ex.Message);
                    }
                    finally
                    {
                        // Being in finally, the selection is cleared whether the call succeeded or
                        // failed.
                        ClearSelection();
                        Sessao.CloseSplashScreen();
                    }
                }
                gVRecebimento.ClearSelection();

                doAtualizaFiltro(true);

                TabPageImageIndex();
                BestFitColumns();
            }
            else
            {
                ErrorMsg(this, msg);
            }
        }

        /// <summary>
        /// Both checkbox handlers rebuild the current tab by re-running the page-change handler;
        /// this one passes the sender and the other passes null.
        /// </summary>
        private void ceMostrarTodasTransacoes_CheckedChanged(object sender, EventArgs e)
        {
            xTCConciliacao_SelectedPageChanged(sender, null);
        }

        private void ceAcrescentarRTF_CheckedChanged(object sender, EventArgs e)
        {
            xTCConciliacao_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// On the title tab, a cell click toggles the clicked column in gcFiltro (novaLinha false).
        /// If one title then remains, reconciliation with it is offered.
        /// </summary>
        private void gVVenda_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (xTCConciliacao.SelectedTabPage == xTPConciliacaoTitulo)
            {
                doAtualizaFiltro(false);
                if (bSTituloTEF.Count == 1)
                {
                    ConciliarTEFTituloFinanceiro();
                }
            }
        }

        /// <summary>
        /// On the title tab, paints the focused sale's cells whose field is a gcFiltro key in the
        /// warning colour, showing which fields are filtering the titles.
        /// </summary>
        private void gVVenda_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (xTCConciliacao.SelectedTabPage == xTPConciliacaoTitulo)
            {
                GridView gV = sender as GridView;
                if (e.RowHandle == gV.FocusedRowHandle && gcFiltro.ContainsKey(e.Column.FieldName))
                {
                    e.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Warning;
                    e.Appearance.BackColor2 = DevExpress.LookAndFeel.DXSkinColors.FillColors.Warning;

                    string campo = e.Column.FieldName;
                    campo = e.Column.FieldName == "ValorParcela" ? "ValorTitulo" : campo;
                    campo = e.Column.FieldName == "DataEmissao" ? "DataEmissao" : campo;
                }
            }
        }

        /// <summary>
        /// Na aba de pagamento, liquida o pagamento que está marcado no grid
        /// </summary>
        private void sBPLiquidar_Click(object sender, EventArgs e)
        {
            doLiquidarPagamentoTEF();
        }

        /// <summary>
        /// Settles marked payments whose Liquidado is "N". The service gets the distinct IdArquivo
        /// values of those payments after the user confirms the count.
        /// </summary>
        private void doLiquidarPagamentoTEF()
        {
            List<PagamentoTEF> pagamentoSelecionado = listaPagamentoTEF.Where(x => x.Marcado == true && x.Liquidado == "N").ToList();

            if (pagamentoSelecionado.Count() == 0)
            {
                WarningMsg("É necessário selecionar pagamentos não liquidados.");
                return;
            }

            if (!Question("Deseja realmente liquidar " + pagamentoSelecionado.Count().ToString() + " pagamento(s)?"))
                return;

            try
            {
                Sessao.DoSplashScreen();
                financeiroService.LiquidarPagamentoTEF(BinaryUtil.SerializaObjeto(pagamentoSelecionado.Select(x => x.IdArquivo).Distinct().ToList()));
                obtemDados();
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

        }

        /// <summary>
        /// Na aba de pagamento, cancela o pagamento que está marcado no grid
        /// </summary>
        private void sBPCancelarLiqu_Click(object sender, EventArgs e)
        {
            doCancelarPagamentoTEF();
        }

        /// <summary>
        /// Cancels marked payments whose Liquidado is anything but "N", sending distinct
        /// IdPagamento values rather than file ids.
        /// </summary>
        private void doCancelarPagamentoTEF()
        {
            List<PagamentoTEF> pagamentoSelecionado = listaPagamentoTEF.Where(x => x.Marcado == true && x.Liquidado != "N").ToList();

            if (pagamentoSelecionado.Count() == 0)
            {
                WarningMsg("É necessário selecionar pagamentos liquidados.");
                return;
            }

            List<long> lIdPagamento = pagamentoSelecionado.Select(x => x.IdPagamento).Distinct().ToList();
            string sComprometido;
            try
            {
                // Before confirming, asks the service for text about committed records of these
                // payments, which is prefixed to the question. If this call fails, the method
                // stops before asking.
                sComprometido = financeiroService.ObtemRegistroComprometidoArquivoPagamento(BinaryUtil.SerializaObjeto(lIdPagamento), true);
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
                return;
            }


            if (Question(sComprometido + "Deseja realmente cancelar " + pagamentoSelecionado.Count().ToString() + " pagamento(s)?"))
            {
                try
                {
                    Sessao.DoSplashScreen();
                    financeiroService.CancelarPagamentoTEF(BinaryUtil.SerializaObjeto(lIdPagamento));
                    obtemDados();
                }
                catch (Exception ex)
                {
                    ErrorMsg(ex.Message);
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }
            }
        }

        /// <summary>
        /// Double-clicking the filter label drops both rt and pt, then rebuilds the current page
        /// with no network filter.
        /// </summary>
        private void lcFiltro_DoubleClick(object sender, EventArgs e)
        {
            rt = null;
            pt = null;
            xTCConciliacao_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// Acts only when focus really moved to a valid row and exactly one sale is selected. The
        /// filter is rebuilt with the new row's values, and a single remaining title is offered for
        /// reconciliation.
        /// </summary>
        private void gVVenda_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xTCConciliacao.SelectedTabPage == xTPConciliacaoTitulo && e.FocusedRowHandle >= 0)
            {
                if (e.PrevFocusedRowHandle != e.FocusedRowHandle && gVVenda.SelectedRowsCount == 1)
                {
                    doAtualizaFiltro(true);
                    if (gVTitulo.RowCount == 1)
                    {
                        ConciliarTEFTituloFinanceiro();
                    }
                }
            }
        }

        private void doAtualizaFiltro(bool novaLinha)
        {
            // Without a focused sale, neither gcFiltro nor the title grid is touched.
            if (gVVenda.FocusedRowHandle < 0)
                return;

            //-- TefTituloFinanceirao
            TEF tefTituloFinanceira = (TEF)gVVenda.GetRow(gVVenda.FocusedRowHandle);

            string IdTEF = "";
            // When the key is missing, TryGetValue leaves IdTEF null, so the comparison below
            // differs and the key gets added.
            gcFiltro.TryGetValue("IdTEF", out IdTEF);

            // On a change of sale, IdTEF is updated and IdTituloFinanceiro follows the sale: it is
            // set when the sale already has a title and removed otherwise. That key switches the
            // title filter to showing the linked title.
            if (IdTEF != tefTituloFinanceira.IdTEF.ToString())
            {
                if (gcFiltro.ContainsKey("IdTEF"))
                    gcFiltro["IdTEF"] = tefTituloFinanceira.IdTEF.ToString();
                else
                    gcFiltro.Add("IdTEF", tefTituloFinanceira.IdTEF.ToString());

                if (tefTituloFinanceira.IdTituloFinanceiro != null)
                {
                    if (gcFiltro.ContainsKey("IdTituloFinanceiro"))
                        gcFiltro["IdTituloFinanceiro"] = tefTituloFinanceira.IdTituloFinanceiro.ToString();
                    else
                        gcFiltro.Add("IdTituloFinanceiro", tefTituloFinanceira.IdTituloFinanceiro.ToString());
                }
                else
                    gcFiltro.Remove("IdTituloFinanceiro");
            }

            // Commits pending edits of the focused row before its cell values are read.
            gVVenda.UpdateCurrentRow();

            // Filter fields change only for pending sales and only when the focused column's Tag
            // converts to true. Convert.ToBoolean(null) is false, so untagged columns never become
            // filters.
            if (tefTituloFinanceira.SituacaoConciliacao == 1 && Convert.ToBoolean(gVVenda.FocusedColumn.Tag))
            {
                if (novaLinha)
                {
                    // On a new focused row, every field already in the filter takes that row's
                    // value, so the chosen fields carry over from sale to sale; a field the row
                    // leaves empty (a sale without receivable id) leaves the filter.
                    gcFiltro.Keys.ToList().ForEach(l =>
                    {
                        object valor = gVVenda.GetRowCellValue(gVVenda.FocusedRowHandle, l);
                        if (valor != null)
                            gcFiltro[l] = valor.ToString();
                        else
                            gcFiltro.Remove(l);
                    });
                }
                else
                {
                    // A click toggles the focused column: its field is removed if present,
                    // otherwise added. The header of title column AbsoluteIndex - 1 is recoloured,
                    // which relies on the title grid's columns sitting one position before the
                    // sale grid's.
                    if (gcFiltro.ContainsKey(gVVenda.FocusedColumn.FieldName))
                    {
                        gcFiltro.Remove(gVVenda.FocusedColumn.FieldName);
                        gVTitulo.Columns[gVVenda.FocusedColumn.AbsoluteIndex - 1].AppearanceHeader.BackColor = gVTitulo.Columns[1].AppearanceHeader.BackColor;
                        gVTitulo.Columns[gVVenda.FocusedColumn.AbsoluteIndex - 1].AppearanceHeader.BackColor2 = gVTitulo.Columns[1].AppearanceHeader.BackColor;
                    }
                    else
                    {
                        // The cell's display text is stored, so a date is kept as shown and later
                        // parsed back with Convert.ToDateTime.
                        gcFiltro.Add(gVVenda.FocusedColumn.FieldName, gVVenda.GetFocusedRowCellDisplayText(gVVenda.FocusedColumn).ToString());
                        gVTitulo.Columns[gVVenda.FocusedColumn.AbsoluteIndex - 1].AppearanceHeader.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Warning;
                        gVTitulo.Columns[gVVenda.FocusedColumn.AbsoluteIndex - 1].AppearanceHeader.BackColor2 = DevExpress.LookAndFeel.DXSkinColors.FillColors.Warning;
                    }
                }
            }

            // Every path that passes the focus check ends by reapplying the title filter.
            doAplicarFiltroTituloFinanceiro();
        }

        /// <summary>
        /// Binds the receipt list as it stands; no filter applies to receipts.
        /// </summary>
        private void doAplicarFiltroRecebimentoVenda()
        {//-- Seta a fonte de dados do gride.

            bSRecebimentoVenda.DataSource = listaRV;
        }

        /// <summary>
        /// The label shows rt's network, brand, type and emission date, else pt's with the payment
        /// date, else "no filter" with image 20. The sale list itself is bound unchanged.
        /// </summary>
        private void doAplicarFiltroVenda()
        {
            lcFiltro.ImageOptions.ImageIndex = 13; //-- lista checked
            if (rt != null)
            {
                lcFiltro.Text = String.Format("<b>Rede: </b>{0}   <b>Bandeira:</b> {1}   <b>Tipo de Transação:</b> {2}   <b>Data de Emissão:</b> {3}",
                                              rt.Rede, rt.Bandeira, rt.TipoTransacao, rt.DataEmissao.ToString("dd/MM/yyyy"));
            }
            else if (pt != null)
            {
                lcFiltro.Text = String.Format("<b>Rede: </b>{0}   <b>Bandeira:</b> {1}   <b>Tipo de Transação:</b> {2}   <b>Data de Pagamento:</b> {3}",
                                              pt.Rede, pt.Bandeira, pt.TipoTransacao, pt.DataPagamento.ToString("dd/MM/yyyy"));
            }
            else
            {
                lcFiltro.Text = String.Format("<b>Nenhum filtro aplicado.</b>");
                lcFiltro.ImageOptions.ImageIndex = 20; //-- lista
            }

            bSTEF.DataSource = lTEF;
        }

        private void doAplicarFiltroTituloFinanceiro()
        {
            // Three cases. First, when rt is set and has nothing pending but a positive residual,
            // show the pending titles matching rt's network, brand, type, emission date and due
            // date, ignoring gcFiltro. Second, a linked sale shows only its non-pending title.
            // Otherwise, show pending titles where every gcFiltro key present must match and an
            // absent key compares a field with itself. For Nsu, either value may contain the
            // other, so a filter of "123" keeps titles with Nsu "0123" or "12".
            if (rt != null && rt.VlPendenteConciliacao == 0 && rt.VlResidualConciliacao > 0)
            {
                bSTituloTEF.DataSource = listaTF.Where(x =>
                 x.Rede.Equals(rt.Rede) &&
                     x.Bandeira.Equals(rt.Bandeira) &&
                     x.TipoTransacao.Equals(rt.TipoTransacao) &&
                     x.DataEmissao.Equals(rt.DataEmissao.Date) &&
                     x.DataVencimento.Equals(rt.DataVencimento) &&
                     x.SituacaoConciliacao == 1
                );
            }
            else if (gcFiltro.ContainsKey("IdTituloFinanceiro"))
            {
                // Convert.ToInt64 parses the id text stored by doAtualizaFiltro. Only titles
                // already out of status 1 are listed.
                bSTituloTEF.DataSource = listaTF.Where(x => x.SituacaoConciliacao != 1 &&
                    x.IdTituloFinanceiro.Equals(Convert.ToInt64(gcFiltro["IdTituloFinanceiro"])));
            }
            else
            {
                //-- Seta a fonte de dados do gride.
                bSTituloTEF.DataSource = listaTF.Where(x => (x.SituacaoConciliacao == 1 &&
                    x.Rede.Equals(gcFiltro.ContainsKey("Rede") ? gcFiltro["Rede"] : x.Rede) &&
                    x.Bandeira.Equals(gcFiltro.ContainsKey("Bandeira") ? gcFiltro["Bandeira"] : x.Bandeira) &&
                    x.TipoTransacao.Equals(gcFiltro.ContainsKey("TipoTransacao") ? gcFiltro["TipoTransacao"] : x.TipoTransacao) &&
                    x.DataEmissao.Date.Equals(gcFiltro.ContainsKey("DataEmissao") ? Convert.ToDateTime(gcFiltro["DataEmissao"]).Date : x.DataEmissao) &&
                    x.DataVencimento.Date.Equals(gcFiltro.ContainsKey("DataVencimento") ? Convert.ToDateTime(gcFiltro["DataVencimento"]).Date : x.DataVencimento) &&
                    (x.Nsu.IndexOf(gcFiltro.ContainsKey("Nsu") ? gcFiltro["Nsu"] : x.Nsu) >= 0 ||
                    x.Nsu == (gcFiltro.ContainsKey("Nsu") ? gcFiltro["Nsu"] : x.Nsu) ||
                    (gcFiltro.ContainsKey("Nsu") ? gcFiltro["Nsu"] : x.Nsu).IndexOf(x.Nsu) >= 0) &&
                    x.ValorTitulo.Equals(gcFiltro.ContainsKey("ValorParcela") ? Convert.ToDecimal(gcFiltro["ValorParcela"]) : x.ValorTitulo)) ||
                    (x.SituacaoConciliacao != 1 && x.IdTituloFinanceiro.Equals(gcFiltro.ContainsKey("IdTituloFinanceiro") ? Convert.ToInt64(gcFiltro["IdTituloFinanceiro"]) : 0))
                    );
            }

            //-- Muda a cor do header, indicando onde estão os campso que o filtrou
            gVTitulo.Columns.ForEach(x =>
            {
                // A title column is highlighted when its field is a gcFiltro key; ValorTitulo maps
                // to the sale's ValorParcela key. Every other column takes the header colour of
                // column 0.
                Color cor = gcFiltro.ContainsKey(x.FieldName == "ValorTitulo" ? "ValorParcela" : x.FieldName) ? DevExpress.LookAndFeel.DXSkinColors.FillColors.Warning : gVTitulo.Columns[0].AppearanceHeader.BackColor;
                x.AppearanceHeader.BackColor = cor;
                x.AppearanceHeader.BackColor2 = cor;
            });

            // Redraws the title grid so the new data source and header colours show at once.
            gVTitulo.RefreshData();
        }

        /// <summary>
        /// Overrides the FormBase answer with false.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }

        #region Designer VS
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
