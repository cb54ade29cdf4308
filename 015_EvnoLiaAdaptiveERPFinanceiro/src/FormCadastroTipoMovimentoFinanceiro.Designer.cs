namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormCadastroTipoMovimentoFinanceiro
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource tipomovimentofinanceiroBindingSource;
        private DSTipoMovimentoFinanceiro dSTipoMovimentoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_movimento_financeiro;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colentrada_saida;
        private DevExpress.XtraGrid.Columns.GridColumn colmovimento_automatico;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;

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
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dSTipoMovimentoFinanceiro = new EvnoLia.AdaptiveERP.Financeiro.DSTipoMovimentoFinanceiro();
            this.tipomovimentofinanceiroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colid_tipo_movimento_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrada_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmovimento_automatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoMovimentoFinanceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipomovimentofinanceiroBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tipomovimentofinanceiroBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 26);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(837, 321);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_tipo_movimento_financeiro,
            this.coldenominacao,
            this.colentrada_saida,
            this.colmovimento_automatico,
            this.colregistro_ativo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // dSTipoMovimentoFinanceiro
            // 
            this.dSTipoMovimentoFinanceiro.DataSetName = "DSTipoMovimentoFinanceiro";
            this.dSTipoMovimentoFinanceiro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tipomovimentofinanceiroBindingSource
            // 
            this.tipomovimentofinanceiroBindingSource.DataMember = "tipo_movimento_financeiro";
            this.tipomovimentofinanceiroBindingSource.DataSource = this.dSTipoMovimentoFinanceiro;
            // 
            // colid_tipo_movimento_financeiro
            // 
            this.colid_tipo_movimento_financeiro.Caption = "id_tipo_movimento_financeiro";
            this.colid_tipo_movimento_financeiro.FieldName = "id_tipo_movimento_financeiro";
            this.colid_tipo_movimento_financeiro.Name = "colid_tipo_movimento_financeiro";
            this.colid_tipo_movimento_financeiro.Visible = true;
            this.colid_tipo_movimento_financeiro.VisibleIndex = 0;
            // 
            // coldenominacao
            // 
            this.coldenominacao.Caption = "denominacao";
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 1;
            // 
            // colentrada_saida
            // 
            this.colentrada_saida.Caption = "entrada_saida";
            this.colentrada_saida.FieldName = "entrada_saida";
            this.colentrada_saida.Name = "colentrada_saida";
            this.colentrada_saida.Visible = true;
            this.colentrada_saida.VisibleIndex = 2;
            // 
            // colmovimento_automatico
            // 
            this.colmovimento_automatico.Caption = "movimento_automatico";
            this.colmovimento_automatico.FieldName = "movimento_automatico";
            this.colmovimento_automatico.Name = "colmovimento_automatico";
            this.colmovimento_automatico.Visible = true;
            this.colmovimento_automatico.VisibleIndex = 3;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.Caption = "registro_ativo";
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 4;
            // 
            // FormCadastroTipoMovimentoFinanceiro
            // 
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.gridControl1);
            this.Name = "FormCadastroTipoMovimentoFinanceiro";
            this.Text = "FormCadastroTipoMovimentoFinanceiro";
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoMovimentoFinanceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipomovimentofinanceiroBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
