/*
 * Drives the maintenance screen for a financial budget: a header record, the companies attached to
 * it, and its monthly detail rows, all held in the typed DataSet dSOrcamentoFinanceiro and bound
 * through orcamentoFinaneiroBindingSource. Four extra actions (approve, cancel, duplicate, view
 * indicators) are registered with the base form, and VerificaFuncionalidadeExtraHabilitada enables
 * each one from the approval and cancellation columns of the single header row. On the Detalhes
 * tab the user picks a detail type, which decides which filter lookups are shown. AplicarFiltro
 * then either collects the matching detail rows into one twelve-month grid line or builds a new
 * line with the same value in every month. GravarDetalhe writes that line back as one detail row
 * per month. ConfiguraTela must run first, because it fills the lookups, the centro de resultado
 * cache and the type-to-field dictionary that the detail methods read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class FormOrcamentoFinanceiro : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Identifiers of the extra form actions: each is registered in ConfiguraFormulario and
        /// switched on or off in VerificaFuncionalidadeExtraHabilitada.
        /// </summary>
        private const long FE_APROVAR_ORCAMENTO_FINANCEIRO = 40002;
        private const long FE_CANCELAR_ORCAMENTO_FINANCEIRO = 40012;
        private const long FE_DUPLICAR_ORCAMENTO_FINANCEIRO = 40043;
        private const long FE_VISUALIZAR_ORCAMENTO_FINANCEIRO = 40044;

        /// <summary>
        /// List-of-values keys passed to ConfiguraLookupCombo and Sessao.ObtemDadosListaValor. They
        /// are used exactly as written and are not interpreted here.
        /// </summary>
        private const string LV_CATEGORIA_DESPESA = "0F3835B19D074964AD1AAEEEBD9E181C";
        private const string LV_DESPESA = "014F708C283645F7A0D7106C6539BE34";
        private const string LV_CENTRO_RESULTADO = "1A1B361E9C874743A1C826CA9E21F04D";
        private const string LV_EMPRESA = "F36A359FACAE4515BDB281D92579209A";
        private const string LV_USUARIO_GESTOR = "8C86CAD4F0E04B6BA82CA45FFC78906B";
        private const string LV_TIPO_DETALHE_ORCAMENTO = "E268743BB7466475B3E2A77C1DE311CC";
        /// <summary>
        /// Detail-type codes that key listaTipoDetalheLayoutControlItem. They are compared with the
        /// value of lookUpEditTipoDetalheOrcamento after it is cast to int, so they must match that
        /// lookup's ids.
        /// </summary>
        private const int POR_CATEGORIA_DE_DESPESA = 1;
        private const int POR_EMPRESA_CATEGORIA_DE_DESPESA = 2;
        private const int POR_TIPO_DE_DESPESA = 3;
        private const int POR_EMPRESA_TIPO_DE_DESPESA = 4;
        private const int POR_CENTRO_DE_RESULTADO = 5;
        private const int POR_CATEGORIA_DE_DESPESA_CENTRO_DE_RESULTADO = 6;
        private const int POR_TIPO_DE_DESPESA_CENTRO_DE_RESULTADO = 7;

        /// <summary>
        /// Every centro de resultado with its company, loaded once in ConfiguraTela.
        /// GridViewDetalhe_ShownEditor reads it to narrow the cell editor's list, so it stays null
        /// until the form has loaded.
        /// </summary>
        private List<Util.CentroResultado> centroResultado;

        /// <summary>
        /// Maps each detail-type code to the layout items it shows.
        /// ValidaPreenchimentoVisualizacaoDetalhe and HabilitaDesabilitaCampos look up the current
        /// type's list here, and key 0 is never added.
        /// </summary>
        private Dictionary<Int32, List<DevExpress.XtraLayout.LayoutControlItem>> listaTipoDetalheLayoutControlItem = new Dictionary<int, List<DevExpress.XtraLayout.LayoutControlItem>>();
        /// <summary>
        /// The full set of five filter fields. ConfiguraCamposVisualizacaoDetalhe removes the
        /// current type's fields from it with Except to find the ones to hide.
        /// </summary>
        private List<DevExpress.XtraLayout.LayoutControlItem> listaCamposLayoutControlItem = new List<DevExpress.XtraLayout.LayoutControlItem>();
        /// <summary>
        /// Detail type last applied to the filter fields, with 0 meaning none. It lets
        /// ConfiguraCamposVisualizacaoDetalhe skip work when the same type is picked again, and it
        /// selects the dictionary entry used by later steps.
        /// </summary>
        private int ultimoTipoDetalheOrcamento = 0;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlOrcamentoFinanceiro;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageOrcamentoFinanceiro;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Master binding source over the orcamento_financeiro table. The two FK binding sources
        /// for companies and details are chained from it, so both child grids follow its current
        /// row.
        /// </summary>
        private System.Windows.Forms.BindingSource orcamentoFinaneiroBindingSource;
        private DSOrcamentoFinanceiro dSOrcamentoFinanceiro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_ano;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_registro_orcamento_financeiro;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_aprovacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao_cancelamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_aprovacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_orcamento_financeiro_referencia;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDetalhes;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditCentroResultado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoDespesa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditCategoriaTipoDespesa;
        /// <summary>
        /// Grid showing a single editable twelve-month line (OrcamentoGrade) built by AplicarFiltro
        /// and read back by GravarDetalhe from row 0.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlDetalheOrcamentoManual;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetalheOrcamentoManual;
        private DevExpress.XtraEditors.SimpleButton SimpleButtonAplicarFiltro;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lci_gridview_detalhe_orcamento_manual;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplicar_filtro;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_categoria_tipo_despesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_despesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_centro_resultado;
        private DevExpress.XtraEditors.SimpleButton SimpleButtonGravarDetalhe;
        private DevExpress.XtraLayout.LayoutControlItem lc_gravar_detalhe;
        private DevExpress.XtraGrid.Columns.GridColumn colJaneiro;
        private DevExpress.XtraGrid.Columns.GridColumn colFevereiro;
        private DevExpress.XtraGrid.Columns.GridColumn colMarco;
        private DevExpress.XtraGrid.Columns.GridColumn colAbril;
        private DevExpress.XtraGrid.Columns.GridColumn colMaio;
        private DevExpress.XtraGrid.Columns.GridColumn colJunho;
        private DevExpress.XtraGrid.Columns.GridColumn colJulho;
        private DevExpress.XtraGrid.Columns.GridColumn colAgosto;
        private DevExpress.XtraGrid.Columns.GridColumn colSetembro;
        private DevExpress.XtraGrid.Columns.GridColumn colOutubro;
        private DevExpress.XtraGrid.Columns.GridColumn colNovembro;
        private DevExpress.XtraGrid.Columns.GridColumn colDezembro;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalOrcado;
        /// <summary>
        /// Holds the List&lt;OrcamentoGrade&gt; assigned in AplicarFiltro. LimparFiltro sets it
        /// back to null.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceDetalheManual;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioGestor;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_gestor;
        private DevExpress.XtraEditors.SimpleButton SimpleButtonLimparFiltro;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpar_filtro;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_cadastro_orcamento_financeiro;
        /// <summary>
        /// Child binding source over the FK relation from orcamento_financeiro to
        /// empresa_orcamento_financeiro. It feeds gridViewEmpresa, whose rows make up the company
        /// filter.
        /// </summary>
        private System.Windows.Forms.BindingSource fKempresaorcamentofinanceiroorcamentofinanceiroBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEmpresaOrcamentoFinanceiro;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_orcamento_financeiro;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Child binding source over the FK relation to detalhe_orcamento_financeiro.
        /// gridViewDetalhe shows the rows that GravarDetalhe adds or updates.
        /// </summary>
        private System.Windows.Forms.BindingSource fKdetalheorcamentofinanceiroorcamentofinanceiroBindingSource;
        /// <summary>
        /// Selects the detail type. Its EditValueChanged handler re-runs
        /// ConfiguraCamposVisualizacaoDetalhe, and its value is unboxed as a long.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoDetalheOrcamento;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_dados_visualizacao_detalhe;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_detalhe;
        /// <summary>
        /// Monthly amount used only when AplicarFiltro finds no existing rows: it is copied into
        /// all twelve months of the new line.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorOrcado;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_orcado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetalhe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_detalhe_orcamento_financeiro;
        private DevExpress.XtraGrid.Columns.GridColumn colid_orcamento_financeiro1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_categoria_despesa_receita;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_despesa_receita;
        private DevExpress.XtraGrid.Columns.GridColumn colid_centro_resultado;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_gestor;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_orcado;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual_disparo_alerta;
        private DevExpress.XtraGrid.Columns.GridColumn colmes;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoTipoDespesaReceita;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacaoTipoDespesaReceita;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_gridManual;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_gridDetalhes;

        /// <summary>
        /// Registers the header binding source as the base form's master source, so base navigation
        /// and confirmation work on the orcamento_financeiro row.
        /// </summary>
        public FormOrcamentoFinanceiro()
        {
            InitializeComponent();
            BindingSourceMaster = orcamentoFinaneiroBindingSource;
        }

        /// <summary>
        /// Tells the base form which header columns map to which layout items and which detail
        /// tables feed which grids. The id_tipo_despesa_receita foreign key on the detail table is
        /// also registered so the grid shows its code and name columns. Each extra action is
        /// registered for both the edit and detail-view modes.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("ano", lc_ano);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            AdicionaLigacaoCampo("id_usuario_cancelamento", lc_usuario_cancelamento);
            AdicionaLigacaoCampo("id_usuario_aprovacao", lc_usuario_aprovacao);
            AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            AdicionaLigacaoCampo("data_cancelamento", lc_data_cancelamento);
            AdicionaLigacaoCampo("data_aprovacao", lc_data_aprovacao);
            AdicionaLigacaoCampo("observacao_cancelamento", lc_observacao_cancelamento);
            AdicionaLigacaoCampo("id_orcamento_financeiro_referencia", lc_orcamento_financeiro_referencia);

            AdicionaLigacaoDetalhe("empresa_orcamento_financeiro", gridViewEmpresa);

            RegistraDisplayChaveEstrangeiraGridDetalhe("detalhe_orcamento_financeiro", "id_tipo_despesa_receita", gridColumnCodigoTipoDespesaReceita, gridColumnDenominacaoTipoDespesaReceita);
            AdicionaLigacaoDetalhe("detalhe_orcamento_financeiro", gridViewDetalhe);

            RegistraAcaoFormulario(new AcaoFormulario(FE_APROVAR_ORCAMENTO_FINANCEIRO, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.DETALHE }, Aprovar), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_ORCAMENTO_FINANCEIRO, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.DETALHE }, Cancelar), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DUPLICAR_ORCAMENTO_FINANCEIRO, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.DETALHE }, Duplicar), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZAR_ORCAMENTO_FINANCEIRO, new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO, TipoAcaoFormulario.DETALHE }, Visualizar), true);
        }

        /// <summary>
        /// Enables the extra actions from the state of header row 0. Approve needs both the
        /// approval user and the cancellation user to be empty. Cancel needs an approval user and
        /// no cancellation user. Duplicate and view need no cancellation user. With no header row,
        /// all four return false, and any other id goes to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_APROVAR_ORCAMENTO_FINANCEIRO:
                {
                    // The braces close before the return false that follows, so every path out of
                    // this case returns and nothing falls through to the next label.
                    if (dSOrcamentoFinanceiro.orcamento_financeiro.Rows.Count > 0)
                    {
                        if (dSOrcamentoFinanceiro.orcamento_financeiro[0].Isid_usuario_cancelamentoNull() && dSOrcamentoFinanceiro.orcamento_financeiro[0].Isid_usuario_aprovacaoNull())
                            return true;

                        return false;
                    }
                }
                return false;

                case FE_CANCELAR_ORCAMENTO_FINANCEIRO:
                {
                    if (dSOrcamentoFinanceiro.orcamento_financeiro.Rows.Count > 0)
                    {
                        if (!dSOrcamentoFinanceiro.orcamento_financeiro[0].Isid_usuario_aprovacaoNull() && dSOrcamentoFinanceiro.orcamento_financeiro[0].Isid_usuario_cancelamentoNull())
                            return true;

                        return false;
                    }
                }
                return false;

                // Duplicate and view share one rule: only the cancellation column matters, so an
                // approved budget can still be duplicated or viewed.
                case FE_DUPLICAR_ORCAMENTO_FINANCEIRO:
                {
                    if (dSOrcamentoFinanceiro.orcamento_financeiro.Rows.Count > 0)
                        return dSOrcamentoFinanceiro.orcamento_financeiro[0].Isid_usuario_cancelamentoNull();

                    return false;
                }

                case FE_VISUALIZAR_ORCAMENTO_FINANCEIRO:
                {
                    if (dSOrcamentoFinanceiro.orcamento_financeiro.Rows.Count > 0)
                        return dSOrcamentoFinanceiro.orcamento_financeiro[0].Isid_usuario_cancelamentoNull();

                    return false;
                }
            }

            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Prepares the Detalhes tab once, on form load. The Add calls below throw on duplicate
        /// keys, so this must run only once per form instance.
        /// </summary>
        private void ConfiguraTela()
        {
            if (TipoAcao == TipoAcaoFormulario.DETALHE)
            {
                lci_gridview_detalhe_orcamento_manual.Visibility = lcg_gridManual.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcg_dados_visualizacao_detalhe.Visibility = lcg_gridManual.Visibility;
            }

            // The reference-budget field is hidden when inserting or when the current header row
            // has no reference. This dereferences the binding source's current row, so a header
            // row must exist whenever the mode is not insertion.
            if (TipoAcao == TipoAcaoFormulario.INCLUSAO || (((DataRowView)orcamentoFinaneiroBindingSource.Current).Row as DSOrcamentoFinanceiro.orcamento_financeiroRow).Isid_orcamento_financeiro_referenciaNull())
                lc_orcamento_financeiro_referencia.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Builds an SQL IN filter from the companies in the Empresas grid. The leading -1
            // keeps the list non-empty. For companies 3 and 5 the result is "id_empresa IN
            // (-1,3,5)", and with no companies it is "id_empresa IN (-1)".
            string condicaoEmpresa = "id_empresa IN (-1";

            for (int i = 0; i < gridViewEmpresa.RowCount; i++)
            {
                DSOrcamentoFinanceiro.empresa_orcamento_financeiroRow row = gridViewEmpresa.GetDataRow(i) as DSOrcamentoFinanceiro.empresa_orcamento_financeiroRow;
                condicaoEmpresa += "," + row.id_empresa.ToString();
            }

            condicaoEmpresa += ")";

            ConfiguraLookupCombo(lookUpEditCategoriaTipoDespesa, LV_CATEGORIA_DESPESA, true, "Selecione uma categoria de despesa", string.Empty);
            ConfiguraLookupCombo(lookUpEditTipoDespesa, LV_DESPESA, true, "Selecione uma despesa", string.Empty);
            ConfiguraLookupCombo(lookUpEditEmpresa, LV_EMPRESA, true, "Selecione uma empresa", condicaoEmpresa);
            // Reuses the company condition inside a subquery by prefixing it with "cr.". For
            // companies 3 and 5 it reads "... AND cr.id_empresa IN (-1,3,5))", so only centros
            // belonging to the budget's companies are offered.
            ConfiguraLookupCombo(lookUpEditCentroResultado, LV_CENTRO_RESULTADO, true, "Selecione um centro de resultado", "EXISTS(SELECT 1 FROM centro_resultado cr WHERE cr.id_centro_resultado = vw_centro_resultado.id_centro_resultado AND cr." + condicaoEmpresa + ")");
            // The user filter text is passed through as written. Unlike the other lookups, the
            // detail-type lookup gets no filter and false as its third argument.
            ConfiguraLookupCombo(lookUpEditUsuarioGestor, LV_USUARIO_GESTOR, true, "Selecione um usuário gestor", "tipo_usuario <> 3 AND situacao = 1");
            ConfiguraLookupCombo(lookUpEditTipoDetalheOrcamento, LV_TIPO_DETALHE_ORCAMENTO, false, "Selecione o tipo do detalhe");

            // Fetches all centros de resultado from the service as a binary-serialized object and
            // casts it to the list that GridViewDetalhe_ShownEditor filters per row.
            centroResultado = (List<Util.CentroResultado>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosCentroResultadoGeral());

            // The twelve-month grid is configured through the base helper before any data source
            // is assigned. Its contents are set later by AplicarFiltro.
            ConfiguraGridNaoEditavel(gridViewDetalheOrcamentoManual, false);

            // Each type shows its key fields plus lc_usuario_gestor. For example, type 2 shows
            // category, company and manager, while type 7 shows centro, tipo de despesa and
            // manager.
            listaTipoDetalheLayoutControlItem.Add(POR_CATEGORIA_DE_DESPESA, new List<DevExpress.XtraLayout.LayoutControlItem>()
            {
                lc_categoria_tipo_despesa,
                lc_usuario_gestor
            });

            listaTipoDetalheLayoutControlItem.Add(POR_EMPRESA_CATEGORIA_DE_DESPESA, new List<DevExpress.XtraLayout.LayoutControlItem>()
            {
                lc_categoria_tipo_despesa,
                lc_empresa,
                lc_usuario_gestor
            });

            listaTipoDetalheLayoutControlItem.Add(POR_TIPO_DE_DESPESA, new List<DevExpress.XtraLayout.LayoutControlItem>()
            {
                lc_tipo_despesa,
                lc_usuario_gestor
            });

            listaTipoDetalheLayoutControlItem.Add(POR_EMPRESA_TIPO_DE_DESPESA, new List<DevExpress.XtraLayout.LayoutControlItem>()
            {
                lc_tipo_despesa,
                lc_empresa,
                lc_usuario_gestor
            });

            listaTipoDetalheLayoutControlItem.Add(POR_CENTRO_DE_RESULTADO, new List<DevExpress.XtraLayout.LayoutControlItem>()
            {
                lc_centro_resultado,
                lc_usuario_gestor
            });

            listaTipoDetalheLayoutControlItem.Add(POR_CATEGORIA_DE_DESPESA_CENTRO_DE_RESULTADO, new List<DevExpress.XtraLayout.LayoutControlItem>()
            {
                lc_centro_resultado,
                lc_categoria_tipo_despesa,
                lc_usuario_gestor
            });

            listaTipoDetalheLayoutControlItem.Add(POR_TIPO_DE_DESPESA_CENTRO_DE_RESULTADO, new List<DevExpress.XtraLayout.LayoutControlItem>()
            {
                lc_centro_resultado,
                lc_tipo_despesa,
                lc_usuario_gestor
            });

            // lc_valor_orcado is not in this list. Its visibility is handled directly in
            // ConfiguraCamposVisualizacaoDetalhe.
            listaCamposLayoutControlItem = new List<DevExpress.XtraLayout.LayoutControlItem>()
            {
                lc_empresa,
                lc_categoria_tipo_despesa,
                lc_tipo_despesa,
                lc_centro_resultado,
                lc_usuario_gestor
            };

            // Starts on type 1, category of expense. If the change event already ran
            // ConfiguraCamposVisualizacaoDetalhe, the explicit call below exits early because
            // ultimoTipoDetalheOrcamento is already 1.
            lookUpEditTipoDetalheOrcamento.EditValue = 1L;
            calcEditValorOrcado.Value = 0.0M;
            ConfiguraCamposVisualizacaoDetalhe();
        }

        /// <summary>
        /// Stamps header row 0 with the server time and the session user as approver, then calls
        /// doConfirma(false, true). The success message appears only when that returns true, but
        /// the navigator is refreshed and the form closed whatever the result. Answering No leaves
        /// the row untouched.
        /// </summary>
        private void Aprovar()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente aprovar este Orçamento Financeiro?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            dSOrcamentoFinanceiro.orcamento_financeiro[0].data_aprovacao = Sessao.ObtemDataHoraServidor();
            dSOrcamentoFinanceiro.orcamento_financeiro[0].id_usuario_aprovacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;

            if (doConfirma(false, true))
                InfoMsg("Orçamento Financeiro aprovado com sucesso.");

            Navegador.AtualizaDadosNavegador();
            Close();
        }

        /// <summary>
        /// Asks for confirmation, then requires a note through FormObservacao. Declining either
        /// prompt returns before any column is written. After the columns are set, it follows the
        /// same confirm, refresh and close path as Aprovar.
        /// </summary>
        private void Cancelar()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente Cancelar este Orçamento Financeiro?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            using (FormObservacao formObservacao = new FormObservacao(true, "Observação"))
            {
                formObservacao.Owner = this;

                if (formObservacao.ShowDialog() != DialogResult.OK)
                    return;

                dSOrcamentoFinanceiro.orcamento_financeiro[0].observacao_cancelamento = formObservacao.Observacao;

                // The cancellation user and date are written only once the note dialog is confirmed.
                dSOrcamentoFinanceiro.orcamento_financeiro[0].data_cancelamento = Sessao.ObtemDataHoraServidor();
                dSOrcamentoFinanceiro.orcamento_financeiro[0].id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            }

            if (doConfirma(false, true))
                InfoMsg("Orçamento Financeiro cancelado com sucesso.");

            Navegador.AtualizaDadosNavegador();
            Close();
        }

        /// <summary>
        /// Calls doConfirma(true, false) before asking the user, and returns if it reports false.
        /// Only after that does it send the header id, wrapped in ParametroJson and serialized to
        /// JSON, to the service's duplicate command.
        /// </summary>
        private void Duplicar()
        {
            if (!doConfirma(true, false))
                return;

            if (XtraMessageBox.Show(this, "Deseja realmente Duplicar este Orçamento Financeiro?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            ParametroJson<long> duplica = new ParametroJson<long>(dSOrcamentoFinanceiro.orcamento_financeiro[0].id_orcamento_financeiro);

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).DuplicarOrcamentoFinanceiro("duplicar_orcamento_financeiro", JsonConvert.SerializeObject(duplica), out bool bErro, out string titulo, out string msg, out string excecaoMsg);

            // The service reports through out parameters. When bErro is true, titulo is shown as
            // an information message; otherwise titulo is shown as a warning, or msg when titulo
            // is empty. The form is refreshed and closed in every case.
            if (bErro)
                InfoMsg(titulo);
            else
            {
                if (titulo != string.Empty)
                    WarningMsg(titulo);
                else
                    WarningMsg(msg);
            }                

            Navegador.AtualizaDadosNavegador();
            Close();
        }

        /// <summary>
        /// Loads indicator data for header row 0 from the service and shows it in a modal
        /// FormIndicadorOrcamentoFinanceiro. An empty list gets a warning instead and no dialog
        /// opens. The form stays open in both cases.
        /// </summary>
        private void Visualizar()
        {
            List<Util.OrcamentoFinanceiro> visualizarOrcamentoFinanceiro = (List<Util.OrcamentoFinanceiro>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemIndicadorOrcamentoFinanceiro(dSOrcamentoFinanceiro.orcamento_financeiro[0].id_orcamento_financeiro));

            if (visualizarOrcamentoFinanceiro.Count == 0)
            {
                XtraMessageBox.Show(this, "Não existem dados para serem visualizados.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (FormIndicadorOrcamentoFinanceiro indicadorOrcamentoFinanceiro = new FormIndicadorOrcamentoFinanceiro(visualizarOrcamentoFinanceiro))
            {
                indicadorOrcamentoFinanceiro.ShowDialog(this);
            }
        }

        /// <summary>
        /// Synchronises the filter fields with the chosen detail type. With no type, every field is
        /// cleared and hidden and the buttons are hidden (action 1). With a type, the buttons are
        /// shown (action 2), the fields of other types are cleared and hidden, and the type's own
        /// fields are cleared and shown.
        /// </summary>
        private void ConfiguraCamposVisualizacaoDetalhe()
        {
            if (lookUpEditTipoDetalheOrcamento.EditValue == null)
            {
                ConfiguraBotoesPesquisa(1);

                // Resetting to 0 makes the next non-null pick always pass the equality check
                // below, even if it is the same type as before.
                ultimoTipoDetalheOrcamento = 0;

                lookUpEditEmpresa.EditValue = null;
                lookUpEditCategoriaTipoDespesa.EditValue = null;
                lookUpEditTipoDespesa.EditValue = null;
                lookUpEditUsuarioGestor.EditValue = null;
                lookUpEditCentroResultado.EditValue = null;
                calcEditValorOrcado.Value = 0.0M;

                lc_empresa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_categoria_tipo_despesa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_tipo_despesa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_usuario_gestor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_centro_resultado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_valor_orcado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                ConfiguraBotoesPesquisa(2);

                // The lookup holds a boxed long, so it is unboxed as long before narrowing. A
                // direct (int) unbox of a boxed long would throw InvalidCastException.
                int TipoDetalheOrcamentoManual = (int)(long)lookUpEditTipoDetalheOrcamento.EditValue;

                // Picking the same type again keeps what the user already typed, instead of
                // clearing it through the loops below.
                if (TipoDetalheOrcamentoManual == ultimoTipoDetalheOrcamento)
                    return;

                ultimoTipoDetalheOrcamento = TipoDetalheOrcamentoManual;

                // Example: type 3 keeps category of expense hidden along with company and centro,
                // and clears their values so they cannot leak into AplicarFiltro's matching. Every
                // control in these items is cast to LookUpEdit, so any item added to the lists
                // must hold a lookup.
                foreach (DevExpress.XtraLayout.LayoutControlItem lci in listaCamposLayoutControlItem.Except(listaTipoDetalheLayoutControlItem[ultimoTipoDetalheOrcamento].ToList()))
                {
                    ((DevExpress.XtraEditors.LookUpEdit)lci.Control).EditValue = null;
                    lci.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                foreach (DevExpress.XtraLayout.LayoutControlItem lci in listaTipoDetalheLayoutControlItem[ultimoTipoDetalheOrcamento])
                {
                    ((DevExpress.XtraEditors.LookUpEdit)lci.Control).EditValue = null;
                    lci.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }

                lc_valor_orcado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

            this.Refresh();
        }

        /// <summary>
        /// Runs each time the Detalhes tab is opened. It clears the session's list-value cache and
        /// rebuilds the company and centro lookups, so companies added or removed on the Empresas
        /// tab take effect without reopening the form.
        /// </summary>
        private void CarregarListas()
        {
            Sessao.LimpaCacheListaValor();

            string condicaoEmpresa = "id_empresa IN (-1";

            for (int i = 0; i < gridViewEmpresa.RowCount; i++)
            {
                DSOrcamentoFinanceiro.empresa_orcamento_financeiroRow row = gridViewEmpresa.GetDataRow(i) as DSOrcamentoFinanceiro.empresa_orcamento_financeiroRow;
                condicaoEmpresa += "," + row.id_empresa.ToString();
            }

            condicaoEmpresa += ")";

            ConfiguraLookupCombo(lookUpEditEmpresa, LV_EMPRESA, true, "Selecione uma empresa", condicaoEmpresa);
            ConfiguraLookupCombo(lookUpEditCentroResultado, LV_CENTRO_RESULTADO, true, "Selecione um centro de resultado", "EXISTS(SELECT 1 FROM centro_resultado cr WHERE cr.id_centro_resultado = vw_centro_resultado.id_centro_resultado AND cr." + condicaoEmpresa + ")");
        }

        /// <summary>
        /// Requires every lookup of the current type except the manager to have a value. It focuses
        /// the first empty one and names it in the warning. The monthly value may be 0 but not
        /// negative. Indexing the dictionary needs a type other than 0, and in that state the
        /// buttons that lead here are hidden.
        /// </summary>
        private Boolean ValidaPreenchimentoVisualizacaoDetalhe()
        {
            foreach (DevExpress.XtraLayout.LayoutControlItem lci in listaTipoDetalheLayoutControlItem[ultimoTipoDetalheOrcamento])
            {
                if (lci != lc_usuario_gestor && ((DevExpress.XtraEditors.LookUpEdit)lci.Control).EditValue == null)
                {
                    WarningMsg("É necessário definir um valor válido para o campo [" + lci.Text + "]");
                    ((DevExpress.XtraEditors.LookUpEdit)lci.Control).Focus();
                    return false;
                }
            }

            if (calcEditValorOrcado.Value < 0)
            {
                WarningMsg("É necessário definir um valor válido para o campo [" + lc_valor_orcado.Text + "]");
                calcEditValorOrcado.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Action 1 hides the three filter buttons. Action 2 shows them with Apply and Clear
        /// enabled and Save disabled. Action 3 shows them with Apply disabled and Clear and Save
        /// enabled. Other values only set visibility.
        /// </summary>
        private void ConfiguraBotoesPesquisa(int acao)
        {
            if (acao == 1)
                lc_aplicar_filtro.Visibility = lc_limpar_filtro.Visibility = lc_gravar_detalhe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            else
                lc_aplicar_filtro.Visibility = lc_limpar_filtro.Visibility = lc_gravar_detalhe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            if (acao == 2)
            {
                SimpleButtonAplicarFiltro.Enabled = (SimpleButtonLimparFiltro.Enabled = true);
                SimpleButtonLimparFiltro.Enabled = true;
                SimpleButtonGravarDetalhe.Enabled = false;
            }
            else if (acao == 3)
            {
                SimpleButtonAplicarFiltro.Enabled = (SimpleButtonLimparFiltro.Enabled = false);
                SimpleButtonLimparFiltro.Enabled = true;
                SimpleButtonGravarDetalhe.Enabled = true;
            }
        }

        /// <summary>
        /// Locks or unlocks the type, value and current type's lookups, and flips the buttons so
        /// that Apply is available only while unlocked, and Clear and Save only while locked. This
        /// enforces the order Apply, then Save or Clear.
        /// </summary>
        private void HabilitaDesabilitaCampos(Boolean habilita)
        {
            if (habilita)
                AtivarControle(lookUpEditTipoDetalheOrcamento, calcEditValorOrcado);
            else
                DesativarControle(lookUpEditTipoDetalheOrcamento, calcEditValorOrcado);

            foreach (DevExpress.XtraLayout.LayoutControlItem lci in listaTipoDetalheLayoutControlItem[ultimoTipoDetalheOrcamento])
            {
                if (habilita)
                    AtivarControle((DevExpress.XtraEditors.LookUpEdit)lci.Control);
                else
                    DesativarControle((DevExpress.XtraEditors.LookUpEdit)lci.Control);
            }

            SimpleButtonAplicarFiltro.Enabled = habilita;
            SimpleButtonLimparFiltro.Enabled = !habilita;
            SimpleButtonGravarDetalhe.Enabled = !habilita;
        }

        /// <summary>
        /// Validates the filter, locks the inputs, then builds the single OrcamentoGrade line shown
        /// in the twelve-month grid. It either gathers it from existing detail rows or creates it
        /// fresh from the monthly value.
        /// </summary>
        private void AplicarFiltro()
        {
            if (!ValidaPreenchimentoVisualizacaoDetalhe())
                return;

            HabilitaDesabilitaCampos(false);

            // A 0 here stands for a field left empty. The matching below treats 0 as "the row's
            // column must be null".
            long IdCategoriaDespesa = 0;
            long IdTipoDespesa = 0;
            long IdCentroResultado = 0;
            long IdEmpresa = 0;
            long IdUsuarioGestor = 0;

            if (!IsNullOrDbNull(lookUpEditCategoriaTipoDespesa.EditValue))
                IdCategoriaDespesa = (long)lookUpEditCategoriaTipoDespesa.EditValue;

            if (!IsNullOrDbNull(lookUpEditTipoDespesa.EditValue))
                IdTipoDespesa = (long)lookUpEditTipoDespesa.EditValue;

            if (!IsNullOrDbNull(lookUpEditCentroResultado.EditValue))
                IdCentroResultado = (long)lookUpEditCentroResultado.EditValue;

            if (!IsNullOrDbNull(lookUpEditEmpresa.EditValue))
                IdEmpresa = (long)lookUpEditEmpresa.EditValue;

            if (!IsNullOrDbNull(lookUpEditUsuarioGestor.EditValue))
                IdUsuarioGestor = (long)lookUpEditUsuarioGestor.EditValue;

            List<OrcamentoGrade> lOrcamento = new List<OrcamentoGrade>();

            // A row matches when, for each of category, tipo, centro and company, its column
            // equals the chosen id, or the column is null and no id was chosen. Deleted rows are
            // skipped and the manager is not part of the match. Example: category 7 alone matches
            // rows with category 7 and null tipo, centro and company.
            List<DSOrcamentoFinanceiro.detalhe_orcamento_financeiroRow> rows = dSOrcamentoFinanceiro.detalhe_orcamento_financeiro.Where(d => d.RowState != System.Data.DataRowState.Deleted && (!d.Isid_categoria_despesa_receitaNull() && d.id_categoria_despesa_receita == IdCategoriaDespesa || d.Isid_categoria_despesa_receitaNull() && IdCategoriaDespesa == 0) && (!d.Isid_tipo_despesa_receitaNull() && d.id_tipo_despesa_receita == IdTipoDespesa || d.Isid_tipo_despesa_receitaNull() && IdTipoDespesa == 0) && (!d.Isid_centro_resultadoNull() && d.id_centro_resultado == IdCentroResultado || d.Isid_centro_resultadoNull() && IdCentroResultado == 0) && (!d.Isid_empresaNull() && d.id_empresa == IdEmpresa || d.Isid_empresaNull() && IdEmpresa == 0)).ToList();

            if (rows.Count > 0)
            {
                // Retorna os detalhes que estão na tabela orcamento financeiro

                OrcamentoGrade linha = new OrcamentoGrade();

                foreach (DSOrcamentoFinanceiro.detalhe_orcamento_financeiroRow r in rows)
                {
                    switch (r.mes)
                    {
                        case 1:
                            linha.Janeiro = r.valor_orcado;
                            break;

                        case 2:
                            linha.Fevereiro = r.valor_orcado;
                            break;

                        case 3:
                            linha.Marco = r.valor_orcado;
                            break;

                        case 4:
                            linha.Abril = r.valor_orcado;;
                            break;

                        case 5:
                            linha.Maio = r.valor_orcado;
                            break;

                        case 6:
                            linha.Junho = r.valor_orcado;
                            break;

                        case 7:
                            linha.Julho = r.valor_orcado;
                            break;

                        case 8:
                            linha.Agosto = r.valor_orcado;
                            break;

                        case 9:
                            linha.Setembro = r.valor_orcado;
                            break;

                        case 10:
                            linha.Outubro = r.valor_orcado;
                            break;

                        case 11:
                            linha.Novembro = r.valor_orcado;
                            break;

                        case 12:
                            linha.Dezembro = r.valor_orcado;
                            break;
                    }

                    // Ids are copied from each row in turn, so the line ends with the values of
                    // the last matching row. Null columns leave the line's previous value.
                    if (!r.Isid_categoria_despesa_receitaNull())
                        linha.IdCategoriaDespesa = r.id_categoria_despesa_receita;

                    if (!r.Isid_tipo_despesa_receitaNull())
                        linha.IdTipoDespesa = r.id_tipo_despesa_receita;

                    if (!r.Isid_centro_resultadoNull())
                        linha.IdCentroResultado = r.id_centro_resultado;

                    if (!r.Isid_empresaNull())
                        linha.IdEmpresa = r.id_empresa;

                    if (!r.Isid_usuario_gestorNull())
                        linha.IdUsuarioGestor = r.id_usuario_gestor;

                    // Display names come from the cached list values by matching the line's ids.
                    // FirstOrDefault leaves the name null when there is no match.
                    linha.Empresa = Sessao.ObtemDadosListaValor(LV_EMPRESA, IdEmpresa).ListaValorEstatica.Where(i => (long)i.Id == linha.IdEmpresa).Select(i => i.Titulo).FirstOrDefault();

                    linha.UsuarioGestor = Sessao.ObtemDadosListaValor(LV_USUARIO_GESTOR, IdEmpresa).ListaValorEstatica.Where(i => (long)i.Id == linha.IdUsuarioGestor).Select(i => i.Titulo).FirstOrDefault();
                }

                lOrcamento.Add(linha);
            }
            else
            {
                // Cria um detalhe na grid de orçamento para ser feita a edição manual (a linha será salva na tabela quando gravar detalhe)

                OrcamentoGrade linha = new OrcamentoGrade();
                // Ids of 0 are stored as null, which is the form GravarDetalhe's matching expects
                // for "no value".
                linha.IdCategoriaDespesa = IdCategoriaDespesa != 0 ? IdCategoriaDespesa : null;
                linha.IdTipoDespesa = IdTipoDespesa != 0 ? IdTipoDespesa : null;
                linha.IdCentroResultado = IdCentroResultado != 0 ? IdCentroResultado : null;
                linha.IdEmpresa = IdEmpresa != 0 ? IdEmpresa : null;
                linha.IdUsuarioGestor = IdUsuarioGestor != 0 ? IdUsuarioGestor : null;
                // The same monthly amount goes into all twelve months. For example, 1,000.00 typed
                // in the value field gives 1,000 in every month column.
                linha.Janeiro = linha.Fevereiro = linha.Marco = linha.Abril = linha.Maio = linha.Junho = linha.Julho = linha.Agosto = linha.Setembro = linha.Outubro = linha.Novembro = linha.Dezembro = (double)calcEditValorOrcado.Value;
                linha.Empresa = Sessao.ObtemDadosListaValor(LV_EMPRESA, IdEmpresa).ListaValorEstatica.Where(i => (long)i.Id == linha.IdEmpresa).Select(i => i.Titulo).FirstOrDefault();
                linha.UsuarioGestor = Sessao.ObtemDadosListaValor(LV_USUARIO_GESTOR, IdEmpresa).ListaValorEstatica.Where(i => (long)i.Id == linha.IdUsuarioGestor).Select(i => i.Titulo).FirstOrDefault();

                lOrcamento.Add(linha);
            }

            if (lOrcamento.Count > 0)
            {
                bindingSourceDetalheManual.DataSource = lOrcamento;
                gridViewDetalheOrcamentoManual.RefreshData();
                gridViewDetalheOrcamentoManual.BestFitColumns();
            }
        }

        /// <summary>
        /// Unlocks the inputs and empties the twelve-month grid. Rows already written by
        /// GravarDetalhe stay in the DataSet.
        /// </summary>
        private void LimparFiltro()
        {
            HabilitaDesabilitaCampos(true);

            bindingSourceDetalheManual.DataSource = null;
            gridViewDetalheOrcamentoManual.RefreshData();
            gridViewDetalheOrcamentoManual.BestFitColumns();
        }

        /// <summary>
        /// Writes the edited line back as one detail row per month. It assumes AplicarFiltro has
        /// put a line in row 0, which the button enabling in HabilitaDesabilitaCampos ensures.
        /// Changes stay in the in-memory DataSet, and no service call is made here.
        /// </summary>
        private void GravarDetalhe()
        {
            OrcamentoGrade linhaOrcamento = gridViewDetalheOrcamentoManual.GetRow(0) as OrcamentoGrade;

            // Same matching as AplicarFiltro, but against the line's nullable ids, so a null id
            // requires a null column and a set id requires equal values.
            List<DSOrcamentoFinanceiro.detalhe_orcamento_financeiroRow> rows = dSOrcamentoFinanceiro.detalhe_orcamento_financeiro.Where(d => d.RowState != System.Data.DataRowState.Deleted && ((!d.Isid_categoria_despesa_receitaNull() && d.id_categoria_despesa_receita == linhaOrcamento.IdCategoriaDespesa) || (d.Isid_categoria_despesa_receitaNull() && linhaOrcamento.IdCategoriaDespesa == null)) && ((!d.Isid_tipo_despesa_receitaNull() && d.id_tipo_despesa_receita == linhaOrcamento.IdTipoDespesa) || (d.Isid_tipo_despesa_receitaNull() && linhaOrcamento.IdTipoDespesa == null)) && ((!d.Isid_centro_resultadoNull() && d.id_centro_resultado == linhaOrcamento.IdCentroResultado) || (d.Isid_centro_resultadoNull() && linhaOrcamento.IdCentroResultado == null)) && ((!d.Isid_empresaNull() && d.id_empresa == linhaOrcamento.IdEmpresa) || (d.Isid_empresaNull() && linhaOrcamento.IdEmpresa == null))).ToList();

            // With no matching rows, twelve new rows are created, for months 1 through 12.
            if (rows.Count == 0)
            {
                // Cria as linhas do orçamento financeiro para todos os 12 meses

                for (int i = 1; i < 13; i++)
                {
                    DSOrcamentoFinanceiro.detalhe_orcamento_financeiroRow newRow = dSOrcamentoFinanceiro.detalhe_orcamento_financeiro.Newdetalhe_orcamento_financeiroRow();
                    newRow.id_orcamento_financeiro = dSOrcamentoFinanceiro.orcamento_financeiro[0].id_orcamento_financeiro;
                    // Only positive ids are stored. A null or non-positive id leaves the column
                    // null, matching how AplicarFiltro encodes "not chosen".
                    if (linhaOrcamento.IdCategoriaDespesa != null && linhaOrcamento.IdCategoriaDespesa > 0)
                        newRow.id_categoria_despesa_receita = (long)linhaOrcamento.IdCategoriaDespesa;
                    else
                        newRow.Setid_categoria_despesa_receitaNull();
                    if (linhaOrcamento.IdTipoDespesa != null && linhaOrcamento.IdTipoDespesa > 0)
                        newRow.id_tipo_despesa_receita = (long)linhaOrcamento.IdTipoDespesa;
                    else
                        newRow.Setid_tipo_despesa_receitaNull();
                    if (linhaOrcamento.IdCentroResultado != null && linhaOrcamento.IdCentroResultado > 0)
                        newRow.id_centro_resultado = (long)linhaOrcamento.IdCentroResultado;
                    else
                        newRow.Setid_centro_resultadoNull();
                    if (linhaOrcamento.IdEmpresa != null && linhaOrcamento.IdEmpresa > 0)
                        newRow.id_empresa = (long)linhaOrcamento.IdEmpresa;
                    else
                        newRow.Setid_empresaNull();
                    // The manager comes from the lookup editor, not from the grid line, so the
                    // value currently in the editor wins.
                    if (lookUpEditUsuarioGestor.EditValue == null)
                        newRow.Setid_usuario_gestorNull();
                    else
                        newRow.id_usuario_gestor = (long)lookUpEditUsuarioGestor.EditValue;
                    // The insertion time is the local machine's clock, whereas Aprovar and
                    // Cancelar ask the server for the time.
                    newRow.data_inclusao = DateTime.Now;
                    newRow.id_usuario_inclusao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                    newRow.mes = i;
                    newRow.valor_orcado = linhaOrcamento.ObtemValorMes(i);
                    // New rows start with an alert percentage of 0. Existing rows keep theirs,
                    // since the update branch below does not touch it.
                    newRow.percentual_disparo_alerta = 0;
                    dSOrcamentoFinanceiro.detalhe_orcamento_financeiro.Adddetalhe_orcamento_financeiroRow(newRow);
                }
            }
            else
            {
                // Atualiza as linhas com o valor do orçamento da tela (para os 12 meses, caso alguma tenha retornado nulo no 0 acima, irá adicionar depois)

                foreach (DSOrcamentoFinanceiro.detalhe_orcamento_financeiroRow r in rows)
                {
                    if (lookUpEditUsuarioGestor.EditValue == null)
                        r.Setid_usuario_gestorNull();
                    else
                        r.id_usuario_gestor = (long)lookUpEditUsuarioGestor.EditValue;

                    // Existing rows keep their keys and get the manager and the value for their
                    // own month, so an edited March cell updates only the row whose mes is 3.
                    r.valor_orcado = linhaOrcamento.ObtemValorMes(r.mes);
                }

                // Realiza a criação das linhas caso o select acima não tenha retornado as 12 linhas

                if (rows.Count < 12)
                {
                    for (int i = 1; i < 13; i++)
                    {
                        // A month is created only if none of the matched rows carries it. For
                        // example, rows for months 1 to 6 get updated and months 7 to 12 get added
                        // with the same keys.
                        if (rows.Where(d => d.mes == i).Count() == 0)
                        {
                            DSOrcamentoFinanceiro.detalhe_orcamento_financeiroRow newRow = dSOrcamentoFinanceiro.detalhe_orcamento_financeiro.Newdetalhe_orcamento_financeiroRow();
                            newRow.id_orcamento_financeiro = dSOrcamentoFinanceiro.orcamento_financeiro[0].id_orcamento_financeiro;
                            if (linhaOrcamento.IdCategoriaDespesa != null && linhaOrcamento.IdCategoriaDespesa > 0)
                                newRow.id_categoria_despesa_receita = (long)linhaOrcamento.IdCategoriaDespesa;
                            else
                                newRow.Setid_categoria_despesa_receitaNull();
                            if (linhaOrcamento.IdTipoDespesa != null && linhaOrcamento.IdTipoDespesa > 0)
                                newRow.id_tipo_despesa_receita = (long)linhaOrcamento.IdTipoDespesa;
                            else
                                newRow.Setid_tipo_despesa_receitaNull();
                            if (linhaOrcamento.IdCentroResultado != null && linhaOrcamento.IdCentroResultado > 0)
                                newRow.id_centro_resultado = (long)linhaOrcamento.IdCentroResultado;
                            else
                                newRow.Setid_centro_resultadoNull();
                            if (linhaOrcamento.IdEmpresa != null && linhaOrcamento.IdEmpresa > 0)
                                newRow.id_empresa = (long)linhaOrcamento.IdEmpresa;
                            else
                                newRow.Setid_empresaNull();
                            if (lookUpEditUsuarioGestor.EditValue == null)
                                newRow.Setid_usuario_gestorNull();
                            else
                                newRow.id_usuario_gestor = (long)lookUpEditUsuarioGestor.EditValue;
                            newRow.data_inclusao = DateTime.Now;
                            newRow.id_usuario_inclusao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                            newRow.mes = i;
                            newRow.valor_orcado = linhaOrcamento.ObtemValorMes(i);
                            newRow.percentual_disparo_alerta = 0;
                            dSOrcamentoFinanceiro.detalhe_orcamento_financeiro.Adddetalhe_orcamento_financeiroRow(newRow);
                        }
                    }
                }
            }

            // Refreshes the code and name shown for id_tipo_despesa_receita, as registered in
            // ConfiguraFormulario, so the new rows display them.
            BuscaDadosListaValorCampo("detalhe_orcamento_financeiro", "id_tipo_despesa_receita");

            gridViewDetalhe.RefreshData();
            gridViewDetalhe.BestFitColumns();
        }

        /// <summary>
        /// ConfiguraTela runs on Load rather than in the constructor, so it can read the current
        /// row and TipoAcao.
        /// </summary>
        private void FormOrcamentoFinanceiro_Load(object sender, EventArgs e)
        {
            ConfiguraTela();
        }

        /// <summary>
        /// Reloads the company and centro lookups whenever the Detalhes tab becomes the selected
        /// page.
        /// </summary>
        private void XtraTabControlOrcamentoFinanceiro_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page.Name == "xtraTabPageDetalhes")
                CarregarListas();
        }

        /// <summary>
        /// When the centro de resultado cell editor opens, its list is rebuilt from the cached
        /// centroResultado. It keeps only centros of the row's company, or all of them when the row
        /// has no company.
        /// </summary>
        private void GridViewDetalhe_ShownEditor(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (grid.FocusedColumn.FieldName.Equals("id_centro_resultado"))
            {
                EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit = (EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit)grid.ActiveEditor;

                if (lookUpEdit != null)
                {
                    // The row is read from gridViewDetalhe using the sender's focused handle, so
                    // this handler fits only the detail grid view.
                    DSOrcamentoFinanceiro.detalhe_orcamento_financeiroRow rowDetalhe = (DSOrcamentoFinanceiro.detalhe_orcamento_financeiroRow)(gridViewDetalhe.GetRow(grid.FocusedRowHandle) as DataRowView).Row;
                    long? Id = rowDetalhe.Isid_empresaNull() ? (long?)null : rowDetalhe.id_empresa;

                    List<ItemListaValor> lstItemListaValor = new List<ItemListaValor>();

                    foreach (Util.CentroResultado cr in centroResultado)
                    {
                        if (Id == null || cr.IdEmpresa.Equals(Id.Value))
                        {
                            ItemListaValor itemListaValor = new ItemListaValor(cr.IdCentroResultado, cr.Denominacao);
                            lstItemListaValor.Add(itemListaValor);
                        }
                    }

                    lookUpEdit.Properties.DataSource = lstItemListaValor;
                }
            }
        }

        private void SimpleButtonAplicarFiltro_Click(object sender, EventArgs e)
        {
            AplicarFiltro();
        }

        private void SimpleButtonGravarDetalhe_Click(object sender, EventArgs e)
        {
            GravarDetalhe();
        }

        private void SimpleButtonLimparFiltro_Click(object sender, EventArgs e)
        {
            LimparFiltro();
        }

        /// <summary>
        /// Fired by any change of the detail type, including the programmatic one in ConfiguraTela.
        /// </summary>
        private void LookUpEditTipoDetalheOrcamento_EditValueChanged(object sender, EventArgs e)
        {
            ConfiguraCamposVisualizacaoDetalhe();
        }

        /// <summary>
        /// Detail rows need header row 0 for their id_orcamento_financeiro. When no header row
        /// exists, entering the Detalhes tab first asks ConfirmaEdicaoDadosMestre, and the tab
        /// change is cancelled if it returns false.
        /// </summary>
        private void xtraTabControlOrcamentoFinanceiro_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (dSOrcamentoFinanceiro.orcamento_financeiro.Rows.Count == 0)
                if (e.Page.Name.Equals("xtraTabPageDetalhes"))
                    if (!ConfirmaEdicaoDadosMestre(false))
                    {
                        e.Cancel = true;
                        return;
                    }
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding sources created with it, before
        /// the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a tab control with the header, Empresas and Detalhes pages.
        /// dSOrcamentoFinanceiro feeds the header binding source, and two FK binding sources
        /// chained to it feed the company and detail grids. The tab, lookup, button and Load event
        /// handlers are also wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControlOrcamentoFinanceiro = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageOrcamentoFinanceiro = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.memoEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcg_registro_orcamento_financeiro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_cadastro_orcamento_financeiro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ano = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_orcamento_financeiro_referencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageEmpresaOrcamentoFinanceiro = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.fKempresaorcamentofinanceiroorcamentofinanceiroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orcamentoFinaneiroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSOrcamentoFinanceiro = new DSOrcamentoFinanceiro();
            this.gridViewEmpresa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_orcamento_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageDetalhes = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.fKdetalheorcamentofinanceiroorcamentofinanceiroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewDetalhe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_detalhe_orcamento_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_orcamento_financeiro1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_categoria_despesa_receita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tipo_despesa_receita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoTipoDespesaReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDenominacaoTipoDespesaReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_centro_resultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_gestor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_orcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpercentual_disparo_alerta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditValorOrcado = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditTipoDetalheOrcamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioGestor = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditCentroResultado = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditCategoriaTipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.gridControlDetalheOrcamentoManual = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceDetalheManual = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewDetalheOrcamentoManual = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJaneiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFevereiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbril = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJunho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJulho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSetembro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutubro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovembro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDezembro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalOrcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.SimpleButtonAplicarFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.SimpleButtonGravarDetalhe = new DevExpress.XtraEditors.SimpleButton();
            this.SimpleButtonLimparFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_dados_visualizacao_detalhe = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_centro_resultado = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_aplicar_filtro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limpar_filtro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_gravar_detalhe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_detalhe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_orcado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_gestor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_categoria_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_gridManual = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gridview_detalhe_orcamento_manual = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_gridDetalhes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlOrcamentoFinanceiro)).BeginInit();
            this.xtraTabControlOrcamentoFinanceiro.SuspendLayout();
            this.xtraTabPageOrcamentoFinanceiro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_registro_orcamento_financeiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_aprovacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_aprovacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_cadastro_orcamento_financeiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_orcamento_financeiro_referencia)).BeginInit();
            this.xtraTabPageEmpresaOrcamentoFinanceiro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKempresaorcamentofinanceiroorcamentofinanceiroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoFinaneiroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSOrcamentoFinanceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.xtraTabPageDetalhes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKdetalheorcamentofinanceiroorcamentofinanceiroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorOrcado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoDetalheOrcamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioGestor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCentroResultado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCategoriaTipoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetalheOrcamentoManual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalheManual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheOrcamentoManual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_dados_visualizacao_detalhe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_centro_resultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplicar_filtro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_filtro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gravar_detalhe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_detalhe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_orcado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_gestor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria_tipo_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_gridManual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gridview_detalhe_orcamento_manual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_gridDetalhes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControlOrcamentoFinanceiro);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2539, 39, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(869, 577);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControlOrcamentoFinanceiro
            // 
            this.xtraTabControlOrcamentoFinanceiro.Location = new System.Drawing.Point(4, 4);
            this.xtraTabControlOrcamentoFinanceiro.Name = "xtraTabControlOrcamentoFinanceiro";
            this.xtraTabControlOrcamentoFinanceiro.SelectedTabPage = this.xtraTabPageOrcamentoFinanceiro;
            this.xtraTabControlOrcamentoFinanceiro.Size = new System.Drawing.Size(861, 569);
            this.xtraTabControlOrcamentoFinanceiro.TabIndex = 9;
            this.xtraTabControlOrcamentoFinanceiro.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageOrcamentoFinanceiro,
            this.xtraTabPageEmpresaOrcamentoFinanceiro,
            this.xtraTabPageDetalhes});
            this.xtraTabControlOrcamentoFinanceiro.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.XtraTabControlOrcamentoFinanceiro_SelectedPageChanged);
            this.xtraTabControlOrcamentoFinanceiro.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControlOrcamentoFinanceiro_SelectedPageChanging);
            // 
            // xtraTabPageOrcamentoFinanceiro
            // 
            this.xtraTabPageOrcamentoFinanceiro.Controls.Add(this.layoutControl2);
            this.xtraTabPageOrcamentoFinanceiro.Name = "xtraTabPageOrcamentoFinanceiro";
            this.xtraTabPageOrcamentoFinanceiro.Size = new System.Drawing.Size(855, 541);
            this.xtraTabPageOrcamentoFinanceiro.Text = "Orçamento Financeiro";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.lookUpEdit4);
            this.layoutControl2.Controls.Add(this.lookUpEdit3);
            this.layoutControl2.Controls.Add(this.lookUpEdit2);
            this.layoutControl2.Controls.Add(this.lookUpEdit1);
            this.layoutControl2.Controls.Add(this.textEdit2);
            this.layoutControl2.Controls.Add(this.spinEdit1);
            this.layoutControl2.Controls.Add(this.memoEdit1);
            this.layoutControl2.Controls.Add(this.dateEdit1);
            this.layoutControl2.Controls.Add(this.dateEdit2);
            this.layoutControl2.Controls.Add(this.dateEdit3);
            this.layoutControl2.Controls.Add(this.memoEdit2);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2763, 176, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(855, 541);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(199, 165);
            this.lookUpEdit4.MenuManager = this.barManager1;
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Size = new System.Drawing.Size(632, 20);
            this.lookUpEdit4.StyleController = this.layoutControl2;
            this.lookUpEdit4.TabIndex = 25;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(199, 399);
            this.lookUpEdit3.MenuManager = this.barManager1;
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Size = new System.Drawing.Size(226, 20);
            this.lookUpEdit3.StyleController = this.layoutControl2;
            this.lookUpEdit3.TabIndex = 24;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(199, 375);
            this.lookUpEdit2.MenuManager = this.barManager1;
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(226, 20);
            this.lookUpEdit2.StyleController = this.layoutControl2;
            this.lookUpEdit2.TabIndex = 23;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(199, 351);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(226, 20);
            this.lookUpEdit1.StyleController = this.layoutControl2;
            this.lookUpEdit1.TabIndex = 22;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(199, 42);
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(226, 20);
            this.textEdit2.StyleController = this.layoutControl2;
            this.textEdit2.TabIndex = 5;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(604, 42);
            this.spinEdit1.MenuManager = this.barManager1;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit1.Size = new System.Drawing.Size(227, 20);
            this.spinEdit1.StyleController = this.layoutControl2;
            this.spinEdit1.TabIndex = 12;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(199, 66);
            this.memoEdit1.MenuManager = this.barManager1;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(632, 95);
            this.memoEdit1.StyleController = this.layoutControl2;
            this.memoEdit1.TabIndex = 13;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(604, 351);
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(227, 20);
            this.dateEdit1.StyleController = this.layoutControl2;
            this.dateEdit1.TabIndex = 17;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(604, 399);
            this.dateEdit2.MenuManager = this.barManager1;
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(227, 20);
            this.dateEdit2.StyleController = this.layoutControl2;
            this.dateEdit2.TabIndex = 18;
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(604, 375);
            this.dateEdit3.MenuManager = this.barManager1;
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Size = new System.Drawing.Size(227, 20);
            this.dateEdit3.StyleController = this.layoutControl2;
            this.dateEdit3.TabIndex = 19;
            // 
            // memoEdit2
            // 
            this.memoEdit2.Location = new System.Drawing.Point(199, 423);
            this.memoEdit2.MenuManager = this.barManager1;
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(632, 94);
            this.memoEdit2.StyleController = this.layoutControl2;
            this.memoEdit2.TabIndex = 21;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lcg_registro_orcamento_financeiro,
            this.lcg_cadastro_orcamento_financeiro});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(855, 541);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 189);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(835, 120);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcg_registro_orcamento_financeiro
            // 
            this.lcg_registro_orcamento_financeiro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_cancelamento,
            this.lc_data_aprovacao,
            this.lc_data_inclusao,
            this.lc_observacao_cancelamento,
            this.lc_usuario_inclusao,
            this.lc_usuario_aprovacao,
            this.lc_usuario_cancelamento});
            this.lcg_registro_orcamento_financeiro.Location = new System.Drawing.Point(0, 309);
            this.lcg_registro_orcamento_financeiro.Name = "lcg_registro_orcamento_financeiro";
            this.lcg_registro_orcamento_financeiro.Size = new System.Drawing.Size(835, 212);
            this.lcg_registro_orcamento_financeiro.Text = "Registro";
            // 
            // lc_data_cancelamento
            // 
            this.lc_data_cancelamento.Control = this.dateEdit2;
            this.lc_data_cancelamento.Location = new System.Drawing.Point(405, 48);
            this.lc_data_cancelamento.Name = "lc_data_cancelamento";
            this.lc_data_cancelamento.Size = new System.Drawing.Size(406, 24);
            this.lc_data_cancelamento.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_data_aprovacao
            // 
            this.lc_data_aprovacao.Control = this.dateEdit3;
            this.lc_data_aprovacao.Location = new System.Drawing.Point(405, 24);
            this.lc_data_aprovacao.Name = "lc_data_aprovacao";
            this.lc_data_aprovacao.Size = new System.Drawing.Size(406, 24);
            this.lc_data_aprovacao.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEdit1;
            this.lc_data_inclusao.Location = new System.Drawing.Point(405, 0);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(406, 24);
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_observacao_cancelamento
            // 
            this.lc_observacao_cancelamento.Control = this.memoEdit2;
            this.lc_observacao_cancelamento.Location = new System.Drawing.Point(0, 72);
            this.lc_observacao_cancelamento.Name = "lc_observacao_cancelamento";
            this.lc_observacao_cancelamento.Size = new System.Drawing.Size(811, 98);
            this.lc_observacao_cancelamento.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.lookUpEdit1;
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(405, 24);
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_usuario_aprovacao
            // 
            this.lc_usuario_aprovacao.Control = this.lookUpEdit2;
            this.lc_usuario_aprovacao.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_aprovacao.Name = "lc_usuario_aprovacao";
            this.lc_usuario_aprovacao.Size = new System.Drawing.Size(405, 24);
            this.lc_usuario_aprovacao.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEdit3;
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(0, 48);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(405, 24);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lcg_cadastro_orcamento_financeiro
            // 
            this.lcg_cadastro_orcamento_financeiro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_denominacao,
            this.lc_ano,
            this.lc_observacao,
            this.lc_orcamento_financeiro_referencia});
            this.lcg_cadastro_orcamento_financeiro.Location = new System.Drawing.Point(0, 0);
            this.lcg_cadastro_orcamento_financeiro.Name = "lcg_cadastro_orcamento_financeiro";
            this.lcg_cadastro_orcamento_financeiro.Size = new System.Drawing.Size(835, 189);
            this.lcg_cadastro_orcamento_financeiro.Text = "Dados do Orçamento";
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEdit2;
            this.lc_denominacao.Location = new System.Drawing.Point(0, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(405, 24);
            this.lc_denominacao.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_ano
            // 
            this.lc_ano.Control = this.spinEdit1;
            this.lc_ano.Location = new System.Drawing.Point(405, 0);
            this.lc_ano.Name = "lc_ano";
            this.lc_ano.Size = new System.Drawing.Size(406, 24);
            this.lc_ano.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEdit1;
            this.lc_observacao.Location = new System.Drawing.Point(0, 24);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(811, 99);
            this.lc_observacao.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lc_orcamento_financeiro_referencia
            // 
            this.lc_orcamento_financeiro_referencia.Control = this.lookUpEdit4;
            this.lc_orcamento_financeiro_referencia.Location = new System.Drawing.Point(0, 123);
            this.lc_orcamento_financeiro_referencia.Name = "lc_orcamento_financeiro_referencia";
            this.lc_orcamento_financeiro_referencia.Size = new System.Drawing.Size(811, 24);
            this.lc_orcamento_financeiro_referencia.TextSize = new System.Drawing.Size(172, 13);
            // 
            // xtraTabPageEmpresaOrcamentoFinanceiro
            // 
            this.xtraTabPageEmpresaOrcamentoFinanceiro.Controls.Add(this.layoutControl3);
            this.xtraTabPageEmpresaOrcamentoFinanceiro.Name = "xtraTabPageEmpresaOrcamentoFinanceiro";
            this.xtraTabPageEmpresaOrcamentoFinanceiro.Size = new System.Drawing.Size(855, 541);
            this.xtraTabPageEmpresaOrcamentoFinanceiro.Text = "Empresas";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gridControl2);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(855, 541);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.fKempresaorcamentofinanceiroorcamentofinanceiroBindingSource;
            this.gridControl2.Location = new System.Drawing.Point(12, 12);
            this.gridControl2.MainView = this.gridViewEmpresa;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(831, 517);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmpresa});
            // 
            // fKempresaorcamentofinanceiroorcamentofinanceiroBindingSource
            // 
            this.fKempresaorcamentofinanceiroorcamentofinanceiroBindingSource.DataMember = "FK_empresa_orcamento_financeiro_orcamento_financeiro";
            this.fKempresaorcamentofinanceiroorcamentofinanceiroBindingSource.DataSource = this.orcamentoFinaneiroBindingSource;
            // 
            // orcamentoFinaneiroBindingSource
            // 
            this.orcamentoFinaneiroBindingSource.DataMember = "orcamento_financeiro";
            this.orcamentoFinaneiroBindingSource.DataSource = this.dSOrcamentoFinanceiro;
            // 
            // dSOrcamentoFinanceiro
            // 
            this.dSOrcamentoFinanceiro.DataSetName = "DSOrcamentoFinanceiro";
            this.dSOrcamentoFinanceiro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewEmpresa
            // 
            this.gridViewEmpresa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_orcamento_financeiro,
            this.colid_empresa});
            this.gridViewEmpresa.GridControl = this.gridControl2;
            this.gridViewEmpresa.Name = "gridViewEmpresa";
            // 
            // colid_orcamento_financeiro
            // 
            this.colid_orcamento_financeiro.FieldName = "id_orcamento_financeiro";
            this.colid_orcamento_financeiro.Name = "colid_orcamento_financeiro";
            this.colid_orcamento_financeiro.Visible = true;
            this.colid_orcamento_financeiro.VisibleIndex = 0;
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 1;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(855, 541);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(835, 521);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // xtraTabPageDetalhes
            // 
            this.xtraTabPageDetalhes.Controls.Add(this.layoutControl4);
            this.xtraTabPageDetalhes.Name = "xtraTabPageDetalhes";
            this.xtraTabPageDetalhes.Size = new System.Drawing.Size(855, 541);
            this.xtraTabPageDetalhes.Text = "Detalhes";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gridControl3);
            this.layoutControl4.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl4.Controls.Add(this.calcEditValorOrcado);
            this.layoutControl4.Controls.Add(this.lookUpEditTipoDetalheOrcamento);
            this.layoutControl4.Controls.Add(this.lookUpEditUsuarioGestor);
            this.layoutControl4.Controls.Add(this.lookUpEditCentroResultado);
            this.layoutControl4.Controls.Add(this.lookUpEditTipoDespesa);
            this.layoutControl4.Controls.Add(this.lookUpEditCategoriaTipoDespesa);
            this.layoutControl4.Controls.Add(this.gridControlDetalheOrcamentoManual);
            this.layoutControl4.Controls.Add(this.SimpleButtonAplicarFiltro);
            this.layoutControl4.Controls.Add(this.SimpleButtonGravarDetalhe);
            this.layoutControl4.Controls.Add(this.SimpleButtonLimparFiltro);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2763, 176, 650, 400);
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(855, 541);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.fKdetalheorcamentofinanceiroorcamentofinanceiroBindingSource;
            this.gridControl3.Location = new System.Drawing.Point(16, 324);
            this.gridControl3.MainView = this.gridViewDetalhe;
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(823, 201);
            this.gridControl3.TabIndex = 17;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetalhe});
            // 
            // fKdetalheorcamentofinanceiroorcamentofinanceiroBindingSource
            // 
            this.fKdetalheorcamentofinanceiroorcamentofinanceiroBindingSource.DataMember = "FK_detalhe_orcamento_financeiro_orcamento_financeiro";
            this.fKdetalheorcamentofinanceiroorcamentofinanceiroBindingSource.DataSource = this.orcamentoFinaneiroBindingSource;
            // 
            // gridViewDetalhe
            // 
            this.gridViewDetalhe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_detalhe_orcamento_financeiro,
            this.colid_orcamento_financeiro1,
            this.colid_empresa1,
            this.colid_categoria_despesa_receita,
            this.colid_tipo_despesa_receita,
            this.gridColumnCodigoTipoDespesaReceita,
            this.gridColumnDenominacaoTipoDespesaReceita,
            this.colid_centro_resultado,
            this.colid_usuario_gestor,
            this.colvalor_orcado,
            this.colpercentual_disparo_alerta,
            this.colmes,
            this.colobservacao,
            this.coldata_inclusao,
            this.colid_usuario_inclusao});
            this.gridViewDetalhe.GridControl = this.gridControl3;
            this.gridViewDetalhe.Name = "gridViewDetalhe";
            // 
            // colid_detalhe_orcamento_financeiro
            // 
            this.colid_detalhe_orcamento_financeiro.FieldName = "id_detalhe_orcamento_financeiro";
            this.colid_detalhe_orcamento_financeiro.Name = "colid_detalhe_orcamento_financeiro";
            this.colid_detalhe_orcamento_financeiro.Visible = true;
            this.colid_detalhe_orcamento_financeiro.VisibleIndex = 0;
            // 
            // colid_orcamento_financeiro1
            // 
            this.colid_orcamento_financeiro1.FieldName = "id_orcamento_financeiro";
            this.colid_orcamento_financeiro1.Name = "colid_orcamento_financeiro1";
            this.colid_orcamento_financeiro1.Visible = true;
            this.colid_orcamento_financeiro1.VisibleIndex = 1;
            // 
            // colid_empresa1
            // 
            this.colid_empresa1.FieldName = "id_empresa";
            this.colid_empresa1.Name = "colid_empresa1";
            this.colid_empresa1.Visible = true;
            this.colid_empresa1.VisibleIndex = 2;
            // 
            // colid_categoria_despesa_receita
            // 
            this.colid_categoria_despesa_receita.FieldName = "id_categoria_despesa_receita";
            this.colid_categoria_despesa_receita.Name = "colid_categoria_despesa_receita";
            this.colid_categoria_despesa_receita.Visible = true;
            this.colid_categoria_despesa_receita.VisibleIndex = 3;
            // 
            // colid_tipo_despesa_receita
            // 
            this.colid_tipo_despesa_receita.FieldName = "id_tipo_despesa_receita";
            this.colid_tipo_despesa_receita.Name = "colid_tipo_despesa_receita";
            // 
            // gridColumnCodigoTipoDespesaReceita
            // 
            this.gridColumnCodigoTipoDespesaReceita.Name = "gridColumnCodigoTipoDespesaReceita";
            this.gridColumnCodigoTipoDespesaReceita.Visible = true;
            this.gridColumnCodigoTipoDespesaReceita.VisibleIndex = 4;
            // 
            // gridColumnDenominacaoTipoDespesaReceita
            // 
            this.gridColumnDenominacaoTipoDespesaReceita.Name = "gridColumnDenominacaoTipoDespesaReceita";
            this.gridColumnDenominacaoTipoDespesaReceita.Visible = true;
            this.gridColumnDenominacaoTipoDespesaReceita.VisibleIndex = 5;
            // 
            // colid_centro_resultado
            // 
            this.colid_centro_resultado.FieldName = "id_centro_resultado";
            this.colid_centro_resultado.Name = "colid_centro_resultado";
            this.colid_centro_resultado.Visible = true;
            this.colid_centro_resultado.VisibleIndex = 6;
            // 
            // colid_usuario_gestor
            // 
            this.colid_usuario_gestor.FieldName = "id_usuario_gestor";
            this.colid_usuario_gestor.Name = "colid_usuario_gestor";
            this.colid_usuario_gestor.Visible = true;
            this.colid_usuario_gestor.VisibleIndex = 7;
            // 
            // colvalor_orcado
            // 
            this.colvalor_orcado.FieldName = "valor_orcado";
            this.colvalor_orcado.Name = "colvalor_orcado";
            this.colvalor_orcado.Visible = true;
            this.colvalor_orcado.VisibleIndex = 8;
            // 
            // colpercentual_disparo_alerta
            // 
            this.colpercentual_disparo_alerta.FieldName = "percentual_disparo_alerta";
            this.colpercentual_disparo_alerta.Name = "colpercentual_disparo_alerta";
            this.colpercentual_disparo_alerta.Visible = true;
            this.colpercentual_disparo_alerta.VisibleIndex = 9;
            // 
            // colmes
            // 
            this.colmes.FieldName = "mes";
            this.colmes.Name = "colmes";
            this.colmes.Visible = true;
            this.colmes.VisibleIndex = 10;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 11;
            // 
            // coldata_inclusao
            // 
            this.coldata_inclusao.FieldName = "data_inclusao";
            this.coldata_inclusao.Name = "coldata_inclusao";
            this.coldata_inclusao.Visible = true;
            this.coldata_inclusao.VisibleIndex = 12;
            // 
            // colid_usuario_inclusao
            // 
            this.colid_usuario_inclusao.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao.Name = "colid_usuario_inclusao";
            this.colid_usuario_inclusao.Visible = true;
            this.colid_usuario_inclusao.VisibleIndex = 13;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(135, 58);
            this.lookUpEditEmpresa.MenuManager = this.barManager1;
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(704, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl4;
            this.lookUpEditEmpresa.TabIndex = 16;
            // 
            // calcEditValorOrcado
            // 
            this.calcEditValorOrcado.Location = new System.Drawing.Point(135, 154);
            this.calcEditValorOrcado.MenuManager = this.barManager1;
            this.calcEditValorOrcado.Name = "calcEditValorOrcado";
            this.calcEditValorOrcado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorOrcado.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValorOrcado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorOrcado.Properties.EditFormat.FormatString = "N2";
            this.calcEditValorOrcado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorOrcado.Size = new System.Drawing.Size(290, 20);
            this.calcEditValorOrcado.StyleController = this.layoutControl4;
            this.calcEditValorOrcado.TabIndex = 14;
            // 
            // lookUpEditTipoDetalheOrcamento
            // 
            this.lookUpEditTipoDetalheOrcamento.Location = new System.Drawing.Point(135, 34);
            this.lookUpEditTipoDetalheOrcamento.MenuManager = this.barManager1;
            this.lookUpEditTipoDetalheOrcamento.Name = "lookUpEditTipoDetalheOrcamento";
            this.lookUpEditTipoDetalheOrcamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoDetalheOrcamento.Size = new System.Drawing.Size(704, 20);
            this.lookUpEditTipoDetalheOrcamento.StyleController = this.layoutControl4;
            this.lookUpEditTipoDetalheOrcamento.TabIndex = 13;
            this.lookUpEditTipoDetalheOrcamento.EditValueChanged += new System.EventHandler(this.LookUpEditTipoDetalheOrcamento_EditValueChanged);
            // 
            // lookUpEditUsuarioGestor
            // 
            this.lookUpEditUsuarioGestor.Location = new System.Drawing.Point(548, 154);
            this.lookUpEditUsuarioGestor.MenuManager = this.barManager1;
            this.lookUpEditUsuarioGestor.Name = "lookUpEditUsuarioGestor";
            this.lookUpEditUsuarioGestor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioGestor.Size = new System.Drawing.Size(291, 20);
            this.lookUpEditUsuarioGestor.StyleController = this.layoutControl4;
            this.lookUpEditUsuarioGestor.TabIndex = 11;
            // 
            // lookUpEditCentroResultado
            // 
            this.lookUpEditCentroResultado.Location = new System.Drawing.Point(135, 130);
            this.lookUpEditCentroResultado.MenuManager = this.barManager1;
            this.lookUpEditCentroResultado.Name = "lookUpEditCentroResultado";
            this.lookUpEditCentroResultado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCentroResultado.Size = new System.Drawing.Size(704, 20);
            this.lookUpEditCentroResultado.StyleController = this.layoutControl4;
            this.lookUpEditCentroResultado.TabIndex = 8;
            // 
            // lookUpEditTipoDespesa
            // 
            this.lookUpEditTipoDespesa.Location = new System.Drawing.Point(135, 106);
            this.lookUpEditTipoDespesa.MenuManager = this.barManager1;
            this.lookUpEditTipoDespesa.Name = "lookUpEditTipoDespesa";
            this.lookUpEditTipoDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoDespesa.Size = new System.Drawing.Size(704, 20);
            this.lookUpEditTipoDespesa.StyleController = this.layoutControl4;
            this.lookUpEditTipoDespesa.TabIndex = 7;
            // 
            // lookUpEditCategoriaTipoDespesa
            // 
            this.lookUpEditCategoriaTipoDespesa.Location = new System.Drawing.Point(135, 82);
            this.lookUpEditCategoriaTipoDespesa.MenuManager = this.barManager1;
            this.lookUpEditCategoriaTipoDespesa.Name = "lookUpEditCategoriaTipoDespesa";
            this.lookUpEditCategoriaTipoDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCategoriaTipoDespesa.Size = new System.Drawing.Size(704, 20);
            this.lookUpEditCategoriaTipoDespesa.StyleController = this.layoutControl4;
            this.lookUpEditCategoriaTipoDespesa.TabIndex = 6;
            // 
            // gridControlDetalheOrcamentoManual
            // 
            this.gridControlDetalheOrcamentoManual.DataSource = this.bindingSourceDetalheManual;
            this.gridControlDetalheOrcamentoManual.Location = new System.Drawing.Point(16, 246);
            this.gridControlDetalheOrcamentoManual.MainView = this.gridViewDetalheOrcamentoManual;
            this.gridControlDetalheOrcamentoManual.MenuManager = this.barManager1;
            this.gridControlDetalheOrcamentoManual.Name = "gridControlDetalheOrcamentoManual";
            this.gridControlDetalheOrcamentoManual.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridControlDetalheOrcamentoManual.Size = new System.Drawing.Size(823, 32);
            this.gridControlDetalheOrcamentoManual.TabIndex = 4;
            this.gridControlDetalheOrcamentoManual.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetalheOrcamentoManual});
            // 
            // gridViewDetalheOrcamentoManual
            // 
            this.gridViewDetalheOrcamentoManual.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJaneiro,
            this.colFevereiro,
            this.colMarco,
            this.colAbril,
            this.colMaio,
            this.colJunho,
            this.colJulho,
            this.colAgosto,
            this.colSetembro,
            this.colOutubro,
            this.colNovembro,
            this.colDezembro,
            this.colTotalOrcado});
            this.gridViewDetalheOrcamentoManual.GridControl = this.gridControlDetalheOrcamentoManual;
            this.gridViewDetalheOrcamentoManual.Name = "gridViewDetalheOrcamentoManual";
            // 
            // colJaneiro
            // 
            this.colJaneiro.Caption = "Janeiro";
            this.colJaneiro.DisplayFormat.FormatString = "N2";
            this.colJaneiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJaneiro.FieldName = "Janeiro";
            this.colJaneiro.GroupFormat.FormatString = "N2";
            this.colJaneiro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJaneiro.Name = "colJaneiro";
            this.colJaneiro.Visible = true;
            this.colJaneiro.VisibleIndex = 0;
            // 
            // colFevereiro
            // 
            this.colFevereiro.Caption = "Fevereiro";
            this.colFevereiro.DisplayFormat.FormatString = "N2";
            this.colFevereiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFevereiro.FieldName = "Fevereiro";
            this.colFevereiro.GroupFormat.FormatString = "N2";
            this.colFevereiro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFevereiro.Name = "colFevereiro";
            this.colFevereiro.Visible = true;
            this.colFevereiro.VisibleIndex = 1;
            // 
            // colMarco
            // 
            this.colMarco.Caption = "Março";
            this.colMarco.DisplayFormat.FormatString = "N2";
            this.colMarco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMarco.FieldName = "Marco";
            this.colMarco.GroupFormat.FormatString = "N2";
            this.colMarco.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMarco.Name = "colMarco";
            this.colMarco.Visible = true;
            this.colMarco.VisibleIndex = 2;
            // 
            // colAbril
            // 
            this.colAbril.Caption = "Abril";
            this.colAbril.DisplayFormat.FormatString = "N2";
            this.colAbril.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAbril.FieldName = "Abril";
            this.colAbril.GroupFormat.FormatString = "N2";
            this.colAbril.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAbril.Name = "colAbril";
            this.colAbril.Visible = true;
            this.colAbril.VisibleIndex = 3;
            // 
            // colMaio
            // 
            this.colMaio.Caption = "Maio";
            this.colMaio.DisplayFormat.FormatString = "N2";
            this.colMaio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMaio.FieldName = "Maio";
            this.colMaio.GroupFormat.FormatString = "N2";
            this.colMaio.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMaio.Name = "colMaio";
            this.colMaio.Visible = true;
            this.colMaio.VisibleIndex = 4;
            // 
            // colJunho
            // 
            this.colJunho.Caption = "Junho";
            this.colJunho.DisplayFormat.FormatString = "N2";
            this.colJunho.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJunho.FieldName = "Junho";
            this.colJunho.GroupFormat.FormatString = "N2";
            this.colJunho.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJunho.Name = "colJunho";
            this.colJunho.Visible = true;
            this.colJunho.VisibleIndex = 5;
            // 
            // colJulho
            // 
            this.colJulho.Caption = "Julho";
            this.colJulho.DisplayFormat.FormatString = "N2";
            this.colJulho.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJulho.FieldName = "Julho";
            this.colJulho.GroupFormat.FormatString = "N2";
            this.colJulho.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJulho.Name = "colJulho";
            this.colJulho.Visible = true;
            this.colJulho.VisibleIndex = 6;
            // 
            // colAgosto
            // 
            this.colAgosto.Caption = "Agosto";
            this.colAgosto.DisplayFormat.FormatString = "N2";
            this.colAgosto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAgosto.FieldName = "Agosto";
            this.colAgosto.GroupFormat.FormatString = "N2";
            this.colAgosto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAgosto.Name = "colAgosto";
            this.colAgosto.Visible = true;
            this.colAgosto.VisibleIndex = 7;
            // 
            // colSetembro
            // 
            this.colSetembro.Caption = "Setembro";
            this.colSetembro.DisplayFormat.FormatString = "N2";
            this.colSetembro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSetembro.FieldName = "Setembro";
            this.colSetembro.GroupFormat.FormatString = "N2";
            this.colSetembro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSetembro.Name = "colSetembro";
            this.colSetembro.Visible = true;
            this.colSetembro.VisibleIndex = 8;
            // 
            // colOutubro
            // 
            this.colOutubro.Caption = "Outubro";
            this.colOutubro.DisplayFormat.FormatString = "N2";
            this.colOutubro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOutubro.FieldName = "Outubro";
            this.colOutubro.GroupFormat.FormatString = "N2";
            this.colOutubro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOutubro.Name = "colOutubro";
            this.colOutubro.Visible = true;
            this.colOutubro.VisibleIndex = 9;
            // 
            // colNovembro
            // 
            this.colNovembro.Caption = "Novembro";
            this.colNovembro.DisplayFormat.FormatString = "N2";
            this.colNovembro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovembro.FieldName = "Novembro";
            this.colNovembro.GroupFormat.FormatString = "N2";
            this.colNovembro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovembro.Name = "colNovembro";
            this.colNovembro.Visible = true;
            this.colNovembro.VisibleIndex = 10;
            // 
            // colDezembro
            // 
            this.colDezembro.Caption = "Dezembro";
            this.colDezembro.DisplayFormat.FormatString = "N2";
            this.colDezembro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDezembro.FieldName = "Dezembro";
            this.colDezembro.GroupFormat.FormatString = "N2";
            this.colDezembro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDezembro.Name = "colDezembro";
            this.colDezembro.Visible = true;
            this.colDezembro.VisibleIndex = 11;
            // 
            // colTotalOrcado
            // 
            this.colTotalOrcado.Caption = "Total Anual";
            this.colTotalOrcado.DisplayFormat.FormatString = "N2";
            this.colTotalOrcado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalOrcado.FieldName = "Total";
            this.colTotalOrcado.GroupFormat.FormatString = "N2";
            this.colTotalOrcado.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalOrcado.Name = "colTotalOrcado";
            this.colTotalOrcado.OptionsColumn.AllowEdit = false;
            this.colTotalOrcado.Visible = true;
            this.colTotalOrcado.VisibleIndex = 12;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "2";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "N2";
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // SimpleButtonAplicarFiltro
            // 
            this.SimpleButtonAplicarFiltro.Location = new System.Drawing.Point(483, 178);
            this.SimpleButtonAplicarFiltro.Name = "SimpleButtonAplicarFiltro";
            this.SimpleButtonAplicarFiltro.Size = new System.Drawing.Size(116, 22);
            this.SimpleButtonAplicarFiltro.StyleController = this.layoutControl4;
            this.SimpleButtonAplicarFiltro.TabIndex = 5;
            this.SimpleButtonAplicarFiltro.Text = "Aplicar Filtro";
            this.SimpleButtonAplicarFiltro.Click += new System.EventHandler(this.SimpleButtonAplicarFiltro_Click);
            // 
            // SimpleButtonGravarDetalhe
            // 
            this.SimpleButtonGravarDetalhe.Location = new System.Drawing.Point(603, 178);
            this.SimpleButtonGravarDetalhe.Name = "SimpleButtonGravarDetalhe";
            this.SimpleButtonGravarDetalhe.Size = new System.Drawing.Size(116, 22);
            this.SimpleButtonGravarDetalhe.StyleController = this.layoutControl4;
            this.SimpleButtonGravarDetalhe.TabIndex = 9;
            this.SimpleButtonGravarDetalhe.Text = "Gravar Detalhe";
            this.SimpleButtonGravarDetalhe.Click += new System.EventHandler(this.SimpleButtonGravarDetalhe_Click);
            // 
            // SimpleButtonLimparFiltro
            // 
            this.SimpleButtonLimparFiltro.Location = new System.Drawing.Point(723, 178);
            this.SimpleButtonLimparFiltro.Name = "SimpleButtonLimparFiltro";
            this.SimpleButtonLimparFiltro.Size = new System.Drawing.Size(116, 22);
            this.SimpleButtonLimparFiltro.StyleController = this.layoutControl4;
            this.SimpleButtonLimparFiltro.TabIndex = 12;
            this.SimpleButtonLimparFiltro.Text = "Limpar Filtro";
            this.SimpleButtonLimparFiltro.Click += new System.EventHandler(this.SimpleButtonLimparFiltro_Click);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_dados_visualizacao_detalhe,
            this.lcg_gridManual,
            this.lcg_gridDetalhes});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(855, 541);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // lcg_dados_visualizacao_detalhe
            // 
            this.lcg_dados_visualizacao_detalhe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_centro_resultado,
            this.emptySpaceItem2,
            this.lc_aplicar_filtro,
            this.lc_gravar_detalhe,
            this.lc_tipo_detalhe,
            this.lc_valor_orcado,
            this.lc_empresa,
            this.lc_usuario_gestor,
            this.lc_categoria_tipo_despesa,
            this.lc_tipo_despesa,
            this.lc_limpar_filtro});
            this.lcg_dados_visualizacao_detalhe.Location = new System.Drawing.Point(0, 0);
            this.lcg_dados_visualizacao_detalhe.Name = "lcg_dados_visualizacao_detalhe";
            this.lcg_dados_visualizacao_detalhe.Size = new System.Drawing.Size(851, 212);
            this.lcg_dados_visualizacao_detalhe.Text = "Dados";
            // 
            // lc_centro_resultado
            // 
            this.lc_centro_resultado.Control = this.lookUpEditCentroResultado;
            this.lc_centro_resultado.Location = new System.Drawing.Point(0, 96);
            this.lc_centro_resultado.Name = "lc_centro_resultado";
            this.lc_centro_resultado.Size = new System.Drawing.Size(827, 24);
            this.lc_centro_resultado.Text = "Centro de Resultado*:";
            this.lc_centro_resultado.TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(467, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_aplicar_filtro
            // 
            this.lc_aplicar_filtro.Control = this.SimpleButtonAplicarFiltro;
            this.lc_aplicar_filtro.Location = new System.Drawing.Point(467, 144);
            this.lc_aplicar_filtro.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_aplicar_filtro.MinSize = new System.Drawing.Size(120, 26);
            this.lc_aplicar_filtro.Name = "lc_aplicar_filtro";
            this.lc_aplicar_filtro.Size = new System.Drawing.Size(120, 26);
            this.lc_aplicar_filtro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_aplicar_filtro.TextSize = new System.Drawing.Size(0, 0);
            this.lc_aplicar_filtro.TextVisible = false;
            // 
            // lc_limpar_filtro
            // 
            this.lc_limpar_filtro.Control = this.SimpleButtonLimparFiltro;
            this.lc_limpar_filtro.Location = new System.Drawing.Point(707, 144);
            this.lc_limpar_filtro.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_limpar_filtro.MinSize = new System.Drawing.Size(120, 26);
            this.lc_limpar_filtro.Name = "lc_limpar_filtro";
            this.lc_limpar_filtro.Size = new System.Drawing.Size(120, 26);
            this.lc_limpar_filtro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpar_filtro.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpar_filtro.TextVisible = false;
            // 
            // lc_gravar_detalhe
            // 
            this.lc_gravar_detalhe.Control = this.SimpleButtonGravarDetalhe;
            this.lc_gravar_detalhe.Location = new System.Drawing.Point(587, 144);
            this.lc_gravar_detalhe.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_gravar_detalhe.MinSize = new System.Drawing.Size(120, 26);
            this.lc_gravar_detalhe.Name = "lc_gravar_detalhe";
            this.lc_gravar_detalhe.Size = new System.Drawing.Size(120, 26);
            this.lc_gravar_detalhe.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_gravar_detalhe.TextSize = new System.Drawing.Size(0, 0);
            this.lc_gravar_detalhe.TextVisible = false;
            // 
            // lc_tipo_detalhe
            // 
            this.lc_tipo_detalhe.Control = this.lookUpEditTipoDetalheOrcamento;
            this.lc_tipo_detalhe.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_detalhe.Name = "lc_tipo_detalhe";
            this.lc_tipo_detalhe.Size = new System.Drawing.Size(827, 24);
            this.lc_tipo_detalhe.Text = "Tipo do Detalhe*:";
            this.lc_tipo_detalhe.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lc_valor_orcado
            // 
            this.lc_valor_orcado.Control = this.calcEditValorOrcado;
            this.lc_valor_orcado.Location = new System.Drawing.Point(0, 120);
            this.lc_valor_orcado.Name = "lc_valor_orcado";
            this.lc_valor_orcado.Size = new System.Drawing.Size(413, 24);
            this.lc_valor_orcado.Text = "Valor Orçado Mês*:";
            this.lc_valor_orcado.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEditEmpresa;
            this.lc_empresa.Location = new System.Drawing.Point(0, 24);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(827, 24);
            this.lc_empresa.Text = "Empresa*:";
            this.lc_empresa.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lc_usuario_gestor
            // 
            this.lc_usuario_gestor.Control = this.lookUpEditUsuarioGestor;
            this.lc_usuario_gestor.Location = new System.Drawing.Point(413, 120);
            this.lc_usuario_gestor.Name = "lc_usuario_gestor";
            this.lc_usuario_gestor.Size = new System.Drawing.Size(414, 24);
            this.lc_usuario_gestor.Text = "Usuário Gestor:";
            this.lc_usuario_gestor.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lc_categoria_tipo_despesa
            // 
            this.lc_categoria_tipo_despesa.Control = this.lookUpEditCategoriaTipoDespesa;
            this.lc_categoria_tipo_despesa.Location = new System.Drawing.Point(0, 48);
            this.lc_categoria_tipo_despesa.Name = "lc_categoria_tipo_despesa";
            this.lc_categoria_tipo_despesa.Size = new System.Drawing.Size(827, 24);
            this.lc_categoria_tipo_despesa.Text = "Categoria de Despesa*:";
            this.lc_categoria_tipo_despesa.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lc_tipo_despesa
            // 
            this.lc_tipo_despesa.Control = this.lookUpEditTipoDespesa;
            this.lc_tipo_despesa.Location = new System.Drawing.Point(0, 72);
            this.lc_tipo_despesa.Name = "lc_tipo_despesa";
            this.lc_tipo_despesa.Size = new System.Drawing.Size(827, 24);
            this.lc_tipo_despesa.Text = "Tipo de Despesa*:";
            this.lc_tipo_despesa.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lcg_gridManual
            // 
            this.lcg_gridManual.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gridview_detalhe_orcamento_manual});
            this.lcg_gridManual.Location = new System.Drawing.Point(0, 212);
            this.lcg_gridManual.Name = "lcg_gridManual";
            this.lcg_gridManual.Size = new System.Drawing.Size(851, 78);
            this.lcg_gridManual.Text = "Totais";
            // 
            // lci_gridview_detalhe_orcamento_manual
            // 
            this.lci_gridview_detalhe_orcamento_manual.Control = this.gridControlDetalheOrcamentoManual;
            this.lci_gridview_detalhe_orcamento_manual.Location = new System.Drawing.Point(0, 0);
            this.lci_gridview_detalhe_orcamento_manual.Name = "lci_gridview_detalhe_orcamento_manual";
            this.lci_gridview_detalhe_orcamento_manual.Size = new System.Drawing.Size(827, 36);
            this.lci_gridview_detalhe_orcamento_manual.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gridview_detalhe_orcamento_manual.TextVisible = false;
            // 
            // lcg_gridDetalhes
            // 
            this.lcg_gridDetalhes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.lcg_gridDetalhes.Location = new System.Drawing.Point(0, 290);
            this.lcg_gridDetalhes.Name = "lcg_gridDetalhes";
            this.lcg_gridDetalhes.Size = new System.Drawing.Size(851, 247);
            this.lcg_gridDetalhes.Text = "Detalhe Orçamento";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl3;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(827, 205);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(869, 577);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControlOrcamentoFinanceiro;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(865, 573);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // FormOrcamentoFinanceiro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 601);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormOrcamentoFinanceiro";
            this.Text = "FormOrcamentoFinanceiro";
            this.Load += new System.EventHandler(this.FormOrcamentoFinanceiro_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlOrcamentoFinanceiro)).EndInit();
            this.xtraTabControlOrcamentoFinanceiro.ResumeLayout(false);
            this.xtraTabPageOrcamentoFinanceiro.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_registro_orcamento_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_aprovacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_aprovacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_cadastro_orcamento_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_orcamento_financeiro_referencia)).EndInit();
            this.xtraTabPageEmpresaOrcamentoFinanceiro.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKempresaorcamentofinanceiroorcamentofinanceiroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoFinaneiroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSOrcamentoFinanceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.xtraTabPageDetalhes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKdetalheorcamentofinanceiroorcamentofinanceiroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorOrcado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoDetalheOrcamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioGestor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCentroResultado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCategoriaTipoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetalheOrcamentoManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalheManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheOrcamentoManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_dados_visualizacao_detalhe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_centro_resultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplicar_filtro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_filtro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gravar_detalhe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_detalhe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_orcado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_gestor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria_tipo_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_gridManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gridview_detalhe_orcamento_manual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_gridDetalhes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
