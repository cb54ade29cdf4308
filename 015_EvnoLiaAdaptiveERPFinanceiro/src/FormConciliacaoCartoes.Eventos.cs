#region references

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

#endregion references

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoCartoes : FormBase
    {

        #region Métodos Eventos

        #region bBI_ItemClick

        private void bBI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            DevExpress.XtraBars.BarButtonItem barButtonItem = (DevExpress.XtraBars.BarButtonItem)e.Item;
            // The hit info is stored in the item's Tag by gV_PopupMenuShowing, so this handler
            // only works for clicks on items raised from that menu, where the grid view and row
            // are taken from the right-clicked row.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)barButtonItem.Tag;

            if (barButtonItem == bBIVisualizarMovimento)
            {

                base.VisualizaDetalhe((long)gridHitInfo.View.GetRowCellValue(gridHitInfo.RowHandle, "IdEmpresa"),
                                      ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_MOVIMENTO_VENDA],
                                      new string[] { "id_movimento_venda_terminal" },
                                      new long[] { (long)gridHitInfo.View.GetRowCellValue(gridHitInfo.RowHandle, "IdMovimentoVenda") },
                                      false);

            }

            else if (barButtonItem == bBIVisualizarTitulo)
            {

                base.VisualizaDetalhe((long)gridHitInfo.View.GetRowCellValue(gridHitInfo.RowHandle, "IdEmpresa"),
                                      ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_TITULO_RECEBER],
                                      new string[] { "id_titulo_financeiro" },
                                      new long[] { (long)gridHitInfo.View.GetRowCellValue(gridHitInfo.RowHandle, "IdTituloFinanceiro") },
                                      false);
            }

            else if (barButtonItem == bBIVisualizarPagamento)
            {

                // Changing the main tab raises xTC_SelectedPageChanged, which clears the
                // selections. The focus and selection on the payments grid are therefore set only
                // after the tab change, so they are not wiped.
                xTC.SelectedTabPage = xTPPagamentos;
                gVPagamento.ClearSelection();
                // The payment row is located in gVPagamento by the IdPagamento of the row that
                // was right-clicked.
                int rowHandlePagamento = gVPagamento.LocateByValue("IdPagamento", gridHitInfo.View.GetRowCellValue(gridHitInfo.RowHandle, "IdPagamento"));
                if (rowHandlePagamento != GridControl.InvalidRowHandle)
                {
                    gVPagamento.FocusedRowHandle = rowHandlePagamento;
                    gVPagamento.SelectRow(rowHandlePagamento);
                }

            }

            else if (barButtonItem == bBIDadosVenda)
            {

                long idVenda = (long)gridHitInfo.View.GetRowCellValue(gridHitInfo.RowHandle, "IdVenda");

                // obter dados da venda na automacao para exibir dados completos da mesma
                var service = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
                bool encontrouDadosFiscais = false;
                // The service returns a serialized object that must deserialize to DadosVendaVO.
                // The cast throws if it does not, and the fiscal-data flag it fills is not read
                // here.
                DadosVendaVO dadosVenda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(service.ObtemVendaCF(idVenda, out encontrouDadosFiscais));
                // The form gets an empty list for its last argument; this call passes no extra
                // ids.
                using (FormDadosVenda form = new FormDadosVenda(dadosVenda, false, Programa, new List<long>()))
                {
                    form.Owner = this;

                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    };
                };
            }
            else if (barButtonItem == bBIVisualizarRegistroPagamento)
            {

                using (FormVisualizaRegistroPagamento form = new FormVisualizaRegistroPagamento((long)gridHitInfo.View.GetRowCellValue(gridHitInfo.RowHandle, "IdPagamento")))
                {

                    form.Owner = this;

                    if (form.ShowDialog() != DialogResult.OK)
                    {

                        return;
                    };

                };

            }

            // Every branch that does not return reaches this refresh: the view actions, the
            // payments tab jump, and dialogs closed with OK. Dialogs closed any other way return
            // early and skip it.
            camposPesquisa_EditValueChanged(null, null);


        }

        #endregion bBI_ItemClick

        #region gV_DoubleClick

        private void gV_DoubleClick(object sender, EventArgs e)
        {

            GridView gridView = (GridView)sender;

            if (gridView.Name == gVResumo.Name)
            {
                // rt and pt record which summary grid started the drill-down. Only one is ever
                // set, and xTC_MouseDoubleClick relies on one of them being non-null.
                if (gVResumo.GetRow(gVResumo.FocusedRowHandle) == null) return;
                rt = (ResumoTEF)gVResumo.GetRow(gVResumo.FocusedRowHandle);
                pt = null;

                /*
                 * Se essa transação já fora conciliada anteriormente, indica que ela já foi analisada e não tem mais pendencias para a conciliação e o sistema 
                 * "já deve" ter conciliado-o automaticamente , então o sistema vai vai exibir todas as transações. 
                 * 
                 * Se a transação foi conciliada manualmente é indicativo que existe alguma pendência, então vai na tela de conciliação manual.
                 * 
                 * Se o usuário da "double click" é porque quer conciliar a transação, então vai na tela de conciliação especifica dela. Exibindo como informação 
                 * para o usuário que ela não foi conciliada e o porquê (Não tem títulos, não tem recebimentos, ...).
                 * 
                 * O double-click na tela de "Movimentos de recebimento não confirmados" faz a mesma lógica para recebimentos de TEF, porém, 
                 * não é possível exibir no grid o recebimento não TEF. Seria jogar o usuário em um loop sem fim.
                 * 
                 */
                if (rt.SituacaoConciliacao == 1 || rt.Origem == 2)
                {
                    // Conciliated summaries (SituacaoConciliacao == 1) and those with Origem == 2
                    // open with the pending-only filter on the title tab. All others open on the
                    // automatic tab with every transaction shown, following the block comment
                    // above.
                    ceMostrarTodasTransacoes.Checked = false;
                    // The tab is changed after the checkbox, because
                    // xTCConciliacao_SelectedPageChanged reads ceMostrarTodasTransacoes to set
                    // exibirPendenteConciliacao.
                    xTCConciliacao.SelectedTabPage = xTPConciliacaoTitulo;
                }
                else
                {
                    ceMostrarTodasTransacoes.Checked = true;
                    xTCConciliacao.SelectedTabPage = xTPConciliacaoAutomatica;
                }
            }
            else if (gridView.Name == gVPagamento.Name)
            {
                if (gVPagamento.GetRow(gVPagamento.FocusedRowHandle) == null) return;
                pt = (PagamentoTEF)gVPagamento.GetRow(gVPagamento.FocusedRowHandle);
                rt = null;

                /*
                * Se não estiver liquidado é igual a nao conciliado, caso contrario foi conciliado.
                */
                if (pt.Liquidado == "N")
                {
                    // Liquidado "N" means not yet conciliated, so the user goes to manual title
                    // conciliation. Any other value goes to the automatic tab with all
                    // transactions shown.
                    ceMostrarTodasTransacoes.Checked = false;
                    xTCConciliacao.SelectedTabPage = xTPConciliacaoTitulo;
                }
                else
                {
                    ceMostrarTodasTransacoes.Checked = true;
                    xTCConciliacao.SelectedTabPage = xTPConciliacaoAutomatica;
                }
            }


            // The filter collection is cleared before the Vendas tab is shown, so the filters
            // applied on page change start from rt or pt alone.
            gcFiltro.Clear();
            xTC.SelectedTabPage = xTPVendas;

        }

        #endregion gV_DoubleClick

        #region gV_PopupMenuShowing

        private void gV_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {

            GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            if (e.MenuType == GridMenuType.Row)
            {

                bBIDadosVenda.Visibility = gridView.Columns.ColumnByFieldName("IdVenda") == null ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                // Enabled depends only on the clicked row's value, not on whether the column
                // exists. When the column is missing, GetRowCellValue returns null, so the item
                // ends up both hidden and disabled.
                bBIDadosVenda.Enabled = gridView.GetRowCellValue(e.HitInfo.RowHandle, "IdVenda") != null;
                bBIDadosVenda.Tag = e.HitInfo;

                bBIVisualizarMovimento.Visibility = gridView.Columns.ColumnByFieldName("IdMovimentoVenda") == null ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                bBIVisualizarMovimento.Enabled = bBIVisualizarMovimento.Visibility == DevExpress.XtraBars.BarItemVisibility.Never ? false : gridView.GetRowCellValue(e.HitInfo.RowHandle, "IdMovimentoVenda") != null;
                bBIVisualizarMovimento.Tag = e.HitInfo;

                // On the payments grid itself this item stays hidden, because jumping to the
                // payments tab would point back at the same grid.
                bBIVisualizarPagamento.Visibility = gridView.Columns.ColumnByFieldName("IdPagamento") == null || gridView.Name == gVPagamento.Name ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                bBIVisualizarPagamento.Enabled = bBIVisualizarPagamento.Visibility == DevExpress.XtraBars.BarItemVisibility.Never ? false : gridView.GetRowCellValue(e.HitInfo.RowHandle, "IdPagamento") != null;
                bBIVisualizarPagamento.Tag = e.HitInfo;

                bBIVisualizarTitulo.Visibility = gridView.Columns.ColumnByFieldName("IdTituloFinanceiro") == null ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                bBIVisualizarTitulo.Enabled = bBIVisualizarTitulo.Visibility == DevExpress.XtraBars.BarItemVisibility.Never ? false : gridView.GetRowCellValue(e.HitInfo.RowHandle, "IdTituloFinanceiro") != null;
                bBIVisualizarTitulo.Tag = e.HitInfo;

                // Exibir informações sobre o Pagamento na Venda
                bBIVisualizarRegistroPagamento.Visibility = gridView.Columns.ColumnByFieldName("ContaPagamento") == null ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                // This item's Enabled state is never set here, so it keeps whatever state it had
                // before.
                bBIVisualizarRegistroPagamento.Tag = e.HitInfo;

                // The menu is shown only for row hits. Clicks on headers, the footer or empty
                // space show nothing.
                PopupMenu.ShowPopup(Control.MousePosition);
            }

        }

        #endregion gV_PopupMenuShowing

        private void gV_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {

            // Não é possível somar nos resumos, pois ambos possuiriam a mesma soma, o cliente necessita saber quanto tem de vendas e quanto tem de títulos.
            // A solução em first foi desabilitar o FooterVisible do GridView e reativar caso mais de um registro fora selecionado.
            gVVenda.OptionsView.ShowFooter = gVVenda.SelectedRowsCount > 1;
            // Footers show sums of the selected rows, so they appear only when two or more rows
            // are selected. A single row already shows its own value.
            gVTitulo.OptionsView.ShowFooter = gVTitulo.SelectedRowsCount > 1;
            gVRecebimento.OptionsView.ShowFooter = gVRecebimento.SelectedRowsCount > 1;

            #region Conciliar TEF com Título

            // Selecting exactly one sale and one title triggers conciliation at once. This runs on
            // every selection change, so any code that selects rows one at a time can trigger it
            // as a side effect.
            if (gVVenda.SelectedRowsCount == 1 && gVTitulo.SelectedRowsCount == 1)
            {
                ConciliarTEFTituloFinanceiro();
            }

            #endregion Conciliar TEF com Título

            #region Conciliar TEF com Recebimento

            // Both checks are independent. If exactly one sale, one title and one receipt are all
            // selected, both conciliations run, titles first.
            if (gVVenda.SelectedRowsCount == 1 && gVRecebimento.SelectedRowsCount == 1)
            {
                ConciliarTEFRecebimentoVenda();
            }

            #endregion Conciliar TEF com Recebimento
        }

        #region xTC_MouseDoubleClick

        private void xTC_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            var xtraTabControl = (XtraTabControl)sender;
            var hitInfo = xtraTabControl.CalcHitInfo(e.Location);

            // Resolver bug ao executar filtro em itens de ultima data e quando o usuario dar duplo click em outro item sem clicar em nenhum outro thumbnail.

            if (e.Button == MouseButtons.None || ((hitInfo.HitTest == XtraTabHitTest.PageHeader && hitInfo.Page == xTPVendas) && (rt != null || pt != null)))
            {
                // MouseButtons.None also clears the filter, so a call made with empty mouse
                // arguments resets the sales filter no matter where the hit was.
                gVVenda.ActiveFilterCriteria = null;
            }
        }

        #endregion xTC_MouseDoubleClick

        #region xTC_SelectedPageChanged

        private void xTC_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {

            // Clearing the selection first keeps a selection made on the old tab from firing the
            // conciliation in gV_SelectionChanged once the new grids are bound.
            ClearSelection();
            xTCConciliacao_SelectedPageChanged(sender, e);

        }

        #endregion xTC_SelectedPageChanged

        #region xTCConciliacao_SelectedPageChanged

        private void xTCConciliacao_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {

            // The summary sources are reassigned on every page change, so the grids always show
            // the current list instances even if the lists were replaced.
            bSResumoTEF.DataSource = listaResumoTEF;
            bSPagamentoTEF.DataSource = listaPagamentoTEF;
            bsAjusteTEF.DataSource = listaAjusteTEF;

            // This must be read before the filters below are applied, since they use
            // exibirPendenteConciliacao.
            exibirPendenteConciliacao = !ceMostrarTodasTransacoes.Checked;

            if (xTCConciliacao.SelectedTabPage == xTPConciliacaoAutomatica)
            {

                lci_gc_titulo_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcg_sb_conciliar_automatico.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // Aplica o filtro do pagamento original
                doAplicarFiltroVenda();

            }

            if (xTCConciliacao.SelectedTabPage == xTPConciliacaoTitulo)
            {

                lci_gc_titulo_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcg_sb_conciliar_automatico.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Primeiro aplicar o filtro de pagamento para depois de poder aplicar o filtro de título financeiro
                doAplicarFiltroVenda();

                // Aplica o filtro dos títulos em aberto
                doAplicarFiltroTituloFinanceiro();

                // DataSource is set to null before MainView is switched. That way the shared grid
                // control never binds the old source to the new view's columns.
                gCTituloRecebimento.DataSource = null;
                gCTituloRecebimento.MainView = gVTitulo;
                gCTituloRecebimento.DataSource = bSTituloTEF;
            }

            if (xTCConciliacao.SelectedTabPage == xTPConciliacaoRecebimento)
            {

                lci_gc_titulo_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lcg_sb_conciliar_automatico.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Primeiro aplicar o filtro de pagamento para depois de poder aplicar o filtro de recebimento
                doAplicarFiltroVenda();

                // Aplica o filtro dos recebimentos  em construção
                doAplicarFiltroRecebimentoVenda();

                gCTituloRecebimento.DataSource = null;
                gCTituloRecebimento.MainView = gVRecebimento;
                gCTituloRecebimento.DataSource = bSRecebimentoVenda;
            }

            // This runs again after the filters and rebinding, because binding can change the
            // selection. The tab icons and column widths are worked out from the refreshed data.
            ClearSelection();
            TabPageImageIndex();
            BestFitColumns();

        }

        #endregion xTCConciliacao_SelectedPageChanged

        #region toolTipController_GetActiveObjectInfo

        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {

            if (e.SelectedControl is GridControl)
            {

                var view = (GridView)((GridControl)e.SelectedControl).GetViewAt(e.ControlMousePosition);

                if (view != null)
                {

                    var hitInfo = view.CalcHitInfo(e.ControlMousePosition);

                    GridColumn column = null;

                    if (hitInfo.HitTest == GridHitTest.RowCell)
                    {
                        // The column is looked up by field name in the hovered view, because a
                        // detail view's hit column may not be the same instance.
                        column = view.Columns[hitInfo.Column.FieldName];
                    }

                    if (column != null && column.ColumnEdit is RepositoryItemImageComboBox)
                    {

                        var cbed = (RepositoryItemImageComboBox)column.ColumnEdit;
                        object value = view.GetRowCellValue(hitInfo.RowHandle, hitInfo.Column);

                        if (value != null)
                        {

                            // Items are matched by ToString because the cell value and the item
                            // value may be different boxed types, for example int and long.
                            var item = cbed.Items.Where(x => x.Value.ToString() == value.ToString()).FirstOrDefault();
                            // "NULL" is shown when the value is not among the combo items, so the
                            // tooltip still appears for unexpected codes.
                            e.Info = new ToolTipControlInfo(value, item == null ? "NULL" : item.Description);
                        }
                    }
                }
            }
        }

        #endregion toolTipController_GetActiveObjectInfo

        #region gVVenda_DataSourceChanged

        private void gVVenda_DataSourceChanged(object sender, EventArgs e)
        {

            this.gVVenda.ViewCaption = "Transações (Lançamentos da Adquirente)";

            // RowCount here counts rows after any active filter, so an empty caption can also mean
            // everything was filtered out.
            if (gVVenda.RowCount == 0)
            {
                this.gVVenda.ViewCaption += "\n Nenhum lançamento disponível para conciliação.";
                // UseForeColor turns on the caption colour from the designer only while the grid
                // is empty, which draws attention to the message.
                gVVenda.Appearance.ViewCaption.Options.UseForeColor = true;
            }
            else
            {
                gVVenda.Appearance.ViewCaption.Options.UseForeColor = false;
            }

        }

        #endregion gVVenda_DataSourceChanged

        #region gVTitulo_DataSourceChanged

        private void gVTitulo_DataSourceChanged(object sender, EventArgs e)
        {
            this.gVTitulo.ViewCaption = "Títulos Financeiros (Lançamentos do Sistema)";

            if (gVTitulo.RowCount == 0)
            {
                this.gVTitulo.ViewCaption += "\n Não existem títulos financeiros com a conciliação pendente e com a situação em aberto ou rascunho.";
                gVTitulo.Appearance.ViewCaption.Options.UseForeColor = true;
            }
            else
            {
                gVTitulo.Appearance.ViewCaption.Options.UseForeColor = false;
            }

        }

        #endregion gVTitulo_DataSourceChanged

        #region gVRecebimento_DataSourceChanged

        private void gVRecebimento_DataSourceChanged(object sender, EventArgs e)
        {

            this.gVRecebimento.ViewCaption = "Recebimentos de Venda (Lançamentos de Caixas NÃO confirmados)";

            if (gVRecebimento.RowCount == 0)
            {
                this.gVRecebimento.ViewCaption += "\n Não existem movimentos de venda abertos ou fechados.";
                gVRecebimento.Appearance.ViewCaption.Options.UseForeColor = true;
            }
            else
            {
                gVRecebimento.Appearance.ViewCaption.Options.UseForeColor = false;
            }
        }

        #endregion gVRecebimento_DataSourceChanged

        #region gVResumo_DataSourceChanged

        private void gVResumo_DataSourceChanged(object sender, EventArgs e)
        {

            this.gVResumo.ViewCaption = "Transações (Lançamentos da Adquirente)";

        }

        #endregion gVResumo_DataSourceChanged

        #region gridControl_KeyPress

        /// <summary>
        /// Evento criado para que o evento de atalho não seja executado.
        /// Entra problema é que o KeyPress é executado logo após os eventos de KeyDown e KeyUp.
        /// Logo, é a única forma que tenho no momento para tratar esse evento, pois o GridView não está reconhecendo o evento.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_KeyPress(object sender, KeyPressEventArgs e)
        {

            // ProcessGridKey sets this flag when it handles a Ctrl+Shift shortcut. The KeyPress
            // that follows is swallowed once and the flag is reset, so no character leaks into the
            // grid.
            if (IsShortCut == true)
            {
                IsShortCut = false;
                e.Handled = true;
            }
        }

        #endregion gridControl_KeyPress

        #region gridControl_ProcessGridKey

        /// <summary>
        /// Esse método é provisorio, pois esse é o evento correto para interceptar shortcut (GridView_KeyDown)
        /// Problema é que ele não está funcionando.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_ProcessGridKey(object sender, KeyEventArgs e)
        {

            GridControl gc = (GridControl)sender;

            // Only Ctrl+Shift combinations are handled. Everything else keeps the grid's default
            // key handling.
            if (e.Shift && e.Control)
            {
                // Esta é o evento que deveria está interceptando o KeyDown
                if (!(gc.FocusedView is GridView gv)) return;

                // CTRL + SHIFT + F (Escolher coluna para filtragem)

                if (e.KeyCode == Keys.F)
                {
                    gv.ShowFilterPopup(gv.FocusedColumn);
                    e.Handled = true;
                }

                // CTRL + SHIFT + X (Limpa as colunas)

                if (e.KeyCode == Keys.X)
                {
                    gv.ClearColumnsFilter();
                    e.Handled = true;
                }

                // CTRL + SHIFT + A (Desfazer os itens selecionados)
                if (e.KeyCode == Keys.A)
                {
                    gv.ClearSelection();
                    e.Handled = true;
                }

                // The flag is also set to false when Ctrl+Shift is used with another key, so a
                // stale true from earlier cannot swallow an ordinary key press.
                IsShortCut = e.Handled;

            }

        }

        #endregion gridControl_ProcessGridKey

        #endregion Métodos Eventos

        #region Métodos

        private void BestFitColumns()
        {

            gVResumo.RefreshData();
            gVResumo.BestFitColumns(true);

            gVPagamento.RefreshData();
            gVPagamento.BestFitColumns(true);

            // Best fit can make the date column very wide, so it is capped at 200 pixels, for
            // example 260 becomes 200, while narrower widths are kept.
            if (gVPagamento.Columns["DataEmissao"].Width > 200)
            {
                gVPagamento.Columns["DataEmissao"].Resize(200);
            }

            gVAjustes.RefreshData();
            gVAjustes.BestFitColumns(true);

            gVVenda.RefreshData();
            // gVVenda and gVTitulo are fitted without the argument the other views pass, so they
            // may be fitted on a different basis.
            gVVenda.BestFitColumns();

            gVTitulo.RefreshData();
            gVTitulo.BestFitColumns();

            gVRecebimento.RefreshData();
            gVRecebimento.BestFitColumns(true);

        }

        private void ClearSelection()
        {

            // Each ClearSelection call is guarded by a count check. Calling it on an empty
            // selection would still raise SelectionChanged and run conciliation checks for
            // nothing.
            if (gVVenda.SelectedRowsCount > 0)
            {
                gVVenda.ClearSelection();
            }

            if (gVTitulo.SelectedRowsCount > 0)
            {
                gVTitulo.ClearSelection();
            }

            if (gVRecebimento.SelectedRowsCount > 0)
            {
                gVRecebimento.ClearSelection();
            }

            if (gVAjustes.SelectedRowsCount > 0)
            {
                gVAjustes.ClearSelection();
            }

            if (gcFiltro.Count > 0)
            {

                gcFiltro.Clear();

            }

        }

        private void TabPageImageIndex()
        {

            // Posição certa da imagem
            xTPVendas.ImageOptions.ImageIndex = xTPPagamentos.ImageOptions.ImageIndex = xTPAjustes.ImageOptions.ImageIndex = xTPResumoVendas.ImageOptions.ImageIndex = 3;

            /*
             * Tratar as TABs de Resumos e Transações, pois elas possuem os componentes de conciliação em suas telas
             */
            int conta = listaTEF.Where(x => x.SituacaoConciliacao == 1).Count();

            // The summary tab gets index 0 only when three things are all true: no TEF transaction
            // has situation 1, no summary has a nonzero pending value, and no title has situation
            // 1. Both positive and negative pending values count as pending.
            if (conta == 0)
            {

                int contaResumo = listaResumoTEF.Where(x => x.VlPendenteConciliacao != 0).Count();
                int contaTitulos = listaTF.Where(x => x.SituacaoConciliacao == 1).Count();

                if (contaResumo == 0 && contaTitulos == 0)
                {
                    xTPResumoVendas.ImageOptions.ImageIndex = 0;
                }

            }

            /*
             * Tratar as TABs de Pagamento
             * 
             * Como todos os registros com Liquidado = "S" e "N".
             * 
             * Pagamento ganhador é "S" e o perdedor é "N", logo todos os registros não Liquidado (N) são pendentes de conciliação.
             * */

            int contaPagamento = listaPagamentoTEF.Where(x => x.Liquidado == "N").Count();
            int contaAjuste = listaAjusteTEF.Where(x => x.Liquidado == "N").Count();

            // Payments and adjustments are checked separately. A single "N" record keeps its tab
            // on index 3.
            if (contaPagamento == 0)
            {
                xTPPagamentos.ImageOptions.ImageIndex = 0;
            }

            if (contaAjuste == 0)
            {
                xTPAjustes.ImageOptions.ImageIndex = 0;
            }

            // The Vendas tab always ends on index 12 no matter what the checks above find. The
            // index 3 it got earlier is always overwritten.
            xTPVendas.ImageOptions.ImageIndex = 12;

        }

        #endregion Métodos

    }
}
