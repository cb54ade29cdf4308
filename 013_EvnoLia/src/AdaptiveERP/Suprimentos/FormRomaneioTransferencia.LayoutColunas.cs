/*
 * Configures the form's grid views, columns, binding sources, buttons and date filters, and
 * attaches their events to the form's handlers.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using System.Data.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

#endregion

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormRomaneioTransferencia : FormBase
    {
        /// <summary>
        /// Only assigns properties on existing fields, so every control must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.colIdNotaFiscalSaida3.Name = "colIdNotaFiscalSaida3";
            this.colSituacao3.FieldName = "Situacao";
            this.colSituacao3.Name = "colSituacao3";
            this.bindingSourceCancelados.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.RomaneioTransferencia);
            this.gridViewDetalhePendentes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPedidoTransferencia,
            this.colIdEmpresaOrigem11,
            this.colNomeEmpresaOrigem11,
            this.colIdEmpresaDestino11,
            this.colNomeEmpresaDestino11,
            this.colIdItem4,
            this.colNumero3,
            this.colDenominacaoItem,
            this.colCodigoItem4,
            this.colQuantidadeSolicitada,
            this.colQuantidadeAprovada,
            this.colQuantidadeSeparada2,
            this.colQuantidadeConferencia1,
            this.colQuantidadeConferencia21,
            this.colQuantidadeAtendida,
            this.colObservacao,
            this.colIdUsuarioInclusao,
            this.colNomeUsuarioInclusao,
            this.colDataInclusao,
            this.colIdUsuarioAprovacao4,
            this.colNomeUsuarioAprovacao,
            this.colDataAprovacao,
            this.colIdUsuarioCancelamento,
            this.colNomeUsuarioCancelamento,
            this.colDataCancelamento,
            this.colIdRomaneioTransferencia,
            this.colMarcado4,
            this.colCodigoBarraItem});
            this.gridViewDetalhePendentes.GridControl = this.gridControl1;
            this.gridViewDetalhePendentes.Name = "gridViewDetalhePendentes";
            this.gridViewDetalhePendentes.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalhePendentes.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalhePendentes.OptionsDetail.SmartDetailExpand = false;
            this.gridViewDetalhePendentes.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewDetalhePendentes.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewDetalhePendentes.OptionsSelection.MultiSelect = true;
            this.gridViewDetalhePendentes.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDetalhePendentes.OptionsView.ShowGroupPanel = false;
            // 
            // colIdPedidoTransferencia
            // 
            this.colIdPedidoTransferencia.FieldName = "IdPedidoTransferencia";
            this.colIdPedidoTransferencia.Name = "colIdPedidoTransferencia";
            // 
            // colIdEmpresaOrigem11
            // 
            this.colIdEmpresaOrigem11.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem11.Name = "colIdEmpresaOrigem11";
            // 
            // colNomeEmpresaOrigem11
            // 
            this.colNomeEmpresaOrigem11.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem11.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem11.Name = "colNomeEmpresaOrigem11";
            // 
            // colIdEmpresaDestino11
            // 
            this.colIdEmpresaDestino11.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino11.Name = "colIdEmpresaDestino11";
            // 
            // colNomeEmpresaDestino11
            // 
            this.colNomeEmpresaDestino11.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino11.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino11.Name = "colNomeEmpresaDestino11";
            // 
            // colIdItem4
            // 
            this.colIdItem4.FieldName = "IdItem";
            this.colIdItem4.Name = "colIdItem4";
            // 
            // colNumero3
            // 
            this.colNumero3.FieldName = "Numero";
            this.colNumero3.Name = "colNumero3";
            // 
            // colDenominacaoItem
            // 
            this.colDenominacaoItem.Caption = "Item";
            this.colDenominacaoItem.FieldName = "DenominacaoItem";
            this.colDenominacaoItem.Name = "colDenominacaoItem";
            this.colDenominacaoItem.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem.Visible = true;
            this.colDenominacaoItem.VisibleIndex = 1;
            // 
            // colCodigoItem4
            // 
            this.colCodigoItem4.FieldName = "CodigoItem";
            this.colCodigoItem4.Name = "colCodigoItem4";
            // 
            // colQuantidadeSolicitada
            // 
            this.colQuantidadeSolicitada.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada.Name = "colQuantidadeSolicitada";
            this.colQuantidadeSolicitada.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada.Visible = true;
            this.colQuantidadeSolicitada.VisibleIndex = 2;
            // 
            // colQuantidadeAprovada
            // 
            this.colQuantidadeAprovada.FieldName = "QuantidadeAprovada";
            this.colQuantidadeAprovada.Name = "colQuantidadeAprovada";
            // 
            // colQuantidadeSeparada2
            // 
            this.colQuantidadeSeparada2.FieldName = "QuantidadeSeparada";
            this.colQuantidadeSeparada2.Name = "colQuantidadeSeparada2";
            // 
            // colQuantidadeConferencia1
            // 
            this.colQuantidadeConferencia1.FieldName = "QuantidadeConferencia";
            this.colQuantidadeConferencia1.Name = "colQuantidadeConferencia1";
            // 
            // colQuantidadeConferencia21
            // 
            this.colQuantidadeConferencia21.FieldName = "QuantidadeConferencia2";
            this.colQuantidadeConferencia21.Name = "colQuantidadeConferencia21";
            // 
            // colQuantidadeAtendida
            // 
            this.colQuantidadeAtendida.FieldName = "QuantidadeAtendida";
            this.colQuantidadeAtendida.Name = "colQuantidadeAtendida";
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "Observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.OptionsColumn.AllowEdit = false;
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 3;
            // 
            // colIdUsuarioInclusao
            // 
            this.colIdUsuarioInclusao.FieldName = "IdUsuarioInclusao";
            this.colIdUsuarioInclusao.Name = "colIdUsuarioInclusao";
            // 
            // colNomeUsuarioInclusao
            // 
            this.colNomeUsuarioInclusao.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao.Name = "colNomeUsuarioInclusao";
            // 
            // colDataInclusao
            // 
            this.colDataInclusao.FieldName = "DataInclusao";
            this.colDataInclusao.Name = "colDataInclusao";
            // 
            // colIdUsuarioAprovacao4
            // 
            this.colIdUsuarioAprovacao4.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao4.Name = "colIdUsuarioAprovacao4";
            // 
            // colNomeUsuarioAprovacao
            // 
            this.colNomeUsuarioAprovacao.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao.Name = "colNomeUsuarioAprovacao";
            // 
            // colDataAprovacao
            // 
            this.colDataAprovacao.FieldName = "DataAprovacao";
            this.colDataAprovacao.Name = "colDataAprovacao";
            // 
            // colIdUsuarioCancelamento
            // 
            this.colIdUsuarioCancelamento.FieldName = "IdUsuarioCancelamento";
            this.colIdUsuarioCancelamento.Name = "colIdUsuarioCancelamento";
            // 
            // colNomeUsuarioCancelamento
            // 
            this.colNomeUsuarioCancelamento.FieldName = "NomeUsuarioCancelamento";
            this.colNomeUsuarioCancelamento.Name = "colNomeUsuarioCancelamento";
            // 
            // colDataCancelamento
            // 
            this.colDataCancelamento.FieldName = "DataCancelamento";
            this.colDataCancelamento.Name = "colDataCancelamento";
            // 
            // colIdRomaneioTransferencia
            // 
            this.colIdRomaneioTransferencia.FieldName = "IdRomaneioTransferencia";
            this.colIdRomaneioTransferencia.Name = "colIdRomaneioTransferencia";
            // 
            // colMarcado4
            // 
            this.colMarcado4.FieldName = "Marcado";
            this.colMarcado4.Name = "colMarcado4";
            // 
            // colCodigoBarraItem
            // 
            this.colCodigoBarraItem.FieldName = "CodigoBarraItem";
            this.colCodigoBarraItem.Name = "colCodigoBarraItem";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourcePendentes;
            this.gridControl1.Location = new System.Drawing.Point(12, 33);
            this.gridControl1.MainView = this.gridViewPendentes;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1492, 98);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPendentes,
            this.gridViewDetalhePendentes});
            // 
            // bindingSourcePendentes
            // 
            this.bindingSourcePendentes.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.AgrupamentoPedidosPendente);
            // 
            // gridViewPendentes
            // 
            this.gridViewPendentes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado2,
            this.colIdEmpresaOrigem9,
            this.colNomeEmpresaOrigem9,
            this.colIdEmpresaDestino9,
            this.colNomeEmpresaDestino9,
            this.colNumero1});
            this.gridViewPendentes.GridControl = this.gridControl1;
            this.gridViewPendentes.Name = "gridViewPendentes";
            this.gridViewPendentes.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewPendentes.OptionsDetail.ShowDetailTabs = false;
            this.gridViewPendentes.OptionsDetail.SmartDetailExpand = false;
            this.gridViewPendentes.OptionsView.ShowGroupPanel = false;
            this.gridViewPendentes.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colMarcado2
            // 
            this.colMarcado2.FieldName = "Marcado";
            this.colMarcado2.Name = "colMarcado2";
            // 
            // colIdEmpresaOrigem9
            // 
            this.colIdEmpresaOrigem9.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem9.Name = "colIdEmpresaOrigem9";
            // 
            // colNomeEmpresaOrigem9
            // 
            this.colNomeEmpresaOrigem9.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem9.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem9.Name = "colNomeEmpresaOrigem9";
            this.colNomeEmpresaOrigem9.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaOrigem9.Visible = true;
            this.colNomeEmpresaOrigem9.VisibleIndex = 1;
            // 
            // colIdEmpresaDestino9
            // 
            this.colIdEmpresaDestino9.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino9.Name = "colIdEmpresaDestino9";
            // 
            // colNomeEmpresaDestino9
            // 
            this.colNomeEmpresaDestino9.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino9.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino9.Name = "colNomeEmpresaDestino9";
            this.colNomeEmpresaDestino9.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaDestino9.Visible = true;
            this.colNomeEmpresaDestino9.VisibleIndex = 2;
            // 
            // colNumero1
            // 
            this.colNumero1.Caption = "Número";
            this.colNumero1.FieldName = "Numero";
            this.colNumero1.Name = "colNumero1";
            this.colNumero1.OptionsColumn.AllowEdit = false;
            this.colNumero1.Visible = true;
            this.colNumero1.VisibleIndex = 0;
            // 
            // gridViewDetalheAprovados
            // 
            this.gridViewDetalheAprovados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPedidoTransferencia3,
            this.colIdEmpresaOrigem12,
            this.colNomeEmpresaOrigem12,
            this.colIdEmpresaDestino12,
            this.colNomeEmpresaDestino12,
            this.colIdItem7,
            this.colNumero4,
            this.colDenominacaoItem7,
            this.colCodigoItem5,
            this.colQuantidadeSolicitada7,
            this.colQuantidadeAprovada1,
            this.colQuantidadeSeparada5,
            this.colQuantidadeConferencia6,
            this.colQuantidadeConferencia25,
            this.colQuantidadeAtendida1,
            this.colObservacao3,
            this.colIdUsuarioInclusao8,
            this.colNomeUsuarioInclusao9,
            this.colDataInclusao9,
            this.colIdUsuarioAprovacao12,
            this.colNomeUsuarioAprovacao7,
            this.colDataAprovacao7,
            this.colIdUsuarioCancelamento8,
            this.colNomeUsuarioCancelamento8,
            this.colDataCancelamento8,
            this.colIdRomaneioTransferencia8,
            this.colMarcado5,
            this.colCodigoBarraItem1});
            this.gridViewDetalheAprovados.GridControl = this.gridControlAprovados;
            this.gridViewDetalheAprovados.Name = "gridViewDetalheAprovados";
            this.gridViewDetalheAprovados.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalheAprovados.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalheAprovados.OptionsDetail.SmartDetailExpand = false;
            this.gridViewDetalheAprovados.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewDetalheAprovados.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewDetalheAprovados.OptionsSelection.MultiSelect = true;
            this.gridViewDetalheAprovados.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDetalheAprovados.OptionsView.ShowGroupPanel = false;
            // 
            // colIdPedidoTransferencia3
            // 
            this.colIdPedidoTransferencia3.FieldName = "IdPedidoTransferencia";
            this.colIdPedidoTransferencia3.Name = "colIdPedidoTransferencia3";
            // 
            // colIdEmpresaOrigem12
            // 
            this.colIdEmpresaOrigem12.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem12.Name = "colIdEmpresaOrigem12";
            // 
            // colNomeEmpresaOrigem12
            // 
            this.colNomeEmpresaOrigem12.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem12.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem12.Name = "colNomeEmpresaOrigem12";
            // 
            // colIdEmpresaDestino12
            // 
            this.colIdEmpresaDestino12.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino12.Name = "colIdEmpresaDestino12";
            // 
            // colNomeEmpresaDestino12
            // 
            this.colNomeEmpresaDestino12.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino12.Name = "colNomeEmpresaDestino12";
            // 
            // colIdItem7
            // 
            this.colIdItem7.FieldName = "IdItem";
            this.colIdItem7.Name = "colIdItem7";
            // 
            // colNumero4
            // 
            this.colNumero4.FieldName = "Numero";
            this.colNumero4.Name = "colNumero4";
            // 
            // colDenominacaoItem7
            // 
            this.colDenominacaoItem7.Caption = "Item";
            this.colDenominacaoItem7.FieldName = "DenominacaoItem";
            this.colDenominacaoItem7.Name = "colDenominacaoItem7";
            this.colDenominacaoItem7.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem7.Visible = true;
            this.colDenominacaoItem7.VisibleIndex = 1;
            // 
            // colCodigoItem5
            // 
            this.colCodigoItem5.FieldName = "CodigoItem";
            this.colCodigoItem5.Name = "colCodigoItem5";
            // 
            // colQuantidadeSolicitada7
            // 
            this.colQuantidadeSolicitada7.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada7.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada7.Name = "colQuantidadeSolicitada7";
            this.colQuantidadeSolicitada7.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada7.Visible = true;
            this.colQuantidadeSolicitada7.VisibleIndex = 2;
            // 
            // colQuantidadeAprovada1
            // 
            this.colQuantidadeAprovada1.Caption = "Qtd. Aprovada";
            this.colQuantidadeAprovada1.FieldName = "QuantidadeAprovada";
            this.colQuantidadeAprovada1.Name = "colQuantidadeAprovada1";
            this.colQuantidadeAprovada1.OptionsColumn.AllowEdit = false;
            this.colQuantidadeAprovada1.Visible = true;
            this.colQuantidadeAprovada1.VisibleIndex = 3;
            // 
            // colQuantidadeSeparada5
            // 
            this.colQuantidadeSeparada5.FieldName = "QuantidadeSeparada";
            this.colQuantidadeSeparada5.Name = "colQuantidadeSeparada5";
            // 
            // colQuantidadeConferencia6
            // 
            this.colQuantidadeConferencia6.FieldName = "QuantidadeConferencia";
            this.colQuantidadeConferencia6.Name = "colQuantidadeConferencia6";
            // 
            // colQuantidadeConferencia25
            // 
            this.colQuantidadeConferencia25.FieldName = "QuantidadeConferencia2";
            this.colQuantidadeConferencia25.Name = "colQuantidadeConferencia25";
            // 
            // colQuantidadeAtendida1
            // 
            this.colQuantidadeAtendida1.FieldName = "QuantidadeAtendida";
            this.colQuantidadeAtendida1.Name = "colQuantidadeAtendida1";
            // 
            // colObservacao3
            // 
            this.colObservacao3.Caption = "Observação";
            this.colObservacao3.FieldName = "Observacao";
            this.colObservacao3.Name = "colObservacao3";
            this.colObservacao3.OptionsColumn.AllowEdit = false;
            this.colObservacao3.Visible = true;
            this.colObservacao3.VisibleIndex = 8;
            // 
            // colIdUsuarioInclusao8
            // 
            this.colIdUsuarioInclusao8.FieldName = "IdUsuarioInclusao";
            this.colIdUsuarioInclusao8.Name = "colIdUsuarioInclusao8";
            // 
            // colNomeUsuarioInclusao9
            // 
            this.colNomeUsuarioInclusao9.Caption = "Usuário de Inclusão";
            this.colNomeUsuarioInclusao9.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao9.Name = "colNomeUsuarioInclusao9";
            this.colNomeUsuarioInclusao9.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioInclusao9.Visible = true;
            this.colNomeUsuarioInclusao9.VisibleIndex = 4;
            // 
            // colDataInclusao9
            // 
            this.colDataInclusao9.Caption = "Data de Inclusão";
            this.colDataInclusao9.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataInclusao9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInclusao9.FieldName = "DataInclusao";
            this.colDataInclusao9.Name = "colDataInclusao9";
            this.colDataInclusao9.OptionsColumn.AllowEdit = false;
            this.colDataInclusao9.Visible = true;
            this.colDataInclusao9.VisibleIndex = 5;
            // 
            // colIdUsuarioAprovacao12
            // 
            this.colIdUsuarioAprovacao12.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao12.Name = "colIdUsuarioAprovacao12";
            // 
            // colNomeUsuarioAprovacao7
            // 
            this.colNomeUsuarioAprovacao7.Caption = "Usuário de Aprovação";
            this.colNomeUsuarioAprovacao7.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao7.Name = "colNomeUsuarioAprovacao7";
            this.colNomeUsuarioAprovacao7.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioAprovacao7.Visible = true;
            this.colNomeUsuarioAprovacao7.VisibleIndex = 6;
            // 
            // colDataAprovacao7
            // 
            this.colDataAprovacao7.Caption = "Data de Aprovação";
            this.colDataAprovacao7.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataAprovacao7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAprovacao7.FieldName = "DataAprovacao";
            this.colDataAprovacao7.Name = "colDataAprovacao7";
            this.colDataAprovacao7.OptionsColumn.AllowEdit = false;
            this.colDataAprovacao7.Visible = true;
            this.colDataAprovacao7.VisibleIndex = 7;
            // 
            // colIdUsuarioCancelamento8
            // 
            this.colIdUsuarioCancelamento8.FieldName = "IdUsuarioCancelamento";
            this.colIdUsuarioCancelamento8.Name = "colIdUsuarioCancelamento8";
            // 
            // colNomeUsuarioCancelamento8
            // 
            this.colNomeUsuarioCancelamento8.FieldName = "NomeUsuarioCancelamento";
            this.colNomeUsuarioCancelamento8.Name = "colNomeUsuarioCancelamento8";
            // 
            // colDataCancelamento8
            // 
            this.colDataCancelamento8.FieldName = "DataCancelamento";
            this.colDataCancelamento8.Name = "colDataCancelamento8";
            // 
            // colIdRomaneioTransferencia8
            // 
            this.colIdRomaneioTransferencia8.FieldName = "IdRomaneioTransferencia";
            this.colIdRomaneioTransferencia8.Name = "colIdRomaneioTransferencia8";
            // 
            // colMarcado5
            // 
            this.colMarcado5.FieldName = "Marcado";
            this.colMarcado5.Name = "colMarcado5";
            // 
            // colCodigoBarraItem1
            // 
            this.colCodigoBarraItem1.FieldName = "CodigoBarraItem";
            this.colCodigoBarraItem1.Name = "colCodigoBarraItem1";
            // 
            // gridControlAprovados
            // 
            this.gridControlAprovados.DataSource = this.bindingSourceAprovados;
            this.gridControlAprovados.Location = new System.Drawing.Point(12, 33);
            this.gridControlAprovados.MainView = this.gridViewAprovados;
            this.gridControlAprovados.Name = "gridControlAprovados";
            this.gridControlAprovados.Size = new System.Drawing.Size(1492, 98);
            this.gridControlAprovados.TabIndex = 0;
            this.gridControlAprovados.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAprovados,
            this.gridViewDetalheAprovados});
            // 
            // bindingSourceAprovados
            // 
            this.bindingSourceAprovados.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.AgrupamentoPedidosPendente);
            // 
            // gridViewAprovados
            // 
            this.gridViewAprovados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado3,
            this.colIdEmpresaOrigem10,
            this.colNomeEmpresaOrigem10,
            this.colIdEmpresaDestino10,
            this.colNomeEmpresaDestino10,
            this.colNumero2});
            this.gridViewAprovados.GridControl = this.gridControlAprovados;
            this.gridViewAprovados.Name = "gridViewAprovados";
            this.gridViewAprovados.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewAprovados.OptionsDetail.ShowDetailTabs = false;
            this.gridViewAprovados.OptionsDetail.SmartDetailExpand = false;
            this.gridViewAprovados.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewAprovados.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewAprovados.OptionsView.ShowGroupPanel = false;
            this.gridViewAprovados.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colMarcado3
            // 
            this.colMarcado3.FieldName = "Marcado";
            this.colMarcado3.Name = "colMarcado3";
            // 
            // colIdEmpresaOrigem10
            // 
            this.colIdEmpresaOrigem10.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem10.Name = "colIdEmpresaOrigem10";
            // 
            // colNomeEmpresaOrigem10
            // 
            this.colNomeEmpresaOrigem10.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem10.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem10.Name = "colNomeEmpresaOrigem10";
            this.colNomeEmpresaOrigem10.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaOrigem10.Visible = true;
            this.colNomeEmpresaOrigem10.VisibleIndex = 1;
            // 
            // colIdEmpresaDestino10
            // 
            this.colIdEmpresaDestino10.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino10.Name = "colIdEmpresaDestino10";
            // 
            // colNomeEmpresaDestino10
            // 
            this.colNomeEmpresaDestino10.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino10.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino10.Name = "colNomeEmpresaDestino10";
            this.colNomeEmpresaDestino10.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaDestino10.Visible = true;
            this.colNomeEmpresaDestino10.VisibleIndex = 2;
            // 
            // colNumero2
            // 
            this.colNumero2.Caption = "Número";
            this.colNumero2.FieldName = "Numero";
            this.colNumero2.Name = "colNumero2";
            this.colNumero2.OptionsColumn.AllowEdit = false;
            this.colNumero2.Visible = true;
            this.colNumero2.VisibleIndex = 0;
            // 
            // bindingSourceSolicitacoesCanceladas
            // 
            this.bindingSourceSolicitacoesCanceladas.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.AgrupamentoPedidosPendente);
            // 
            // gridViewDetalheAbertos
            // 
            this.gridViewDetalheAbertos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDenominacaoItem9,
            this.colQuantidadeSolicitada9,
            this.colObservacao5,
            this.colNomeUsuarioInclusao12,
            this.colDataInclusao12,
            this.colNomeUsuarioAprovacao13,
            this.colDataAprovacao13});
            this.gridViewDetalheAbertos.GridControl = this.gridControl8;
            this.gridViewDetalheAbertos.Name = "gridViewDetalheAbertos";
            this.gridViewDetalheAbertos.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewDetalheAbertos.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewDetalheAbertos.OptionsSelection.MultiSelect = true;
            this.gridViewDetalheAbertos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDetalheAbertos.OptionsView.ShowGroupPanel = false;
            // 
            // colDenominacaoItem9
            // 
            this.colDenominacaoItem9.Caption = "Item";
            this.colDenominacaoItem9.FieldName = "DenominacaoItem";
            this.colDenominacaoItem9.Name = "colDenominacaoItem9";
            this.colDenominacaoItem9.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem9.Visible = true;
            this.colDenominacaoItem9.VisibleIndex = 1;
            // 
            // colQuantidadeSolicitada9
            // 
            this.colQuantidadeSolicitada9.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada9.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada9.Name = "colQuantidadeSolicitada9";
            this.colQuantidadeSolicitada9.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada9.Visible = true;
            this.colQuantidadeSolicitada9.VisibleIndex = 2;
            // 
            // colObservacao5
            // 
            this.colObservacao5.Caption = "Observação";
            this.colObservacao5.FieldName = "Observacao";
            this.colObservacao5.Name = "colObservacao5";
            this.colObservacao5.OptionsColumn.AllowEdit = false;
            this.colObservacao5.Visible = true;
            this.colObservacao5.VisibleIndex = 7;
            // 
            // colNomeUsuarioInclusao12
            // 
            this.colNomeUsuarioInclusao12.Caption = "Usuário de Inclusão";
            this.colNomeUsuarioInclusao12.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao12.Name = "colNomeUsuarioInclusao12";
            this.colNomeUsuarioInclusao12.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioInclusao12.Visible = true;
            this.colNomeUsuarioInclusao12.VisibleIndex = 3;
            // 
            // colDataInclusao12
            // 
            this.colDataInclusao12.Caption = "Data de Inclusão";
            this.colDataInclusao12.FieldName = "DataInclusao";
            this.colDataInclusao12.Name = "colDataInclusao12";
            this.colDataInclusao12.OptionsColumn.AllowEdit = false;
            this.colDataInclusao12.Visible = true;
            this.colDataInclusao12.VisibleIndex = 4;
            // 
            // colNomeUsuarioAprovacao13
            // 
            this.colNomeUsuarioAprovacao13.Caption = "Usuário de Aprovação";
            this.colNomeUsuarioAprovacao13.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao13.Name = "colNomeUsuarioAprovacao13";
            this.colNomeUsuarioAprovacao13.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioAprovacao13.Visible = true;
            this.colNomeUsuarioAprovacao13.VisibleIndex = 5;
            // 
            // colDataAprovacao13
            // 
            this.colDataAprovacao13.Caption = "Data de Aprovação";
            this.colDataAprovacao13.FieldName = "DataAprovacao";
            this.colDataAprovacao13.Name = "colDataAprovacao13";
            this.colDataAprovacao13.OptionsColumn.AllowEdit = false;
            this.colDataAprovacao13.Visible = true;
            this.colDataAprovacao13.VisibleIndex = 6;
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.bindingSourceAbertos;
            this.gridControl8.Location = new System.Drawing.Point(12, 33);
            this.gridControl8.MainView = this.gridViewAbertos;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.Size = new System.Drawing.Size(1492, 107);
            this.gridControl8.TabIndex = 0;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAbertos,
            this.gridViewDetalheAbertos});
            // 
            // bindingSourceAbertos
            // 
            this.bindingSourceAbertos.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.RomaneioTransferencia);
            // 
            // gridViewAbertos
            // 
            this.gridViewAbertos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomeEmpresaOrigem14,
            this.colNomeEmpresaDestino14,
            this.colNumeroRomaneio6,
            this.colNomeUsuarioInclusao11,
            this.colDataInclusao11});
            this.gridViewAbertos.GridControl = this.gridControl8;
            this.gridViewAbertos.Name = "gridViewAbertos";
            this.gridViewAbertos.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewAbertos.OptionsDetail.ShowDetailTabs = false;
            this.gridViewAbertos.OptionsDetail.SmartDetailExpand = false;
            this.gridViewAbertos.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewAbertos.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewAbertos.OptionsSelection.MultiSelect = true;
            this.gridViewAbertos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewAbertos.OptionsView.ShowGroupPanel = false;
            this.gridViewAbertos.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            this.gridViewAbertos.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colNomeEmpresaOrigem14
            // 
            this.colNomeEmpresaOrigem14.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem14.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem14.Name = "colNomeEmpresaOrigem14";
            this.colNomeEmpresaOrigem14.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaOrigem14.Visible = true;
            this.colNomeEmpresaOrigem14.VisibleIndex = 2;
            // 
            // colNomeEmpresaDestino14
            // 
            this.colNomeEmpresaDestino14.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino14.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino14.Name = "colNomeEmpresaDestino14";
            this.colNomeEmpresaDestino14.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaDestino14.Visible = true;
            this.colNomeEmpresaDestino14.VisibleIndex = 3;
            // 
            // colNumeroRomaneio6
            // 
            this.colNumeroRomaneio6.Caption = "Número";
            this.colNumeroRomaneio6.FieldName = "NumeroRomaneio";
            this.colNumeroRomaneio6.Name = "colNumeroRomaneio6";
            this.colNumeroRomaneio6.OptionsColumn.AllowEdit = false;
            this.colNumeroRomaneio6.Visible = true;
            this.colNumeroRomaneio6.VisibleIndex = 1;
            // 
            // colNomeUsuarioInclusao11
            // 
            this.colNomeUsuarioInclusao11.Caption = "Usuário de Inclusão";
            this.colNomeUsuarioInclusao11.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao11.Name = "colNomeUsuarioInclusao11";
            this.colNomeUsuarioInclusao11.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioInclusao11.Visible = true;
            this.colNomeUsuarioInclusao11.VisibleIndex = 4;
            // 
            // colDataInclusao11
            // 
            this.colDataInclusao11.Caption = "Data de Inclusão";
            this.colDataInclusao11.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataInclusao11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInclusao11.FieldName = "DataInclusao";
            this.colDataInclusao11.Name = "colDataInclusao11";
            this.colDataInclusao11.OptionsColumn.AllowEdit = false;
            this.colDataInclusao11.Visible = true;
            this.colDataInclusao11.VisibleIndex = 5;

            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.btnCancelarItem);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.lookUpEdit1);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.checkEditFiltrarContagensDivergentes);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.btnGerarRomaneio);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.textEdit1);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.buttonEdit1);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.simpleButton1);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.textEditNomeArquivo);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.gridControl10);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.btnNovoPedido);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.btnImprimirDemonstrativo);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.btnCancelar);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.btnAprovarSolicitacao);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.btnAlterarSituacaoRomaneio);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.btnInformarAlterarDadosRomaneio);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.simpleButton7);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.dateEditFinal);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.dateEditInicial);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.rr);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.cCEEmpresaDestino);
            this.FormBaselayoutControl2ConvertedLayout.Controls.Add(this.cCEEmpresaOrigem);
            this.FormBaselayoutControl2ConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FormBaselayoutControl2ConvertedLayout.Location = new System.Drawing.Point(0, 0);
            this.FormBaselayoutControl2ConvertedLayout.Name = "FormBaselayoutControl2ConvertedLayout";
            this.FormBaselayoutControl2ConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1126, 305, 650, 400);
            this.FormBaselayoutControl2ConvertedLayout.Root = this.layoutControlGroup2;
            this.FormBaselayoutControl2ConvertedLayout.Size = new System.Drawing.Size(1542, 658);
            this.FormBaselayoutControl2ConvertedLayout.TabIndex = 4;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(1345, 600);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new System.Drawing.Size(185, 20);
            this.lookUpEdit1.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.lookUpEdit1.TabIndex = 20;
            // 
            // checkEditFiltrarContagensDivergentes
            // 
            this.checkEditFiltrarContagensDivergentes.Location = new System.Drawing.Point(24, 564);
            this.checkEditFiltrarContagensDivergentes.Name = "checkEditFiltrarContagensDivergentes";
            this.checkEditFiltrarContagensDivergentes.Properties.Caption = "Filtrar Contagens Divergentes";
            this.checkEditFiltrarContagensDivergentes.Size = new System.Drawing.Size(1494, 20);
            this.checkEditFiltrarContagensDivergentes.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.checkEditFiltrarContagensDivergentes.TabIndex = 19;
            this.checkEditFiltrarContagensDivergentes.CheckedChanged += new System.EventHandler(this.checkEditFiltrarContagensDivergentes_CheckedChanged);
            // 
            // btnGerarRomaneio
            // 
            this.btnGerarRomaneio.Location = new System.Drawing.Point(264, 624);
            this.btnGerarRomaneio.Name = "btnGerarRomaneio";
            this.btnGerarRomaneio.Size = new System.Drawing.Size(122, 22);
            this.btnGerarRomaneio.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.btnGerarRomaneio.TabIndex = 18;
            this.btnGerarRomaneio.Text = "Gerar Romaneio";
            this.btnGerarRomaneio.Click += new System.EventHandler(this.btnGerarRomaneio_Click);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(300, 600);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(613, 20);
            this.textEdit1.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.textEdit1.TabIndex = 17;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Campo = null;
            this.buttonEdit1.CampoDetalhe = null;
            this.buttonEdit1.CondicaoAdicional = null;
            this.buttonEdit1.IdListaValor = null;
            this.buttonEdit1.Location = new System.Drawing.Point(132, 600);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(164, 20);
            this.buttonEdit1.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.buttonEdit1.TabIndex = 16;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(516, 624);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(122, 22);
            this.simpleButton1.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Text = "Selecionar Arquivo";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // textEditNomeArquivo
            // 
            this.textEditNomeArquivo.Location = new System.Drawing.Point(1037, 600);
            this.textEditNomeArquivo.Name = "textEditNomeArquivo";
            this.textEditNomeArquivo.Size = new System.Drawing.Size(184, 20);
            this.textEditNomeArquivo.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.textEditNomeArquivo.TabIndex = 14;
            // 
            // gridControl10
            // 
            this.gridControl10.DataSource = this.bindingSourceDetalhes;
            this.gridControl10.Location = new System.Drawing.Point(24, 269);
            this.gridControl10.MainView = this.gridViewDetalhes;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.Size = new System.Drawing.Size(1494, 291);
            this.gridControl10.TabIndex = 1;
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetalhes});
            this.gridControl10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl10_KeyDown);
            // 
            // bindingSourceDetalhes
            // 
            this.bindingSourceDetalhes.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.PedidoTransferencia);
            this.bindingSourceDetalhes.CurrentChanged += new System.EventHandler(this.bindingSourceDetalhes_CurrentChanged);
            // 
            // gridViewDetalhes
            // 
            this.gridViewDetalhes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomeEmpresaOrigem15,
            this.colNomeEmpresaDestino15,
            this.colDenominacaoItem10,
            this.colQuantidadeSolicitada10,
            this.colQuantidadeAprovada3,
            this.colQuantidadeSeparada7,
            this.colQuantidadeConferencia8,
            this.colQuantidadeConferencia27,
            this.colQuantidadeAtendida8,
            this.colObservacao9,
            this.colNomeUsuarioInclusao13,
            this.colDataInclusao13,
            this.colNomeUsuarioAprovacao14,
            this.colDataAprovacao14,
            this.colNomeUsuarioCancelamento10,
            this.colDataCancelamento10,
            this.colSaldoQuantidadeOrigem,
            this.colSaldoQuantidadeDestino,
            this.colEstoqueMaximo,
            this.colPercentualReposicao,
            this.colPontoRessuprimento,
            this.colItemInconsistente});
            this.gridViewDetalhes.GridControl = this.gridControl10;
            this.gridViewDetalhes.Name = "gridViewDetalhes";
            this.gridViewDetalhes.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalhes.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalhes.OptionsDetail.SmartDetailExpand = false;
            this.gridViewDetalhes.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewDetalhes.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewDetalhes.OptionsSelection.MultiSelect = true;
            this.gridViewDetalhes.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDetalhes.OptionsView.ShowGroupPanel = false;
            this.gridViewDetalhes.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.gridViewDetalhes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewDetalhes_KeyDown);
            // 
            // colNomeEmpresaOrigem15
            // 
            this.colNomeEmpresaOrigem15.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem15.Name = "colNomeEmpresaOrigem15";
            // 
            // colNomeEmpresaDestino15
            // 
            this.colNomeEmpresaDestino15.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino15.Name = "colNomeEmpresaDestino15";
            // 
            // colDenominacaoItem10
            // 
            this.colDenominacaoItem10.Caption = "Item";
            this.colDenominacaoItem10.FieldName = "DenominacaoItem";
            this.colDenominacaoItem10.Name = "colDenominacaoItem10";
            this.colDenominacaoItem10.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem10.Visible = true;
            this.colDenominacaoItem10.VisibleIndex = 1;
            this.colDenominacaoItem10.Width = 70;
            // 
            // colQuantidadeSolicitada10
            // 
            this.colQuantidadeSolicitada10.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada10.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada10.Name = "colQuantidadeSolicitada10";
            this.colQuantidadeSolicitada10.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada10.Visible = true;
            this.colQuantidadeSolicitada10.VisibleIndex = 2;
            this.colQuantidadeSolicitada10.Width = 70;
            // 
            // colQuantidadeAprovada3
            // 
            this.colQuantidadeAprovada3.Caption = "Qtd. Aprovada";
            this.colQuantidadeAprovada3.FieldName = "QuantidadeAprovada";
            this.colQuantidadeAprovada3.Name = "colQuantidadeAprovada3";
            this.colQuantidadeAprovada3.OptionsColumn.AllowEdit = false;
            this.colQuantidadeAprovada3.Visible = true;
            this.colQuantidadeAprovada3.VisibleIndex = 3;
            this.colQuantidadeAprovada3.Width = 70;
            // 
            // colQuantidadeSeparada7
            // 
            this.colQuantidadeSeparada7.Caption = "Qtd. Separada";
            this.colQuantidadeSeparada7.FieldName = "QuantidadeSeparada";
            this.colQuantidadeSeparada7.Name = "colQuantidadeSeparada7";
            this.colQuantidadeSeparada7.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSeparada7.Visible = true;
            this.colQuantidadeSeparada7.VisibleIndex = 4;
            this.colQuantidadeSeparada7.Width = 70;
            // 
            // colQuantidadeConferencia8
            // 
            this.colQuantidadeConferencia8.Caption = "Qtd. Conferida 1";
            this.colQuantidadeConferencia8.DisplayFormat.FormatString = "N3";
            this.colQuantidadeConferencia8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeConferencia8.FieldName = "QuantidadeConferencia";
            this.colQuantidadeConferencia8.Name = "colQuantidadeConferencia8";
            this.colQuantidadeConferencia8.OptionsColumn.AllowEdit = false;
            this.colQuantidadeConferencia8.Visible = true;
            this.colQuantidadeConferencia8.VisibleIndex = 5;
            this.colQuantidadeConferencia8.Width = 70;
            // 
            // colQuantidadeConferencia27
            // 
            this.colQuantidadeConferencia27.Caption = "Qtd. Conferida 2";
            this.colQuantidadeConferencia27.DisplayFormat.FormatString = "N3";
            this.colQuantidadeConferencia27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeConferencia27.FieldName = "QuantidadeConferencia2";
            this.colQuantidadeConferencia27.Name = "colQuantidadeConferencia27";
            this.colQuantidadeConferencia27.OptionsColumn.AllowEdit = false;
            this.colQuantidadeConferencia27.Visible = true;
            this.colQuantidadeConferencia27.VisibleIndex = 6;
            this.colQuantidadeConferencia27.Width = 70;
            // 
            // colQuantidadeAtendida8
            // 
            this.colQuantidadeAtendida8.Caption = "Qtd. Atendida";
            this.colQuantidadeAtendida8.FieldName = "QuantidadeAtendida";
            this.colQuantidadeAtendida8.Name = "colQuantidadeAtendida8";
            this.colQuantidadeAtendida8.OptionsColumn.AllowEdit = false;
            this.colQuantidadeAtendida8.Visible = true;
            this.colQuantidadeAtendida8.VisibleIndex = 7;
            this.colQuantidadeAtendida8.Width = 70;
            // 
            // colObservacao9
            // 
            this.colObservacao9.Caption = "Observação";
            this.colObservacao9.FieldName = "Observacao";
            this.colObservacao9.Name = "colObservacao9";
            this.colObservacao9.OptionsColumn.AllowEdit = false;
            this.colObservacao9.Visible = true;
            this.colObservacao9.VisibleIndex = 8;
            this.colObservacao9.Width = 70;
            // 
            // colNomeUsuarioInclusao13
            // 
            this.colNomeUsuarioInclusao13.Caption = "Usuário de Inclusão";
            this.colNomeUsuarioInclusao13.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao13.Name = "colNomeUsuarioInclusao13";
            this.colNomeUsuarioInclusao13.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioInclusao13.Visible = true;
            this.colNomeUsuarioInclusao13.VisibleIndex = 9;
            this.colNomeUsuarioInclusao13.Width = 70;
            // 
            // colDataInclusao13
            // 
            this.colDataInclusao13.Caption = "Data de Inclusão";
            this.colDataInclusao13.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataInclusao13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInclusao13.FieldName = "DataInclusao";
            this.colDataInclusao13.Name = "colDataInclusao13";
            this.colDataInclusao13.OptionsColumn.AllowEdit = false;
            this.colDataInclusao13.Visible = true;
            this.colDataInclusao13.VisibleIndex = 10;
            this.colDataInclusao13.Width = 73;
            // 
            // colNomeUsuarioAprovacao14
            // 
            this.colNomeUsuarioAprovacao14.Caption = "Usuário de Aprovação";
            this.colNomeUsuarioAprovacao14.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao14.Name = "colNomeUsuarioAprovacao14";
            this.colNomeUsuarioAprovacao14.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioAprovacao14.Visible = true;
            this.colNomeUsuarioAprovacao14.VisibleIndex = 11;
            this.colNomeUsuarioAprovacao14.Width = 68;
            // 
            // colDataAprovacao14
            // 
            this.colDataAprovacao14.Caption = "Data de Aprovação";
            this.colDataAprovacao14.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataAprovacao14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAprovacao14.FieldName = "DataAprovacao";
            this.colDataAprovacao14.Name = "colDataAprovacao14";
            this.colDataAprovacao14.OptionsColumn.AllowEdit = false;
            this.colDataAprovacao14.Visible = true;
            this.colDataAprovacao14.VisibleIndex = 12;
            this.colDataAprovacao14.Width = 68;
            // 
            // colNomeUsuarioCancelamento10
            // 
            this.colNomeUsuarioCancelamento10.Caption = "Usuário de Cancelamento";
            this.colNomeUsuarioCancelamento10.FieldName = "NomeUsuarioCancelamento";
            this.colNomeUsuarioCancelamento10.Name = "colNomeUsuarioCancelamento10";
            this.colNomeUsuarioCancelamento10.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioCancelamento10.Visible = true;
            this.colNomeUsuarioCancelamento10.VisibleIndex = 13;
            this.colNomeUsuarioCancelamento10.Width = 68;
            // 
            // colDataCancelamento10
            // 
            this.colDataCancelamento10.Caption = "Data de Cancelamento";
            this.colDataCancelamento10.FieldName = "DataCancelamento";
            this.colDataCancelamento10.Name = "colDataCancelamento10";
            this.colDataCancelamento10.OptionsColumn.AllowEdit = false;
            this.colDataCancelamento10.Visible = true;
            this.colDataCancelamento10.VisibleIndex = 14;
            // 
            // colSaldoQuantidadeOrigem
            // 
            this.colSaldoQuantidadeOrigem.FieldName = "SaldoQuantidadeOrigem";
            this.colSaldoQuantidadeOrigem.Name = "colSaldoQuantidadeOrigem";
            // 
            // colSaldoQuantidadeDestino
            // 
            this.colSaldoQuantidadeDestino.FieldName = "SaldoQuantidadeDestino";
            this.colSaldoQuantidadeDestino.Name = "colSaldoQuantidadeDestino";
            // 
            // colEstoqueMaximo
            // 
            this.colEstoqueMaximo.FieldName = "EstoqueMaximo";
            this.colEstoqueMaximo.Name = "colEstoqueMaximo";
            // 
            // colPercentualReposicao
            // 
            this.colPercentualReposicao.FieldName = "PercentualReposicao";
            this.colPercentualReposicao.Name = "colPercentualReposicao";
            // 
            // colPontoRessuprimento
            // 
            this.colPontoRessuprimento.FieldName = "PontoRessuprimento";
            this.colPontoRessuprimento.Name = "colPontoRessuprimento";
            // 
            // colItemInconsistente
            // 
            this.colItemInconsistente.FieldName = "ItemInconsistente";
            this.colItemInconsistente.Name = "colItemInconsistente";
            this.colItemInconsistente.OptionsColumn.ReadOnly = true;
            // 
            // btnNovoPedido
            // 
            this.btnNovoPedido.Location = new System.Drawing.Point(138, 624);
            this.btnNovoPedido.Name = "btnNovoPedido";
            this.btnNovoPedido.Size = new System.Drawing.Size(122, 22);
            this.btnNovoPedido.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.btnNovoPedido.TabIndex = 13;
            this.btnNovoPedido.Text = "Novo Pedido";
            this.btnNovoPedido.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnImprimirDemonstrativo
            // 
            this.btnImprimirDemonstrativo.Location = new System.Drawing.Point(1018, 210);
            this.btnImprimirDemonstrativo.Name = "btnImprimirDemonstrativo";
            this.btnImprimirDemonstrativo.Size = new System.Drawing.Size(125, 22);
            this.btnImprimirDemonstrativo.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.btnImprimirDemonstrativo.TabIndex = 8;
            this.btnImprimirDemonstrativo.Text = "Imprimir Demonst.";
            this.btnImprimirDemonstrativo.Click += new System.EventHandler(this.btnImprimirDemonstrativo_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(1405, 210);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(125, 22);
            this.btnCancelar.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.btnCancelar.TabIndex = 9;
            this.btnCancelar.Text = "Cancelar Romaneio";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAprovarSolicitacao
            // 
            this.btnAprovarSolicitacao.Location = new System.Drawing.Point(390, 624);
            this.btnAprovarSolicitacao.Name = "btnAprovarSolicitacao";
            this.btnAprovarSolicitacao.Size = new System.Drawing.Size(122, 22);
            this.btnAprovarSolicitacao.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.btnAprovarSolicitacao.TabIndex = 12;
            this.btnAprovarSolicitacao.Text = "Aprovar";
            this.btnAprovarSolicitacao.Click += new System.EventHandler(this.btnAprovarSolicitacao_Click);
            // 
            // btnAlterarSituacaoRomaneio
            // 
            this.btnAlterarSituacaoRomaneio.Location = new System.Drawing.Point(1276, 210);
            this.btnAlterarSituacaoRomaneio.Name = "btnAlterarSituacaoRomaneio";
            this.btnAlterarSituacaoRomaneio.Size = new System.Drawing.Size(125, 22);
            this.btnAlterarSituacaoRomaneio.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.btnAlterarSituacaoRomaneio.TabIndex = 11;
            this.btnAlterarSituacaoRomaneio.Text = "Enviar P/ Trânsito";
            this.btnAlterarSituacaoRomaneio.Click += new System.EventHandler(this.btnAlterarSituacaoRomaneio_Click);
            // 
            // btnInformarAlterarDadosRomaneio
            // 
            this.btnInformarAlterarDadosRomaneio.Location = new System.Drawing.Point(1147, 210);
            this.btnInformarAlterarDadosRomaneio.Name = "btnInformarAlterarDadosRomaneio";
            this.btnInformarAlterarDadosRomaneio.Size = new System.Drawing.Size(125, 22);
            this.btnInformarAlterarDadosRomaneio.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.btnInformarAlterarDadosRomaneio.TabIndex = 10;
            this.btnInformarAlterarDadosRomaneio.Text = "Confirmar Qtd. Separada";
            this.btnInformarAlterarDadosRomaneio.Click += new System.EventHandler(this.btnInformarAlterarDadosRomaneio_Click);
            // 
            // simpleButton7
            // 
            this.simpleButton7.Location = new System.Drawing.Point(1408, 12);
            this.simpleButton7.MaximumSize = new System.Drawing.Size(122, 0);
            this.simpleButton7.MinimumSize = new System.Drawing.Size(122, 0);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(122, 22);
            this.simpleButton7.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.simpleButton7.TabIndex = 5;
            this.simpleButton7.Text = "Pesquisar";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // dateEditFinal
            // 
            this.dateEditFinal.EditValue = null;
            this.dateEditFinal.Location = new System.Drawing.Point(1283, 12);
            this.dateEditFinal.Name = "dateEditFinal";
            this.dateEditFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinal.Size = new System.Drawing.Size(121, 20);
            this.dateEditFinal.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.dateEditFinal.TabIndex = 4;
            this.dateEditFinal.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // dateEditInicial
            // 
            this.dateEditInicial.EditValue = null;
            this.dateEditInicial.Location = new System.Drawing.Point(1116, 12);
            this.dateEditInicial.Name = "dateEditInicial";
            this.dateEditInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicial.Size = new System.Drawing.Size(128, 20);
            this.dateEditInicial.StyleController = this.FormBaselayoutControl2ConvertedLayout;
            this.dateEditInicial.TabIndex = 3;
            this.dateEditInicial.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // rr
            // 
            this.rr.Location = new System.Drawing.Point(12, 38);
            this.rr.Name = "rr";
            this.rr.SelectedTabPage = this.xtraTabPagePendentes;
            this.rr.Size = new System.Drawing.Size(1518, 168);
            this.rr.TabIndex = 6;
            this.rr.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPagePendentes,
            this.xtraTabPageAprovados,
            this.xtraTabAbertos,
            this.xtraTabPageSeparacao,
            this.xtraTabPageConferencia,
            this.xtraTabPageConferidos,
            this.xtraTabPageTransito,
            this.xtraTabPageEntregues});
            this.rr.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPagePendentes
            // 
            this.xtraTabPagePendentes.Controls.Add(this.layoutControl1);
            this.xtraTabPagePendentes.Name = "xtraTabPagePendentes";
            this.xtraTabPagePendentes.Size = new System.Drawing.Size(1516, 143);
            this.xtraTabPagePendentes.Text = "Pendente";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
        }
    }
}
