namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormAlteraPrecoCombo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrecoUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrecoUnitario2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrecoUnitario3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrecoUnitario4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrecoUnitario5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlPrecoCombo = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPrecoCombo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdCombo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCombo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistroAtivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonUltimoValorTodos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNaoAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPrecoCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrecoCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DenominacaoItem,
            this.Quantidade,
            this.PrecoUnitario,
            this.PrecoUnitario2,
            this.PrecoUnitario3,
            this.PrecoUnitario4,
            this.PrecoUnitario5});
            this.gridView1.GridControl = this.gridControlPrecoCombo;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // DenominacaoItem
            // 
            this.DenominacaoItem.Caption = "Denominação Item";
            this.DenominacaoItem.FieldName = "DenominacaoItem";
            this.DenominacaoItem.Name = "DenominacaoItem";
            this.DenominacaoItem.Visible = true;
            this.DenominacaoItem.VisibleIndex = 0;
            // 
            // Quantidade
            // 
            this.Quantidade.Caption = "Quantidade";
            this.Quantidade.FieldName = "Quantidade";
            this.Quantidade.Name = "Quantidade";
            this.Quantidade.Visible = true;
            this.Quantidade.VisibleIndex = 1;
            // 
            // PrecoUnitario
            // 
            this.PrecoUnitario.Caption = "Preço Unitário";
            this.PrecoUnitario.FieldName = "PrecoUnitario";
            this.PrecoUnitario.Name = "PrecoUnitario";
            this.PrecoUnitario.Visible = true;
            this.PrecoUnitario.VisibleIndex = 2;
            // 
            // PrecoUnitario2
            // 
            this.PrecoUnitario2.Caption = "Preço Unitário 2";
            this.PrecoUnitario2.FieldName = "PrecoUnitario2";
            this.PrecoUnitario2.Name = "PrecoUnitario2";
            this.PrecoUnitario2.Visible = true;
            this.PrecoUnitario2.VisibleIndex = 3;
            // 
            // PrecoUnitario3
            // 
            this.PrecoUnitario3.Caption = "Preço Unitário 3";
            this.PrecoUnitario3.FieldName = "PrecoUnitario3";
            this.PrecoUnitario3.Name = "PrecoUnitario3";
            this.PrecoUnitario3.Visible = true;
            this.PrecoUnitario3.VisibleIndex = 4;
            // 
            // PrecoUnitario4
            // 
            this.PrecoUnitario4.Caption = "Preço Unitário 4";
            this.PrecoUnitario4.FieldName = "PrecoUnitario4";
            this.PrecoUnitario4.Name = "PrecoUnitario4";
            this.PrecoUnitario4.Visible = true;
            this.PrecoUnitario4.VisibleIndex = 5;
            // 
            // PrecoUnitario5
            // 
            this.PrecoUnitario5.Caption = "Preço Unitário 5";
            this.PrecoUnitario5.FieldName = "PrecoUnitario5";
            this.PrecoUnitario5.Name = "PrecoUnitario5";
            this.PrecoUnitario5.Visible = true;
            this.PrecoUnitario5.VisibleIndex = 6;
            // 
            // gridControlPrecoCombo
            // 
            this.gridControlPrecoCombo.DataSource = this.bindingSource;
            gridLevelNode1.LevelTemplate = this.gridView1;
            gridLevelNode1.RelationName = "ItensGrid";
            this.gridControlPrecoCombo.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlPrecoCombo.Location = new System.Drawing.Point(12, 12);
            this.gridControlPrecoCombo.MainView = this.gridViewPrecoCombo;
            this.gridControlPrecoCombo.Name = "gridControlPrecoCombo";
            this.gridControlPrecoCombo.Size = new System.Drawing.Size(850, 358);
            this.gridControlPrecoCombo.TabIndex = 4;
            this.gridControlPrecoCombo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPrecoCombo,
            this.gridView1});
            // 
            // gridViewPrecoCombo
            // 
            this.gridViewPrecoCombo.ChildGridLevelName = "ItensGrid";
            this.gridViewPrecoCombo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdCombo,
            this.colIdEmpresa,
            this.colNomeEmpresa,
            this.colCombo,
            this.colPreco,
            this.colPreco_2,
            this.colPreco_3,
            this.colPreco_4,
            this.colPreco_5,
            this.colRegistroAtivo});
            this.gridViewPrecoCombo.GridControl = this.gridControlPrecoCombo;
            this.gridViewPrecoCombo.Name = "gridViewPrecoCombo";
            this.gridViewPrecoCombo.OptionsDetail.ShowDetailTabs = false;
            this.gridViewPrecoCombo.OptionsView.ShowGroupPanel = false;
            this.gridViewPrecoCombo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewPrecoCombo_CellValueChanged);
            // 
            // colIdCombo
            // 
            this.colIdCombo.FieldName = "IdCombo";
            this.colIdCombo.Name = "colIdCombo";
            // 
            // colIdEmpresa
            // 
            this.colIdEmpresa.FieldName = "IdEmpresa";
            this.colIdEmpresa.Name = "colIdEmpresa";
            // 
            // colNomeEmpresa
            // 
            this.colNomeEmpresa.FieldName = "NomeEmpresa";
            this.colNomeEmpresa.Name = "colNomeEmpresa";
            this.colNomeEmpresa.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresa.Visible = true;
            this.colNomeEmpresa.VisibleIndex = 0;
            // 
            // colCombo
            // 
            this.colCombo.Caption = "Combo";
            this.colCombo.FieldName = "Combo";
            this.colCombo.MinWidth = 21;
            this.colCombo.Name = "colCombo";
            this.colCombo.Visible = true;
            this.colCombo.VisibleIndex = 1;
            this.colCombo.Width = 81;
            // 
            // colPreco
            // 
            this.colPreco.Caption = "Preço";
            this.colPreco.DisplayFormat.FormatString = "N2";
            this.colPreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco.FieldName = "Preco";
            this.colPreco.GroupFormat.FormatString = "N2";
            this.colPreco.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco.Name = "colPreco";
            this.colPreco.Visible = true;
            this.colPreco.VisibleIndex = 2;
            // 
            // colPreco_2
            // 
            this.colPreco_2.Caption = "Preço 2";
            this.colPreco_2.DisplayFormat.FormatString = "N2";
            this.colPreco_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco_2.FieldName = "Preco2";
            this.colPreco_2.GroupFormat.FormatString = "N2";
            this.colPreco_2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco_2.Name = "colPreco_2";
            this.colPreco_2.Visible = true;
            this.colPreco_2.VisibleIndex = 3;
            // 
            // colPreco_3
            // 
            this.colPreco_3.Caption = "Preço 3";
            this.colPreco_3.DisplayFormat.FormatString = "N2";
            this.colPreco_3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco_3.FieldName = "Preco3";
            this.colPreco_3.GroupFormat.FormatString = "N2";
            this.colPreco_3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco_3.Name = "colPreco_3";
            this.colPreco_3.Visible = true;
            this.colPreco_3.VisibleIndex = 4;
            // 
            // colPreco_4
            // 
            this.colPreco_4.Caption = "Preço 4";
            this.colPreco_4.DisplayFormat.FormatString = "N2";
            this.colPreco_4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco_4.FieldName = "Preco4";
            this.colPreco_4.GroupFormat.FormatString = "N2";
            this.colPreco_4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco_4.Name = "colPreco_4";
            this.colPreco_4.Visible = true;
            this.colPreco_4.VisibleIndex = 5;
            // 
            // colPreco_5
            // 
            this.colPreco_5.Caption = "Preço 5";
            this.colPreco_5.DisplayFormat.FormatString = "N2";
            this.colPreco_5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco_5.FieldName = "Preco5";
            this.colPreco_5.GroupFormat.FormatString = "N2";
            this.colPreco_5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco_5.Name = "colPreco_5";
            this.colPreco_5.Visible = true;
            this.colPreco_5.VisibleIndex = 6;
            // 
            // colRegistroAtivo
            // 
            this.colRegistroAtivo.Caption = "Registro Ativo";
            this.colRegistroAtivo.FieldName = "RegistroAtivo";
            this.colRegistroAtivo.Name = "colRegistroAtivo";
            this.colRegistroAtivo.Visible = true;
            this.colRegistroAtivo.VisibleIndex = 7;
            this.colRegistroAtivo.Width = 64;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.simpleButtonUltimoValorTodos);
            this.layoutControl1.Controls.Add(this.simpleButtonNaoAlterar);
            this.layoutControl1.Controls.Add(this.simpleButtonAlterar);
            this.layoutControl1.Controls.Add(this.gridControlPrecoCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(874, 408);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // simpleButtonUltimoValorTodos
            // 
            this.simpleButtonUltimoValorTodos.Location = new System.Drawing.Point(12, 374);
            this.simpleButtonUltimoValorTodos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButtonUltimoValorTodos.Name = "simpleButtonUltimoValorTodos";
            this.simpleButtonUltimoValorTodos.Size = new System.Drawing.Size(171, 22);
            this.simpleButtonUltimoValorTodos.StyleController = this.layoutControl1;
            this.simpleButtonUltimoValorTodos.TabIndex = 7;
            this.simpleButtonUltimoValorTodos.Text = "Replicar Último Preço para Todas";
            this.simpleButtonUltimoValorTodos.Click += new System.EventHandler(this.simpleButtonUltimoValorTodos_Click);
            // 
            // simpleButtonNaoAlterar
            // 
            this.simpleButtonNaoAlterar.Location = new System.Drawing.Point(760, 374);
            this.simpleButtonNaoAlterar.Name = "simpleButtonNaoAlterar";
            this.simpleButtonNaoAlterar.Size = new System.Drawing.Size(102, 22);
            this.simpleButtonNaoAlterar.StyleController = this.layoutControl1;
            this.simpleButtonNaoAlterar.TabIndex = 6;
            this.simpleButtonNaoAlterar.Text = "&Cancelar";
            this.simpleButtonNaoAlterar.Click += new System.EventHandler(this.simpleButtonNaoAlterar_Click);
            // 
            // simpleButtonAlterar
            // 
            this.simpleButtonAlterar.Location = new System.Drawing.Point(654, 374);
            this.simpleButtonAlterar.Name = "simpleButtonAlterar";
            this.simpleButtonAlterar.Size = new System.Drawing.Size(102, 22);
            this.simpleButtonAlterar.StyleController = this.layoutControl1;
            this.simpleButtonAlterar.TabIndex = 5;
            this.simpleButtonAlterar.Text = "&Alterar";
            this.simpleButtonAlterar.Click += new System.EventHandler(this.simpleButtonAlterar_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(874, 408);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlPrecoCombo;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(854, 362);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButtonNaoAlterar;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(748, 362);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(106, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(106, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(106, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.simpleButtonUltimoValorTodos;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 362);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(175, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(175, 362);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(467, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButtonAlterar;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(642, 362);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(106, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(106, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(106, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // FormAlteraPrecoCombo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 408);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAlteraPrecoCombo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alteração de Preço do Combo";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPrecoCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrecoCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAlterar;
        private DevExpress.XtraGrid.GridControl gridControlPrecoCombo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPrecoCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNaoAlterar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colIdEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco_2;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco_3;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco_4;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco_5;
        private DevExpress.XtraGrid.Columns.GridColumn colCombo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUltimoValorTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistroAtivo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn DenominacaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn Quantidade;
        private DevExpress.XtraGrid.Columns.GridColumn PrecoUnitario;
        private DevExpress.XtraGrid.Columns.GridColumn PrecoUnitario2;
        private DevExpress.XtraGrid.Columns.GridColumn PrecoUnitario3;
        private DevExpress.XtraGrid.Columns.GridColumn PrecoUnitario4;
        private DevExpress.XtraGrid.Columns.GridColumn PrecoUnitario5;
    }
}
