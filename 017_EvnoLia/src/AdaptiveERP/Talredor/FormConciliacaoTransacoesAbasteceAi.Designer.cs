namespace EvnoLia.AdaptiveERP.Talredor
{
	partial class FormConciliacaoTransacoesAbasteceAi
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConciliacaoTransacoesAbasteceAi));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.btnDesconciliar = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl4 = new DevExpress.XtraGrid.GridControl();
			this.bindingSourceCsvConciliados = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewCsvConciliados = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMarcado2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdIppArquivoConciliacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCNPJ1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLoja1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatusTransacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMeioPagamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNSUTransacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colData1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHora1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorCompra1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxaTransacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditoRecebido1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorReceber1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataPrevisaoRepasse1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataEfetivaRepasse1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorPagamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEstorno1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTarifaTransferencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoTransferencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBanco1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAgencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colConta1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatusTransferencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLinha1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdRecebimentoVenda3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colConciliado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataConciliacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdUsuarioConciliacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.btnConciliarPorDataValor = new DevExpress.XtraEditors.SimpleButton();
			this.btnMarcarPorNSU = new DevExpress.XtraEditors.SimpleButton();
			this.dateEditFim = new DevExpress.XtraEditors.DateEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.dateEditInicio = new DevExpress.XtraEditors.DateEdit();
			this.gridControl3 = new DevExpress.XtraGrid.GridControl();
			this.bindingSourceConciliados = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewRecebimentosConciliados = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdRecebimentoVenda1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdVenda1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colServidorTerminal1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroCupom1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataCupom1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdTipoRecebimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFormaRecebimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorRecebido1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorTroco1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNSU1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRetornoTransacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataConciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdUsuarioConciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.btnCarregarArquivo = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.bindingSourceTransacoes = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewTransacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIdRecebimentoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdVenda = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colServidorTerminal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroCupom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataCupom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdTipoRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorTroco = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNSU = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRetornoTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNSURetorno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMarcado3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.bindingSourceCsv = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewCsv = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMarcado1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdIppArquivoConciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCNPJ = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLoja = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatusTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMeioPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNSUTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHora = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorCompra = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxaTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditoRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorReceber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataPrevisaoRepasse = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataEfetivaRepasse = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEstorno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTarifaTransferencia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoTransferencia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBanco = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAgencia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colConta = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatusTransferencia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLinha = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdRecebimentoVenda2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colConciliado1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataConciliacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdUsuarioConciliacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.groupArquivo = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.groupRecebimentos = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.groupArquivoConciliado = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.groupRecebimentosConciliados = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCsvConciliados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCsvConciliados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceConciliados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewRecebimentosConciliados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceTransacoes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTransacoes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCsv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCsv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupArquivo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupRecebimentos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupArquivoConciliado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupRecebimentosConciliados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// barBtnFav
			// 
			this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
			// 
			// barBtnHelp
			// 
			this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
			// 
			// barBtnParametrosPrograma
			// 
			this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
			// 
			// barEmpresas
			// 
			this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
			this.barEmpresas.OptionsBar.DisableClose = true;
			this.barEmpresas.OptionsBar.DisableCustomization = true;
			this.barEmpresas.OptionsBar.DrawDragBorder = false;
			this.barEmpresas.OptionsBar.MultiLine = true;
			this.barEmpresas.OptionsBar.UseWholeRow = true;
			this.barEmpresas.Visible = true;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.btnDesconciliar);
			this.layoutControl1.Controls.Add(this.gridControl4);
			this.layoutControl1.Controls.Add(this.btnConciliarPorDataValor);
			this.layoutControl1.Controls.Add(this.btnMarcarPorNSU);
			this.layoutControl1.Controls.Add(this.dateEditFim);
			this.layoutControl1.Controls.Add(this.simpleButton1);
			this.layoutControl1.Controls.Add(this.dateEditInicio);
			this.layoutControl1.Controls.Add(this.gridControl3);
			this.layoutControl1.Controls.Add(this.btnCarregarArquivo);
			this.layoutControl1.Controls.Add(this.gridControl2);
			this.layoutControl1.Controls.Add(this.gridControl1);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 24);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(1291, 944);
			this.layoutControl1.TabIndex = 4;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// btnDesconciliar
			// 
			this.btnDesconciliar.Location = new System.Drawing.Point(1065, 190);
			this.btnDesconciliar.Name = "btnDesconciliar";
			this.btnDesconciliar.Size = new System.Drawing.Size(196, 22);
			this.btnDesconciliar.StyleController = this.layoutControl1;
			this.btnDesconciliar.TabIndex = 15;
			this.btnDesconciliar.Text = "Estornar Conciliação";
			this.btnDesconciliar.Click += new System.EventHandler(this.btnDesconciliar_Click);
			// 
			// gridControl4
			// 
			this.gridControl4.DataSource = this.bindingSourceCsvConciliados;
			this.gridControl4.Location = new System.Drawing.Point(30, 216);
			this.gridControl4.MainView = this.gridViewCsvConciliados;
			this.gridControl4.Name = "gridControl4";
			this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit2});
			this.gridControl4.Size = new System.Drawing.Size(1231, 320);
			this.gridControl4.TabIndex = 14;
			this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCsvConciliados});
			// 
			// bindingSourceCsvConciliados
			// 
			this.bindingSourceCsvConciliados.DataSource = typeof(EvnoLia.AdaptiveERP.Talredor.Util.TransacaoAbasteceAi);
			// 
			// gridViewCsvConciliados
			// 
			this.gridViewCsvConciliados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado2,
            this.colIdIppArquivoConciliacao1,
            this.colCNPJ1,
            this.colLoja1,
            this.colStatusTransacao1,
            this.colMeioPagamento1,
            this.colNSUTransacao1,
            this.colData1,
            this.colHora1,
            this.colValorCompra1,
            this.colTaxaTransacao1,
            this.colCreditoRecebido1,
            this.colValorReceber1,
            this.colDataPrevisaoRepasse1,
            this.colDataEfetivaRepasse1,
            this.colValorPagamento1,
            this.colEstorno1,
            this.colTarifaTransferencia1,
            this.colTipoTransferencia1,
            this.colBanco1,
            this.colAgencia1,
            this.colConta1,
            this.colStatusTransferencia1,
            this.colLinha1,
            this.colIdRecebimentoVenda3,
            this.colConciliado,
            this.colDataConciliacao2,
            this.colIdUsuarioConciliacao2});
			this.gridViewCsvConciliados.GridControl = this.gridControl4;
			this.gridViewCsvConciliados.Name = "gridViewCsvConciliados";
			// 
			// colMarcado2
			// 
			this.colMarcado2.FieldName = "Marcado";
			this.colMarcado2.Name = "colMarcado2";
			// 
			// colIdIppArquivoConciliacao1
			// 
			this.colIdIppArquivoConciliacao1.FieldName = "IdIppArquivoConciliacao";
			this.colIdIppArquivoConciliacao1.Name = "colIdIppArquivoConciliacao1";
			// 
			// colCNPJ1
			// 
			this.colCNPJ1.FieldName = "CNPJ";
			this.colCNPJ1.Name = "colCNPJ1";
			this.colCNPJ1.Visible = true;
			this.colCNPJ1.VisibleIndex = 2;
			// 
			// colLoja1
			// 
			this.colLoja1.FieldName = "Loja";
			this.colLoja1.Name = "colLoja1";
			this.colLoja1.Visible = true;
			this.colLoja1.VisibleIndex = 5;
			// 
			// colStatusTransacao1
			// 
			this.colStatusTransacao1.Caption = "Status da Transação";
			this.colStatusTransacao1.FieldName = "StatusTransacao";
			this.colStatusTransacao1.Name = "colStatusTransacao1";
			this.colStatusTransacao1.Visible = true;
			this.colStatusTransacao1.VisibleIndex = 3;
			// 
			// colMeioPagamento1
			// 
			this.colMeioPagamento1.Caption = "Meio de Pagamento";
			this.colMeioPagamento1.FieldName = "MeioPagamento";
			this.colMeioPagamento1.Name = "colMeioPagamento1";
			this.colMeioPagamento1.Visible = true;
			this.colMeioPagamento1.VisibleIndex = 6;
			// 
			// colNSUTransacao1
			// 
			this.colNSUTransacao1.Caption = "NSU";
			this.colNSUTransacao1.FieldName = "NSUTransacao";
			this.colNSUTransacao1.Name = "colNSUTransacao1";
			this.colNSUTransacao1.Visible = true;
			this.colNSUTransacao1.VisibleIndex = 7;
			// 
			// colData1
			// 
			this.colData1.Caption = "Data da Transação";
			this.colData1.FieldName = "Data";
			this.colData1.Name = "colData1";
			this.colData1.Visible = true;
			this.colData1.VisibleIndex = 8;
			// 
			// colHora1
			// 
			this.colHora1.FieldName = "Hora";
			this.colHora1.Name = "colHora1";
			this.colHora1.Visible = true;
			this.colHora1.VisibleIndex = 9;
			// 
			// colValorCompra1
			// 
			this.colValorCompra1.Caption = "Valor da Compra";
			this.colValorCompra1.FieldName = "ValorCompra";
			this.colValorCompra1.Name = "colValorCompra1";
			this.colValorCompra1.Visible = true;
			this.colValorCompra1.VisibleIndex = 10;
			// 
			// colTaxaTransacao1
			// 
			this.colTaxaTransacao1.Caption = "Taxa da Transação";
			this.colTaxaTransacao1.FieldName = "TaxaTransacao";
			this.colTaxaTransacao1.Name = "colTaxaTransacao1";
			this.colTaxaTransacao1.Visible = true;
			this.colTaxaTransacao1.VisibleIndex = 11;
			// 
			// colCreditoRecebido1
			// 
			this.colCreditoRecebido1.Caption = "Crédito Recebido";
			this.colCreditoRecebido1.FieldName = "CreditoRecebido";
			this.colCreditoRecebido1.Name = "colCreditoRecebido1";
			this.colCreditoRecebido1.Visible = true;
			this.colCreditoRecebido1.VisibleIndex = 12;
			// 
			// colValorReceber1
			// 
			this.colValorReceber1.Caption = "Valor a Receber";
			this.colValorReceber1.FieldName = "ValorReceber";
			this.colValorReceber1.Name = "colValorReceber1";
			this.colValorReceber1.Visible = true;
			this.colValorReceber1.VisibleIndex = 13;
			// 
			// colDataPrevisaoRepasse1
			// 
			this.colDataPrevisaoRepasse1.Caption = "Previsão de Repasse";
			this.colDataPrevisaoRepasse1.FieldName = "DataPrevisaoRepasse";
			this.colDataPrevisaoRepasse1.Name = "colDataPrevisaoRepasse1";
			this.colDataPrevisaoRepasse1.Visible = true;
			this.colDataPrevisaoRepasse1.VisibleIndex = 14;
			// 
			// colDataEfetivaRepasse1
			// 
			this.colDataEfetivaRepasse1.Caption = "Data Efetiva do Repasse";
			this.colDataEfetivaRepasse1.FieldName = "DataEfetivaRepasse";
			this.colDataEfetivaRepasse1.Name = "colDataEfetivaRepasse1";
			this.colDataEfetivaRepasse1.Visible = true;
			this.colDataEfetivaRepasse1.VisibleIndex = 15;
			// 
			// colValorPagamento1
			// 
			this.colValorPagamento1.Caption = "Valor do Pagamento";
			this.colValorPagamento1.FieldName = "ValorPagamento";
			this.colValorPagamento1.Name = "colValorPagamento1";
			this.colValorPagamento1.Visible = true;
			this.colValorPagamento1.VisibleIndex = 16;
			// 
			// colEstorno1
			// 
			this.colEstorno1.Caption = "Estorno";
			this.colEstorno1.FieldName = "Estorno";
			this.colEstorno1.Name = "colEstorno1";
			this.colEstorno1.Visible = true;
			this.colEstorno1.VisibleIndex = 17;
			// 
			// colTarifaTransferencia1
			// 
			this.colTarifaTransferencia1.Caption = "Tarifa de Transferência";
			this.colTarifaTransferencia1.FieldName = "TarifaTransferencia";
			this.colTarifaTransferencia1.Name = "colTarifaTransferencia1";
			this.colTarifaTransferencia1.Visible = true;
			this.colTarifaTransferencia1.VisibleIndex = 18;
			// 
			// colTipoTransferencia1
			// 
			this.colTipoTransferencia1.Caption = "Tipo de Transferência";
			this.colTipoTransferencia1.FieldName = "TipoTransferencia";
			this.colTipoTransferencia1.Name = "colTipoTransferencia1";
			this.colTipoTransferencia1.Visible = true;
			this.colTipoTransferencia1.VisibleIndex = 19;
			// 
			// colBanco1
			// 
			this.colBanco1.FieldName = "Banco";
			this.colBanco1.Name = "colBanco1";
			this.colBanco1.Visible = true;
			this.colBanco1.VisibleIndex = 20;
			// 
			// colAgencia1
			// 
			this.colAgencia1.Caption = "Agência";
			this.colAgencia1.FieldName = "Agencia";
			this.colAgencia1.Name = "colAgencia1";
			this.colAgencia1.Visible = true;
			this.colAgencia1.VisibleIndex = 21;
			// 
			// colConta1
			// 
			this.colConta1.FieldName = "Conta";
			this.colConta1.Name = "colConta1";
			this.colConta1.Visible = true;
			this.colConta1.VisibleIndex = 22;
			// 
			// colStatusTransferencia1
			// 
			this.colStatusTransferencia1.Caption = "Status da Transferência";
			this.colStatusTransferencia1.FieldName = "StatusTransferencia";
			this.colStatusTransferencia1.Name = "colStatusTransferencia1";
			this.colStatusTransferencia1.Visible = true;
			this.colStatusTransferencia1.VisibleIndex = 23;
			// 
			// colLinha1
			// 
			this.colLinha1.FieldName = "Linha";
			this.colLinha1.Name = "colLinha1";
			// 
			// colIdRecebimentoVenda3
			// 
			this.colIdRecebimentoVenda3.FieldName = "IdRecebimentoVenda";
			this.colIdRecebimentoVenda3.Name = "colIdRecebimentoVenda3";
			// 
			// colConciliado
			// 
			this.colConciliado.FieldName = "Conciliado";
			this.colConciliado.Name = "colConciliado";
			this.colConciliado.OptionsColumn.ReadOnly = true;
			this.colConciliado.Visible = true;
			this.colConciliado.VisibleIndex = 0;
			// 
			// colDataConciliacao2
			// 
			this.colDataConciliacao2.Caption = "Data da Conciliação";
			this.colDataConciliacao2.FieldName = "DataConciliacao";
			this.colDataConciliacao2.Name = "colDataConciliacao2";
			this.colDataConciliacao2.Visible = true;
			this.colDataConciliacao2.VisibleIndex = 1;
			// 
			// colIdUsuarioConciliacao2
			// 
			this.colIdUsuarioConciliacao2.Caption = "Usuário da Conciliação";
			this.colIdUsuarioConciliacao2.ColumnEdit = this.repositoryItemLookUpEdit2;
			this.colIdUsuarioConciliacao2.FieldName = "IdUsuarioConciliacao";
			this.colIdUsuarioConciliacao2.Name = "colIdUsuarioConciliacao2";
			this.colIdUsuarioConciliacao2.Visible = true;
			this.colIdUsuarioConciliacao2.VisibleIndex = 4;
			// 
			// repositoryItemLookUpEdit2
			// 
			this.repositoryItemLookUpEdit2.AutoHeight = false;
			this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
			// 
			// btnConciliarPorDataValor
			// 
			this.btnConciliarPorDataValor.Location = new System.Drawing.Point(1068, 166);
			this.btnConciliarPorDataValor.Name = "btnConciliarPorDataValor";
			this.btnConciliarPorDataValor.Size = new System.Drawing.Size(196, 22);
			this.btnConciliarPorDataValor.StyleController = this.layoutControl1;
			this.btnConciliarPorDataValor.TabIndex = 11;
			this.btnConciliarPorDataValor.Text = "Conciliar por Data/Valor";
			this.btnConciliarPorDataValor.Click += new System.EventHandler(this.btnConciliarPorDataValor_Click);
			// 
			// btnMarcarPorNSU
			// 
			this.btnMarcarPorNSU.Location = new System.Drawing.Point(868, 166);
			this.btnMarcarPorNSU.Name = "btnMarcarPorNSU";
			this.btnMarcarPorNSU.Size = new System.Drawing.Size(196, 22);
			this.btnMarcarPorNSU.StyleController = this.layoutControl1;
			this.btnMarcarPorNSU.TabIndex = 10;
			this.btnMarcarPorNSU.Text = "Conciliar por NSU, Data e Valor";
			this.btnMarcarPorNSU.Click += new System.EventHandler(this.btnMarcarPorNSU_Click);
			// 
			// dateEditFim
			// 
			this.dateEditFim.EditValue = null;
			this.dateEditFim.Location = new System.Drawing.Point(726, 45);
			this.dateEditFim.Name = "dateEditFim";
			this.dateEditFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditFim.Size = new System.Drawing.Size(541, 20);
			this.dateEditFim.StyleController = this.layoutControl1;
			this.dateEditFim.TabIndex = 9;
			// 
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(1071, 69);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(196, 22);
			this.simpleButton1.StyleController = this.layoutControl1;
			this.simpleButton1.TabIndex = 8;
			this.simpleButton1.Text = "&Pesquisar";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// dateEditInicio
			// 
			this.dateEditInicio.EditValue = null;
			this.dateEditInicio.Location = new System.Drawing.Point(103, 45);
			this.dateEditInicio.Name = "dateEditInicio";
			this.dateEditInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditInicio.Size = new System.Drawing.Size(540, 20);
			this.dateEditInicio.StyleController = this.layoutControl1;
			this.dateEditInicio.TabIndex = 7;
			// 
			// gridControl3
			// 
			this.gridControl3.DataSource = this.bindingSourceConciliados;
			this.gridControl3.Location = new System.Drawing.Point(30, 567);
			this.gridControl3.MainView = this.gridViewRecebimentosConciliados;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
			this.gridControl3.Size = new System.Drawing.Size(1231, 347);
			this.gridControl3.TabIndex = 6;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRecebimentosConciliados});
			// 
			// bindingSourceConciliados
			// 
			this.bindingSourceConciliados.DataSource = typeof(EvnoLia.AdaptiveERP.Talredor.Util.RecebimentoAbasteceAi);
			// 
			// gridViewRecebimentosConciliados
			// 
			this.gridViewRecebimentosConciliados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colIdRecebimentoVenda1,
            this.colIdVenda1,
            this.colServidorTerminal1,
            this.colNumeroCupom1,
            this.colDataCupom1,
            this.colIdTipoRecebimento1,
            this.colFormaRecebimento1,
            this.colValorRecebido1,
            this.colValorTroco1,
            this.colNSU1,
            this.colRetornoTransacao1,
            this.colDataConciliacao,
            this.colIdUsuarioConciliacao});
			this.gridViewRecebimentosConciliados.GridControl = this.gridControl3;
			this.gridViewRecebimentosConciliados.Name = "gridViewRecebimentosConciliados";
			// 
			// colMarcado
			// 
			this.colMarcado.FieldName = "Marcado";
			this.colMarcado.Name = "colMarcado";
			// 
			// colIdRecebimentoVenda1
			// 
			this.colIdRecebimentoVenda1.FieldName = "IdRecebimentoVenda";
			this.colIdRecebimentoVenda1.Name = "colIdRecebimentoVenda1";
			// 
			// colIdVenda1
			// 
			this.colIdVenda1.FieldName = "IdVenda";
			this.colIdVenda1.Name = "colIdVenda1";
			// 
			// colServidorTerminal1
			// 
			this.colServidorTerminal1.FieldName = "ServidorTerminal";
			this.colServidorTerminal1.Name = "colServidorTerminal1";
			this.colServidorTerminal1.Visible = true;
			this.colServidorTerminal1.VisibleIndex = 0;
			// 
			// colNumeroCupom1
			// 
			this.colNumeroCupom1.FieldName = "NumeroCupom";
			this.colNumeroCupom1.Name = "colNumeroCupom1";
			this.colNumeroCupom1.Visible = true;
			this.colNumeroCupom1.VisibleIndex = 1;
			// 
			// colDataCupom1
			// 
			this.colDataCupom1.FieldName = "DataCupom";
			this.colDataCupom1.Name = "colDataCupom1";
			this.colDataCupom1.Visible = true;
			this.colDataCupom1.VisibleIndex = 2;
			// 
			// colIdTipoRecebimento1
			// 
			this.colIdTipoRecebimento1.FieldName = "IdTipoRecebimento";
			this.colIdTipoRecebimento1.Name = "colIdTipoRecebimento1";
			// 
			// colFormaRecebimento1
			// 
			this.colFormaRecebimento1.FieldName = "FormaRecebimento";
			this.colFormaRecebimento1.Name = "colFormaRecebimento1";
			this.colFormaRecebimento1.Visible = true;
			this.colFormaRecebimento1.VisibleIndex = 3;
			// 
			// colValorRecebido1
			// 
			this.colValorRecebido1.FieldName = "ValorRecebido";
			this.colValorRecebido1.Name = "colValorRecebido1";
			this.colValorRecebido1.Visible = true;
			this.colValorRecebido1.VisibleIndex = 4;
			// 
			// colValorTroco1
			// 
			this.colValorTroco1.FieldName = "ValorTroco";
			this.colValorTroco1.Name = "colValorTroco1";
			this.colValorTroco1.Visible = true;
			this.colValorTroco1.VisibleIndex = 5;
			// 
			// colNSU1
			// 
			this.colNSU1.FieldName = "NSU";
			this.colNSU1.Name = "colNSU1";
			this.colNSU1.Visible = true;
			this.colNSU1.VisibleIndex = 6;
			// 
			// colRetornoTransacao1
			// 
			this.colRetornoTransacao1.FieldName = "RetornoTransacao";
			this.colRetornoTransacao1.Name = "colRetornoTransacao1";
			// 
			// colDataConciliacao
			// 
			this.colDataConciliacao.Caption = "Data da Conciliação";
			this.colDataConciliacao.DisplayFormat.FormatString = "G";
			this.colDataConciliacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataConciliacao.FieldName = "DataConciliacao";
			this.colDataConciliacao.Name = "colDataConciliacao";
			this.colDataConciliacao.Visible = true;
			this.colDataConciliacao.VisibleIndex = 7;
			// 
			// colIdUsuarioConciliacao
			// 
			this.colIdUsuarioConciliacao.Caption = "Usuário da Conciliação";
			this.colIdUsuarioConciliacao.ColumnEdit = this.repositoryItemLookUpEdit1;
			this.colIdUsuarioConciliacao.FieldName = "IdUsuarioConciliacao";
			this.colIdUsuarioConciliacao.Name = "colIdUsuarioConciliacao";
			this.colIdUsuarioConciliacao.Visible = true;
			this.colIdUsuarioConciliacao.VisibleIndex = 8;
			// 
			// repositoryItemLookUpEdit1
			// 
			this.repositoryItemLookUpEdit1.AutoHeight = false;
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			// 
			// btnCarregarArquivo
			// 
			this.btnCarregarArquivo.Location = new System.Drawing.Point(871, 69);
			this.btnCarregarArquivo.Name = "btnCarregarArquivo";
			this.btnCarregarArquivo.Size = new System.Drawing.Size(196, 22);
			this.btnCarregarArquivo.StyleController = this.layoutControl1;
			this.btnCarregarArquivo.TabIndex = 0;
			this.btnCarregarArquivo.Text = "&Carregar Arquivo";
			this.btnCarregarArquivo.Click += new System.EventHandler(this.btnCarregarArquivo_Click);
			// 
			// gridControl2
			// 
			this.gridControl2.DataSource = this.bindingSourceTransacoes;
			this.gridControl2.Location = new System.Drawing.Point(30, 572);
			this.gridControl2.MainView = this.gridViewTransacoes;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.Size = new System.Drawing.Size(1231, 342);
			this.gridControl2.TabIndex = 5;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTransacoes});
			// 
			// bindingSourceTransacoes
			// 
			this.bindingSourceTransacoes.DataSource = typeof(EvnoLia.AdaptiveERP.Talredor.Util.RecebimentoAbasteceAi);
			// 
			// gridViewTransacoes
			// 
			this.gridViewTransacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdRecebimentoVenda,
            this.colIdVenda,
            this.colServidorTerminal,
            this.colNumeroCupom,
            this.colDataCupom,
            this.colIdTipoRecebimento,
            this.colFormaRecebimento,
            this.colValorRecebido,
            this.colValorTroco,
            this.colNSU,
            this.colRetornoTransacao,
            this.colNSURetorno,
            this.colMarcado3});
			this.gridViewTransacoes.GridControl = this.gridControl2;
			this.gridViewTransacoes.Name = "gridViewTransacoes";
			// 
			// colIdRecebimentoVenda
			// 
			this.colIdRecebimentoVenda.FieldName = "IdRecebimentoVenda";
			this.colIdRecebimentoVenda.Name = "colIdRecebimentoVenda";
			// 
			// colIdVenda
			// 
			this.colIdVenda.FieldName = "IdVenda";
			this.colIdVenda.Name = "colIdVenda";
			// 
			// colServidorTerminal
			// 
			this.colServidorTerminal.Caption = "Servidor de Terminal";
			this.colServidorTerminal.FieldName = "ServidorTerminal";
			this.colServidorTerminal.Name = "colServidorTerminal";
			this.colServidorTerminal.Visible = true;
			this.colServidorTerminal.VisibleIndex = 1;
			// 
			// colNumeroCupom
			// 
			this.colNumeroCupom.Caption = "Número do Cupom";
			this.colNumeroCupom.FieldName = "NumeroCupom";
			this.colNumeroCupom.Name = "colNumeroCupom";
			this.colNumeroCupom.Visible = true;
			this.colNumeroCupom.VisibleIndex = 2;
			// 
			// colDataCupom
			// 
			this.colDataCupom.Caption = "Data";
			this.colDataCupom.DisplayFormat.FormatString = "G";
			this.colDataCupom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataCupom.FieldName = "DataCupom";
			this.colDataCupom.Name = "colDataCupom";
			this.colDataCupom.Visible = true;
			this.colDataCupom.VisibleIndex = 3;
			// 
			// colIdTipoRecebimento
			// 
			this.colIdTipoRecebimento.FieldName = "IdTipoRecebimento";
			this.colIdTipoRecebimento.Name = "colIdTipoRecebimento";
			// 
			// colFormaRecebimento
			// 
			this.colFormaRecebimento.Caption = "Forma de Recebimento";
			this.colFormaRecebimento.FieldName = "FormaRecebimento";
			this.colFormaRecebimento.Name = "colFormaRecebimento";
			this.colFormaRecebimento.Visible = true;
			this.colFormaRecebimento.VisibleIndex = 4;
			// 
			// colValorRecebido
			// 
			this.colValorRecebido.Caption = "Valor Recebido";
			this.colValorRecebido.DisplayFormat.FormatString = "C2";
			this.colValorRecebido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorRecebido.FieldName = "ValorRecebido";
			this.colValorRecebido.Name = "colValorRecebido";
			this.colValorRecebido.Visible = true;
			this.colValorRecebido.VisibleIndex = 5;
			// 
			// colValorTroco
			// 
			this.colValorTroco.Caption = "Valor do Troco";
			this.colValorTroco.DisplayFormat.FormatString = "C2";
			this.colValorTroco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorTroco.FieldName = "ValorTroco";
			this.colValorTroco.Name = "colValorTroco";
			this.colValorTroco.Visible = true;
			this.colValorTroco.VisibleIndex = 6;
			// 
			// colNSU
			// 
			this.colNSU.FieldName = "NSU";
			this.colNSU.Name = "colNSU";
			this.colNSU.Visible = true;
			this.colNSU.VisibleIndex = 7;
			// 
			// colRetornoTransacao
			// 
			this.colRetornoTransacao.FieldName = "RetornoTransacao";
			this.colRetornoTransacao.Name = "colRetornoTransacao";
			// 
			// colNSURetorno
			// 
			this.colNSURetorno.Caption = "NSU QrCode";
			this.colNSURetorno.FieldName = "NSURetorno";
			this.colNSURetorno.Name = "colNSURetorno";
			this.colNSURetorno.Visible = true;
			this.colNSURetorno.VisibleIndex = 8;
			// 
			// colMarcado3
			// 
			this.colMarcado3.FieldName = "Marcado";
			this.colMarcado3.Name = "colMarcado3";
			this.colMarcado3.Visible = true;
			this.colMarcado3.VisibleIndex = 0;
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.bindingSourceCsv;
			this.gridControl1.Location = new System.Drawing.Point(30, 216);
			this.gridControl1.MainView = this.gridViewCsv;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(1231, 325);
			this.gridControl1.TabIndex = 3;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCsv});
			// 
			// bindingSourceCsv
			// 
			this.bindingSourceCsv.DataSource = typeof(EvnoLia.AdaptiveERP.Talredor.Util.TransacaoAbasteceAi);
			// 
			// gridViewCsv
			// 
			this.gridViewCsv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado1,
            this.colIdIppArquivoConciliacao,
            this.colCNPJ,
            this.colLoja,
            this.colStatusTransacao,
            this.colMeioPagamento,
            this.colNSUTransacao,
            this.colData,
            this.colHora,
            this.colValorCompra,
            this.colTaxaTransacao,
            this.colCreditoRecebido,
            this.colValorReceber,
            this.colDataPrevisaoRepasse,
            this.colDataEfetivaRepasse,
            this.colValorPagamento,
            this.colEstorno,
            this.colTarifaTransferencia,
            this.colTipoTransferencia,
            this.colBanco,
            this.colAgencia,
            this.colConta,
            this.colStatusTransferencia,
            this.colLinha,
            this.colIdRecebimentoVenda2,
            this.colConciliado1,
            this.colDataConciliacao1,
            this.colIdUsuarioConciliacao1});
			this.gridViewCsv.GridControl = this.gridControl1;
			this.gridViewCsv.Name = "gridViewCsv";
			this.gridViewCsv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewCsv_FocusedRowChanged);
			// 
			// colMarcado1
			// 
			this.colMarcado1.FieldName = "Marcado";
			this.colMarcado1.Name = "colMarcado1";
			this.colMarcado1.Visible = true;
			this.colMarcado1.VisibleIndex = 0;
			// 
			// colIdIppArquivoConciliacao
			// 
			this.colIdIppArquivoConciliacao.FieldName = "IdIppArquivoConciliacao";
			this.colIdIppArquivoConciliacao.Name = "colIdIppArquivoConciliacao";
			// 
			// colCNPJ
			// 
			this.colCNPJ.FieldName = "CNPJ";
			this.colCNPJ.Name = "colCNPJ";
			this.colCNPJ.Visible = true;
			this.colCNPJ.VisibleIndex = 1;
			// 
			// colLoja
			// 
			this.colLoja.FieldName = "Loja";
			this.colLoja.Name = "colLoja";
			this.colLoja.Visible = true;
			this.colLoja.VisibleIndex = 2;
			// 
			// colStatusTransacao
			// 
			this.colStatusTransacao.Caption = "Status da Transação";
			this.colStatusTransacao.FieldName = "StatusTransacao";
			this.colStatusTransacao.Name = "colStatusTransacao";
			this.colStatusTransacao.Visible = true;
			this.colStatusTransacao.VisibleIndex = 3;
			// 
			// colMeioPagamento
			// 
			this.colMeioPagamento.Caption = "Meioi de Pagamento";
			this.colMeioPagamento.FieldName = "MeioPagamento";
			this.colMeioPagamento.Name = "colMeioPagamento";
			this.colMeioPagamento.Visible = true;
			this.colMeioPagamento.VisibleIndex = 4;
			// 
			// colNSUTransacao
			// 
			this.colNSUTransacao.Caption = "NSU";
			this.colNSUTransacao.FieldName = "NSUTransacao";
			this.colNSUTransacao.Name = "colNSUTransacao";
			this.colNSUTransacao.Visible = true;
			this.colNSUTransacao.VisibleIndex = 5;
			// 
			// colData
			// 
			this.colData.Caption = "Data da Transação";
			this.colData.FieldName = "Data";
			this.colData.Name = "colData";
			this.colData.Visible = true;
			this.colData.VisibleIndex = 6;
			// 
			// colHora
			// 
			this.colHora.FieldName = "Hora";
			this.colHora.Name = "colHora";
			this.colHora.Visible = true;
			this.colHora.VisibleIndex = 7;
			// 
			// colValorCompra
			// 
			this.colValorCompra.Caption = "Valor da Compra";
			this.colValorCompra.FieldName = "ValorCompra";
			this.colValorCompra.Name = "colValorCompra";
			this.colValorCompra.Visible = true;
			this.colValorCompra.VisibleIndex = 8;
			// 
			// colTaxaTransacao
			// 
			this.colTaxaTransacao.Caption = "Taxa da Transação";
			this.colTaxaTransacao.FieldName = "TaxaTransacao";
			this.colTaxaTransacao.Name = "colTaxaTransacao";
			this.colTaxaTransacao.Visible = true;
			this.colTaxaTransacao.VisibleIndex = 9;
			// 
			// colCreditoRecebido
			// 
			this.colCreditoRecebido.Caption = "Crédito Recebido";
			this.colCreditoRecebido.FieldName = "CreditoRecebido";
			this.colCreditoRecebido.Name = "colCreditoRecebido";
			this.colCreditoRecebido.Visible = true;
			this.colCreditoRecebido.VisibleIndex = 10;
			// 
			// colValorReceber
			// 
			this.colValorReceber.Caption = "Valor a Receber";
			this.colValorReceber.FieldName = "ValorReceber";
			this.colValorReceber.Name = "colValorReceber";
			this.colValorReceber.Visible = true;
			this.colValorReceber.VisibleIndex = 11;
			// 
			// colDataPrevisaoRepasse
			// 
			this.colDataPrevisaoRepasse.Caption = "Previsão do Repasse";
			this.colDataPrevisaoRepasse.FieldName = "DataPrevisaoRepasse";
			this.colDataPrevisaoRepasse.Name = "colDataPrevisaoRepasse";
			this.colDataPrevisaoRepasse.Visible = true;
			this.colDataPrevisaoRepasse.VisibleIndex = 12;
			// 
			// colDataEfetivaRepasse
			// 
			this.colDataEfetivaRepasse.Caption = "Data Efetiva do Repasse";
			this.colDataEfetivaRepasse.FieldName = "DataEfetivaRepasse";
			this.colDataEfetivaRepasse.Name = "colDataEfetivaRepasse";
			this.colDataEfetivaRepasse.Visible = true;
			this.colDataEfetivaRepasse.VisibleIndex = 13;
			// 
			// colValorPagamento
			// 
			this.colValorPagamento.Caption = "Valor Pagamento";
			this.colValorPagamento.FieldName = "ValorPagamento";
			this.colValorPagamento.Name = "colValorPagamento";
			this.colValorPagamento.Visible = true;
			this.colValorPagamento.VisibleIndex = 14;
			// 
			// colEstorno
			// 
			this.colEstorno.FieldName = "Estorno";
			this.colEstorno.Name = "colEstorno";
			this.colEstorno.Visible = true;
			this.colEstorno.VisibleIndex = 15;
			// 
			// colTarifaTransferencia
			// 
			this.colTarifaTransferencia.Caption = "Tarifa de Transferência";
			this.colTarifaTransferencia.FieldName = "TarifaTransferencia";
			this.colTarifaTransferencia.Name = "colTarifaTransferencia";
			this.colTarifaTransferencia.Visible = true;
			this.colTarifaTransferencia.VisibleIndex = 16;
			// 
			// colTipoTransferencia
			// 
			this.colTipoTransferencia.Caption = "Tipo de Transferência";
			this.colTipoTransferencia.FieldName = "TipoTransferencia";
			this.colTipoTransferencia.Name = "colTipoTransferencia";
			this.colTipoTransferencia.Visible = true;
			this.colTipoTransferencia.VisibleIndex = 17;
			// 
			// colBanco
			// 
			this.colBanco.FieldName = "Banco";
			this.colBanco.Name = "colBanco";
			this.colBanco.Visible = true;
			this.colBanco.VisibleIndex = 18;
			// 
			// colAgencia
			// 
			this.colAgencia.Caption = "Agência";
			this.colAgencia.FieldName = "Agencia";
			this.colAgencia.Name = "colAgencia";
			this.colAgencia.Visible = true;
			this.colAgencia.VisibleIndex = 19;
			// 
			// colConta
			// 
			this.colConta.FieldName = "Conta";
			this.colConta.Name = "colConta";
			this.colConta.Visible = true;
			this.colConta.VisibleIndex = 20;
			// 
			// colStatusTransferencia
			// 
			this.colStatusTransferencia.Caption = "Status da Transferência";
			this.colStatusTransferencia.FieldName = "StatusTransferencia";
			this.colStatusTransferencia.Name = "colStatusTransferencia";
			this.colStatusTransferencia.Visible = true;
			this.colStatusTransferencia.VisibleIndex = 21;
			// 
			// colLinha
			// 
			this.colLinha.FieldName = "Linha";
			this.colLinha.Name = "colLinha";
			// 
			// colIdRecebimentoVenda2
			// 
			this.colIdRecebimentoVenda2.FieldName = "IdRecebimentoVenda";
			this.colIdRecebimentoVenda2.Name = "colIdRecebimentoVenda2";
			// 
			// colConciliado1
			// 
			this.colConciliado1.FieldName = "Conciliado";
			this.colConciliado1.Name = "colConciliado1";
			this.colConciliado1.OptionsColumn.ReadOnly = true;
			// 
			// colDataConciliacao1
			// 
			this.colDataConciliacao1.FieldName = "DataConciliacao";
			this.colDataConciliacao1.Name = "colDataConciliacao1";
			// 
			// colIdUsuarioConciliacao1
			// 
			this.colIdUsuarioConciliacao1.FieldName = "IdUsuarioConciliacao";
			this.colIdUsuarioConciliacao1.Name = "colIdUsuarioConciliacao1";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(1291, 944);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.ExpandButtonVisible = true;
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.emptySpaceItem2});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(1271, 95);
			this.layoutControlGroup5.Text = "Pesquisa";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.simpleButton1;
			this.layoutControlItem6.Location = new System.Drawing.Point(1047, 24);
			this.layoutControlItem6.MaxSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem6.MinSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(200, 26);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem7.Control = this.dateEditFim;
			this.layoutControlItem7.Location = new System.Drawing.Point(623, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(624, 24);
			this.layoutControlItem7.Text = "Data Final:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(67, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem5.Control = this.dateEditInicio;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(623, 24);
			this.layoutControlItem5.Text = "Data Inicial:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(67, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.btnCarregarArquivo;
			this.layoutControlItem3.Location = new System.Drawing.Point(847, 24);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(200, 26);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(847, 26);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 95);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1271, 829);
			this.layoutControlGroup1.Text = "Operação";
			// 
			// tabbedControlGroup2
			// 
			this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup2.Name = "tabbedControlGroup2";
			this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup2;
			this.tabbedControlGroup2.Size = new System.Drawing.Size(1247, 784);
			this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupArquivo,
            this.groupRecebimentos,
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.layoutControlItem8});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(1241, 755);
			this.layoutControlGroup2.Text = "Transações A Conciliar";
			// 
			// groupArquivo
			// 
			this.groupArquivo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.groupArquivo.Location = new System.Drawing.Point(0, 26);
			this.groupArquivo.Name = "groupArquivo";
			this.groupArquivo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.groupArquivo.Size = new System.Drawing.Size(1241, 356);
			this.groupArquivo.Text = "Transações Pendentes do Arquivo ";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.gridControl1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1235, 329);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// groupRecebimentos
			// 
			this.groupRecebimentos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
			this.groupRecebimentos.Location = new System.Drawing.Point(0, 382);
			this.groupRecebimentos.Name = "groupRecebimentos";
			this.groupRecebimentos.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.groupRecebimentos.Size = new System.Drawing.Size(1241, 373);
			this.groupRecebimentos.Text = "Recebimentos Pendentes";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.gridControl2;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1235, 346);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(841, 26);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.btnConciliarPorDataValor;
			this.layoutControlItem9.Location = new System.Drawing.Point(1041, 0);
			this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(200, 26);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.btnMarcarPorNSU;
			this.layoutControlItem8.Location = new System.Drawing.Point(841, 0);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(200, 26);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupArquivoConciliado,
            this.groupRecebimentosConciliados});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(1241, 755);
			this.layoutControlGroup4.Text = "Transações Conciliadas";
			// 
			// groupArquivoConciliado
			// 
			this.groupArquivoConciliado.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.emptySpaceItem1,
            this.layoutControlItem11});
			this.groupArquivoConciliado.Location = new System.Drawing.Point(0, 0);
			this.groupArquivoConciliado.Name = "groupArquivoConciliado";
			this.groupArquivoConciliado.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.groupArquivoConciliado.Size = new System.Drawing.Size(1241, 377);
			this.groupArquivoConciliado.Text = "Transações Conciliadas do Arquivo";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.gridControl4;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(1235, 324);
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(1035, 26);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.btnDesconciliar;
			this.layoutControlItem11.Location = new System.Drawing.Point(1035, 0);
			this.layoutControlItem11.MaxSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem11.MinSize = new System.Drawing.Size(200, 26);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(200, 26);
			this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// groupRecebimentosConciliados
			// 
			this.groupRecebimentosConciliados.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
			this.groupRecebimentosConciliados.Location = new System.Drawing.Point(0, 377);
			this.groupRecebimentosConciliados.Name = "groupRecebimentosConciliados";
			this.groupRecebimentosConciliados.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.groupRecebimentosConciliados.Size = new System.Drawing.Size(1241, 378);
			this.groupRecebimentosConciliados.Text = "Recebimentos Conciliados";
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.gridControl3;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(1235, 351);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// FormConciliacaoTransacoesAbasteceAi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1291, 968);
			this.Controls.Add(this.layoutControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "FormConciliacaoTransacoesAbasteceAi";
			this.Text = "FormConciliacaoTransacoesAbasteceAi";
			this.Load += new System.EventHandler(this.FormConciliacaoTransacoesAbasteceAi_Load);
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCsvConciliados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCsvConciliados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceConciliados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewRecebimentosConciliados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceTransacoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTransacoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCsv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCsv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupArquivo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupRecebimentos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupArquivoConciliado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupRecebimentosConciliados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraGrid.GridControl gridControl2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewTransacoes;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewCsv;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private System.Windows.Forms.BindingSource bindingSourceCsv;
		private System.Windows.Forms.BindingSource bindingSourceTransacoes;
		private DevExpress.XtraEditors.SimpleButton btnCarregarArquivo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private DevExpress.XtraGrid.Columns.GridColumn colIdRecebimentoVenda;
		private DevExpress.XtraGrid.Columns.GridColumn colIdVenda;
		private DevExpress.XtraGrid.Columns.GridColumn colServidorTerminal;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroCupom;
		private DevExpress.XtraGrid.Columns.GridColumn colDataCupom;
		private DevExpress.XtraGrid.Columns.GridColumn colIdTipoRecebimento;
		private DevExpress.XtraGrid.Columns.GridColumn colFormaRecebimento;
		private DevExpress.XtraGrid.Columns.GridColumn colValorRecebido;
		private DevExpress.XtraGrid.Columns.GridColumn colValorTroco;
		private DevExpress.XtraGrid.Columns.GridColumn colNSU;
		private DevExpress.XtraGrid.Columns.GridColumn colRetornoTransacao;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraGrid.GridControl gridControl3;
		private System.Windows.Forms.BindingSource bindingSourceConciliados;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewRecebimentosConciliados;
		private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
		private DevExpress.XtraGrid.Columns.GridColumn colIdRecebimentoVenda1;
		private DevExpress.XtraGrid.Columns.GridColumn colIdVenda1;
		private DevExpress.XtraGrid.Columns.GridColumn colServidorTerminal1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroCupom1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataCupom1;
		private DevExpress.XtraGrid.Columns.GridColumn colIdTipoRecebimento1;
		private DevExpress.XtraGrid.Columns.GridColumn colFormaRecebimento1;
		private DevExpress.XtraGrid.Columns.GridColumn colValorRecebido1;
		private DevExpress.XtraGrid.Columns.GridColumn colValorTroco1;
		private DevExpress.XtraGrid.Columns.GridColumn colNSU1;
		private DevExpress.XtraGrid.Columns.GridColumn colRetornoTransacao1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit dateEditInicio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.DateEdit dateEditFim;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnConciliarPorDataValor;
        private DevExpress.XtraEditors.SimpleButton btnMarcarPorNSU;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraGrid.Columns.GridColumn colDataConciliacao;
		private DevExpress.XtraGrid.Columns.GridColumn colIdUsuarioConciliacao;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlGroup groupArquivo;
		private DevExpress.XtraLayout.LayoutControlGroup groupRecebimentos;
		private DevExpress.XtraGrid.GridControl gridControl4;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewCsvConciliados;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlGroup groupArquivoConciliado;
		private DevExpress.XtraLayout.LayoutControlGroup groupRecebimentosConciliados;
		private System.Windows.Forms.BindingSource bindingSourceCsvConciliados; 
		private DevExpress.XtraGrid.Columns.GridColumn colMarcado1;
		private DevExpress.XtraGrid.Columns.GridColumn colIdIppArquivoConciliacao;
		private DevExpress.XtraGrid.Columns.GridColumn colCNPJ;
		private DevExpress.XtraGrid.Columns.GridColumn colLoja;
		private DevExpress.XtraGrid.Columns.GridColumn colStatusTransacao;
		private DevExpress.XtraGrid.Columns.GridColumn colMeioPagamento;
		private DevExpress.XtraGrid.Columns.GridColumn colNSUTransacao;
		private DevExpress.XtraGrid.Columns.GridColumn colData;
		private DevExpress.XtraGrid.Columns.GridColumn colHora;
		private DevExpress.XtraGrid.Columns.GridColumn colValorCompra;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxaTransacao;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditoRecebido;
		private DevExpress.XtraGrid.Columns.GridColumn colValorReceber;
		private DevExpress.XtraGrid.Columns.GridColumn colDataPrevisaoRepasse;
		private DevExpress.XtraGrid.Columns.GridColumn colDataEfetivaRepasse;
		private DevExpress.XtraGrid.Columns.GridColumn colValorPagamento;
		private DevExpress.XtraGrid.Columns.GridColumn colEstorno;
		private DevExpress.XtraGrid.Columns.GridColumn colTarifaTransferencia;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoTransferencia;
		private DevExpress.XtraGrid.Columns.GridColumn colBanco;
		private DevExpress.XtraGrid.Columns.GridColumn colAgencia;
		private DevExpress.XtraGrid.Columns.GridColumn colConta;
		private DevExpress.XtraGrid.Columns.GridColumn colStatusTransferencia;
		private DevExpress.XtraGrid.Columns.GridColumn colLinha;
		private DevExpress.XtraGrid.Columns.GridColumn colIdRecebimentoVenda2;
		private DevExpress.XtraGrid.Columns.GridColumn colConciliado1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataConciliacao1;
		private DevExpress.XtraGrid.Columns.GridColumn colIdUsuarioConciliacao1;
		private DevExpress.XtraGrid.Columns.GridColumn colMarcado2;
		private DevExpress.XtraGrid.Columns.GridColumn colIdIppArquivoConciliacao1;
		private DevExpress.XtraGrid.Columns.GridColumn colCNPJ1;
		private DevExpress.XtraGrid.Columns.GridColumn colLoja1;
		private DevExpress.XtraGrid.Columns.GridColumn colStatusTransacao1;
		private DevExpress.XtraGrid.Columns.GridColumn colMeioPagamento1;
		private DevExpress.XtraGrid.Columns.GridColumn colNSUTransacao1;
		private DevExpress.XtraGrid.Columns.GridColumn colData1;
		private DevExpress.XtraGrid.Columns.GridColumn colHora1;
		private DevExpress.XtraGrid.Columns.GridColumn colValorCompra1;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxaTransacao1;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditoRecebido1;
		private DevExpress.XtraGrid.Columns.GridColumn colValorReceber1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataPrevisaoRepasse1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataEfetivaRepasse1;
		private DevExpress.XtraGrid.Columns.GridColumn colValorPagamento1;
		private DevExpress.XtraGrid.Columns.GridColumn colEstorno1;
		private DevExpress.XtraGrid.Columns.GridColumn colTarifaTransferencia1;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoTransferencia1;
		private DevExpress.XtraGrid.Columns.GridColumn colBanco1;
		private DevExpress.XtraGrid.Columns.GridColumn colAgencia1;
		private DevExpress.XtraGrid.Columns.GridColumn colConta1;
		private DevExpress.XtraGrid.Columns.GridColumn colStatusTransferencia1;
		private DevExpress.XtraGrid.Columns.GridColumn colLinha1;
		private DevExpress.XtraGrid.Columns.GridColumn colIdRecebimentoVenda3;
		private DevExpress.XtraGrid.Columns.GridColumn colConciliado;
		private DevExpress.XtraGrid.Columns.GridColumn colDataConciliacao2;
		private DevExpress.XtraGrid.Columns.GridColumn colIdUsuarioConciliacao2;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
		private DevExpress.XtraEditors.SimpleButton btnDesconciliar;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraGrid.Columns.GridColumn colNSURetorno;
		private DevExpress.XtraGrid.Columns.GridColumn colMarcado3;
	}
}
