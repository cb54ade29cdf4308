namespace EvnoLia.AdaptiveERP.Suprimentos;

partial class FormDadosNFDevolucao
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDadosNFDevolucao));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.spinEditNumeroParc = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditDataVencimentoParc = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceItens = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdLocalEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConvertidaOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeDevolvida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConvertidaDevolvida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colIdUnidadeMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCfopOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditModelo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditMensagemFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemMensagemFiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroParc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimentoParc.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimentoParc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModelo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMensagemFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMensagemFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.spinEditNumeroParc);
            this.layoutControl1.Controls.Add(this.dateEditDataVencimentoParc);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCobranca);
            this.layoutControl1.Controls.Add(this.simpleButtonOK);
            this.layoutControl1.Controls.Add(this.simpleButtonCancelar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.dateEditEmissao);
            this.layoutControl1.Controls.Add(this.lookUpEditModelo);
            this.layoutControl1.Controls.Add(this.lookUpEditMensagemFiscal);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1040, 509);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // spinEditNumeroParc
            // 
            this.spinEditNumeroParc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumeroParc.Location = new System.Drawing.Point(143, 132);
            this.spinEditNumeroParc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.spinEditNumeroParc.Name = "spinEditNumeroParc";
            this.spinEditNumeroParc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNumeroParc.Size = new System.Drawing.Size(372, 24);
            this.spinEditNumeroParc.StyleController = this.layoutControl1;
            this.spinEditNumeroParc.TabIndex = 6;
            // 
            // dateEditDataVencimentoParc
            // 
            this.dateEditDataVencimentoParc.EditValue = null;
            this.dateEditDataVencimentoParc.Location = new System.Drawing.Point(650, 132);
            this.dateEditDataVencimentoParc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dateEditDataVencimentoParc.Name = "dateEditDataVencimentoParc";
            this.dateEditDataVencimentoParc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataVencimentoParc.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataVencimentoParc.Size = new System.Drawing.Size(376, 22);
            this.dateEditDataVencimentoParc.StyleController = this.layoutControl1;
            this.dateEditDataVencimentoParc.TabIndex = 7;
            // 
            // lookUpEditTipoCobranca
            // 
            this.lookUpEditTipoCobranca.Location = new System.Drawing.Point(650, 40);
            this.lookUpEditTipoCobranca.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            this.lookUpEditTipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoCobranca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoCobranca.Properties.NullText = "";
            this.lookUpEditTipoCobranca.Size = new System.Drawing.Size(376, 22);
            this.lookUpEditTipoCobranca.StyleController = this.layoutControl1;
            this.lookUpEditTipoCobranca.TabIndex = 4;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(792, 475);
            this.simpleButtonOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(116, 22);
            this.simpleButtonOK.StyleController = this.layoutControl1;
            this.simpleButtonOK.TabIndex = 9;
            this.simpleButtonOK.Text = "&OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancelar
            // 
            this.simpleButtonCancelar.Location = new System.Drawing.Point(912, 475);
            this.simpleButtonCancelar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.simpleButtonCancelar.Name = "simpleButtonCancelar";
            this.simpleButtonCancelar.Size = new System.Drawing.Size(116, 22);
            this.simpleButtonCancelar.StyleController = this.layoutControl1;
            this.simpleButtonCancelar.TabIndex = 10;
            this.simpleButtonCancelar.Text = "&Cancelar";
            this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceItens;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridControl1.Location = new System.Drawing.Point(12, 160);
            this.gridControl1.MainView = this.gridViewItens;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1016, 311);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens,
            this.gridView2});
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItem,
            this.colIdLocalEstoque,
            this.colQuantidadeOriginal,
            this.colQuantidadeConvertidaOriginal,
            this.colQuantidadeDevolvida,
            this.colQuantidadeConvertidaDevolvida,
            this.colQuantidade,
            this.colIdUnidadeMedida,
            this.colIdCfopOriginal});
            this.gridViewItens.GridControl = this.gridControl1;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.OptionsView.ShowGroupPanel = false;
            // 
            // colItem
            // 
            this.colItem.Caption = "Item";
            this.colItem.FieldName = "DenominacaoItem";
            this.colItem.Name = "colItem";
            this.colItem.OptionsColumn.ReadOnly = true;
            this.colItem.Visible = true;
            this.colItem.VisibleIndex = 0;
            this.colItem.Width = 239;
            // 
            // colIdLocalEstoque
            // 
            this.colIdLocalEstoque.Caption = "Local Estoque";
            this.colIdLocalEstoque.FieldName = "IdLocalEstoque";
            this.colIdLocalEstoque.Name = "colIdLocalEstoque";
            this.colIdLocalEstoque.Visible = true;
            this.colIdLocalEstoque.VisibleIndex = 1;
            this.colIdLocalEstoque.Width = 239;
            // 
            // colQuantidadeOriginal
            // 
            this.colQuantidadeOriginal.Caption = "Quant. Entrada";
            this.colQuantidadeOriginal.DisplayFormat.FormatString = "N3";
            this.colQuantidadeOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeOriginal.FieldName = "QuantidadeOriginal";
            this.colQuantidadeOriginal.GroupFormat.FormatString = "N3";
            this.colQuantidadeOriginal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeOriginal.Name = "colQuantidadeOriginal";
            this.colQuantidadeOriginal.OptionsColumn.ReadOnly = true;
            this.colQuantidadeOriginal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQuantidadeOriginal.Visible = true;
            this.colQuantidadeOriginal.VisibleIndex = 2;
            this.colQuantidadeOriginal.Width = 239;
            // 
            // colQuantidadeConvertidaOriginal
            // 
            this.colQuantidadeConvertidaOriginal.Caption = "Quant. Convertida Entrada";
            this.colQuantidadeConvertidaOriginal.DisplayFormat.FormatString = "N3";
            this.colQuantidadeConvertidaOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeConvertidaOriginal.FieldName = "QuantidadeConvertidaOriginal";
            this.colQuantidadeConvertidaOriginal.GroupFormat.FormatString = "N3";
            this.colQuantidadeConvertidaOriginal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeConvertidaOriginal.MinWidth = 23;
            this.colQuantidadeConvertidaOriginal.Name = "colQuantidadeConvertidaOriginal";
            this.colQuantidadeConvertidaOriginal.OptionsColumn.ReadOnly = true;
            this.colQuantidadeConvertidaOriginal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQuantidadeConvertidaOriginal.Visible = true;
            this.colQuantidadeConvertidaOriginal.VisibleIndex = 3;
            this.colQuantidadeConvertidaOriginal.Width = 239;
            // 
            // colQuantidadeDevolvida
            // 
            this.colQuantidadeDevolvida.Caption = "Quant. Devolvida";
            this.colQuantidadeDevolvida.DisplayFormat.FormatString = "N3";
            this.colQuantidadeDevolvida.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeDevolvida.FieldName = "QuantidadeDevolvida";
            this.colQuantidadeDevolvida.GroupFormat.FormatString = "N3";
            this.colQuantidadeDevolvida.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeDevolvida.Name = "colQuantidadeDevolvida";
            this.colQuantidadeDevolvida.OptionsColumn.ReadOnly = true;
            this.colQuantidadeDevolvida.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQuantidadeDevolvida.Visible = true;
            this.colQuantidadeDevolvida.VisibleIndex = 4;
            this.colQuantidadeDevolvida.Width = 239;
            // 
            // colQuantidadeConvertidaDevolvida
            // 
            this.colQuantidadeConvertidaDevolvida.Caption = "Quant. Convertida Devolvida";
            this.colQuantidadeConvertidaDevolvida.DisplayFormat.FormatString = "N3";
            this.colQuantidadeConvertidaDevolvida.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeConvertidaDevolvida.FieldName = "QuantidadeConvertidaDevolvida";
            this.colQuantidadeConvertidaDevolvida.GroupFormat.FormatString = "N3";
            this.colQuantidadeConvertidaDevolvida.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeConvertidaDevolvida.MinWidth = 23;
            this.colQuantidadeConvertidaDevolvida.Name = "colQuantidadeConvertidaDevolvida";
            this.colQuantidadeConvertidaDevolvida.OptionsColumn.ReadOnly = true;
            this.colQuantidadeConvertidaDevolvida.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQuantidadeConvertidaDevolvida.Visible = true;
            this.colQuantidadeConvertidaDevolvida.VisibleIndex = 5;
            this.colQuantidadeConvertidaDevolvida.Width = 239;
            // 
            // colQuantidade
            // 
            this.colQuantidade.Caption = "Quantidade A Devolver";
            this.colQuantidade.ColumnEdit = this.repositoryItemCalcEdit1;
            this.colQuantidade.DisplayFormat.FormatString = "N3";
            this.colQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidade.FieldName = "Quantidade";
            this.colQuantidade.GroupFormat.FormatString = "N3";
            this.colQuantidade.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQuantidade.Visible = true;
            this.colQuantidade.VisibleIndex = 6;
            this.colQuantidade.Width = 239;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.DisplayFormat.FormatString = "N3";
            this.repositoryItemCalcEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.EditFormat.FormatString = "N3";
            this.repositoryItemCalcEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.Mask.EditMask = "N3";
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // colIdUnidadeMedida
            // 
            this.colIdUnidadeMedida.Caption = "Unidade de Medida";
            this.colIdUnidadeMedida.FieldName = "IdUnidadeMedida";
            this.colIdUnidadeMedida.Name = "colIdUnidadeMedida";
            this.colIdUnidadeMedida.Visible = true;
            this.colIdUnidadeMedida.VisibleIndex = 7;
            this.colIdUnidadeMedida.Width = 239;
            // 
            // colIdCfopOriginal
            // 
            this.colIdCfopOriginal.Caption = "CFOP Entrada";
            this.colIdCfopOriginal.FieldName = "IdCfopOriginal";
            this.colIdCfopOriginal.Name = "colIdCfopOriginal";
            this.colIdCfopOriginal.OptionsColumn.ReadOnly = true;
            this.colIdCfopOriginal.Visible = true;
            this.colIdCfopOriginal.VisibleIndex = 8;
            this.colIdCfopOriginal.Width = 77;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(143, 68);
            this.memoEditObservacao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(885, 60);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 5;
            // 
            // dateEditEmissao
            // 
            this.dateEditEmissao.EditValue = null;
            this.dateEditEmissao.Location = new System.Drawing.Point(650, 12);
            this.dateEditEmissao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dateEditEmissao.Name = "dateEditEmissao";
            this.dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissao.Size = new System.Drawing.Size(376, 22);
            this.dateEditEmissao.StyleController = this.layoutControl1;
            this.dateEditEmissao.TabIndex = 2;
            // 
            // lookUpEditModelo
            // 
            this.lookUpEditModelo.Location = new System.Drawing.Point(143, 12);
            this.lookUpEditModelo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditModelo.Name = "lookUpEditModelo";
            this.lookUpEditModelo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditModelo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditModelo.Properties.NullText = "";
            this.lookUpEditModelo.Size = new System.Drawing.Size(372, 22);
            this.lookUpEditModelo.StyleController = this.layoutControl1;
            this.lookUpEditModelo.TabIndex = 0;
            this.lookUpEditModelo.EditValueChanged += new System.EventHandler(this.lookUpEditModelo_EditValueChanged);
            // 
            // lookUpEditMensagemFiscal
            // 
            this.lookUpEditMensagemFiscal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lookUpEditMensagemFiscal.Location = new System.Drawing.Point(143, 40);
            this.lookUpEditMensagemFiscal.Name = "lookUpEditMensagemFiscal";
            this.lookUpEditMensagemFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditMensagemFiscal.Size = new System.Drawing.Size(372, 22);
            this.lookUpEditMensagemFiscal.StyleController = this.layoutControl1;
            this.lookUpEditMensagemFiscal.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItemMensagemFiscal,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1040, 509);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEditModelo;
            this.layoutControlItem1.CustomizationFormText = "Modelo Doc. Fiscal*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(507, 28);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(507, 28);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(507, 28);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Modelo Doc. Fiscal*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(119, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memoEditObservacao;
            this.layoutControlItem3.CustomizationFormText = "Observação:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 64);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(124, 64);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1020, 64);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Observação:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(119, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 463);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(780, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl1;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1020, 315);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.simpleButtonCancelar;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(900, 463);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.simpleButtonOK;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(780, 463);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditEmissao;
            this.layoutControlItem2.CustomizationFormText = "Data de Emissão*:";
            this.layoutControlItem2.Location = new System.Drawing.Point(507, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(511, 28);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(511, 28);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(513, 28);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Data de Emissão*:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(119, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.dateEditDataVencimentoParc;
            this.layoutControlItem8.CustomizationFormText = "Data Vencimento*:";
            this.layoutControlItem8.Location = new System.Drawing.Point(507, 120);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(511, 28);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(511, 28);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(513, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Data Vencimento*:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(119, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.spinEditNumeroParc;
            this.layoutControlItem9.CustomizationFormText = "Número Parcela*:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(507, 28);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(507, 28);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(507, 28);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Número Parcela*:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(119, 16);
            // 
            // layoutControlItemMensagemFiscal
            // 
            this.layoutControlItemMensagemFiscal.Control = this.lookUpEditMensagemFiscal;
            this.layoutControlItemMensagemFiscal.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItemMensagemFiscal.MaxSize = new System.Drawing.Size(507, 28);
            this.layoutControlItemMensagemFiscal.MinSize = new System.Drawing.Size(507, 28);
            this.layoutControlItemMensagemFiscal.Name = "layoutControlItemMensagemFiscal";
            this.layoutControlItemMensagemFiscal.Size = new System.Drawing.Size(507, 28);
            this.layoutControlItemMensagemFiscal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemMensagemFiscal.Text = "Mensagem Fiscal:";
            this.layoutControlItemMensagemFiscal.TextSize = new System.Drawing.Size(119, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lookUpEditTipoCobranca;
            this.layoutControlItem7.CustomizationFormText = "Tipo Cobrança*:";
            this.layoutControlItem7.Location = new System.Drawing.Point(507, 28);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(511, 28);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(511, 28);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(513, 28);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Tipo Cobrança*:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(119, 16);
            // 
            // FormDadosNFDevolucao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 539);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FormDadosNFDevolucao";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dados da Nota";
            this.Load += new System.EventHandler(this.FormDadosGeracaoNFS_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroParc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimentoParc.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimentoParc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModelo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMensagemFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMensagemFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
    private PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissao;
    private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditModelo;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraGrid.Columns.GridColumn colItem;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeOriginal;
    private System.Windows.Forms.BindingSource bindingSourceItens;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeDevolvida;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantidade;
    private DevExpress.XtraGrid.Columns.GridColumn colIdCfopOriginal;
    private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
    private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCobranca;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroParc;
    private PelvaLio.Componentes.PelvaLioDateEdit dateEditDataVencimentoParc;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraGrid.Columns.GridColumn colIdLocalEstoque;
    private DevExpress.XtraGrid.Columns.GridColumn colIdUnidadeMedida;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeConvertidaOriginal;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeConvertidaDevolvida;
    private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditMensagemFiscal;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMensagemFiscal;
}
