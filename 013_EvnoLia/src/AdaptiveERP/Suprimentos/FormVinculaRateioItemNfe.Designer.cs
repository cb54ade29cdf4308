namespace EvnoLia.AdaptiveERP.Suprimentos
{
	partial class FormVinculaRateioItemNfe
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVinculaRateioItemNfe));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.gridControlCentroResultadoDespesa = new DevExpress.XtraGrid.GridControl();
			this.centroResultadoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.gVCentroResultado = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gCCentroResultado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCPercentualCentroResultado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.gCValorCentroResultado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.itemConsumoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gVItemConsumo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gCItem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCValorItem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cBETipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.tETipoRateioCentroResultado = new DevExpress.XtraEditors.TextEdit();
			this.sBAdicionar = new DevExpress.XtraEditors.SimpleButton();
			this.cBECentroResultado = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.tENumeroDespesa = new DevExpress.XtraEditors.TextEdit();
			this.sBAplicar = new DevExpress.XtraEditors.SimpleButton();
			this.tETotalNaoRateado = new DevExpress.XtraEditors.TextEdit();
			this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lCTipoDespesa = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tipoDespesaBindingSource = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlCentroResultadoDespesa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.centroResultadoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVCentroResultado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemConsumoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVItemConsumo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cBETipoDespesa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tETipoRateioCentroResultado.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cBECentroResultado.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tENumeroDespesa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tETotalNaoRateado.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lCTipoDespesa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipoDespesaBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.gridControlCentroResultadoDespesa);
			this.layoutControl1.Controls.Add(this.gridControl2);
			this.layoutControl1.Controls.Add(this.cBETipoDespesa);
			this.layoutControl1.Controls.Add(this.tETipoRateioCentroResultado);
			this.layoutControl1.Controls.Add(this.sBAdicionar);
			this.layoutControl1.Controls.Add(this.cBECentroResultado);
			this.layoutControl1.Controls.Add(this.tENumeroDespesa);
			this.layoutControl1.Controls.Add(this.sBAplicar);
			this.layoutControl1.Controls.Add(this.tETotalNaoRateado);
			this.layoutControl1.Controls.Add(this.sBCancelar);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 24);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(917, 448);
			this.layoutControl1.TabIndex = 4;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// gridControlCentroResultadoDespesa
			// 
			this.gridControlCentroResultadoDespesa.DataSource = this.centroResultadoBindingSource;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Append.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Edit.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.First.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.First.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.ImageList = this.imageList1;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Last.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Last.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Next.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Next.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Prev.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Prev.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Remove.ImageIndex = 0;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
			this.gridControlCentroResultadoDespesa.EmbeddedNavigator.TextStringFormat = "";
			this.gridControlCentroResultadoDespesa.Location = new System.Drawing.Point(475, 188);
			this.gridControlCentroResultadoDespesa.MainView = this.gVCentroResultado;
			this.gridControlCentroResultadoDespesa.Name = "gridControlCentroResultadoDespesa";
			this.gridControlCentroResultadoDespesa.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemCalcEdit1,
			this.repositoryItemCalcEdit2});
			this.gridControlCentroResultadoDespesa.Size = new System.Drawing.Size(418, 187);
			this.gridControlCentroResultadoDespesa.TabIndex = 7;
			this.gridControlCentroResultadoDespesa.UseEmbeddedNavigator = true;
			this.gridControlCentroResultadoDespesa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVCentroResultado});
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "remover_16.png");
			// 
			// gVCentroResultado
			// 
			this.gVCentroResultado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gCCentroResultado,
			this.gCPercentualCentroResultado,
			this.gCValorCentroResultado});
			this.gVCentroResultado.GridControl = this.gridControlCentroResultadoDespesa;
			this.gVCentroResultado.Name = "gVCentroResultado";
			this.gVCentroResultado.OptionsView.ShowFooter = true;
			this.gVCentroResultado.OptionsView.ShowGroupPanel = false;
			this.gVCentroResultado.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gVCentroResultado_CellValueChanged);
			this.gVCentroResultado.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gVCentroResultado_CustomColumnDisplayText);
			// 
			// gCCentroResultado
			// 
			this.gCCentroResultado.Caption = "Centro de Resultado";
			this.gCCentroResultado.FieldName = "CentroResultado";
			this.gCCentroResultado.Name = "gCCentroResultado";
			this.gCCentroResultado.OptionsColumn.AllowEdit = false;
			this.gCCentroResultado.OptionsColumn.ReadOnly = true;
			this.gCCentroResultado.OptionsFilter.AllowFilter = false;
			this.gCCentroResultado.Visible = true;
			this.gCCentroResultado.VisibleIndex = 0;
			// 
			// gCPercentualCentroResultado
			// 
			this.gCPercentualCentroResultado.Caption = "% de Rateio";
			this.gCPercentualCentroResultado.ColumnEdit = this.repositoryItemCalcEdit1;
			this.gCPercentualCentroResultado.FieldName = "PercentualRateio";
			this.gCPercentualCentroResultado.Name = "gCPercentualCentroResultado";
			this.gCPercentualCentroResultado.OptionsFilter.AllowFilter = false;
			this.gCPercentualCentroResultado.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PercentualRateio", "{0:n2}")});
			this.gCPercentualCentroResultado.Visible = true;
			this.gCPercentualCentroResultado.VisibleIndex = 1;
			// 
			// repositoryItemCalcEdit1
			// 
			this.repositoryItemCalcEdit1.AutoHeight = false;
			this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
			// 
			// gCValorCentroResultado
			// 
			this.gCValorCentroResultado.Caption = "Valor";
			this.gCValorCentroResultado.ColumnEdit = this.repositoryItemCalcEdit2;
			this.gCValorCentroResultado.DisplayFormat.FormatString = "C";
			this.gCValorCentroResultado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gCValorCentroResultado.FieldName = "ValorRateado";
			this.gCValorCentroResultado.Name = "gCValorCentroResultado";
			this.gCValorCentroResultado.OptionsFilter.AllowFilter = false;
			this.gCValorCentroResultado.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorRateado", "{0:n2}")});
			this.gCValorCentroResultado.Visible = true;
			this.gCValorCentroResultado.VisibleIndex = 2;
			// 
			// repositoryItemCalcEdit2
			// 
			this.repositoryItemCalcEdit2.AutoHeight = false;
			this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
			// 
			// gridControl2
			// 
			this.gridControl2.DataSource = this.itemConsumoBindingSource;
			this.gridControl2.Location = new System.Drawing.Point(24, 138);
			this.gridControl2.MainView = this.gVItemConsumo;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.Size = new System.Drawing.Size(423, 247);
			this.gridControl2.TabIndex = 3;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVItemConsumo});
			// 
			// gVItemConsumo
			// 
			this.gVItemConsumo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gCItem,
			this.gCValorItem,
			this.gCCodigoItem});
			this.gVItemConsumo.GridControl = this.gridControl2;
			this.gVItemConsumo.Name = "gVItemConsumo";
			this.gVItemConsumo.OptionsDetail.EnableMasterViewMode = false;
			this.gVItemConsumo.OptionsDetail.ShowDetailTabs = false;
			this.gVItemConsumo.OptionsSelection.CheckBoxSelectorField = "Selecionado";
			this.gVItemConsumo.OptionsSelection.MultiSelect = true;
			this.gVItemConsumo.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gVItemConsumo.OptionsView.ShowFooter = true;
			this.gVItemConsumo.OptionsView.ShowGroupPanel = false;
			this.gVItemConsumo.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gVItemConsumo_CustomSummaryCalculate);
			this.gVItemConsumo.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gVItemConsumo_SelectionChanged);
			// 
			// gCItem
			// 
			this.gCItem.Caption = "Item";
			this.gCItem.FieldName = "DenominacaoItem";
			this.gCItem.Name = "gCItem";
			this.gCItem.OptionsColumn.AllowEdit = false;
			this.gCItem.OptionsColumn.ReadOnly = true;
			this.gCItem.Visible = true;
			this.gCItem.VisibleIndex = 2;
			// 
			// gCValorItem
			// 
			this.gCValorItem.Caption = "Valor";
			this.gCValorItem.DisplayFormat.FormatString = "C";
			this.gCValorItem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gCValorItem.FieldName = "Valor";
			this.gCValorItem.Name = "gCValorItem";
			this.gCValorItem.OptionsColumn.AllowEdit = false;
			this.gCValorItem.OptionsColumn.ReadOnly = true;
			this.gCValorItem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "Valor", "{0:n2}")});
			this.gCValorItem.Visible = true;
			this.gCValorItem.VisibleIndex = 3;
			// 
			// gCCodigoItem
			// 
			this.gCCodigoItem.Caption = "Código";
			this.gCCodigoItem.FieldName = "CodigoItem";
			this.gCCodigoItem.MinWidth = 21;
			this.gCCodigoItem.Name = "gCCodigoItem";
			this.gCCodigoItem.OptionsColumn.AllowEdit = false;
			this.gCCodigoItem.OptionsColumn.ReadOnly = true;
			this.gCCodigoItem.OptionsFilter.AllowFilter = false;
			this.gCCodigoItem.Visible = true;
			this.gCCodigoItem.VisibleIndex = 1;
			this.gCCodigoItem.Width = 81;
			// 
			// cBETipoDespesa
			// 
			this.cBETipoDespesa.Location = new System.Drawing.Point(139, 69);
			this.cBETipoDespesa.Name = "cBETipoDespesa";
			this.cBETipoDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cBETipoDespesa.Size = new System.Drawing.Size(754, 20);
			this.cBETipoDespesa.StyleController = this.layoutControl1;
			this.cBETipoDespesa.TabIndex = 2;
			this.cBETipoDespesa.EditValueChanged += new System.EventHandler(this.cBETipoDespesa_EditValueChanged);
			// 
			// tETipoRateioCentroResultado
			// 
			this.tETipoRateioCentroResultado.Enabled = false;
			this.tETipoRateioCentroResultado.Location = new System.Drawing.Point(590, 138);
			this.tETipoRateioCentroResultado.Name = "tETipoRateioCentroResultado";
			this.tETipoRateioCentroResultado.Size = new System.Drawing.Size(303, 20);
			this.tETipoRateioCentroResultado.StyleController = this.layoutControl1;
			this.tETipoRateioCentroResultado.TabIndex = 4;
			// 
			// sBAdicionar
			// 
			this.sBAdicionar.Location = new System.Drawing.Point(791, 162);
			this.sBAdicionar.Name = "sBAdicionar";
			this.sBAdicionar.Size = new System.Drawing.Size(102, 22);
			this.sBAdicionar.StyleController = this.layoutControl1;
			this.sBAdicionar.TabIndex = 6;
			this.sBAdicionar.Text = "Adicionar";
			this.sBAdicionar.Click += new System.EventHandler(this.sBAdicionar_Click);
			// 
			// cBECentroResultado
			// 
			this.cBECentroResultado.Location = new System.Drawing.Point(590, 162);
			this.cBECentroResultado.Name = "cBECentroResultado";
			this.cBECentroResultado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cBECentroResultado.Size = new System.Drawing.Size(197, 20);
			this.cBECentroResultado.StyleController = this.layoutControl1;
			this.cBECentroResultado.TabIndex = 5;
			// 
			// tENumeroDespesa
			// 
			this.tENumeroDespesa.Enabled = false;
			this.tENumeroDespesa.Location = new System.Drawing.Point(139, 45);
			this.tENumeroDespesa.Name = "tENumeroDespesa";
			this.tENumeroDespesa.Size = new System.Drawing.Size(754, 20);
			this.tENumeroDespesa.StyleController = this.layoutControl1;
			this.tENumeroDespesa.TabIndex = 0;
			// 
			// sBAplicar
			// 
			this.sBAplicar.Location = new System.Drawing.Point(780, 415);
			this.sBAplicar.Name = "sBAplicar";
			this.sBAplicar.Size = new System.Drawing.Size(125, 21);
			this.sBAplicar.StyleController = this.layoutControl1;
			this.sBAplicar.TabIndex = 10;
			this.sBAplicar.Text = "Aplicar";
			this.sBAplicar.Click += new System.EventHandler(this.sBAplicar_Click);
			// 
			// tETotalNaoRateado
			// 
			this.tETotalNaoRateado.Enabled = false;
			this.tETotalNaoRateado.Location = new System.Drawing.Point(590, 379);
			this.tETotalNaoRateado.Name = "tETotalNaoRateado";
			this.tETotalNaoRateado.Size = new System.Drawing.Size(303, 20);
			this.tETotalNaoRateado.StyleController = this.layoutControl1;
			this.tETotalNaoRateado.TabIndex = 8;
			// 
			// sBCancelar
			// 
			this.sBCancelar.Location = new System.Drawing.Point(652, 415);
			this.sBCancelar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sBCancelar.Name = "sBCancelar";
			this.sBCancelar.Size = new System.Drawing.Size(124, 21);
			this.sBCancelar.StyleController = this.layoutControl1;
			this.sBCancelar.TabIndex = 9;
			this.sBCancelar.Text = "Cancelar";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup1,
			this.layoutControlGroup2,
			this.layoutControlGroup3,
			this.layoutControlItem7,
			this.emptySpaceItem1,
			this.layoutControlItem9});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(917, 448);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lCTipoDespesa,
			this.layoutControlItem4});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(897, 93);
			this.layoutControlGroup1.Text = "Tipos de Despesa";
			// 
			// lCTipoDespesa
			// 
			this.lCTipoDespesa.Control = this.cBETipoDespesa;
			this.lCTipoDespesa.Location = new System.Drawing.Point(0, 24);
			this.lCTipoDespesa.Name = "lCTipoDespesa";
			this.lCTipoDespesa.Size = new System.Drawing.Size(873, 24);
			this.lCTipoDespesa.Text = "Tipo de Despesa:";
			this.lCTipoDespesa.TextSize = new System.Drawing.Size(103, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.tENumeroDespesa;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(873, 24);
			this.layoutControlItem4.Text = "Número da Despesa:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(103, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.emptySpaceItem2});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 93);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(451, 310);
			this.layoutControlGroup2.Text = "Item";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.gridControl2;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(427, 251);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 251);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(427, 14);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem3,
			this.layoutControlItem1,
			this.layoutControlItem5,
			this.layoutControlItem6,
			this.layoutControlItem8});
			this.layoutControlGroup3.Location = new System.Drawing.Point(451, 93);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(446, 310);
			this.layoutControlGroup3.Text = "Centro de Resultado";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.gridControlCentroResultadoDespesa;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(422, 191);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.tETipoRateioCentroResultado;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(422, 24);
			this.layoutControlItem1.Text = "Tipo de Rateio:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(103, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.sBAdicionar;
			this.layoutControlItem5.Location = new System.Drawing.Point(316, 24);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(106, 26);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.cBECentroResultado;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(316, 26);
			this.layoutControlItem6.Text = "Centro de Resultado:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(103, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.tETotalNaoRateado;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 241);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(422, 24);
			this.layoutControlItem8.Text = "Total não rateado:";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(103, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.sBAplicar;
			this.layoutControlItem7.Location = new System.Drawing.Point(768, 403);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(129, 25);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(129, 25);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(129, 25);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 403);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(89, 19);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(640, 25);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.sBCancelar;
			this.layoutControlItem9.Location = new System.Drawing.Point(640, 403);
			this.layoutControlItem9.MaxSize = new System.Drawing.Size(128, 25);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(128, 25);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(128, 25);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// FormVinculaRateioItemNfe
			// 
			this.AcceptButton = this.sBAplicar;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.CancelButton = this.sBCancelar;
			this.ClientSize = new System.Drawing.Size(917, 472);
			this.Controls.Add(this.layoutControl1);
			this.IconOptions.ShowIcon = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormVinculaRateioItemNfe";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Despesa";
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlCentroResultadoDespesa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.centroResultadoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVCentroResultado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemConsumoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVItemConsumo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cBETipoDespesa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tETipoRateioCentroResultado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cBECentroResultado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tENumeroDespesa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tETotalNaoRateado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lCTipoDespesa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipoDespesaBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraGrid.GridControl gridControlCentroResultadoDespesa;
		private DevExpress.XtraGrid.Views.Grid.GridView gVCentroResultado;
		private DevExpress.XtraGrid.GridControl gridControl2;
		private DevExpress.XtraGrid.Views.Grid.GridView gVItemConsumo;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraGrid.Columns.GridColumn gCCentroResultado;
		private DevExpress.XtraGrid.Columns.GridColumn gCPercentualCentroResultado;
		private DevExpress.XtraGrid.Columns.GridColumn gCValorCentroResultado;
		private DevExpress.XtraGrid.Columns.GridColumn gCItem;
		private DevExpress.XtraGrid.Columns.GridColumn gCValorItem;
		private System.Windows.Forms.BindingSource centroResultadoBindingSource;
		private System.Windows.Forms.BindingSource itemConsumoBindingSource;
		private System.Windows.Forms.BindingSource tipoDespesaBindingSource;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit cBETipoDespesa;
		private DevExpress.XtraLayout.LayoutControlItem lCTipoDespesa;
		private DevExpress.XtraEditors.TextEdit tETipoRateioCentroResultado;
		private DevExpress.XtraEditors.SimpleButton sBAdicionar;
		private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit cBECentroResultado;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraEditors.TextEdit tENumeroDespesa;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.SimpleButton sBAplicar;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.TextEdit tETotalNaoRateado;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
		private DevExpress.XtraEditors.SimpleButton sBCancelar;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraGrid.Columns.GridColumn gCCodigoItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private System.Windows.Forms.ImageList imageList1;
	}
}
