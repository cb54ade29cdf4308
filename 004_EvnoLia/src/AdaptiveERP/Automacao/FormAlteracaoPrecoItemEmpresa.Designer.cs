namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormAlteracaoPrecoItemEmpresa
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItemEmpresaPreco;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource vwfwitemempresaprecoBindingSource;
        private DSItemEmpresaPreco dSItemEmpresaPreco;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_referencia;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_2;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_3;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_4;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco_4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco_5;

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
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vwfwitemempresaprecoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSItemEmpresaPreco = new EvnoLia.AdaptiveERP.Automacao.DSItemEmpresaPreco();
            this.gridViewItemEmpresaPreco = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_referencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpreco_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpreco_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpreco_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpreco_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemCalcEditPreco = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCalcEditPreco_2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemCalcEditPreco_3 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemCalcEditPreco_4 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemCalcEditPreco_5 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vwfwitemempresaprecoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSItemEmpresaPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemEmpresaPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco_5)).BeginInit();
            this.SuspendLayout();
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 31);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(837, 316);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vwfwitemempresaprecoBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewItemEmpresaPreco;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEditPreco,
            this.repositoryItemButtonEdit1,
            this.repositoryItemCalcEditPreco_2,
            this.repositoryItemCalcEditPreco_3,
            this.repositoryItemCalcEditPreco_4,
            this.repositoryItemCalcEditPreco_5});
            this.gridControl1.Size = new System.Drawing.Size(813, 292);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItemEmpresaPreco});
            // 
            // vwfwitemempresaprecoBindingSource
            // 
            this.vwfwitemempresaprecoBindingSource.DataMember = "vwfw_item_empresa_preco";
            this.vwfwitemempresaprecoBindingSource.DataSource = this.dSItemEmpresaPreco;
            // 
            // dSItemEmpresaPreco
            // 
            this.dSItemEmpresaPreco.DataSetName = "DSItemEmpresaPreco";
            this.dSItemEmpresaPreco.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewItemEmpresaPreco
            // 
            this.gridViewItemEmpresaPreco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_item,
            this.colid_empresa,
            this.colcodigo,
            this.colcodigo_referencia,
            this.coldenominacao,
            this.colpreco,
            this.colpreco_2,
            this.colpreco_3,
            this.colpreco_4,
            this.colpreco_5});
            this.gridViewItemEmpresaPreco.GridControl = this.gridControl1;
            this.gridViewItemEmpresaPreco.Name = "gridViewItemEmpresaPreco";
            this.gridViewItemEmpresaPreco.OptionsView.ShowAutoFilterRow = true;
            this.gridViewItemEmpresaPreco.OptionsView.ShowGroupPanel = false;
            this.gridViewItemEmpresaPreco.ShownEditor += new System.EventHandler(this.gridViewItemEmpresaPreco_ShownEditor);
            this.gridViewItemEmpresaPreco.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewItemEmpresaPreco_ValidateRow);
            this.gridViewItemEmpresaPreco.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridViewItemEmpresaPreco_CustomColumnDisplayText);
            // 
            // colid_item
            // 
            this.colid_item.FieldName = "id_item";
            this.colid_item.Name = "colid_item";
            this.colid_item.Visible = true;
            this.colid_item.VisibleIndex = 0;
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 1;
            // 
            // colcodigo
            // 
            this.colcodigo.FieldName = "codigo";
            this.colcodigo.Name = "colcodigo";
            this.colcodigo.Visible = true;
            this.colcodigo.VisibleIndex = 2;
            // 
            // colcodigo_referencia
            // 
            this.colcodigo_referencia.FieldName = "codigo_referencia";
            this.colcodigo_referencia.Name = "colcodigo_referencia";
            this.colcodigo_referencia.Visible = true;
            this.colcodigo_referencia.VisibleIndex = 3;
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 4;
            // 
            // colpreco
            // 
            this.colpreco.ColumnEdit = this.repositoryItemCalcEditPreco;
            this.colpreco.FieldName = "preco";
            this.colpreco.Name = "colpreco";
            this.colpreco.Visible = true;
            this.colpreco.VisibleIndex = 5;
            // 
            // repositoryItemCalcEditPreco
            // 
            this.repositoryItemCalcEditPreco.AutoHeight = false;
            this.repositoryItemCalcEditPreco.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco.Name = "repositoryItemCalcEditPreco";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // colpreco_2
            // 
            this.colpreco_2.ColumnEdit = this.repositoryItemCalcEditPreco_2;
            this.colpreco_2.FieldName = "preco_2";
            this.colpreco_2.Name = "colpreco_2";
            this.colpreco_2.Visible = true;
            this.colpreco_2.VisibleIndex = 6;
            // 
            // repositoryItemCalcEditPreco_2
            // 
            this.repositoryItemCalcEditPreco_2.AutoHeight = false;
            this.repositoryItemCalcEditPreco_2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco_2.Name = "repositoryItemCalcEditPreco_2";
            // 
            // colpreco_3
            // 
            this.colpreco_3.ColumnEdit = this.repositoryItemCalcEditPreco_3;
            this.colpreco_3.FieldName = "preco_3";
            this.colpreco_3.Name = "colpreco_3";
            this.colpreco_3.Visible = true;
            this.colpreco_3.VisibleIndex = 7;
            // 
            // repositoryItemCalcEditPreco_3
            // 
            this.repositoryItemCalcEditPreco_3.AutoHeight = false;
            this.repositoryItemCalcEditPreco_3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco_3.Name = "repositoryItemCalcEditPreco_3";
            // 
            // colpreco_4
            // 
            this.colpreco_4.ColumnEdit = this.repositoryItemCalcEditPreco_4;
            this.colpreco_4.FieldName = "preco_4";
            this.colpreco_4.Name = "colpreco_4";
            this.colpreco_4.Visible = true;
            this.colpreco_4.VisibleIndex = 8;
            // 
            // repositoryItemCalcEditPreco_4
            // 
            this.repositoryItemCalcEditPreco_4.AutoHeight = false;
            this.repositoryItemCalcEditPreco_4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco_4.Name = "repositoryItemCalcEditPreco_4";
            // 
            // colpreco_5
            // 
            this.colpreco_5.ColumnEdit = this.repositoryItemCalcEditPreco_5;
            this.colpreco_5.FieldName = "preco_5";
            this.colpreco_5.Name = "colpreco_5";
            this.colpreco_5.Visible = true;
            this.colpreco_5.VisibleIndex = 9;
            // 
            // repositoryItemCalcEditPreco_5
            // 
            this.repositoryItemCalcEditPreco_5.AutoHeight = false;
            this.repositoryItemCalcEditPreco_5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco_5.Name = "repositoryItemCalcEditPreco_5";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(837, 316);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(817, 296);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // FormAlteracaoPrecoItemEmpresa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormAlteracaoPrecoItemEmpresa";
            this.barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormAlteracaoPrecoItemEmpresa";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vwfwitemempresaprecoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSItemEmpresaPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemEmpresaPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco_5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
