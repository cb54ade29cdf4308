/*
 * Maintains a fiscal scenario master record together with its fiscal rules, tax calculation rows
 * and fiscal codes, shown on two tabs of a DevExpress form built on
 * FormPadraoManutencaoFormulario. ConfiguraFormulario binds the master fields and the three detail
 * grids, sets up the rule lookups and registers the toolbar actions, and the Load event then fills
 * a cache of operation natures from the remote service. Tab changes are gated by
 * ConfirmaEdicaoDadosMestre and by a focused rule. The origin and destination state and
 * municipality lookups keep each other in sync, with the shared EstaInicializandoTela flag
 * suppressing re-entrant change events. Activation and deactivation work by setting or clearing
 * the inactivation date and user on the current row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System.Data;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using DevExpress.Utils.Menu;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCadastroCenarioFiscal : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Ids of the extra features. They are checked in VerificaFuncionalidadeExtraHabilitada and
        /// bound to handlers in ConfiguraFormulario; FE_ATIVAR and FE_DESATIVAR both run
        /// AtivarDesativarCenario, which works out the direction from the row itself.
        /// </summary>
        public const long FE_ATIVAR = 6001;
        public const long FE_DESATIVAR = 6003;
        public const long FE_ATIVAR_REGRA = 40072;
        public const long FE_DESATIVAR_REGRA = 40068;
        public const long FE_APROVAR_REGRA = 40067;
        public const long FE_DUPLICAR_REGRA = 40069;
        public const long FE_DUPLICAR_CENARIO = 3618804;

        /// <summary>
        /// Starts true and is set to false by PreparaAlteracao once an edit of the master record
        /// begins.
        /// </summary>
        private bool alterarPagina = true;
        private List<DSCenarioFiscal.regra_fiscalRow> listaRegrasDuplicar = new();
        private List<long> listaId = new();
        /// <summary>
        /// Operation natures keyed by id_natureza_operacao, filled by ObtemNaturezaOperacao; a
        /// repeated id replaces the earlier row rather than throwing.
        /// </summary>
        private readonly Dictionary<long, DSNaturezaOperacao.natureza_operacaoRow> cacheNOP = new();

        /// <summary>
        /// Created during field initialization from the current session's message and channel, so
        /// the session must already be connected when the form is constructed.
        /// </summary>
        private readonly IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);

        /// <summary>
        /// Row handle that PosCliqueAlterar gives back to the rule grid; at its default of 0 that
        /// is the first row.
        /// </summary>
        private int pagina;
        private bool duplicar;

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private XtraTabControl xtraTabControl;
        private XtraTabPage xTPCenario;
        private LayoutControlItem lci_xTC;
        private LayoutControl layoutControl2;
        private PelvaLioLookUpEdit lUEMunicipioDestino;
        private PelvaLioLookUpEdit lUEPerfilDestino;
        private PelvaLioLookUpEdit lUEUFDestino;
        private PelvaLioLookUpEdit lUEMunicipioOrigem;
        private PelvaLioLookUpEdit lUEUFOrigem;
        private PelvaLioLookUpEdit lUEPerfilOrigem;
        private PelvaLioLookUpEdit lUENatureza;
        private PelvaLioTextEdit tECodigo;
        private PelvaLioTextEdit tEDenominacao;
        private PelvaLioTextEdit tEDataInclusao;
        private PelvaLioTextEdit tEDataAlt;
        private PelvaLioTextEdit tEDataIna;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup lcg_registro;
        private LayoutControlItem lci_data_inc;
        private LayoutControlItem lci_data_alt;
        private LayoutControlItem lci_data_ina;
        private LayoutControlGroup lcg_cadastro;
        private LayoutControlItem lci_denominacao;
        private LayoutControlItem lci_codigo;
        private LayoutControlItem lci_natureza_operacao;
        private LayoutControlGroup lcg_origem;
        private LayoutControlItem lci_perfil_origem;
        private LayoutControlItem lci_uf_origem;
        private LayoutControlItem lci_municipio_origem;
        private LayoutControlGroup lcg_destino;
        private LayoutControlItem lci_perfil_destino;
        private LayoutControlItem lci_uf_destino;
        private LayoutControlItem lci_municipio_destino;
        private XtraTabPage xTPRegras;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroup2;
        private PelvaLioLookUpEdit lUEUsuarioIna;
        private PelvaLioLookUpEdit lUEUsuarioAlt;
        private PelvaLioLookUpEdit lUEUsuarioInc;
        private LayoutControlItem lci_usuario_inc;
        private LayoutControlItem lci_usuario_alt;
        private LayoutControlItem lci_usuario_ina;
        private BindingSource cenarioFiscalBindingSource;
        private DSCenarioFiscal dsCenarioFiscal;
        private BindingSource fKcenariofiscalregrafiscalBindingSource;
        private GridControl gCCalculo;
        private GridView gVCalculo;
        private GridControl gCCodigo;
        private GridView gVCodigo;
        private BindingSource fKregrafiscalcalculoimpostoBindingSource;
        private LayoutControlGroup layoutControlGroup5;
        private GridControl gCRegra;
        private GridView gVRegra;
        private LayoutControlItem lci_gc_regra;
        private LayoutControlGroup lcg_gc_codigo;
        private LayoutControlItem lci_gc_codigo;
        private LayoutControlGroup lcg_gc_calculo;
        private LayoutControlItem lci_gc_calculo;
        private LayoutControlGroup layoutControlGroup6;
        private GridColumn colcodigo;
        private GridColumn coldenominacao;
        private GridColumn colinicio_validade;
        private GridColumn colfim_validade;
        private GridColumn colprioridade;
        private GridColumn colid_cfop;
        private GridColumn colorigem_produto;
        private GridColumn coltipo_aplicacao;
        private GridColumn colid_mensagem_fiscal;
        private PelvaLioLookUpEdit lUERMensagem;
        private PelvaLioLookUpEdit lUERTipoAplicacao;
        private PelvaLioLookUpEdit lUEROrigemProduto;
        private PelvaLioLookUpEdit lUERCFOP;
        private PelvaLioTextEdit tERCodigo;
        private PelvaLioTextEdit tERDenominacao;
        private PelvaLioDateEdit dERInicioValidade;
        private PelvaLioDateEdit dERFimValidade;
        private PelvaLioSpinEdit sERPrioridade;
        private LayoutControlItem lcir_te_codigo;
        private LayoutControlItem lcir_te_denominacao;
        private LayoutControlItem lcir_de_inicio;
        private LayoutControlItem lcir_de_fim;
        private LayoutControlItem lcir_se_prioridade;
        private LayoutControlItem lcir_lue_cfop;
        private LayoutControlItem lcir_lue_origem;
        private LayoutControlItem lcir_lue_tipo_aplicacao;
        private LayoutControlItem lcir_lue_mensagem;
        private GridColumn coltipo_imposto;
        private GridColumn colid_cst;
        private GridColumn colid_tipo_tributacao;
        private GridColumn colid_script_calculo_imposto;
        private GridColumn colpermite_credito;
        private GridColumn colreducao_base_calculo;
        private GridColumn coldispositivo_legal;
        private GridColumn colordem_calculo;
        private SimpleButton sBRegraAnterior;
        private SimpleButton sBRegraProxima;
        private LayoutControlItem lci_sb_regra_prox;
        private LayoutControlItem lci_sb_regra_ant;
        private DSScriptCalculoImposto dsScriptCalculoImposto;
        private EmptySpaceItem emptySpaceItem4;
        private BindingSource fKregrafiscalcodigofiscalregrafiscalBindingSource;
        private SimpleButton sBAprovar;
        private SimpleButton sBDuplicar;
        private SimpleButton sBAtivar;
        private SimpleButton sBInativar;
        private LayoutControlItem lci_sb_aprovar;
        private LayoutControlItem lci_sb_desaprovar;
        private LayoutControlItem lci_sb_ativar;
        private LayoutControlItem lci_sb_inativar;
        private EmptySpaceItem emptySpaceItem1;
        private GridColumn coldata_inclusao;
        private GridColumn coldata_aprovacao;
        private GridColumn coldata_alteracao;
        private GridColumn coldata_inativacao;
        private GridColumn colid_usuario_inclusao;
        private GridColumn colid_usuario_aprovacao;
        private GridColumn colid_usuario_alteracao;
        private GridColumn colid_usuario_inativacao;
        private RepositoryItemLookUpEdit rILUEICMS;
        private RepositoryItemLookUpEdit rILUEPIS;
        private RepositoryItemLookUpEdit rILUECOFINS;
        private RepositoryItemLookUpEdit rILUEIPI;
        private PelvaLioLookUpEdit lUEOrigemDestino;
        private LayoutControlItem lci_origem_destino;
        private CheckEdit cERAprovada;
        private CheckEdit cERAtiva;
        private LayoutControlItem lcir_ce_aprovada;
        private LayoutControlItem lcir_ce_ativa;
        private GridColumn colid_codigo_fiscal;
        private GridColumn colCodigoCodigoFiscal;
        private GridColumn colDenominacaoCodigoFiscal;
        private GridColumn coldata_inclusao1;
        private GridColumn colid_usuario_inclusao1;
        private PelvaLioLookUpEdit lUERTipoRestricao;
        private LayoutControlItem lcir_lue_restricao;
        private GridColumn coltipo_restricao_codigo_fiscal;
        private GridColumn coltipo_codigo_fiscal;
        private PelvaLioLookUpEdit lUERegimeDestino;
        private PelvaLioLookUpEdit lUERegimeOrigem;
        private LayoutControlItem lci_regime_origem;
        private LayoutControlItem lci_regime_destino;
        private SimpleButton sBCategoriaNCM;
        private LayoutControlItem layoutControlItem1;
        private GridColumn coltipo_motivo_icms_desoneracao;
        private SimpleButton sBAdicionarListaNCM;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem2;
        private GridColumn colimposto_retido;
        private GridColumn colcodigo_beneficio_fiscal;
        private GridColumn colicms_desoneracao_deduz_valor_item;
        private GridColumn lc_percentual_margem_valor;

        /// <summary>
        /// BindingSourceMaster can only be set after InitializeComponent, because that call is what
        /// creates cenarioFiscalBindingSource.
        /// </summary>
        public FormCadastroCenarioFiscal()
        {
            InitializeComponent();
            BindingSourceMaster = cenarioFiscalBindingSource;
        }

        /// <summary>
        /// Field names are tied to layout items, so the base class can place and validate the
        /// editors for each column of cenario_fiscal.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("codigo", lci_codigo);
            AdicionaLigacaoCampo("denominacao", lci_denominacao);
            AdicionaLigacaoCampo("id_natureza_operacao", lci_natureza_operacao);
            AdicionaLigacaoCampo("id_perfil_fiscal_origem", lci_perfil_origem);
            AdicionaLigacaoCampo("id_perfil_fiscal_destino", lci_perfil_destino);
            AdicionaLigacaoCampo("regime_tributario_origem", lci_regime_origem);
            AdicionaLigacaoCampo("regime_tributario_destino", lci_regime_destino);
            AdicionaLigacaoCampo("id_uf_origem", lci_uf_origem);
            AdicionaLigacaoCampo("id_municipio_origem", lci_municipio_origem);
            AdicionaLigacaoCampo("id_uf_destino", lci_uf_destino);
            AdicionaLigacaoCampo("id_municipio_destino", lci_municipio_destino);
            AdicionaLigacaoCampo("origem_destino", lci_origem_destino);
            AdicionaLigacaoCampo("data_inclusao", lci_data_inc);
            AdicionaLigacaoCampo("id_usuario_inclusao", lci_usuario_inc);
            AdicionaLigacaoCampo("data_alteracao", lci_data_alt);
            AdicionaLigacaoCampo("id_usuario_alteracao", lci_usuario_alt);
            AdicionaLigacaoCampo("data_inativacao", lci_data_ina);
            AdicionaLigacaoCampo("id_usuario_inativacao", lci_usuario_ina);

            AdicionaLigacaoDetalhe("regra_fiscal", gVRegra);

            // The rule lookups draw on the detail entity behind the regra_fiscal field, not on the
            // scenario entity, so their list ids come from the rule's own field definitions for
            // the current company.
            var entidadeRegraFiscal = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.Entidade.Campos["regra_fiscal"].IdEntidadeDetalhe);

            ConfiguraLookupCombo(lUERCFOP, entidadeRegraFiscal.Campos["id_cfop"].IdListaEdicao, false, "");
            ConfiguraLookupCombo(lUEROrigemProduto, entidadeRegraFiscal.Campos["origem_produto"].IdListaEdicao, false, "");
            ConfiguraLookupCombo(lUERTipoAplicacao, entidadeRegraFiscal.Campos["tipo_aplicacao"].IdListaEdicao, false, "");
            ConfiguraLookupCombo(lUERMensagem, entidadeRegraFiscal.Campos["id_mensagem_fiscal"].IdListaEdicao, false, "");
            ConfiguraLookupCombo(lUERTipoRestricao, entidadeRegraFiscal.Campos["tipo_restricao_codigo_fiscal"].IdListaEdicao, false, "");

            // The rule editors start out disabled. The master lookups are only re-enabled below,
            // after this call, when the service reports a duplicated scenario.
            DesativarControle(
              tERCodigo, tERDenominacao, dERInicioValidade, dERFimValidade, sERPrioridade, 
              lUERTipoRestricao, cERAprovada, cERAtiva, lUERCFOP, lUEROrigemProduto, lUERTipoAplicacao, lUERMensagem
            );

            // Enables the natureza, origin/destination, regime, profile, state and municipality
            // lookups only when VerificaCenarioDuplicado returns true; otherwise they stay in
            // whatever state the base form gives them.
            if (fiscalService.VerificaCenarioDuplicado()) 
                AtivarControle(
                    lUENatureza, lUEOrigemDestino, lUERegimeOrigem, lUERegimeDestino,
                    lUEPerfilOrigem, lUEPerfilDestino, lUEUFOrigem, lUEUFDestino, lUEMunicipioOrigem, lUEMunicipioDestino
                );

            // Checkbox multi-select on the rule grid lets several rules be ticked at once,
            // independently of the focused row that the tab-change logic relies on.
            gVRegra.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            gVRegra.OptionsSelection.MultiSelect = true;
            gVRegra.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gVRegra.OptionsSelection.InvertSelection = false;
            gVRegra.OptionsSelection.UseIndicatorForSelection = false;

            AdicionaLigacaoDetalhe("calculo_imposto", gVCalculo);

            // The display columns for id_codigo_fiscal are registered before the grid is bound as
            // a detail, so the code and denomination are filled from the foreign key.
            RegistraDisplayChaveEstrangeiraGridDetalhe("codigo_fiscal_regra_fiscal", "id_codigo_fiscal", colCodigoCodigoFiscal, colDenominacaoCodigoFiscal);
            AdicionaLigacaoDetalhe("codigo_fiscal_regra_fiscal", gVCodigo);

            // Both activation actions share one delegate; VerificaFuncionalidadeExtraHabilitada
            // makes sure only the one that fits the row's state is enabled.
            RegistraAcaoFormulario(new(
                FE_ATIVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.TOOLBAR_DADOS_MESTRE_DETALHE },
                new AcaoFormularioDelegate(AtivarDesativarCenario)
            ));
            RegistraAcaoFormulario(new(
                FE_DESATIVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.TOOLBAR_DADOS_MESTRE_DETALHE },
                new AcaoFormularioDelegate(AtivarDesativarCenario)
            ));
            // Duplication is registered for the master/detail toolbar and the master data area
            // alike.
            RegistraAcaoFormulario(new(
                FE_DUPLICAR_CENARIO, new TipoAcaoFormulario[] { TipoAcaoFormulario.TOOLBAR_DADOS_MESTRE_DETALHE, TipoAcaoFormulario.DADOS_MESTRE },
                new AcaoFormularioDelegate(DuplicarCenario)
            ));

            // The initial column filter shows only rows with no inactivation date, so inactivated
            // rows stay hidden until the user clears the filter.
            coldata_inativacao.FilterInfo = new ColumnFilterInfo("[data_inativacao] = null");
        }

        /// <summary>
        /// All three checks read the first cenario_fiscal row. With no rows loaded, every one
        /// returns false. FE_ATIVAR is enabled only when that row has an inactivation date, and
        /// FE_DESATIVAR only when it has none. Any other id falls through to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            if (IdFuncionalidadeExtra == FE_ATIVAR)
                return dsCenarioFiscal.cenario_fiscal.Rows.Count > 0 && !dsCenarioFiscal.cenario_fiscal[0].Isdata_inativacaoNull();
            else if (IdFuncionalidadeExtra == FE_DESATIVAR)
                return dsCenarioFiscal.cenario_fiscal.Rows.Count > 0 && dsCenarioFiscal.cenario_fiscal[0].Isdata_inativacaoNull();
            else if (IdFuncionalidadeExtra == FE_DUPLICAR_CENARIO)
                return dsCenarioFiscal.cenario_fiscal.Rows.Count > 0;

            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Stamps the current user and the local machine's clock on the current row before editing
        /// starts, and then records the change for the navigator. The cast assumes Current is a
        /// DataRowView.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            (((DataRowView)cenarioFiscalBindingSource.Current).Row as DSCenarioFiscal.cenario_fiscalRow).
                id_usuario_alteracao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            (((DataRowView)cenarioFiscalBindingSource.Current).Row as DSCenarioFiscal.cenario_fiscalRow).
                data_alteracao = DateTime.Now;

            RegistraAlteracaoDadosNavegador();

            alterarPagina = false;
        }

        /// <summary>
        /// Puts the rule grid's focus back on the stored row handle once the edit is under way.
        /// </summary>
        protected override void PosCliqueAlterar()
        {
            gVRegra.FocusedRowHandle = pagina;
        }

        /// <summary>
        /// Returning false keeps the form open when the user switches company.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }
        #region :: 1.0. Formulario ::
        private void FormCadastroCenarioFiscal_Load(object sender, EventArgs e)
        {
            ObtemNaturezaOperacao();
        }

        /// <summary>
        /// Fetches operation natures through the program's remote data adapter into a fresh
        /// dataset, then merges them into cacheNOP. Repeated calls update the entries that exist
        /// but never remove ones the server no longer returns.
        /// </summary>
        private void ObtemNaturezaOperacao()
        {
            TableRequestInfo requestInfo = DataAbstractUtils.NewTableRequestInfo(String.Empty, -1, false, new string[] { });

            TableRequestInfo[] requests = new TableRequestInfo[] { requestInfo };
            // The mapping array pairs position by position with the requests array: the single
            // request fills the natureza_operacao table.
            string[] tablenameMapping = new string[] {"natureza_operacao"};

            DSNaturezaOperacao dsNaturezaOperacao = new DSNaturezaOperacao();
            (Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto)).Fill(dsNaturezaOperacao, tablenameMapping, requests);

            foreach (DSNaturezaOperacao.natureza_operacaoRow item in dsNaturezaOperacao.natureza_operacao.Rows)
            {
                if (cacheNOP.ContainsKey(item.id_natureza_operacao))
                    cacheNOP[item.id_natureza_operacao] = item;
                else
                    cacheNOP.Add(item.id_natureza_operacao, item);
            }
        }
        #endregion

        #region :: 2.0. Mudança das Páginas ::
        /// <summary>
        /// Going back to the scenario tab only resets the rules tab caption. Going to the rules tab
        /// first needs ConfirmaEdicaoDadosMestre to succeed, and then a focused rule. If either
        /// fails, the user is sent back to the scenario tab; otherwise the calculation and code
        /// pages are refreshed for the focused rule.
        /// </summary>
        private void xtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl.SelectedTabPage == xTPCenario)
                xTPRegras.Text = "Detalhe da Regra"; 
            else if (!ConfirmaEdicaoDadosMestre())
                xtraTabControl.SelectedTabPage = xTPCenario;
            else if (gVRegra.RowCount == 0 || gVRegra.GetFocusedRow() == null) {
                WarningMsg("É necessário definir a(s) Regra(s) Fiscal(is)");
                xtraTabControl.SelectedTabPage = xTPCenario;
            }
            else
                AtualizaPaginaCalculoCodigo();

        }
        #endregion

        #region :: 3.0. Mudança Estado, Município ::
        /// <summary>
        /// While the screen is initializing, the handler exits so that programmatic assignments
        /// cannot reconfigure the municipality list. Clearing the state unfilters the municipality
        /// lookup; picking a state with id 35, for example, filters it with "id_uf = 35".
        /// </summary>
        private void lUEUFOrigem_EditValueChanged(object sender, EventArgs e)
        {
            if (EstaInicializandoTela)
                return;

            if (IsNullOrDbNull(lUEUFOrigem.EditValue))
            {
                ConfiguraLookupCombo(lUEMunicipioOrigem, Programa.Entidade.Campos["id_municipio_origem"].IdListaEdicao,
                  true, "");
            }
            else
            {
                // The municipality is cleared before the filter changes, because the old city may
                // not belong to the new state. That assignment raises
                // lUEMunicipioOrigem_EditValueChanged, which returns at once on a null value.
                if (!IsNullOrDbNull(lUEMunicipioOrigem.EditValue))
                    lUEMunicipioOrigem.EditValue = null;

                ConfiguraLookupCombo(lUEMunicipioOrigem, Programa.Entidade.Campos["id_municipio_origem"].IdListaEdicao,
                  true, "", "id_uf = " + ((long)lUEUFOrigem.EditValue).ToString());
            }
        }

        /// <summary>
        /// Works out the origin state from the last two characters of the municipality's display
        /// text. A text ending in "SP" gives the filter "sigla = 'SP'", with any quote doubled. The
        /// first matching list item becomes both the row's id_uf_origem and the state editor's
        /// value. First() throws if no state matches that acronym.
        /// </summary>
        private void lUEMunicipioOrigem_EditValueChanged(object sender, EventArgs e)
        {
            if (EstaInicializandoTela)
                return;
            
            if (IsNullOrDbNull(lUEMunicipioOrigem.EditValue))
            {
                return;
            }
            var parametroLista = "id_uf_origem";
            // Text[^2..] needs a display text of at least two characters, or it throws
            // ArgumentOutOfRangeException.
            var filtro = "sigla = '" + lUEMunicipioOrigem.Text[^2..].Replace("'", "''") + "'";
            
            ItemListaValor vRegistro = Sessao.ObtemDadosListaValor(Programa.Entidade.Campos[parametroLista].IdListaEdicao, 
              IdEmpresa(), filtro).ListaValorEstatica.First();

            // The row is written only when the current item really is a cenario_fiscalRow.
            if ((cenarioFiscalBindingSource.Current as DataRowView).Row is DSCenarioFiscal.cenario_fiscalRow cenarioOrigem)
                cenarioOrigem.id_uf_origem = (long)vRegistro.Id;
            // Setting the flag around this assignment stops lUEUFOrigem_EditValueChanged from
            // clearing the municipality that was just chosen and rebuilding its list.
            EstaInicializandoTela = true;
            lUEUFOrigem.EditValue = (long) vRegistro.Id;
            EstaInicializandoTela = false;
        }
        
        /// <summary>
        /// Mirrors lUEUFOrigem_EditValueChanged for the destination pair: clearing the state
        /// unfilters the municipalities, and picking a state clears the municipality and filters it
        /// by id_uf.
        /// </summary>
        private void lUEUFDestino_EditValueChanged(object sender, EventArgs e)
        {
            if (EstaInicializandoTela)
                return;

            if (IsNullOrDbNull(lUEUFDestino.EditValue))
            {
                ConfiguraLookupCombo(lUEMunicipioDestino, Programa.Entidade.Campos["id_municipio_destino"].IdListaEdicao,
                  true, "");
            }
            else
            {
                if (!IsNullOrDbNull(lUEMunicipioDestino.EditValue))
                    lUEMunicipioDestino.EditValue = null;

                ConfiguraLookupCombo(lUEMunicipioDestino, Programa.Entidade.Campos["id_municipio_destino"].IdListaEdicao,
                  true, "", "id_uf = " + ((long)lUEUFDestino.EditValue).ToString());
            }
        }

        /// <summary>
        /// Mirrors the origin handler: the last two characters of the municipality text select the
        /// destination state by acronym, and First() throws when none matches.
        /// </summary>
        private void lUEMunicipioDestino_EditValueChanged(object sender, EventArgs e)
        {
            if (EstaInicializandoTela)
                return;
            
            if (IsNullOrDbNull(lUEMunicipioDestino.EditValue))
            {
                return;
            }
            var parametroLista = "id_uf_destino";
            var filtro = "sigla = '" + lUEMunicipioDestino.Text[^2..].Replace("'", "''") + "'";
            
            ItemListaValor vRegistro = Sessao.ObtemDadosListaValor(Programa.Entidade.Campos[parametroLista].IdListaEdicao, 
              IdEmpresa(), filtro).ListaValorEstatica.First();

            ((cenarioFiscalBindingSource.Current as DataRowView).Row as DSCenarioFiscal.cenario_fiscalRow).id_uf_destino = (long)vRegistro.Id;
            // Guarded the same way as the origin handler, so that the state handler does not clear
            // the municipality and reload the list.
            EstaInicializandoTela = true;
            lUEUFDestino.EditValue = (long) vRegistro.Id;
            EstaInicializandoTela = false;
        }

        #endregion

        #region :: Ativar/Desativar Cenário ::
        /// <summary>
        /// The direction comes from the current row: an inactivation date present means activate,
        /// otherwise deactivate. Declining the confirmation leaves the row untouched. Activating
        /// clears both inactivation fields to DBNull. Deactivating stamps the server's date and
        /// time and the current user id. Only the bound row changes here.
        /// </summary>
        private void AtivarDesativarCenario()
        {
            var cenario = (cenarioFiscalBindingSource.Current as DataRowView).Row as DSCenarioFiscal.cenario_fiscalRow;
            var ativar = !cenario.Isdata_inativacaoNull();

            if (!Question($"Deseja realmente {(ativar ? "ativar" : "desativar")} este cenário?")) return;
            if (ativar) {
                cenario["data_inativacao"] = DBNull.Value;
                cenario["id_usuario_inativacao"] = DBNull.Value;
            } else {
                cenario["data_inativacao"] = Sessao.ObtemDataHoraServidor();
                cenario["id_usuario_inativacao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            }
        }

        /// <summary>
        /// Takes the first element of each primary key array as the scenario id. For example, keys
        /// [[10],[20]] become ids [10, 20], which go to AtivarDesativarCenarioLote with true. An
        /// empty key array would throw IndexOutOfRangeException.
        /// </summary>
        public void AtivarCenarioLote(Form owner, List<long[]> PrimaryKeys)
        {
            var ids = new List<long>();
            foreach (var item in PrimaryKeys)
            {
                ids.Add(item[0]);
            }

            AtivarDesativarCenarioLote(true, ids);
        }

        /// <summary>
        /// Same id extraction as AtivarCenarioLote, but it passes false so that the listed
        /// scenarios are deactivated.
        /// </summary>
        public void DesativarCenarioLote(Form owner, List<long[]> PrimaryKeys)
        {
            var ids = new List<long>();
            foreach (var item in PrimaryKeys)
            {
                ids.Add(item[0]);
            }

            AtivarDesativarCenarioLote(false, ids);
        }
        #endregion
    }
}
