namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormImprimirReciboTituloLiquidado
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnMarcaTodos = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroupTituloPagarReceber = new DevExpress.XtraEditors.RadioGroup();
            this.lookUpEditNaturezaTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdTituloFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTituloNatureza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoCredorDevedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCredorDevedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultaCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRetencaoTributaria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLiquidado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarifaTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEditLiquidacaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditLiquidacaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmissaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmissaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.textEditNomeCredorDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCodCredorDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_cod_credor_devedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_credor_devedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_emissao_ate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_liquidacao_ate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_emissao_de = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_liquidacao_de = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_radio_titulo_pagar_receber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemNaturezaTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTituloPagarReceber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeCredorDevedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodCredorDevedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cod_credor_devedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_credor_devedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao_ate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_liquidacao_ate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao_de)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_liquidacao_de)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_radio_titulo_pagar_receber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemNaturezaTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnMarcaTodos);
            this.layoutControl1.Controls.Add(this.radioGroupTituloPagarReceber);
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaTitulo);
            this.layoutControl1.Controls.Add(this.btnDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.btnImprimir);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.dateEditLiquidacaoFinal);
            this.layoutControl1.Controls.Add(this.dateEditLiquidacaoInicial);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoFinal);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoInicial);
            this.layoutControl1.Controls.Add(this.btnLimparTela);
            this.layoutControl1.Controls.Add(this.textEditNomeCredorDevedor);
            this.layoutControl1.Controls.Add(this.buttonEditCodCredorDevedor);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.btnLimparPesquisa);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(831, 472);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnMarcaTodos
            // 
            this.btnMarcaTodos.Location = new System.Drawing.Point(417, 441);
            this.btnMarcaTodos.Name = "btnMarcaTodos";
            this.btnMarcaTodos.Size = new System.Drawing.Size(132, 22);
            this.btnMarcaTodos.StyleController = this.layoutControl1;
            this.btnMarcaTodos.TabIndex = 16;
            this.btnMarcaTodos.Text = "&Marcar Todos";
            this.btnMarcaTodos.Click += new System.EventHandler(this.btnMarcaTodos_Click);
            // 
            // radioGroupTituloPagarReceber
            // 
            this.radioGroupTituloPagarReceber.Location = new System.Drawing.Point(107, 99);
            this.radioGroupTituloPagarReceber.Name = "radioGroupTituloPagarReceber";
            this.radioGroupTituloPagarReceber.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "A Pagar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "A Receber")});
            this.radioGroupTituloPagarReceber.Size = new System.Drawing.Size(306, 25);
            this.radioGroupTituloPagarReceber.StyleController = this.layoutControl1;
            this.radioGroupTituloPagarReceber.TabIndex = 15;
            // 
            // lookUpEditNaturezaTitulo
            // 
            this.lookUpEditNaturezaTitulo.Location = new System.Drawing.Point(515, 99);
            this.lookUpEditNaturezaTitulo.Name = "lookUpEditNaturezaTitulo";
            this.lookUpEditNaturezaTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNaturezaTitulo.Size = new System.Drawing.Size(307, 20);
            this.lookUpEditNaturezaTitulo.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaTitulo.TabIndex = 8;
            // 
            // btnDesmarcarTodos
            // 
            this.btnDesmarcarTodos.Location = new System.Drawing.Point(553, 441);
            this.btnDesmarcarTodos.Name = "btnDesmarcarTodos";
            this.btnDesmarcarTodos.Size = new System.Drawing.Size(132, 22);
            this.btnDesmarcarTodos.StyleController = this.layoutControl1;
            this.btnDesmarcarTodos.TabIndex = 13;
            this.btnDesmarcarTodos.Text = "&Desmarcar Todos";
            this.btnDesmarcarTodos.Click += new System.EventHandler(this.btnDesmarcarTodos_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Location = new System.Drawing.Point(689, 441);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(133, 22);
            this.btnImprimir.StyleController = this.layoutControl1;
            this.btnImprimir.TabIndex = 14;
            this.btnImprimir.Text = "&Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.Location = new System.Drawing.Point(9, 182);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(813, 255);
            this.gridControl1.TabIndex = 13;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdTituloFinanceiro,
            this.colMarcado,
            this.colTituloNatureza,
            this.colCodigoCredorDevedor,
            this.colNomeCredorDevedor,
            this.colEmpresa,
            this.colNumeroTitulo,
            this.colNumeroParcela,
            this.colDataEmissao,
            this.colDataVencimento,
            this.colValorPrincipal,
            this.colAcrescimoFinanceiro,
            this.colDescontoFinanceiro,
            this.colValorTitulo,
            this.colJurosCobranca,
            this.colMultaCobranca,
            this.colDescontoCobranca,
            this.colRetencaoTributaria,
            this.colValorLiquido,
            this.colValorLiquidado,
            this.colTaxaAdministracao,
            this.colValorTaxaAdministracao,
            this.colTarifaTransacao,
            this.colObservacao});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colIdTituloFinanceiro
            // 
            this.colIdTituloFinanceiro.Caption = "IdTituloFinanceiro";
            this.colIdTituloFinanceiro.FieldName = "IdTituloFinanceiro";
            this.colIdTituloFinanceiro.Name = "colIdTituloFinanceiro";
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Marcado";
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 48;
            // 
            // colTituloNatureza
            // 
            this.colTituloNatureza.Caption = "Tipo do Título";
            this.colTituloNatureza.FieldName = "TituloNatureza";
            this.colTituloNatureza.Name = "colTituloNatureza";
            this.colTituloNatureza.Visible = true;
            this.colTituloNatureza.VisibleIndex = 1;
            this.colTituloNatureza.Width = 31;
            // 
            // colCodigoCredorDevedor
            // 
            this.colCodigoCredorDevedor.Caption = "Credor / Devedor";
            this.colCodigoCredorDevedor.FieldName = "CodigoCredorDevedor";
            this.colCodigoCredorDevedor.Name = "colCodigoCredorDevedor";
            this.colCodigoCredorDevedor.Visible = true;
            this.colCodigoCredorDevedor.VisibleIndex = 2;
            this.colCodigoCredorDevedor.Width = 31;
            // 
            // colNomeCredorDevedor
            // 
            this.colNomeCredorDevedor.FieldName = "NomeCredorDevedor";
            this.colNomeCredorDevedor.Name = "colNomeCredorDevedor";
            this.colNomeCredorDevedor.Visible = true;
            this.colNomeCredorDevedor.VisibleIndex = 3;
            this.colNomeCredorDevedor.Width = 31;
            // 
            // colEmpresa
            // 
            this.colEmpresa.Caption = "Empresa";
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 4;
            this.colEmpresa.Width = 31;
            // 
            // colNumeroTitulo
            // 
            this.colNumeroTitulo.Caption = "Número";
            this.colNumeroTitulo.FieldName = "NumeroTitulo";
            this.colNumeroTitulo.Name = "colNumeroTitulo";
            this.colNumeroTitulo.Visible = true;
            this.colNumeroTitulo.VisibleIndex = 5;
            this.colNumeroTitulo.Width = 31;
            // 
            // colNumeroParcela
            // 
            this.colNumeroParcela.Caption = "Número da Parcela";
            this.colNumeroParcela.FieldName = "NumeroParcela";
            this.colNumeroParcela.Name = "colNumeroParcela";
            this.colNumeroParcela.Visible = true;
            this.colNumeroParcela.VisibleIndex = 6;
            this.colNumeroParcela.Width = 31;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.Caption = "Data Emissão";
            this.colDataEmissao.FieldName = "DataEmissao";
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 7;
            this.colDataEmissao.Width = 31;
            // 
            // colDataVencimento
            // 
            this.colDataVencimento.Caption = "Data Vencimento";
            this.colDataVencimento.FieldName = "DataVencimento";
            this.colDataVencimento.Name = "colDataVencimento";
            this.colDataVencimento.Visible = true;
            this.colDataVencimento.VisibleIndex = 8;
            this.colDataVencimento.Width = 31;
            // 
            // colValorPrincipal
            // 
            this.colValorPrincipal.Caption = "Valor Principal";
            this.colValorPrincipal.FieldName = "ValorPrincipal";
            this.colValorPrincipal.Name = "colValorPrincipal";
            this.colValorPrincipal.Visible = true;
            this.colValorPrincipal.VisibleIndex = 9;
            this.colValorPrincipal.Width = 31;
            // 
            // colAcrescimoFinanceiro
            // 
            this.colAcrescimoFinanceiro.Caption = "Acréscimo Financeiro";
            this.colAcrescimoFinanceiro.FieldName = "AcrescimoFinanceiro";
            this.colAcrescimoFinanceiro.Name = "colAcrescimoFinanceiro";
            this.colAcrescimoFinanceiro.Visible = true;
            this.colAcrescimoFinanceiro.VisibleIndex = 10;
            this.colAcrescimoFinanceiro.Width = 31;
            // 
            // colDescontoFinanceiro
            // 
            this.colDescontoFinanceiro.Caption = "Desconto Financeiro";
            this.colDescontoFinanceiro.FieldName = "DescontoFinanceiro";
            this.colDescontoFinanceiro.Name = "colDescontoFinanceiro";
            this.colDescontoFinanceiro.Visible = true;
            this.colDescontoFinanceiro.VisibleIndex = 11;
            this.colDescontoFinanceiro.Width = 31;
            // 
            // colValorTitulo
            // 
            this.colValorTitulo.Caption = "Valor do Título";
            this.colValorTitulo.FieldName = "ValorTitulo";
            this.colValorTitulo.Name = "colValorTitulo";
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 12;
            this.colValorTitulo.Width = 31;
            // 
            // colJurosCobranca
            // 
            this.colJurosCobranca.Caption = "Juros Cobrança";
            this.colJurosCobranca.FieldName = "JurosCobranca";
            this.colJurosCobranca.Name = "colJurosCobranca";
            this.colJurosCobranca.Visible = true;
            this.colJurosCobranca.VisibleIndex = 13;
            this.colJurosCobranca.Width = 31;
            // 
            // colMultaCobranca
            // 
            this.colMultaCobranca.Caption = "Multa Cobrança";
            this.colMultaCobranca.FieldName = "MultaCobranca";
            this.colMultaCobranca.Name = "colMultaCobranca";
            this.colMultaCobranca.Visible = true;
            this.colMultaCobranca.VisibleIndex = 14;
            this.colMultaCobranca.Width = 31;
            // 
            // colDescontoCobranca
            // 
            this.colDescontoCobranca.Caption = "Desconto Cobrança";
            this.colDescontoCobranca.FieldName = "DescontoCobranca";
            this.colDescontoCobranca.Name = "colDescontoCobranca";
            this.colDescontoCobranca.Visible = true;
            this.colDescontoCobranca.VisibleIndex = 15;
            this.colDescontoCobranca.Width = 31;
            // 
            // colRetencaoTributaria
            // 
            this.colRetencaoTributaria.Caption = "Retenção Tributária";
            this.colRetencaoTributaria.FieldName = "RetencaoTributaria";
            this.colRetencaoTributaria.Name = "colRetencaoTributaria";
            this.colRetencaoTributaria.Visible = true;
            this.colRetencaoTributaria.VisibleIndex = 16;
            this.colRetencaoTributaria.Width = 31;
            // 
            // colValorLiquido
            // 
            this.colValorLiquido.Caption = "Valor Líquido";
            this.colValorLiquido.FieldName = "ValorLiquido";
            this.colValorLiquido.Name = "colValorLiquido";
            this.colValorLiquido.Visible = true;
            this.colValorLiquido.VisibleIndex = 17;
            this.colValorLiquido.Width = 31;
            // 
            // colValorLiquidado
            // 
            this.colValorLiquidado.Caption = "Valor Liquidado";
            this.colValorLiquidado.FieldName = "ValorLiquidado";
            this.colValorLiquidado.Name = "colValorLiquidado";
            this.colValorLiquidado.Visible = true;
            this.colValorLiquidado.VisibleIndex = 18;
            this.colValorLiquidado.Width = 31;
            // 
            // colTaxaAdministracao
            // 
            this.colTaxaAdministracao.Caption = "% Taxa Adm.";
            this.colTaxaAdministracao.FieldName = "TaxaAdministracao";
            this.colTaxaAdministracao.Name = "colTaxaAdministracao";
            this.colTaxaAdministracao.Visible = true;
            this.colTaxaAdministracao.VisibleIndex = 19;
            this.colTaxaAdministracao.Width = 31;
            // 
            // colValorTaxaAdministracao
            // 
            this.colValorTaxaAdministracao.Caption = "Valor Taxa Adm.";
            this.colValorTaxaAdministracao.FieldName = "ValorTaxaAdministracao";
            this.colValorTaxaAdministracao.Name = "colValorTaxaAdministracao";
            this.colValorTaxaAdministracao.Visible = true;
            this.colValorTaxaAdministracao.VisibleIndex = 20;
            this.colValorTaxaAdministracao.Width = 31;
            // 
            // colTarifaTransacao
            // 
            this.colTarifaTransacao.Caption = "Tarifa Transação";
            this.colTarifaTransacao.FieldName = "TarifaTransacao";
            this.colTarifaTransacao.Name = "colTarifaTransacao";
            this.colTarifaTransacao.Visible = true;
            this.colTarifaTransacao.VisibleIndex = 21;
            this.colTarifaTransacao.Width = 31;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "Observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 22;
            this.colObservacao.Width = 66;
            // 
            // dateEditLiquidacaoFinal
            // 
            this.dateEditLiquidacaoFinal.EditValue = null;
            this.dateEditLiquidacaoFinal.Location = new System.Drawing.Point(515, 75);
            this.dateEditLiquidacaoFinal.Name = "dateEditLiquidacaoFinal";
            this.dateEditLiquidacaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditLiquidacaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditLiquidacaoFinal.Size = new System.Drawing.Size(307, 20);
            this.dateEditLiquidacaoFinal.StyleController = this.layoutControl1;
            this.dateEditLiquidacaoFinal.TabIndex = 5;
            // 
            // dateEditLiquidacaoInicial
            // 
            this.dateEditLiquidacaoInicial.EditValue = null;
            this.dateEditLiquidacaoInicial.Location = new System.Drawing.Point(107, 75);
            this.dateEditLiquidacaoInicial.Name = "dateEditLiquidacaoInicial";
            this.dateEditLiquidacaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditLiquidacaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditLiquidacaoInicial.Size = new System.Drawing.Size(306, 20);
            this.dateEditLiquidacaoInicial.StyleController = this.layoutControl1;
            this.dateEditLiquidacaoInicial.TabIndex = 4;
            // 
            // dateEditEmissaoFinal
            // 
            this.dateEditEmissaoFinal.EditValue = null;
            this.dateEditEmissaoFinal.Location = new System.Drawing.Point(515, 51);
            this.dateEditEmissaoFinal.Name = "dateEditEmissaoFinal";
            this.dateEditEmissaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissaoFinal.Size = new System.Drawing.Size(307, 20);
            this.dateEditEmissaoFinal.StyleController = this.layoutControl1;
            this.dateEditEmissaoFinal.TabIndex = 3;
            // 
            // dateEditEmissaoInicial
            // 
            this.dateEditEmissaoInicial.EditValue = null;
            this.dateEditEmissaoInicial.Location = new System.Drawing.Point(107, 51);
            this.dateEditEmissaoInicial.Name = "dateEditEmissaoInicial";
            this.dateEditEmissaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissaoInicial.Size = new System.Drawing.Size(306, 20);
            this.dateEditEmissaoInicial.StyleController = this.layoutControl1;
            this.dateEditEmissaoInicial.TabIndex = 2;
            // 
            // btnLimparTela
            // 
            this.btnLimparTela.Location = new System.Drawing.Point(690, 128);
            this.btnLimparTela.Name = "btnLimparTela";
            this.btnLimparTela.Size = new System.Drawing.Size(132, 22);
            this.btnLimparTela.StyleController = this.layoutControl1;
            this.btnLimparTela.TabIndex = 11;
            this.btnLimparTela.Text = "Limpar &Tela";
            this.btnLimparTela.Click += new System.EventHandler(this.btnLimparTela_Click);
            // 
            // textEditNomeCredorDevedor
            // 
            this.textEditNomeCredorDevedor.Location = new System.Drawing.Point(236, 27);
            this.textEditNomeCredorDevedor.Name = "textEditNomeCredorDevedor";
            this.textEditNomeCredorDevedor.Size = new System.Drawing.Size(586, 20);
            this.textEditNomeCredorDevedor.StyleController = this.layoutControl1;
            this.textEditNomeCredorDevedor.TabIndex = 1;
            // 
            // buttonEditCodCredorDevedor
            // 
            this.buttonEditCodCredorDevedor.Location = new System.Drawing.Point(107, 27);
            this.buttonEditCodCredorDevedor.Name = "buttonEditCodCredorDevedor";
            this.buttonEditCodCredorDevedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodCredorDevedor.Size = new System.Drawing.Size(125, 20);
            this.buttonEditCodCredorDevedor.StyleController = this.layoutControl1;
            this.buttonEditCodCredorDevedor.TabIndex = 0;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(417, 128);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(133, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 9;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnLimparPesquisa
            // 
            this.btnLimparPesquisa.Location = new System.Drawing.Point(554, 128);
            this.btnLimparPesquisa.Name = "btnLimparPesquisa";
            this.btnLimparPesquisa.Size = new System.Drawing.Size(132, 22);
            this.btnLimparPesquisa.StyleController = this.layoutControl1;
            this.btnLimparPesquisa.TabIndex = 10;
            this.btnLimparPesquisa.Text = "&Limpar Pesquisa";
            this.btnLimparPesquisa.Click += new System.EventHandler(this.btnLimparPesquisa_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(831, 472);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Parâmetros de Pesquisa";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_cod_credor_devedor,
            this.lc_nome_credor_devedor,
            this.lc_data_emissao_ate,
            this.lc_data_liquidacao_ate,
            this.lc_data_emissao_de,
            this.lc_data_liquidacao_de,
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.lc_radio_titulo_pagar_receber,
            this.layoutControlItemNaturezaTitulo});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(827, 155);
            this.layoutControlGroup2.Text = "Parâmetros de Pesquisa";
            // 
            // lc_cod_credor_devedor
            // 
            this.lc_cod_credor_devedor.Control = this.buttonEditCodCredorDevedor;
            this.lc_cod_credor_devedor.CustomizationFormText = "Credor/Devedor:";
            this.lc_cod_credor_devedor.Location = new System.Drawing.Point(0, 0);
            this.lc_cod_credor_devedor.Name = "lc_cod_credor_devedor";
            this.lc_cod_credor_devedor.Size = new System.Drawing.Size(227, 24);
            this.lc_cod_credor_devedor.Text = "Credor/Devedor:";
            this.lc_cod_credor_devedor.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_nome_credor_devedor
            // 
            this.lc_nome_credor_devedor.Control = this.textEditNomeCredorDevedor;
            this.lc_nome_credor_devedor.CustomizationFormText = "layoutControlItem2";
            this.lc_nome_credor_devedor.Location = new System.Drawing.Point(227, 0);
            this.lc_nome_credor_devedor.Name = "lc_nome_credor_devedor";
            this.lc_nome_credor_devedor.Size = new System.Drawing.Size(590, 24);
            this.lc_nome_credor_devedor.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_credor_devedor.TextVisible = false;
            // 
            // lc_data_emissao_ate
            // 
            this.lc_data_emissao_ate.Control = this.dateEditEmissaoFinal;
            this.lc_data_emissao_ate.CustomizationFormText = "Até:";
            this.lc_data_emissao_ate.Location = new System.Drawing.Point(408, 24);
            this.lc_data_emissao_ate.Name = "lc_data_emissao_ate";
            this.lc_data_emissao_ate.Size = new System.Drawing.Size(409, 24);
            this.lc_data_emissao_ate.Text = "Até:";
            this.lc_data_emissao_ate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_data_liquidacao_ate
            // 
            this.lc_data_liquidacao_ate.Control = this.dateEditLiquidacaoFinal;
            this.lc_data_liquidacao_ate.CustomizationFormText = "Até:";
            this.lc_data_liquidacao_ate.Location = new System.Drawing.Point(408, 48);
            this.lc_data_liquidacao_ate.Name = "lc_data_liquidacao_ate";
            this.lc_data_liquidacao_ate.Size = new System.Drawing.Size(409, 24);
            this.lc_data_liquidacao_ate.Text = "Até:";
            this.lc_data_liquidacao_ate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_data_emissao_de
            // 
            this.lc_data_emissao_de.Control = this.dateEditEmissaoInicial;
            this.lc_data_emissao_de.CustomizationFormText = "Data Emissão de:";
            this.lc_data_emissao_de.Location = new System.Drawing.Point(0, 24);
            this.lc_data_emissao_de.Name = "lc_data_emissao_de";
            this.lc_data_emissao_de.Size = new System.Drawing.Size(408, 24);
            this.lc_data_emissao_de.Text = "Data Emissão de:";
            this.lc_data_emissao_de.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_data_liquidacao_de
            // 
            this.lc_data_liquidacao_de.Control = this.dateEditLiquidacaoInicial;
            this.lc_data_liquidacao_de.CustomizationFormText = "Data Liquidação de:";
            this.lc_data_liquidacao_de.Location = new System.Drawing.Point(0, 48);
            this.lc_data_liquidacao_de.Name = "lc_data_liquidacao_de";
            this.lc_data_liquidacao_de.Size = new System.Drawing.Size(408, 24);
            this.lc_data_liquidacao_de.Text = "Data Liquidação de:";
            this.lc_data_liquidacao_de.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 101);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(408, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnLimparTela;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(681, 101);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(136, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnLimparPesquisa;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(545, 101);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(136, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnPesquisar;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(408, 101);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(137, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // lc_radio_titulo_pagar_receber
            // 
            this.lc_radio_titulo_pagar_receber.Control = this.radioGroupTituloPagarReceber;
            this.lc_radio_titulo_pagar_receber.CustomizationFormText = "Titulo:*";
            this.lc_radio_titulo_pagar_receber.Location = new System.Drawing.Point(0, 72);
            this.lc_radio_titulo_pagar_receber.Name = "lc_radio_titulo_pagar_receber";
            this.lc_radio_titulo_pagar_receber.Size = new System.Drawing.Size(408, 29);
            this.lc_radio_titulo_pagar_receber.Text = "Titulo:*";
            this.lc_radio_titulo_pagar_receber.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItemNaturezaTitulo
            // 
            this.layoutControlItemNaturezaTitulo.Control = this.lookUpEditNaturezaTitulo;
            this.layoutControlItemNaturezaTitulo.CustomizationFormText = "Natureza:";
            this.layoutControlItemNaturezaTitulo.Location = new System.Drawing.Point(408, 72);
            this.layoutControlItemNaturezaTitulo.Name = "layoutControlItemNaturezaTitulo";
            this.layoutControlItemNaturezaTitulo.Size = new System.Drawing.Size(409, 29);
            this.layoutControlItemNaturezaTitulo.Text = "Natureza:";
            this.layoutControlItemNaturezaTitulo.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Resultado";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 155);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(827, 313);
            this.layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(817, 259);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 259);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(408, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnImprimir;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(680, 259);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(137, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnDesmarcarTodos;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(544, 259);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(136, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnMarcaTodos;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(408, 259);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(136, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // FormImprimirReciboTituloLiquidado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 472);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormImprimirReciboTituloLiquidado";
            this.Text = "FormImprimirReciboTituloLiquidado";
            this.Load += new System.EventHandler(this.FormImprimirReciboTituloLiquidado_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTituloPagarReceber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeCredorDevedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodCredorDevedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cod_credor_devedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_credor_devedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao_ate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_liquidacao_ate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao_de)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_liquidacao_de)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_radio_titulo_pagar_receber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemNaturezaTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeCredorDevedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodCredorDevedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_cod_credor_devedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_credor_devedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissaoInicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_emissao_de;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditLiquidacaoFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditLiquidacaoInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissaoFinal;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_emissao_ate;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_liquidacao_de;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_liquidacao_ate;
        private DevExpress.XtraEditors.SimpleButton btnLimparTela;
        private DevExpress.XtraEditors.SimpleButton btnLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNaturezaTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemNaturezaTitulo;
        private DevExpress.XtraEditors.RadioGroup radioGroupTituloPagarReceber;
        private DevExpress.XtraLayout.LayoutControlItem lc_radio_titulo_pagar_receber;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTituloFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloNatureza;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCredorDevedor;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCredorDevedor;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colAcrescimoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colRetencaoTributaria;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquido;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquidado;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxaAdministracao;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTaxaAdministracao;
        private DevExpress.XtraGrid.Columns.GridColumn colTarifaTransacao;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
        private DevExpress.XtraEditors.SimpleButton btnMarcaTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
