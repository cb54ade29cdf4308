namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormItemEmpresaAtiva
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
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            lookTipoMovimentoEstoque = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            sBCancelar = new DevExpress.XtraEditors.SimpleButton();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewEmpresas = new DevExpress.XtraGrid.Views.Grid.GridView();
            colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            colLocalEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colEstoqueInicial = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            colCustoUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            sBMarcar = new DevExpress.XtraEditors.SimpleButton();
            sBDesmarcar = new DevExpress.XtraEditors.SimpleButton();
            sBAtivar = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_movimento_estoque = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lookTipoMovimentoEstoque.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewEmpresas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_movimento_estoque).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lookTipoMovimentoEstoque);
            layoutControl1.Controls.Add(sBCancelar);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(sBMarcar);
            layoutControl1.Controls.Add(sBDesmarcar);
            layoutControl1.Controls.Add(sBAtivar);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(75, 151, 650, 400);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(756, 416);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // lookTipoMovimentoEstoque
            // 
            lookTipoMovimentoEstoque.Location = new System.Drawing.Point(166, 12);
            lookTipoMovimentoEstoque.Name = "lookTipoMovimentoEstoque";
            lookTipoMovimentoEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookTipoMovimentoEstoque.Size = new System.Drawing.Size(578, 20);
            lookTipoMovimentoEstoque.StyleController = layoutControl1;
            lookTipoMovimentoEstoque.TabIndex = 9;
            // 
            // sBCancelar
            // 
            sBCancelar.Location = new System.Drawing.Point(648, 382);
            sBCancelar.Name = "sBCancelar";
            sBCancelar.Size = new System.Drawing.Size(96, 22);
            sBCancelar.StyleController = layoutControl1;
            sBCancelar.TabIndex = 8;
            sBCancelar.Text = "&Cancelar";
            sBCancelar.Click += new System.EventHandler(sBCancelar_Click);
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bindingSource;
            gridControl1.Location = new System.Drawing.Point(12, 36);
            gridControl1.MainView = gridViewEmpresas;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemCheckEdit1,
            repositoryItemLookUpEdit1,
            repositoryItemButtonEdit1});
            gridControl1.Size = new System.Drawing.Size(732, 342);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridViewEmpresas,
            gridView2});
            // 
            // gridViewEmpresas
            // 
            gridViewEmpresas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colMarcado,
            colEmpresa,
            colIdEmpresa,
            colLocalEstoque,
            colEstoqueInicial,
            colValorEstoque,
            colCustoUnitario});
            gridViewEmpresas.GridControl = gridControl1;
            gridViewEmpresas.Name = "gridViewEmpresas";
            gridViewEmpresas.OptionsBehavior.Editable = false;
            gridViewEmpresas.OptionsView.EnableAppearanceEvenRow = true;
            gridViewEmpresas.OptionsView.EnableAppearanceOddRow = true;
            gridViewEmpresas.OptionsView.ShowGroupPanel = false;
            gridViewEmpresas.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridViewEmpresas_ShowingEditor);
            gridViewEmpresas.ShownEditor += new System.EventHandler(gridViewEmpresas_ShownEditor);
            gridViewEmpresas.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(gridViewEmpresas_RowUpdated);
            gridViewEmpresas.KeyDown += new System.Windows.Forms.KeyEventHandler(gridViewEmpresas_KeyDown);
            gridViewEmpresas.DoubleClick += new System.EventHandler(gridViewEmpresas_DoubleClick);
            // 
            // colMarcado
            // 
            colMarcado.ColumnEdit = repositoryItemCheckEdit1;
            colMarcado.FieldName = "Marcado";
            colMarcado.MaxWidth = 20;
            colMarcado.Name = "colMarcado";
            colMarcado.OptionsColumn.ShowCaption = false;
            colMarcado.Visible = true;
            colMarcado.VisibleIndex = 0;
            colMarcado.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colEmpresa
            // 
            colEmpresa.FieldName = "Empresa";
            colEmpresa.Name = "colEmpresa";
            colEmpresa.OptionsColumn.AllowEdit = false;
            colEmpresa.Visible = true;
            colEmpresa.VisibleIndex = 1;
            // 
            // colIdEmpresa
            // 
            colIdEmpresa.FieldName = "IdEmpresa";
            colIdEmpresa.Name = "colIdEmpresa";
            colIdEmpresa.OptionsColumn.AllowEdit = false;
            // 
            // colLocalEstoque
            // 
            colLocalEstoque.Caption = "Local de Estoque";
            colLocalEstoque.ColumnEdit = repositoryItemLookUpEdit1;
            colLocalEstoque.FieldName = "IdLocalEstoque";
            colLocalEstoque.Name = "colLocalEstoque";
            colLocalEstoque.Visible = true;
            colLocalEstoque.VisibleIndex = 2;
            colLocalEstoque.Width = 227;
            // 
            // repositoryItemLookUpEdit1
            // 
            repositoryItemLookUpEdit1.AutoHeight = false;
            repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit1.DisplayMember = "Titulo";
            repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            repositoryItemLookUpEdit1.ValueMember = "Id";
            // 
            // colEstoqueInicial
            // 
            colEstoqueInicial.Caption = "Estoque Inicial";
            colEstoqueInicial.DisplayFormat.FormatString = "N0";
            colEstoqueInicial.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colEstoqueInicial.FieldName = "SaldoEstoqueInicial";
            colEstoqueInicial.GroupFormat.FormatString = "N0";
            colEstoqueInicial.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colEstoqueInicial.MaxWidth = 100;
            colEstoqueInicial.MinWidth = 100;
            colEstoqueInicial.Name = "colEstoqueInicial";
            colEstoqueInicial.Visible = true;
            colEstoqueInicial.VisibleIndex = 3;
            colEstoqueInicial.Width = 100;
            // 
            // colValorEstoque
            // 
            colValorEstoque.Caption = "Valor do Estoque";
            colValorEstoque.DisplayFormat.FormatString = "N3";
            colValorEstoque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorEstoque.FieldName = "ValorEstoqueInicial";
            colValorEstoque.GroupFormat.FormatString = "N3";
            colValorEstoque.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorEstoque.MaxWidth = 100;
            colValorEstoque.MinWidth = 100;
            colValorEstoque.Name = "colValorEstoque";
            colValorEstoque.Visible = true;
            colValorEstoque.VisibleIndex = 4;
            colValorEstoque.Width = 100;
            // 
            // colCustoUnitario
            // 
            colCustoUnitario.Caption = "Custo Unitário";
            colCustoUnitario.DisplayFormat.FormatString = "N3";
            colCustoUnitario.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colCustoUnitario.FieldName = "CustoUnitario";
            colCustoUnitario.GroupFormat.FormatString = "N3";
            colCustoUnitario.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colCustoUnitario.MaxWidth = 100;
            colCustoUnitario.MinWidth = 100;
            colCustoUnitario.Name = "colCustoUnitario";
            colCustoUnitario.Visible = true;
            colCustoUnitario.VisibleIndex = 5;
            colCustoUnitario.Width = 100;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // gridView2
            // 
            gridView2.GridControl = gridControl1;
            gridView2.Name = "gridView2";
            // 
            // sBMarcar
            // 
            sBMarcar.Location = new System.Drawing.Point(348, 382);
            sBMarcar.Name = "sBMarcar";
            sBMarcar.Size = new System.Drawing.Size(96, 22);
            sBMarcar.StyleController = layoutControl1;
            sBMarcar.TabIndex = 7;
            sBMarcar.Text = "&Marcar Todos";
            sBMarcar.Click += new System.EventHandler(sBMarcar_Click);
            // 
            // sBDesmarcar
            // 
            sBDesmarcar.Location = new System.Drawing.Point(448, 382);
            sBDesmarcar.Name = "sBDesmarcar";
            sBDesmarcar.Size = new System.Drawing.Size(96, 22);
            sBDesmarcar.StyleController = layoutControl1;
            sBDesmarcar.TabIndex = 6;
            sBDesmarcar.Text = "&Desmarcar Todos";
            sBDesmarcar.Click += new System.EventHandler(sBDesmarcar_Click);
            // 
            // sBAtivar
            // 
            sBAtivar.Location = new System.Drawing.Point(548, 382);
            sBAtivar.Name = "sBAtivar";
            sBAtivar.Size = new System.Drawing.Size(96, 22);
            sBAtivar.StyleController = layoutControl1;
            sBAtivar.TabIndex = 5;
            sBAtivar.Text = "&Ativar";
            sBAtivar.Click += new System.EventHandler(sBAtivar_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            layoutControlItem2,
            emptySpaceItem1,
            layoutControlItem3,
            layoutControlItem4,
            layoutControlItem5,
            lc_tipo_movimento_estoque});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(756, 416);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(736, 346);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = sBAtivar;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(536, 370);
            layoutControlItem2.MaxSize = new System.Drawing.Size(100, 26);
            layoutControlItem2.MinSize = new System.Drawing.Size(100, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(100, 26);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 370);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(336, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = sBDesmarcar;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(436, 370);
            layoutControlItem3.MaxSize = new System.Drawing.Size(100, 26);
            layoutControlItem3.MinSize = new System.Drawing.Size(100, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(100, 26);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = sBMarcar;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(336, 370);
            layoutControlItem4.MaxSize = new System.Drawing.Size(100, 26);
            layoutControlItem4.MinSize = new System.Drawing.Size(100, 26);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(100, 26);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = sBCancelar;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(636, 370);
            layoutControlItem5.MaxSize = new System.Drawing.Size(100, 26);
            layoutControlItem5.MinSize = new System.Drawing.Size(100, 26);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(100, 26);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // lc_tipo_movimento_estoque
            // 
            lc_tipo_movimento_estoque.Control = lookTipoMovimentoEstoque;
            lc_tipo_movimento_estoque.Location = new System.Drawing.Point(0, 0);
            lc_tipo_movimento_estoque.Name = "lc_tipo_movimento_estoque";
            lc_tipo_movimento_estoque.Size = new System.Drawing.Size(736, 24);
            lc_tipo_movimento_estoque.Text = "Tipo de Movimento do Estoque:";
            lc_tipo_movimento_estoque.TextSize = new System.Drawing.Size(151, 13);
            // 
            // FormItemEmpresaAtiva
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(756, 416);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormItemEmpresaAtiva";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Ativação de Itens nas Empresas";
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lookTipoMovimentoEstoque.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewEmpresas).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_movimento_estoque).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmpresas;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraEditors.SimpleButton sBAtivar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraEditors.SimpleButton sBMarcar;
        private DevExpress.XtraEditors.SimpleButton sBDesmarcar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colIdEmpresa;
        private DevExpress.XtraEditors.SimpleButton sBCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colEstoqueInicial;
        private DevExpress.XtraGrid.Columns.GridColumn colValorEstoque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookTipoMovimentoEstoque;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalEstoque;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_movimento_estoque;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoUnitario;
    }
}
