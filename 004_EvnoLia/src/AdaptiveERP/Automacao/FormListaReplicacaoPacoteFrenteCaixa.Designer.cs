namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormListaReplicacaoPacoteFrenteCaixa
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sBOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton sBCancelarPacote;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar_pacote;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPacoteFrenteCaixa;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colGeracao;
        private DevExpress.XtraGrid.Columns.GridColumn colVersaoLeiaute;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colAssincrono;
        private DevExpress.XtraGrid.Columns.GridColumn colUltimoProcessamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMensagens;
        private DevExpress.XtraEditors.SimpleButton sBSalvarMensagens;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPacoteFrenteCaixa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colGeracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersaoLeiaute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssincrono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUltimoProcessamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMensagens = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sBOK = new DevExpress.XtraEditors.SimpleButton();
            this.sBCancelarPacote = new DevExpress.XtraEditors.SimpleButton();
            this.sBSalvarMensagens = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cancelar_pacote = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPacoteFrenteCaixa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar_pacote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.sBOK);
            this.layoutControl1.Controls.Add(this.sBCancelarPacote);
            this.layoutControl1.Controls.Add(this.sBSalvarMensagens);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(636, 429);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewPacoteFrenteCaixa;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(612, 379);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPacoteFrenteCaixa});
            // 
            // gridViewPacoteFrenteCaixa
            // 
            this.gridViewPacoteFrenteCaixa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colGeracao,
            this.colVersaoLeiaute,
            this.colSituacao,
            this.colAssincrono,
            this.colUltimoProcessamento,
            this.colMensagens});
            this.gridViewPacoteFrenteCaixa.GridControl = this.gridControl1;
            this.gridViewPacoteFrenteCaixa.Name = "gridViewPacoteFrenteCaixa";
            this.gridViewPacoteFrenteCaixa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewPacoteFrenteCaixa_KeyDown);
            this.gridViewPacoteFrenteCaixa.DoubleClick += new System.EventHandler(this.gridViewPacoteFrenteCaixa_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colGeracao
            // 
            this.colGeracao.Caption = "Geração";
            this.colGeracao.DisplayFormat.FormatString = "G";
            this.colGeracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGeracao.FieldName = "Geracao";
            this.colGeracao.GroupFormat.FormatString = "G";
            this.colGeracao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGeracao.Name = "colGeracao";
            this.colGeracao.Visible = true;
            this.colGeracao.VisibleIndex = 1;
            // 
            // colVersaoLeiaute
            // 
            this.colVersaoLeiaute.Caption = "Versão do Leiaute";
            this.colVersaoLeiaute.FieldName = "VersaoLeiaute";
            this.colVersaoLeiaute.Name = "colVersaoLeiaute";
            this.colVersaoLeiaute.Visible = true;
            this.colVersaoLeiaute.VisibleIndex = 2;
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 3;
            // 
            // colAssincrono
            // 
            this.colAssincrono.Caption = "Assíncrono";
            this.colAssincrono.FieldName = "Assincrono";
            this.colAssincrono.Name = "colAssincrono";
            this.colAssincrono.Visible = true;
            this.colAssincrono.VisibleIndex = 4;
            // 
            // colUltimoProcessamento
            // 
            this.colUltimoProcessamento.Caption = "Último Processamento";
            this.colUltimoProcessamento.DisplayFormat.FormatString = "G";
            this.colUltimoProcessamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUltimoProcessamento.FieldName = "UltimoProcessamento";
            this.colUltimoProcessamento.GroupFormat.FormatString = "G";
            this.colUltimoProcessamento.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUltimoProcessamento.Name = "colUltimoProcessamento";
            this.colUltimoProcessamento.Visible = true;
            this.colUltimoProcessamento.VisibleIndex = 5;
            // 
            // colMensagens
            // 
            this.colMensagens.Caption = "Mensagens";
            this.colMensagens.FieldName = "Mensagens";
            this.colMensagens.Name = "colMensagens";
            this.colMensagens.Visible = true;
            this.colMensagens.VisibleIndex = 6;
            // 
            // sBOK
            // 
            this.sBOK.Location = new System.Drawing.Point(283, 395);
            this.sBOK.Name = "sBOK";
            this.sBOK.Size = new System.Drawing.Size(111, 22);
            this.sBOK.StyleController = this.layoutControl1;
            this.sBOK.TabIndex = 4;
            this.sBOK.Text = "&OK";
            this.sBOK.Click += new System.EventHandler(this.sBOK_Click);
            // 
            // sBCancelarPacote
            // 
            this.sBCancelarPacote.Location = new System.Drawing.Point(513, 395);
            this.sBCancelarPacote.Name = "sBCancelarPacote";
            this.sBCancelarPacote.Size = new System.Drawing.Size(111, 22);
            this.sBCancelarPacote.StyleController = this.layoutControl1;
            this.sBCancelarPacote.TabIndex = 4;
            this.sBCancelarPacote.Text = "C&ancelar Pacote";
            this.sBCancelarPacote.Click += new System.EventHandler(this.sBCancelarPacote_Click);
            // 
            // sBSalvarMensagens
            // 
            this.sBSalvarMensagens.Location = new System.Drawing.Point(398, 395);
            this.sBSalvarMensagens.Name = "sBSalvarMensagens";
            this.sBSalvarMensagens.Size = new System.Drawing.Size(111, 22);
            this.sBSalvarMensagens.StyleController = this.layoutControl1;
            this.sBSalvarMensagens.TabIndex = 4;
            this.sBSalvarMensagens.Text = "&Salvar Mensagens";
            this.sBSalvarMensagens.Click += new System.EventHandler(this.sBSalvarMensagens_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.lc_cancelar_pacote,
            this.layoutControlItem4,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(636, 429);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 383);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(271, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sBOK;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem2.Location = new System.Drawing.Point(271, 383);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem1";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lc_cancelar_pacote
            // 
            this.lc_cancelar_pacote.Control = this.sBCancelarPacote;
            this.lc_cancelar_pacote.CustomizationFormText = "layoutControlItem1";
            this.lc_cancelar_pacote.Location = new System.Drawing.Point(501, 383);
            this.lc_cancelar_pacote.MaxSize = new System.Drawing.Size(115, 26);
            this.lc_cancelar_pacote.MinSize = new System.Drawing.Size(115, 26);
            this.lc_cancelar_pacote.Name = "lc_cancelar_pacote";
            this.lc_cancelar_pacote.Size = new System.Drawing.Size(115, 26);
            this.lc_cancelar_pacote.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_cancelar_pacote.Text = "layoutControlItem1";
            this.lc_cancelar_pacote.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cancelar_pacote.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(616, 383);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sBSalvarMensagens;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(386, 383);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // FormListaReplicacaoPacoteFrenteCaixa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 429);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormListaReplicacaoPacoteFrenteCaixa";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pacotes Frente de Caixa";
            this.Load += new System.EventHandler(this.FormListaReplicacaoPacoteFrenteCaixa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPacoteFrenteCaixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar_pacote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
