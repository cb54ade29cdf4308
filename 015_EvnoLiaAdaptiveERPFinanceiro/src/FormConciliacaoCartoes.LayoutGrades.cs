/*
 * Sets up two grids holding three read-only, checkbox-selectable views, plus the conciliation
 * button row beneath them.
 */
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoCartoes : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Money totals use Selection mode, so they add up only the checked rows.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.sBDesconciliar.StyleController = this.lc_xtp_conciliacao;
            this.sBDesconciliar.TabIndex = 12;
            this.sBDesconciliar.Text = "&Desconciliar";
            this.sBDesconciliar.Click += new System.EventHandler(this.sBDesconciliar_Click);
            // 
            // sBConciliar
            // 
            this.sBConciliar.Location = new System.Drawing.Point(1011, 416);
            this.sBConciliar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBConciliar.Name = "sBConciliar";
            this.sBConciliar.Size = new System.Drawing.Size(146, 24);
            this.sBConciliar.StyleController = this.lc_xtp_conciliacao;
            this.sBConciliar.TabIndex = 11;
            this.sBConciliar.Text = "&Conciliar";
            this.sBConciliar.Click += new System.EventHandler(this.sBConciliar_Click);
            // 
            // cEConciliarDataValor
            // 
            this.cEConciliarDataValor.Location = new System.Drawing.Point(789, 416);
            this.cEConciliarDataValor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cEConciliarDataValor.MenuManager = this.BarManager;
            this.cEConciliarDataValor.Name = "cE" +
                "ConciliarDataValor";
            this.cEConciliarDataValor.Properties.Caption = "Conciliar por Data e Valor";
            this.cEConciliarDataValor.Size = new System.Drawing.Size(218, 20);
            this.cEConciliarDataValor.StyleController = this.lc_xtp_conciliacao;
            this.cEConciliarDataValor.TabIndex = 10;
            // 
            // gCVenda
            // 
            this.gCVenda.DataSource = this.bSTEF;
            this.gCVenda.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCVenda.ExternalRepository = this.PersistentRepository;
            this.gCVenda.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.gCVenda.Location = new System.Drawing.Point(12, 12);
            this.gCVenda.MainView = this.gVVenda;
            this.gCVenda.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCVenda.MenuManager = this.BarManager;
            this.gCVenda.Name = "gCVenda";
            this.gCVenda.Size = new System.Drawing.Size(1295, 190);
            this.gCVenda.TabIndex = 4;
            this.gCVenda.ToolTipController = this.toolTipController;
            this.gCVenda.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVVenda});
            // 
            // bSTEF
            // 
            this.bSTEF.DataSource = typeof(EvnoLia.AdaptiveERP.Financeiro.Util.TEF);
            // 
            // gVVenda
            // 
            this.gVVenda.Appearance.ViewCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.gVVenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTEFSituacaoConciliacao,
            this.colTEFSituacao,
            this.colTEFRede,
            this.colTEFBandeira,
            this.colTEFTipoTransacao,
            this.colTEFAutorizacao,
            this.colTEFNsu,
            this.colTEFParcela,
            this.colTEFDataEmissao,
            this.colTEFDataVencimento,
            this.colTEFValorParcela,
            this.colTEFTaxaAdministracao,
            this.colTEFValorTaxaAdministracao,
            this.colTEFValorTaxaAntecipacao,
            this.colTEFValorLiquido,
            this.colTEFObservacao,
            this.colTEFDataLiquidacao,
            this.colTEFContaLiquidacao,
            this.colTEFIdPagamento,
            this.colTEFIdTituloFinanceiro,
            this.colTEFIdEmpresa,
            this.colTEFFormaRecebimento,
            this.colTEFQuantidadeParcela,
            this.colMeioCaptura});
            this.gVVenda.DetailHeight = 284;
            this.gVVenda.GridControl = this.gCVenda;
            this.gVVenda.Images = this.ImageCollection;
            this.gVVenda.Name = "gVVenda";
            this.gVVenda.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gVVenda.OptionsBehavior.Editable = false;
            this.gVVenda.OptionsMenu.ShowSplitItem = false;
            this.gVVenda.OptionsSelection.CheckBoxSelectorColumnWidth = 34;
            this.gVVenda.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gVVenda.OptionsSelection.MultiSelect = true;
            this.gVVenda.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gVVenda.OptionsSelection.ResetSelectionClickOutsideCheckboxSelector = true;
            this.gVVenda.OptionsView.ColumnAutoWidth = false;
            this.gVVenda.OptionsView.EnableAppearanceEvenRow = true;
            this.gVVenda.OptionsView.ShowDetailButtons = false;
            this.gVVenda.OptionsView.ShowGroupPanel = false;
            this.gVVenda.OptionsView.ShowViewCaption = true;
            this.gVVenda.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTEFSituacaoConciliacao, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTEFDataEmissao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTEFDataVencimento, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTEFRede, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTEFBandeira, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTEFTipoTransacao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTEFValorParcela, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gVVenda.ViewCaption = "Transações (Lançamentos da Adquirente)";
            this.gVVenda.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gVVenda_RowCellClick);
            this.gVVenda.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gVVenda_RowCellStyle);
            this.gVVenda.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gV_PopupMenuShowing);
            this.gVVenda.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gV_SelectionChanged);
            this.gVVenda.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gVVenda_FocusedRowChanged);
            this.gVVenda.DataSourceChanged += new System.EventHandler(this.gVVenda_DataSourceChanged);
            // 
            // colTEFSituacaoConciliacao
            // 
            this.colTEFSituacaoConciliacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFSituacaoConciliacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTEFSituacaoConciliacao.Caption = "C";
            this.colTEFSituacaoConciliacao.ColumnEdit = this.rIICBConciliacao;
            this.colTEFSituacaoConciliacao.FieldName = "SituacaoConciliacao";
            this.colTEFSituacaoConciliacao.MaxWidth = 34;
            this.colTEFSituacaoConciliacao.MinWidth = 34;
            this.colTEFSituacaoConciliacao.Name = "colTEFSituacaoConciliacao";
            this.colTEFSituacaoConciliacao.Visible = true;
            this.colTEFSituacaoConciliacao.VisibleIndex = 1;
            this.colTEFSituacaoConciliacao.Width = 34;
            // 
            // colTEFSituacao
            // 
            this.colTEFSituacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFSituacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTEFSituacao.Caption = "L";
            this.colTEFSituacao.ColumnEdit = this.rIICBSituacao;
            this.colTEFSituacao.FieldName = "Situacao";
            this.colTEFSituacao.MaxWidth = 34;
            this.colTEFSituacao.MinWidth = 34;
            this.colTEFSituacao.Name = "colTEFSituacao";
            this.colTEFSituacao.Visible = true;
            this.colTEFSituacao.VisibleIndex = 2;
            this.colTEFSituacao.Width = 34;
            // 
            // colTEFRede
            // 
            this.colTEFRede.FieldName = "Rede";
            this.colTEFRede.MinWidth = 21;
            this.colTEFRede.Name = "colTEFRede";
            this.colTEFRede.Tag = true;
            this.colTEFRede.Visible = true;
            this.colTEFRede.VisibleIndex = 3;
            this.colTEFRede.Width = 81;
            // 
            // colTEFBandeira
            // 
            this.colTEFBandeira.FieldName = "Bandeira";
            this.colTEFBandeira.MinWidth = 21;
            this.colTEFBandeira.Name = "colTEFBandeira";
            this.colTEFBandeira.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Bandeira", "{0:N0}")});
            this.colTEFBandeira.Tag = true;
            this.colTEFBandeira.Visible = true;
            this.colTEFBandeira.VisibleIndex = 4;
            this.colTEFBandeira.Width = 81;
            // 
            // colTEFTipoTransacao
            // 
            this.colTEFTipoTransacao.Caption = "Tipo";
            this.colTEFTipoTransacao.FieldName = "TipoTransacao";
            this.colTEFTipoTransacao.MinWidth = 21;
            this.colTEFTipoTransacao.Name = "colTEFTipoTransacao";
            this.colTEFTipoTransacao.Tag = true;
            this.colTEFTipoTransacao.Visible = true;
            this.colTEFTipoTransacao.VisibleIndex = 5;
            this.colTEFTipoTransacao.Width = 81;
            // 
            // colTEFAutorizacao
            // 
            this.colTEFAutorizacao.Caption = "Autorização";
            this.colTEFAutorizacao.FieldName = "CodigoAutorizacao";
            this.colTEFAutorizacao.MinWidth = 21;
            this.colTEFAutorizacao.Name = "colTEFAutorizacao";
            this.colTEFAutorizacao.Visible = true;
            this.colTEFAutorizacao.VisibleIndex = 6;
            this.colTEFAutorizacao.Width = 81;
            // 
            // colTEFNsu
            // 
            this.colTEFNsu.Caption = "NSU";
            this.colTEFNsu.FieldName = "Nsu";
            this.colTEFNsu.MinWidth = 21;
            this.colTEFNsu.Name = "colTEFNsu";
            this.colTEFNsu.Tag = true;
            this.colTEFNsu.Visible = true;
            this.colTEFNsu.VisibleIndex = 7;
            this.colTEFNsu.Width = 81;
            // 
            // colTEFParcela
            // 
            this.colTEFParcela.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFParcela.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTEFParcela.FieldName = "Parcela";
            this.colTEFParcela.MinWidth = 21;
            this.colTEFParcela.Name = "colTEFParcela";
            this.colTEFParcela.Visible = true;
            this.colTEFParcela.VisibleIndex = 8;
            this.colTEFParcela.Width = 81;
            // 
            // colTEFDataEmissao
            // 
            this.colTEFDataEmissao.AppearanceCell.Options.UseTextOptions = true;
            this.colTEFDataEmissao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTEFDataEmissao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFDataEmissao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTEFDataEmissao.Caption = "Emissão";
            this.colTEFDataEmissao.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colTEFDataEmissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTEFDataEmissao.FieldName = "DataEmissao";
            this.colTEFDataEmissao.MinWidth = 21;
            this.colTEFDataEmissao.Name = "colTEFDataEmissao";
            this.colTEFDataEmissao.Tag = true;
            this.colTEFDataEmissao.Visible = true;
            this.colTEFDataEmissao.VisibleIndex = 9;
            this.colTEFDataEmissao.Width = 81;
            // 
            // colTEFDataVencimento
            // 
            this.colTEFDataVencimento.AppearanceCell.Options.UseTextOptions = true;
            this.colTEFDataVencimento.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTEFDataVencimento.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFDataVencimento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTEFDataVencimento.Caption = "Vencimento";
            this.colTEFDataVencimento.FieldName = "DataVencimento";
            this.colTEFDataVencimento.MinWidth = 21;
            this.colTEFDataVencimento.Name = "colTEFDataVencimento";
            this.colTEFDataVencimento.Tag = true;
            this.colTEFDataVencimento.Visible = true;
            this.colTEFDataVencimento.VisibleIndex = 10;
            this.colTEFDataVencimento.Width = 81;
            // 
            // colTEFValorParcela
            // 
            this.colTEFValorParcela.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFValorParcela.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTEFValorParcela.Caption = "Valor Bruto";
            this.colTEFValorParcela.DisplayFormat.FormatString = "N2";
            this.colTEFValorParcela.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFValorParcela.FieldName = "ValorParcela";
            this.colTEFValorParcela.GroupFormat.FormatString = "N2";
            this.colTEFValorParcela.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFValorParcela.MinWidth = 21;
            this.colTEFValorParcela.Name = "colTEFValorParcela";
            this.colTEFValorParcela.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorParcela", "{0:N2}")});
            this.colTEFValorParcela.Tag = true;
            this.colTEFValorParcela.Visible = true;
            this.colTEFValorParcela.VisibleIndex = 11;
            this.colTEFValorParcela.Width = 81;
            // 
            // colTEFTaxaAdministracao
            // 
            this.colTEFTaxaAdministracao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFTaxaAdministracao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTEFTaxaAdministracao.Caption = "Taxa Adm. (%)";
            this.colTEFTaxaAdministracao.DisplayFormat.FormatString = "N3";
            this.colTEFTaxaAdministracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFTaxaAdministracao.FieldName = "TaxaAdministracao";
            this.colTEFTaxaAdministracao.GroupFormat.FormatString = "N3";
            this.colTEFTaxaAdministracao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFTaxaAdministracao.MinWidth = 21;
            this.colTEFTaxaAdministracao.Name = "colTEFTaxaAdministracao";
            this.colTEFTaxaAdministracao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, DevExpress.Data.SummaryMode.Selection, "TaxaAdministracao", "{0:N3}")});
            this.colTEFTaxaAdministracao.Visible = true;
            this.colTEFTaxaAdministracao.VisibleIndex = 12;
            this.colTEFTaxaAdministracao.Width = 81;
            // 
            // colTEFValorTaxaAdministracao
            // 
            this.colTEFValorTaxaAdministracao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFValorTaxaAdministracao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTEFValorTaxaAdministracao.Caption = "Taxa Adm. (R$)";
            this.colTEFValorTaxaAdministracao.DisplayFormat.FormatString = "N2";
            this.colTEFValorTaxaAdministracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFValorTaxaAdministracao.FieldName = "ValorTaxaAdministracao";
            this.colTEFValorTaxaAdministracao.GroupFormat.FormatString = "N2";
            this.colTEFValorTaxaAdministracao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFValorTaxaAdministracao.MinWidth = 21;
            this.colTEFValorTaxaAdministracao.Name = "colTEFValorTaxaAdministracao";
            this.colTEFValorTaxaAdministracao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorTaxaAdministracao", "{0:N2}")});
            this.colTEFValorTaxaAdministracao.Visible = true;
            this.colTEFValorTaxaAdministracao.VisibleIndex = 13;
            this.colTEFValorTaxaAdministracao.Width = 81;
            // 
            // colTEFValorTaxaAntecipacao
            // 
            this.colTEFValorTaxaAntecipacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFValorTaxaAntecipacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTEFValorTaxaAntecipacao.Caption = "Antecipação";
            this.colTEFValorTaxaAntecipacao.DisplayFormat.FormatString = "N2";
            this.colTEFValorTaxaAntecipacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFValorTaxaAntecipacao.FieldName = "ValorTaxaAntecipacao";
            this.colTEFValorTaxaAntecipacao.GroupFormat.FormatString = "N2";
            this.colTEFValorTaxaAntecipacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFValorTaxaAntecipacao.MinWidth = 21;
            this.colTEFValorTaxaAntecipacao.Name = "colTEFValorTaxaAntecipacao";
            this.colTEFValorTaxaAntecipacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorTaxaAntecipacao", "{0:N2}")});
            this.colTEFValorTaxaAntecipacao.Visible = true;
            this.colTEFValorTaxaAntecipacao.VisibleIndex = 14;
            this.colTEFValorTaxaAntecipacao.Width = 81;
            // 
            // colTEFValorLiquido
            // 
            this.colTEFValorLiquido.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFValorLiquido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTEFValorLiquido.Caption = "Valor Líquido";
            this.colTEFValorLiquido.DisplayFormat.FormatString = "N2";
            this.colTEFValorLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFValorLiquido.FieldName = "ValorLiquido";
            this.colTEFValorLiquido.GroupFormat.FormatString = "N2";
            this.colTEFValorLiquido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEFValorLiquido.MinWidth = 21;
            this.colTEFValorLiquido.Name = "colTEFValorLiquido";
            this.colTEFValorLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorLiquido", "{0:N2}")});
            this.colTEFValorLiquido.Visible = true;
            this.colTEFValorLiquido.VisibleIndex = 15;
            this.colTEFValorLiquido.Width = 81;
            // 
            // colTEFObservacao
            // 
            this.colTEFObservacao.Caption = "Observação";
            this.colTEFObservacao.FieldName = "Observacao";
            this.colTEFObservacao.MinWidth = 21;
            this.colTEFObservacao.Name = "colTEFObservacao";
            this.colTEFObservacao.Visible = true;
            this.colTEFObservacao.VisibleIndex = 16;
            this.colTEFObservacao.Width = 81;
            // 
            // colTEFDataLiquidacao
            // 
            this.colTEFDataLiquidacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFDataLiquidacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTEFDataLiquidacao.Caption = "Data Liquidação";
            this.colTEFDataLiquidacao.FieldName = "DataLiquidacao";
            this.colTEFDataLiquidacao.MinWidth = 21;
            this.colTEFDataLiquidacao.Name = "colTEFDataLiquidacao";
            this.colTEFDataLiquidacao.Visible = true;
            this.colTEFDataLiquidacao.VisibleIndex = 17;
            this.colTEFDataLiquidacao.Width = 81;
            // 
            // colTEFContaLiquidacao
            // 
            this.colTEFContaLiquidacao.Caption = "Conta de Liquidação";
            this.colTEFContaLiquidacao.FieldName = "ContaLiquidacao";
            this.colTEFContaLiquidacao.MinWidth = 21;
            this.colTEFContaLiquidacao.Name = "colTEFContaLiquidacao";
            this.colTEFContaLiquidacao.Visible = true;
            this.colTEFContaLiquidacao.VisibleIndex = 18;
            this.colTEFContaLiquidacao.Width = 108;
            // 
            // colTEFIdPagamento
            // 
            this.colTEFIdPagamento.FieldName = "IdPagamento";
            this.colTEFIdPagamento.MinWidth = 21;
            this.colTEFIdPagamento.Name = "colTEFIdPagamento";
            this.colTEFIdPagamento.Width = 81;
            // 
            // colTEFIdTituloFinanceiro
            // 
            this.colTEFIdTituloFinanceiro.FieldName = "IdTituloFinanceiro";
            this.colTEFIdTituloFinanceiro.MinWidth = 21;
            this.colTEFIdTituloFinanceiro.Name = "colTEFIdTituloFinanceiro";
            this.colTEFIdTituloFinanceiro.Width = 81;
            // 
            // colTEFIdEmpresa
            // 
            this.colTEFIdEmpresa.FieldName = "IdEmpresa";
            this.colTEFIdEmpresa.MinWidth = 21;
            this.colTEFIdEmpresa.Name = "colTEFIdEmpresa";
            this.colTEFIdEmpresa.Width = 81;
            // 
            // colTEFFormaRecebimento
            // 
            this.colTEFFormaRecebimento.Caption = "Forma de Recebimento";
            this.colTEFFormaRecebimento.FieldName = "FormaRecebimento";
            this.colTEFFormaRecebimento.Name = "colTEFFormaRecebimento";
            this.colTEFFormaRecebimento.Tag = 2L;
            this.colTEFFormaRecebimento.Visible = true;
            this.colTEFFormaRecebimento.VisibleIndex = 19;
            // 
            // colTEFQuantidadeParcela
            // 
            this.colTEFQuantidadeParcela.AppearanceHeader.Options.UseTextOptions = true;
            this.colTEFQuantidadeParcela.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTEFQuantidadeParcela.Caption = "Parcelas";
            this.colTEFQuantidadeParcela.FieldName = "QuantidadeParcela";
            this.colTEFQuantidadeParcela.Name = "colTEFQuantidadeParcela";
            this.colTEFQuantidadeParcela.Tag = 3L;
            this.colTEFQuantidadeParcela.Visible = true;
            this.colTEFQuantidadeParcela.VisibleIndex = 20;
            // 
            // colMeioCaptura
            // 
            this.colMeioCaptura.Caption = "Meio de Captura";
            this.colMeioCaptura.FieldName = "MeioCaptura";
            this.colMeioCaptura.Name = "colMeioCaptura";
            this.colMeioCaptura.Visible = true;
            this.colMeioCaptura.VisibleIndex = 21;
            // 
            // gCTituloRecebimento
            // 
            this.gCTituloRecebimento.DataSource = this.bSRecebimentoVenda;
            this.gCTituloRecebimento.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCTituloRecebimento.ExternalRepository = this.PersistentRepository;
            this.gCTituloRecebimento.Location = new System.Drawing.Point(12, 206);
            this.gCTituloRecebimento.MainView = this.gVRecebimento;
            this.gCTituloRecebimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCTituloRecebimento.MenuManager = this.BarManager;
            this.gCTituloRecebimento.Name = "gCTituloRecebimento";
            this.gCTituloRecebimento.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gCTituloRecebimento.Size = new System.Drawing.Size(1295, 206);
            this.gCTituloRecebimento.TabIndex = 5;
            this.gCTituloRecebimento.ToolTipController = this.toolTipController;
            this.gCTituloRecebimento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVRecebimento,
            this.gVTitulo});
            // 
            // bSRecebimentoVenda
            // 
            this.bSRecebimentoVenda.DataSource = typeof(EvnoLia.AdaptiveERP.Financeiro.Util.RecebimentoVenda);
            // 
            // gVRecebimento
            // 
            this.gVRecebimento.Appearance.ViewCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.gVRecebimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRVIdFormaRecebimento,
            this.colRVFormaRecebimento,
            this.colRVRede,
            this.colRVBandeira,
            this.colRVTipoTransacao,
            this.colRVNumeroCupom,
            this.colRVNsu,
            this.colRVQuantidadeParcela,
            this.colRVDataEmissao,
            this.colDataAbastecimento,
            this.colDataVencimento,
            this.colRVValorTransacao,
            this.colRVTaxaAdministracao,
            this.colRVValorTaxaAdministracao,
            this.colRVValorLiquido,
            this.colRVUsuarioMovimento,
            this.colRVIdVenda,
            this.colRVIdMovimentoVenda});
            this.gVRecebimento.DetailHeight = 284;
            this.gVRecebimento.GridControl = this.gCTituloRecebimento;
            this.gVRecebimento.Images = this.ImageCollection;
            this.gVRecebimento.Name = "gVRecebimento";
            this.gVRecebimento.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gVRecebimento.OptionsBehavior.Editable = false;
            this.gVRecebimento.OptionsSelection.CheckBoxSelectorColumnWidth = 34;
            this.gVRecebimento.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gVRecebimento.OptionsSelection.MultiSelect = true;
            this.gVRecebimento.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gVRecebimento.OptionsSelection.ResetSelectionClickOutsideCheckboxSelector = true;
            this.gVRecebimento.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
            this.gVRecebimento.OptionsView.ColumnAutoWidth = false;
            this.gVRecebimento.OptionsView.EnableAppearanceEvenRow = true;
            this.gVRecebimento.OptionsView.ShowGroupPanel = false;
            this.gVRecebimento.OptionsView.ShowViewCaption = true;
            this.gVRecebimento.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRVDataEmissao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRVRede, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRVBandeira, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRVTipoTransacao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRVFormaRecebimento, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRVValorTransacao, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gVRecebimento.ViewCaption = "Recebimentos de Venda Automáticos (Lançamentos dos Caixas)";
            this.gVRecebimento.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gV_PopupMenuShowing);
            this.gVRecebimento.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gV_SelectionChanged);
            this.gVRecebimento.DataSourceChanged += new System.EventHandler(this.gVRecebimento_DataSourceChanged);
            // 
            // colRVIdFormaRecebimento
            // 
            this.colRVIdFormaRecebimento.FieldName = "IdFormaRecebimento";
            this.colRVIdFormaRecebimento.Name = "colRVIdFormaRecebimento";
            // 
            // colRVFormaRecebimento
            // 
            this.colRVFormaRecebimento.FieldName = "FormaRecebimento";
            this.colRVFormaRecebimento.MinWidth = 21;
            this.colRVFormaRecebimento.Name = "colRVFormaRecebimento";
            this.colRVFormaRecebimento.Visible = true;
            this.colRVFormaRecebimento.VisibleIndex = 1;
            this.colRVFormaRecebimento.Width = 81;
            // 
            // colRVRede
            // 
            this.colRVRede.FieldName = "Rede";
            this.colRVRede.MinWidth = 21;
            this.colRVRede.Name = "colRVRede";
            this.colRVRede.Width = 81;
            // 
            // colRVBandeira
            // 
            this.colRVBandeira.FieldName = "Bandeira";
            this.colRVBandeira.MinWidth = 21;
            this.colRVBandeira.Name = "colRVBandeira";
            this.colRVBandeira.Width = 81;
            // 
            // colRVTipoTransacao
            // 
            this.colRVTipoTransacao.FieldName = "TipoTransacao";
            this.colRVTipoTransacao.MinWidth = 21;
            this.colRVTipoTransacao.Name = "colRVTipoTransacao";
            this.colRVTipoTransacao.Width = 81;
            // 
            // colRVNumeroCupom
            // 
            this.colRVNumeroCupom.Caption = "Cupom";
            this.colRVNumeroCupom.FieldName = "NumeroCupom";
            this.colRVNumeroCupom.Name = "colRVNumeroCupom";
            this.colRVNumeroCupom.Visible = true;
            this.colRVNumeroCupom.VisibleIndex = 2;
            // 
            // colRVNsu
            // 
            this.colRVNsu.Caption = "NSU";
            this.colRVNsu.FieldName = "Nsu";
            this.colRVNsu.MinWidth = 21;
            this.colRVNsu.Name = "colRVNsu";
            this.colRVNsu.Visible = true;
            this.colRVNsu.VisibleIndex = 3;
            this.colRVNsu.Width = 81;
            // 
            // colRVQuantidadeParcela
            // 
            this.colRVQuantidadeParcela.AppearanceHeader.Options.UseTextOptions = true;
            this.colRVQuantidadeParcela.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRVQuantidadeParcela.Caption = "Parcelas";
            this.colRVQuantidadeParcela.FieldName = "QuantidadeParcela";
            this.colRVQuantidadeParcela.MinWidth = 21;
            this.colRVQuantidadeParcela.Name = "colRVQuantidadeParcela";
            this.colRVQuantidadeParcela.Visible = true;
            this.colRVQuantidadeParcela.VisibleIndex = 4;
            this.colRVQuantidadeParcela.Width = 81;
            // 
            // colRVDataEmissao
            // 
            this.colRVDataEmissao.AppearanceCell.Options.UseTextOptions = true;
            this.colRVDataEmissao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRVDataEmissao.AppearanceHeader.Options.UseTextOptions = true;
            this.colRVDataEmissao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRVDataEmissao.Caption = "Emissão";
            this.colRVDataEmissao.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colRVDataEmissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colRVDataEmissao.FieldName = "DataEmissao";
            this.colRVDataEmissao.MinWidth = 21;
            this.colRVDataEmissao.Name = "colRVDataEmissao";
            this.colRVDataEmissao.Visible = true;
            this.colRVDataEmissao.VisibleIndex = 5;
            this.colRVDataEmissao.Width = 81;
            // 
            // colDataAbastecimento
            // 
            this.colDataAbastecimento.AppearanceCell.Options.UseTextOptions = true;
            this.colDataAbastecimento.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataAbastecimento.AppearanceHeader.Options.UseTextOptions = true;
            this.colDataAbastecimento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataAbastecimento.Caption = "Abastecimento";
            this.colDataAbastecimento.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colDataAbastecimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDataAbastecimento.FieldName = "DataAbastecimento";
            this.colDataAbastecimento.Name = "colDataAbastecimento";
            this.colDataAbastecimento.Visible = true;
            this.colDataAbastecimento.VisibleIndex = 6;
            // 
            // colDataVencimento
            // 
            this.colDataVencimento.AppearanceCell.Options.UseTextOptions = true;
            this.colDataVencimento.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataVencimento.AppearanceHeader.Options.UseTextOptions = true;
            this.colDataVencimento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataVencimento.Caption = "Vencimento";
            this.colDataVencimento.FieldName = "DataVencimento";
            this.colDataVencimento.Name = "colDataVencimento";
            this.colDataVencimento.Visible = true;
            this.colDataVencimento.VisibleIndex = 7;
            // 
            // colRVValorTransacao
            // 
            this.colRVValorTransacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colRVValorTransacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRVValorTransacao.Caption = "Valor Bruto";
            this.colRVValorTransacao.FieldName = "ValorTransacao";
            this.colRVValorTransacao.MinWidth = 21;
            this.colRVValorTransacao.Name = "colRVValorTransacao";
            this.colRVValorTransacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorTransacao", "{0:N2}")});
            this.colRVValorTransacao.Visible = true;
            this.colRVValorTransacao.VisibleIndex = 8;
            this.colRVValorTransacao.Width = 81;
            // 
            // colRVTaxaAdministracao
            // 
            this.colRVTaxaAdministracao.AppearanceHeader.Options.UseTextOptions = true;
            this.colRVTaxaAdministracao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRVTaxaAdministracao.Caption = "Taxa Adm (%)*";
            this.colRVTaxaAdministracao.FieldName = "TaxaAdministracao";
            this.colRVTaxaAdministracao.MinWidth = 21;
            this.colRVTaxaAdministracao.Name = "colRVTaxaAdministracao";
            this.colRVTaxaAdministracao.ToolTip = "Cálculo baseado na Forma de Recebimento";
            this.colRVTaxaAdministracao.Visible = true;
            this.colRVTaxaAdministracao.VisibleIndex = 9;
            this.colRVTaxaAdministracao.Width = 81;
            // 
            // colRVValorTaxaAdministracao
            // 
            this.colRVValorTaxaAdministracao.AppearanceHeader.Options.UseTextOptions = true;
            this.colRVValorTaxaAdministracao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRVValorTaxaAdministracao.Caption = "Taxa Adm (R$)*";
            this.colRVValorTaxaAdministracao.FieldName = "ValorTaxaAdministracao";
            this.colRVValorTaxaAdministracao.MinWidth = 21;
            this.colRVValorTaxaAdministracao.Name = "colRVValorTaxaAdministracao";
            this.colRVValorTaxaAdministracao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorTaxaAdministracao", "{0:N2}")});
            this.colRVValorTaxaAdministracao.ToolTip = "Cálculo baseado na Forma de Recebimento";
            this.colRVValorTaxaAdministracao.Visible = true;
            this.colRVValorTaxaAdministracao.VisibleIndex = 10;
            this.colRVValorTaxaAdministracao.Width = 81;
            // 
            // colRVValorLiquido
            // 
            this.colRVValorLiquido.AppearanceHeader.Options.UseTextOptions = true;
            this.colRVValorLiquido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRVValorLiquido.Caption = "Valor Líquido*";
            this.colRVValorLiquido.FieldName = "ValorLiquido";
            this.colRVValorLiquido.MinWidth = 21;
            this.colRVValorLiquido.Name = "colRVValorLiquido";
            this.colRVValorLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorLiquido", "{0:N2}")});
            this.colRVValorLiquido.ToolTip = "Cálculo baseado na Forma de Recebimento";
            this.colRVValorLiquido.Visible = true;
            this.colRVValorLiquido.VisibleIndex = 11;
            this.colRVValorLiquido.Width = 81;
            // 
            // colRVUsuarioMovimento
            // 
            this.colRVUsuarioMovimento.Caption = "Usuário do Movimento";
            this.colRVUsuarioMovimento.FieldName = "UsuarioMovimento";
            this.colRVUsuarioMovimento.MinWidth = 21;
            this.colRVUsuarioMovimento.Name = "colRVUsuarioMovimento";
            this.colRVUsuarioMovimento.Visible = true;
            this.colRVUsuarioMovimento.VisibleIndex = 12;
            this.colRVUsuarioMovimento.Width = 81;
            // 
            // colRVIdVenda
            // 
            this.colRVIdVenda.FieldName = "IdVenda";
            this.colRVIdVenda.MinWidth = 21;
            this.colRVIdVenda.Name = "colRVIdVenda";
            this.colRVIdVenda.Width = 81;
            // 
            // colRVIdMovimentoVenda
            // 
            this.colRVIdMovimentoVenda.FieldName = "IdMovimentoVenda";
            this.colRVIdMovimentoVenda.MinWidth = 21;
            this.colRVIdMovimentoVenda.Name = "colRVIdMovimentoVenda";
            this.colRVIdMovimentoVenda.Width = 81;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "S";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = "S";
            this.repositoryItemCheckEdit2.ValueUnchecked = "N";
            // 
            // gVTitulo
            // 
            this.gVTitulo.Appearance.ViewCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.gVTitulo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTFSituacaoConciliacao,
            this.colTFRede,
            this.colTFBandeira,
            this.colTFTipoTransacao,
            this.colTFNumero,
            this.colTFNsu,
            this.colTFParcela,
            this.colTFDataEmissao,
            this.colTFDataVencimento,
            this.colTFValorTitulo,
            this.colTFTaxaAdministracao,
            this.colTFValorTaxaAdministracao,
            this.colTFValorLiquido,
            this.colTituloSituacao,
            this.colTFObservacao,
            this.colTFUsuarioMovimentoVenda,
            this.colTFIdMovimentoVenda,
            this.colTFIdVenda,
            this.colTFIdTituloFinanceiro,
            this.colTFIdEmpresa,
            this.colSituacaoMovimentoVenda,
            this.colTituloSituacaoMovimentoVenda});
            this.gVTitulo.DetailHeight = 284;
            this.gVTitulo.GridControl = this.gCTituloRecebimento;
            this.gVTitulo.Images = this.ImageCollection;
            this.gVTitulo.Name = "gVTitulo";
            this.gVTitulo.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gVTitulo.OptionsBehavior.Editable = false;
            this.gVTitulo.OptionsSelection.CheckBoxSelectorColumnWidth = 34;
            this.gVTitulo.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gVTitulo.OptionsSelection.MultiSelect = true;
            this.gVTitulo.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gVTitulo.OptionsSelection.ResetSelectionClickOutsideCheckboxSelector = true;
            this.gVTitulo.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gVTitulo.OptionsView.ColumnAutoWidth = false;
            this.gVTitulo.OptionsView.EnableAppearanceEvenRow = true;
            this.gVTitulo.OptionsView.ShowGroupPanel = false;
            this.gVTitulo.OptionsView.ShowViewCaption = true;
            this.gVTitulo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTFSituacaoConciliacao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTFDataEmissao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTFDataVencimento, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTFRede, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTFBandeira, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTFTipoTransacao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTFValorTitulo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gVTitulo.ViewCaption = "Títulos Financeiros (Lançamentos do Sistema)";
            this.gVTitulo.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gV_PopupMenuShowing);
            this.gVTitulo.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gV_SelectionChanged);
            this.gVTitulo.DataSourceChanged += new System.EventHandler(this.gVTitulo_DataSourceChanged);
            // 
            // colTFSituacaoConciliacao
            // 
            this.colTFSituacaoConciliacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFSituacaoConciliacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTFSituacaoConciliacao.Caption = "C";
            this.colTFSituacaoConciliacao.ColumnEdit = this.rIICBConciliacao;
            this.colTFSituacaoConciliacao.FieldName = "SituacaoConciliacao";
            this.colTFSituacaoConciliacao.MaxWidth = 34;
            this.colTFSituacaoConciliacao.MinWidth = 34;
            this.colTFSituacaoConciliacao.Name = "colTFSituacaoConciliacao";
            this.colTFSituacaoConciliacao.Visible = true;
            this.colTFSituacaoConciliacao.VisibleIndex = 1;
            this.colTFSituacaoConciliacao.Width = 34;
            // 
            // colTFRede
            // 
            this.colTFRede.FieldName = "Rede";
            this.colTFRede.MinWidth = 21;
            this.colTFRede.Name = "colTFRede";
            this.colTFRede.Visible = true;
            this.colTFRede.VisibleIndex = 2;
            this.colTFRede.Width = 81;
            // 
            // colTFBandeira
            // 
            this.colTFBandeira.FieldName = "Bandeira";
            this.colTFBandeira.MinWidth = 21;
            this.colTFBandeira.Name = "colTFBandeira";
            this.colTFBandeira.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Bandeira", "{0:N0}")});
            this.colTFBandeira.Visible = true;
            this.colTFBandeira.VisibleIndex = 3;
            this.colTFBandeira.Width = 81;
            // 
            // colTFTipoTransacao
            // 
            this.colTFTipoTransacao.Caption = "Tipo";
            this.colTFTipoTransacao.FieldName = "TipoTransacao";
            this.colTFTipoTransacao.MinWidth = 21;
            this.colTFTipoTransacao.Name = "colTFTipoTransacao";
            this.colTFTipoTransacao.Visible = true;
            this.colTFTipoTransacao.VisibleIndex = 4;
            this.colTFTipoTransacao.Width = 81;
            // 
            // colTFNumero
            // 
            this.colTFNumero.Caption = "Número";
            this.colTFNumero.FieldName = "Numero";
            this.colTFNumero.MinWidth = 21;
            this.colTFNumero.Name = "colTFNumero";
            this.colTFNumero.Visible = true;
            this.colTFNumero.VisibleIndex = 5;
            this.colTFNumero.Width = 81;
            // 
            // colTFNsu
            // 
            this.colTFNsu.Caption = "NSU";
            this.colTFNsu.FieldName = "Nsu";
            this.colTFNsu.MinWidth = 21;
            this.colTFNsu.Name = "colTFNsu";
            this.colTFNsu.Visible = true;
            this.colTFNsu.VisibleIndex = 6;
            this.colTFNsu.Width = 81;
            // 
            // colTFParcela
            // 
            this.colTFParcela.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFParcela.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTFParcela.FieldName = "Parcela";
            this.colTFParcela.MinWidth = 21;
            this.colTFParcela.Name = "colTFParcela";
            this.colTFParcela.Visible = true;
            this.colTFParcela.VisibleIndex = 7;
            this.colTFParcela.Width = 81;
            // 
            // colTFDataEmissao
            // 
            this.colTFDataEmissao.AppearanceCell.Options.UseTextOptions = true;
            this.colTFDataEmissao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTFDataEmissao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFDataEmissao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTFDataEmissao.Caption = "Emissão";
            this.colTFDataEmissao.FieldName = "DataEmissao";
            this.colTFDataEmissao.MinWidth = 21;
            this.colTFDataEmissao.Name = "colTFDataEmissao";
            this.colTFDataEmissao.Visible = true;
            this.colTFDataEmissao.VisibleIndex = 8;
            this.colTFDataEmissao.Width = 81;
            // 
            // colTFDataVencimento
            // 
            this.colTFDataVencimento.AppearanceCell.Options.UseTextOptions = true;
            this.colTFDataVencimento.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTFDataVencimento.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFDataVencimento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTFDataVencimento.Caption = "Vencimento";
            this.colTFDataVencimento.FieldName = "DataVencimentoReal";
            this.colTFDataVencimento.MinWidth = 21;
            this.colTFDataVencimento.Name = "colTFDataVencimento";
            this.colTFDataVencimento.Visible = true;
            this.colTFDataVencimento.VisibleIndex = 9;
            this.colTFDataVencimento.Width = 81;
            // 
            // colTFValorTitulo
            // 
            this.colTFValorTitulo.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFValorTitulo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTFValorTitulo.Caption = "Valor Bruto";
            this.colTFValorTitulo.DisplayFormat.FormatString = "N2";
            this.colTFValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTFValorTitulo.FieldName = "ValorTitulo";
            this.colTFValorTitulo.GroupFormat.FormatString = "N2";
            this.colTFValorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTFValorTitulo.MinWidth = 21;
            this.colTFValorTitulo.Name = "colTFValorTitulo";
            this.colTFValorTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorTitulo", "{0:N2}")});
            this.colTFValorTitulo.Visible = true;
            this.colTFValorTitulo.VisibleIndex = 10;
            this.colTFValorTitulo.Width = 81;
            // 
            // colTFTaxaAdministracao
            // 
            this.colTFTaxaAdministracao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFTaxaAdministracao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTFTaxaAdministracao.Caption = "Taxa Adm. (%)";
            this.colTFTaxaAdministracao.DisplayFormat.FormatString = "N2";
            this.colTFTaxaAdministracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTFTaxaAdministracao.FieldName = "TaxaAdministracao";
            this.colTFTaxaAdministracao.GroupFormat.FormatString = "N2";
            this.colTFTaxaAdministracao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTFTaxaAdministracao.MinWidth = 21;
            this.colTFTaxaAdministracao.Name = "colTFTaxaAdministracao";
            this.colTFTaxaAdministracao.Visible = true;
            this.colTFTaxaAdministracao.VisibleIndex = 11;
            this.colTFTaxaAdministracao.Width = 81;
            // 
            // colTFValorTaxaAdministracao
            // 
            this.colTFValorTaxaAdministracao.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFValorTaxaAdministracao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTFValorTaxaAdministracao.Caption = "Taxa Adm. (R$)";
            this.colTFValorTaxaAdministracao.DisplayFormat.FormatString = "N2";
            this.colTFValorTaxaAdministracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTFValorTaxaAdministracao.FieldName = "ValorTaxaAdministracao";
            this.colTFValorTaxaAdministracao.GroupFormat.FormatString = "N2";
            this.colTFValorTaxaAdministracao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTFValorTaxaAdministracao.MinWidth = 21;
            this.colTFValorTaxaAdministracao.Name = "colTFValorTaxaAdministracao";
            this.colTFValorTaxaAdministracao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorTaxaAdministracao", "{0:N2}")});
            this.colTFValorTaxaAdministracao.Visible = true;
            this.colTFValorTaxaAdministracao.VisibleIndex = 12;
            this.colTFValorTaxaAdministracao.Width = 81;
            // 
            // colTFValorLiquido
            // 
            this.colTFValorLiquido.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFValorLiquido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTFValorLiquido.Caption = "Valor Líquido";
            this.colTFValorLiquido.DisplayFormat.FormatString = "N2";
            this.colTFValorLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTFValorLiquido.FieldName = "ValorLiquido";
            this.colTFValorLiquido.GroupFormat.FormatString = "N2";
            this.colTFValorLiquido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTFValorLiquido.MinWidth = 21;
            this.colTFValorLiquido.Name = "colTFValorLiquido";
            this.colTFValorLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorLiquido", "{0:N2}")});
            this.colTFValorLiquido.Visible = true;
            this.colTFValorLiquido.VisibleIndex = 13;
            this.colTFValorLiquido.Width = 81;
            // 
            // colTFObservacao
            // 
            this.colTFObservacao.Caption = "Observação";
            this.colTFObservacao.FieldName = "Observacao";
            this.colTFObservacao.MinWidth = 21;
            this.colTFObservacao.Name = "colTFObservacao";
            this.colTFObservacao.Visible = true;
            this.colTFObservacao.VisibleIndex = 15;
            this.colTFObservacao.Width = 81;
            // 
            // colTFUsuarioMovimentoVenda
            // 
            this.colTFUsuarioMovimentoVenda.Caption = "Usuário do Movimento";
            this.colTFUsuarioMovimentoVenda.FieldName = "UsuarioMovimentoVenda";
            this.colTFUsuarioMovimentoVenda.MinWidth = 21;
            this.colTFUsuarioMovimentoVenda.Name = "colTFUsuarioMovimentoVenda";
            this.colTFUsuarioMovimentoVenda.Visible = true;
            this.colTFUsuarioMovimentoVenda.VisibleIndex = 16;
            this.colTFUsuarioMovimentoVenda.Width = 81;
            // 
            // colTFIdMovimentoVenda
            // 
            this.colTFIdMovimentoVenda.FieldName = "IdMovimentoVenda";
            this.colTFIdMovimentoVenda.MinWidth = 21;
            this.colTFIdMovimentoVenda.Name = "colTFIdMovimentoVenda";
            this.colTFIdMovimentoVenda.Width = 81;
            // 
            // colTFIdVenda
            // 
            this.colTFIdVenda.FieldName = "IdVenda";
            this.colTFIdVenda.MinWidth = 21;
            this.colTFIdVenda.Name = "colTFIdVenda";
            this.colTFIdVenda.Width = 81;
            // 
            // colTFIdTituloFinanceiro
            // 
            this.colTFIdTituloFinanceiro.FieldName = "IdTituloFinanceiro";
            this.colTFIdTituloFinanceiro.MinWidth = 21;
            this.colTFIdTituloFinanceiro.Name = "colTFIdTituloFinanceiro";
            this.colTFIdTituloFinanceiro.Width = 81;
            // 
            // colTFIdEmpresa
            // 
            this.colTFIdEmpresa.FieldName = "IdEmpresa";
            this.colTFIdEmpresa.MinWidth = 21;
            this.colTFIdEmpresa.Name = "colTFIdEmpresa";
            this.colTFIdEmpresa.Width = 81;
            // 
            // colSituacaoMovimentoVenda
            // 
            this.colSituacaoMovimentoVenda.FieldName = "SituacaoMovimentoVenda";
            this.colSituacaoMovimentoVenda.MinWidth = 21;
            this.colSituacaoMovimentoVenda.Name = "colSituacaoMovimentoVenda";
            this.colSituacaoMovimentoVenda.Width = 81;
            // 
            // colTituloSituacaoMovimentoVenda
            // 
            this.colTituloSituacaoMovimentoVenda.Caption = "Situação do Movimento";
            this.colTituloSituacaoMovimentoVenda.FieldName = "TituloSituacaoMovimentoVenda";
            this.colTituloSituacaoMovimentoVenda.Name = "colTituloSituacaoMovimentoVenda";
            this.colTituloSituacaoMovimentoVenda.Visible = true;
            this.colTituloSituacaoMovimentoVenda.VisibleIndex = 17;
            // 
            // colTituloSituacao
            // 
            this.colTituloSituacao.Caption = "Situação do Título";
            this.colTituloSituacao.FieldName = "TituloSituacao";
            this.colTituloSituacao.Name = "colTituloSituacao";
            this.colTituloSituacao.Visible = true;
            this.colTituloSituacao.VisibleIndex = 14;
            this.colTituloSituacao.Width = 96;
            // 
            // lcg_xtp_conciliacao_automatica
            // 
            this.lcg_xtp_conciliacao_automatica.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcg_xtp_conciliacao_automatica.GroupBordersVisible = false;
            this.lcg_xtp_conciliacao_automatica.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_sb_conciliar_automatico,
            this.lci_gc_venda,
            this.lci_gc_titulo_recebimento});
            this.lcg_xtp_conciliacao_automatica.Name = "Root";
            this.lcg_xtp_conciliacao_automatica.Size = new System.Drawing.Size(1319, 452);
            this.lcg_xtp_conciliacao_automatica.TextVisible = false;
            // 
            // lcg_sb_conciliar_automatico
            // 
            this.lcg_sb_conciliar_automatico.GroupBordersVisible = false;
            this.lcg_sb_conciliar_automatico.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_sb_conciliar,
            this.lci_sb_desconciliar,
            this.emptySpaceItem1,
            this.lci_ce_habilitar_correcao});
            this.lcg_sb_conciliar_automatico.Location = new System.Drawing.Point(0, 404);
            this.lcg_sb_conciliar_automatico.Name = "lcg_ce_sb_venda";
            this.lcg_sb_conciliar_automatico.Size = new System.Drawing.Size(1299, 28);
            this.lcg_sb_conciliar_automatico.Text = "lcg_sb_conciliar_automatico";
            this.lcg_sb_conciliar_automatico.TextVisible = false;
            // 
            // lci_sb_conciliar
            // 
            this.lci_sb_conciliar.Control = this.sBConciliar;
            this.lci_sb_conciliar.Location = new System.Drawing.Point(999, 0);
            this.lci_sb_conciliar.MaxSize = new System.Drawing.Size(150, 28);
            this.lci_sb_conciliar.MinSize = new System.Drawing.Size(150, 28);
            this.lci_sb_conciliar.Name = "lci_sb_conciliar";
            this.lci_sb_conciliar.Size = new System.Drawing.Size(150, 28);
            this.lci_sb_conciliar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_conciliar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_conciliar.TextVisible = false;
            // 
            // lci_sb_desconciliar
            // 
            this.lci_sb_desconciliar.Control = this.sBDesconciliar;
            this.lci_sb_desconciliar.Location = new System.Drawing.Point(1149, 0);
            this.lci_sb_desconciliar.MaxSize = new System.Drawing.Size(150, 28);
            this.lci_sb_desconciliar.MinSize = new System.Drawing.Size(150, 28);
            this.lci_sb_desconciliar.Name = "lci_sb_desconciliar";
            this.lci_sb_desconciliar.Size = new System.Drawing.Size(150, 28);
            this.lci_sb_desconciliar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_desconciliar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_desconciliar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(777, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_ce_habilitar_correcao
            // 
            this.lci_ce_habilitar_correcao.Control = this.cEConciliarDataValor;
            this.lci_ce_habilitar_correcao.ControlAlignment = System.Drawing.ContentAlignment.TopRight;
            this.lci_ce_habilitar_correcao.Location = new System.Drawing.Point(777, 0);
            this.lci_ce_habilitar_correcao.MaxSize = new System.Drawing.Size(222, 28);
            this.lci_ce_habilitar_correcao.MinSize = new System.Drawing.Size(222, 28);
            this.lci_ce_habilitar_correcao.Name = "lci_ce_habilitar_correcao";
            this.lci_ce_habilitar_correcao.Size = new System.Drawing.Size(222, 28);
            this.lci_ce_habilitar_correcao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        }
    }
}
