namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormReclassificacaoItem
    {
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageDados = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEditFormulaReclassificacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditEstoqueOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditEstoqueDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataApontamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.gridControlInsumos = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceInsumos = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewInsumos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItemInsumos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoInsumos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoInsumos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorInsumos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQuantidadeTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlProdutos = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceProdutos = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItemProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_local_estoque_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_local_estoque_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_apontamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_formula_reclassificacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageMovimentos = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlMovimentos = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceMovimentoVenda = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMovimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdMovimentoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsusario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataConfirmacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExcluirMovimentos = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarMovimentos = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.reclassificacaoitemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSReclassificacaoItem = new EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.Windows.Forms.Control)this.xtraTabControl1).SuspendLayout();
            ((System.Windows.Forms.Control)this.xtraTabPageDados).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.Windows.Forms.Control)this.layoutControl1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFormulaReclassificacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEstoqueOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEstoqueDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataApontamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataApontamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInsumos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInsumos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInsumos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_apontamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_formula_reclassificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.Windows.Forms.Control)this.xtraTabPageMovimentos).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            ((System.Windows.Forms.Control)this.layoutControl4).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMovimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMovimentoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMovimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reclassificacaoitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSReclassificacaoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.Windows.Forms.Control)this.layoutControl2).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            ((System.Windows.Forms.Control)this.xtraTabControl1).Location = new System.Drawing.Point(12, 12);
            ((System.Windows.Forms.Control)this.xtraTabControl1).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.xtraTabControl1).Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageDados;
            ((System.Windows.Forms.Control)this.xtraTabControl1).Size = new System.Drawing.Size(1143, 483);
            ((System.Windows.Forms.Control)this.xtraTabControl1).TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDados,
            this.xtraTabPageMovimentos});
            // 
            // xtraTabPageDados
            // 
            ((System.Windows.Forms.Control)this.xtraTabPageDados).Controls.Add((System.Windows.Forms.Control)this.layoutControl1);
            ((System.Windows.Forms.Control)this.xtraTabPageDados).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.xtraTabPageDados).Name = "xtraTabPageDados";
            this.xtraTabPageDados.Size = new System.Drawing.Size(1141, 458);
            ((System.Windows.Forms.Control)this.xtraTabPageDados).Text = "Dados";
            // 
            // layoutControl1
            // 
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.lookUpEditFormulaReclassificacao);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.lookUpEditEstoqueOrigem);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.lookUpEditEstoqueDestino);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.dateEditDataApontamento);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.lookUpEditSituacao);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.gridControlInsumos);
            ((System.Windows.Forms.Control)this.layoutControl1).Controls.Add((System.Windows.Forms.Control)this.gridControlProdutos);
            ((System.Windows.Forms.Control)this.layoutControl1).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.layoutControl1).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.layoutControl1).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.layoutControl1).Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1255, 403, 312, 432);
            this.layoutControl1.Root = this.layoutControlGroup1;
            ((System.Windows.Forms.Control)this.layoutControl1).Size = new System.Drawing.Size(1141, 458);
            ((System.Windows.Forms.Control)this.layoutControl1).TabIndex = 0;
            ((System.Windows.Forms.Control)this.layoutControl1).Text = "layoutControl1";
            // 
            // lookUpEditFormulaReclassificacao
            // 
            ((System.Windows.Forms.Control)this.lookUpEditFormulaReclassificacao).Location = new System.Drawing.Point(152, 93);
            ((DevExpress.XtraEditors.BaseEdit)this.lookUpEditFormulaReclassificacao).MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.lookUpEditFormulaReclassificacao).Name = "lookUpEditFormulaReclassificacao";
            this.lookUpEditFormulaReclassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.lookUpEditFormulaReclassificacao).Size = new System.Drawing.Size(965, 20);
            ((DevExpress.XtraEditors.BaseControl)this.lookUpEditFormulaReclassificacao).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.lookUpEditFormulaReclassificacao).TabIndex = 29;
            // 
            // lookUpEditEstoqueOrigem
            // 
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueOrigem).Location = new System.Drawing.Point(152, 45);
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueOrigem).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((DevExpress.XtraEditors.BaseEdit)this.lookUpEditEstoqueOrigem).MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueOrigem).Name = "lookUpEditEstoqueOrigem";
            this.lookUpEditEstoqueOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueOrigem).Size = new System.Drawing.Size(416, 20);
            ((DevExpress.XtraEditors.BaseControl)this.lookUpEditEstoqueOrigem).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueOrigem).TabIndex = 22;
            // 
            // lookUpEditEstoqueDestino
            // 
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueDestino).Location = new System.Drawing.Point(700, 45);
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueDestino).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((DevExpress.XtraEditors.BaseEdit)this.lookUpEditEstoqueDestino).MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueDestino).Name = "lookUpEditEstoqueDestino";
            this.lookUpEditEstoqueDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueDestino).Size = new System.Drawing.Size(417, 20);
            ((DevExpress.XtraEditors.BaseControl)this.lookUpEditEstoqueDestino).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.lookUpEditEstoqueDestino).TabIndex = 21;
            // 
            // dateEditDataApontamento
            // 
            this.dateEditDataApontamento.EditValue = null;
            ((System.Windows.Forms.Control)this.dateEditDataApontamento).Location = new System.Drawing.Point(152, 69);
            ((System.Windows.Forms.Control)this.dateEditDataApontamento).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.dateEditDataApontamento).Name = "dateEditDataApontamento";
            this.dateEditDataApontamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataApontamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.dateEditDataApontamento).Size = new System.Drawing.Size(416, 20);
            ((DevExpress.XtraEditors.BaseControl)this.dateEditDataApontamento).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.dateEditDataApontamento).TabIndex = 19;
            // 
            // lookUpEditSituacao
            // 
            ((System.Windows.Forms.Control)this.lookUpEditSituacao).Location = new System.Drawing.Point(700, 69);
            ((System.Windows.Forms.Control)this.lookUpEditSituacao).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.lookUpEditSituacao).Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((System.Windows.Forms.Control)this.lookUpEditSituacao).Size = new System.Drawing.Size(417, 20);
            ((DevExpress.XtraEditors.BaseControl)this.lookUpEditSituacao).StyleController = this.layoutControl1;
            ((System.Windows.Forms.Control)this.lookUpEditSituacao).TabIndex = 17;
            // 
            // gridControlInsumos
            // 
            this.gridControlInsumos.DataSource = this.bindingSourceInsumos;
            this.gridControlInsumos.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.gridControlInsumos).Location = new System.Drawing.Point(24, 162);
            this.gridControlInsumos.MainView = this.gridViewInsumos;
            ((System.Windows.Forms.Control)this.gridControlInsumos).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.gridControlInsumos).Name = "gridControlInsumos";
            ((System.Windows.Forms.Control)this.gridControlInsumos).Size = new System.Drawing.Size(532, 272);
            ((System.Windows.Forms.Control)this.gridControlInsumos).TabIndex = 27;
            this.gridControlInsumos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInsumos});
            // 
            // gridViewInsumos
            // 
            this.gridViewInsumos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItemInsumos,
            this.colCodigoInsumos,
            this.colDenominacaoInsumos,
            this.colValorInsumos,
            this.gridColumnQuantidadeTotal});
            this.gridViewInsumos.DetailHeight = 284;
            this.gridViewInsumos.GridControl = this.gridControlInsumos;
            this.gridViewInsumos.Name = "gridViewInsumos";
            this.gridViewInsumos.OptionsView.ShowFooter = true;
            this.gridViewInsumos.OptionsView.ShowGroupPanel = false;
            this.gridViewInsumos.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewInsumos_ShowingEditor);
            this.gridViewInsumos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewInsumos_CellValueChanged);
            // 
            // colIdItemInsumos
            // 
            this.colIdItemInsumos.Caption = "id_item";
            this.colIdItemInsumos.FieldName = "IdItem";
            this.colIdItemInsumos.MinWidth = 17;
            this.colIdItemInsumos.Name = "colIdItemInsumos";
            this.colIdItemInsumos.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colIdItemInsumos.Width = 64;
            // 
            // colCodigoInsumos
            // 
            this.colCodigoInsumos.Caption = "Código";
            this.colCodigoInsumos.FieldName = "Codigo";
            this.colCodigoInsumos.MinWidth = 43;
            this.colCodigoInsumos.Name = "colCodigoInsumos";
            this.colCodigoInsumos.OptionsColumn.AllowEdit = false;
            this.colCodigoInsumos.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCodigoInsumos.Visible = true;
            this.colCodigoInsumos.VisibleIndex = 0;
            this.colCodigoInsumos.Width = 43;
            // 
            // colDenominacaoInsumos
            // 
            this.colDenominacaoInsumos.Caption = "Denominação";
            this.colDenominacaoInsumos.FieldName = "Denominacao";
            this.colDenominacaoInsumos.MinWidth = 86;
            this.colDenominacaoInsumos.Name = "colDenominacaoInsumos";
            this.colDenominacaoInsumos.OptionsColumn.AllowEdit = false;
            this.colDenominacaoInsumos.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colDenominacaoInsumos.Visible = true;
            this.colDenominacaoInsumos.VisibleIndex = 1;
            this.colDenominacaoInsumos.Width = 164;
            // 
            // colValorInsumos
            // 
            this.colValorInsumos.Caption = "Custo";
            this.colValorInsumos.DisplayFormat.FormatString = "N2";
            this.colValorInsumos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorInsumos.FieldName = "Valor";
            this.colValorInsumos.MinWidth = 77;
            this.colValorInsumos.Name = "colValorInsumos";
            this.colValorInsumos.OptionsColumn.AllowEdit = false;
            this.colValorInsumos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor", "{0:n2}")});
            this.colValorInsumos.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colValorInsumos.Visible = true;
            this.colValorInsumos.VisibleIndex = 3;
            this.colValorInsumos.Width = 125;
            // 
            // gridColumnQuantidadeTotal
            // 
            this.gridColumnQuantidadeTotal.Caption = "Quantidade";
            this.gridColumnQuantidadeTotal.DisplayFormat.FormatString = "N3";
            this.gridColumnQuantidadeTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnQuantidadeTotal.FieldName = "Quantidade";
            this.gridColumnQuantidadeTotal.Name = "gridColumnQuantidadeTotal";
            this.gridColumnQuantidadeTotal.Visible = true;
            this.gridColumnQuantidadeTotal.VisibleIndex = 2;
            // 
            // gridControlProdutos
            // 
            this.gridControlProdutos.DataSource = this.bindingSourceProdutos;
            this.gridControlProdutos.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.gridControlProdutos).Location = new System.Drawing.Point(584, 162);
            this.gridControlProdutos.MainView = this.gridViewProdutos;
            ((System.Windows.Forms.Control)this.gridControlProdutos).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.gridControlProdutos).Name = "gridControlProdutos";
            ((System.Windows.Forms.Control)this.gridControlProdutos).Size = new System.Drawing.Size(533, 272);
            ((System.Windows.Forms.Control)this.gridControlProdutos).TabIndex = 28;
            this.gridControlProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewProdutos});
            // 
            // gridViewProdutos
            // 
            this.gridViewProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItemProdutos,
            this.colCodigoProdutos,
            this.colDenominacaoProdutos,
            this.colQuantidadeProdutos,
            this.colValorProdutos});
            this.gridViewProdutos.DetailHeight = 284;
            this.gridViewProdutos.GridControl = this.gridControlProdutos;
            this.gridViewProdutos.Name = "gridViewProdutos";
            this.gridViewProdutos.OptionsView.ShowFooter = true;
            this.gridViewProdutos.OptionsView.ShowGroupPanel = false;
            this.gridViewProdutos.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewProdutos_ShowingEditor);
            this.gridViewProdutos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewProdutos_CellValueChanged);
            // 
            // colIdItemProdutos
            // 
            this.colIdItemProdutos.Caption = "id_item";
            this.colIdItemProdutos.FieldName = "IdItem";
            this.colIdItemProdutos.MinWidth = 17;
            this.colIdItemProdutos.Name = "colIdItemProdutos";
            this.colIdItemProdutos.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colIdItemProdutos.Width = 64;
            // 
            // colCodigoProdutos
            // 
            this.colCodigoProdutos.Caption = "Código";
            this.colCodigoProdutos.FieldName = "Codigo";
            this.colCodigoProdutos.MinWidth = 43;
            this.colCodigoProdutos.Name = "colCodigoProdutos";
            this.colCodigoProdutos.OptionsColumn.AllowEdit = false;
            this.colCodigoProdutos.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCodigoProdutos.Visible = true;
            this.colCodigoProdutos.VisibleIndex = 0;
            // 
            // colDenominacaoProdutos
            // 
            this.colDenominacaoProdutos.Caption = "Denominação";
            this.colDenominacaoProdutos.FieldName = "Denominacao";
            this.colDenominacaoProdutos.MinWidth = 86;
            this.colDenominacaoProdutos.Name = "colDenominacaoProdutos";
            this.colDenominacaoProdutos.OptionsColumn.AllowEdit = false;
            this.colDenominacaoProdutos.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colDenominacaoProdutos.Visible = true;
            this.colDenominacaoProdutos.VisibleIndex = 1;
            this.colDenominacaoProdutos.Width = 785;
            // 
            // colQuantidadeProdutos
            // 
            this.colQuantidadeProdutos.Caption = "Quantidade";
            this.colQuantidadeProdutos.DisplayFormat.FormatString = "N3";
            this.colQuantidadeProdutos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeProdutos.FieldName = "Quantidade";
            this.colQuantidadeProdutos.MinWidth = 77;
            this.colQuantidadeProdutos.Name = "colQuantidadeProdutos";
            this.colQuantidadeProdutos.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQuantidadeProdutos.Visible = true;
            this.colQuantidadeProdutos.VisibleIndex = 2;
            this.colQuantidadeProdutos.Width = 93;
            // 
            // colValorProdutos
            // 
            this.colValorProdutos.Caption = "Custo";
            this.colValorProdutos.DisplayFormat.FormatString = "N2";
            this.colValorProdutos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorProdutos.FieldName = "Valor";
            this.colValorProdutos.MinWidth = 77;
            this.colValorProdutos.Name = "colValorProdutos";
            this.colValorProdutos.OptionsColumn.AllowEdit = false;
            this.colValorProdutos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor", "{0:n2}")});
            this.colValorProdutos.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colValorProdutos.Visible = true;
            this.colValorProdutos.VisibleIndex = 3;
            this.colValorProdutos.Width = 94;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup1).GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup9,
            this.layoutControlGroup8});
            this.layoutControlGroup1.Name = "Root";
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup1).OptionsItemText.TextToControlDistance = 4;
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup1).Size = new System.Drawing.Size(1141, 458);
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup1).TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_local_estoque_destino,
            this.lc_local_estoque_origem,
            this.lc_data_apontamento,
            this.lc_situacao,
            this.lc_formula_reclassificacao});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup2).OptionsItemText.TextToControlDistance = 4;
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup2).Size = new System.Drawing.Size(1121, 117);
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup2).Text = "Principal";
            // 
            // lc_local_estoque_destino
            // 
            this.lc_local_estoque_destino.Control = this.lookUpEditEstoqueDestino;
            this.lc_local_estoque_destino.Location = new System.Drawing.Point(548, 0);
            this.lc_local_estoque_destino.Name = "lc_local_estoque_destino";
            this.lc_local_estoque_destino.Size = new System.Drawing.Size(549, 24);
            this.lc_local_estoque_destino.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_local_estoque_origem
            // 
            this.lc_local_estoque_origem.Control = this.lookUpEditEstoqueOrigem;
            this.lc_local_estoque_origem.Location = new System.Drawing.Point(0, 0);
            this.lc_local_estoque_origem.Name = "lc_local_estoque_origem";
            this.lc_local_estoque_origem.Size = new System.Drawing.Size(548, 24);
            this.lc_local_estoque_origem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_data_apontamento
            // 
            this.lc_data_apontamento.Control = this.dateEditDataApontamento;
            this.lc_data_apontamento.Location = new System.Drawing.Point(0, 24);
            this.lc_data_apontamento.Name = "lc_data_apontamento";
            this.lc_data_apontamento.Size = new System.Drawing.Size(548, 24);
            this.lc_data_apontamento.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.Location = new System.Drawing.Point(548, 24);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(549, 24);
            this.lc_situacao.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lc_formula_reclassificacao
            // 
            this.lc_formula_reclassificacao.Control = this.lookUpEditFormulaReclassificacao;
            this.lc_formula_reclassificacao.Location = new System.Drawing.Point(0, 48);
            this.lc_formula_reclassificacao.Name = "lc_formula_reclassificacao";
            this.lc_formula_reclassificacao.Size = new System.Drawing.Size(1097, 24);
            this.lc_formula_reclassificacao.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup9.Location = new System.Drawing.Point(560, 117);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup9).OptionsItemText.TextToControlDistance = 4;
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup9).Size = new System.Drawing.Size(561, 321);
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup9).Text = "Produtos";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControlProdutos;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(537, 276);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup8).OptionsItemText.TextToControlDistance = 4;
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup8).Size = new System.Drawing.Size(560, 321);
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup8).Text = "Insumos";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControlInsumos;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(536, 276);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // xtraTabPageMovimentos
            // 
            ((System.Windows.Forms.Control)this.xtraTabPageMovimentos).Controls.Add((System.Windows.Forms.Control)this.layoutControl4);
            ((System.Windows.Forms.Control)this.xtraTabPageMovimentos).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.xtraTabPageMovimentos).Name = "xtraTabPageMovimentos";
            this.xtraTabPageMovimentos.Size = new System.Drawing.Size(1141, 458);
            ((System.Windows.Forms.Control)this.xtraTabPageMovimentos).Text = "Movimentos de Vendas";
            // 
            // layoutControl4
            // 
            ((System.Windows.Forms.Control)this.layoutControl4).Controls.Add((System.Windows.Forms.Control)this.gridControlMovimentos);
            ((System.Windows.Forms.Control)this.layoutControl4).Controls.Add((System.Windows.Forms.Control)this.btnExcluirMovimentos);
            ((System.Windows.Forms.Control)this.layoutControl4).Controls.Add((System.Windows.Forms.Control)this.btnAdicionarMovimentos);
            ((System.Windows.Forms.Control)this.layoutControl4).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.layoutControl4).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.layoutControl4).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.layoutControl4).Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            ((System.Windows.Forms.Control)this.layoutControl4).Size = new System.Drawing.Size(1141, 458);
            ((System.Windows.Forms.Control)this.layoutControl4).TabIndex = 0;
            ((System.Windows.Forms.Control)this.layoutControl4).Text = "layoutControl4";
            // 
            // gridControlMovimentos
            // 
            this.gridControlMovimentos.DataSource = this.bindingSourceMovimentoVenda;
            this.gridControlMovimentos.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.gridControlMovimentos).Location = new System.Drawing.Point(12, 12);
            this.gridControlMovimentos.MainView = this.gridViewMovimentos;
            ((System.Windows.Forms.Control)this.gridControlMovimentos).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControlMovimentos.MenuManager = this.barManager1;
            ((System.Windows.Forms.Control)this.gridControlMovimentos).Name = "gridControlMovimentos";
            ((System.Windows.Forms.Control)this.gridControlMovimentos).Size = new System.Drawing.Size(1117, 408);
            ((System.Windows.Forms.Control)this.gridControlMovimentos).TabIndex = 4;
            this.gridControlMovimentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMovimentos});
            // 
            // gridViewMovimentos
            // 
            this.gridViewMovimentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdMovimentoVenda,
            this.colDataMovimento,
            this.colNumero,
            this.colUsusario,
            this.colDataConfirmacao});
            this.gridViewMovimentos.DetailHeight = 284;
            this.gridViewMovimentos.GridControl = this.gridControlMovimentos;
            this.gridViewMovimentos.Name = "gridViewMovimentos";
            this.gridViewMovimentos.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewMovimentos.OptionsSelection.CheckBoxSelectorField = "Selecionado";
            this.gridViewMovimentos.OptionsSelection.MultiSelect = true;
            this.gridViewMovimentos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewMovimentos.OptionsView.ShowGroupPanel = false;
            // 
            // colIdMovimentoVenda
            // 
            this.colIdMovimentoVenda.Caption = "gridColumn1";
            this.colIdMovimentoVenda.FieldName = "IdMovimentoVendaTerminal";
            this.colIdMovimentoVenda.MinWidth = 17;
            this.colIdMovimentoVenda.Name = "colIdMovimentoVenda";
            this.colIdMovimentoVenda.Width = 64;
            // 
            // colDataMovimento
            // 
            this.colDataMovimento.Caption = "Data do Movimento";
            this.colDataMovimento.FieldName = "DataMovimento";
            this.colDataMovimento.MinWidth = 17;
            this.colDataMovimento.Name = "colDataMovimento";
            this.colDataMovimento.OptionsColumn.AllowEdit = false;
            this.colDataMovimento.Visible = true;
            this.colDataMovimento.VisibleIndex = 1;
            this.colDataMovimento.Width = 64;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Número";
            this.colNumero.FieldName = "Numero";
            this.colNumero.MinWidth = 17;
            this.colNumero.Name = "colNumero";
            this.colNumero.OptionsColumn.AllowEdit = false;
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 2;
            this.colNumero.Width = 64;
            // 
            // colUsusario
            // 
            this.colUsusario.Caption = "Usuário Operador";
            this.colUsusario.FieldName = "NomeOperador";
            this.colUsusario.MinWidth = 17;
            this.colUsusario.Name = "colUsusario";
            this.colUsusario.OptionsColumn.AllowEdit = false;
            this.colUsusario.Visible = true;
            this.colUsusario.VisibleIndex = 3;
            this.colUsusario.Width = 64;
            // 
            // colDataConfirmacao
            // 
            this.colDataConfirmacao.Caption = "Data da Confirmação";
            this.colDataConfirmacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConfirmacao.FieldName = "DataConfirmacao";
            this.colDataConfirmacao.MinWidth = 17;
            this.colDataConfirmacao.Name = "colDataConfirmacao";
            this.colDataConfirmacao.OptionsColumn.AllowEdit = false;
            this.colDataConfirmacao.Visible = true;
            this.colDataConfirmacao.VisibleIndex = 4;
            this.colDataConfirmacao.Width = 64;
            // 
            // btnExcluirMovimentos
            // 
            ((System.Windows.Forms.Control)this.btnExcluirMovimentos).Location = new System.Drawing.Point(1007, 424);
            ((System.Windows.Forms.Control)this.btnExcluirMovimentos).Name = "btnExcluirMovimentos";
            ((System.Windows.Forms.Control)this.btnExcluirMovimentos).Size = new System.Drawing.Size(122, 22);
            this.btnExcluirMovimentos.StyleController = this.layoutControl4;
            ((System.Windows.Forms.Control)this.btnExcluirMovimentos).TabIndex = 5;
            ((System.Windows.Forms.Control)this.btnExcluirMovimentos).Text = "Excluir Movimentos";
            ((System.Windows.Forms.Control)this.btnExcluirMovimentos).Click += new System.EventHandler(this.simpleButtonExcluirMovimento_Click);
            // 
            // btnAdicionarMovimentos
            // 
            ((System.Windows.Forms.Control)this.btnAdicionarMovimentos).Location = new System.Drawing.Point(881, 424);
            ((System.Windows.Forms.Control)this.btnAdicionarMovimentos).Name = "btnAdicionarMovimentos";
            ((System.Windows.Forms.Control)this.btnAdicionarMovimentos).Size = new System.Drawing.Size(122, 22);
            this.btnAdicionarMovimentos.StyleController = this.layoutControl4;
            ((System.Windows.Forms.Control)this.btnAdicionarMovimentos).TabIndex = 6;
            ((System.Windows.Forms.Control)this.btnAdicionarMovimentos).Text = "Adicionar Movimentos";
            ((System.Windows.Forms.Control)this.btnAdicionarMovimentos).Click += new System.EventHandler(this.simpleButtonAdicionarMovimentos_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup4).GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.emptySpaceItem1});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup4).OptionsItemText.TextToControlDistance = 4;
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup4).Size = new System.Drawing.Size(1141, 458);
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup4).TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControlMovimentos;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1121, 412);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnExcluirMovimentos;
            this.layoutControlItem1.Location = new System.Drawing.Point(995, 412);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(126, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnAdicionarMovimentos;
            this.layoutControlItem6.Location = new System.Drawing.Point(869, 412);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(126, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 412);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(869, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // reclassificacaoitemBindingSource
            // 
            this.reclassificacaoitemBindingSource.DataMember = "reclassificacao_item";
            this.reclassificacaoitemBindingSource.DataSource = this.dSReclassificacaoItem;
            // 
            // dSReclassificacaoItem
            // 
            this.dSReclassificacaoItem.DataSetName = "DSReclassificacaoItem";
            this.dSReclassificacaoItem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl2
            // 
            ((System.Windows.Forms.Control)this.layoutControl2).Controls.Add((System.Windows.Forms.Control)this.xtraTabControl1);
            ((System.Windows.Forms.Control)this.layoutControl2).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.layoutControl2).Location = new System.Drawing.Point(0, 24);
            ((System.Windows.Forms.Control)this.layoutControl2).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this.layoutControl2).Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(925, 132, 312, 437);
            this.layoutControl2.Root = this.layoutControlGroup5;
            ((System.Windows.Forms.Control)this.layoutControl2).Size = new System.Drawing.Size(1167, 507);
            ((System.Windows.Forms.Control)this.layoutControl2).TabIndex = 5;
            ((System.Windows.Forms.Control)this.layoutControl2).Text = "layoutControl2";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup5).GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup5.Name = "Root";
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup5).OptionsItemText.TextToControlDistance = 4;
            ((DevExpress.XtraLayout.LayoutControlGroup)this.layoutControlGroup5).Size = new System.Drawing.Size(1167, 507);
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup5).TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.xtraTabControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1147, 487);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // FormReclassificacaoItem
            // 
            ((System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ((System.Windows.Forms.ContainerControl)this).AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ((System.Windows.Forms.Control)this).ClientSize = new System.Drawing.Size(1167, 531);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.layoutControl2);
            this.IconOptions.ShowIcon = false;
            ((System.Windows.Forms.Control)this).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((System.Windows.Forms.Control)this).Name = "FormReclassificacaoItem";
            this.Text = "FormReclassificacaoItem";
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex((System.Windows.Forms.Control)this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.Windows.Forms.Control)this.xtraTabControl1).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.xtraTabPageDados).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.Windows.Forms.Control)this.layoutControl1).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFormulaReclassificacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEstoqueOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEstoqueDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataApontamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataApontamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInsumos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInsumos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInsumos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_apontamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_formula_reclassificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.Windows.Forms.Control)this.xtraTabPageMovimentos).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            ((System.Windows.Forms.Control)this.layoutControl4).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMovimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMovimentoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMovimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reclassificacaoitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSReclassificacaoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.Windows.Forms.Control)this.layoutControl2).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDados;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataApontamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_apontamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEstoqueOrigem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEstoqueDestino;
        private DevExpress.XtraLayout.LayoutControlItem lc_local_estoque_destino;
        private DevExpress.XtraLayout.LayoutControlItem lc_local_estoque_origem;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMovimentos;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraGrid.GridControl gridControlMovimentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMovimentos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colIdMovimentoVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colDataMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colUsusario;
        private DevExpress.XtraGrid.Columns.GridColumn colDataConfirmacao;
        private System.Windows.Forms.BindingSource bindingSourceMovimentoVenda;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraGrid.GridControl gridControlInsumos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInsumos;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoInsumos;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoInsumos;
        private DevExpress.XtraGrid.Columns.GridColumn colValorInsumos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControlProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colValorProdutos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource bindingSourceInsumos;
        private System.Windows.Forms.BindingSource bindingSourceProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colIdItemProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colIdItemInsumos;
        private DSReclassificacaoItem dSReclassificacaoItem;
        private System.Windows.Forms.BindingSource reclassificacaoitemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuantidadeTotal;
        private DevExpress.XtraLayout.LayoutControlItem lc_formula_reclassificacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditFormulaReclassificacao;
        private DevExpress.XtraEditors.SimpleButton btnExcluirMovimentos;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarMovimentos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
