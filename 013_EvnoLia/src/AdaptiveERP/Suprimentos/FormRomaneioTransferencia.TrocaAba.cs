/*
 * Reconfigures the transfer-list form whenever the user switches tabs. Each tab is one stage of
 * the list's flow: pending, approved, open, picking, checking, checked, transit and delivered. A
 * single handler picks the branch for the new page. That branch shows or hides the layout items
 * (buttons, user and file fields, spacers), sets the captions of the shared buttons and label,
 * chooses which detail-grid columns appear and in what order, and decides whether the picked
 * quantity can be edited. After the branch, one common block sets the grid's row-selection mode,
 * and a last step leaves the detail binding source with no data source.
 */
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos;

public partial class FormRomaneioTransferencia : PelvaLio.FormBase
{
    /// <summary>
    /// Each branch sets every layout item, column visibility and Separada edit flag on its own, so
    /// the result does not depend on which tab was shown before. A page that matches no branch
    /// keeps the previous tab's layout, but the selection block below still runs.
    /// </summary>
    private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {

        // The new page is compared by reference against each tab field in turn, and only the first
        // branch that matches runs. If e.Page is null or is some other page, no branch runs and
        // the grid keeps the previous layout. The selection block further down still takes its
        // else path in that case and turns check boxes on.
        if (e.Page == this.xtraTabPagePendentes)
        {
            // Approving is offered only here. Every later branch hides lc_aprovar. Item cancelling
            // is allowed from this tab through checked. Cancelling the whole list and sending it
            // on are hidden here because the request has not become a list yet.
            this.lc_aprovar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_cancelar_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_cancelar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_informar_qtd_separada.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_enviar_para_transito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_imprimir_demonstrativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // A new request can be started only from the pending tab.
            this.lc_novo_pedido.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_nome_arquivo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_usuario_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_nome_usuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_capturar_dados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_gerar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_filtrar_contagens_divergentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_numero_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Pending shows only the item name, the requested quantity and the observation.
            // Approved quantities and audit columns are hidden because nothing has been approved
            // yet.
            this.colDenominacaoItem10.Visible = true;
            this.colQuantidadeSolicitada10.Visible = true;
            this.colQuantidadeAprovada3.Visible = false;
            this.colQuantidadeSeparada7.Visible = false;
            this.colQuantidadeConferencia8.Visible = false;
            this.colQuantidadeConferencia27.Visible = false;
            this.colQuantidadeAtendida8.Visible = false;
            this.colObservacao9.Visible = true;
            this.colNomeUsuarioInclusao13.Visible = false;
            this.colDataInclusao13.Visible = false;
            this.colNomeUsuarioAprovacao14.Visible = false;
            this.colDataAprovacao14.Visible = false;
            this.colNomeUsuarioCancelamento10.Visible = false;
            this.colDataCancelamento10.Visible = false;

            // Separada is editable only on the picking tab. Each branch sets this flag so that
            // leaving picking locks the column again.
            colQuantidadeSeparada7.OptionsColumn.AllowEdit = false;

            // Only the columns made visible above get an order. Hidden columns keep no
            // VisibleIndex, so this list must change whenever a column's Visible flag changes.
            this.colDenominacaoItem10.VisibleIndex = 1;
            this.colQuantidadeSolicitada10.VisibleIndex = 2;
            this.colObservacao9.VisibleIndex = 3;
        }
        else if (e.Page == this.xtraTabPageAprovados)
        {
            // Approved differs from pending in its buttons: approve and new request are hidden,
            // and list generation is shown. Cancelling a single item stays available.
            this.lc_aprovar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_cancelar_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_cancelar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_informar_qtd_separada.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_enviar_para_transito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_imprimir_demonstrativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_novo_pedido.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_nome_arquivo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_usuario_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_nome_usuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_capturar_dados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Generating the shipment list is offered only on the approved tab.
            this.lc_btn_gerar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_filtrar_contagens_divergentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_numero_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // The approved and open branches set exactly the same column flags and indexes. They
            // add the approved quantity and the inclusion and approval user and date. If one
            // branch changes, check whether the other should change with it.
            this.colDenominacaoItem10.Visible = true;
            this.colQuantidadeSolicitada10.Visible = true;
            this.colQuantidadeAprovada3.Visible = true;
            this.colQuantidadeSeparada7.Visible = false;
            this.colQuantidadeConferencia8.Visible = false;
            this.colQuantidadeConferencia27.Visible = false;
            this.colQuantidadeAtendida8.Visible = false;
            this.colNomeUsuarioInclusao13.Visible = true;
            this.colDataInclusao13.Visible = true;
            this.colNomeUsuarioAprovacao14.Visible = true;
            this.colDataAprovacao14.Visible = true;
            this.colNomeUsuarioCancelamento10.Visible = false;
            this.colDataCancelamento10.Visible = false;
            this.colObservacao9.Visible = true;

            colQuantidadeSeparada7.OptionsColumn.AllowEdit = false;

            // Trace for this tab: name 1, requested 2, approved 3, inclusion user 4 and date 5,
            // approval user 6 and date 7, observation 8. The indexes are written from lowest to
            // highest, so a new column should be placed in that sequence.
            this.colDenominacaoItem10.VisibleIndex = 1;
            this.colQuantidadeSolicitada10.VisibleIndex = 2;
            this.colQuantidadeAprovada3.VisibleIndex = 3;
            this.colNomeUsuarioInclusao13.VisibleIndex = 4;
            this.colDataInclusao13.VisibleIndex = 5;
            this.colNomeUsuarioAprovacao14.VisibleIndex = 6;
            this.colDataAprovacao14.VisibleIndex = 7;
            this.colObservacao9.VisibleIndex = 8;

        }
        else if (e.Page == this.xtraTabAbertos)
        {
            // Open is the first tab that allows cancelling the whole list and shows the status
            // button. Its caption for this stage is set just below. The quantity input button
            // stays hidden until picking.
            this.lc_aprovar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_cancelar_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_cancelar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_informar_qtd_separada.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_enviar_para_transito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // The open, picking, checked and checking tabs share one status button and set its
            // caption each time. Pending, approved, transit and delivered hide the button, so the
            // caption left from an earlier tab is never shown there.
            this.btnAlterarSituacaoRomaneio.Text = "Enviar P/ Sep.";
            this.lc_novo_pedido.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_imprimir_demonstrativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_nome_arquivo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_usuario_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_nome_usuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_capturar_dados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_gerar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_filtrar_contagens_divergentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_numero_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // The cancellation user and date columns are hidden by every branch of this handler,
            // so no tab shows them.
            this.colDenominacaoItem10.Visible = true;
            this.colQuantidadeSolicitada10.Visible = true;
            this.colQuantidadeAprovada3.Visible = true;
            this.colQuantidadeSeparada7.Visible = false;
            this.colQuantidadeConferencia8.Visible = false;
            this.colQuantidadeConferencia27.Visible = false;
            this.colQuantidadeAtendida8.Visible = false;
            this.colNomeUsuarioInclusao13.Visible = true;
            this.colDataInclusao13.Visible = true;
            this.colNomeUsuarioAprovacao14.Visible = true;
            this.colDataAprovacao14.Visible = true;
            this.colNomeUsuarioCancelamento10.Visible = false;
            this.colDataCancelamento10.Visible = false;
            this.colObservacao9.Visible = true;

            colQuantidadeSeparada7.OptionsColumn.AllowEdit = false;

            this.colDenominacaoItem10.VisibleIndex = 1;
            this.colQuantidadeSolicitada10.VisibleIndex = 2;
            this.colQuantidadeAprovada3.VisibleIndex = 3;
            this.colNomeUsuarioInclusao13.VisibleIndex = 4;
            this.colDataInclusao13.VisibleIndex = 5;
            this.colNomeUsuarioAprovacao14.VisibleIndex = 6;
            this.colDataAprovacao14.VisibleIndex = 7;
            this.colObservacao9.VisibleIndex = 8;
        }
        else if (e.Page == this.xtraTabPageSeparacao)
        {
            //Botões
            this.lc_aprovar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Picking and checking are the only tabs that show the quantity input button
            // (lc_btn_informar_qtd_separada). Printing the statement becomes available here and
            // stays available on every later tab, transit and delivered included.
            this.lc_cancelar_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_cancelar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_informar_qtd_separada.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // The picking and checking tabs share this button and set its caption each time they
            // are entered.
            this.btnInformarAlterarDadosRomaneio.Text = "Confirmar Sep.";
            this.lc_enviar_para_transito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_imprimir_demonstrativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.btnAlterarSituacaoRomaneio.Text = "Finalizar Sep.";
            this.lc_novo_pedido.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            
            //Dados do Usuário e do Arquivo
            this.lc_nome_arquivo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // The user field shows on picking and checking only. The file name field shows only on
            // checking, so here lc_nome_arquivo stays hidden while the user fields are shown.
            this.lc_usuario_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // The picking and checking tabs share one user label and set its text each time.
            this.lc_usuario_contagem.Text = "Usuário da Separação:";
            this.lc_nome_usuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_capturar_dados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Botões de Gerar Pedido Automático
            this.lc_btn_gerar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_filtrar_contagens_divergentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_numero_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // This spacer is shown only on the picking tab. Every other branch hides it.
            this.emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // Entering picking or checking clears the user and file editors, so a value entered on
            // one stage does not carry over to the other. The other tabs hide these editors
            // without clearing them.
            this.buttonEdit1.Tag = null;
            this.buttonEdit1.Text = null;
            this.textEdit1.Text = null;

            //Colunas do Grid
            colQuantidadeSeparada7.OptionsColumn.AllowEdit = true;
            // Picking hides the requested quantity and shows approved and picked side by side, so
            // the picked amount can be typed against what was approved. The approval user and date
            // stay visible, while the inclusion columns are hidden.
            this.colDenominacaoItem10.Visible = true;
            this.colQuantidadeSolicitada10.Visible = false;
            this.colQuantidadeAprovada3.Visible = true;
            this.colQuantidadeSeparada7.Visible = true;
            this.colQuantidadeConferencia8.Visible = false;
            this.colQuantidadeConferencia27.Visible = false;
            this.colQuantidadeAtendida8.Visible = false;
            this.colNomeUsuarioInclusao13.Visible = false;
            this.colDataInclusao13.Visible = false;
            this.colNomeUsuarioAprovacao14.Visible = true;
            this.colDataAprovacao14.Visible = true;
            this.colNomeUsuarioCancelamento10.Visible = false;
            this.colDataCancelamento10.Visible = false;
            this.colObservacao9.Visible = true;

            colQuantidadeSeparada7.OptionsColumn.AllowEdit = true;

            this.colDenominacaoItem10.VisibleIndex = 1;
            // A VisibleIndex of -1 also hides a column in the DevExpress grid, which agrees with
            // the Visible flag set above.
            this.colQuantidadeSolicitada10.VisibleIndex = -1;
            // The positions are relative. With index 2 left unused, no blank column appears, and
            // the approved quantity simply follows the item name.
            this.colQuantidadeAprovada3.VisibleIndex = 3;
            this.colQuantidadeSeparada7.VisibleIndex = 4;
            this.colNomeUsuarioAprovacao14.VisibleIndex = 5;
            this.colDataAprovacao14.VisibleIndex = 6;
            this.colObservacao9.VisibleIndex = 7;

        }
        else if (e.Page == this.xtraTabPageConferencia)
        {
            //Botões
            this.lc_aprovar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Checking reuses the picking button set, changing only the captions. Example: going
            // from picking to checking, the input button reads "Confirmar Conf." and the status
            // button reads "Finalizar Conf.".
            this.lc_cancelar_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_cancelar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_informar_qtd_separada.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.btnInformarAlterarDadosRomaneio.Text = "Confirmar Conf.";
            this.lc_enviar_para_transito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_imprimir_demonstrativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_novo_pedido.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.btnAlterarSituacaoRomaneio.Text = "Finalizar Conf.";

            //Dados do Usuário e do Arquivo
            this.lc_nome_arquivo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_usuario_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_usuario_contagem.Text = "Usuário da Conferência:";
            this.lc_nome_usuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // The capture button and the file name field appear only on the checking tab.
            this.lc_btn_capturar_dados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            //Botões de Gerar Pedido Automático
            this.lc_btn_gerar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // The divergent-count filter and the count number are shown only while checking and
            // are hidden on every other tab.
            this.lc_filtrar_contagens_divergentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_numero_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.buttonEdit1.Tag = null;
            this.buttonEdit1.Text = null;
            this.textEdit1.Text = null;

            //Colunas do Grid
            this.colDenominacaoItem10.Visible = true;
            this.colQuantidadeSolicitada10.Visible = false;
            this.colQuantidadeAprovada3.Visible = false;
            this.colQuantidadeSeparada7.Visible = true;
            this.colQuantidadeConferencia8.Visible = true;
            this.colQuantidadeConferencia27.Visible = true;
            this.colQuantidadeAtendida8.Visible = true;
            this.colNomeUsuarioInclusao13.Visible = false;
            this.colDataInclusao13.Visible = false;
            this.colNomeUsuarioAprovacao14.Visible = false;
            this.colDataAprovacao14.Visible = false;
            this.colNomeUsuarioCancelamento10.Visible = false;
            this.colDataCancelamento10.Visible = false;
            this.colObservacao9.Visible = true;

            // Picked quantities are shown here for comparison but are read-only. Example: coming
            // from picking, AllowEdit flips from true to false, so values typed during picking can
            // no longer be changed on this tab.
            colQuantidadeSeparada7.OptionsColumn.AllowEdit = false;

            // Trace: name 1, picked 2, first conference 3, second conference 4, delivered 5,
            // observation 6. The checked branch below uses the same order.
            this.colDenominacaoItem10.VisibleIndex = 1;
            this.colQuantidadeSeparada7.VisibleIndex = 2;
            this.colQuantidadeConferencia8.VisibleIndex = 3;
            this.colQuantidadeConferencia27.VisibleIndex = 4;
            this.colQuantidadeAtendida8.VisibleIndex = 5;
            this.colObservacao9.VisibleIndex = 6;

        }
        else if (e.Page == this.xtraTabPageConferidos)
        {
            //Botões
            this.lc_aprovar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Checked keeps item and list cancelling and the status button, now captioned for
            // sending to transit. The quantity input is hidden again, so no more counts are
            // entered after checking.
            this.lc_cancelar_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_cancelar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_informar_qtd_separada.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_enviar_para_transito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_imprimir_demonstrativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.btnAlterarSituacaoRomaneio.Text = "Enviar P/ Trânsito"; 
            this.lc_novo_pedido.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Dados do Usuário e do Arquivo
            this.lc_nome_arquivo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_usuario_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_nome_usuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_capturar_dados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Botões de Gerar Pedido Automático
            this.lc_btn_gerar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_filtrar_contagens_divergentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_numero_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Colunas do Grid
            this.colDenominacaoItem10.Visible = true;
            this.colQuantidadeSolicitada10.Visible = false;
            this.colQuantidadeAprovada3.Visible = false;
            this.colQuantidadeSeparada7.Visible = true;
            this.colQuantidadeConferencia8.Visible = true;
            this.colQuantidadeConferencia27.Visible = true;
            this.colQuantidadeAtendida8.Visible = true;
            this.colNomeUsuarioInclusao13.Visible = false;
            this.colDataInclusao13.Visible = false;
            this.colNomeUsuarioAprovacao14.Visible = false;
            this.colDataAprovacao14.Visible = false;
            this.colNomeUsuarioCancelamento10.Visible = false;
            this.colDataCancelamento10.Visible = false;
            this.colObservacao9.Visible = true;

            colQuantidadeSeparada7.OptionsColumn.AllowEdit = false;

            this.colDenominacaoItem10.VisibleIndex = 1;
            this.colQuantidadeSeparada7.VisibleIndex = 2;
            this.colQuantidadeConferencia8.VisibleIndex = 3;
            this.colQuantidadeConferencia27.VisibleIndex = 4;
            this.colQuantidadeAtendida8.VisibleIndex = 5;
            this.colObservacao9.VisibleIndex = 6;
        }
        else if (e.Page == this.xtraTabPageTransito)
        {
            //Botões
            this.lc_aprovar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // From transit onward, single items can no longer be cancelled. The whole list can
            // still be cancelled in transit but not once delivered.
            this.lc_cancelar_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_cancelar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_btn_informar_qtd_separada.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_enviar_para_transito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Printing stays available in transit, while sending on and item cancelling are
            // hidden.
            this.lc_btn_imprimir_demonstrativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_novo_pedido.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Dados do Usuário e do Arquivo
            this.lc_nome_arquivo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_usuario_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_nome_usuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_capturar_dados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Botões de Gerar Pedido Automático
            this.lc_btn_gerar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_filtrar_contagens_divergentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_numero_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Colunas do Grid
            this.colDenominacaoItem10.Visible = true;
            this.colQuantidadeSolicitada10.Visible = true;
            this.colQuantidadeAprovada3.Visible = false;
            this.colQuantidadeSeparada7.Visible = false;
            this.colQuantidadeConferencia8.Visible = false;
            this.colQuantidadeConferencia27.Visible = false;
            // Transit and delivered show the requested and delivered quantities, without the
            // intermediate approved, picked and checked columns.
            this.colQuantidadeAtendida8.Visible = true;
            this.colNomeUsuarioInclusao13.Visible = false;
            this.colDataInclusao13.Visible = false;
            this.colNomeUsuarioAprovacao14.Visible = false;
            this.colDataAprovacao14.Visible = false;
            this.colNomeUsuarioCancelamento10.Visible = false;
            this.colDataCancelamento10.Visible = false;
            this.colObservacao9.Visible = true;

            colQuantidadeSeparada7.OptionsColumn.AllowEdit = false;

            // Only four columns are placed here. The picked, approved and conference columns were
            // hidden above and are given no index.
            this.colDenominacaoItem10.VisibleIndex = 1;
            this.colQuantidadeSolicitada10.VisibleIndex = 2;
            this.colQuantidadeAtendida8.VisibleIndex = 3;
            this.colObservacao9.VisibleIndex = 4;
        }
        else if (e.Page == this.xtraTabPageEntregues)
        {
            //Botões
            this.lc_aprovar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Delivered is the last stage. Of the action buttons, only printing is left, and
            // neither items nor the whole list can be cancelled.
            this.lc_btn_cancelar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_cancelar_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_informar_qtd_separada.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_enviar_para_transito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_imprimir_demonstrativo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.lc_novo_pedido.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Dados do Usuário e do Arquivo
            this.lc_nome_arquivo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_usuario_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_nome_usuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_btn_capturar_dados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Botões de Gerar Pedido Automático
            this.lc_btn_gerar_romaneio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_filtrar_contagens_divergentes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_numero_contagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Colunas do Grid
            this.colDenominacaoItem10.Visible = true;
            this.colQuantidadeSolicitada10.Visible = true;
            this.colQuantidadeAprovada3.Visible = false;
            this.colQuantidadeSeparada7.Visible = false;
            this.colQuantidadeConferencia8.Visible = false;
            this.colQuantidadeConferencia27.Visible = false;
            this.colQuantidadeAtendida8.Visible = true;
            this.colNomeUsuarioInclusao13.Visible = false;
            this.colDataInclusao13.Visible = false;
            this.colNomeUsuarioAprovacao14.Visible = false;
            this.colDataAprovacao14.Visible = false;
            this.colNomeUsuarioCancelamento10.Visible = false;
            this.colDataCancelamento10.Visible = false;
            this.colObservacao9.Visible = true;

            colQuantidadeSeparada7.OptionsColumn.AllowEdit = false;

            this.colDenominacaoItem10.VisibleIndex = 1;
            this.colQuantidadeSolicitada10.VisibleIndex = 2;
            this.colQuantidadeAtendida8.VisibleIndex = 3;
            this.colObservacao9.VisibleIndex = 4;
        }

        // Transit and delivered rows are only viewed, so row check boxes are turned off there.
        // Every other tab turns on the check-box selector bound to the "Marcado" field. All four
        // settings are applied on each switch because the transit and delivered branch only clears
        // MultiSelect.
        if (e.Page == this.xtraTabPageTransito || e.Page == this.xtraTabPageEntregues)
        {
            // Only MultiSelect is cleared. The selector field, width and mode set by an earlier
            // visit to another tab stay in place but have no effect while multi-selection is off.
            gridViewDetalhes.OptionsSelection.MultiSelect = false;
        }
        else
        {
            // Width of the check-box selector column, in pixels.
            gridViewDetalhes.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            // The selector's check state is stored in a field named Marcado on the bound rows, so
            // checking a row writes to that field.
            gridViewDetalhes.OptionsSelection.CheckBoxSelectorField = "Marcado";
            gridViewDetalhes.OptionsSelection.MultiSelect = true;
            // In this mode rows are selected by ticking their check box rather than by Ctrl or
            // Shift clicks.
            gridViewDetalhes.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        }

        var listaPedidos = new List<Util.PedidoTransferencia>();
        Util.PedidoTransferencia pedidoInicial = new Util.PedidoTransferencia();

        listaPedidos.Add(pedidoInicial);

        if (this.bindingSourceDetalhes.DataSource == null)
            this.bindingSourceDetalhes.DataSource = listaPedidos;

        // Whatever it held before, the detail binding source ends every tab change with no data
        // source, so the detail grid shows no rows until a data source is assigned again.
        this.bindingSourceDetalhes.DataSource = null;

    }

}
