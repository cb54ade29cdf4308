namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormCadastroTipoMovimentoBonificacao
    {
        const long ENTRADA = 1;
        const long SAIDA = 2;
        const long TIPO_MOVIMENTO_BONIFICACAO_APURACAO = 1;
        const long TIPO_MOVIMENTO_BONIFICACAO_BONIFICACAO_PAGAR = 2;
        const long TIPO_MOVIMENTO_BONIFICACAO_PROVISIONAMENTO = 3;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTipoMovimentoBonificacao;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private System.Windows.Forms.BindingSource dSTipoMovimentoBonificacaoBindingSource;
        private DSTipoMovimentoBonificacao dSTipoMovimentoBonificacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_movimento_bonificacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo;
        private DevExpress.XtraGrid.Columns.GridColumn colentrada_saida;
        private DevExpress.XtraGrid.Columns.GridColumn colautomatico;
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
            this.dSTipoMovimentoBonificacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTipoMovimentoBonificacao = new EvnoLia.AdaptiveERP.Financeiro.DSTipoMovimentoBonificacao();
            this.gridViewTipoMovimentoBonificacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_tipo_movimento_bonificacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrada_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colautomatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoMovimentoBonificacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoMovimentoBonificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoMovimentoBonificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "tipo_movimento_bonificacao";
            this.gridControl1.DataSource = this.dSTipoMovimentoBonificacaoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.Location = new System.Drawing.Point(0, 24);
            this.gridControl1.MainView = this.gridViewTipoMovimentoBonificacao;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(800, 426);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTipoMovimentoBonificacao});
            // 
            // dSTipoMovimentoBonificacaoBindingSource
            // 
            this.dSTipoMovimentoBonificacaoBindingSource.DataSource = this.dSTipoMovimentoBonificacao;
            this.dSTipoMovimentoBonificacaoBindingSource.Position = 0;
            // 
            // dSTipoMovimentoBonificacao
            // 
            this.dSTipoMovimentoBonificacao.DataSetName = "DSTipoMovimentoBonificacao";
            this.dSTipoMovimentoBonificacao.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewTipoMovimentoBonificacao
            // 
            this.gridViewTipoMovimentoBonificacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_tipo_movimento_bonificacao,
            this.coldenominacao,
            this.coltipo,
            this.colentrada_saida,
            this.colautomatico,
            this.colregistro_ativo});
            this.gridViewTipoMovimentoBonificacao.GridControl = this.gridControl1;
            this.gridViewTipoMovimentoBonificacao.Name = "gridViewTipoMovimentoBonificacao";
            this.gridViewTipoMovimentoBonificacao.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewTipoMovimentoBonificacao_CellValueChanged);
            // 
            // colid_tipo_movimento_bonificacao
            // 
            this.colid_tipo_movimento_bonificacao.FieldName = "id_tipo_movimento_bonificacao";
            this.colid_tipo_movimento_bonificacao.Name = "colid_tipo_movimento_bonificacao";
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 0;
            // 
            // coltipo
            // 
            this.coltipo.FieldName = "tipo";
            this.coltipo.Name = "coltipo";
            this.coltipo.Visible = true;
            this.coltipo.VisibleIndex = 1;
            // 
            // colentrada_saida
            // 
            this.colentrada_saida.FieldName = "entrada_saida";
            this.colentrada_saida.Name = "colentrada_saida";
            this.colentrada_saida.Visible = true;
            this.colentrada_saida.VisibleIndex = 2;
            // 
            // colautomatico
            // 
            this.colautomatico.FieldName = "automatico";
            this.colautomatico.Name = "colautomatico";
            this.colautomatico.Visible = true;
            this.colautomatico.VisibleIndex = 3;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 4;
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FormCadastroTipoMovimentoBonificacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroTipoMovimentoBonificacao";
            this.barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormCadastroTipoMovimentoBonificacao";
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoMovimentoBonificacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoMovimentoBonificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoMovimentoBonificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
