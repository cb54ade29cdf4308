using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoCartoes : FormBase
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleBase1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleBase2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleBase3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleBase4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleBase5 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleBase6 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            this.rIICBProcessado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIICBProcessado.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rIICBProcessado.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não Processado", 1L, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com erro", 2L, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Processado", 3L, 0)});
            this.rIICBProcessado.LargeImages = this.ImageCollection;
            this.rIICBProcessado.Name = "rIICBProcessado";

            //
            // rIICBLiquidado
            //
            this.rIICBLiquidado.AutoHeight = false;
            this.rIICBLiquidado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rIICBLiquidado.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rIICBLiquidado.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Futura", "F", 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidado", "S", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não Liquidado", "N", 3)});
            this.rIICBLiquidado.LargeImages = this.ImageCollection;
            this.rIICBLiquidado.Name = "rIICBLiquidado";
            // 
            // gVResumo
            // 
            this.gVResumo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colLVMarcado,
            this.colOrigem,
            this.colSituacaoConciliacao,
            this.colSituacao,
            this.colLVRede,
            this.colLVBandeira,
            this.colLVTipoTransacao,
            this.colLVDataEmissao,
            this.colLVDataVencimento,
            this.colLVQtdeCV,
            this.colLVVlParcela,
            this.colLVTaxaAdm,
            this.colLVVlTaxaAdm,
            this.colLVVlLiquido,
            this.colLVVlPendenteConciliacao,
            this.colLVVlPendenteLiquidacao,
            this.colVlResidualConciliacao});
            this.gVResumo.DetailHeight = 284;
            gridFormatRule1.Column = this.colLVVlPendenteConciliacao;
            gridFormatRule1.ColumnApplyTo = this.colLVVlPendenteConciliacao;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleBase1.Expression = "[VlPendenteConciliacao] = 0";
            formatConditionRuleBase1.PredefinedName = "Green Bold Text";
            gridFormatRule1.Rule = formatConditionRuleBase1;
            gridFormatRule2.Column = this.colLVVlPendenteConciliacao;
            gridFormatRule2.ColumnApplyTo = this.colLVVlPendenteConciliacao;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleBase2.Expression = "[VlPendenteConciliacao] > 0";
            formatConditionRuleBase2.PredefinedName = "Red Bold Text";
            gridFormatRule2.Rule = formatConditionRuleBase2;
            gridFormatRule3.Column = this.colLVVlPendenteLiquidacao;
            gridFormatRule3.ColumnApplyTo = this.colLVVlPendenteLiquidacao;
            gridFormatRule3.Name = "Format2";
            formatConditionRuleBase3.Expression = "[VlPendenteLiquidacao] = 0";
            formatConditionRuleBase3.PredefinedName = "Green Bold Text";
            gridFormatRule3.Rule = formatConditionRuleBase3;
            gridFormatRule4.Column = this.colLVVlPendenteLiquidacao;
            gridFormatRule4.ColumnApplyTo = this.colLVVlPendenteLiquidacao;
            gridFormatRule4.Name = "Format3";
            formatConditionRuleBase4.Expression = "[VlPendenteLiquidacao] > 0";
            formatConditionRuleBase4.PredefinedName = "Red Bold Text";
            gridFormatRule4.Rule = formatConditionRuleBase4;
            gridFormatRule5.Column = this.colVlResidualConciliacao;
            gridFormatRule5.ColumnApplyTo = this.colVlResidualConciliacao;
            gridFormatRule5.Name = "Format4";
            formatConditionRuleBase5.Expression = "[VlResidualConciliacao] > 0";
            formatConditionRuleBase5.PredefinedName = "Red Bold Text";
            gridFormatRule5.Rule = formatConditionRuleBase5;
            gridFormatRule6.Column = this.colVlResidualConciliacao;
            gridFormatRule6.ColumnApplyTo = this.colVlResidualConciliacao;
            gridFormatRule6.Name = "Format5";
            formatConditionRuleBase6.Expression = "[VlResidualConciliacao] = 0";
            formatConditionRuleBase6.PredefinedName = "Green Bold Text";
            gridFormatRule6.Rule = formatConditionRuleBase6;
            gridFormatRule7.Column = this.colVlResidualConciliacao;
            gridFormatRule7.ColumnApplyTo = this.colVlResidualConciliacao;
            gridFormatRule7.Name = "Format6";
            formatConditionRuleExpression1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            formatConditionRuleExpression1.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            formatConditionRuleExpression1.Appearance.Options.UseFont = true;
            formatConditionRuleExpression1.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression1.Expression = "[VlResidualConciliacao] = [VlPendenteConciliacao] And [VlResidualConciliacao] <> 0" +
    "";
            gridFormatRule7.Rule = formatConditionRuleExpression1;
            gridFormatRule8.Column = this.colLVVlPendenteConciliacao;
            gridFormatRule8.ColumnApplyTo = this.colLVVlPendenteConciliacao;
            gridFormatRule8.Name = "Format7";
            formatConditionRuleExpression2.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            formatConditionRuleExpression2.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            formatConditionRuleExpression2.Appearance.Options.UseFont = true;
            formatConditionRuleExpression2.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression2.Expression = "[VlResidualConciliacao] = [VlPendenteConciliacao] And [VlResidualConciliacao] <> 0" +
    "";
            gridFormatRule8.Rule = formatConditionRuleExpression2;
            this.gVResumo.FormatRules.Add(gridFormatRule1);
            this.gVResumo.FormatRules.Add(gridFormatRule2);
            this.gVResumo.FormatRules.Add(gridFormatRule3);
            this.gVResumo.FormatRules.Add(gridFormatRule4);
            this.gVResumo.FormatRules.Add(gridFormatRule5);
            this.gVResumo.FormatRules.Add(gridFormatRule6);
            this.gVResumo.FormatRules.Add(gridFormatRule7);
            this.gVResumo.FormatRules.Add(gridFormatRule8);
            this.gVResumo.GridControl = this.gCResumo;
            this.gVResumo.Name = "gVResumo";
            this.gVResumo.OptionsBehavior.Editable = false;
            this.gVResumo.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gVResumo.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gVResumo.OptionsSelection.MultiSelect = true;
            this.gVResumo.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gVResumo.OptionsSelection.UseIndicatorForSelection = false;
            this.gVResumo.OptionsView.ColumnAutoWidth = false;
            this.gVResumo.OptionsView.EnableAppearanceEvenRow = true;
            this.gVResumo.OptionsView.ShowFooter = true;
            this.gVResumo.OptionsView.ShowGroupPanel = false;
            this.gVResumo.OptionsView.ShowViewCaption = true;
            this.gVResumo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrigem, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLVRede, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLVBandeira, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLVTipoTransacao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLVDataEmissao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSituacaoConciliacao, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gVResumo.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gV_SelectionChanged);
            this.gVResumo.DoubleClick += new System.EventHandler(this.gV_DoubleClick);
            this.gVResumo.DataSourceChanged += new System.EventHandler(this.gVResumo_DataSourceChanged);
            // 
            // colLVMarcado
            // 
            this.colLVMarcado.FieldName = "Marcado";
            this.colLVMarcado.MaxWidth = 34;
            this.colLVMarcado.MinWidth = 34;
            this.colLVMarcado.Name = "colLVMarcado";
            this.colLVMarcado.Width = 34;

            //
            // colOrigem
            //
            this.colOrigem.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrigem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrigem.Caption = "O";
            this.colOrigem.ColumnEdit = this.rIICBOrigem;
            this.colOrigem.FieldName = "Origem";
            this.colOrigem.MaxWidth = 34;
            this.colOrigem.MinWidth = 34;
            this.colOrigem.Name = "colOrigem";
            this.colOrigem.ToolTip = "Origem da Conciliação";
            this.colOrigem.Visible = true;
            this.colOrigem.VisibleIndex = 1;
            this.colOrigem.Width = 34;
            //
            // rIICBOrigem
            //
            this.rIICBOrigem.AutoHeight = false;
            this.rIICBOrigem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rIICBOrigem.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rIICBOrigem.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Arquivo Adquirente", 1L, 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Título Financeiro", 2L, 17)});
            this.rIICBOrigem.LargeImages = this.ImageCollection;
            this.rIICBOrigem.Name = "rIICBOrigem";

            //
            // colSituacaoConciliacao
            //
            this.colSituacaoConciliacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colSituacaoConciliacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSituacaoConciliacao.Caption = "C";
            this.colSituacaoConciliacao.ColumnEdit = this.rIICBConciliacao;
            this.colSituacaoConciliacao.FieldName = "SituacaoConciliacao";
            this.colSituacaoConciliacao.MaxWidth = 34;
            this.colSituacaoConciliacao.MinWidth = 34;
            this.colSituacaoConciliacao.Name = "colSituacaoConciliacao";
            this.colSituacaoConciliacao.ToolTip = "Situação da Conciliação de Venda";
            this.colSituacaoConciliacao.Visible = true;
            this.colSituacaoConciliacao.VisibleIndex = 2;
            this.colSituacaoConciliacao.Width = 34;
            //
            // colSituacao
            //
            this.colSituacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colSituacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSituacao.Caption = "L";
            this.colSituacao.ColumnEdit = this.rIICBSituacao;
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.MaxWidth = 34;
            this.colSituacao.MinWidth = 34;
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.ToolTip = "Situação da Conciliação do Pagamento";
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 3;
            this.colSituacao.Width = 34;
            // 
            // colLVRede
            // 
            this.colLVRede.FieldName = "Rede";
            this.colLVRede.MinWidth = 21;
            this.colLVRede.Name = "colLVRede";
            this.colLVRede.Visible = true;
            this.colLVRede.VisibleIndex = 4;
            this.colLVRede.Width = 81;
            // 
            // colLVBandeira
            // 
            this.colLVBandeira.Caption = "Bandeira";
            this.colLVBandeira.FieldName = "Bandeira";
            this.colLVBandeira.MinWidth = 21;
            this.colLVBandeira.Name = "colLVBandeira";
            this.colLVBandeira.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Bandeira", "{0:N0}")});
            this.colLVBandeira.Visible = true;
            this.colLVBandeira.VisibleIndex = 5;
            this.colLVBandeira.Width = 81;

            //
            // colLVTipoTransacao
            //
            this.colLVTipoTransacao.Caption = "Tipo de Transação";
            this.colLVTipoTransacao.FieldName = "TipoTransacao";
            this.colLVTipoTransacao.MinWidth = 21;
            this.colLVTipoTransacao.Name = "colLVTipoTransacao";
            this.colLVTipoTransacao.Visible = true;
            this.colLVTipoTransacao.VisibleIndex = 6;
            this.colLVTipoTransacao.Width = 81;
            // 
            // colLVDataEmissao
            // 
            this.colLVDataEmissao.AppearanceCell.Options.UseTextOptions = true;
            this.colLVDataEmissao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLVDataEmissao.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVDataEmissao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLVDataEmissao.Caption = "Emissão";
            this.colLVDataEmissao.FieldName = "DataEmissao";
            this.colLVDataEmissao.MinWidth = 21;
            this.colLVDataEmissao.Name = "colLVDataEmissao";
            this.colLVDataEmissao.Visible = true;
            this.colLVDataEmissao.VisibleIndex = 7;
            this.colLVDataEmissao.Width = 81;
            // 
            // colLVDataVencimento
            // 
            this.colLVDataVencimento.AppearanceCell.Options.UseTextOptions = true;
            this.colLVDataVencimento.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLVDataVencimento.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVDataVencimento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLVDataVencimento.Caption = "Vencimento";
            this.colLVDataVencimento.FieldName = "DataVencimento";
            this.colLVDataVencimento.MinWidth = 21;
            this.colLVDataVencimento.Name = "colLVDataVencimento";
            this.colLVDataVencimento.Visible = true;
            this.colLVDataVencimento.VisibleIndex = 8;
            this.colLVDataVencimento.Width = 81;
            // 
            // colLVQtdeCV
            // 
            this.colLVQtdeCV.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVQtdeCV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLVQtdeCV.DisplayFormat.FormatString = "{0:N0}";
            this.colLVQtdeCV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVQtdeCV.FieldName = "QtdeCV";
            this.colLVQtdeCV.GroupFormat.FormatString = "{0:N0}";
            this.colLVQtdeCV.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVQtdeCV.MinWidth = 21;
            this.colLVQtdeCV.Name = "colLVQtdeCV";
            this.colLVQtdeCV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "QtdeCV", "{0:N0}")});
            this.colLVQtdeCV.Visible = true;
            this.colLVQtdeCV.VisibleIndex = 9;
            this.colLVQtdeCV.Width = 81;
            // 
            // colLVVlParcela
            // 
            this.colLVVlParcela.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVVlParcela.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLVVlParcela.Caption = "Valor Bruto";
            this.colLVVlParcela.DisplayFormat.FormatString = "{0:N2}";
            this.colLVVlParcela.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlParcela.FieldName = "VlParcela";
            this.colLVVlParcela.GroupFormat.FormatString = "{0:N2}";
            this.colLVVlParcela.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlParcela.MinWidth = 21;
            this.colLVVlParcela.Name = "colLVVlParcela";
            this.colLVVlParcela.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "VlParcela", "{0:N2}")});
            this.colLVVlParcela.Visible = true;
            this.colLVVlParcela.VisibleIndex = 10;
            this.colLVVlParcela.Width = 81;
            // 
            // colLVTaxaAdm
            // 
            this.colLVTaxaAdm.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVTaxaAdm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLVTaxaAdm.Caption = "Taxa Adm. (%)";
            this.colLVTaxaAdm.DisplayFormat.FormatString = "{0:N3}";
            this.colLVTaxaAdm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVTaxaAdm.FieldName = "TaxaAdm";
            this.colLVTaxaAdm.GroupFormat.FormatString = "{0:N3}";
            this.colLVTaxaAdm.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVTaxaAdm.MinWidth = 21;
            this.colLVTaxaAdm.Name = "colLVTaxaAdm";
            this.colLVTaxaAdm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Max, DevExpress.Data.SummaryMode.Mixed, "TaxaAdm", "{0:N3}")});
            this.colLVTaxaAdm.Visible = true;
            this.colLVTaxaAdm.VisibleIndex = 11;
            this.colLVTaxaAdm.Width = 81;
            // 
            // colLVVlTaxaAdm
            // 
            this.colLVVlTaxaAdm.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVVlTaxaAdm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLVVlTaxaAdm.Caption = "Taxa Adm (R$)";
            this.colLVVlTaxaAdm.DisplayFormat.FormatString = "{0:N2}";
            this.colLVVlTaxaAdm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlTaxaAdm.FieldName = "VlTaxaAdm";
            this.colLVVlTaxaAdm.GroupFormat.FormatString = "{0:N2}";
            this.colLVVlTaxaAdm.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlTaxaAdm.MinWidth = 21;
            this.colLVVlTaxaAdm.Name = "colLVVlTaxaAdm";
            this.colLVVlTaxaAdm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "VlTaxaAdm", "{0:N2}")});
            this.colLVVlTaxaAdm.Visible = true;
            this.colLVVlTaxaAdm.VisibleIndex = 12;
            this.colLVVlTaxaAdm.Width = 81;
            // 
            // colLVVlLiquido
            // 
            this.colLVVlLiquido.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVVlLiquido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLVVlLiquido.Caption = "Valor Líquido";
            this.colLVVlLiquido.DisplayFormat.FormatString = "{0:N2}";
            this.colLVVlLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlLiquido.FieldName = "VlLiquido";
            this.colLVVlLiquido.GroupFormat.FormatString = "{0:N2}";
            this.colLVVlLiquido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlLiquido.MinWidth = 21;
            this.colLVVlLiquido.Name = "colLVVlLiquido";
            this.colLVVlLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "VlLiquido", "{0:N2}")});
            this.colLVVlLiquido.Visible = true;
            this.colLVVlLiquido.VisibleIndex = 13;
            this.colLVVlLiquido.Width = 81;
            this.toolTipController.AllowHtmlText = true;
            this.toolTipController.ImageList = ImageCollection;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // ceAcrescentarRTF
            // 
            this.ceAcrescentarRTF.Location = new System.Drawing.Point(12, 12);
            this.ceAcrescentarRTF.Name = "ceAcrescentarRTF";
            this.ceAcrescentarRTF.Properties.Caption = "Acrescentar Resumo de Títulos Financeiros";
            this.ceAcrescentarRTF.Size = new System.Drawing.Size(1321, 20);
            this.ceAcrescentarRTF.StyleController = this.lc_xtp_transacao;
            this.ceAcrescentarRTF.TabIndex = 17;
            this.ceAcrescentarRTF.CheckedChanged += new System.EventHandler(this.ceAcrescentarRTF_CheckedChanged);
            // 
            // lcg_xtp_transacao
            // 
            this.lcg_xtp_transacao.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lcg_xtp_transacao.AppearanceItemCaption.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Center;
            this.lcg_xtp_transacao.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.lcg_xtp_transacao.GroupBordersVisible = false;
            this.lcg_xtp_transacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lci_gc_resumo,
                this.layoutControlItem4});
            this.lcg_xtp_transacao.Name = "Root";
            this.lcg_xtp_transacao.Size = new System.Drawing.Size(1345, 535);
            this.lcg_xtp_transacao.TextVisible = false;
            // 
            // lci_gc_resumo
            // 
            this.lci_gc_resumo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lci_gc_resumo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lci_gc_resumo.Control = this.gCResumo;
            this.lci_gc_resumo.Location = new System.Drawing.Point(0, 24);
            this.lci_gc_resumo.Name = "lci_gc_resumo";
            this.lci_gc_resumo.Size = new System.Drawing.Size(1325, 491);
            this.lci_gc_resumo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_resumo.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem4.Control = this.ceAcrescentarRTF;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1325, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // xTPPagamentos
            // 
            this.xTPPagamentos.Controls.Add(this.lc_xtp_pagamento);
            this.xTPPagamentos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xTPPagamentos.Name = "xTPPagamentos";
            this.xTPPagamentos.Size = new System.Drawing.Size(1345, 535);
            this.xTPPagamentos.Text = "Resumo de Pagamentos";
            // 
            // lc_xtp_pagamento
            // 
            this.lc_xtp_pagamento.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lc_xtp_pagamento.AppearanceItemCaption.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Center;
            this.lc_xtp_pagamento.Controls.Add(this.gCPagamento);
            this.lc_xtp_pagamento.Controls.Add(this.sBPLiquidar);
            this.lc_xtp_pagamento.Controls.Add(this.sBPCancelarLiqu);
            this.lc_xtp_pagamento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_xtp_pagamento.Location = new System.Drawing.Point(0, 0);
            this.lc_xtp_pagamento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lc_xtp_pagamento.Name = "lc_xtp_pagamento";
            this.lc_xtp_pagamento.Root = this.lcg_xtp_pagamento;
            this.lc_xtp_pagamento.Size = new System.Drawing.Size(1345, 535);
            this.lc_xtp_pagamento.TabIndex = 0;
            this.lc_xtp_pagamento.Text = "layoutControl1";
            // 
            // gCPagamento
            // 
            this.gCPagamento.DataSource = this.bSPagamentoTEF;
            this.gCPagamento.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCPagamento.ExternalRepository = this.PersistentRepository;
            this.gCPagamento.Location = new System.Drawing.Point(12, 12);
            this.gCPagamento.MainView = this.gVPagamento;
            this.gCPagamento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCPagamento.MenuManager = this.BarManager;
            this.gCPagamento.Name = "gCPagamento";
            this.gCPagamento.Size = new System.Drawing.Size(1321, 483);
            this.gCPagamento.TabIndex = 4;
            this.gCPagamento.ToolTipController = this.toolTipController;
            this.gCPagamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVPagamento});
            this.gCPagamento.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControl_ProcessGridKey);
            this.gCPagamento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_KeyPress);
            // 
            // bSPagamentoTEF
            // 
            this.bSPagamentoTEF.DataSource = typeof(Util.PagamentoTEF);
            // 
            // gVPagamento
            // 
            this.gVPagamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colLiquidado,
            this.colIdPagamento,
            this.colIdTituloFinanceiro1,
            this.colPagRede,
            this.colPagBandeira,
            this.colPagTituloNaturezaTitulo,
            this.colDataPagamento,
            this.colValorBruto,
            this.colTaxaAdministracao2,
            this.colValorTaxaAdministracao2,
            this.colValorTaxaAntecipacao,
            this.colValorLiquido2,
            this.colDataEmissao,
            this.colObservacao,
            this.colIdEmpresa,
            this.colIdContaPagamento,
            this.colContaPagamento});
            this.gVPagamento.DetailHeight = 284;
            this.gVPagamento.GridControl = this.gCPagamento;
            this.gVPagamento.Name = "gVPagamento";
            this.gVPagamento.OptionsBehavior.Editable = false;
            this.gVPagamento.OptionsSelection.CheckBoxSelectorColumnWidth = 34;
            this.gVPagamento.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gVPagamento.OptionsSelection.MultiSelect = true;
            this.gVPagamento.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gVPagamento.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
            this.gVPagamento.OptionsSelection.UseIndicatorForSelection = false;
            this.gVPagamento.OptionsView.ColumnAutoWidth = false;
            this.gVPagamento.OptionsView.EnableAppearanceEvenRow = true;
            this.gVPagamento.OptionsView.ShowDetailButtons = false;
            this.gVPagamento.OptionsView.ShowFooter = true;
            this.gVPagamento.OptionsView.ShowGroupPanel = false;
            this.gVPagamento.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDataEmissao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDataPagamento, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPagRede, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPagBandeira, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPagTituloNaturezaTitulo, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValorBruto, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gVPagamento.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gV_PopupMenuShowing);
            this.gVPagamento.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gV_SelectionChanged);
            this.gVPagamento.DoubleClick += new System.EventHandler(this.gV_DoubleClick);
            // 
            // colLiquidado
            // 
            this.colLiquidado.AppearanceHeader.Options.UseTextOptions = true;
            this.colLiquidado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLiquidado.Caption = "L";
            this.colLiquidado.ColumnEdit = this.rIICBLiquidado;
            this.colLiquidado.FieldName = "Liquidado";
            this.colLiquidado.MaxWidth = 30;
            this.colLiquidado.MinWidth = 30;
            this.colLiquidado.Name = "colLiquidado";
            this.colLiquidado.Visible = true;
            this.colLiquidado.VisibleIndex = 1;
            this.colLiquidado.Width = 30;
            // 
            // colIdPagamento
            // 
            this.colIdPagamento.FieldName = "IdPagamento";
            this.colIdPagamento.MinWidth = 19;
            this.colIdPagamento.Name = "colIdPagamento";
            this.colIdPagamento.Width = 70;
            // 
            // colIdTituloFinanceiro1
            // 
            this.colIdTituloFinanceiro1.FieldName = "IdTituloFinanceiro";
            this.colIdTituloFinanceiro1.MinWidth = 19;
            this.colIdTituloFinanceiro1.Name = "colIdTituloFinanceiro1";
            this.colIdTituloFinanceiro1.Width = 70;
            // 
            // colPagRede
            // 
            this.colPagRede.FieldName = "Rede";
            this.colPagRede.MinWidth = 19;
            this.colPagRede.Name = "colPagRede";
            this.colPagRede.Visible = true;
            this.colPagRede.VisibleIndex = 2;
            this.colPagRede.Width = 70;
            // 
            // colPagBandeira
            // 
            this.colPagBandeira.FieldName = "Bandeira";
            this.colPagBandeira.MinWidth = 19;
            this.colPagBandeira.Name = "colPagBandeira";
            this.colPagBandeira.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Bandeira", "{0:N0}")});
            this.colPagBandeira.Visible = true;
            this.colPagBandeira.VisibleIndex = 3;
            this.colPagBandeira.Width = 70;
            // 
            // colPagTituloNaturezaTitulo
            // 
            this.colPagTituloNaturezaTitulo.Caption = "Natureza";
            this.colPagTituloNaturezaTitulo.FieldName = "TituloNaturezaTitulo";
            this.colPagTituloNaturezaTitulo.MinWidth = 19;
            this.colPagTituloNaturezaTitulo.Name = "colPagTituloNaturezaTitulo";
            this.colPagTituloNaturezaTitulo.Visible = true;
            this.colPagTituloNaturezaTitulo.VisibleIndex = 4;
            this.colPagTituloNaturezaTitulo.Width = 70;
            // 
            // colDataPagamento
            // 
            this.colDataPagamento.AppearanceCell.Options.UseTextOptions = true;
            this.colDataPagamento.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataPagamento.AppearanceHeader.Options.UseTextOptions = true;
            this.colDataPagamento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataPagamento.Caption = "Data Liquidação";
            this.colDataPagamento.FieldName = "DataPagamento";
            this.colDataPagamento.MinWidth = 19;
            this.colDataPagamento.Name = "colDataPagamento";
            this.colDataPagamento.Visible = true;
            this.colDataPagamento.VisibleIndex = 5;
            this.colDataPagamento.Width = 70;
            // 
            // colValorBruto
            // 
            this.colValorBruto.AppearanceHeader.Options.UseTextOptions = true;
            this.colValorBruto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValorBruto.Caption = "Valor Bruto";
            this.colValorBruto.DisplayFormat.FormatString = "N2";
            this.colValorBruto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorBruto.FieldName = "ValorBruto";
            this.colValorBruto.GroupFormat.FormatString = "N2";
            this.colValorBruto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorBruto.MinWidth = 19;
            this.colValorBruto.Name = "colValorBruto";
            this.colValorBruto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "ValorBruto", "{0:N2}")});
            this.colValorBruto.Visible = true;
            this.colValorBruto.VisibleIndex = 6;
            this.colValorBruto.Width = 70;
            // 
            // colTaxaAdministracao2
            // 
            this.colTaxaAdministracao2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxaAdministracao2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTaxaAdministracao2.Caption = "(%) Taxa Adm.";
            this.colTaxaAdministracao2.DisplayFormat.FormatString = "N3";
            this.colTaxaAdministracao2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxaAdministracao2.FieldName = "TaxaAdministracao";
            this.colTaxaAdministracao2.GroupFormat.FormatString = "N3";
            this.colTaxaAdministracao2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxaAdministracao2.MinWidth = 19;
            this.colTaxaAdministracao2.Name = "colTaxaAdministracao2";
            this.colTaxaAdministracao2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Max, DevExpress.Data.SummaryMode.Mixed, "TaxaAdministracao", "{0:N5}")});
            this.colTaxaAdministracao2.Visible = true;
            this.colTaxaAdministracao2.VisibleIndex = 7;
            this.colTaxaAdministracao2.Width = 70;
            // 
            // colValorTaxaAdministracao2
            // 
            this.colValorTaxaAdministracao2.AppearanceHeader.Options.UseTextOptions = true;
            this.colValorTaxaAdministracao2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValorTaxaAdministracao2.Caption = "(R$) Taxa Adm.";
            this.colValorTaxaAdministracao2.DisplayFormat.FormatString = "N2";
            this.colValorTaxaAdministracao2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAdministracao2.FieldName = "ValorTaxaAdministracao";
            this.colValorTaxaAdministracao2.GroupFormat.FormatString = "N2";
            this.colValorTaxaAdministracao2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAdministracao2.MinWidth = 19;
            this.colValorTaxaAdministracao2.Name = "colValorTaxaAdministracao2";
            this.colValorTaxaAdministracao2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "ValorTaxaAdministracao", "{0:N2}")});
            this.colValorTaxaAdministracao2.Visible = true;
            this.colValorTaxaAdministracao2.VisibleIndex = 8;
            this.colValorTaxaAdministracao2.Width = 70;
            // 
            // colValorTaxaAntecipacao
            // 
            this.colValorTaxaAntecipacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colValorTaxaAntecipacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValorTaxaAntecipacao.Caption = "Antecipação";
            this.colValorTaxaAntecipacao.DisplayFormat.FormatString = "N2";
            this.colValorTaxaAntecipacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAntecipacao.FieldName = "ValorTaxaAntecipacao";
            this.colValorTaxaAntecipacao.GroupFormat.FormatString = "N2";
            this.colValorTaxaAntecipacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAntecipacao.MinWidth = 19;
            this.colValorTaxaAntecipacao.Name = "colValorTaxaAntecipacao";
            this.colValorTaxaAntecipacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "ValorTaxaAntecipacao", "{0:N2}")});
            this.colValorTaxaAntecipacao.Visible = true;
            this.colValorTaxaAntecipacao.VisibleIndex = 9;
            this.colValorTaxaAntecipacao.Width = 70;
            // 
            // colValorLiquido2
            // 
            this.colValorLiquido2.AppearanceHeader.Options.UseTextOptions = true;
            this.colValorLiquido2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValorLiquido2.Caption = "Valor Líquido";
            this.colValorLiquido2.DisplayFormat.FormatString = "N2";
            this.colValorLiquido2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorLiquido2.FieldName = "ValorLiquido";
            this.colValorLiquido2.GroupFormat.FormatString = "N2";
            this.colValorLiquido2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorLiquido2.MinWidth = 19;
            this.colValorLiquido2.Name = "colValorLiquido2";
            this.colValorLiquido2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "ValorLiquido", "{0:N2}")});
            this.colValorLiquido2.Visible = true;
            this.colValorLiquido2.VisibleIndex = 10;
            this.colValorLiquido2.Width = 70;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.AppearanceCell.Options.UseTextOptions = true;
            this.colDataEmissao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataEmissao.AppearanceHeader.Options.UseTextOptions = true;
            this.colDataEmissao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataEmissao.Caption = "Emissão";
            this.colDataEmissao.FieldName = "DataEmissao";
            this.colDataEmissao.MinWidth = 21;
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 11;
            this.colDataEmissao.Width = 81;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "Observacao";
            this.colObservacao.MinWidth = 19;
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 12;
            this.colObservacao.Width = 70;
            // 
            // colIdEmpresa
            // 
            this.colIdEmpresa.FieldName = "IdEmpresa";
            this.colIdEmpresa.MinWidth = 21;
            this.colIdEmpresa.Name = "colIdEmpresa";
            this.colIdEmpresa.Width = 81;
            // 
            // colIdContaPagamento
            // 
            this.colIdContaPagamento.FieldName = "IdContaPagamento";
            this.colIdContaPagamento.MinWidth = 19;
            this.colIdContaPagamento.Name = "colIdContaPagamento";
            this.colIdContaPagamento.Width = 70;
            // 
            // colContaPagamento
            // 
            this.colContaPagamento.AppearanceCell.Options.UseTextOptions = true;
            this.colContaPagamento.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.colContaPagamento.Caption = "Conta de Liquidação";
            this.colContaPagamento.FieldName = "ContaPagamento";
            this.colContaPagamento.MinWidth = 19;
            this.colContaPagamento.Name = "colContaPagamento";
            this.colContaPagamento.Visible = true;
            this.colContaPagamento.VisibleIndex = 13;
            this.colContaPagamento.Width = 70;
            // 
            // sBPLiquidar
            // 
            this.sBPLiquidar.Location = new System.Drawing.Point(1037, 489);
            this.sBPLiquidar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBPLiquidar.Name = "sBPLiquidar";
            this.sBPLiquidar.Size = new System.Drawing.Size(146, 24);
            this.sBPLiquidar.StyleController = this.lc_xtp_pagamento;
            this.sBPLiquidar.TabIndex = 7;
            this.sBPLiquidar.Text = "Liquidar";
            this.sBPLiquidar.Click += new System.EventHandler(this.sBPLiquidar_Click);
            // 
            // sBPCancelarLiqu
            // 
            this.sBPCancelarLiqu.Location = new System.Drawing.Point(1187, 489);
            this.sBPCancelarLiqu.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBPCancelarLiqu.Name = "sBPCancelarLiqu";
            this.sBPCancelarLiqu.Size = new System.Drawing.Size(146, 24);
            this.sBPCancelarLiqu.StyleController = this.lc_xtp_pagamento;
            this.sBPCancelarLiqu.TabIndex = 8;
            this.sBPCancelarLiqu.Text = "Cancelar Liquidação";
            this.sBPCancelarLiqu.Click += new System.EventHandler(this.sBPCancelarLiqu_Click);
            // 
            // lcg_xtp_pagamento
            // 
            this.lcg_xtp_pagamento.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lcg_xtp_pagamento.AppearanceItemCaption.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Center;
            this.lcg_xtp_pagamento.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.lcg_xtp_pagamento.GroupBordersVisible = false;
            this.lcg_xtp_pagamento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_pagamento,
            this.lci_sb_cancelar_liquidacao,
            this.lci_sb_liquidar,
            this.emptySpaceItem3});
            this.lcg_xtp_pagamento.Name = "lcg_xtp_pagamento";
            this.lcg_xtp_pagamento.Size = new System.Drawing.Size(1345, 535);
            this.lcg_xtp_pagamento.TextVisible = false;
            // 
            // lci_gc_pagamento
            // 
            this.lci_gc_pagamento.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lci_gc_pagamento.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lci_gc_pagamento.Control = this.gCPagamento;
            this.lci_gc_pagamento.Location = new System.Drawing.Point(0, 0);
            this.lci_gc_pagamento.Name = "lci_gc_pagamento";
            this.lci_gc_pagamento.Size = new System.Drawing.Size(1325, 487);
            this.lci_gc_pagamento.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_pagamento.TextVisible = false;
            // 
            // lci_sb_cancelar_liquidacao
            // 
            this.lci_sb_cancelar_liquidacao.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lci_sb_cancelar_liquidacao.AppearanceItemCaption.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Center;
            this.lci_sb_cancelar_liquidacao.Control = this.sBPCancelarLiqu;
            this.lci_sb_cancelar_liquidacao.Location = new System.Drawing.Point(1175, 477);
            this.lci_sb_cancelar_liquidacao.MaxSize = new System.Drawing.Size(150, 28);
            this.lci_sb_cancelar_liquidacao.MinSize = new System.Drawing.Size(150, 28);
            this.lci_sb_cancelar_liquidacao.Name = "lci_sbp_cancelar_liqu";
            this.lci_sb_cancelar_liquidacao.Size = new System.Drawing.Size(150, 28);
            this.lci_sb_cancelar_liquidacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_cancelar_liquidacao.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_cancelar_liquidacao.TextVisible = false;
            // 
            // lci_sb_liquidar
            // 
            this.lci_sb_liquidar.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lci_sb_liquidar.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lci_sb_liquidar.Control = this.sBPLiquidar;
            this.lci_sb_liquidar.Location = new System.Drawing.Point(1025, 477);
            this.lci_sb_liquidar.MaxSize = new System.Drawing.Size(150, 28);
            this.lci_sb_liquidar.MinSize = new System.Drawing.Size(150, 28);
            this.lci_sb_liquidar.Name = "lci_sbp_liquidar";
            this.lci_sb_liquidar.Size = new System.Drawing.Size(150, 28);
            this.lci_sb_liquidar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_liquidar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_liquidar.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 477);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1025, 28);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xTPVendas
            // 
            this.xTPVendas.Controls.Add(this.lc_xtp_vendas);
            this.xTPVendas.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xTPVendas.Name = "xTPVendas";
            this.xTPVendas.Size = new System.Drawing.Size(1345, 535);
            this.xTPVendas.Text = "Vendas";
            //
            // lc_xtp_vendas
            //
            this.lc_xtp_vendas.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lc_xtp_vendas.AppearanceItemCaption.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Center;
            this.lc_xtp_vendas.Controls.Add(this.lcFiltro);
            this.lc_xtp_vendas.Controls.Add(this.ceMostrarTodasTransacoes);
            this.lc_xtp_vendas.Controls.Add(this.xTCConciliacao);
            this.lc_xtp_vendas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_xtp_vendas.Location = new System.Drawing.Point(0, 0);
            this.lc_xtp_vendas.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lc_xtp_vendas.Name = "lc_xtp_vendas";
            this.lc_xtp_vendas.Root = this.layoutControlGroup2;
            this.lc_xtp_vendas.Size = new System.Drawing.Size(1345, 535);
            this.lc_xtp_vendas.TabIndex = 0;
            this.lc_xtp_vendas.Text = "layoutControl4";
            // 
            // lcFiltro
            // 
            this.lcFiltro.AllowHtmlString = true;
            this.lcFiltro.Appearance.Options.UseTextOptions = true;
            this.lcFiltro.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lcFiltro.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lcFiltro.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lcFiltro.ImageOptions.ImageIndex = 13;
            this.lcFiltro.ImageOptions.Images = this.ImageCollection;
            this.lcFiltro.IndentBetweenImageAndText = 10;
            this.lcFiltro.Location = new System.Drawing.Point(180, 12);
            this.lcFiltro.Name = "lcFiltro";
            this.lcFiltro.Size = new System.Drawing.Size(1153, 20);
            this.lcFiltro.StyleController = this.lc_xtp_vendas;
            this.lcFiltro.TabIndex = 17;
            this.lcFiltro.Text = "Rede: Bandeira: Tipo de Transação: Data de Emissão:";
            this.lcFiltro.DoubleClick += new System.EventHandler(this.lcFiltro_DoubleClick);
            // 
            // ceMostrarTodasTransacoes
            // 
            this.ceMostrarTodasTransacoes.Location = new System.Drawing.Point(12, 12);
            this.ceMostrarTodasTransacoes.MenuManager = this.BarManager;
            this.ceMostrarTodasTransacoes.Name = "ceMostrarTodasTransacoes";
            this.ceMostrarTodasTransacoes.Properties.Caption = "Mostrar Todas as Transações";
            this.ceMostrarTodasTransacoes.Size = new System.Drawing.Size(164, 20);
            this.ceMostrarTodasTransacoes.StyleController = this.lc_xtp_vendas;
            this.ceMostrarTodasTransacoes.TabIndex = 16;
            this.ceMostrarTodasTransacoes.CheckedChanged += new System.EventHandler(this.ceMostrarTodasTransacoes_CheckedChanged);
            // 
            // xTCConciliacao
            // 
            this.xTCConciliacao.Location = new System.Drawing.Point(12, 36);
            this.xTCConciliacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xTCConciliacao.Name = "xTCConciliacao";
            this.xTPConciliacaoAutomatica.Controls.Add(this.lc_xtp_conciliacao);
            this.xTCConciliacao.SelectedTabPage = this.xTPConciliacaoAutomatica;
            this.xTCConciliacao.Size = new System.Drawing.Size(1321, 483);
            this.xTCConciliacao.TabIndex = 14;
            this.xTCConciliacao.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTPConciliacaoAutomatica,
            this.xTPConciliacaoTitulo,
            this.xTPConciliacaoRecebimento});
            this.xTCConciliacao.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xTCConciliacao_SelectedPageChanged);
            //
            // xTPConciliacaoAutomatica
            //
            this.xTPConciliacaoAutomatica.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xTPConciliacaoAutomatica.Name = "xTPConciliacaoAutomatica";
            this.xTPConciliacaoAutomatica.Size = new System.Drawing.Size(1319, 458);
            this.xTPConciliacaoAutomatica.Text = "Conciliar Automático";
            //
            // lc_xtp_conciliacao
            //
            this.lc_xtp_conciliacao.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lc_xtp_conciliacao.AppearanceItemCaption.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Center;
            this.lc_xtp_conciliacao.Controls.Add(this.sBDesconciliar);
            this.lc_xtp_conciliacao.Controls.Add(this.sBConciliar);
            this.lc_xtp_conciliacao.Controls.Add(this.cEConciliarDataValor);
            this.lc_xtp_conciliacao.Controls.Add(this.gCVenda);
            this.lc_xtp_conciliacao.Controls.Add(this.gCTituloRecebimento);
            this.lc_xtp_conciliacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_xtp_conciliacao.Location = new System.Drawing.Point(0, 0);
            this.lc_xtp_conciliacao.Name = "lc_xtp_conciliacao";
            this.lc_xtp_conciliacao.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize =
                new System.Drawing.Rectangle(113, 196, 650, 400);
            this.lc_xtp_conciliacao.Root = this.lcg_xtp_conciliacao_automatica;
            this.lc_xtp_conciliacao.Size = new System.Drawing.Size(1319, 458);
            this.lc_xtp_conciliacao.TabIndex = 0;
            this.lc_xtp_conciliacao.Text = "layoutControl5";
            // 
            // sBDesconciliar
            // 
            this.sBDesconciliar.Location = new System.Drawing.Point(1161, 416);
            this.sBDesconciliar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBDesconciliar.Name = "sBDesconciliar";
            this.sBDesconciliar.Size = new System.Drawing.Size(146, 24);
        }
    }
}
