namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormPagamentoBonificacao
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPagamentoBonificacao));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bECodigoPessoa = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.beTipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.pelvaLioTextEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.deDataEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lETipoMovimentoPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lETipoMovimento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.sbPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.ImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.cEBuscaPagamentos = new DevExpress.XtraEditors.CheckEdit();
            this.dEDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dEDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lEEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.bENomePessoa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.gridControlDadosMovimento = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceDadosMovimento = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMovimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_movimento_bonificacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_pessoa_bonificada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_pessoa_bonificada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagamentoGerado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPagamentoAprovado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_pessoa_bonificada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbase_calculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpercentual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_pessoa_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_documento_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_tipo_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrada_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_pagamento_bonificacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_fim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_aprovacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_aprovacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_usuario_aprovacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlPessoa = new DevExpress.XtraGrid.GridControl();
            this.bindingSourcePessoa = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPessoa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoMovimentoBonificacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTipoPagamentoBonificacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataFim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sBGerarPagamento = new DevExpress.XtraEditors.SimpleButton();
            this.sBExcluirPagamentos = new DevExpress.XtraEditors.SimpleButton();
            this.sbLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.teNumeroDocumentoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.deDataVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_busca_pagamentos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_movimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_emissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_tipo_movimento_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_excluir_pagamentos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_vencimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.dSPagamentoBonificacao = new DSPagamentoBonificacao();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bECodigoPessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beTipoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lETipoMovimentoPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lETipoMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBuscaPagamentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lEEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bENomePessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDadosMovimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDadosMovimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMovimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDocumentoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_pessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_busca_pagamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_movimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_tipo_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_movimento_pagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir_pagamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_vencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSPagamentoBonificacao)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bECodigoPessoa);
            this.layoutControl1.Controls.Add(this.beTipoDespesa);
            this.layoutControl1.Controls.Add(this.pelvaLioTextEdit1);
            this.layoutControl1.Controls.Add(this.deDataEmissao);
            this.layoutControl1.Controls.Add(this.lETipoMovimentoPagamento);
            this.layoutControl1.Controls.Add(this.lETipoMovimento);
            this.layoutControl1.Controls.Add(this.sbPesquisar);
            this.layoutControl1.Controls.Add(this.cEBuscaPagamentos);
            this.layoutControl1.Controls.Add(this.dEDataFinal);
            this.layoutControl1.Controls.Add(this.dEDataInicial);
            this.layoutControl1.Controls.Add(this.lEEmpresa);
            this.layoutControl1.Controls.Add(this.bENomePessoa);
            this.layoutControl1.Controls.Add(this.gridControlDadosMovimento);
            this.layoutControl1.Controls.Add(this.gridControlPessoa);
            this.layoutControl1.Controls.Add(this.sBGerarPagamento);
            this.layoutControl1.Controls.Add(this.sBExcluirPagamentos);
            this.layoutControl1.Controls.Add(this.sbLimparPesquisa);
            this.layoutControl1.Controls.Add(this.teNumeroDocumentoDespesa);
            this.layoutControl1.Controls.Add(this.deDataVencimento);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 257, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(812, 719);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bECodigoPessoa
            // 
            this.bECodigoPessoa.Campo = null;
            this.bECodigoPessoa.CampoDetalhe = null;
            this.bECodigoPessoa.CondicaoAdicional = null;
            this.bECodigoPessoa.IdEmpresa = null;
            this.bECodigoPessoa.IdListaValor = null;
            this.bECodigoPessoa.IdProgramaEntidadeVinculada = null;
            this.bECodigoPessoa.IrParaEntidade = null;
            this.bECodigoPessoa.Location = new System.Drawing.Point(391, 41);
            this.bECodigoPessoa.Name = "bECodigoPessoa";
            this.bECodigoPessoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bECodigoPessoa.Size = new System.Drawing.Size(115, 20);
            this.bECodigoPessoa.StyleController = this.layoutControl1;
            this.bECodigoPessoa.TabIndex = 11;
            this.bECodigoPessoa.EditValueChanged += new System.EventHandler(this.bECodigoPessoa_EditValueChanged);
            // 
            // beTipoDespesa
            // 
            this.beTipoDespesa.Campo = null;
            this.beTipoDespesa.CampoDetalhe = null;
            this.beTipoDespesa.CondicaoAdicional = null;
            this.beTipoDespesa.IdEmpresa = null;
            this.beTipoDespesa.IdListaValor = null;
            this.beTipoDespesa.IdProgramaEntidadeVinculada = null;
            this.beTipoDespesa.IrParaEntidade = null;
            this.beTipoDespesa.Location = new System.Drawing.Point(160, 619);
            this.beTipoDespesa.Name = "beTipoDespesa";
            this.beTipoDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beTipoDespesa.Size = new System.Drawing.Size(65, 20);
            this.beTipoDespesa.StyleController = this.layoutControl1;
            this.beTipoDespesa.TabIndex = 25;
            // 
            // pelvaLioTextEdit1
            // 
            this.pelvaLioTextEdit1.Location = new System.Drawing.Point(229, 619);
            this.pelvaLioTextEdit1.Name = "pelvaLioTextEdit1";
            this.pelvaLioTextEdit1.Size = new System.Drawing.Size(295, 20);
            this.pelvaLioTextEdit1.StyleController = this.layoutControl1;
            this.pelvaLioTextEdit1.TabIndex = 24;
            // 
            // deDataEmissao
            // 
            this.deDataEmissao.EditValue = null;
            this.deDataEmissao.Location = new System.Drawing.Point(160, 643);
            this.deDataEmissao.Name = "deDataEmissao";
            this.deDataEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissao.Size = new System.Drawing.Size(125, 20);
            this.deDataEmissao.StyleController = this.layoutControl1;
            this.deDataEmissao.TabIndex = 22;
            // 
            // lETipoMovimentoPagamento
            // 
            this.lETipoMovimentoPagamento.Location = new System.Drawing.Point(160, 667);
            this.lETipoMovimentoPagamento.Name = "lETipoMovimentoPagamento";
            this.lETipoMovimentoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lETipoMovimentoPagamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lETipoMovimentoPagamento.Properties.NullText = "";
            this.lETipoMovimentoPagamento.Size = new System.Drawing.Size(364, 20);
            this.lETipoMovimentoPagamento.StyleController = this.layoutControl1;
            this.lETipoMovimentoPagamento.TabIndex = 21;
            // 
            // lETipoMovimento
            // 
            this.lETipoMovimento.Location = new System.Drawing.Point(149, 89);
            this.lETipoMovimento.Name = "lETipoMovimento";
            this.lETipoMovimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lETipoMovimento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lETipoMovimento.Properties.NullText = "";
            this.lETipoMovimento.Size = new System.Drawing.Size(111, 20);
            this.lETipoMovimento.StyleController = this.layoutControl1;
            this.lETipoMovimento.TabIndex = 19;
            this.lETipoMovimento.EditValueChanged += new System.EventHandler(this.lETipoMovimento_EditValueChanged);
            // 
            // sbPesquisar
            // 
            this.sbPesquisar.ImageOptions.ImageIndex = 0;
            this.sbPesquisar.ImageOptions.ImageList = this.ImageCollection;
            this.sbPesquisar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.sbPesquisar.Location = new System.Drawing.Point(564, 89);
            this.sbPesquisar.Name = "sbPesquisar";
            this.sbPesquisar.Size = new System.Drawing.Size(111, 22);
            this.sbPesquisar.StyleController = this.layoutControl1;
            this.sbPesquisar.TabIndex = 18;
            this.sbPesquisar.Text = "Pesquisar";
            this.sbPesquisar.Click += new System.EventHandler(this.sbPesquisar_Click);
            // 
            // ImageCollection
            // 
            this.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ImageCollection.ImageStream")));
            this.ImageCollection.Images.SetKeyName(0, "apply_16x16.png");
            this.ImageCollection.Images.SetKeyName(1, "warning_16x16.png");
            // 
            // cEBuscaPagamentos
            // 
            this.cEBuscaPagamentos.Location = new System.Drawing.Point(391, 89);
            this.cEBuscaPagamentos.Name = "cEBuscaPagamentos";
            this.cEBuscaPagamentos.Properties.Caption = "";
            this.cEBuscaPagamentos.Size = new System.Drawing.Size(169, 20);
            this.cEBuscaPagamentos.StyleController = this.layoutControl1;
            this.cEBuscaPagamentos.TabIndex = 17;
            this.cEBuscaPagamentos.EditValueChanged += new System.EventHandler(this.cEBuscaPagamentos_EditValueChanged);
            // 
            // dEDataFinal
            // 
            this.dEDataFinal.EditValue = null;
            this.dEDataFinal.Location = new System.Drawing.Point(391, 65);
            this.dEDataFinal.Name = "dEDataFinal";
            this.dEDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEDataFinal.Size = new System.Drawing.Size(399, 20);
            this.dEDataFinal.StyleController = this.layoutControl1;
            this.dEDataFinal.TabIndex = 15;
            this.dEDataFinal.EditValueChanged += new System.EventHandler(this.dEDataFinal_EditValueChanged);
            // 
            // dEDataInicial
            // 
            this.dEDataInicial.EditValue = null;
            this.dEDataInicial.Location = new System.Drawing.Point(149, 65);
            this.dEDataInicial.Name = "dEDataInicial";
            this.dEDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEDataInicial.Size = new System.Drawing.Size(111, 20);
            this.dEDataInicial.StyleController = this.layoutControl1;
            this.dEDataInicial.TabIndex = 14;
            this.dEDataInicial.EditValueChanged += new System.EventHandler(this.dEDataInicial_EditValueChanged);
            // 
            // lEEmpresa
            // 
            this.lEEmpresa.Location = new System.Drawing.Point(149, 41);
            this.lEEmpresa.Name = "lEEmpresa";
            this.lEEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lEEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lEEmpresa.Properties.NullText = "";
            this.lEEmpresa.Size = new System.Drawing.Size(111, 20);
            this.lEEmpresa.StyleController = this.layoutControl1;
            this.lEEmpresa.TabIndex = 13;
            this.lEEmpresa.EditValueChanged += new System.EventHandler(this.lEEmpresa_EditValueChanged);
            // 
            // bENomePessoa
            // 
            this.bENomePessoa.Location = new System.Drawing.Point(510, 41);
            this.bENomePessoa.Name = "bENomePessoa";
            this.bENomePessoa.Size = new System.Drawing.Size(280, 20);
            this.bENomePessoa.StyleController = this.layoutControl1;
            this.bENomePessoa.TabIndex = 12;
            // 
            // gridControlDadosMovimento
            // 
            this.gridControlDadosMovimento.DataSource = this.bindingSourceDadosMovimento;
            this.gridControlDadosMovimento.Location = new System.Drawing.Point(22, 357);
            this.gridControlDadosMovimento.MainView = this.gridViewMovimentos;
            this.gridControlDadosMovimento.Name = "gridControlDadosMovimento";
            this.gridControlDadosMovimento.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlDadosMovimento.Size = new System.Drawing.Size(768, 227);
            this.gridControlDadosMovimento.TabIndex = 9;
            this.gridControlDadosMovimento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMovimentos});
            // 
            // gridViewMovimentos
            // 
            this.gridViewMovimentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_movimento_bonificacao,
            this.colid_empresa,
            this.colnome_empresa,
            this.colid_pessoa_bonificada,
            this.colcodigo_pessoa_bonificada,
            this.colPagamentoGerado,
            this.colPagamentoAprovado,
            this.colnome_pessoa_bonificada,
            this.colbase_calculo,
            this.colpercentual,
            this.colvalor,
            this.coldata_movimento,
            this.colid_pessoa_origem,
            this.colnome,
            this.colnumero_documento_origem,
            this.coldenominacao_tipo_movimento,
            this.colentrada_saida,
            this.colhistorico,
            this.coltipo,
            this.colid_pagamento_bonificacao,
            this.coldata_inicio,
            this.coldata_fim,
            this.colsituacao,
            this.coldata_aprovacao,
            this.colid_usuario_aprovacao,
            this.colnome_usuario_aprovacao});
            this.gridViewMovimentos.GridControl = this.gridControlDadosMovimento;
            this.gridViewMovimentos.Name = "gridViewMovimentos";
            this.gridViewMovimentos.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewMovimentos.OptionsSelection.CheckBoxSelectorField = "Selecionado";
            this.gridViewMovimentos.OptionsSelection.MultiSelect = true;
            this.gridViewMovimentos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            // 
            // colid_movimento_bonificacao
            // 
            this.colid_movimento_bonificacao.FieldName = "IdMovimentoBonificacao";
            this.colid_movimento_bonificacao.Name = "colid_movimento_bonificacao";
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "IdEmpresa";
            this.colid_empresa.Name = "colid_empresa";
            // 
            // colnome_empresa
            // 
            this.colnome_empresa.FieldName = "NomeEmpresa";
            this.colnome_empresa.Name = "colnome_empresa";
            // 
            // colid_pessoa_bonificada
            // 
            this.colid_pessoa_bonificada.FieldName = "IdPessoaBonificada";
            this.colid_pessoa_bonificada.Name = "colid_pessoa_bonificada";
            // 
            // colcodigo_pessoa_bonificada
            // 
            this.colcodigo_pessoa_bonificada.FieldName = "CodigoPessoaBonificada";
            this.colcodigo_pessoa_bonificada.Name = "colcodigo_pessoa_bonificada";
            // 
            // colPagamentoGerado
            // 
            this.colPagamentoGerado.Caption = "Pagamento Gerado";
            this.colPagamentoGerado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colPagamentoGerado.FieldName = "PagamentoGerado";
            this.colPagamentoGerado.Name = "colPagamentoGerado";
            this.colPagamentoGerado.Visible = true;
            this.colPagamentoGerado.VisibleIndex = 1;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ReadOnly = true;
            // 
            // colPagamentoAprovado
            // 
            this.colPagamentoAprovado.Caption = "Pagamento Aprovado";
            this.colPagamentoAprovado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colPagamentoAprovado.FieldName = "PagamentoAprovado";
            this.colPagamentoAprovado.Name = "colPagamentoAprovado";
            this.colPagamentoAprovado.Visible = true;
            this.colPagamentoAprovado.VisibleIndex = 2;
            // 
            // colnome_pessoa_bonificada
            // 
            this.colnome_pessoa_bonificada.Caption = "Pessoa Bonificada";
            this.colnome_pessoa_bonificada.FieldName = "NomePessoaBonificada";
            this.colnome_pessoa_bonificada.Name = "colnome_pessoa_bonificada";
            this.colnome_pessoa_bonificada.Visible = true;
            this.colnome_pessoa_bonificada.VisibleIndex = 3;
            // 
            // colbase_calculo
            // 
            this.colbase_calculo.Caption = "Base de Cálculo";
            this.colbase_calculo.FieldName = "BaseCalculo";
            this.colbase_calculo.Name = "colbase_calculo";
            this.colbase_calculo.Visible = true;
            this.colbase_calculo.VisibleIndex = 4;
            // 
            // colpercentual
            // 
            this.colpercentual.Caption = "Percentual";
            this.colpercentual.FieldName = "Percentual";
            this.colpercentual.Name = "colpercentual";
            this.colpercentual.Visible = true;
            this.colpercentual.VisibleIndex = 5;
            // 
            // colvalor
            // 
            this.colvalor.Caption = "Valor";
            this.colvalor.FieldName = "Valor";
            this.colvalor.Name = "colvalor";
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 6;
            // 
            // coldata_movimento
            // 
            this.coldata_movimento.Caption = "Data do Movimento";
            this.coldata_movimento.FieldName = "DataMovimento";
            this.coldata_movimento.Name = "coldata_movimento";
            this.coldata_movimento.Visible = true;
            this.coldata_movimento.VisibleIndex = 7;
            // 
            // colid_pessoa_origem
            // 
            this.colid_pessoa_origem.FieldName = "id_pessoa_origem";
            this.colid_pessoa_origem.Name = "colid_pessoa_origem";
            // 
            // colnome
            // 
            this.colnome.Caption = "Pessoa de Origem";
            this.colnome.FieldName = "NomePessoaOrigem";
            this.colnome.Name = "colnome";
            this.colnome.Visible = true;
            this.colnome.VisibleIndex = 8;
            // 
            // colnumero_documento_origem
            // 
            this.colnumero_documento_origem.Caption = "Documento de Origem";
            this.colnumero_documento_origem.FieldName = "NumeroDocumentoOrigem";
            this.colnumero_documento_origem.Name = "colnumero_documento_origem";
            this.colnumero_documento_origem.Visible = true;
            this.colnumero_documento_origem.VisibleIndex = 9;
            // 
            // coldenominacao_tipo_movimento
            // 
            this.coldenominacao_tipo_movimento.Caption = "Tipo de Movimento";
            this.coldenominacao_tipo_movimento.FieldName = "TipoMovimentoBonificacao";
            this.coldenominacao_tipo_movimento.Name = "coldenominacao_tipo_movimento";
            this.coldenominacao_tipo_movimento.Visible = true;
            this.coldenominacao_tipo_movimento.VisibleIndex = 10;
            // 
            // colentrada_saida
            // 
            this.colentrada_saida.Caption = "Entrada/Saida";
            this.colentrada_saida.FieldName = "EntradaSaida";
            this.colentrada_saida.Name = "colentrada_saida";
            this.colentrada_saida.Visible = true;
            this.colentrada_saida.VisibleIndex = 11;
            // 
            // colhistorico
            // 
            this.colhistorico.Caption = "Historico";
            this.colhistorico.FieldName = "Historico";
            this.colhistorico.Name = "colhistorico";
            this.colhistorico.Visible = true;
            this.colhistorico.VisibleIndex = 12;
            // 
            // coltipo
            // 
            this.coltipo.FieldName = "TipoMovimento";
            this.coltipo.Name = "coltipo";
            // 
            // colid_pagamento_bonificacao
            // 
            this.colid_pagamento_bonificacao.FieldName = "id_pagamento_bonificacao";
            this.colid_pagamento_bonificacao.Name = "colid_pagamento_bonificacao";
            // 
            // coldata_inicio
            // 
            this.coldata_inicio.FieldName = "data_inicio";
            this.coldata_inicio.Name = "coldata_inicio";
            // 
            // coldata_fim
            // 
            this.coldata_fim.FieldName = "data_fim";
            this.coldata_fim.Name = "coldata_fim";
            // 
            // colsituacao
            // 
            this.colsituacao.FieldName = "situacao";
            this.colsituacao.Name = "colsituacao";
            // 
            // coldata_aprovacao
            // 
            this.coldata_aprovacao.FieldName = "data_aprovacao";
            this.coldata_aprovacao.Name = "coldata_aprovacao";
            // 
            // colid_usuario_aprovacao
            // 
            this.colid_usuario_aprovacao.FieldName = "id_usuario_aprovacao";
            this.colid_usuario_aprovacao.Name = "colid_usuario_aprovacao";
            // 
            // colnome_usuario_aprovacao
            // 
            this.colnome_usuario_aprovacao.FieldName = "nome_usuario_aprovacao";
            this.colnome_usuario_aprovacao.Name = "colnome_usuario_aprovacao";
            // 
            // gridControlPessoa
            // 
            this.gridControlPessoa.DataMember = null;
            this.gridControlPessoa.DataSource = this.bindingSourcePessoa;
            this.gridControlPessoa.Location = new System.Drawing.Point(22, 156);
            this.gridControlPessoa.MainView = this.gridViewPessoa;
            this.gridControlPessoa.Name = "gridControlPessoa";
            this.gridControlPessoa.Size = new System.Drawing.Size(768, 146);
            this.gridControlPessoa.TabIndex = 8;
            this.gridControlPessoa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPessoa});
            // 
            // gridViewPessoa
            // 
            this.gridViewPessoa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmpresa,
            this.colPessoa,
            this.colSaldo,
            this.colIdEmpresa,
            this.colIdPessoa,
            this.colTipoMovimentoBonificacao,
            this.colIdTipoPagamentoBonificacao,
            this.colDataInicio,
            this.colDataFim});
            this.gridViewPessoa.GridControl = this.gridControlPessoa;
            this.gridViewPessoa.Name = "gridViewPessoa";
            this.gridViewPessoa.OptionsHint.ShowFooterHints = false;
            this.gridViewPessoa.OptionsMenu.EnableFooterMenu = false;
            this.gridViewPessoa.OptionsSelection.CheckBoxSelectorField = "Selecionado";
            this.gridViewPessoa.OptionsSelection.MultiSelect = true;
            this.gridViewPessoa.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewPessoa.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gridViewPessoa.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridViewPessoa_SelectionChanged);
            // 
            // colEmpresa
            // 
            this.colEmpresa.Caption = "Empresa";
            this.colEmpresa.FieldName = "NomeEmpresa";
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 1;
            // 
            // colPessoa
            // 
            this.colPessoa.Caption = "Pessoa";
            this.colPessoa.FieldName = "NomePessoaBonificada";
            this.colPessoa.Name = "colPessoa";
            this.colPessoa.Visible = true;
            this.colPessoa.VisibleIndex = 2;
            // 
            // colSaldo
            // 
            this.colSaldo.Caption = "Saldo";
            this.colSaldo.FieldName = "Valor";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 3;
            // 
            // colIdEmpresa
            // 
            this.colIdEmpresa.Caption = "IdEmpresa";
            this.colIdEmpresa.FieldName = "IdEmpresa";
            this.colIdEmpresa.Name = "colIdEmpresa";
            // 
            // colIdPessoa
            // 
            this.colIdPessoa.Caption = "IdPessoaBonificada";
            this.colIdPessoa.FieldName = "IdPessoaBonificada";
            this.colIdPessoa.Name = "colIdPessoa";
            // 
            // colTipoMovimentoBonificacao
            // 
            this.colTipoMovimentoBonificacao.Caption = "Tipo de Movimento Bonificação";
            this.colTipoMovimentoBonificacao.FieldName = "TipoPagamentoBonificacao";
            this.colTipoMovimentoBonificacao.Name = "colTipoMovimentoBonificacao";
            this.colTipoMovimentoBonificacao.Visible = true;
            this.colTipoMovimentoBonificacao.VisibleIndex = 4;
            // 
            // colIdTipoPagamentoBonificacao
            // 
            this.colIdTipoPagamentoBonificacao.Caption = "gridColumn1";
            this.colIdTipoPagamentoBonificacao.FieldName = "IdTipoPagamentoBonificacao";
            this.colIdTipoPagamentoBonificacao.Name = "colIdTipoPagamentoBonificacao";
            // 
            // colDataInicio
            // 
            this.colDataInicio.Caption = "Data Inicio";
            this.colDataInicio.FieldName = "DataInicio";
            this.colDataInicio.Name = "colDataInicio";
            this.colDataInicio.Visible = true;
            this.colDataInicio.VisibleIndex = 5;
            // 
            // colDataFim
            // 
            this.colDataFim.Caption = "Data Fim";
            this.colDataFim.FieldName = "DataFim";
            this.colDataFim.Name = "colDataFim";
            this.colDataFim.Visible = true;
            this.colDataFim.VisibleIndex = 6;
            // 
            // sBGerarPagamento
            // 
            this.sBGerarPagamento.Location = new System.Drawing.Point(667, 667);
            this.sBGerarPagamento.Name = "sBGerarPagamento";
            this.sBGerarPagamento.Size = new System.Drawing.Size(112, 22);
            this.sBGerarPagamento.StyleController = this.layoutControl1;
            this.sBGerarPagamento.TabIndex = 20;
            this.sBGerarPagamento.Text = "Gerar Pagamento";
            this.sBGerarPagamento.Click += new System.EventHandler(this.sBGerarPagamento_Click);
            // 
            // sBExcluirPagamentos
            // 
            this.sBExcluirPagamentos.Location = new System.Drawing.Point(551, 667);
            this.sBExcluirPagamentos.Name = "sBExcluirPagamentos";
            this.sBExcluirPagamentos.Size = new System.Drawing.Size(112, 22);
            this.sBExcluirPagamentos.StyleController = this.layoutControl1;
            this.sBExcluirPagamentos.TabIndex = 26;
            this.sBExcluirPagamentos.Text = "Excluir Pagamentos";
            this.sBExcluirPagamentos.Click += new System.EventHandler(this.sBExcluirPagamentos_Click);
            // 
            // sbLimparPesquisa
            // 
            this.sbLimparPesquisa.Location = new System.Drawing.Point(679, 89);
            this.sbLimparPesquisa.Name = "sbLimparPesquisa";
            this.sbLimparPesquisa.Size = new System.Drawing.Size(111, 22);
            this.sbLimparPesquisa.StyleController = this.layoutControl1;
            this.sbLimparPesquisa.TabIndex = 18;
            this.sbLimparPesquisa.Text = "Limpar Pesquisar";
            this.sbLimparPesquisa.Click += new System.EventHandler(this.sbLimparPesquisa_Click);
            // 
            // teNumeroDocumentoDespesa
            // 
            this.teNumeroDocumentoDespesa.Location = new System.Drawing.Point(655, 619);
            this.teNumeroDocumentoDespesa.Name = "teNumeroDocumentoDespesa";
            this.teNumeroDocumentoDespesa.Size = new System.Drawing.Size(124, 20);
            this.teNumeroDocumentoDespesa.StyleController = this.layoutControl1;
            this.teNumeroDocumentoDespesa.TabIndex = 4;
            // 
            // deDataVencimento
            // 
            this.deDataVencimento.EditValue = null;
            this.deDataVencimento.Location = new System.Drawing.Point(416, 643);
            this.deDataVencimento.Name = "deDataVencimento";
            this.deDataVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataVencimento.Size = new System.Drawing.Size(108, 20);
            this.deDataVencimento.StyleController = this.layoutControl1;
            this.deDataVencimento.TabIndex = 22;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.splitterItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(812, 719);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.ExpandButtonVisible = true;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_pessoa,
            this.lc_nome_pessoa,
            this.lc_empresa,
            this.lc_data_inicial,
            this.lc_data_final,
            this.lc_busca_pagamentos,
            this.lc_tipo_movimento,
            this.layoutControlItem3,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(794, 115);
            this.layoutControlGroup1.Text = "Pesquisa";
            // 
            // lc_codigo_pessoa
            // 
            this.lc_codigo_pessoa.Control = this.bECodigoPessoa;
            this.lc_codigo_pessoa.Location = new System.Drawing.Point(242, 0);
            this.lc_codigo_pessoa.MaxSize = new System.Drawing.Size(246, 24);
            this.lc_codigo_pessoa.MinSize = new System.Drawing.Size(246, 24);
            this.lc_codigo_pessoa.Name = "lc_codigo_pessoa";
            this.lc_codigo_pessoa.Size = new System.Drawing.Size(246, 24);
            this.lc_codigo_pessoa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_pessoa.Text = "Pessoa:";
            this.lc_codigo_pessoa.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_nome_pessoa
            // 
            this.lc_nome_pessoa.Control = this.bENomePessoa;
            this.lc_nome_pessoa.Location = new System.Drawing.Point(488, 0);
            this.lc_nome_pessoa.Name = "lc_nome_pessoa";
            this.lc_nome_pessoa.Size = new System.Drawing.Size(284, 24);
            this.lc_nome_pessoa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_pessoa.TextVisible = false;
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lEEmpresa;
            this.lc_empresa.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(242, 24);
            this.lc_empresa.Text = "Empresa:";
            this.lc_empresa.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.dEDataInicial;
            this.lc_data_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_data_inicial.Name = "lc_data_inicial";
            this.lc_data_inicial.Size = new System.Drawing.Size(242, 24);
            this.lc_data_inicial.Text = "Data Inicial:";
            this.lc_data_inicial.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.dEDataFinal;
            this.lc_data_final.Location = new System.Drawing.Point(242, 24);
            this.lc_data_final.Name = "lc_data_final";
            this.lc_data_final.Size = new System.Drawing.Size(530, 24);
            this.lc_data_final.Text = "Data Final:";
            this.lc_data_final.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_busca_pagamentos
            // 
            this.lc_busca_pagamentos.Control = this.cEBuscaPagamentos;
            this.lc_busca_pagamentos.Location = new System.Drawing.Point(242, 48);
            this.lc_busca_pagamentos.Name = "lc_busca_pagamentos";
            this.lc_busca_pagamentos.Size = new System.Drawing.Size(300, 26);
            this.lc_busca_pagamentos.Text = "Busca Pagamentos:";
            this.lc_busca_pagamentos.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_tipo_movimento
            // 
            this.lc_tipo_movimento.Control = this.lETipoMovimento;
            this.lc_tipo_movimento.Location = new System.Drawing.Point(0, 48);
            this.lc_tipo_movimento.Name = "lc_tipo_movimento";
            this.lc_tipo_movimento.Size = new System.Drawing.Size(242, 26);
            this.lc_tipo_movimento.Text = "Tipo Movimento:";
            this.lc_tipo_movimento.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sbPesquisar;
            this.layoutControlItem3.Location = new System.Drawing.Point(542, 48);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sbLimparPesquisa;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem5.Location = new System.Drawing.Point(657, 48);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem3";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 115);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(794, 191);
            this.layoutControlGroup2.Text = "Resumo dos movimentos";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlPessoa;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(89, 19);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(772, 150);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlGroup4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 316);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(794, 387);
            this.layoutControlGroup3.Text = "Dados Movimento";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControlDadosMovimento;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(89, 19);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(772, 231);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Dados de Pagamento";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.lc_tipo_despesa,
            this.lc_data_emissao,
            this.lc_nome_tipo_despesa,
            this.lc_numero_despesa,
            this.emptySpaceItem1,
            this.lc_tipo_movimento_pagamento,
            this.layoutControlItem4,
            this.lc_excluir_pagamentos,
            this.lc_data_vencimento});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 231);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(772, 115);
            this.layoutControlGroup4.Text = "Dados da Despesa";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(495, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(255, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_tipo_despesa
            // 
            this.lc_tipo_despesa.Control = this.beTipoDespesa;
            this.lc_tipo_despesa.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_despesa.MaxSize = new System.Drawing.Size(196, 21);
            this.lc_tipo_despesa.MinSize = new System.Drawing.Size(196, 21);
            this.lc_tipo_despesa.Name = "lc_tipo_despesa";
            this.lc_tipo_despesa.Size = new System.Drawing.Size(196, 24);
            this.lc_tipo_despesa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_tipo_despesa.Text = "Tipo da Despesa:";
            this.lc_tipo_despesa.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_data_emissao
            // 
            this.lc_data_emissao.Control = this.deDataEmissao;
            this.lc_data_emissao.CustomizationFormText = "Emissão:";
            this.lc_data_emissao.Location = new System.Drawing.Point(0, 24);
            this.lc_data_emissao.Name = "lc_data_emissao";
            this.lc_data_emissao.Size = new System.Drawing.Size(256, 24);
            this.lc_data_emissao.Text = "Emissão:";
            this.lc_data_emissao.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_nome_tipo_despesa
            // 
            this.lc_nome_tipo_despesa.Control = this.pelvaLioTextEdit1;
            this.lc_nome_tipo_despesa.Location = new System.Drawing.Point(196, 0);
            this.lc_nome_tipo_despesa.Name = "lc_nome_tipo_despesa";
            this.lc_nome_tipo_despesa.Size = new System.Drawing.Size(299, 24);
            this.lc_nome_tipo_despesa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_tipo_despesa.TextVisible = false;
            // 
            // lc_numero_despesa
            // 
            this.lc_numero_despesa.Control = this.teNumeroDocumentoDespesa;
            this.lc_numero_despesa.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_numero_despesa.CustomizationFormText = "lc_denominacao";
            this.lc_numero_despesa.Location = new System.Drawing.Point(495, 0);
            this.lc_numero_despesa.Name = "lc_numero_despesa";
            this.lc_numero_despesa.Size = new System.Drawing.Size(255, 24);
            this.lc_numero_despesa.Text = "Nº Documento Despesa:";
            this.lc_numero_despesa.TextSize = new System.Drawing.Size(117, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(495, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(23, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_tipo_movimento_pagamento
            // 
            this.lc_tipo_movimento_pagamento.Control = this.lETipoMovimentoPagamento;
            this.lc_tipo_movimento_pagamento.Location = new System.Drawing.Point(0, 48);
            this.lc_tipo_movimento_pagamento.Name = "lc_tipo_movimento_pagamento";
            this.lc_tipo_movimento_pagamento.Size = new System.Drawing.Size(495, 26);
            this.lc_tipo_movimento_pagamento.Text = "Tipo de Movimento:";
            this.lc_tipo_movimento_pagamento.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sBGerarPagamento;
            this.layoutControlItem4.Location = new System.Drawing.Point(634, 48);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(116, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(116, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(116, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lc_excluir_pagamentos
            // 
            this.lc_excluir_pagamentos.Control = this.sBExcluirPagamentos;
            this.lc_excluir_pagamentos.CustomizationFormText = "lc_excluir_pagamentos";
            this.lc_excluir_pagamentos.Location = new System.Drawing.Point(518, 48);
            this.lc_excluir_pagamentos.MaxSize = new System.Drawing.Size(116, 26);
            this.lc_excluir_pagamentos.MinSize = new System.Drawing.Size(116, 26);
            this.lc_excluir_pagamentos.Name = "lc_excluir_pagamentos";
            this.lc_excluir_pagamentos.Size = new System.Drawing.Size(116, 26);
            this.lc_excluir_pagamentos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_excluir_pagamentos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_excluir_pagamentos.TextVisible = false;
            this.lc_excluir_pagamentos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lc_data_vencimento
            // 
            this.lc_data_vencimento.Control = this.deDataVencimento;
            this.lc_data_vencimento.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_data_vencimento.CustomizationFormText = "Vencimento:";
            this.lc_data_vencimento.Location = new System.Drawing.Point(256, 24);
            this.lc_data_vencimento.Name = "lc_data_vencimento";
            this.lc_data_vencimento.Size = new System.Drawing.Size(239, 24);
            this.lc_data_vencimento.Text = "Vencimento:";
            this.lc_data_vencimento.TextSize = new System.Drawing.Size(117, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 306);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(794, 10);
            // 
            // dSPagamentoBonificacao
            // 
            this.dSPagamentoBonificacao.DataSetName = "DSPagamentoBonificacao";
            this.dSPagamentoBonificacao.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormPagamentoBonificacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 743);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormPagamentoBonificacao";
            this.Text = "FormPagamentoBonificacao";
            this.Load += new System.EventHandler(this.FormPagamentoBonificacao_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bECodigoPessoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beTipoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lETipoMovimentoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lETipoMovimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBuscaPagamentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lEEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bENomePessoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDadosMovimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDadosMovimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMovimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDocumentoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_pessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_busca_pagamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_movimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_tipo_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_movimento_pagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir_pagamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_vencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSPagamentoBonificacao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gridControlDadosMovimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMovimentos;
        private DevExpress.XtraGrid.GridControl gridControlPessoa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPessoa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit bENomePessoa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bECodigoPessoa;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_pessoa;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa;
        private DevExpress.XtraEditors.SimpleButton sbPesquisar;
        private DevExpress.XtraEditors.CheckEdit cEBuscaPagamentos;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dEDataFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dEDataInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lEEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_final;
        private DevExpress.XtraLayout.LayoutControlItem lc_busca_pagamentos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lETipoMovimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_movimento;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colPessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private System.Windows.Forms.BindingSource bindingSourcePessoa;
        private System.Windows.Forms.BindingSource bindingSourceDadosMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colIdEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPessoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton sBGerarPagamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DSPagamentoBonificacao dSPagamentoBonificacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_bonificacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa_bonificada;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_pessoa_bonificada;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_pessoa_bonificada;
        private DevExpress.XtraGrid.Columns.GridColumn colbase_calculo;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_movimento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa_origem;
        private DevExpress.XtraGrid.Columns.GridColumn colnome;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_documento_origem;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_tipo_movimento;
        private DevExpress.XtraGrid.Columns.GridColumn colentrada_saida;
        private DevExpress.XtraGrid.Columns.GridColumn colhistorico;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pagamento_bonificacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inicio;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_fim;
        private DevExpress.XtraGrid.Columns.GridColumn colsituacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_aprovacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_aprovacao;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_aprovacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lETipoMovimentoPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_movimento_pagamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit deDataEmissao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_emissao;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoMovimentoBonificacao;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTipoPagamentoBonificacao;
        private DevExpress.XtraGrid.Columns.GridColumn colPagamentoGerado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_tipo_despesa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit beTipoDespesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_despesa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton sBExcluirPagamentos;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir_pagamentos;
        private DevExpress.XtraGrid.Columns.GridColumn colPagamentoAprovado;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInicio;
        private DevExpress.XtraGrid.Columns.GridColumn colDataFim;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton sbLimparPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.Utils.ImageCollection ImageCollection;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit teNumeroDocumentoDespesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_despesa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit deDataVencimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_vencimento;
    }
}
