namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormGerarNFeComplementar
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtInfCompl = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.itemNFSComplementarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItemNFSOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeCompl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCompl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCfop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colIdCstIcms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colBaseIcmsOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseIcmsCompl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseIcmsReduzidaOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseIcmsReduzidaCompl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAliquotaIcmsOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAliquotaIcmsCompl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIcmsOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIcmsCompl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseIcmsSTOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseIcmsSTCompl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIcmsSTOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIcmsSTCompl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditNatureza = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraLayout.LayoutControlItem layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfCompl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNFSComplementarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = this.dateEditEmissao;
            layoutControlItem6.Location = new System.Drawing.Point(381, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(381, 24);
            layoutControlItem6.Text = "Emissão*:";
            layoutControlItem6.TextSize = new System.Drawing.Size(131, 13);
            // 
            // dateEditEmissao
            // 
            this.dateEditEmissao.EditValue = null;
            this.dateEditEmissao.Location = new System.Drawing.Point(527, 12);
            this.dateEditEmissao.Name = "dateEditEmissao";
            this.dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissao.Size = new System.Drawing.Size(243, 20);
            this.dateEditEmissao.StyleController = this.layoutControl1;
            this.dateEditEmissao.TabIndex = 9;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dateEditEmissao);
            this.layoutControl1.Controls.Add(this.txtInfCompl);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.lookUpEditNatureza);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(782, 390);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtInfCompl
            // 
            this.txtInfCompl.Location = new System.Drawing.Point(146, 36);
            this.txtInfCompl.Name = "txtInfCompl";
            this.txtInfCompl.Size = new System.Drawing.Size(624, 46);
            this.txtInfCompl.StyleController = this.layoutControl1;
            this.txtInfCompl.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(602, 361);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 17);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(688, 361);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(82, 17);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.itemNFSComplementarBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(24, 116);
            this.gridControl1.MainView = this.gridViewItens;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.gridControl1.Size = new System.Drawing.Size(734, 229);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // itemNFSComplementarBindingSource
            // 
            this.itemNFSComplementarBindingSource.DataSource = typeof(EvnoLia.AdaptiveERP.Fiscal.Util.ItemNFSComplementar);
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItemNFSOriginal,
            this.colMarcado,
            this.colItem,
            this.colQuantidadeOriginal,
            this.colQuantidadeCompl,
            this.colTotalOriginal,
            this.colTotalCompl,
            this.colIdCfop,
            this.colIdCstIcms,
            this.colBaseIcmsOriginal,
            this.colBaseIcmsCompl,
            this.colBaseIcmsReduzidaOriginal,
            this.colBaseIcmsReduzidaCompl,
            this.colAliquotaIcmsOriginal,
            this.colAliquotaIcmsCompl,
            this.colIcmsOriginal,
            this.colIcmsCompl,
            this.colBaseIcmsSTOriginal,
            this.colBaseIcmsSTCompl,
            this.colIcmsSTOriginal,
            this.colIcmsSTCompl});
            this.gridViewItens.DetailHeight = 284;
            this.gridViewItens.GridControl = this.gridControl1;
            this.gridViewItens.Name = "gridViewItens";
            // 
            // colIdItemNFSOriginal
            // 
            this.colIdItemNFSOriginal.FieldName = "IdItemNFSOriginal";
            this.colIdItemNFSOriginal.MinWidth = 17;
            this.colIdItemNFSOriginal.Name = "colIdItemNFSOriginal";
            this.colIdItemNFSOriginal.Width = 64;
            // 
            // colItem
            // 
            this.colItem.Caption = "Item";
            this.colItem.FieldName = "Item";
            this.colItem.MinWidth = 17;
            this.colItem.Name = "colItem";
            this.colItem.Visible = true;
            this.colItem.VisibleIndex = 1;
            this.colItem.Width = 64;
            // 
            // colQuantidadeOriginal
            // 
            this.colQuantidadeOriginal.Caption = "Qtde.";
            this.colQuantidadeOriginal.DisplayFormat.FormatString = "N5";
            this.colQuantidadeOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeOriginal.FieldName = "QuantidadeOriginal";
            this.colQuantidadeOriginal.MinWidth = 17;
            this.colQuantidadeOriginal.Name = "colQuantidadeOriginal";
            this.colQuantidadeOriginal.OptionsColumn.ReadOnly = true;
            this.colQuantidadeOriginal.Visible = true;
            this.colQuantidadeOriginal.VisibleIndex = 2;
            this.colQuantidadeOriginal.Width = 64;
            // 
            // colQuantidadeCompl
            // 
            this.colQuantidadeCompl.Caption = "Qtde. Complementar";
            this.colQuantidadeCompl.DisplayFormat.FormatString = "N5";
            this.colQuantidadeCompl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeCompl.FieldName = "QuantidadeCompl";
            this.colQuantidadeCompl.MinWidth = 17;
            this.colQuantidadeCompl.Name = "colQuantidadeCompl";
            this.colQuantidadeCompl.Width = 64;
            // 
            // colTotalOriginal
            // 
            this.colTotalOriginal.Caption = "Total";
            this.colTotalOriginal.DisplayFormat.FormatString = "N2";
            this.colTotalOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalOriginal.FieldName = "TotalOriginal";
            this.colTotalOriginal.MinWidth = 17;
            this.colTotalOriginal.Name = "colTotalOriginal";
            this.colTotalOriginal.OptionsColumn.ReadOnly = true;
            this.colTotalOriginal.Visible = true;
            this.colTotalOriginal.VisibleIndex = 3;
            this.colTotalOriginal.Width = 64;
            // 
            // colTotalCompl
            // 
            this.colTotalCompl.Caption = "Total Complementar";
            this.colTotalCompl.DisplayFormat.FormatString = "N2";
            this.colTotalCompl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCompl.FieldName = "TotalCompl";
            this.colTotalCompl.MinWidth = 17;
            this.colTotalCompl.Name = "colTotalCompl";
            this.colTotalCompl.Width = 64;
            // 
            // colIdCfop
            // 
            this.colIdCfop.Caption = "CFOP";
            this.colIdCfop.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colIdCfop.FieldName = "IdCfop";
            this.colIdCfop.Name = "colIdCfop";
            this.colIdCfop.Visible = true;
            this.colIdCfop.VisibleIndex = 4;
            this.colIdCfop.Width = 64;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DisplayMember = "Titulo";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.ShowFooter = false;
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "Id";
            // 
            // colIdCstIcms
            // 
            this.colIdCstIcms.Caption = "CST ICMS";
            this.colIdCstIcms.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colIdCstIcms.FieldName = "IdCstIcms";
            this.colIdCstIcms.MinWidth = 17;
            this.colIdCstIcms.Name = "colIdCstIcms";
            this.colIdCstIcms.Visible = true;
            this.colIdCstIcms.VisibleIndex = 5;
            this.colIdCstIcms.Width = 64;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DisplayMember = "Titulo";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "Id";
            // 
            // colBaseIcmsOriginal
            // 
            this.colBaseIcmsOriginal.Caption = "Base ICMS Original";
            this.colBaseIcmsOriginal.DisplayFormat.FormatString = "N2";
            this.colBaseIcmsOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseIcmsOriginal.FieldName = "BaseIcmsOriginal";
            this.colBaseIcmsOriginal.MinWidth = 17;
            this.colBaseIcmsOriginal.Name = "colBaseIcmsOriginal";
            this.colBaseIcmsOriginal.OptionsColumn.ReadOnly = true;
            this.colBaseIcmsOriginal.Visible = true;
            this.colBaseIcmsOriginal.VisibleIndex = 6;
            this.colBaseIcmsOriginal.Width = 64;
            // 
            // colBaseIcmsCompl
            // 
            this.colBaseIcmsCompl.Caption = "Base ICMS Complementar";
            this.colBaseIcmsCompl.DisplayFormat.FormatString = "N2";
            this.colBaseIcmsCompl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseIcmsCompl.FieldName = "BaseIcmsCompl";
            this.colBaseIcmsCompl.MinWidth = 17;
            this.colBaseIcmsCompl.Name = "colBaseIcmsCompl";
            this.colBaseIcmsCompl.Visible = true;
            this.colBaseIcmsCompl.VisibleIndex = 7;
            this.colBaseIcmsCompl.Width = 64;
            // 
            // colBaseIcmsReduzidaOriginal
            // 
            this.colBaseIcmsReduzidaOriginal.Caption = "Base ICMS Red. Original";
            this.colBaseIcmsReduzidaOriginal.DisplayFormat.FormatString = "N2";
            this.colBaseIcmsReduzidaOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseIcmsReduzidaOriginal.FieldName = "BaseIcmsReduzidaOriginal";
            this.colBaseIcmsReduzidaOriginal.MinWidth = 17;
            this.colBaseIcmsReduzidaOriginal.Name = "colBaseIcmsReduzidaOriginal";
            this.colBaseIcmsReduzidaOriginal.OptionsColumn.ReadOnly = true;
            this.colBaseIcmsReduzidaOriginal.Visible = true;
            this.colBaseIcmsReduzidaOriginal.VisibleIndex = 8;
            this.colBaseIcmsReduzidaOriginal.Width = 64;
            // 
            // colBaseIcmsReduzidaCompl
            // 
            this.colBaseIcmsReduzidaCompl.Caption = "Base ICMS Red. Complementar";
            this.colBaseIcmsReduzidaCompl.DisplayFormat.FormatString = "N2";
            this.colBaseIcmsReduzidaCompl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseIcmsReduzidaCompl.FieldName = "BaseIcmsReduzidaCompl";
            this.colBaseIcmsReduzidaCompl.MinWidth = 17;
            this.colBaseIcmsReduzidaCompl.Name = "colBaseIcmsReduzidaCompl";
            this.colBaseIcmsReduzidaCompl.Visible = true;
            this.colBaseIcmsReduzidaCompl.VisibleIndex = 9;
            this.colBaseIcmsReduzidaCompl.Width = 64;
            // 
            // colAliquotaIcmsOriginal
            // 
            this.colAliquotaIcmsOriginal.Caption = "Alíq. ICMS Original";
            this.colAliquotaIcmsOriginal.DisplayFormat.FormatString = "N2";
            this.colAliquotaIcmsOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAliquotaIcmsOriginal.FieldName = "AliquotaIcmsOriginal";
            this.colAliquotaIcmsOriginal.MinWidth = 17;
            this.colAliquotaIcmsOriginal.Name = "colAliquotaIcmsOriginal";
            this.colAliquotaIcmsOriginal.OptionsColumn.ReadOnly = true;
            this.colAliquotaIcmsOriginal.Visible = true;
            this.colAliquotaIcmsOriginal.VisibleIndex = 10;
            this.colAliquotaIcmsOriginal.Width = 64;
            // 
            // colAliquotaIcmsCompl
            // 
            this.colAliquotaIcmsCompl.Caption = "Alíq. ICMS Complementar";
            this.colAliquotaIcmsCompl.DisplayFormat.FormatString = "N2";
            this.colAliquotaIcmsCompl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAliquotaIcmsCompl.FieldName = "AliquotaIcmsCompl";
            this.colAliquotaIcmsCompl.MinWidth = 17;
            this.colAliquotaIcmsCompl.Name = "colAliquotaIcmsCompl";
            this.colAliquotaIcmsCompl.Visible = true;
            this.colAliquotaIcmsCompl.VisibleIndex = 11;
            this.colAliquotaIcmsCompl.Width = 64;
            // 
            // colIcmsOriginal
            // 
            this.colIcmsOriginal.Caption = "ICMS Original";
            this.colIcmsOriginal.DisplayFormat.FormatString = "N2";
            this.colIcmsOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIcmsOriginal.FieldName = "IcmsOriginal";
            this.colIcmsOriginal.MinWidth = 17;
            this.colIcmsOriginal.Name = "colIcmsOriginal";
            this.colIcmsOriginal.OptionsColumn.ReadOnly = true;
            this.colIcmsOriginal.Visible = true;
            this.colIcmsOriginal.VisibleIndex = 12;
            this.colIcmsOriginal.Width = 64;
            // 
            // colIcmsCompl
            // 
            this.colIcmsCompl.Caption = "ICMS Complementar";
            this.colIcmsCompl.DisplayFormat.FormatString = "N2";
            this.colIcmsCompl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIcmsCompl.FieldName = "IcmsCompl";
            this.colIcmsCompl.MinWidth = 17;
            this.colIcmsCompl.Name = "colIcmsCompl";
            this.colIcmsCompl.Visible = true;
            this.colIcmsCompl.VisibleIndex = 13;
            this.colIcmsCompl.Width = 64;
            // 
            // colBaseIcmsSTOriginal
            // 
            this.colBaseIcmsSTOriginal.DisplayFormat.FormatString = "N2";
            this.colBaseIcmsSTOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseIcmsSTOriginal.FieldName = "BaseIcmsSTOriginal";
            this.colBaseIcmsSTOriginal.MinWidth = 17;
            this.colBaseIcmsSTOriginal.Name = "colBaseIcmsSTOriginal";
            this.colBaseIcmsSTOriginal.Visible = true;
            this.colBaseIcmsSTOriginal.VisibleIndex = 14;
            this.colBaseIcmsSTOriginal.Width = 64;
            // 
            // colBaseIcmsSTCompl
            // 
            this.colBaseIcmsSTCompl.DisplayFormat.FormatString = "N2";
            this.colBaseIcmsSTCompl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseIcmsSTCompl.FieldName = "BaseIcmsSTCompl";
            this.colBaseIcmsSTCompl.MinWidth = 17;
            this.colBaseIcmsSTCompl.Name = "colBaseIcmsSTCompl";
            this.colBaseIcmsSTCompl.Visible = true;
            this.colBaseIcmsSTCompl.VisibleIndex = 15;
            this.colBaseIcmsSTCompl.Width = 64;
            // 
            // colIcmsSTOriginal
            // 
            this.colIcmsSTOriginal.Caption = "ICMS ST Original";
            this.colIcmsSTOriginal.DisplayFormat.FormatString = "N2";
            this.colIcmsSTOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIcmsSTOriginal.FieldName = "IcmsSTOriginal";
            this.colIcmsSTOriginal.MinWidth = 17;
            this.colIcmsSTOriginal.Name = "colIcmsSTOriginal";
            this.colIcmsSTOriginal.Visible = true;
            this.colIcmsSTOriginal.VisibleIndex = 16;
            this.colIcmsSTOriginal.Width = 64;
            // 
            // colIcmsSTCompl
            // 
            this.colIcmsSTCompl.Caption = "ICMS ST Complementar";
            this.colIcmsSTCompl.DisplayFormat.FormatString = "N2";
            this.colIcmsSTCompl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIcmsSTCompl.FieldName = "IcmsSTCompl";
            this.colIcmsSTCompl.MinWidth = 17;
            this.colIcmsSTCompl.Name = "colIcmsSTCompl";
            this.colIcmsSTCompl.Visible = true;
            this.colIcmsSTCompl.VisibleIndex = 17;
            this.colIcmsSTCompl.Width = 64;
            // 
            // lookUpEditNatureza
            // 
            this.lookUpEditNatureza.Location = new System.Drawing.Point(146, 12);
            this.lookUpEditNatureza.Name = "lookUpEditNatureza";
            this.lookUpEditNatureza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNatureza.Size = new System.Drawing.Size(243, 20);
            this.lookUpEditNatureza.StyleController = this.layoutControl1;
            this.lookUpEditNatureza.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlGroup2,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            layoutControlItem6});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(782, 390);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEditNatureza;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem1.Text = "Natureza Operação*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnCancelar;
            this.layoutControlItem3.Location = new System.Drawing.Point(676, 349);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(86, 21);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(86, 21);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(86, 21);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnOK;
            this.layoutControlItem4.Location = new System.Drawing.Point(590, 349);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(86, 21);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(86, 21);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(86, 21);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 74);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(762, 275);
            this.layoutControlGroup2.Text = "Itens";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(738, 233);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtInfCompl;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(128, 50);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(762, 50);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Informação Complementar:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(131, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 349);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(590, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // colMarcado
            // 
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            // 
            // FormGerarNFeComplementar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 390);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGerarNFeComplementar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Gerar NF-e Complementar";
            this.Load += new System.EventHandler(this.FormGerarNFeComplementar_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInfCompl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNFSComplementarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNatureza;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit txtInfCompl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource itemNFSComplementarBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIdItemNFSOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colItem;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeCompl;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCompl;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseIcmsOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseIcmsCompl;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseIcmsReduzidaOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseIcmsReduzidaCompl;
        private DevExpress.XtraGrid.Columns.GridColumn colAliquotaIcmsOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colAliquotaIcmsCompl;
        private DevExpress.XtraGrid.Columns.GridColumn colIcmsOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colIcmsCompl;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseIcmsSTOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseIcmsSTCompl;
        private DevExpress.XtraGrid.Columns.GridColumn colIcmsSTOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colIcmsSTCompl;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCstIcms;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCfop;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
    }
}
