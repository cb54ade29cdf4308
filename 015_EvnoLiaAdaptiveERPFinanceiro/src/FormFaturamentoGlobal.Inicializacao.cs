/*
 * Builds the controls of a billing screen that shows titles. The screen has a filter area, a grid
 * of titles with check marks and total fields, and a hidden grid of print status. It also has bar
 * items with icons and a right-click popup menu. Every component enters BeginInit before its
 * properties are set, and layout is suspended while that happens.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraGrid;
using RemObjects.SDK;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using static EvnoLia.AdaptiveERP.Financeiro.FormFaturamentoGlobal;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Linq.Expressions;
using DevExpress.XtraSplashScreen;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturamentoGlobal : FormBase
    {
        #region Construtor

        /// <summary>
        /// Construction also hooks up the bar item click handlers and the print grid's
        /// PopupMenuShowing handler, so they are live before the form is shown.
        /// </summary>
        public FormFaturamentoGlobal()
        {
            // Builds every control, binding and event hookup; the form does nothing else on
            // construction.
            this.InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Components enter BeginInit and layout is suspended before properties are set, deferring
        /// layout until setup ends. Status combo items pick icons by index in imageImpressao, so
        /// reordering its images changes row icons. Setup continues in InitializeComponentPart2 to
        /// Part4.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFaturamentoGlobal));
            this.colBloqueiaPorEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colBloqueiaPorVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageFatGlobal = new DevExpress.Utils.ImageCollection(this.components);
            this.barEditarObservacao = new DevExpress.XtraBars.BarButtonItem();
            this.barVisualizarDetalhes = new DevExpress.XtraBars.BarButtonItem();
            this.barAlterarVencimento = new DevExpress.XtraBars.BarButtonItem();
            this.barExpandirColunas = new DevExpress.XtraBars.BarCheckItem();
            this.barLegenda = new DevExpress.XtraBars.BarCheckItem();
            this.barImprimirTela = new DevExpress.XtraBars.BarButtonItem();
            this.lblTipoOperacao = new DevExpress.XtraEditors.LabelControl();
            this.gridImpressao = new DevExpress.XtraGrid.GridControl();
            this.bindImpressao = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewImpressao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIIdTituloFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIProcessamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryLinha = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageImpressao = new DevExpress.Utils.ImageCollection(this.components);
            this.colIEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIFatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryProcessamento = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colIBoleto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINfs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIObservacaoNFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colITipoEmissaoDocFiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.smpEditarObservacao = new DevExpress.XtraEditors.SimpleButton();
            this.smpAlterarVencimento = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditFaturaSelecionada = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEditTotalAcrescimo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalPrincipal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalDesconto = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalLiquido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.simpleButtonMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVisualizarDetalhes = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFaturarImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceTituloFaturamentoGlobal = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTituloFaturamentoGlobal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIdCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenorDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaiorDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultaCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRetencaoTributaria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarifaTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTotalTitulos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTitulosAgrupados = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacaoFatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacaoNota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeraBoleto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageGerarBoleto = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colGerarNfs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageGerarNFS = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTipoEmissaoDocFiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.smpPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditEmpresaCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.buttonEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.dateEmissaoInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditVencimentoInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEmissaoFim = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditVencimentoFim = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditNaturezaTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkedComboBoxEditTipoFaturamento = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lookUpEditFSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditGrupoEmpresas = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEditFaturarGrupoEmpresas = new DevExpress.XtraEditors.CheckEdit();
            this.dateEditDataFaturamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.checkEditFaturarSemEmpresaCobranca = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEditEmpresaCadastro = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditITipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookClasseCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit6 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit7 = new DevExpress.XtraEditors.PictureEdit();
            this.checkPesquisaAvancada = new DevExpress.XtraEditors.CheckEdit();
            this.smpTrocarModo = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit8 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit9 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit10 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit11 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit12 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit13 = new DevExpress.XtraEditors.PictureEdit();
            this.dateFatEmissaoIni = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateFatEmissaoFim = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnAbortar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_resultado = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_ControleGridFat = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_principal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_desconto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_acrescimo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_liquido = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_faturar_imprimir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_visualizar_detalhes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fatura_selecionada = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ControleGridImp = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_legenda_impressao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_legenda = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btnAbortar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcFiltros = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limpar_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_empresa_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_vencimento_inicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_vencimento_fim = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_natureza_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ClasseCliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grupo_empresas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_faturamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pesquisaAvancada = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fatura_sem_empresa_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ce_faturar_grupo_empresas = new DevExpress.XtraLayout.LayoutControlItem();
            this.empDataFaturamento = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_empresa_cadastro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_emissao_inicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_emissao_fim = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fat_emissao_inicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fat_emissao_fim = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_faturamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.empSituacao = new DevExpress.XtraLayout.EmptySpaceItem();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.popupGrade = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageFatGlobal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImpressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindImpressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLinha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageImpressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProcessamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFaturaSelecionada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalAcrescimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalPrincipal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalLiquido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTituloFaturamentoGlobal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTituloFaturamentoGlobal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageGerarBoleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageGerarNFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresaCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEmissaoInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEmissaoInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEmissaoFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEmissaoFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditTipoFaturamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturarGrupoEmpresas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFaturamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFaturamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturarSemEmpresaCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresaCadastro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditITipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookClasseCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPesquisaAvancada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFatEmissaoIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFatEmissaoIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFatEmissaoFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFatEmissaoFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_resultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ControleGridFat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_principal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_desconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_acrescimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_liquido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_faturar_imprimir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_visualizar_detalhes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fatura_selecionada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ControleGridImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_legenda_impressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_legenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnAbortar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_inicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_fim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ClasseCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_faturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisaAvancada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fatura_sem_empresa_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ce_faturar_grupo_empresas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empDataFaturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_cadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_inicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_fim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fat_emissao_inicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fat_emissao_fim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_faturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empSituacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupGrade)).BeginInit();
            this.SuspendLayout();
            // 
            // colBloqueiaPorEmissao
            // 
            this.colBloqueiaPorEmissao.Caption = "Bloqueia Por Emissão";
            this.colBloqueiaPorEmissao.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colBloqueiaPorEmissao.FieldName = "BloqueiaPorEmissao";
            this.colBloqueiaPorEmissao.Name = "colBloqueiaPorEmissao";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colBloqueiaPorVencimento
            // 
            this.colBloqueiaPorVencimento.Caption = "Bloqueia Por Vencimento";
            this.colBloqueiaPorVencimento.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colBloqueiaPorVencimento.FieldName = "BloqueiaPorVencimento";
            this.colBloqueiaPorVencimento.Name = "colBloqueiaPorVencimento";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Caption = "Check";
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lblTipoOperacao);
            this.layoutControl1.Controls.Add(this.gridImpressao);
            this.layoutControl1.Controls.Add(this.smpEditarObservacao);
            this.layoutControl1.Controls.Add(this.smpAlterarVencimento);
            this.layoutControl1.Controls.Add(this.simpleButtonLimparTela);
            this.layoutControl1.Controls.Add(this.spinEditFaturaSelecionada);
            this.layoutControl1.Controls.Add(this.calcEditTotalAcrescimo);
            this.layoutControl1.Controls.Add(this.calcEditTotalPrincipal);
            this.layoutControl1.Controls.Add(this.calcEditTotalDesconto);
            this.layoutControl1.Controls.Add(this.calcEditTotalLiquido);
            this.layoutControl1.Controls.Add(this.simpleButtonMarcarTodos);
            this.layoutControl1.Controls.Add(this.simpleButtonDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.simpleButtonVisualizarDetalhes);
            this.layoutControl1.Controls.Add(this.simpleButtonFaturarImprimir);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.smpPesquisar);
            this.layoutControl1.Controls.Add(this.simpleButtonLimparPesquisa);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresaCobranca);
            this.layoutControl1.Controls.Add(this.buttonEditCliente);
            this.layoutControl1.Controls.Add(this.dateEmissaoInicio);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoInicio);
            this.layoutControl1.Controls.Add(this.textEditCliente);
            this.layoutControl1.Controls.Add(this.dateEmissaoFim);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoFim);
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaTitulo);
            this.layoutControl1.Controls.Add(this.checkedComboBoxEditTipoFaturamento);
            this.layoutControl1.Controls.Add(this.lookUpEditFSituacao);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresas);
            this.layoutControl1.Controls.Add(this.checkEditFaturarGrupoEmpresas);
            this.layoutControl1.Controls.Add(this.dateEditDataFaturamento);
            this.layoutControl1.Controls.Add(this.checkEditFaturarSemEmpresaCobranca);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresaCadastro);
            this.layoutControl1.Controls.Add(this.lookUpEditITipoCobranca);
            this.layoutControl1.Controls.Add(this.lookClasseCliente);
            this.layoutControl1.Controls.Add(this.pictureEdit5);
            this.layoutControl1.Controls.Add(this.pictureEdit1);
            this.layoutControl1.Controls.Add(this.pictureEdit2);
            this.layoutControl1.Controls.Add(this.pictureEdit3);
            this.layoutControl1.Controls.Add(this.pictureEdit4);
            this.layoutControl1.Controls.Add(this.pictureEdit6);
            this.layoutControl1.Controls.Add(this.pictureEdit7);
            this.layoutControl1.Controls.Add(this.checkPesquisaAvancada);
            this.layoutControl1.Controls.Add(this.smpTrocarModo);
            this.layoutControl1.Controls.Add(this.pictureEdit8);
            this.layoutControl1.Controls.Add(this.pictureEdit9);
            this.layoutControl1.Controls.Add(this.pictureEdit10);
            this.layoutControl1.Controls.Add(this.pictureEdit11);
            this.layoutControl1.Controls.Add(this.pictureEdit12);
            this.layoutControl1.Controls.Add(this.pictureEdit13);
            this.layoutControl1.Controls.Add(this.dateFatEmissaoIni);
            this.layoutControl1.Controls.Add(this.dateFatEmissaoFim);
            this.layoutControl1.Controls.Add(this.btnAbortar);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(315, 199, 700, 624);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1251, 589);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageFatGlobal;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditarObservacao,
            this.barVisualizarDetalhes,
            this.barAlterarVencimento,
            this.barExpandirColunas,
            this.barLegenda,
            this.barImprimirTela});
            this.barManager1.LargeImages = this.imageFatGlobal;
            this.barManager1.MaxItemId = 8;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1251, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 613);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1251, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 613);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1251, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 613);
            // 
            // imageFatGlobal
            // 
            this.imageFatGlobal.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageFatGlobal.ImageStream")));
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.apply_16x16, "apply_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 0);
            this.imageFatGlobal.Images.SetKeyName(0, "apply_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.bonote_16x16, "bonote_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 1);
            this.imageFatGlobal.Images.SetKeyName(1, "bonote_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.costanalysis_16x161, "costanalysis_16x161", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 2);
            this.imageFatGlobal.Images.SetKeyName(2, "costanalysis_16x161");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.exporttoxml_16x16, "exporttoxml_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 3);
            this.imageFatGlobal.Images.SetKeyName(3, "exporttoxml_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.formatnumbercurrency_16x16, "formatnumbercurrency_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 4);
            this.imageFatGlobal.Images.SetKeyName(4, "formatnumbercurrency_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.show_16x16, "show_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 5);
            this.imageFatGlobal.Images.SetKeyName(5, "show_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.switchtimescalesto_16x16, "switchtimescalesto_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 6);
            this.imageFatGlobal.Images.SetKeyName(6, "switchtimescalesto_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.warning_16x16, "warning_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 7);
            this.imageFatGlobal.Images.SetKeyName(7, "warning_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.zoom100percent_16x16, "zoom100percent_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 8);
            this.imageFatGlobal.Images.SetKeyName(8, "zoom100percent_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetredtoblack4_16x16, "iconsetredtoblack4_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 9);
            this.imageFatGlobal.Images.SetKeyName(9, "iconsetredtoblack4_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetsymbols3_16x16, "iconsetsymbols3_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 10);
            this.imageFatGlobal.Images.SetKeyName(10, "iconsetsymbols3_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.deletefooter_16x16, "deletefooter_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 11);
            this.imageFatGlobal.Images.SetKeyName(11, "deletefooter_16x16");
            this.imageFatGlobal.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.bopermission_16x16, "bopermission_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 12);
            this.imageFatGlobal.Images.SetKeyName(12, "bopermission_16x16");
            // 
            // barEditarObservacao
            // 
            this.barEditarObservacao.Caption = "Editar Observação";
            this.barEditarObservacao.Id = 0;
            this.barEditarObservacao.ImageOptions.ImageIndex = 1;
            this.barEditarObservacao.Name = "barEditarObservacao";
            this.barEditarObservacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarEditarObservacao_ItemClick);
            // 
            // barVisualizarDetalhes
            // 
            this.barVisualizarDetalhes.Caption = "Visualizar Detalhes";
            this.barVisualizarDetalhes.Id = 1;
            this.barVisualizarDetalhes.ImageOptions.ImageIndex = 5;
            this.barVisualizarDetalhes.Name = "barVisualizarDetalhes";
            this.barVisualizarDetalhes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarVisualizarDetalhes_ItemClick);
            // 
            // barAlterarVencimento
            // 
            this.barAlterarVencimento.Caption = "Alterar Vencimento";
            this.barAlterarVencimento.Id = 2;
            this.barAlterarVencimento.ImageOptions.ImageIndex = 6;
            this.barAlterarVencimento.Name = "barAlterarVencimento";
            this.barAlterarVencimento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarAlterarVencimento_ItemClick);
            // 
            // barExpandirColunas
            // 
            this.barExpandirColunas.Caption = "Expandir Colunas";
            this.barExpandirColunas.Id = 4;
            this.barExpandirColunas.ImageOptions.ImageIndex = 8;
            this.barExpandirColunas.Name = "barExpandirColunas";
            this.barExpandirColunas.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarExpandirColunas_CheckedChanged);
            // 
            // barLegenda
            // 
            this.barLegenda.Caption = "Legenda";
            this.barLegenda.Id = 6;
            this.barLegenda.Name = "barLegenda";
            this.barLegenda.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarLegenda_ItemClick);
            // 
            // barImprimirTela
            // 
            this.barImprimirTela.Caption = "Visualizar Impressões";
            this.barImprimirTela.Enabled = false;
            this.barImprimirTela.Id = 7;
            this.barImprimirTela.ImageOptions.ImageIndex = 10;
            this.barImprimirTela.Name = "barImprimirTela";
            this.barImprimirTela.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarImprimirTela_ItemClick);
            // 
            // lblTipoOperacao
            // 
            this.lblTipoOperacao.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTipoOperacao.Appearance.Options.UseFont = true;
            this.lblTipoOperacao.Location = new System.Drawing.Point(130, 30);
            this.lblTipoOperacao.Name = "lblTipoOperacao";
            this.lblTipoOperacao.Size = new System.Drawing.Size(83, 16);
            this.lblTipoOperacao.StyleController = this.layoutControl1;
            this.lblTipoOperacao.TabIndex = 49;
            this.lblTipoOperacao.Text = "Faturamento";
            // 
            // gridImpressao
            // 
            this.gridImpressao.DataSource = this.bindImpressao;
            this.gridImpressao.Location = new System.Drawing.Point(627, 329);
            this.gridImpressao.MainView = this.gridViewImpressao;
            this.gridImpressao.MenuManager = this.barManager1;
            this.gridImpressao.Name = "gridImpressao";
            this.gridImpressao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryLinha,
            this.repositoryProcessamento});
            this.gridImpressao.Size = new System.Drawing.Size(615, 153);
            this.gridImpressao.TabIndex = 45;
            this.gridImpressao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImpressao});
            this.gridImpressao.Visible = false;
            // 
            // gridViewImpressao
            // 
            this.gridViewImpressao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIIdTituloFinanceiro,
            this.colIProcessamento,
            this.colIEmpresa,
            this.colICodigo,
            this.colINome,
            this.colIDataEmissao,
            this.colIValor,
            this.colIFatura,
            this.colIBoleto,
            this.colINfs,
            this.colIObservacaoNFE,
            this.colITipoEmissaoDocFiscal});
            this.gridViewImpressao.GridControl = this.gridImpressao;
            this.gridViewImpressao.Name = "gridViewImpressao";
            this.gridViewImpressao.OptionsMenu.EnableColumnMenu = false;
            this.gridViewImpressao.OptionsMenu.EnableFooterMenu = false;
            this.gridViewImpressao.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewImpressao.OptionsView.ShowGroupPanel = false;
            this.gridViewImpressao.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.GridViewImpressao_PopupMenuShowing);
            // 
            // colIIdTituloFinanceiro
            // 
            this.colIIdTituloFinanceiro.Caption = "IdTitulo";
            this.colIIdTituloFinanceiro.FieldName = "IdTituloFinanceiro";
            this.colIIdTituloFinanceiro.Name = "colIIdTituloFinanceiro";
            // 
            // colIProcessamento
            // 
            this.colIProcessamento.Caption = "Processamento";
            this.colIProcessamento.ColumnEdit = this.repositoryLinha;
            this.colIProcessamento.FieldName = "Processamento";
            this.colIProcessamento.MaxWidth = 20;
            this.colIProcessamento.Name = "colIProcessamento";
            this.colIProcessamento.OptionsColumn.ShowCaption = false;
            this.colIProcessamento.Visible = true;
            this.colIProcessamento.VisibleIndex = 0;
            this.colIProcessamento.Width = 20;
            // 
            // repositoryLinha
            // 
            this.repositoryLinha.AutoHeight = false;
            this.repositoryLinha.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryLinha.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Procesando", 1L, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Concluído", 2L, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Erro", 3L, 1)});
            this.repositoryLinha.LargeImages = this.imageImpressao;
            this.repositoryLinha.Name = "repositoryLinha";
            // 
            // imageImpressao
            // 
            this.imageImpressao.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageImpressao.ImageStream")));
            this.imageImpressao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.apply_16x16, "apply_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 0);
            this.imageImpressao.Images.SetKeyName(0, "apply_16x16");
            this.imageImpressao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetredtoblack4_16x16, "iconsetredtoblack4_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 1);
            this.imageImpressao.Images.SetKeyName(1, "iconsetredtoblack4_16x16");
            this.imageImpressao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.next_16x16, "next_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 2);
            this.imageImpressao.Images.SetKeyName(2, "next_16x16");
            this.imageImpressao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.viewsetting_16x16, "viewsetting_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 3);
            this.imageImpressao.Images.SetKeyName(3, "viewsetting_16x16");
            this.imageImpressao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.saveandnew_16x16, "saveandnew_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 4);
            this.imageImpressao.Images.SetKeyName(4, "saveandnew_16x16");
            this.imageImpressao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.warning_16x16, "warning_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 5);
            this.imageImpressao.Images.SetKeyName(5, "warning_16x16");
            // 
            // colIEmpresa
            // 
            this.colIEmpresa.Caption = "Empresa";
            this.colIEmpresa.FieldName = "Empresa";
            this.colIEmpresa.Name = "colIEmpresa";
            this.colIEmpresa.Visible = true;
            this.colIEmpresa.VisibleIndex = 1;
            this.colIEmpresa.Width = 22;
            // 
            // colICodigo
            // 
            this.colICodigo.Caption = "Código";
            this.colICodigo.FieldName = "CodigoPessoa";
            this.colICodigo.Name = "colICodigo";
            this.colICodigo.Visible = true;
            this.colICodigo.VisibleIndex = 2;
            this.colICodigo.Width = 22;
            // 
            // colINome
            // 
            this.colINome.Caption = "Nome";
            this.colINome.FieldName = "NomePessoa";
            this.colINome.Name = "colINome";
            this.colINome.Visible = true;
            this.colINome.VisibleIndex = 3;
            this.colINome.Width = 22;
            // 
            // colIDataEmissao
            // 
            this.colIDataEmissao.Caption = "Emissão";
            this.colIDataEmissao.DisplayFormat.FormatString = "d";
            this.colIDataEmissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIDataEmissao.FieldName = "DataEmissao";
            this.colIDataEmissao.GroupFormat.FormatString = "d";
            this.colIDataEmissao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIDataEmissao.Name = "colIDataEmissao";
            this.colIDataEmissao.Visible = true;
            this.colIDataEmissao.VisibleIndex = 4;
            this.colIDataEmissao.Width = 22;
            // 
            // colIValor
            // 
            this.colIValor.Caption = "Valor Fatura";
            this.colIValor.DisplayFormat.FormatString = "{0:N2}";
            this.colIValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIValor.FieldName = "ValorLiquido";
            this.colIValor.GroupFormat.FormatString = "{0:N2}";
            this.colIValor.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIValor.Name = "colIValor";
            this.colIValor.Visible = true;
            this.colIValor.VisibleIndex = 5;
            this.colIValor.Width = 52;
            // 
            // colIFatura
            // 
            this.colIFatura.Caption = "Fatura";
            this.colIFatura.ColumnEdit = this.repositoryProcessamento;
            this.colIFatura.FieldName = "ImprimeFatura";
            this.colIFatura.MinWidth = 60;
            this.colIFatura.Name = "colIFatura";
            this.colIFatura.Visible = true;
            this.colIFatura.VisibleIndex = 6;
            this.colIFatura.Width = 60;
            // 
            // repositoryProcessamento
            // 
            this.repositoryProcessamento.AutoHeight = false;
            this.repositoryProcessamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryProcessamento.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Processando", 1L, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Imprimindo", 2L, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Concluido", 3L, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Erro no Processamento", 4L, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aviso", 5L, 5)});
            this.repositoryProcessamento.LargeImages = this.imageImpressao;
            this.repositoryProcessamento.Name = "repositoryProcessamento";
            // 
            // colIBoleto
            // 
            this.colIBoleto.Caption = "Boleto";
            this.colIBoleto.ColumnEdit = this.repositoryProcessamento;
            this.colIBoleto.FieldName = "ImprimeBoleto";
            this.colIBoleto.MinWidth = 60;
            this.colIBoleto.Name = "colIBoleto";
            this.colIBoleto.Visible = true;
            this.colIBoleto.VisibleIndex = 7;
            this.colIBoleto.Width = 60;
            // 
            // colINfs
            // 
            this.colINfs.Caption = "Nota Fiscal";
            this.colINfs.ColumnEdit = this.repositoryProcessamento;
            this.colINfs.FieldName = "ImprimeNota";
            this.colINfs.MinWidth = 60;
            this.colINfs.Name = "colINfs";
            this.colINfs.Visible = true;
            this.colINfs.VisibleIndex = 8;
            this.colINfs.Width = 60;
            // 
            // colIObservacaoNFE
            // 
            this.colIObservacaoNFE.Caption = "Observação NFE";
            this.colIObservacaoNFE.FieldName = "ObservacaoNFe";
            this.colIObservacaoNFE.Name = "colIObservacaoNFE";
            // 
            // colITipoEmissaoDocFiscal
            // 
            this.colITipoEmissaoDocFiscal.Caption = "Tipo Emissão Doc. Fiscal";
            this.colITipoEmissaoDocFiscal.FieldName = "TipoEmissaoDocFiscal";
            this.colITipoEmissaoDocFiscal.Name = "colITipoEmissaoDocFiscal";
            this.colITipoEmissaoDocFiscal.Visible = true;
            this.colITipoEmissaoDocFiscal.VisibleIndex = 9;
            // 
            // smpEditarObservacao
            // 
            this.smpEditarObservacao.Location = new System.Drawing.Point(437, 510);
            this.smpEditarObservacao.Name = "smpEditarObservacao";
            this.smpEditarObservacao.Size = new System.Drawing.Size(106, 22);
            this.smpEditarObservacao.StyleController = this.layoutControl1;
            this.smpEditarObservacao.TabIndex = 44;
            this.smpEditarObservacao.Text = "Editar Observação";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
