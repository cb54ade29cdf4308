/*
 * Sets up the screen that bills client titles globally: a filter panel, a grid of titles per
 * client, and a second grid shown in place of the first for printing and processing. ConfiguraTela
 * binds each filter control to a value list by id and narrows two of those lists. It then reads
 * the user's extra-feature permissions and company parameters into the shared configuracao object,
 * picks the starting mode, shows the billing grid and runs the mode, legend and column handlers
 * last. The later steps of the screen read their permission flags, mode and form names from
 * configuracao.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using static EvnoLia.PelvaLio.Sessao;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using EvnoLia.AdaptiveERP.Automacao.Util;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.Data.Filtering;
using DevExpress.Utils;


namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Programa que realiza o faturamento dos títulos de clientes
    /// </summary>
    public partial class FormFaturamentoGlobal : FormBase
    {

        /// <summary>
        /// Value list id for the billing company lookup. ConfiguraTela also uses it for the
        /// registration company lookup, and only the SQL filter separates the two.
        /// </summary>
        private const string ID_LV_EMPRESA_COBRANCA = "245CA1310DCA400AAD487D6D5A288B6A";
        /// <summary>
        /// Holds the same value as the constant above.
        /// </summary>
        private const string ID_LV_EMPRESA_CADASTRO = "245CA1310DCA400AAD487D6D5A288B6A";
        /// <summary>
        /// Value list ids that ConfiguraTela passes to ConfiguraLookupCombo, ConfiguraButtonEditLOV
        /// and ConfiguraCheckedComboBoxEdit to fill each filter control.
        /// </summary>
        private const string ID_LV_CLIENTE = "E8641E65E59442BFA5D40953A78592FE";
        private const string ID_LV_NATUREZA = "DC85C503D3E7465ABEB1EFE07CB28548";
        private const string ID_LV_TIPO_FATURAMENTO = "FC1EDF0C681748BEBB08F696C41EE1C6";
        private const string ID_LV_TIPO_COBRANCA = "BE4A195632D1414C940D4B21605DA06E";
        private const string ID_LV_CLASSE_CLIENTE = "7A64C10DEE104EF8991F6B98BA789367";
        private const string ID_LV_SITUACAO = "CEDBEA3BCD98445F98C29C5DAC4B809D"; //situação
        private const string ID_LV_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";
        private const string P_FORMULARIO_FAURA_GLOBAL = "financeiro.formulario_fatura_global";
        /// <summary>
        /// Parameter names that DicionarioService resolves for the current company in
        /// ConfiguraTela. The text results are kept on configuracao.
        /// </summary>
        private const string P_FORMULARIO_PRE_CONFERENCIA_FATURAMENTO_GLOBAL = "financeiro.formulario_pre_conferencia_faturamento_global";
        private const string P_FORMULARIO_CONFERENCIA_FATURAMENTO_GLOBAL = "financeiro.formulario_conferencia_faturamento_global";
        private const string P_ETL_EXPORTACAO_CONFERENCIA_FATURAMENTO_GLOBAL = "financeiro.etl_exportacao_conferencia_faturamento_global";

        /// <summary>
        /// Extra-feature ids that ConfiguraTela matches against Programa.FuncionalidadesExtras. A
        /// match grants the matching permission flag only when its Permissao equals 1.
        /// </summary>
        private const long FE_FATURAR = 2049;
        private const long FE_FATURAR_GRUPO_EMPRESAS = 2053;
        private const long FE_FATURAR_SEM_EMPRESA_COBRANCA = 2054;

        /// <summary>
        /// Titles that back the billing grid.
        /// </summary>
        private List<TituloFaturamentoGlobal> titulos = new List<TituloFaturamentoGlobal>();
        /// <summary>
        /// Shared state for the screen: permission flags, operating mode and the form and ETL names
        /// read from parameters. ConfiguraTela fills it before the mode and field handlers run.
        /// </summary>
        private FatGlobalConfiguracao configuracao = new FatGlobalConfiguracao();
        /// <summary>
        /// Readonly, so the list object is never replaced; only its contents change.
        /// </summary>
        readonly List<TituloFatGlobalFaturamento> listaGerarNFe = new List<TituloFatGlobalFaturamento>();
        private List<long> listaTitulosFaturaGlobal = new List<long>();
        private List<long> listaNFSGeradas = new List<long>(); // IdNfe
        private List<long> listaTitulosFaturaImpressa = new List<long>(); // Relatórios Adicionais
        private List<long> listaTitulosBoletoImpresso = new List<long>();
        private List<long> listaNFSImpressa = new List<long>(); // IdNfe

        /// <summary>
        /// Ids of every company in the user's connection, filled by ConfiguraTela. Entries are
        /// appended without clearing, so each call of ConfiguraTela adds the companies again.
        /// </summary>
        private List<long> listaIdEmpresaUsuario = new List<long>();
        private string listaIdTituloOrdenado = string.Empty;
        /// <summary>
        /// Maps a company id to a form name, so each company id appears at most once.
        /// </summary>
        private readonly Dictionary<long, string> listaEmpresaIdFormularioFatura = new Dictionary<long, string>();

        private bool TelaSplash = false;

        private const string PREFERENCIA_USUARIO_CAMPO = "FormFaturamentoGlobal.lookUpEditOpcoesAgrupamento";

        /// <summary>
        /// Font name and size come from the same DesignUtil call at 9.75. ConfiguraTela uses them
        /// to build the bold captions of the main filter fields.
        /// </summary>
        private string fonte = DesignUtil.ObtemFonte(9.75f).Name;
        private float fonteSize = DesignUtil.ObtemFonte(9.75f).Size;
        private int timeoutSec = 15;
        List<string> listaErrosFaturamento = new List<string>();
        private bool abortarThread = false;
        private bool threadRodando = false;

        /// <summary>
        /// Designer-created controls. gridControl1 is the billing grid and gridImpressao is the
        /// print grid; ConfiguraTela shows the first and hides the second through both the control
        /// and its layout item.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTituloFaturamentoGlobal;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colMaiorDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colAcrescimoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colRetencaoTributaria;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTaxaAdministracao;
        private DevExpress.XtraGrid.Columns.GridColumn colTarifaTransacao;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquido;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeTitulo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCliente;
        private System.Windows.Forms.BindingSource bindingSourceTituloFaturamentoGlobal;
        private DevExpress.XtraLayout.LayoutControlItem lc_ControleGridFat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMarcarTodos;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVisualizarDetalhes;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturarImprimir;
        private DevExpress.XtraLayout.LayoutControlItem lc_faturar_imprimir;
        private DevExpress.XtraLayout.LayoutControlItem lc_visualizar_detalhes;
        private DevExpress.XtraLayout.LayoutControlItem lc_desmarcar_todos;
        private DevExpress.XtraLayout.LayoutControlItem lc_marcar_todos;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalAcrescimo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalPrincipal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalDesconto;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalLiquido;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_resultado;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_principal;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_desconto;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_acrescimo;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_liquido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditFaturaSelecionada;
        private DevExpress.XtraLayout.LayoutControlItem lc_fatura_selecionada;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colBloqueiaPorEmissao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colBloqueiaPorVencimento;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colIdEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraLayout.LayoutControlGroup lcFiltros;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton smpPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lc_pesquisar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparTela;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpar_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresaCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEmissaoInicio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoInicio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEmissaoFim;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoFim;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNaturezaTitulo;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditTipoFaturamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditFSituacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditGrupoEmpresas;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturarGrupoEmpresas;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataFaturamento;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturarSemEmpresaCobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_faturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_ce_faturar_grupo_empresas;
        private DevExpress.XtraLayout.LayoutControlItem lc_fatura_sem_empresa_cobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_cobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_grupo_empresas;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_emissao_inicio;
        private DevExpress.XtraLayout.LayoutControlItem lc_emissao_fim;
        private DevExpress.XtraLayout.LayoutControlItem lc_vencimento_inicio;
        private DevExpress.XtraLayout.LayoutControlItem lc_vencimento_fim;
        private DevExpress.XtraLayout.LayoutControlItem lc_natureza_titulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_faturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresaCadastro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditITipoCobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_cadastro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookClasseCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_ClasseCliente;
        private DevExpress.XtraEditors.SimpleButton smpAlterarVencimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTotalTitulos;
        private DevExpress.XtraGrid.Columns.GridColumn colMenorDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTitulosAgrupados;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacaoFatura;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacaoNota;
        private DevExpress.XtraEditors.SimpleButton smpEditarObservacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.PopupMenu popupGrade;
        private DevExpress.XtraBars.BarButtonItem barEditarObservacao;
        private DevExpress.XtraBars.BarButtonItem barVisualizarDetalhes;
        private DevExpress.XtraBars.BarButtonItem barAlterarVencimento;
        private DevExpress.XtraBars.BarCheckItem barExpandirColunas;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.Utils.ImageCollection imageFatGlobal;
        private DevExpress.XtraGrid.Columns.GridColumn colGeraBoleto;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageGerarBoleto;
        private DevExpress.XtraGrid.Columns.GridColumn colGerarNfs;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageGerarNFS;
        private DevExpress.XtraEditors.PictureEdit pictureEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit6;
        private DevExpress.XtraEditors.PictureEdit pictureEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraBars.BarCheckItem barLegenda;
        private DevExpress.XtraLayout.LayoutControlGroup lc_legenda;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gridImpressao;
        private System.Windows.Forms.BindingSource bindImpressao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpressao;
        private DevExpress.XtraLayout.LayoutControlItem lc_ControleGridImp;
        private DevExpress.XtraGrid.Columns.GridColumn colIIdTituloFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colICodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colINome;
        private DevExpress.XtraGrid.Columns.GridColumn colIBoleto;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryLinha;
        private DevExpress.Utils.ImageCollection imageImpressao;
        private DevExpress.XtraGrid.Columns.GridColumn colIProcessamento;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryProcessamento;
        private DevExpress.XtraGrid.Columns.GridColumn colIEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colINfs;
        private DevExpress.XtraGrid.Columns.GridColumn colIDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colIValor;
        private DevExpress.XtraGrid.Columns.GridColumn colIFatura;
        private DevExpress.XtraBars.BarButtonItem barImprimirTela;
        private DevExpress.XtraEditors.CheckEdit checkPesquisaAvancada;
        private DevExpress.XtraLayout.LayoutControlItem lc_pesquisaAvancada;
        private DevExpress.XtraEditors.SimpleButton smpTrocarModo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem empDataFaturamento;
        private DevExpress.XtraLayout.EmptySpaceItem empSituacao;
        private DevExpress.XtraEditors.PictureEdit pictureEdit8;
        private DevExpress.XtraEditors.PictureEdit pictureEdit9;
        private DevExpress.XtraEditors.PictureEdit pictureEdit10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lc_legenda_impressao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.PictureEdit pictureEdit11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.PictureEdit pictureEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colIObservacaoNFE;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateFatEmissaoIni;
        private DevExpress.XtraLayout.LayoutControlItem lc_fat_emissao_inicio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateFatEmissaoFim;
        private DevExpress.XtraLayout.LayoutControlItem lc_fat_emissao_fim;
        private DevExpress.XtraEditors.LabelControl lblTipoOperacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn colITipoEmissaoDocFiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoEmissaoDocFiscal;
        private DevExpress.XtraEditors.SimpleButton btnAbortar;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnAbortar;

        #region Métodos privados
        /// <summary>
        /// Sets up every filter control, the permissions, the mode and the grids, in a fixed order.
        /// The lookups are configured first because the narrowing step below casts the DataSource
        /// that ConfiguraLookupCombo assigned. The permission flags are reset and then filled
        /// before the mode is chosen. The handlers at the end run only after all of configuracao is
        /// set, so they see the final state.
        /// </summary>
        private void ConfiguraTela()
        {
            // Configurando controles
            ConfiguraLookupCombo(lookUpEditEmpresaCobranca, ID_LV_EMPRESA_COBRANCA, true, "Selecione a Empresa de Cobrança", " registro_ativo = 'S' AND id_empresa IN (SELECT id_empresa_cobranca  FROM cliente WHERE id_empresa_cobranca > 0 GROUP BY id_empresa_cobranca)");
            // Both company lookups list only active companies that some client references. The
            // billing lookup uses id_empresa_cobranca and this one uses id_empresa_cadastro, each
            // limited to ids greater than zero. GROUP BY in the subquery returns each company id
            // once.
            ConfiguraLookupCombo(lookUpEditEmpresaCadastro, ID_LV_EMPRESA_COBRANCA, true, "Selecione a Empresa de Cadastro", " registro_ativo = 'S' AND id_empresa IN (SELECT id_empresa_cadastro  FROM cliente WHERE id_empresa_cadastro > 0 GROUP BY id_empresa_cadastro)");
            // The client search fills two layout items, code and name. It lists only rows where
            // both situacao_cliente and situacao_pessoa equal 1.
            ConfiguraButtonEditLOV(ID_LV_CLIENTE, lc_codigo_cliente, lc_nome_cliente, " situacao_cliente = 1 AND situacao_pessoa = 1");
            ConfiguraLookupCombo(lookUpEditNaturezaTitulo, ID_LV_NATUREZA, true, "Selecione a Natureza do Título");
            // Billing type uses a checked combo, so several types can be selected at once. An
            // empty filter string passes no extra condition.
            ConfiguraCheckedComboBoxEdit(checkedComboBoxEditTipoFaturamento, ID_LV_TIPO_FATURAMENTO, true, "Selecione o Tipo de Faturamento", string.Empty);
            ConfiguraLookupCombo(lookUpEditFSituacao, ID_LV_SITUACAO, true, "Selecione a Situação do Título");
            ConfiguraLookupCombo(lookUpEditGrupoEmpresas, ID_LV_GRUPO_EMPRESA, true, "Selecione o Grupo de Empresas");
            ConfiguraLookupCombo(lookUpEditITipoCobranca, ID_LV_TIPO_COBRANCA, true, "Selecione o Tipo de Cobrança");
            ConfiguraLookupCombo(lookClasseCliente, ID_LV_CLASSE_CLIENTE, true, "Selecione a Classe do Cliente");

            // The screen starts in search mode. Without the billing permission it is switched to
            // conference mode further down.
            configuracao.ModoOperacao = FatGlobalConfiguracao.EModoOperacao.PESQUISA;
            // Cleared here so that BarExpandirColunas_CheckedChanged, called at the end, acts on
            // the unchecked state.
            barExpandirColunas.Checked = false;

            // SOMENTE AS SITUAÇÕES SELECIONADAS OU LIBERADAS
            lookUpEditFSituacao.Properties.DataSource = ((List<ItemListaValor>)lookUpEditFSituacao.Properties.DataSource).Where(x => (long)x.Id == 1 ||
                                                                                                                                     (long)x.Id == 9);

            // Like the situação list above, which keeps ids 1 and 9, this keeps only ids 201, 213
            // and 220. The cast to List works only while DataSource is still the list that
            // ConfiguraLookupCombo set. After the assignment it holds a lazy Where sequence that
            // is filtered again each time it is enumerated. The (long) cast needs each Id to hold
            // a boxed long, or enumeration throws InvalidCastException.
            lookUpEditNaturezaTitulo.Properties.DataSource = ((List<ItemListaValor>)lookUpEditNaturezaTitulo.Properties.DataSource).Where(x => (long)x.Id == 201 ||
                                                                                                                                                (long)x.Id == 213 ||
                                                                                                                                                (long)x.Id == 220);
            // Both grids are made read-only. The print grid is called with four extra arguments,
            // while the billing grid uses the defaults.
            ConfiguraGridNaoEditavel(gridViewTituloFaturamentoGlobal);
            ConfiguraGridNaoEditavel(gridViewImpressao, null, false, true, true);

            // ajustando controles das funcionalidades

            configuracao.PermissaoFaturar = false;
            // All flags are cleared before the loop because the loop only ever sets them to true.
            // A feature absent from the list therefore leaves its flag false, and the group and
            // no-billing-company options start unchecked.
            configuracao.PermissaoFaturarGrupoEmpresas = false;
            configuracao.PermissaoFaturarSemEmpresaCobranca = false;
            configuracao.FaturarGrupoDeEmpresa = false;
            configuracao.FaturarSemEmpresaCobranca = false;

            // Each extra feature is checked against all three ids. A duplicate entry for the same
            // id is harmless, since it can only set the flag to true again. For example, feature
            // 2053 with Permissao 0 leaves PermissaoFaturarGrupoEmpresas false, while 2053 with
            // Permissao 1 sets it.
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in Programa.FuncionalidadesExtras)
            {
                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_FATURAR && funcionalidadeExtra.Permissao == 1) // 1 indica permissão
                {
                    configuracao.PermissaoFaturar = true;
                }
                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_FATURAR_GRUPO_EMPRESAS && funcionalidadeExtra.Permissao == 1) // 1 indica permissão
                {
                    configuracao.PermissaoFaturarGrupoEmpresas = true;
                }
                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_FATURAR_SEM_EMPRESA_COBRANCA && funcionalidadeExtra.Permissao == 1) // 1 indica permissão
                {
                    configuracao.PermissaoFaturarSemEmpresaCobranca = true;
                }
            }
            // Without the billing permission the screen is fixed in conference mode.
            if (!configuracao.PermissaoFaturar)
            {
                configuracao.ModoOperacao = FatGlobalConfiguracao.EModoOperacao.CONFERENCIA;
            }

            // Disabled together with the rule above, so a user without the billing permission
            // cannot leave conference mode.
            smpTrocarModo.Enabled = configuracao.PermissaoFaturar;

            // obtendo formulário de fatura global da empresa corrente
            configuracao.FormularioConferenciaFatGlobal = DicionarioService.ObtemValorParametroAlfanumerico(P_FORMULARIO_CONFERENCIA_FATURAMENTO_GLOBAL, IdEmpresa());
            // These parameters are read for the current company from IdEmpresa(), not for each
            // company in the user's list. Each result is kept on configuracao for the conference,
            // export and pre-conference steps.
            configuracao.EtlExportacaoConferencia = DicionarioService.ObtemValorParametroAlfanumerico(P_ETL_EXPORTACAO_CONFERENCIA_FATURAMENTO_GLOBAL, IdEmpresa());
            configuracao.FormularioPreConferencia = DicionarioService.ObtemValorParametroAlfanumerico(P_FORMULARIO_PRE_CONFERENCIA_FATURAMENTO_GLOBAL, IdEmpresa());

            // These two options are enabled from their own permissions, independent of
            // PermissaoFaturar.
            lc_ce_faturar_grupo_empresas.Enabled = configuracao.PermissaoFaturarGrupoEmpresas;
            lc_fatura_sem_empresa_cobranca.Enabled = configuracao.PermissaoFaturarSemEmpresaCobranca;

            // Both legend groups start hidden. BarLegenda_ItemClick, called at the end, decides
            // their display from the bar item's state.
            lc_legenda.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_legenda_impressao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Runs after the permission flags and the FaturarGrupoDeEmpresa and
            // FaturarSemEmpresaCobranca flags are set, so both methods see the final values.
            ConfiguraCampoGrupoEmpresa();
            ConfiguraSemEmpresaCobranca();



            // iniciando o modo da tela com a grade padrão de faturamento
            gridImpressao.Visible = false;
            // The print grid is hidden through both the control and its layout item, and the
            // billing grid is shown the same way. The screen therefore opens on the billing grid
            // whichever mode was chosen above.
            lc_ControleGridImp.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            gridControl1.Visible = true;
            lc_ControleGridFat.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;


            // Bolds the captions of billing date, billing company and the two issue dates. Each
            // line builds a new Font from the stored name and size.
            lc_data_faturamento.AppearanceItemCaption.Font = new System.Drawing.Font(fonte, fonteSize, System.Drawing.FontStyle.Bold);
            lc_empresa_cobranca.AppearanceItemCaption.Font = new System.Drawing.Font(fonte, fonteSize, System.Drawing.FontStyle.Bold);
            lc_emissao_fim.AppearanceItemCaption.Font = new System.Drawing.Font(fonte, fonteSize, System.Drawing.FontStyle.Bold);
            lc_emissao_inicio.AppearanceItemCaption.Font = new System.Drawing.Font(fonte, fonteSize, System.Drawing.FontStyle.Bold);

            //Configurar Data de Faturamento 
            dateEditDataFaturamento.DateTime = ObtemDataHoraServidor();

            // ToList copies the dictionary values before iterating. Only the company ids are kept.
            foreach (Empresa empresa in ConexaoUsuario.Empresas.Values.ToList<Empresa>())
            {
                listaIdEmpresaUsuario.Add(empresa.IdEmpresa);
            }

            DesativarControle(textEditCliente);

            // The handlers are called directly with null sender and null arguments, so they must
            // not read them. ConfigurarModoTela comes last so it applies the mode settled by the
            // permission check above.
            BarExpandirColunas_CheckedChanged(null, null);
            BarLegenda_ItemClick(null, null);
            HabilitaDesabilitaCamposPesquisa(true);
            ConfigurarModoTela();
        }

        #endregion
    }
}
