namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormCadastroCentroResultado
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCentroResultado;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource centroresultadoBindingSource;
        private EvnoLia.AdaptiveERP.Financeiro.DSCentroResultado dSCentroResultado;
        private DevExpress.XtraGrid.Columns.GridColumn colid_centro_resultado;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_atividade;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_atividade;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_atividade;
        private DevExpress.XtraGrid.Columns.GridColumn colid_conta_contabil;
        private DevExpress.XtraBars.PopupMenu popupMenu1;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.centroresultadoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSCentroResultado = new EvnoLia.AdaptiveERP.Financeiro.DSCentroResultado();
            this.gridViewCentroResultado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_centro_resultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_atividade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_atividade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_atividade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_conta_contabil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.centroresultadoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSCentroResultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCentroResultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.centroresultadoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 39);
            this.gridControl1.MainView = this.gridViewCentroResultado;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(837, 308);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCentroResultado,
            this.gridView2});
            // 
            // centroresultadoBindingSource
            // 
            this.centroresultadoBindingSource.DataMember = "centro_resultado";
            this.centroresultadoBindingSource.DataSource = this.dSCentroResultado;
            // 
            // dSCentroResultado
            // 
            this.dSCentroResultado.DataSetName = "DSCentroResultado";
            this.dSCentroResultado.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewCentroResultado
            // 
            this.gridViewCentroResultado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_centro_resultado,
            this.colid_empresa,
            this.coldenominacao,
            this.colinicio_atividade,
            this.colfim_atividade,
            this.coltipo_atividade,
            this.colid_conta_contabil});
            this.gridViewCentroResultado.GridControl = this.gridControl1;
            this.gridViewCentroResultado.Name = "gridViewCentroResultado";
            this.gridViewCentroResultado.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewCentroResultado_ValidateRow);
            // 
            // colid_centro_resultado
            // 
            this.colid_centro_resultado.FieldName = "id_centro_resultado";
            this.colid_centro_resultado.Name = "colid_centro_resultado";
            this.colid_centro_resultado.Visible = true;
            this.colid_centro_resultado.VisibleIndex = 0;
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 1;
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 2;
            // 
            // colinicio_atividade
            // 
            this.colinicio_atividade.FieldName = "inicio_atividade";
            this.colinicio_atividade.Name = "colinicio_atividade";
            this.colinicio_atividade.Visible = true;
            this.colinicio_atividade.VisibleIndex = 3;
            // 
            // colfim_atividade
            // 
            this.colfim_atividade.FieldName = "fim_atividade";
            this.colfim_atividade.Name = "colfim_atividade";
            this.colfim_atividade.Visible = true;
            this.colfim_atividade.VisibleIndex = 4;
            // 
            // coltipo_atividade
            // 
            this.coltipo_atividade.FieldName = "tipo_atividade";
            this.coltipo_atividade.Name = "coltipo_atividade";
            this.coltipo_atividade.Visible = true;
            this.coltipo_atividade.VisibleIndex = 5;
            // 
            // colid_conta_contabil
            // 
            this.colid_conta_contabil.FieldName = "id_conta_contabil";
            this.colid_conta_contabil.Name = "colid_conta_contabil";
            this.colid_conta_contabil.Visible = true;
            this.colid_conta_contabil.VisibleIndex = 6;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FormCadastroCentroResultado
            // 
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.gridControl1);
            this.Name = "FormCadastroCentroResultado";
            this.barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormCadastroCentroResultado";
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.centroresultadoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSCentroResultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCentroResultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
