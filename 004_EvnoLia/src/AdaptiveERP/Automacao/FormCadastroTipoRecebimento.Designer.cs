namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCadastroTipoRecebimento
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tiporecebimentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTipoRecebimento = new EvnoLia.AdaptiveERP.Automacao.DSTipoRecebimento();
            this.gridViewTipoRecebimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.colid_tipo_recebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexige_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrecebe_com_restricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrecebimento_minimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrecebimento_maximo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_troco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltroco_maximo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_consumidor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colabastecimentos_permitidos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colintervalo_abastecimento_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltempo_maximo_abastecimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpercentual_venda_minima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_sangria_deposito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_suprimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_adiantamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_pre_pagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_pagamento_dfe = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiporecebimentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tiporecebimentoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Location = new System.Drawing.Point(0, 24);
            this.gridControl1.MainView = this.gridViewTipoRecebimento;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(837, 323);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTipoRecebimento});
            // 
            // tiporecebimentoBindingSource
            // 
            this.tiporecebimentoBindingSource.DataMember = "tipo_recebimento";
            this.tiporecebimentoBindingSource.DataSource = this.dSTipoRecebimento;
            // 
            // dSTipoRecebimento
            // 
            this.dSTipoRecebimento.DataSetName = "DSTipoRecebimento";
            this.dSTipoRecebimento.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewTipoRecebimento
            // 
            this.gridViewTipoRecebimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_tipo_recebimento,
            this.coldenominacao,
            this.colexige_credito,
            this.colrecebe_com_restricao,
            this.colrecebimento_minimo,
            this.colrecebimento_maximo,
            this.colpermite_troco,
            this.coltroco_maximo,
            this.colpermite_consumidor,
            this.colabastecimentos_permitidos,
            this.colintervalo_abastecimento_venda,
            this.coltempo_maximo_abastecimento,
            this.colpercentual_venda_minima,
            this.colpermite_sangria_deposito,
            this.colpermite_suprimento,
            this.colpermite_adiantamento,
            this.colpermite_pre_pagamento,
            this.coltipo_pagamento_dfe});
            this.gridViewTipoRecebimento.DetailHeight = 437;
            this.gridViewTipoRecebimento.GridControl = this.gridControl1;
            this.gridViewTipoRecebimento.Name = "gridViewTipoRecebimento";
            this.gridViewTipoRecebimento.DoubleClick += new System.EventHandler(this.gridViewTipoRecebimento_DoubleClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // colid_tipo_recebimento
            // 
            this.colid_tipo_recebimento.FieldName = "id_tipo_recebimento";
            this.colid_tipo_recebimento.Name = "colid_tipo_recebimento";
            this.colid_tipo_recebimento.Visible = true;
            this.colid_tipo_recebimento.VisibleIndex = 0;
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 1;
            // 
            // colexige_credito
            // 
            this.colexige_credito.FieldName = "exige_credito";
            this.colexige_credito.Name = "colexige_credito";
            this.colexige_credito.Visible = true;
            this.colexige_credito.VisibleIndex = 2;
            // 
            // colrecebe_com_restricao
            // 
            this.colrecebe_com_restricao.FieldName = "recebe_com_restricao";
            this.colrecebe_com_restricao.Name = "colrecebe_com_restricao";
            this.colrecebe_com_restricao.Visible = true;
            this.colrecebe_com_restricao.VisibleIndex = 3;
            // 
            // colrecebimento_minimo
            // 
            this.colrecebimento_minimo.FieldName = "recebimento_minimo";
            this.colrecebimento_minimo.Name = "colrecebimento_minimo";
            this.colrecebimento_minimo.Visible = true;
            this.colrecebimento_minimo.VisibleIndex = 4;
            // 
            // colrecebimento_maximo
            // 
            this.colrecebimento_maximo.FieldName = "recebimento_maximo";
            this.colrecebimento_maximo.Name = "colrecebimento_maximo";
            this.colrecebimento_maximo.Visible = true;
            this.colrecebimento_maximo.VisibleIndex = 5;
            // 
            // colpermite_troco
            // 
            this.colpermite_troco.FieldName = "permite_troco";
            this.colpermite_troco.Name = "colpermite_troco";
            this.colpermite_troco.Visible = true;
            this.colpermite_troco.VisibleIndex = 6;
            // 
            // coltroco_maximo
            // 
            this.coltroco_maximo.FieldName = "troco_maximo";
            this.coltroco_maximo.Name = "coltroco_maximo";
            this.coltroco_maximo.Visible = true;
            this.coltroco_maximo.VisibleIndex = 7;
            // 
            // colpermite_consumidor
            // 
            this.colpermite_consumidor.FieldName = "permite_consumidor";
            this.colpermite_consumidor.Name = "colpermite_consumidor";
            this.colpermite_consumidor.Visible = true;
            this.colpermite_consumidor.VisibleIndex = 8;
            // 
            // colabastecimentos_permitidos
            // 
            this.colabastecimentos_permitidos.FieldName = "abastecimentos_permitidos";
            this.colabastecimentos_permitidos.Name = "colabastecimentos_permitidos";
            this.colabastecimentos_permitidos.Visible = true;
            this.colabastecimentos_permitidos.VisibleIndex = 9;
            // 
            // colintervalo_abastecimento_venda
            // 
            this.colintervalo_abastecimento_venda.FieldName = "intervalo_abastecimento_venda";
            this.colintervalo_abastecimento_venda.Name = "colintervalo_abastecimento_venda";
            this.colintervalo_abastecimento_venda.Visible = true;
            this.colintervalo_abastecimento_venda.VisibleIndex = 10;
            // 
            // coltempo_maximo_abastecimento
            // 
            this.coltempo_maximo_abastecimento.FieldName = "tempo_maximo_abastecimento";
            this.coltempo_maximo_abastecimento.Name = "coltempo_maximo_abastecimento";
            this.coltempo_maximo_abastecimento.Visible = true;
            this.coltempo_maximo_abastecimento.VisibleIndex = 11;
            // 
            // colpercentual_venda_minima
            // 
            this.colpercentual_venda_minima.FieldName = "percentual_venda_minima";
            this.colpercentual_venda_minima.Name = "colpercentual_venda_minima";
            this.colpercentual_venda_minima.Visible = true;
            this.colpercentual_venda_minima.VisibleIndex = 12;
            // 
            // colpermite_sangria_deposito
            // 
            this.colpermite_sangria_deposito.FieldName = "permite_sangria_deposito";
            this.colpermite_sangria_deposito.Name = "colpermite_sangria_deposito";
            this.colpermite_sangria_deposito.Visible = true;
            this.colpermite_sangria_deposito.VisibleIndex = 13;
            // 
            // colpermite_suprimento
            // 
            this.colpermite_suprimento.FieldName = "permite_suprimento";
            this.colpermite_suprimento.Name = "colpermite_suprimento";
            this.colpermite_suprimento.Visible = true;
            this.colpermite_suprimento.VisibleIndex = 14;
            // 
            // colpermite_adiantamento
            // 
            this.colpermite_adiantamento.FieldName = "permite_adiantamento";
            this.colpermite_adiantamento.Name = "colpermite_adiantamento";
            this.colpermite_adiantamento.Visible = true;
            this.colpermite_adiantamento.VisibleIndex = 15;
            // 
            // colpermite_pre_pagamento
            // 
            this.colpermite_pre_pagamento.FieldName = "permite_pre_pagamento";
            this.colpermite_pre_pagamento.Name = "colpermite_pre_pagamento";
            this.colpermite_pre_pagamento.Visible = true;
            this.colpermite_pre_pagamento.VisibleIndex = 16;
            // 
            // coltipo_pagamento_dfe
            // 
            this.coltipo_pagamento_dfe.FieldName = "tipo_pagamento_dfe";
            this.coltipo_pagamento_dfe.Name = "coltipo_pagamento_dfe";
            this.coltipo_pagamento_dfe.Visible = true;
            this.coltipo_pagamento_dfe.VisibleIndex = 17;
            // 
            // FormCadastroTipoRecebimento
            // 
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.gridControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroTipoRecebimento";
            this.barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormCadastroTipoRecebimento";
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiporecebimentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource tiporecebimentoBindingSource;
        private DSTipoRecebimento dSTipoRecebimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTipoRecebimento;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colexige_credito;
        private DevExpress.XtraGrid.Columns.GridColumn colrecebe_com_restricao;
        private DevExpress.XtraGrid.Columns.GridColumn colrecebimento_minimo;
        private DevExpress.XtraGrid.Columns.GridColumn colrecebimento_maximo;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_troco;
        private DevExpress.XtraGrid.Columns.GridColumn coltroco_maximo;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_consumidor;
        private DevExpress.XtraGrid.Columns.GridColumn colabastecimentos_permitidos;
        private DevExpress.XtraGrid.Columns.GridColumn colintervalo_abastecimento_venda;
        private DevExpress.XtraGrid.Columns.GridColumn coltempo_maximo_abastecimento;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual_venda_minima;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_sangria_deposito;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_suprimento;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_adiantamento;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_pre_pagamento;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_pagamento_dfe;
    }
}
