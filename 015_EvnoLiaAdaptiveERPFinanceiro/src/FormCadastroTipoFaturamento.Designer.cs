namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormCadastroTipoFaturamento
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource tipofaturamentoBindingSource;
        private DSTipoFaturamento dSTipoFaturamento;
        private System.Windows.Forms.BindingSource tipofaturamentoBindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_faturamento;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colfaturamento_automatico;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_faturamento;
        private DevExpress.XtraGrid.Columns.GridColumn coldia_semana;
        private DevExpress.XtraGrid.Columns.GridColumn coldia_faturamento_1;
        private DevExpress.XtraGrid.Columns.GridColumn colprazo_vencimento_faturamento_1;
        private DevExpress.XtraGrid.Columns.GridColumn coldia_faturamento_2;
        private DevExpress.XtraGrid.Columns.GridColumn colprazo_vencimento_faturamento_2;
        private DevExpress.XtraGrid.Columns.GridColumn coldia_faturamento_3;
        private DevExpress.XtraGrid.Columns.GridColumn colprazo_vencimento_faturamento_3;
        private DevExpress.XtraGrid.Columns.GridColumn coldia_faturamento_4;
        private DevExpress.XtraGrid.Columns.GridColumn colprazo_vencimento_faturamento_4;
        private DevExpress.XtraGrid.Columns.GridColumn coldia_faturamento_5;
        private DevExpress.XtraGrid.Columns.GridColumn colprazo_vencimento_faturamento_5;
        private DevExpress.XtraGrid.Columns.GridColumn colprazo_vencimento;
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tipofaturamentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTipoFaturamento = new EvnoLia.AdaptiveERP.Financeiro.DSTipoFaturamento();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tipofaturamentoBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colid_tipo_faturamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfaturamento_automatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_faturamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldia_semana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldia_faturamento_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprazo_vencimento_faturamento_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldia_faturamento_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprazo_vencimento_faturamento_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldia_faturamento_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprazo_vencimento_faturamento_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldia_faturamento_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprazo_vencimento_faturamento_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldia_faturamento_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprazo_vencimento_faturamento_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprazo_vencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipofaturamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoFaturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipofaturamentoBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tipofaturamentoBindingSource1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.Location = new System.Drawing.Point(0, 31);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(837, 316);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tipofaturamentoBindingSource
            // 
            this.tipofaturamentoBindingSource.DataMember = "tipo_faturamento";
            this.tipofaturamentoBindingSource.DataSource = this.dSTipoFaturamento;
            // 
            // dSTipoFaturamento
            // 
            this.dSTipoFaturamento.DataSetName = "DSTipoFaturamento";
            this.dSTipoFaturamento.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_tipo_faturamento,
            this.coldenominacao,
            this.colfaturamento_automatico,
            this.coltipo_faturamento,
            this.coldia_semana,
            this.coldia_faturamento_1,
            this.colprazo_vencimento_faturamento_1,
            this.coldia_faturamento_2,
            this.colprazo_vencimento_faturamento_2,
            this.coldia_faturamento_3,
            this.colprazo_vencimento_faturamento_3,
            this.coldia_faturamento_4,
            this.colprazo_vencimento_faturamento_4,
            this.coldia_faturamento_5,
            this.colprazo_vencimento_faturamento_5,
            this.colprazo_vencimento});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // tipofaturamentoBindingSource1
            // 
            this.tipofaturamentoBindingSource1.DataMember = "tipo_faturamento";
            this.tipofaturamentoBindingSource1.DataSource = this.dSTipoFaturamento;
            // 
            // colid_tipo_faturamento
            // 
            this.colid_tipo_faturamento.FieldName = "id_tipo_faturamento";
            this.colid_tipo_faturamento.Name = "colid_tipo_faturamento";
            this.colid_tipo_faturamento.Visible = true;
            this.colid_tipo_faturamento.VisibleIndex = 0;
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 1;
            // 
            // colfaturamento_automatico
            // 
            this.colfaturamento_automatico.FieldName = "faturamento_automatico";
            this.colfaturamento_automatico.Name = "colfaturamento_automatico";
            this.colfaturamento_automatico.Visible = true;
            this.colfaturamento_automatico.VisibleIndex = 2;
            // 
            // coltipo_faturamento
            // 
            this.coltipo_faturamento.FieldName = "tipo_faturamento";
            this.coltipo_faturamento.Name = "coltipo_faturamento";
            this.coltipo_faturamento.Visible = true;
            this.coltipo_faturamento.VisibleIndex = 3;
            // 
            // coldia_semana
            // 
            this.coldia_semana.FieldName = "dia_semana";
            this.coldia_semana.Name = "coldia_semana";
            this.coldia_semana.Visible = true;
            this.coldia_semana.VisibleIndex = 4;
            // 
            // coldia_faturamento_1
            // 
            this.coldia_faturamento_1.FieldName = "dia_faturamento_1";
            this.coldia_faturamento_1.Name = "coldia_faturamento_1";
            this.coldia_faturamento_1.Visible = true;
            this.coldia_faturamento_1.VisibleIndex = 5;
            // 
            // colprazo_vencimento_faturamento_1
            // 
            this.colprazo_vencimento_faturamento_1.FieldName = "prazo_vencimento_faturamento_1";
            this.colprazo_vencimento_faturamento_1.Name = "colprazo_vencimento_faturamento_1";
            this.colprazo_vencimento_faturamento_1.Visible = true;
            this.colprazo_vencimento_faturamento_1.VisibleIndex = 6;
            // 
            // coldia_faturamento_2
            // 
            this.coldia_faturamento_2.FieldName = "dia_faturamento_2";
            this.coldia_faturamento_2.Name = "coldia_faturamento_2";
            this.coldia_faturamento_2.Visible = true;
            this.coldia_faturamento_2.VisibleIndex = 7;
            // 
            // colprazo_vencimento_faturamento_2
            // 
            this.colprazo_vencimento_faturamento_2.FieldName = "prazo_vencimento_faturamento_2";
            this.colprazo_vencimento_faturamento_2.Name = "colprazo_vencimento_faturamento_2";
            this.colprazo_vencimento_faturamento_2.Visible = true;
            this.colprazo_vencimento_faturamento_2.VisibleIndex = 8;
            // 
            // coldia_faturamento_3
            // 
            this.coldia_faturamento_3.FieldName = "dia_faturamento_3";
            this.coldia_faturamento_3.Name = "coldia_faturamento_3";
            this.coldia_faturamento_3.Visible = true;
            this.coldia_faturamento_3.VisibleIndex = 9;
            // 
            // colprazo_vencimento_faturamento_3
            // 
            this.colprazo_vencimento_faturamento_3.FieldName = "prazo_vencimento_faturamento_3";
            this.colprazo_vencimento_faturamento_3.Name = "colprazo_vencimento_faturamento_3";
            this.colprazo_vencimento_faturamento_3.Visible = true;
            this.colprazo_vencimento_faturamento_3.VisibleIndex = 10;
            // 
            // coldia_faturamento_4
            // 
            this.coldia_faturamento_4.FieldName = "dia_faturamento_4";
            this.coldia_faturamento_4.Name = "coldia_faturamento_4";
            this.coldia_faturamento_4.Visible = true;
            this.coldia_faturamento_4.VisibleIndex = 11;
            // 
            // colprazo_vencimento_faturamento_4
            // 
            this.colprazo_vencimento_faturamento_4.FieldName = "prazo_vencimento_faturamento_4";
            this.colprazo_vencimento_faturamento_4.Name = "colprazo_vencimento_faturamento_4";
            this.colprazo_vencimento_faturamento_4.Visible = true;
            this.colprazo_vencimento_faturamento_4.VisibleIndex = 12;
            // 
            // coldia_faturamento_5
            // 
            this.coldia_faturamento_5.FieldName = "dia_faturamento_5";
            this.coldia_faturamento_5.Name = "coldia_faturamento_5";
            this.coldia_faturamento_5.Visible = true;
            this.coldia_faturamento_5.VisibleIndex = 13;
            // 
            // colprazo_vencimento_faturamento_5
            // 
            this.colprazo_vencimento_faturamento_5.FieldName = "prazo_vencimento_faturamento_5";
            this.colprazo_vencimento_faturamento_5.Name = "colprazo_vencimento_faturamento_5";
            this.colprazo_vencimento_faturamento_5.Visible = true;
            this.colprazo_vencimento_faturamento_5.VisibleIndex = 14;
            // 
            // colprazo_vencimento
            // 
            this.colprazo_vencimento.FieldName = "prazo_vencimento";
            this.colprazo_vencimento.Name = "colprazo_vencimento";
            this.colprazo_vencimento.Visible = true;
            this.colprazo_vencimento.VisibleIndex = 15;
            // 
            // FormCadastroTipoFaturamento
            // 
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.gridControl1);
            this.Name = "FormCadastroTipoFaturamento";
            this.popupMenu1.Manager = barManager1;
            this.popupMenu1.Name = "popupMenu1";
            barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormCadastroTipoFaturamento";
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipofaturamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoFaturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipofaturamentoBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
