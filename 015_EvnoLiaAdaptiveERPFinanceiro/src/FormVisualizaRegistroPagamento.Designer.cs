namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormVisualizaRegistroPagamento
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
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            registroPagamentoTefBindingSource = new System.Windows.Forms.BindingSource(components);
            gVRegistroPagamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIdRegistroPagamentoTef = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdPagamentoTef = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdTipoTransacaoTef = new DevExpress.XtraGrid.Columns.GridColumn();
            colDenominacaoTipoTransacaoTef = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantidadeParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantidadeComprovanteLote = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroLote = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataLote = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorBruto = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorTaxaAdministacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorTaxaAntecipacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            sBFechar = new DevExpress.XtraEditors.SimpleButton();
            sBSalvar = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)registroPagamentoTefBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gVRegistroPagamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(sBFechar);
            layoutControl1.Controls.Add(sBSalvar);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1195, 450);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = registroPagamentoTefBindingSource;
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.MainView = gVRegistroPagamento;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1171, 400);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gVRegistroPagamento });
            // 
            // registroPagamentoTefBindingSource
            // 
            registroPagamentoTefBindingSource.DataSource = typeof(Util.RegistroPagamentoTef);
            // 
            // gVRegistroPagamento
            // 
            gVRegistroPagamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIdRegistroPagamentoTef, colIdPagamentoTef, colIdTipoTransacaoTef, colDenominacaoTipoTransacaoTef, colQuantidadeParcela, colNumeroParcela, colQuantidadeComprovanteLote, colNumeroLote, colDataLote, colValorBruto, colValorTaxaAdministacao, colValorTaxaAntecipacao, colValorLiquido });
            gVRegistroPagamento.GridControl = gridControl1;
            gVRegistroPagamento.Name = "gVRegistroPagamento";
            // 
            // colIdRegistroPagamentoTef
            // 
            colIdRegistroPagamentoTef.FieldName = "IdRegistroPagamentoTef";
            colIdRegistroPagamentoTef.Name = "colIdRegistroPagamentoTef";
            // 
            // colIdPagamentoTef
            // 
            colIdPagamentoTef.FieldName = "IdPagamentoTef";
            colIdPagamentoTef.Name = "colIdPagamentoTef";
            // 
            // colIdTipoTransacaoTef
            // 
            colIdTipoTransacaoTef.FieldName = "IdTipoTransacaoTef";
            colIdTipoTransacaoTef.Name = "colIdTipoTransacaoTef";
            // 
            // colDenominacaoTipoTransacaoTef
            // 
            colDenominacaoTipoTransacaoTef.Caption = "Tipo de Transação";
            colDenominacaoTipoTransacaoTef.FieldName = "DenominacaoTipoTransacaoTef";
            colDenominacaoTipoTransacaoTef.Name = "colDenominacaoTipoTransacaoTef";
            colDenominacaoTipoTransacaoTef.Visible = true;
            colDenominacaoTipoTransacaoTef.VisibleIndex = 0;
            // 
            // colQuantidadeParcela
            // 
            colQuantidadeParcela.Caption = "Qt. de Parcelas";
            colQuantidadeParcela.FieldName = "QuantidadeParcela";
            colQuantidadeParcela.Name = "colQuantidadeParcela";
            colQuantidadeParcela.Visible = true;
            colQuantidadeParcela.VisibleIndex = 1;
            // 
            // colNumeroParcela
            // 
            colNumeroParcela.Caption = "Parcela";
            colNumeroParcela.FieldName = "NumeroParcela";
            colNumeroParcela.Name = "colNumeroParcela";
            colNumeroParcela.Visible = true;
            colNumeroParcela.VisibleIndex = 2;
            // 
            // colQuantidadeComprovanteLote
            // 
            colQuantidadeComprovanteLote.Caption = "Qt. de Comprovante Lote";
            colQuantidadeComprovanteLote.FieldName = "QuantidadeComprovanteLote";
            colQuantidadeComprovanteLote.Name = "colQuantidadeComprovanteLote";
            colQuantidadeComprovanteLote.Visible = true;
            colQuantidadeComprovanteLote.VisibleIndex = 3;
            // 
            // colNumeroLote
            // 
            colNumeroLote.Caption = "Lote";
            colNumeroLote.FieldName = "NumeroLote";
            colNumeroLote.Name = "colNumeroLote";
            colNumeroLote.Visible = true;
            colNumeroLote.VisibleIndex = 4;
            // 
            // colDataLote
            // 
            colDataLote.Caption = "Data";
            colDataLote.FieldName = "DataLote";
            colDataLote.Name = "colDataLote";
            colDataLote.Visible = true;
            colDataLote.VisibleIndex = 5;
            // 
            // colValorBruto
            // 
            colValorBruto.Caption = "Valor Bruto";
            colValorBruto.DisplayFormat.FormatString = "{0:N2}";
            colValorBruto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorBruto.FieldName = "ValorBruto";
            colValorBruto.Name = "colValorBruto";
            colValorBruto.Visible = true;
            colValorBruto.VisibleIndex = 6;
            // 
            // colValorTaxaAdministacao
            // 
            colValorTaxaAdministacao.Caption = "(R$) Taxa de Adm.";
            colValorTaxaAdministacao.DisplayFormat.FormatString = "{0:N2}";
            colValorTaxaAdministacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorTaxaAdministacao.FieldName = "ValorTaxaAdministacao";
            colValorTaxaAdministacao.Name = "colValorTaxaAdministacao";
            colValorTaxaAdministacao.Visible = true;
            colValorTaxaAdministacao.VisibleIndex = 7;
            // 
            // colValorTaxaAntecipacao
            // 
            colValorTaxaAntecipacao.Caption = "Antecipação";
            colValorTaxaAntecipacao.DisplayFormat.FormatString = "{0:N2}";
            colValorTaxaAntecipacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorTaxaAntecipacao.FieldName = "ValorTaxaAntecipacao";
            colValorTaxaAntecipacao.Name = "colValorTaxaAntecipacao";
            colValorTaxaAntecipacao.Visible = true;
            colValorTaxaAntecipacao.VisibleIndex = 8;
            // 
            // colValorLiquido
            // 
            colValorLiquido.Caption = "Valor Líquido";
            colValorLiquido.DisplayFormat.FormatString = "{0:N2}";
            colValorLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorLiquido.FieldName = "ValorLiquido";
            colValorLiquido.Name = "colValorLiquido";
            colValorLiquido.Visible = true;
            colValorLiquido.VisibleIndex = 9;
            // 
            // sBFechar
            // 
            sBFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sBFechar.Location = new System.Drawing.Point(1026, 416);
            sBFechar.Name = "sBFechar";
            sBFechar.Size = new System.Drawing.Size(157, 22);
            sBFechar.StyleController = layoutControl1;
            sBFechar.TabIndex = 5;
            sBFechar.Text = "Fechar";
            // 
            // sBSalvar
            // 
            sBSalvar.Location = new System.Drawing.Point(865, 416);
            sBSalvar.Name = "sBSalvar";
            sBSalvar.Size = new System.Drawing.Size(157, 22);
            sBSalvar.StyleController = layoutControl1;
            sBSalvar.TabIndex = 6;
            sBSalvar.Text = "Salvar";
            sBSalvar.Click += sBSalvar_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, emptySpaceItem1, layoutControlItem3 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1195, 450);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1175, 404);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = sBFechar;
            layoutControlItem2.Location = new System.Drawing.Point(1014, 404);
            layoutControlItem2.MaxSize = new System.Drawing.Size(161, 26);
            layoutControlItem2.MinSize = new System.Drawing.Size(161, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(161, 26);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 404);
            emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(853, 26);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = sBSalvar;
            layoutControlItem3.Location = new System.Drawing.Point(853, 404);
            layoutControlItem3.MaxSize = new System.Drawing.Size(161, 26);
            layoutControlItem3.MinSize = new System.Drawing.Size(161, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(161, 26);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // FormVisualizaRegistroPagamento
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            CancelButton = sBFechar;
            ClientSize = new System.Drawing.Size(1195, 450);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "FormVisualizaRegistroPagamento";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Registros de Pagamento TEF";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)registroPagamentoTefBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gVRegistroPagamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gVRegistroPagamento;
        private DevExpress.XtraEditors.SimpleButton sBFechar;
        private DevExpress.XtraEditors.SimpleButton sBSalvar;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource registroPagamentoTefBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIdRegistroPagamentoTef;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPagamentoTef;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTipoTransacaoTef;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoTipoTransacaoTef;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeComprovanteLote;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroLote;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLote;
        private DevExpress.XtraGrid.Columns.GridColumn colValorBruto;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTaxaAdministacao;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTaxaAntecipacao;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquido;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
    }
}
