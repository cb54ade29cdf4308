namespace EvnoLia.AdaptiveERP.Financeiro
{
	partial class FormTituloPagar
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTituloPagar));
			layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			memoEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
			lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			lookTipoCobrReceber = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			checkTituloReceber = new DevExpress.XtraEditors.CheckEdit();
			layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			btnBaixarTodosAnexos = new DevExpress.XtraEditors.SimpleButton();
			gridControl1 = new DevExpress.XtraGrid.GridControl();
			bindingSourceTitulosRelacionados = new System.Windows.Forms.BindingSource(components);
			gridViewTitulo = new DevExpress.XtraGrid.Views.Grid.GridView();
			colIdTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			colObservacaoReferencia = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
			colNaturezaTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			colNumeroParcela = new DevExpress.XtraGrid.Columns.GridColumn();
			colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
			colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
			colValorPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
			colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			colDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
			colAcrescimo = new DevExpress.XtraGrid.Columns.GridColumn();
			colJuros = new DevExpress.XtraGrid.Columns.GridColumn();
			colMulta = new DevExpress.XtraGrid.Columns.GridColumn();
			colValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
			colValorLiquidado = new DevExpress.XtraGrid.Columns.GridColumn();
			colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
			colPossuiAnexos = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			imageCollection1 = new DevExpress.Utils.ImageCollection(components);
			Root = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
			layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			textEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			textBorderoPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			lookTipoConta = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			textNumeroContaPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			textAgenciaPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			lookBancoPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			textCodigoBarrasBoleto = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			textEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			buttonPessoaCedente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
			lookUpEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			dateEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			dateEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			calcEditValorLiquido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			lookUpEditTipoCaptacaoRecurso = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			calcEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			lookUpEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			dateEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			calcEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			calcEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			lookUpEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
			calcValorTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			calcEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			calcValorPrincipal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			lookTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			lUECarteiraTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			dateEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			buttonEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
			dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			dateData_Vencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			dateEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
			textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			buttonCredorDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
			checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
			lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			buttonEditContaLancamento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
			textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			lookUpEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			memoEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
			textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			dateEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			buttonEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
			lookUpEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			textEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			memoEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
			dateEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			calcEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			textEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			dateEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			calcEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			calcEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			calcEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			gridControl11 = new DevExpress.XtraGrid.GridControl();
			fKtitulofinanceiroocorrenciafinanceiraBindingSource = new System.Windows.Forms.BindingSource(components);
			titulofinanceiroBindingSource = new System.Windows.Forms.BindingSource(components);
			dSTituloFinanceiro = new DSTituloFinanceiro();
			gridViewOcorrencia = new DevExpress.XtraGrid.Views.Grid.GridView();
			colIdOcorrenciaFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
			ColIdTipoOcorrenciaFinanceira = new DevExpress.XtraGrid.Columns.GridColumn();
			ColDataOcorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
			ColIdUsuarioOcorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
			ColFinalidade = new DevExpress.XtraGrid.Columns.GridColumn();
			ColIdTipoFormaLancamento = new DevExpress.XtraGrid.Columns.GridColumn();
			ColDataPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
			ColObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
			data_pagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			lcg_DadosDoTitulo = new DevExpress.XtraLayout.LayoutControlGroup();
			layCtrlObservacao = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlNumeroTitulo = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDevedor1 = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDevedor2 = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDataEmissao = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlNatureza = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlSituacao = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlNumeroParcela = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlJuros = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlValorTitulo = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlValorPrinc = new DevExpress.XtraLayout.LayoutControlItem();
			lc_desconto_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlCarteirTiTFin = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDataVencReal = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDataVencimento = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDataVencOriginal = new DevExpress.XtraLayout.LayoutControlItem();
			lc_tipo_captacao_recurso = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			lcg_DocumentoDeOrigem = new DevExpress.XtraLayout.LayoutControlGroup();
			layCtrlPessoaOrigem1 = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlPessoaOrigem2 = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDataDocOrigem = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDocOrigem = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
			lcg_Lancamento = new DevExpress.XtraLayout.LayoutControlGroup();
			layCtrlContaLanc1 = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlContaLanc2 = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlObsLanc = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlPreDatadolanc = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
			emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
			layCtrlEspecieLanc = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDocEspecieLanc = new DevExpress.XtraLayout.LayoutControlItem();
			lcg_Cobranca = new DevExpress.XtraLayout.LayoutControlGroup();
			layCtrlJurosCobranca = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlTipoCobranca = new DevExpress.XtraLayout.LayoutControlItem();
			lc_codigo_barras_boleto = new DevExpress.XtraLayout.LayoutControlItem();
			lc_pessoa_cedente_boleto = new DevExpress.XtraLayout.LayoutControlItem();
			lc_pessoa_cedente_boleto_nome = new DevExpress.XtraLayout.LayoutControlItem();
			lc_banco_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
			lc_agencia_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
			lc_numero_conta_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
			lc_tipo_conta_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDescontoCobranca = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			lc_control_bordero = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItemValorLiquido = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlMultaCobranca = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDataPagamento = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItemRetencaoTributaria = new DevExpress.XtraLayout.LayoutControlItem();
			lc_check_tipo_receber = new DevExpress.XtraLayout.LayoutControlItem();
			lc_tipo_cobranca_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
			lc_tipo_chave_pix = new DevExpress.XtraLayout.LayoutControlItem();
			lc_chave_pix = new DevExpress.XtraLayout.LayoutControlItem();
			lcg_Liquidacao = new DevExpress.XtraLayout.LayoutControlGroup();
			layCtrlContaLiqui1 = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlObsLiqui = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDataLiqui = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlPreDatadoLiqui = new DevExpress.XtraLayout.LayoutControlItem();
			lc_usuario_liquidacao = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			layCtrlEspecieLiqui = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlContaLiqui2 = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlValorLiqui = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlDocEspecieLiqui = new DevExpress.XtraLayout.LayoutControlItem();
			lcg_Registro = new DevExpress.XtraLayout.LayoutControlGroup();
			layCtrlTipo = new DevExpress.XtraLayout.LayoutControlItem();
			layCtrlLancamentoAuto = new DevExpress.XtraLayout.LayoutControlItem();
			lc_data_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
			lc_usuario_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
			lc_guid_titulo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
			lc_nosso_numero = new DevExpress.XtraLayout.LayoutControlItem();
			lc_data_aceite = new DevExpress.XtraLayout.LayoutControlItem();
			lc_usuario_aceite = new DevExpress.XtraLayout.LayoutControlItem();
			lc_id_titulo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
			lcg_TitulosRelacionados = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			lcg_OcorrenciasFinanceiras = new DevExpress.XtraLayout.LayoutControlGroup();
			Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			ocorrenciaFinanceirabindingSource = new System.Windows.Forms.BindingSource(components);
			buttonEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
			layCtrlPessoaOrigem3 = new DevExpress.XtraLayout.LayoutControlItem();
			textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			layCtrlPessoaOrigem4 = new DevExpress.XtraLayout.LayoutControlItem();
			dateTimeChartRangeControlClient1 = new DevExpress.XtraEditors.DateTimeChartRangeControlClient();
			folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)memoEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookTipoCobrReceber.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)checkTituloReceber.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControl2).BeginInit();
			layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)bindingSourceTitulosRelacionados).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridViewTitulo).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)imageCollection1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Root).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit12.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit12).BeginInit();
			((System.ComponentModel.ISupportInitialize)textBorderoPagamento.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textBorderoPagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookTipoConta.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textNumeroContaPagamento.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textNumeroContaPagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)textAgenciaPagamento.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textAgenciaPagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookBancoPagamento.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textCodigoBarrasBoleto.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textCodigoBarrasBoleto).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit7.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit7).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonPessoaCedente.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonPessoaCedente).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit10.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit10.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit10.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit10).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit9.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit9.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit9).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEditValorLiquido.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEditValorLiquido).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEditTipoCaptacaoRecurso.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit9.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit9).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit5).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit9.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit8.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit8.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit8).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit8.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit8).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit7.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit7).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit6.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)memoEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcValorTitulo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcValorTitulo).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcValorPrincipal.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcValorPrincipal).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookTipoCobranca.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lUECarteiraTitulo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit4.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit4).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit4).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit3).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit3).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateData_Vencimento.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateData_Vencimento.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateData_Vencimento).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEmissao.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEmissao.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEmissao).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)spinEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonCredorDevedor.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonCredorDevedor).BeginInit();
			((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonEditContaLancamento.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonEditContaLancamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit8.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit8).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit7.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)memoEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit9.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit9).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit5.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit5).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonEdit4).BeginInit();
			((System.ComponentModel.ISupportInitialize)lookUpEdit8.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit10.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit10).BeginInit();
			((System.ComponentModel.ISupportInitialize)memoEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)memoEdit3).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit7.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit7.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit7).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit10.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit10).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit11.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit11).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit6.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit6.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEdit6).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit6.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit6).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit4).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)calcEdit5).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridControl11).BeginInit();
			((System.ComponentModel.ISupportInitialize)fKtitulofinanceiroocorrenciafinanceiraBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)titulofinanceiroBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)dSTituloFinanceiro).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridViewOcorrencia).BeginInit();
			((System.ComponentModel.ISupportInitialize)data_pagamento.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)data_pagamento.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)data_pagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
			((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
			((System.ComponentModel.ISupportInitialize)lcg_DadosDoTitulo).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlObservacao).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlNumeroTitulo).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDevedor1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDevedor2).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDataEmissao).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlNatureza).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlSituacao).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlNumeroParcela).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlJuros).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlValorTitulo).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlValorPrinc).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_desconto_financeiro).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlCarteirTiTFin).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDataVencReal).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDataVencimento).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDataVencOriginal).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_tipo_captacao_recurso).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)lcg_DocumentoDeOrigem).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDataDocOrigem).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDocOrigem).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
			((System.ComponentModel.ISupportInitialize)lcg_Lancamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlContaLanc1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlContaLanc2).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlObsLanc).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlPreDatadolanc).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlEspecieLanc).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDocEspecieLanc).BeginInit();
			((System.ComponentModel.ISupportInitialize)lcg_Cobranca).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlJurosCobranca).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlTipoCobranca).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_codigo_barras_boleto).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_pessoa_cedente_boleto).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_pessoa_cedente_boleto_nome).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_banco_pagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_agencia_pagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_numero_conta_pagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_tipo_conta_pagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDescontoCobranca).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_control_bordero).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItemValorLiquido).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlMultaCobranca).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDataPagamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItemRetencaoTributaria).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_check_tipo_receber).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_tipo_cobranca_recebimento).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_tipo_chave_pix).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_chave_pix).BeginInit();
			((System.ComponentModel.ISupportInitialize)lcg_Liquidacao).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlContaLiqui1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlObsLiqui).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDataLiqui).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlPreDatadoLiqui).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_usuario_liquidacao).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlEspecieLiqui).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlContaLiqui2).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlValorLiqui).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlDocEspecieLiqui).BeginInit();
			((System.ComponentModel.ISupportInitialize)lcg_Registro).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlTipo).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlLancamentoAuto).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_data_lancamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_usuario_lancamento).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_guid_titulo_financeiro).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_nosso_numero).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_data_aceite).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_usuario_aceite).BeginInit();
			((System.ComponentModel.ISupportInitialize)lc_id_titulo_financeiro).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
			((System.ComponentModel.ISupportInitialize)lcg_TitulosRelacionados).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)lcg_OcorrenciasFinanceiras).BeginInit();
			((System.ComponentModel.ISupportInitialize)Root1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)ocorrenciaFinanceirabindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)buttonEdit3).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit6.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit6).BeginInit();
			((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateTimeChartRangeControlClient1).BeginInit();
			SuspendLayout();
			// 
			// barDockControl1
			// 
			barDockControlTop.CausesValidation = false;
			// 
			// barDockControl2
			// 
			barDockControlBottom.CausesValidation = false;
			// 
			// barDockControl3
			// 
			barDockControlLeft.CausesValidation = false;
			// 
			// barDockControl4
			// 
			barDockControlRight.CausesValidation = false;
			// 
			// barBtnFav
			// 
			barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
			// 
			// barBtnHelp
			// 
			barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
			// 
			// barBtnParametrosPrograma
			// 
			barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
			// 
			// barEmpresas
			// 
			barEmpresas.OptionsBar.AllowQuickCustomization = false;
			barEmpresas.OptionsBar.DisableClose = true;
			barEmpresas.OptionsBar.DisableCustomization = true;
			barEmpresas.OptionsBar.DrawDragBorder = false;
			barEmpresas.OptionsBar.MultiLine = true;
			barEmpresas.OptionsBar.UseWholeRow = true;
			barEmpresas.Visible = true;
			// 
			// layoutControl1
			// 
			layoutControl1.AllowCustomization = false;
			layoutControl1.Controls.Add(memoEdit4);
			layoutControl1.Controls.Add(lookUpEdit4);
			layoutControl1.Controls.Add(lookTipoCobrReceber);
			layoutControl1.Controls.Add(checkTituloReceber);
			layoutControl1.Controls.Add(layoutControl2);
			layoutControl1.Controls.Add(textEdit12);
			layoutControl1.Controls.Add(textBorderoPagamento);
			layoutControl1.Controls.Add(lookTipoConta);
			layoutControl1.Controls.Add(textNumeroContaPagamento);
			layoutControl1.Controls.Add(textAgenciaPagamento);
			layoutControl1.Controls.Add(lookBancoPagamento);
			layoutControl1.Controls.Add(textCodigoBarrasBoleto);
			layoutControl1.Controls.Add(textEdit7);
			layoutControl1.Controls.Add(buttonPessoaCedente);
			layoutControl1.Controls.Add(lookUpEdit10);
			layoutControl1.Controls.Add(dateEdit10);
			layoutControl1.Controls.Add(dateEdit9);
			layoutControl1.Controls.Add(calcEditValorLiquido);
			layoutControl1.Controls.Add(lookUpEditTipoCaptacaoRecurso);
			layoutControl1.Controls.Add(calcEdit9);
			layoutControl1.Controls.Add(textEdit5);
			layoutControl1.Controls.Add(lookUpEdit9);
			layoutControl1.Controls.Add(dateEdit8);
			layoutControl1.Controls.Add(lookUpEdit3);
			layoutControl1.Controls.Add(calcEdit8);
			layoutControl1.Controls.Add(calcEdit7);
			layoutControl1.Controls.Add(lookUpEdit6);
			layoutControl1.Controls.Add(memoEdit1);
			layoutControl1.Controls.Add(calcValorTitulo);
			layoutControl1.Controls.Add(calcEdit2);
			layoutControl1.Controls.Add(calcValorPrincipal);
			layoutControl1.Controls.Add(lookTipoCobranca);
			layoutControl1.Controls.Add(lUECarteiraTitulo);
			layoutControl1.Controls.Add(dateEdit4);
			layoutControl1.Controls.Add(textEdit4);
			layoutControl1.Controls.Add(textEdit3);
			layoutControl1.Controls.Add(buttonEdit2);
			layoutControl1.Controls.Add(dateEdit3);
			layoutControl1.Controls.Add(dateData_Vencimento);
			layoutControl1.Controls.Add(dateEmissao);
			layoutControl1.Controls.Add(lookUpEdit2);
			layoutControl1.Controls.Add(spinEdit1);
			layoutControl1.Controls.Add(textEdit2);
			layoutControl1.Controls.Add(textEdit1);
			layoutControl1.Controls.Add(buttonCredorDevedor);
			layoutControl1.Controls.Add(checkEdit1);
			layoutControl1.Controls.Add(lookUpEdit1);
			layoutControl1.Controls.Add(buttonEditContaLancamento);
			layoutControl1.Controls.Add(textEdit8);
			layoutControl1.Controls.Add(lookUpEdit7);
			layoutControl1.Controls.Add(memoEdit2);
			layoutControl1.Controls.Add(textEdit9);
			layoutControl1.Controls.Add(dateEdit5);
			layoutControl1.Controls.Add(buttonEdit4);
			layoutControl1.Controls.Add(lookUpEdit8);
			layoutControl1.Controls.Add(textEdit10);
			layoutControl1.Controls.Add(memoEdit3);
			layoutControl1.Controls.Add(dateEdit7);
			layoutControl1.Controls.Add(calcEdit10);
			layoutControl1.Controls.Add(textEdit11);
			layoutControl1.Controls.Add(dateEdit6);
			layoutControl1.Controls.Add(calcEdit6);
			layoutControl1.Controls.Add(calcEdit4);
			layoutControl1.Controls.Add(calcEdit5);
			layoutControl1.Controls.Add(gridControl11);
			layoutControl1.Controls.Add(data_pagamento);
			layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			layoutControl1.Location = new System.Drawing.Point(0, 48);
			layoutControl1.Name = "layoutControl1";
			layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3104, 159, 611, 601);
			layoutControl1.Root = layoutControlGroup1;
			layoutControl1.Size = new System.Drawing.Size(1099, 445);
			layoutControl1.TabIndex = 4;
			layoutControl1.Text = "layoutControl1";
			// 
			// memoEdit4
			// 
			memoEdit4.Location = new System.Drawing.Point(196, 287);
			memoEdit4.MenuManager = barManager1;
			memoEdit4.Name = "memoEdit4";
			memoEdit4.Size = new System.Drawing.Size(879, 31);
			memoEdit4.StyleController = layoutControl1;
			memoEdit4.TabIndex = 56;
			// 
			// lookUpEdit4
			// 
			lookUpEdit4.Location = new System.Drawing.Point(196, 263);
			lookUpEdit4.MenuManager = barManager1;
			lookUpEdit4.Name = "lookUpEdit4";
			lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lookUpEdit4.Size = new System.Drawing.Size(879, 20);
			lookUpEdit4.StyleController = layoutControl1;
			lookUpEdit4.TabIndex = 55;
			// 
			// lookTipoCobrReceber
			// 
			lookTipoCobrReceber.Location = new System.Drawing.Point(723, 239);
			lookTipoCobrReceber.MenuManager = barManager1;
			lookTipoCobrReceber.Name = "lookTipoCobrReceber";
			lookTipoCobrReceber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lookTipoCobrReceber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
			lookTipoCobrReceber.Properties.NullText = "";
			lookTipoCobrReceber.Size = new System.Drawing.Size(352, 20);
			lookTipoCobrReceber.StyleController = layoutControl1;
			lookTipoCobrReceber.TabIndex = 54;
			// 
			// checkTituloReceber
			// 
			checkTituloReceber.Location = new System.Drawing.Point(196, 239);
			checkTituloReceber.MenuManager = barManager1;
			checkTituloReceber.Name = "checkTituloReceber";
			checkTituloReceber.Properties.Caption = "";
			checkTituloReceber.Size = new System.Drawing.Size(351, 20);
			checkTituloReceber.StyleController = layoutControl1;
			checkTituloReceber.TabIndex = 53;
			checkTituloReceber.CheckedChanged += checkTituloReceber_CheckedChanged;
			// 
			// layoutControl2
			// 
			layoutControl2.AllowCustomization = false;
			layoutControl2.Controls.Add(btnBaixarTodosAnexos);
			layoutControl2.Controls.Add(gridControl1);
			layoutControl2.Location = new System.Drawing.Point(24, 47);
			layoutControl2.Name = "layoutControl2";
			layoutControl2.Root = Root;
			layoutControl2.Size = new System.Drawing.Size(1051, 374);
			layoutControl2.TabIndex = 52;
			layoutControl2.Text = "layoutControl2";
			// 
			// btnBaixarTodosAnexos
			// 
			btnBaixarTodosAnexos.Location = new System.Drawing.Point(843, 12);
			btnBaixarTodosAnexos.Name = "btnBaixarTodosAnexos";
			btnBaixarTodosAnexos.Size = new System.Drawing.Size(196, 36);
			btnBaixarTodosAnexos.StyleController = layoutControl2;
			btnBaixarTodosAnexos.TabIndex = 4;
			btnBaixarTodosAnexos.Text = "Baixar Todos &Anexos";
			btnBaixarTodosAnexos.Click += btnBaixarTodosAnexos_Click;
			// 
			// gridControl1
			// 
			gridControl1.DataSource = bindingSourceTitulosRelacionados;
			gridControl1.Location = new System.Drawing.Point(12, 52);
			gridControl1.MainView = gridViewTitulo;
			gridControl1.Name = "gridControl1";
			gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemImageComboBox1 });
			gridControl1.Size = new System.Drawing.Size(1027, 310);
			gridControl1.TabIndex = 0;
			gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewTitulo });
			// 
			// gridViewTitulo
			// 
			gridViewTitulo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIdTitulo, colObservacaoReferencia, colEmpresa, colNaturezaTitulo, colNumeroTitulo, colNumeroParcela, colDataEmissao, colDataVencimento, colValorPrincipal, colValorTitulo, colDesconto, colAcrescimo, colJuros, colMulta, colValorLiquido, colValorLiquidado, colSituacao, colPossuiAnexos });
			gridViewTitulo.GridControl = gridControl1;
			gridViewTitulo.Name = "gridViewTitulo";
			gridViewTitulo.OptionsView.ShowGroupPanel = false;
			gridViewTitulo.RowCellClick += gridViewTitulo_RowCellClick;
			// 
			// colIdTitulo
			// 
			colIdTitulo.Caption = "Id Título";
			colIdTitulo.FieldName = "IdTitulo";
			colIdTitulo.Name = "colIdTitulo";
			colIdTitulo.Visible = true;
			colIdTitulo.VisibleIndex = 0;
			// 
			// colObservacaoReferencia
			// 
			colObservacaoReferencia.Caption = "Referência";
			colObservacaoReferencia.FieldName = "ObservacaoReferencia";
			colObservacaoReferencia.Name = "colObservacaoReferencia";
			colObservacaoReferencia.Visible = true;
			colObservacaoReferencia.VisibleIndex = 2;
			// 
			// colEmpresa
			// 
			colEmpresa.Caption = "Empresa";
			colEmpresa.FieldName = "Empresa";
			colEmpresa.Name = "colEmpresa";
			colEmpresa.Visible = true;
			colEmpresa.VisibleIndex = 3;
			// 
			// colNaturezaTitulo
			// 
			colNaturezaTitulo.Caption = "Natureza do Título";
			colNaturezaTitulo.FieldName = "NaturezaTituloDS";
			colNaturezaTitulo.Name = "colNaturezaTitulo";
			colNaturezaTitulo.Visible = true;
			colNaturezaTitulo.VisibleIndex = 4;
			// 
			// colNumeroTitulo
			// 
			colNumeroTitulo.Caption = "Título";
			colNumeroTitulo.FieldName = "NumeroTitulo";
			colNumeroTitulo.Name = "colNumeroTitulo";
			colNumeroTitulo.Visible = true;
			colNumeroTitulo.VisibleIndex = 5;
			// 
			// colNumeroParcela
			// 
			colNumeroParcela.Caption = "Parcela";
			colNumeroParcela.FieldName = "NumeroParcela";
			colNumeroParcela.Name = "colNumeroParcela";
			colNumeroParcela.Visible = true;
			colNumeroParcela.VisibleIndex = 6;
			// 
			// colDataEmissao
			// 
			colDataEmissao.Caption = "Emissão";
			colDataEmissao.FieldName = "DataEmissao";
			colDataEmissao.Name = "colDataEmissao";
			colDataEmissao.Visible = true;
			colDataEmissao.VisibleIndex = 7;
			// 
			// colDataVencimento
			// 
			colDataVencimento.Caption = "Vencimento";
			colDataVencimento.FieldName = "DataVencimento";
			colDataVencimento.Name = "colDataVencimento";
			colDataVencimento.Visible = true;
			colDataVencimento.VisibleIndex = 8;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}
	}
}
