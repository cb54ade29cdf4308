namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormDadosVenda
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvnoLia.AdaptiveERP.Automacao.FormDadosVenda));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gvDetalheComissao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdComissaoAplicadaItemVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdItemVendaD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdItemD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItemD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItemvendaD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdPessoaComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomePessoaComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTipoPapelPessoaVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoTipoPapelPessoaVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRegraPoliticaComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoPoliticaComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoPoliticaComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseCalculoComissaoD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentualComissaoD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComissaoD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComissao = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceComissao = new System.Windows.Forms.BindingSource(this.components);
            this.gvComissao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItemVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItemC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItemvenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalBrutoV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalDescontoV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalAcrescimoV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalItemV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseCalculoComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentualComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEditLabelVersao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceCondicoesVenda = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCondicoesVenda = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCondicaoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoCondicaoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoCondicaoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoCondicaoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSituacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.buttonVisualizaAssinaturaDigital = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceImpostosRetidos = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewImpostosRetidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImposto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAliquota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorImposto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.checkEditContigenciaOffOline = new DevExpress.XtraEditors.CheckEdit();
            this.calcEditValorAReceber = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditModeloDoc = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoVenda = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoTransacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnEstornarCancelamento = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelarRecebimento = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverRecebimento = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarRecebimento = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceRecebimentoVenda = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewRecebimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeParcelas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTroco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmitenteCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCnpjCpfEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdBanco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeBanco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgenciaCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaCorrenteCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreDatadoCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacaoCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCmc7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNsu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoFinanceiroRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoFinanceiroRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioLiberacaoTrocoMaiorMaximo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceItemVenda = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSequenciaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalBruto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoRateado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoRateado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoAjusteRateado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoAjusteRateado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoAutomaticoRateado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoAutomaticoRateado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoFidelidadeRateado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAtendente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoTributacaoECF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAbastecimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCanceladoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colUsuarioCancelamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroBico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoBico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCstIcms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCfop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaturezaOperacaoIss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoExecutanteServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeExecutanteServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calcEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtChaveAcessoNFCe = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtObservacaoLiberacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtUsuarioLiberacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditDenominacaoVeiculo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditVeiculo = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.txtOpcional5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtOpcional4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtOpcional3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtOpcional2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtOpcional1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEditQuilometragem = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditOdometro = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.txtPlaca = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtMotorista = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtNumeroRequisicao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditRepresentante = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditDenominacaoRepresentante = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditIndicador = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditDenominacaoIndicador = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditAuxiliar = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditDenominacaoAuxiliar = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_placa_veiculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_veiculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_chave_acesso_nfce = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_representante = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_representante = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_indicador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_indicador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_auxiliar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_auxiliar = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControlContaCliente = new DevExpress.XtraGrid.GridControl();
            this.bindingSourcePrevenda = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewContaCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumeroComandaEletronica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroPrevenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataLiberacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAbertura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGuidPrevenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.calcEditTotalChequeTroco = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlChequeTroco = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceChequeTroco = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewChequeTroco = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaFinanceira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoValorLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.calcEditTotalValeCredito = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceValeCredito = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewValeCredito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdValeCredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaFinanceiraValeCredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroValeCredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorValeCredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_vale_credito = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.clcTotalNFS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.datEmissaoNFS = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.clcNumeroNFS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.txtModeloDocNFS = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_contigencia_off_line = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlLabelVersao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabPageContaCliente = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabPageNFS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetalheComissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceComissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLabelVersao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCondicoesVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCondicoesVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceImpostosRetidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpostosRetidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditContigenciaOffOline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorAReceber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTransacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRecebimentoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecebimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChaveAcessoNFCe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacaoLiberacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioLiberacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpcional5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpcional4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpcional3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpcional2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpcional1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuilometragem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditOdometro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroRequisicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRepresentante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoRepresentante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIndicador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoIndicador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAuxiliar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoAuxiliar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_placa_veiculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_veiculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave_acesso_nfce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_representante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_representante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_indicador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_indicador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_auxiliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_auxiliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlContaCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrevenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewContaCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalChequeTroco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlChequeTroco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChequeTroco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChequeTroco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalValeCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceValeCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValeCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_vale_credito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clcTotalNFS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datEmissaoNFS.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datEmissaoNFS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clcNumeroNFS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModeloDocNFS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contigencia_off_line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlLabelVersao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageContaCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageNFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            this.SuspendLayout();
            // 
            // barBtnFav
            // 
            ((DevExpress.Utils.ImageOptions)(this.barBtnFav.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            // 
            // barBtnHelp
            // 
            ((DevExpress.Utils.ImageOptions)(this.barBtnHelp.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            // 
            // barBtnParametrosPrograma
            // 
            ((DevExpress.Utils.ImageOptions)(this.barBtnParametrosPrograma.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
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
            // gvDetalheComissao
            // 
            this.gvDetalheComissao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdComissaoAplicadaItemVenda,
            this.colIdItemVendaD,
            this.colIdItemD,
            this.colCodigoItemD,
            this.colDenominacaoItemvendaD,
            this.colIdPessoaComissao,
            this.colCodigoPessoa,
            this.colNomePessoaComissao,
            this.colIdTipoPapelPessoaVenda,
            this.colDenominacaoTipoPapelPessoaVenda,
            this.colIdRegraPoliticaComissao,
            this.colCodigoPoliticaComissao,
            this.colDenominacaoPoliticaComissao,
            this.colBaseCalculoComissaoD,
            this.colPercentualComissaoD,
            this.colComissaoD});
            this.gvDetalheComissao.GridControl = this.gcComissao;
            this.gvDetalheComissao.Name = "gvDetalheComissao";
            this.gvDetalheComissao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvDetalheComissao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvDetalheComissao.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gvDetalheComissao.OptionsBehavior.Editable = false;
            this.gvDetalheComissao.OptionsBehavior.ReadOnly = true;
            this.gvDetalheComissao.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDetalheComissao.OptionsView.ShowDetailButtons = false;
            this.gvDetalheComissao.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.gvDetalheComissao, "gvDetalheComissao");
            // 
            // colIdComissaoAplicadaItemVenda
            // 
            this.colIdComissaoAplicadaItemVenda.FieldName = "IdComissaoAplicadaItemVenda";
            this.colIdComissaoAplicadaItemVenda.Name = "colIdComissaoAplicadaItemVenda";
            // 
            // colIdItemVendaD
            // 
            this.colIdItemVendaD.FieldName = "IdItemVenda";
            this.colIdItemVendaD.Name = "colIdItemVendaD";
            // 
            // colIdItemD
            // 
            resources.ApplyResources(this.colIdItemD, "colIdItemD");
            this.colIdItemD.FieldName = "IdItem";
            this.colIdItemD.Name = "colIdItemD";
            // 
            // colCodigoItemD
            // 
            resources.ApplyResources(this.colCodigoItemD, "colCodigoItemD");
            this.colCodigoItemD.FieldName = "CodigoItem";
            this.colCodigoItemD.Name = "colCodigoItemD";
            // 
            // colDenominacaoItemvendaD
            // 
            resources.ApplyResources(this.colDenominacaoItemvendaD, "colDenominacaoItemvendaD");
            this.colDenominacaoItemvendaD.FieldName = "DenominacaoItemvenda";
            this.colDenominacaoItemvendaD.Name = "colDenominacaoItemvendaD";
            // 
            // colIdPessoaComissao
            // 
            resources.ApplyResources(this.colIdPessoaComissao, "colIdPessoaComissao");
            this.colIdPessoaComissao.FieldName = "IdPessoaComissao";
            this.colIdPessoaComissao.Name = "colIdPessoaComissao";
            // 
            // colCodigoPessoa
            // 
            resources.ApplyResources(this.colCodigoPessoa, "colCodigoPessoa");
            this.colCodigoPessoa.FieldName = "CodigoPessoa";
            this.colCodigoPessoa.Name = "colCodigoPessoa";
            // 
            // colNomePessoaComissao
            // 
            resources.ApplyResources(this.colNomePessoaComissao, "colNomePessoaComissao");
            this.colNomePessoaComissao.FieldName = "NomePessoaComissao";
            this.colNomePessoaComissao.Name = "colNomePessoaComissao";
            // 
            // colIdTipoPapelPessoaVenda
            // 
            resources.ApplyResources(this.colIdTipoPapelPessoaVenda, "colIdTipoPapelPessoaVenda");
            this.colIdTipoPapelPessoaVenda.FieldName = "IdTipoPapelPessoaVenda";
            this.colIdTipoPapelPessoaVenda.Name = "colIdTipoPapelPessoaVenda";
            // 
            // colDenominacaoTipoPapelPessoaVenda
            // 
            resources.ApplyResources(this.colDenominacaoTipoPapelPessoaVenda, "colDenominacaoTipoPapelPessoaVenda");
            this.colDenominacaoTipoPapelPessoaVenda.FieldName = "DenominacaoTipoPapelPessoaVenda";
            this.colDenominacaoTipoPapelPessoaVenda.Name = "colDenominacaoTipoPapelPessoaVenda";
            // 
            // colIdRegraPoliticaComissao
            // 
            resources.ApplyResources(this.colIdRegraPoliticaComissao, "colIdRegraPoliticaComissao");
            this.colIdRegraPoliticaComissao.FieldName = "IdRegraPoliticaComissao";
            this.colIdRegraPoliticaComissao.Name = "colIdRegraPoliticaComissao";
            // 
            // colCodigoPoliticaComissao
            // 
            resources.ApplyResources(this.colCodigoPoliticaComissao, "colCodigoPoliticaComissao");
            this.colCodigoPoliticaComissao.FieldName = "CodigoPoliticaComissao";
            this.colCodigoPoliticaComissao.Name = "colCodigoPoliticaComissao";
            // 
            // colDenominacaoPoliticaComissao
            // 
            resources.ApplyResources(this.colDenominacaoPoliticaComissao, "colDenominacaoPoliticaComissao");
            this.colDenominacaoPoliticaComissao.FieldName = "DenominacaoPoliticaComissao";
            this.colDenominacaoPoliticaComissao.Name = "colDenominacaoPoliticaComissao";
            // 
            // colBaseCalculoComissaoD
            // 
            resources.ApplyResources(this.colBaseCalculoComissaoD, "colBaseCalculoComissaoD");
            this.colBaseCalculoComissaoD.DisplayFormat.FormatString = "N2";
            this.colBaseCalculoComissaoD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseCalculoComissaoD.FieldName = "BaseCalculoComissao";
            this.colBaseCalculoComissaoD.Name = "colBaseCalculoComissaoD";
            // 
            // colPercentualComissaoD
            // 
            resources.ApplyResources(this.colPercentualComissaoD, "colPercentualComissaoD");
            this.colPercentualComissaoD.DisplayFormat.FormatString = "N2";
            this.colPercentualComissaoD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercentualComissaoD.FieldName = "PercentualComissao";
            this.colPercentualComissaoD.Name = "colPercentualComissaoD";
            // 
            // colComissaoD
            // 
            resources.ApplyResources(this.colComissaoD, "colComissaoD");
            this.colComissaoD.DisplayFormat.FormatString = "N2";
            this.colComissaoD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colComissaoD.FieldName = "Comissao";
            this.colComissaoD.Name = "colComissaoD";
            // 
            // gcComissao
            // 
            this.gcComissao.DataSource = this.bindingSourceComissao;
            gridLevelNode2.LevelTemplate = this.gvDetalheComissao;
            gridLevelNode2.RelationName = "ListaComissao";
            this.gcComissao.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            resources.ApplyResources(this.gcComissao, "gcComissao");
            this.gcComissao.MainView = this.gvComissao;
            this.gcComissao.Name = "gcComissao";
            this.gcComissao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComissao,
            this.gvDetalheComissao});
            // 
            // gvComissao
            // 
            this.gvComissao.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gvComissao.Appearance.Row.Font")));
            this.gvComissao.Appearance.Row.Options.UseFont = true;
            this.gvComissao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItemVenda,
            this.colCodigoItemC,
            this.colIdItem,
            this.colDenominacaoItemvenda,
            this.colTotalBrutoV,
            this.TotalDescontoV,
            this.TotalAcrescimoV,
            this.TotalItemV,
            this.colBaseCalculoComissao,
            this.colPercentualComissao,
            this.colComissao});
            this.gvComissao.GridControl = this.gcComissao;
            this.gvComissao.Name = "gvComissao";
            this.gvComissao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvComissao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvComissao.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gvComissao.OptionsBehavior.Editable = false;
            this.gvComissao.OptionsBehavior.ReadOnly = true;
            this.gvComissao.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gvComissao.OptionsDetail.ShowDetailTabs = false;
            this.gvComissao.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvComissao.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gvComissao.OptionsSelection.UseIndicatorForSelection = false;
            this.gvComissao.OptionsView.EnableAppearanceEvenRow = true;
            this.gvComissao.OptionsView.EnableAppearanceOddRow = true;
            this.gvComissao.OptionsView.ShowFooter = true;
            this.gvComissao.OptionsView.ShowGroupPanel = false;
            this.gvComissao.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvComissao_CustomSummaryCalculate);
            // 
            // colIdItemVenda
            // 
            this.colIdItemVenda.FieldName = "IdItemVenda";
            this.colIdItemVenda.Name = "colIdItemVenda";
            // 
            // colCodigoItemC
            // 
            resources.ApplyResources(this.colCodigoItemC, "colCodigoItemC");
            this.colCodigoItemC.FieldName = "CodigoItem";
            this.colCodigoItemC.Name = "colCodigoItemC";
            // 
            // colIdItem
            // 
            this.colIdItem.FieldName = "IdItem";
            this.colIdItem.Name = "colIdItem";
            // 
            // colDenominacaoItemvenda
            // 
            resources.ApplyResources(this.colDenominacaoItemvenda, "colDenominacaoItemvenda");
            this.colDenominacaoItemvenda.FieldName = "DenominacaoItemvenda";
            this.colDenominacaoItemvenda.Name = "colDenominacaoItemvenda";
            this.colDenominacaoItemvenda.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colDenominacaoItemvenda.Summary"))), resources.GetString("colDenominacaoItemvenda.Summary1"), resources.GetString("colDenominacaoItemvenda.Summary2"), resources.GetString("colDenominacaoItemvenda.Summary3"))});
            // 
            // colTotalBrutoV
            // 
            resources.ApplyResources(this.colTotalBrutoV, "colTotalBrutoV");
            this.colTotalBrutoV.FieldName = "TotalBruto";
            this.colTotalBrutoV.Name = "colTotalBrutoV";
            this.colTotalBrutoV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colTotalBrutoV.Summary"))), resources.GetString("colTotalBrutoV.Summary1"), resources.GetString("colTotalBrutoV.Summary2"), resources.GetString("colTotalBrutoV.Summary3"))});
            // 
            // TotalDescontoV
            // 
            resources.ApplyResources(this.TotalDescontoV, "TotalDescontoV");
            this.TotalDescontoV.FieldName = "TotalDesconto";
            this.TotalDescontoV.Name = "TotalDescontoV";
            this.TotalDescontoV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("TotalDescontoV.Summary"))), resources.GetString("TotalDescontoV.Summary1"), resources.GetString("TotalDescontoV.Summary2"), resources.GetString("TotalDescontoV.Summary3"))});
            // 
            // TotalAcrescimoV
            // 
            resources.ApplyResources(this.TotalAcrescimoV, "TotalAcrescimoV");
            this.TotalAcrescimoV.FieldName = "TotalAcrescimo";
            this.TotalAcrescimoV.Name = "TotalAcrescimoV";
            this.TotalAcrescimoV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("TotalAcrescimoV.Summary"))), resources.GetString("TotalAcrescimoV.Summary1"), resources.GetString("TotalAcrescimoV.Summary2"), resources.GetString("TotalAcrescimoV.Summary3"))});
            // 
            // TotalItemV
            // 
            resources.ApplyResources(this.TotalItemV, "TotalItemV");
            this.TotalItemV.FieldName = "TotalItem";
            this.TotalItemV.Name = "TotalItemV";
            this.TotalItemV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("TotalItemV.Summary"))), resources.GetString("TotalItemV.Summary1"), resources.GetString("TotalItemV.Summary2"), resources.GetString("TotalItemV.Summary3"))});
            // 
            // colBaseCalculoComissao
            // 
            resources.ApplyResources(this.colBaseCalculoComissao, "colBaseCalculoComissao");
            this.colBaseCalculoComissao.DisplayFormat.FormatString = "N2";
            this.colBaseCalculoComissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseCalculoComissao.FieldName = "BaseCalculoComissao";
            this.colBaseCalculoComissao.Name = "colBaseCalculoComissao";
            this.colBaseCalculoComissao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colBaseCalculoComissao.Summary"))), resources.GetString("colBaseCalculoComissao.Summary1"), resources.GetString("colBaseCalculoComissao.Summary2"), resources.GetString("colBaseCalculoComissao.Summary3"))});
            // 
            // colPercentualComissao
            // 
            resources.ApplyResources(this.colPercentualComissao, "colPercentualComissao");
            this.colPercentualComissao.DisplayFormat.FormatString = "N2";
            this.colPercentualComissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercentualComissao.FieldName = "PercentualComissao";
            this.colPercentualComissao.Name = "colPercentualComissao";
            // 
            // colComissao
            // 
            resources.ApplyResources(this.colComissao, "colComissao");
            this.colComissao.DisplayFormat.FormatString = "N2";
            this.colComissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colComissao.FieldName = "Comissao";
            this.colComissao.Name = "colComissao";
            this.colComissao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colComissao.Summary"))), resources.GetString("colComissao.Summary1"), resources.GetString("colComissao.Summary2"), resources.GetString("colComissao.Summary3"))});
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEditLabelVersao);
            this.layoutControl1.Controls.Add(this.gridControl5);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.buttonVisualizaAssinaturaDigital);
            this.layoutControl1.Controls.Add(this.btnConfirmar);
            this.layoutControl1.Controls.Add(this.layoutControl6);
            this.layoutControl1.Controls.Add(this.checkEditContigenciaOffOline);
            this.layoutControl1.Controls.Add(this.calcEditValorAReceber);
            this.layoutControl1.Controls.Add(this.lookUpEditModeloDoc);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoVenda);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoTransacao);
            this.layoutControl1.Controls.Add(this.btnEstornarCancelamento);
            this.layoutControl1.Controls.Add(this.btnCancelarRecebimento);
            this.layoutControl1.Controls.Add(this.btnRemoverRecebimento);
            this.layoutControl1.Controls.Add(this.btnAdicionarRecebimento);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.calcEdit1);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEditCliente);
            this.layoutControl1.Controls.Add(this.buttonEditCliente);
            this.layoutControl1.Controls.Add(this.layoutControl5);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.gridControlContaCliente);
            this.layoutControl1.Controls.Add(this.layoutControl3);
            this.layoutControl1.Controls.Add(this.layoutControl4);
            this.layoutControl1.Controls.Add(this.clcTotalNFS);
            this.layoutControl1.Controls.Add(this.datEmissaoNFS);
            this.layoutControl1.Controls.Add(this.clcNumeroNFS);
            this.layoutControl1.Controls.Add(this.txtModeloDocNFS);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(763, 407, 650, 400);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
