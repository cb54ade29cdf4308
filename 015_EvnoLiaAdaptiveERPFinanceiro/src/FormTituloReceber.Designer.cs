namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormTituloReceber
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTituloReceber));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            gridControlOcorrenciasFinanceiras = new DevExpress.XtraGrid.GridControl();
            fKtitulofinanceiroocorrenciafinanceiraBindingSource = new System.Windows.Forms.BindingSource(components);
            titulofinanceiroBindingSource = new System.Windows.Forms.BindingSource(components);
            dSTituloFinanceiro = new DSTituloFinanceiro();
            gridViewOcorrenciasFinanceiras = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_ocorrencia_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_tipo_ocorrencia_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_barras_boleto = new DevExpress.XtraGrid.Columns.GridColumn();
            colnosso_numero_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            coljuros_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            colmulta_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            coldesconto_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            colretencao_tributaria = new DevExpress.XtraGrid.Columns.GridColumn();
            colautenticacao_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colprotocolo_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_ocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_usuario_ocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            colobservacao_ocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            textEditCodigoBarrasBoleto = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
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
            textEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEditTipoTransacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEditBandeira = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEditRede = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEditMovimentoVenda = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            dateEditDatavencimentoOriginal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            calcEditValorLiquido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            lookUpEditTipoAplicacaoRecurso = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            calcEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            calcEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditDescontoFinanceiro = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditTarifaTransacao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditValorTaxaAdmin = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditTaxaAdm = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            lookUpEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            calcEditValorTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditAcrescimoFinanceiro = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditValorPrincipal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            lookUpEditIdTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lUECarteiraTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            dateEditDataVencimentoReal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            dateEditDataVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            dateEditDataEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEditDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            lookUpEditNaturezaTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            calcEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditMultaCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            buttonEditContaLancamento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            memoEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            dateEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            buttonEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            textEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            calcEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            memoEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            textEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            dateEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            lookUpEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroupTituloReceber = new DevExpress.XtraLayout.TabbedControlGroup();
            layGrpParentes = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlNatureza = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlObservacao = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlValorPrinc = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlJuros = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDesconto = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlValorTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlTaxaAdmin = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlSituacao = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlNumeroParcela = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlNumeroTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDevedor1 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDevedor2 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataEmissao = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlCarteirTiTFin = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataVencReal = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataVencimento = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlTarifaTransacao = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlValorTaxaAdmin = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_aplicacao_recurso = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataVencOriginal = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlTipoCobranca = new DevExpress.XtraLayout.LayoutControlItem();
            lc_guid_movimento_venda = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroupDocumentoOriginal = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlPessoaOrigem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layCtrlPessoaOrigem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDocOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataDocOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroupLancamento = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlContaLanc1 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlContaLanc2 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlEspecieLanc = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlObsLanc = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlPreDatadolanc = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDocEspecieLanc = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroupCobranca = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrJurosCobranca = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrDescontoCobranca = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrMultaCobranca = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemRetencaoTributaria = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItemValorLiquido = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_transacao_tef = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_nsu = new DevExpress.XtraLayout.LayoutControlItem();
            lc_rede_tef = new DevExpress.XtraLayout.LayoutControlItem();
            lc_bandeira_tef = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_transacao_tef = new DevExpress.XtraLayout.LayoutControlItem();
            lc_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroupLiquidacao = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlEspecieLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlObsLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_liquidacao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layCtrlContaLiqui1 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlPreDatadoLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            layCtrlContaLiqui2 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlValorLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDocEspecieLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlTipo = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlLancamentoAuto = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlBoletoEmitido = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nosso_numero = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_impressao_usr_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usr_cliente_impressao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_id_titulo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            lc_guid_titulo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_barras_boleto = new DevExpress.XtraLayout.LayoutControlItem();
            lcgOcorrenciasFinanceiras = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            btnBaixarTodosAnexos = new DevExpress.XtraEditors.SimpleButton();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl3).BeginInit();
            layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlOcorrenciasFinanceiras).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKtitulofinanceiroocorrenciafinanceiraBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)titulofinanceiroBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSTituloFinanceiro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOcorrenciasFinanceiras).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditCodigoBarrasBoleto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl2).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceTitulosRelacionados).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTitulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoTransacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditBandeira.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditRede.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit9.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditMovimentoVenda.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDatavencimentoOriginal.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDatavencimentoOriginal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValorLiquido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoAplicacaoRecurso.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit8.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditDescontoFinanceiro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditTarifaTransacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValorTaxaAdmin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditTaxaAdm.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValorTitulo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditAcrescimoFinanceiro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValorPrincipal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditIdTipoCobranca.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lUECarteiraTitulo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataVencimentoReal.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataVencimentoReal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataVencimento.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataVencimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataEmissao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataEmissao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditDevedor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNaturezaTitulo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditMultaCobranca.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit12.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditContaLancamento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit10.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit7.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit10.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit11.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit6.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditFormaRecebimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroupTituloReceber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layGrpParentes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlNatureza).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObservacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlValorPrinc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlJuros).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDesconto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlValorTitulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlTaxaAdmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlSituacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlNumeroParcela).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlNumeroTitulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDevedor1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDevedor2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataEmissao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlCarteirTiTFin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataVencReal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataVencimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlTarifaTransacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlValorTaxaAdmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_aplicacao_recurso).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataVencOriginal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlTipoCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_movimento_venda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupDocumentoOriginal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocOrigem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataDocOrigem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupLancamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLanc1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLanc2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlEspecieLanc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObsLanc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPreDatadolanc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocEspecieLanc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrJurosCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrDescontoCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrMultaCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemRetencaoTributaria).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemValorLiquido).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_transacao_tef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nsu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_rede_tef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_bandeira_tef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_transacao_tef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_forma_recebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupLiquidacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlEspecieLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObsLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_liquidacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLiqui1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPreDatadoLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLiqui2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlValorLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocEspecieLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlTipo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlLancamentoAuto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlBoletoEmitido).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_lancamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_lancamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nosso_numero).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_impressao_usr_cliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usr_cliente_impressao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_titulo_financeiro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_titulo_financeiro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_barras_boleto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgOcorrenciasFinanceiras).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            SuspendLayout();
            // 
            // barBtnFav
            // 
            barBtnFav.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barBtnFav.ImageOptions.Image");
            // 
            // barBtnHelp
            // 
            barBtnHelp.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barBtnHelp.ImageOptions.Image");
            // 
            // barBtnParametrosPrograma
            // 
            barBtnParametrosPrograma.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image");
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
            layoutControl1.Controls.Add(layoutControl3);
            layoutControl1.Controls.Add(textEditCodigoBarrasBoleto);
            layoutControl1.Controls.Add(layoutControl2);
            layoutControl1.Controls.Add(textEdit7);
            layoutControl1.Controls.Add(lookUpEditTipoTransacao);
            layoutControl1.Controls.Add(lookUpEditBandeira);
            layoutControl1.Controls.Add(lookUpEditRede);
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Controls.Add(dateEdit9);
            layoutControl1.Controls.Add(textEdit6);
            layoutControl1.Controls.Add(textEditMovimentoVenda);
            layoutControl1.Controls.Add(dateEditDatavencimentoOriginal);
            layoutControl1.Controls.Add(calcEditValorLiquido);
            layoutControl1.Controls.Add(lookUpEditTipoAplicacaoRecurso);
            layoutControl1.Controls.Add(calcEdit7);
            layoutControl1.Controls.Add(textEdit5);
            layoutControl1.Controls.Add(lookUpEdit9);
            layoutControl1.Controls.Add(dateEdit8);
            layoutControl1.Controls.Add(lookUpEdit3);
            layoutControl1.Controls.Add(calcEdit4);
            layoutControl1.Controls.Add(calcEditDescontoFinanceiro);
            layoutControl1.Controls.Add(calcEditTarifaTransacao);
            layoutControl1.Controls.Add(calcEditValorTaxaAdmin);
            layoutControl1.Controls.Add(calcEditTaxaAdm);
            layoutControl1.Controls.Add(lookUpEdit6);
            layoutControl1.Controls.Add(checkEdit2);
            layoutControl1.Controls.Add(memoEdit1);
            layoutControl1.Controls.Add(calcEditValorTitulo);
            layoutControl1.Controls.Add(calcEditAcrescimoFinanceiro);
            layoutControl1.Controls.Add(calcEditValorPrincipal);
            layoutControl1.Controls.Add(lookUpEditIdTipoCobranca);
            layoutControl1.Controls.Add(lUECarteiraTitulo);
            layoutControl1.Controls.Add(dateEdit4);
            layoutControl1.Controls.Add(textEdit4);
            layoutControl1.Controls.Add(textEdit3);
            layoutControl1.Controls.Add(buttonEdit2);
            layoutControl1.Controls.Add(dateEditDataVencimentoReal);
            layoutControl1.Controls.Add(dateEditDataVencimento);
            layoutControl1.Controls.Add(dateEditDataEmissao);
            layoutControl1.Controls.Add(lookUpEdit2);
            layoutControl1.Controls.Add(spinEdit1);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Controls.Add(buttonEditDevedor);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(lookUpEditNaturezaTitulo);
            layoutControl1.Controls.Add(calcEdit6);
            layoutControl1.Controls.Add(calcEditMultaCobranca);
            layoutControl1.Controls.Add(calcEdit12);
            layoutControl1.Controls.Add(buttonEditContaLancamento);
            layoutControl1.Controls.Add(textEdit8);
            layoutControl1.Controls.Add(lookUpEdit7);
            layoutControl1.Controls.Add(memoEdit2);
            layoutControl1.Controls.Add(textEdit9);
            layoutControl1.Controls.Add(dateEdit5);
            layoutControl1.Controls.Add(buttonEdit4);
            layoutControl1.Controls.Add(textEdit10);
            layoutControl1.Controls.Add(lookUpEdit8);
            layoutControl1.Controls.Add(dateEdit7);
            layoutControl1.Controls.Add(calcEdit10);
            layoutControl1.Controls.Add(memoEdit3);
            layoutControl1.Controls.Add(textEdit11);
            layoutControl1.Controls.Add(dateEdit6);
            layoutControl1.Controls.Add(lookUpEditFormaRecebimento);
            layoutControl1.Cursor = System.Windows.Forms.Cursors.SizeNS;
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 48);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1111, 348, 1051, 793);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(871, 537);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(gridControlOcorrenciasFinanceiras);
            layoutControl3.Location = new System.Drawing.Point(24, 47);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = layoutControlGroup4;
            layoutControl3.Size = new System.Drawing.Size(823, 466);
            layoutControl3.TabIndex = 59;
            layoutControl3.Text = "layoutControl3";
            // 
            // gridControlOcorrenciasFinanceiras
            // 
            gridControlOcorrenciasFinanceiras.DataSource = fKtitulofinanceiroocorrenciafinanceiraBindingSource;
            gridControlOcorrenciasFinanceiras.Location = new System.Drawing.Point(12, 12);
            gridControlOcorrenciasFinanceiras.MainView = gridViewOcorrenciasFinanceiras;
            gridControlOcorrenciasFinanceiras.MenuManager = barManager1;
            gridControlOcorrenciasFinanceiras.Name = "gridControlOcorrenciasFinanceiras";
            gridControlOcorrenciasFinanceiras.Size = new System.Drawing.Size(799, 442);
            gridControlOcorrenciasFinanceiras.TabIndex = 4;
            gridControlOcorrenciasFinanceiras.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewOcorrenciasFinanceiras });
            // 
            // fKtitulofinanceiroocorrenciafinanceiraBindingSource
            // 
            fKtitulofinanceiroocorrenciafinanceiraBindingSource.DataMember = "FK_titulo_financeiro_ocorrencia_financeira";
            fKtitulofinanceiroocorrenciafinanceiraBindingSource.DataSource = titulofinanceiroBindingSource;
            // 
            // titulofinanceiroBindingSource
            // 
            titulofinanceiroBindingSource.DataMember = "titulo_financeiro";
            titulofinanceiroBindingSource.DataSource = dSTituloFinanceiro;
            // 
            // dSTituloFinanceiro
            // 
            dSTituloFinanceiro.DataSetName = "DSTituloFinanceiro";
            dSTituloFinanceiro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewOcorrenciasFinanceiras
            // 
            gridViewOcorrenciasFinanceiras.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_ocorrencia_financeira, colid_tipo_ocorrencia_financeira, colcodigo_barras_boleto, colnosso_numero_financeiro, colvalor_titulo, coljuros_cobranca, colmulta_cobranca, coldesconto_cobranca, colretencao_tributaria, colautenticacao_liquidacao, colprotocolo_liquidacao, coldata_ocorrencia, colid_usuario_ocorrencia, colobservacao_ocorrencia });
            gridViewOcorrenciasFinanceiras.GridControl = gridControlOcorrenciasFinanceiras;
            gridViewOcorrenciasFinanceiras.Name = "gridViewOcorrenciasFinanceiras";
            // 
            // colid_ocorrencia_financeira
            // 
            colid_ocorrencia_financeira.FieldName = "id_ocorrencia_financeira";
            colid_ocorrencia_financeira.Name = "colid_ocorrencia_financeira";
            // 
            // colid_tipo_ocorrencia_financeira
            // 
            colid_tipo_ocorrencia_financeira.FieldName = "id_tipo_ocorrencia_financeira";
            colid_tipo_ocorrencia_financeira.Name = "colid_tipo_ocorrencia_financeira";
            // 
            // colcodigo_barras_boleto
            // 
            colcodigo_barras_boleto.FieldName = "codigo_barras_boleto";
            colcodigo_barras_boleto.Name = "colcodigo_barras_boleto";
            colcodigo_barras_boleto.Visible = true;
            colcodigo_barras_boleto.VisibleIndex = 0;
            // 
            // colnosso_numero_financeiro
            // 
            colnosso_numero_financeiro.FieldName = "nosso_numero_financeiro";
            colnosso_numero_financeiro.Name = "colnosso_numero_financeiro";
            colnosso_numero_financeiro.Visible = true;
            colnosso_numero_financeiro.VisibleIndex = 1;
            // 
            // colvalor_titulo
            // 
            colvalor_titulo.FieldName = "valor_titulo";
            colvalor_titulo.Name = "colvalor_titulo";
            colvalor_titulo.Visible = true;
            colvalor_titulo.VisibleIndex = 2;
            // 
            // coljuros_cobranca
            // 
            coljuros_cobranca.FieldName = "juros_cobranca";
            coljuros_cobranca.Name = "coljuros_cobranca";
            coljuros_cobranca.Visible = true;
            coljuros_cobranca.VisibleIndex = 3;
            // 
            // colmulta_cobranca
            // 
            colmulta_cobranca.FieldName = "multa_cobranca";
            colmulta_cobranca.Name = "colmulta_cobranca";
            colmulta_cobranca.Visible = true;
            colmulta_cobranca.VisibleIndex = 4;
            // 
            // coldesconto_cobranca
            // 
            coldesconto_cobranca.FieldName = "desconto_cobranca";
            coldesconto_cobranca.Name = "coldesconto_cobranca";
            coldesconto_cobranca.Visible = true;
            coldesconto_cobranca.VisibleIndex = 5;
            // 
            // colretencao_tributaria
            // 
            colretencao_tributaria.FieldName = "retencao_tributaria";
            colretencao_tributaria.Name = "colretencao_tributaria";
            colretencao_tributaria.Visible = true;
            colretencao_tributaria.VisibleIndex = 6;
            // 
            // colautenticacao_liquidacao
            // 
            colautenticacao_liquidacao.FieldName = "autenticacao_liquidacao";
            colautenticacao_liquidacao.Name = "colautenticacao_liquidacao";
            colautenticacao_liquidacao.Visible = true;
            colautenticacao_liquidacao.VisibleIndex = 7;
            // 
            // colprotocolo_liquidacao
            // 
            colprotocolo_liquidacao.FieldName = "protocolo_liquidacao";
            colprotocolo_liquidacao.Name = "colprotocolo_liquidacao";
            colprotocolo_liquidacao.Visible = true;
            colprotocolo_liquidacao.VisibleIndex = 8;
            // 
            // coldata_ocorrencia
            // 
            coldata_ocorrencia.FieldName = "data_ocorrencia";
            coldata_ocorrencia.Name = "coldata_ocorrencia";
            coldata_ocorrencia.Visible = true;
            coldata_ocorrencia.VisibleIndex = 9;
            // 
            // colid_usuario_ocorrencia
            // 
            colid_usuario_ocorrencia.FieldName = "id_usuario_ocorrencia";
            colid_usuario_ocorrencia.Name = "colid_usuario_ocorrencia";
            colid_usuario_ocorrencia.Visible = true;
            colid_usuario_ocorrencia.VisibleIndex = 10;
            // 
            // colobservacao_ocorrencia
            // 
            colobservacao_ocorrencia.FieldName = "observacao_ocorrencia";
            colobservacao_ocorrencia.Name = "colobservacao_ocorrencia";
            colobservacao_ocorrencia.Visible = true;
            colobservacao_ocorrencia.VisibleIndex = 11;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4 });
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(823, 466);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = gridControlOcorrenciasFinanceiras;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(803, 446);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // textEditCodigoBarrasBoleto
            // 
            textEditCodigoBarrasBoleto.Location = new System.Drawing.Point(596, 143);
            textEditCodigoBarrasBoleto.MenuManager = barManager1;
            textEditCodigoBarrasBoleto.Name = "textEditCodigoBarrasBoleto";
            textEditCodigoBarrasBoleto.Size = new System.Drawing.Size(251, 20);
            textEditCodigoBarrasBoleto.StyleController = layoutControl1;
            textEditCodigoBarrasBoleto.TabIndex = 58;
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(btnBaixarTodosAnexos);
            layoutControl2.Controls.Add(gridControl1);
            layoutControl2.Location = new System.Drawing.Point(24, 47);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.Root = Root;
            layoutControl2.Size = new System.Drawing.Size(823, 466);
            layoutControl2.TabIndex = 57;
            layoutControl2.Text = "layoutControl2";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bindingSourceTitulosRelacionados;
            gridControl1.Location = new System.Drawing.Point(12, 52);
            gridControl1.MainView = gridViewTitulo;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemImageComboBox1 });
            gridControl1.Size = new System.Drawing.Size(799, 402);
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
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
