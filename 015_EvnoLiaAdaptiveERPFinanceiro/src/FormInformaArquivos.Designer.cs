namespace EvnoLia.AdaptiveERP.Financeiro
{
	partial class FormInformaArquivos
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInformaArquivos));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.bindingSourceTitulo = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewArquivosRetornoCNAB = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colImagem1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.imageListStatus = new System.Windows.Forms.ImageList(this.components);
			this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDenominacaoTipoOcorrenciaBancaria1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorTitulo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMulta = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colJurosMora1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colJurosMoraCalculado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTarifaTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorLiquidado1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataLiquidacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataVencimentoOriginalRealDB = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataVencimentoRealDB = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmissao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSituacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNossoNumero1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroTitulo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodigoCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNomeCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colObservacaoLiquidacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.valorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodigoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatusTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colJurosMora = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorLiquidado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNossoNumero = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDenominacaoTipoOcorrenciaBancaria = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodigoTipoOcorrenciaBancaria = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colObservacaoLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImagem = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceTitulo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewArquivosRetornoCNAB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.gridControl1);
			this.layoutControl1.Controls.Add(this.simpleButton2);
			this.layoutControl1.Controls.Add(this.simpleButton1);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(1028, 418);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// gridControl1
			// 
			this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.gridControl1.DataSource = this.bindingSourceTitulo;
			this.gridControl1.Location = new System.Drawing.Point(12, 12);
			this.gridControl1.MainView = this.gridViewArquivosRetornoCNAB;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckEdit1});
			this.gridControl1.Size = new System.Drawing.Size(1004, 368);
			this.gridControl1.TabIndex = 7;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewArquivosRetornoCNAB});
			// 
			// bindingSourceTitulo
			// 
			this.bindingSourceTitulo.DataSource = typeof(EvnoLia.AdaptiveERP.Financeiro.Util.TituloFinanceiroIntegracaoCNAB);
			// 
			// gridViewArquivosRetornoCNAB
			// 
			this.gridViewArquivosRetornoCNAB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImagem1,
            this.colEmpresa,
            this.colDenominacaoTipoOcorrenciaBancaria1,
            this.colValorTitulo1,
            this.colMulta,
            this.colJurosMora1,
            this.colJurosMoraCalculado,
            this.colTarifaTransacao,
            this.colValorLiquidado1,
            this.colDataLiquidacao1,
            this.colDataVencimentoOriginalRealDB,
            this.colDataVencimentoRealDB,
            this.colEmissao1,
            this.colSituacao1,
            this.colNossoNumero1,
            this.colNumeroTitulo1,
            this.colCodigoCliente1,
            this.colNomeCliente1,
            this.colObservacaoLiquidacao1});
			this.gridViewArquivosRetornoCNAB.GridControl = this.gridControl1;
			this.gridViewArquivosRetornoCNAB.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorLiquidado", this.colDenominacaoTipoOcorrenciaBancaria1, "###,###,###,##0.00")});
			this.gridViewArquivosRetornoCNAB.Name = "gridViewArquivosRetornoCNAB";
			// 
			// colImagem1
			// 
			this.colImagem1.ColumnEdit = this.repositoryItemImageComboBox1;
			this.colImagem1.FieldName = "Imagem";
			this.colImagem1.MinWidth = 10;
			this.colImagem1.Name = "colImagem1";
			this.colImagem1.OptionsColumn.ShowCaption = false;
			this.colImagem1.Visible = true;
			this.colImagem1.VisibleIndex = 0;
			this.colImagem1.Width = 10;
			// 
			// repositoryItemImageComboBox1
			// 
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 3, 3)});
			this.repositoryItemImageComboBox1.LargeImages = this.imageListStatus;
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// 
			// imageListStatus
			// 
			this.imageListStatus.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListStatus.ImageStream")));
			this.imageListStatus.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListStatus.Images.SetKeyName(0, "UpgradeReport_Success.png");
			this.imageListStatus.Images.SetKeyName(1, "UpgradeReport_Error.png");
			this.imageListStatus.Images.SetKeyName(2, "adicao_32.png");
			this.imageListStatus.Images.SetKeyName(3, "sem_acao_16.png");
			// 
			// colEmpresa
			// 
			this.colEmpresa.Caption = "Empresa Título";
			this.colEmpresa.FieldName = "Empresa";
			this.colEmpresa.Name = "colEmpresa";
			this.colEmpresa.Visible = true;
			this.colEmpresa.VisibleIndex = 1;
			this.colEmpresa.Width = 69;
			// 
			// colDenominacaoTipoOcorrenciaBancaria1
			// 
			this.colDenominacaoTipoOcorrenciaBancaria1.Caption = "Tipo Ocorrência";
			this.colDenominacaoTipoOcorrenciaBancaria1.FieldName = "DenominacaoTipoOcorrenciaBancaria";
			this.colDenominacaoTipoOcorrenciaBancaria1.Name = "colDenominacaoTipoOcorrenciaBancaria1";
			this.colDenominacaoTipoOcorrenciaBancaria1.Visible = true;
			this.colDenominacaoTipoOcorrenciaBancaria1.VisibleIndex = 2;
			this.colDenominacaoTipoOcorrenciaBancaria1.Width = 46;
			// 
			// colValorTitulo1
			// 
			this.colValorTitulo1.Caption = "Valor do Título";
			this.colValorTitulo1.DisplayFormat.FormatString = "###,###,###,##0.00";
			this.colValorTitulo1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorTitulo1.FieldName = "ValorTitulo";
			this.colValorTitulo1.Name = "colValorTitulo1";
			this.colValorTitulo1.Visible = true;
			this.colValorTitulo1.VisibleIndex = 3;
			this.colValorTitulo1.Width = 46;
			// 
			// colMulta
			// 
			this.colMulta.AppearanceCell.ForeColor = System.Drawing.Color.Green;
			this.colMulta.AppearanceCell.Options.UseForeColor = true;
			this.colMulta.Caption = "Multa +";
			this.colMulta.DisplayFormat.FormatString = "###,###,###,##0.00";
			this.colMulta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colMulta.FieldName = "Multa";
			this.colMulta.Name = "colMulta";
			this.colMulta.Visible = true;
			this.colMulta.VisibleIndex = 4;
			this.colMulta.Width = 46;
			// 
			// colJurosMora1
			// 
			this.colJurosMora1.Caption = "Juros Mora Arquivo";
			this.colJurosMora1.DisplayFormat.FormatString = "###,###,###,##0.00";
			this.colJurosMora1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colJurosMora1.FieldName = "JurosMora";
			this.colJurosMora1.Name = "colJurosMora1";
			this.colJurosMora1.Visible = true;
			this.colJurosMora1.VisibleIndex = 5;
			this.colJurosMora1.Width = 46;
			// 
			// colJurosMoraCalculado
			// 
			this.colJurosMoraCalculado.AppearanceCell.ForeColor = System.Drawing.Color.Green;
			this.colJurosMoraCalculado.AppearanceCell.Options.UseForeColor = true;
			this.colJurosMoraCalculado.Caption = "Juros Mora Calculado +";
			this.colJurosMoraCalculado.DisplayFormat.FormatString = "###,###,###,##0.00";
			this.colJurosMoraCalculado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colJurosMoraCalculado.FieldName = "JurosMoraCalculado";
			this.colJurosMoraCalculado.Name = "colJurosMoraCalculado";
			this.colJurosMoraCalculado.Visible = true;
			this.colJurosMoraCalculado.VisibleIndex = 6;
			// 
			// colTarifaTransacao
			// 
			this.colTarifaTransacao.AppearanceCell.ForeColor = System.Drawing.Color.Red;
			this.colTarifaTransacao.AppearanceCell.Options.UseForeColor = true;
			this.colTarifaTransacao.Caption = "Tarifa Transação -";
			this.colTarifaTransacao.DisplayFormat.FormatString = "###,###,###,##0.00";
			this.colTarifaTransacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTarifaTransacao.FieldName = "TarifaTransacao";
			this.colTarifaTransacao.Name = "colTarifaTransacao";
			this.colTarifaTransacao.Visible = true;
			this.colTarifaTransacao.VisibleIndex = 7;
			// 
			// colValorLiquidado1
			// 
			this.colValorLiquidado1.Caption = "Valor Liquidado";
			this.colValorLiquidado1.DisplayFormat.FormatString = "###,###,###,##0.00";
			this.colValorLiquidado1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorLiquidado1.FieldName = "ValorLiquidado";
			this.colValorLiquidado1.Name = "colValorLiquidado1";
			this.colValorLiquidado1.Visible = true;
			this.colValorLiquidado1.VisibleIndex = 8;
			this.colValorLiquidado1.Width = 46;
			// 
			// colDataLiquidacao1
			// 
			this.colDataLiquidacao1.AppearanceCell.Options.UseTextOptions = true;
			this.colDataLiquidacao1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDataLiquidacao1.Caption = "Data Liquidação";
			this.colDataLiquidacao1.FieldName = "DataLiquidacao";
			this.colDataLiquidacao1.Name = "colDataLiquidacao1";
			this.colDataLiquidacao1.Visible = true;
			this.colDataLiquidacao1.VisibleIndex = 9;
			this.colDataLiquidacao1.Width = 46;
			// 
			// colDataVencimentoOriginalRealDB
			// 
			this.colDataVencimentoOriginalRealDB.AppearanceCell.Options.UseTextOptions = true;
			this.colDataVencimentoOriginalRealDB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDataVencimentoOriginalRealDB.Caption = "Data Vencimento";
			this.colDataVencimentoOriginalRealDB.FieldName = "DataVencimentoOriginalRealDB";
			this.colDataVencimentoOriginalRealDB.Name = "colDataVencimentoOriginalRealDB";
			this.colDataVencimentoOriginalRealDB.Visible = true;
			this.colDataVencimentoOriginalRealDB.VisibleIndex = 10;
			this.colDataVencimentoOriginalRealDB.Width = 57;
			// 
			// colDataVencimentoRealDB
			// 
			this.colDataVencimentoRealDB.Caption = "Data Vencimento";
			this.colDataVencimentoRealDB.FieldName = "DataVencimentoRealDB";
			this.colDataVencimentoRealDB.Name = "colDataVencimentoRealDB";
			this.colDataVencimentoRealDB.Visible = true;
			this.colDataVencimentoRealDB.VisibleIndex = 11;
			// 
			// colEmissao1
			// 
			this.colEmissao1.AppearanceCell.Options.UseTextOptions = true;
			this.colEmissao1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEmissao1.Caption = "Emissão";
			this.colEmissao1.FieldName = "Emissao";
			this.colEmissao1.Name = "colEmissao1";
			this.colEmissao1.Visible = true;
			this.colEmissao1.VisibleIndex = 12;
			this.colEmissao1.Width = 46;
			// 
			// colSituacao1
			// 
			this.colSituacao1.Caption = "Situação";
			this.colSituacao1.FieldName = "Situacao";
			this.colSituacao1.Name = "colSituacao1";
			this.colSituacao1.Visible = true;
			this.colSituacao1.VisibleIndex = 13;
			this.colSituacao1.Width = 46;
			// 
			// colNossoNumero1
			// 
			this.colNossoNumero1.AppearanceCell.Options.UseTextOptions = true;
			this.colNossoNumero1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNossoNumero1.Caption = "Nosso Número";
			this.colNossoNumero1.FieldName = "NossoNumero";
			this.colNossoNumero1.Name = "colNossoNumero1";
			this.colNossoNumero1.Visible = true;
			this.colNossoNumero1.VisibleIndex = 14;
			this.colNossoNumero1.Width = 46;
			// 
			// colNumeroTitulo1
			// 
			this.colNumeroTitulo1.Caption = "Número Título";
			this.colNumeroTitulo1.FieldName = "NumeroTitulo";
			this.colNumeroTitulo1.Name = "colNumeroTitulo1";
			this.colNumeroTitulo1.Visible = true;
			this.colNumeroTitulo1.VisibleIndex = 15;
			this.colNumeroTitulo1.Width = 46;
			// 
			// colCodigoCliente1
			// 
			this.colCodigoCliente1.AppearanceCell.Options.UseTextOptions = true;
			this.colCodigoCliente1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colCodigoCliente1.Caption = "Código Cliente";
			this.colCodigoCliente1.FieldName = "CodigoCliente";
			this.colCodigoCliente1.Name = "colCodigoCliente1";
			this.colCodigoCliente1.Visible = true;
			this.colCodigoCliente1.VisibleIndex = 16;
			this.colCodigoCliente1.Width = 46;
			// 
			// colNomeCliente1
			// 
			this.colNomeCliente1.FieldName = "NomeCliente";
			this.colNomeCliente1.Name = "colNomeCliente1";
			this.colNomeCliente1.Visible = true;
			this.colNomeCliente1.VisibleIndex = 17;
			this.colNomeCliente1.Width = 58;
			// 
			// colObservacaoLiquidacao1
			// 
			this.colObservacaoLiquidacao1.Caption = "Observação Liquidação";
			this.colObservacaoLiquidacao1.FieldName = "ObservacaoLiquidacao";
			this.colObservacaoLiquidacao1.Name = "colObservacaoLiquidacao1";
			this.colObservacaoLiquidacao1.Visible = true;
			this.colObservacaoLiquidacao1.VisibleIndex = 18;
			this.colObservacaoLiquidacao1.Width = 93;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// simpleButton2
			// 
			this.simpleButton2.Location = new System.Drawing.Point(917, 384);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(99, 22);
			this.simpleButton2.StyleController = this.layoutControl1;
			this.simpleButton2.TabIndex = 6;
			this.simpleButton2.Text = "&OK";
			this.simpleButton2.Click += new System.EventHandler(this.sBOK_Click);
			// 
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(813, 384);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(100, 22);
			this.simpleButton1.StyleController = this.layoutControl1;
			this.simpleButton1.TabIndex = 4;
			this.simpleButton1.Text = "&Salvar";
			this.simpleButton1.Click += new System.EventHandler(this.sBSalvar_Click);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem2});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1028, 418);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.simpleButton1;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new System.Drawing.Point(801, 372);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(104, 26);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 26);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(104, 26);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.simpleButton2;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
			this.layoutControlItem3.Location = new System.Drawing.Point(905, 372);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(103, 26);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(103, 26);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(103, 26);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 372);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(801, 26);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.gridControl1;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1008, 372);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "*.txt";
			this.saveFileDialog1.Filter = "Arquivos de Texto | *.txt";
			this.saveFileDialog1.Title = "Salvar como";
			// 
			// valorTitulo
			// 
			this.valorTitulo.Caption = "Valor Título";
			this.valorTitulo.DisplayFormat.FormatString = "N2";
			this.valorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.valorTitulo.FieldName = "ValorTitulo";
			this.valorTitulo.GroupFormat.FormatString = "N2";
			this.valorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.valorTitulo.Name = "valorTitulo";
			// 
			// colNomeCliente
			// 
			this.colNomeCliente.Caption = "Cliente";
			this.colNomeCliente.FieldName = "NomeCliente";
			this.colNomeCliente.Name = "colNomeCliente";
			this.colNomeCliente.Width = 86;
			// 
			// colCodigoCliente
			// 
			this.colCodigoCliente.FieldName = "CodigoCliente";
			this.colCodigoCliente.Name = "colCodigoCliente";
			this.colCodigoCliente.Width = 61;
			// 
			// colSituacao
			// 
			this.colSituacao.Caption = "Situação";
			this.colSituacao.FieldName = "Situacao";
			this.colSituacao.Name = "colSituacao";
			this.colSituacao.Width = 61;
			// 
			// colEmissao
			// 
			this.colEmissao.Caption = "Emissão";
			this.colEmissao.FieldName = "Emissao";
			this.colEmissao.Name = "colEmissao";
			this.colEmissao.Width = 61;
			// 
			// colNumeroTitulo
			// 
			this.colNumeroTitulo.Caption = "Número Título";
			this.colNumeroTitulo.FieldName = "NumeroTitulo";
			this.colNumeroTitulo.Name = "colNumeroTitulo";
			this.colNumeroTitulo.Width = 61;
			// 
			// colStatusTitulo
			// 
			this.colStatusTitulo.Caption = "Existe no Sistema";
			this.colStatusTitulo.FieldName = "StatusTitulo";
			this.colStatusTitulo.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
			this.colStatusTitulo.Name = "colStatusTitulo";
			this.colStatusTitulo.Width = 48;
			// 
			// colDesconto
			// 
			this.colDesconto.Caption = "Desconto";
			this.colDesconto.DisplayFormat.FormatString = "N2";
			this.colDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDesconto.FieldName = "Desconto";
			this.colDesconto.GroupFormat.FormatString = "N2";
			this.colDesconto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDesconto.Name = "colDesconto";
			this.colDesconto.Width = 61;
			// 
			// colJurosMora
			// 
			this.colJurosMora.Caption = "Juros Mora";
			this.colJurosMora.DisplayFormat.FormatString = "N2";
			this.colJurosMora.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colJurosMora.FieldName = "JurosMora";
			this.colJurosMora.GroupFormat.FormatString = "N2";
			this.colJurosMora.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colJurosMora.Name = "colJurosMora";
			this.colJurosMora.Width = 61;
			// 
			// colDataLiquidacao
			// 
			this.colDataLiquidacao.Caption = "Data de Liquidação";
			this.colDataLiquidacao.FieldName = "DataLiquidacao";
			this.colDataLiquidacao.Name = "colDataLiquidacao";
			this.colDataLiquidacao.Width = 61;
			// 
			// colValorLiquidado
			// 
			this.colValorLiquidado.Caption = "Valor Liquidado";
			this.colValorLiquidado.DisplayFormat.FormatString = "N2";
			this.colValorLiquidado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorLiquidado.FieldName = "ValorLiquidado";
			this.colValorLiquidado.GroupFormat.FormatString = "N2";
			this.colValorLiquidado.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorLiquidado.Name = "colValorLiquidado";
			this.colValorLiquidado.Width = 61;
			// 
			// colValorTitulo
			// 
			this.colValorTitulo.Caption = "Valor Título";
			this.colValorTitulo.DisplayFormat.FormatString = "N2";
			this.colValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorTitulo.FieldName = "ValorTitulo";
			this.colValorTitulo.GroupFormat.FormatString = "N2";
			this.colValorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorTitulo.Name = "colValorTitulo";
			this.colValorTitulo.Width = 61;
			// 
			// colNossoNumero
			// 
			this.colNossoNumero.Caption = "Nosso Número";
			this.colNossoNumero.FieldName = "NossoNumero";
			this.colNossoNumero.Name = "colNossoNumero";
			this.colNossoNumero.Width = 61;
			// 
			// colDenominacaoTipoOcorrenciaBancaria
			// 
			this.colDenominacaoTipoOcorrenciaBancaria.Caption = "Tipo de Ocorrência";
			this.colDenominacaoTipoOcorrenciaBancaria.FieldName = "DenominacaoTipoOcorrenciaBancaria";
			this.colDenominacaoTipoOcorrenciaBancaria.Name = "colDenominacaoTipoOcorrenciaBancaria";
			this.colDenominacaoTipoOcorrenciaBancaria.Width = 61;
			// 
			// colCodigoTipoOcorrenciaBancaria
			// 
			this.colCodigoTipoOcorrenciaBancaria.AppearanceCell.Options.UseTextOptions = true;
			this.colCodigoTipoOcorrenciaBancaria.FieldName = "CodigoTipoOcorrenciaBancaria";
			this.colCodigoTipoOcorrenciaBancaria.Name = "colCodigoTipoOcorrenciaBancaria";
			this.colCodigoTipoOcorrenciaBancaria.Width = 61;
			// 
			// colObservacaoLiquidacao
			// 
			this.colObservacaoLiquidacao.Caption = "Observação Liquidação";
			this.colObservacaoLiquidacao.FieldName = "ObservacaoLiquidacao";
			this.colObservacaoLiquidacao.Name = "colObservacaoLiquidacao";
			this.colObservacaoLiquidacao.Width = 61;
			// 
			// colImagem
			// 
			this.colImagem.Caption = "Imagem";
			this.colImagem.FieldName = "Imagem";
			this.colImagem.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
			this.colImagem.Name = "colImagem";
			this.colImagem.OptionsColumn.AllowEdit = false;
			this.colImagem.OptionsColumn.AllowFocus = false;
			this.colImagem.OptionsColumn.AllowSize = false;
			this.colImagem.OptionsColumn.ReadOnly = true;
			this.colImagem.Width = 60;
			// 
			// FormInformaArquivos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1028, 418);
			this.Controls.Add(this.layoutControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormInformaArquivos";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormInformaArquivos";
			this.Load += new System.EventHandler(this.FormInformaArquivos_Load);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceTitulo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewArquivosRetornoCNAB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewArquivosRetornoCNAB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn valorTitulo;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ImageList imageListStatus;
        private System.Windows.Forms.BindingSource bindingSourceTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosMora;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLiquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquidado;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colNossoNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoTipoOcorrenciaBancaria;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoTipoOcorrenciaBancaria;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacaoLiquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn colImagem;
        private DevExpress.XtraGrid.Columns.GridColumn colImagem1;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoTipoOcorrenciaBancaria1;
        private DevExpress.XtraGrid.Columns.GridColumn colNossoNumero1;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo1;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquidado1;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLiquidacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosMora1;
        private DevExpress.XtraGrid.Columns.GridColumn colMulta;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacaoLiquidacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmissao1;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCliente1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente1;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimentoOriginalRealDB;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colTarifaTransacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimentoRealDB;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosMoraCalculado;
    }
}
