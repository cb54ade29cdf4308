/*
 * Builds the bank reconciliation form's controls, menu items and layout.
 */
namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoMovimentoFinanceiro : EvnoLia.PelvaLio.FormBase
    {
        #region Initialize

        /// <summary>
        /// Creates the controls and starts their initialization before the part methods continue
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConciliacaoMovimentoFinanceiro));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sbConciliacaoPix = new DevExpress.XtraEditors.SimpleButton();
            checkEditInternetBanking = new DevExpress.XtraEditors.CheckEdit();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barLancarDespesa = new DevExpress.XtraBars.BarButtonItem();
            barLancarReceita = new DevExpress.XtraBars.BarButtonItem();
            barConciliacao = new DevExpress.XtraBars.BarButtonItem();
            barDesconciliar = new DevExpress.XtraBars.BarButtonItem();
            barCheckLegenda = new DevExpress.XtraBars.BarCheckItem();
            barCheckExtrato = new DevExpress.XtraBars.BarCheckItem();
            barDetalheMovFinanceiro = new DevExpress.XtraBars.BarButtonItem();
            barDownloadAll = new DevExpress.XtraBars.BarButtonItem();
            barMarcarTodosMovFinanceiro = new DevExpress.XtraBars.BarButtonItem();
            barDesMarcarTodosMovFin = new DevExpress.XtraBars.BarButtonItem();
            barInverterSelMovFin = new DevExpress.XtraBars.BarButtonItem();
            barImportarExtrato = new DevExpress.XtraBars.BarButtonItem();
            barVincularMemoria = new DevExpress.XtraBars.BarButtonItem();
            barVinculoManual = new DevExpress.XtraBars.BarButtonItem();
            barConfirmarVinculoMem = new DevExpress.XtraBars.BarButtonItem();
            barLancar = new DevExpress.XtraBars.BarButtonItem();
            barMarcarTodosExt = new DevExpress.XtraBars.BarButtonItem();
            barDesMarcarTodosExt = new DevExpress.XtraBars.BarButtonItem();
            barInverterExt = new DevExpress.XtraBars.BarButtonItem();
            barIgnorarRegExtrato = new DevExpress.XtraBars.BarButtonItem();
            barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            barDesfazerVinculo = new DevExpress.XtraBars.BarButtonItem();
            barVisualizarVinculo = new DevExpress.XtraBars.BarButtonItem();
            barExibirTodosVinculos = new DevExpress.XtraBars.BarButtonItem();
            barMovFinanceiro = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemLancamentoChequePagamento = new DevExpress.XtraBars.BarButtonItem();
            barButtonLiquidacaoChequePagamento = new DevExpress.XtraBars.BarButtonItem();
            barConciliacaoAutomaticaPix = new DevExpress.XtraBars.BarButtonItem();
            barLancarTransferenciaPix = new DevExpress.XtraBars.BarButtonItem();
            smpDesconciliar = new DevExpress.XtraEditors.SimpleButton();
            smpConciliar = new DevExpress.XtraEditors.SimpleButton();
            smpLimparTela = new DevExpress.XtraEditors.SimpleButton();
            smpTodaPaginacao = new DevExpress.XtraEditors.SimpleButton();
            smpPaginacao = new DevExpress.XtraEditors.SimpleButton();
            smpProximaData = new DevExpress.XtraEditors.SimpleButton();
            smpDetalhe = new DevExpress.XtraEditors.SimpleButton();
            smpDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            smpMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            smpLancarReceita = new DevExpress.XtraEditors.SimpleButton();
            smpLancarDespesa = new DevExpress.XtraEditors.SimpleButton();
            smpInverterSelecao = new DevExpress.XtraEditors.SimpleButton();
            smpDesmarcarTodosExt = new DevExpress.XtraEditors.SimpleButton();
            smpMarcarTodosExt = new DevExpress.XtraEditors.SimpleButton();
            smpImportarExtrato = new DevExpress.XtraEditors.SimpleButton();
            smpLancar = new DevExpress.XtraEditors.SimpleButton();
            smpInverterSelecaoExt = new DevExpress.XtraEditors.SimpleButton();
            checkExibirTodosVinculados = new DevExpress.XtraEditors.CheckButton();
            checkbtnRegistro = new DevExpress.XtraEditors.CheckButton();
            smpConfirmarVinculoMemoria = new DevExpress.XtraEditors.SimpleButton();
            smpVinculoManual = new DevExpress.XtraEditors.SimpleButton();
            smpDesVincular = new DevExpress.XtraEditors.SimpleButton();
            smpVincularMemoria = new DevExpress.XtraEditors.SimpleButton();
            dropOpcoesExtrato = new DevExpress.XtraEditors.DropDownButton();
            popupMenuExtrato = new DevExpress.XtraBars.PopupMenu(components);
            dropOpcoesMovFinanceiro = new DevExpress.XtraEditors.DropDownButton();
            popupMenu = new DevExpress.XtraBars.PopupMenu(components);
            calcDiferenca = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcTotalExtrato = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            gridControlExtrato = new DevExpress.XtraGrid.GridControl();
            bindingSourceExtrato = new System.Windows.Forms.BindingSource(components);
            gridViewExtrato = new DevExpress.XtraGrid.Views.Grid.GridView();
            colExtMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colExtTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            imgExtrato = new DevExpress.Utils.ImageCollection(components);
            colExtSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            colExtData = new DevExpress.XtraGrid.Columns.GridColumn();
            colExtDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            colHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            colExtValor = new DevExpress.XtraGrid.Columns.GridColumn();
            colExtId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTipoIntegracao = new DevExpress.XtraGrid.Columns.GridColumn();
            btnLimparInicioConciliacao = new DevExpress.XtraEditors.SimpleButton();
            btnLimpaPesquisa = new DevExpress.XtraEditors.SimpleButton();
            btnIniciarConciliacao = new DevExpress.XtraEditors.SimpleButton();
            lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEditDataFinalConciliado = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            checkEditConciliado = new DevExpress.XtraEditors.CheckEdit();
            dateEditDataInicialConciliado = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            dateEditDataConciliacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            calcEditValorConcAnterior = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditBatimento = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            checkEditNaoConciliado = new DevExpress.XtraEditors.CheckEdit();
            calcEditValorConcAtual = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditValorDispAnterior = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditValorDispAtual = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            dateEditDataFinalMovimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            conciliacaomovimentofinanceiroBindingSource = new System.Windows.Forms.BindingSource(components);
            dSConciliacaoMovimentoFinanceiro = new DSConciliacaoMovimentoFinanceiro();
            gridViewMovFin = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumnSelecionado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colentrada_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            colSituacaoConciliado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemImgConciliado = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            coldata_movimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            coldocumento_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_tipo_movto_finan = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor_disponivel_entrada1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colnome_pessoa_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_documento_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            colnome_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_conta_financeira_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            coldocumento_especie1 = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_conciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colusuario_conciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            collista_id_extrato_bancario = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdMovimentoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            colconciliado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colpossui_anexo = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            imageCollection1 = new DevExpress.Utils.ImageCollection(components);
            btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            dateEditDataInicialMovimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEditContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEditContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit6 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit11 = new DevExpress.XtraEditors.PictureEdit();
            calcEditValorSempreZerado = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            calcEditValorInternetBanking = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            groupPrincipal = new DevExpress.XtraLayout.LayoutControlGroup();
            groupDadosConciliacao = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            groupSaldos = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItemConciliado = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItemInternetBanking = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemConciliadoInicial = new DevExpress.XtraLayout.LayoutControlItem();
            lci_valor_sempre_zerado = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemConciliadoFinal = new DevExpress.XtraLayout.LayoutControlItem();
            lci_valor_internet_banking = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            lci_internet_banking = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_grupo_pesquisa = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItemEmpresa = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            groupGrids = new DevExpress.XtraLayout.LayoutControlGroup();
            lcLancamentos = new DevExpress.XtraLayout.LayoutControlGroup();
            lcDiferencaExtrato = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            lcBotoesCentro = new DevExpress.XtraLayout.LayoutControlGroup();
            lcBa = new DevExpress.XtraLayout.LayoutControlItem();
            empCentroB = new DevExpress.XtraLayout.EmptySpaceItem();
            lcBf = new DevExpress.XtraLayout.LayoutControlItem();
            lcBe = new DevExpress.XtraLayout.LayoutControlItem();
            lcBd = new DevExpress.XtraLayout.LayoutControlItem();
            lcBc = new DevExpress.XtraLayout.LayoutControlItem();
            lcBb = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_grupo_extrato = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_total_extrato = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            groupLegenda = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            barDockControlTopControle = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottomControle = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeftControle = new DevExpress.XtraBars.BarDockControl();
            barDockControlRightControle = new DevExpress.XtraBars.BarDockControl();
            barDockControlTopB = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottomB = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeftB = new DevExpress.XtraBars.BarDockControl();
            barDockControlRightB = new DevExpress.XtraBars.BarDockControl();
            barDockControlTopA = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottomA = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeftA = new DevExpress.XtraBars.BarDockControl();
            barDockControlRightA = new DevExpress.XtraBars.BarDockControl();
            coldata_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_tipo_mvto_financ = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_especie_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            coldocumento_especie = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor_disponivel_entrada = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor_disponivel_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor_conciliado_entrada = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor_conciliado_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            colconciliado = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            openFileDialog = new System.Windows.Forms.OpenFileDialog();
            folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEditInternetBanking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenuExtrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcDiferenca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcTotalExtrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlExtrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceExtrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewExtrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(imgExtrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataFinalConciliado.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataFinalConciliado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditConciliado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataInicialConciliado.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataInicialConciliado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataConciliacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataConciliacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditValorConcAnterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditBatimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditNaoConciliado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditValorConcAtual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditValorDispAnterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditValorDispAtual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataFinalMovimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataFinalMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(conciliacaomovimentofinanceiroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dSConciliacaoMovimentoFinanceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewMovFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImgConciliado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataInicialMovimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditDataInicialMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(buttonEditContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditValorSempreZerado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditValorInternetBanking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupDadosConciliacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupSaldos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItemConciliado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItemInternetBanking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemConciliadoInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_valor_sempre_zerado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemConciliadoFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_valor_internet_banking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_internet_banking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_grupo_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupGrids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcLancamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcDiferencaExtrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcBotoesCentro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcBa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(empCentroB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcBf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcBe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcBd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcBc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcBb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_grupo_extrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_total_extrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupLegenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).BeginInit();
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
            layoutControl1.Controls.Add(sbConciliacaoPix);
            layoutControl1.Controls.Add(checkEditInternetBanking);
            layoutControl1.Controls.Add(smpDesconciliar);
            layoutControl1.Controls.Add(smpConciliar);
            layoutControl1.Controls.Add(smpLimparTela);
            layoutControl1.Controls.Add(smpTodaPaginacao);
            layoutControl1.Controls.Add(smpPaginacao);
            layoutControl1.Controls.Add(smpProximaData);
            layoutControl1.Controls.Add(smpDetalhe);
            layoutControl1.Controls.Add(smpDesmarcarTodos);
            layoutControl1.Controls.Add(smpMarcarTodos);
            layoutControl1.Controls.Add(smpLancarReceita);
            layoutControl1.Controls.Add(smpLancarDespesa);
            layoutControl1.Controls.Add(smpInverterSelecao);
            layoutControl1.Controls.Add(smpDesmarcarTodosExt);
            layoutControl1.Controls.Add(smpMarcarTodosExt);
            layoutControl1.Controls.Add(smpImportarExtrato);
            layoutControl1.Controls.Add(smpLancar);
            layoutControl1.Controls.Add(smpInverterSelecaoExt);
            layoutControl1.Controls.Add(checkExibirTodosVinculados);
            layoutControl1.Controls.Add(checkbtnRegistro);
            layoutControl1.Controls.Add(smpConfirmarVinculoMemoria);
            layoutControl1.Controls.Add(smpVinculoManual);
            layoutControl1.Controls.Add(smpDesVincular);
            layoutControl1.Controls.Add(smpVincularMemoria);
            layoutControl1.Controls.Add(dropOpcoesExtrato);
            layoutControl1.Controls.Add(dropOpcoesMovFinanceiro);
            layoutControl1.Controls.Add(calcDiferenca);
            layoutControl1.Controls.Add(calcTotalExtrato);
            layoutControl1.Controls.Add(gridControlExtrato);
            layoutControl1.Controls.Add(btnLimparInicioConciliacao);
            layoutControl1.Controls.Add(btnLimpaPesquisa);
            layoutControl1.Controls.Add(btnIniciarConciliacao);
            layoutControl1.Controls.Add(lookUpEditEmpresa);
            layoutControl1.Controls.Add(dateEditDataFinalConciliado);
            layoutControl1.Controls.Add(checkEditConciliado);
            layoutControl1.Controls.Add(dateEditDataInicialConciliado);
            layoutControl1.Controls.Add(dateEditDataConciliacao);
            layoutControl1.Controls.Add(calcEditValorConcAnterior);
            layoutControl1.Controls.Add(calcEditBatimento);
            layoutControl1.Controls.Add(checkEditNaoConciliado);
            layoutControl1.Controls.Add(calcEditValorConcAtual);
            layoutControl1.Controls.Add(calcEditValorDispAnterior);
            layoutControl1.Controls.Add(calcEditValorDispAtual);
            layoutControl1.Controls.Add(dateEditDataFinalMovimento);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(btnPesquisar);
            layoutControl1.Controls.Add(dateEditDataInicialMovimento);
            layoutControl1.Controls.Add(textEditContaFinanceira);
            layoutControl1.Controls.Add(buttonEditContaFinanceira);
            layoutControl1.Controls.Add(pictureEdit1);
            layoutControl1.Controls.Add(pictureEdit2);
            layoutControl1.Controls.Add(pictureEdit3);
            layoutControl1.Controls.Add(pictureEdit4);
            layoutControl1.Controls.Add(pictureEdit5);
            layoutControl1.Controls.Add(pictureEdit6);
            layoutControl1.Controls.Add(pictureEdit11);
            layoutControl1.Controls.Add(calcEditValorSempreZerado);
            layoutControl1.Controls.Add(calcEditValorInternetBanking);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 24);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3266, 245, 650, 579);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(1197, 548);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // sbConciliacaoPix
            // 
            sbConciliacaoPix.ImageOptions.Image = Properties.Resources.pix16x16;
            sbConciliacaoPix.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            sbConciliacaoPix.Location = new System.Drawing.Point(648, 220);
            sbConciliacaoPix.Name = "sbConciliacaoPix";
            sbConciliacaoPix.Size = new System.Drawing.Size(32, 32);
            sbConciliacaoPix.StyleController = layoutControl1;
            sbConciliacaoPix.TabIndex = 47;
            sbConciliacaoPix.ToolTip = "Conciliação Pix Automática";
            sbConciliacaoPix.Click += sbConciliacaoPix_Click;
            // 
            // checkEditInternetBanking
            // 
            checkEditInternetBanking.Location = new System.Drawing.Point(705, 66);
            checkEditInternetBanking.MenuManager = barManager1;
            checkEditInternetBanking.Name = "checkEditInternetBanking";
            checkEditInternetBanking.Properties.Caption = "Internet Banking";
            checkEditInternetBanking.Properties.ReadOnly = true;
            checkEditInternetBanking.Size = new System.Drawing.Size(119, 20);
            checkEditInternetBanking.StyleController = layoutControl1;
            checkEditInternetBanking.TabIndex = 46;
            checkEditInternetBanking.TabStop = false;
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barLancarDespesa, barLancarReceita, barConciliacao, barDesconciliar, barCheckLegenda, barCheckExtrato, barDetalheMovFinanceiro, barDownloadAll, barMarcarTodosMovFinanceiro, barDesMarcarTodosMovFin, barInverterSelMovFin, barImportarExtrato, barVincularMemoria, barVinculoManual, barConfirmarVinculoMem, barLancar, barMarcarTodosExt, barDesMarcarTodosExt, barInverterExt, barIgnorarRegExtrato, barStaticItem1, barDesfazerVinculo, barVisualizarVinculo, barExibirTodosVinculos, barMovFinanceiro, barButtonItemLancamentoChequePagamento, barButtonLiquidacaoChequePagamento, barConciliacaoAutomaticaPix, barLancarTransferenciaPix });
            barManager1.MaxItemId = 30;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 572);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 572);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1197, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 572);
            // 
            // barLancarDespesa
            // 
            barLancarDespesa.Caption = "Lançar &Despesa";
            barLancarDespesa.Id = 0;
            barLancarDespesa.ImageOptions.Image = Properties.Resources.collapsefieldpivottable_16x16;
            barLancarDespesa.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            barLancarDespesa.Name = "barLancarDespesa";
            barLancarDespesa.ItemClick += BarLancarDespesa_ItemClick;
            // 
            // barLancarReceita
            // 
            barLancarReceita.Caption = "Lançar &Receita";
            barLancarReceita.Id = 1;
            barLancarReceita.ImageOptions.Image = Properties.Resources.addchartpane_16x16;
            barLancarReceita.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R);
            barLancarReceita.Name = "barLancarReceita";
            barLancarReceita.ItemClick += BarLancarReceita_ItemClick;
            // 
            // barConciliacao
            // 
            barConciliacao.Caption = "&Conciliar";
            barConciliacao.Id = 2;
            barConciliacao.ImageOptions.Image = Properties.Resources.existlink_16x16;
            barConciliacao.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C);
            barConciliacao.Name = "barConciliacao";
            barConciliacao.ItemClick += BarConciliacao_ItemClick;
            // 
            // barDesconciliar
            // 
            barDesconciliar.Caption = "D&esconciliar";
            barDesconciliar.Id = 3;
            barDesconciliar.ImageOptions.Image = Properties.Resources.delete_hyperlink_16x16;
            barDesconciliar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E);
            barDesconciliar.Name = "barDesconciliar";
            barDesconciliar.ItemClick += BarDesconciliar_ItemClick;
            // 
            // barCheckLegenda
            // 
            barCheckLegenda.Caption = "Le&genda";
            barCheckLegenda.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            barCheckLegenda.Id = 5;
            barCheckLegenda.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G);
            barCheckLegenda.Name = "barCheckLegenda";
            barCheckLegenda.CheckedChanged += BarCheckLegenda_CheckedChanged;
            // 
            // barCheckExtrato
            // 
            barCheckExtrato.Caption = "Conciliar pelo Extrato &Bancário";
            barCheckExtrato.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            barCheckExtrato.Id = 6;
            barCheckExtrato.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B);
            barCheckExtrato.Name = "barCheckExtrato";
            barCheckExtrato.CheckedChanged += BarCheckExtrato_CheckedChanged;
            // 
            // barDetalheMovFinanceiro
            // 
            barDetalheMovFinanceiro.Caption = "De&talhe";
            barDetalheMovFinanceiro.Enabled = false;
            barDetalheMovFinanceiro.Id = 7;
            barDetalheMovFinanceiro.ImageOptions.Image = Properties.Resources.show_16x16;
            barDetalheMovFinanceiro.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.D);
            barDetalheMovFinanceiro.Name = "barDetalheMovFinanceiro";
            barDetalheMovFinanceiro.ItemClick += BarDetalheMovFinanceiro_ItemClick;
            // 
            // barDownloadAll
            // 
            barDownloadAll.Caption = "Baixar Todos Anexos";
            barDownloadAll.Id = 30;
            barDownloadAll.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barDownloadAll.ImageOptions.Image");
            barDownloadAll.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barDownloadAll.ImageOptions.LargeImage");
            barDownloadAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H);
            barDownloadAll.Name = "barDownloadAll";
            barDownloadAll.ItemClick += BarDownloadAll_ItemClick;
            // 
            // barMarcarTodosMovFinanceiro
            // 
            barMarcarTodosMovFinanceiro.Caption = "M&arcar Todos";
            barMarcarTodosMovFinanceiro.Id = 8;
            barMarcarTodosMovFinanceiro.ImageOptions.Image = Properties.Resources.showproduct_16x16;
            barMarcarTodosMovFinanceiro.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            barMarcarTodosMovFinanceiro.Name = "barMarcarTodosMovFinanceiro";
            barMarcarTodosMovFinanceiro.ItemClick += BarMarcarTodosMovFinanceiro_ItemClick;
            // 
            // barDesMarcarTodosMovFin
            // 
            barDesMarcarTodosMovFin.Caption = "De&smarcar Todos";
            barDesMarcarTodosMovFin.Id = 9;
            barDesMarcarTodosMovFin.ImageOptions.Image = Properties.Resources.hideproduct_16x16;
            barDesMarcarTodosMovFin.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            barDesMarcarTodosMovFin.Name = "barDesMarcarTodosMovFin";
            barDesMarcarTodosMovFin.ItemClick += BarDesMarcarTodosMovFin_ItemClick;
            // 
            // barInverterSelMovFin
            // 
            barInverterSelMovFin.Caption = "&Inverter Seleção";
            barInverterSelMovFin.Id = 10;
            barInverterSelMovFin.ImageOptions.Image = Properties.Resources.gridbandedrows_16x16;
            barInverterSelMovFin.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I);
            barInverterSelMovFin.Name = "barInverterSelMovFin";
            barInverterSelMovFin.ItemClick += BarInverterSelMovFin_ItemClick;
            // 
            // barImportarExtrato
            // 
            barImportarExtrato.Caption = "I&mportar Extrato";
            barImportarExtrato.Id = 11;
            barImportarExtrato.ImageOptions.Image = Properties.Resources.saveandnew_16x16;
            barImportarExtrato.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            barImportarExtrato.Name = "barImportarExtrato";
            barImportarExtrato.ItemClick += BarImportarExtrato_ItemClick;
            // 
            // barVincularMemoria
            // 
            barVincularMemoria.Caption = "Vi&ncular em Memória";
            barVincularMemoria.Id = 12;
            barVincularMemoria.ImageOptions.Image = Properties.Resources.linewithmarkers_16x16;
            barVincularMemoria.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N);
            barVincularMemoria.Name = "barVincularMemoria";
            barVincularMemoria.ItemClick += BarVincularMemoria_ItemClick;
            // 
            // barVinculoManual
            // 
            barVinculoManual.Caption = "Vinc&ular Manual";
            barVinculoManual.Id = 13;
            barVinculoManual.ImageOptions.Image = Properties.Resources.bonote_16x16;
            barVinculoManual.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }

        #endregion
    }
}
