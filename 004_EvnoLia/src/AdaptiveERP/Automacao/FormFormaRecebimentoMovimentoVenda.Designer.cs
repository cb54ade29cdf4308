namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormFormaRecebimentoMovimentoVenda
    {
        /// <summary>
        ///  Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFormas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFormaRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorRecebido;
        private System.Windows.Forms.BindingSource dSFormaRecebimentoBindingSource;
        private DSFormaRecebimento dSFormaRecebimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetalheRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn NumeroCupom;
        private DevExpress.XtraGrid.Columns.GridColumn ValorRecebido;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeRecebimento;
        private DevExpress.XtraEditors.SimpleButton BntDetalhes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colIdFormaRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colPessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colCnpjCpf;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn FormaRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn NumeroParcela;
















        /// <summary>
        ///  Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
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
        ///  Método necessário para suporte ao Designer - não modifique 
        ///  o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            gridViewDetalheRecebimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            FormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            NumeroCupom = new DevExpress.XtraGrid.Columns.GridColumn();
            ValorRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
            colPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            colCnpjCpf = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewFormas = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIdFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantidadeRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            BntDetalhes = new DevExpress.XtraEditors.SimpleButton();
            btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            dSFormaRecebimento = new DSFormaRecebimento();
            dSFormaRecebimentoBindingSource = new System.Windows.Forms.BindingSource(components);
            NumeroParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gridViewDetalheRecebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewFormas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSFormaRecebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSFormaRecebimentoBindingSource).BeginInit();
            SuspendLayout();
            // 
            // gridViewDetalheRecebimento
            // 
            gridViewDetalheRecebimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { FormaRecebimento, NumeroCupom, ValorRecebido, NumeroParcela, colPessoa, colCnpjCpf, colNumeroDocumento, colDataDocumento, colDataVencimento, colDenominacao });
            gridViewDetalheRecebimento.GridControl = gridControl1;
            gridViewDetalheRecebimento.Name = "gridViewDetalheRecebimento";
            // 
            // FormaRecebimento
            // 
            FormaRecebimento.Caption = "Forma de Recebimento";
            FormaRecebimento.FieldName = "FormaRecebimento";
            FormaRecebimento.Name = "FormaRecebimento";
            FormaRecebimento.Visible = true;
            FormaRecebimento.VisibleIndex = 0;
            // 
            // NumeroCupom
            // 
            NumeroCupom.Caption = "Número Cupom";
            NumeroCupom.FieldName = "NumeroCupom";
            NumeroCupom.Name = "NumeroCupom";
            NumeroCupom.Visible = true;
            NumeroCupom.VisibleIndex = 1;
            // 
            // ValorRecebido
            // 
            ValorRecebido.Caption = "Valor Recebido";
            ValorRecebido.DisplayFormat.FormatString = "{0:N2}";
            ValorRecebido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ValorRecebido.FieldName = "ValorRecebido";
            ValorRecebido.Name = "ValorRecebido";
            ValorRecebido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorRecebido", "{0:N2}") });
            ValorRecebido.Visible = true;
            ValorRecebido.VisibleIndex = 2;
            // 
            // colPessoa
            // 
            colPessoa.FieldName = "pessoa";
            colPessoa.Name = "colPessoa";
            colPessoa.Visible = true;
            colPessoa.VisibleIndex = 4;
            // 
            // colCnpjCpf
            // 
            colCnpjCpf.FieldName = "cpf_cnpj";
            colCnpjCpf.Name = "colCnpjCpf";
            colCnpjCpf.Visible = true;
            colCnpjCpf.VisibleIndex = 5;
            // 
            // colNumeroDocumento
            // 
            colNumeroDocumento.FieldName = "NumeroDocumento";
            colNumeroDocumento.Name = "colNumeroDocumento";
            colNumeroDocumento.Visible = true;
            colNumeroDocumento.VisibleIndex = 6;
            // 
            // colDataDocumento
            // 
            colDataDocumento.FieldName = "DataDocumento";
            colDataDocumento.Name = "colDataDocumento";
            colDataDocumento.Visible = true;
            colDataDocumento.VisibleIndex = 7;
            // 
            // colDataVencimento
            // 
            colDataVencimento.FieldName = "DataVencimento";
            colDataVencimento.Name = "colDataVencimento";
            colDataVencimento.Visible = true;
            colDataVencimento.VisibleIndex = 8;
            // 
            // colDenominacao
            // 
            colDenominacao.Caption = "Tipo Movimento";
            colDenominacao.FieldName = "Denominacao";
            colDenominacao.Name = "colDenominacao";
            colDenominacao.Visible = true;
            colDenominacao.VisibleIndex = 9;
            // 
            // gridControl1
            // 
            gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            gridControl1.DataSource = bindingSource;
            gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            gridLevelNode1.LevelTemplate = gridViewDetalheRecebimento;
            gridLevelNode1.RelationName = "Level1";
            gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            gridControl1.Location = new System.Drawing.Point(16, 16);
            gridControl1.MainView = gridViewFormas;
            gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(745, 428);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewFormas, gridViewDetalheRecebimento });
            gridControl1.DoubleClick += gridControl1_DoubleClick;
            // 
            // gridViewFormas
            // 
            gridViewFormas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIdFormaRecebimento, colFormaRecebimento, colValorRecebido, colQuantidadeRecebimento });
            gridViewFormas.GridControl = gridControl1;
            gridViewFormas.Name = "gridViewFormas";
            gridViewFormas.OptionsView.ShowFooter = true;
            gridViewFormas.OptionsView.ShowGroupPanel = false;
            // 
            // colIdFormaRecebimento
            // 
            colIdFormaRecebimento.Caption = "Id Forma Recebimento";
            colIdFormaRecebimento.FieldName = "IdFormaRecebimento";
            colIdFormaRecebimento.Name = "colIdFormaRecebimento";
            // 
            // colFormaRecebimento
            // 
            colFormaRecebimento.Caption = "Forma de Recebimento";
            colFormaRecebimento.FieldName = "FormaRecebimento";
            colFormaRecebimento.Name = "colFormaRecebimento";
            colFormaRecebimento.Visible = true;
            colFormaRecebimento.VisibleIndex = 0;
            // 
            // colValorRecebido
            // 
            colValorRecebido.Caption = "Valor Recebido";
            colValorRecebido.DisplayFormat.FormatString = "N2";
            colValorRecebido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorRecebido.FieldName = "ValorRecebido";
            colValorRecebido.GroupFormat.FormatString = "N2";
            colValorRecebido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorRecebido.Name = "colValorRecebido";
            colValorRecebido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorRecebido", "{0:N2}") });
            colValorRecebido.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            colValorRecebido.Visible = true;
            colValorRecebido.VisibleIndex = 1;
            // 
            // colQuantidadeRecebimento
            // 
            colQuantidadeRecebimento.Caption = "Quantidade de Recebimentos";
            colQuantidadeRecebimento.FieldName = "QuantidadeRecebimentos";
            colQuantidadeRecebimento.Name = "colQuantidadeRecebimento";
            colQuantidadeRecebimento.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QuantidadeRecebimentos", "{0:N0}") });
            colQuantidadeRecebimento.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            colQuantidadeRecebimento.Visible = true;
            colQuantidadeRecebimento.VisibleIndex = 2;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(BntDetalhes);
            layoutControl1.Controls.Add(btnCancelar);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(777, 486);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // BntDetalhes
            // 
            BntDetalhes.Location = new System.Drawing.Point(16, 450);
            BntDetalhes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            BntDetalhes.Name = "BntDetalhes";
            BntDetalhes.Size = new System.Drawing.Size(101, 20);
            BntDetalhes.StyleController = layoutControl1;
            BntDetalhes.TabIndex = 1;
            BntDetalhes.Text = "Analítico";
            BntDetalhes.Click += BntDetalhes_Click;
            // 
            // btnCancelar
            // 
            btnCancelar.Location = new System.Drawing.Point(662, 450);
            btnCancelar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(99, 20);
            btnCancelar.StyleController = layoutControl1;
            btnCancelar.TabIndex = 5;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.Click += btnCancelar_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, emptySpaceItem1, layoutControlItem3 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(777, 486);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(751, 434);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btnCancelar;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(646, 434);
            layoutControlItem2.MaxSize = new System.Drawing.Size(105, 26);
            layoutControlItem2.MinSize = new System.Drawing.Size(105, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(105, 26);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(107, 434);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(539, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = BntDetalhes;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 434);
            layoutControlItem3.MaxSize = new System.Drawing.Size(107, 26);
            layoutControlItem3.MinSize = new System.Drawing.Size(105, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(107, 26);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // dSFormaRecebimento
            // 
            dSFormaRecebimento.DataSetName = "DSFormaRecebimento";
            dSFormaRecebimento.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dSFormaRecebimentoBindingSource
            // 
            dSFormaRecebimentoBindingSource.DataSource = dSFormaRecebimento;
            dSFormaRecebimentoBindingSource.Position = 0;
            // 
            // NumeroParcela
            // 
            NumeroParcela.Caption = "Número Parcela";
            NumeroParcela.FieldName = "NumeroParcela";
            NumeroParcela.Name = "NumeroParcela";
            NumeroParcela.Visible = true;
            NumeroParcela.VisibleIndex = 3;
            // 
            // FormFormaRecebimentoMovimentoVenda
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(777, 486);
            ControlBox = false;
            Controls.Add(layoutControl1);
            KeyPreview = true;
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MinimizeBox = false;
            Name = "FormFormaRecebimentoMovimentoVenda";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Valor Recebido Por ";
            Load += FormFormaRecebimentoMovimentoVenda_Load;
            KeyDown += FormFormaRecebimentoMovimentoVenda_KeyDown;
            ((System.ComponentModel.ISupportInitialize)gridViewDetalheRecebimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewFormas).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSFormaRecebimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSFormaRecebimentoBindingSource).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
