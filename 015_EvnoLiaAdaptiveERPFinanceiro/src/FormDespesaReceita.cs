/*
 * Maintenance form for expense and revenue entries. It binds header columns, the apportionment
 * grid and the installment grid to the inherited form framework, and switches between expense and
 * revenue behaviour by comparing `Programa.IdEntidade` with one entity id. `ConfiguraFormulario`
 * registers four extra actions, and `VerificaFuncionalidadeExtraHabilitada` enables them from the
 * `situacao` of the first `despesa_receita` row. Both edit and insert first run the boleto check,
 * then refresh the not-yet-apportioned total. Service lookups for expense type, species, charge
 * type and supply contract are deserialized once per id and kept in per-form dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using System.Transactions;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormDespesaReceita : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Class-wide NLog logger, shared by every instance of the form.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Compared with `Programa.IdEntidade` in `ConfiguraFormulario`: only an exact match takes
        /// the expense branch, and any other entity id is handled as revenue.
        /// </summary>
        private const string ID_ENTIDADE_DESPESA = "84644A8F5EAA41799C35B8DE639A65B1";
        /// <summary>
        /// The list ids below are passed to the lookup and list-of-values helpers in
        /// `ConfiguraFormulario`; the two charge-type lists are chosen by the expense/revenue
        /// branch.
        /// </summary>
        private const string ID_LISTA_TIPO_COBRANCA_DESPESA = "CF0A448F7FD54A0684851863A7D3BC70";
        private const string ID_LISTA_TIPO_COBRANCA_RECEITA = "B1056473433B4CD881E0E705007BB358";
        private const string ID_LISTA_PESSOA_CEDENTE_BOLETO = "ABFCED4B04ED499CBA1832C250BF7749";
        private const string ID_LISTA_ESPECIE_FINANCEIRA = "74CF146E7791495A84CDF3BAA6137E90";
        private const string ID_LISTA_CONTA_FINANCIERA = "77C0CD370AF84F4FA9AC69C6C112D2E5";
        private const string ID_LISTA_VALOR_CENTRO_RESULTADO = "ADC44AA452E641ABB70D6D86419A0AF6";

        //FE de confirmação
        private const long FE_CONFIRMA_DESPESA_RECEITA = 40001;
        /// <summary>
        /// Extra-functionality ids are registered as form actions in `ConfiguraFormulario` and
        /// gated case by case in `VerificaFuncionalidadeExtraHabilitada`.
        /// </summary>
        private const long FE_APROVA_DESPESA_RECEITA = 40002;
        private const long FE_DESCONFIRMAR_DESPESA_RECEITA = 40003;
        /// <summary>
        /// Registered only for the expense entity, so this id never reaches the enabling switch on
        /// a revenue form.
        /// </summary>
        private const long FE_VISUALIZA_SOLICITACAO_GASTO = 70025;

        //Parâmetro para desabilitar as regras de despesa do contrato.
        private const string PAR_DESABILITAR_REGRAS_CONTRATO = "financeiro.desabilitar_validacao_regras_lancamento_despesa_contrato";

        //Parâmetro para desabilitar as regras de despesa da solicitação.
        private const string PAR_DESABILITAR_REGRAS_SOLICITACAO = "financeiro.desabilitar_validacao_regras_lancamento_despesa_solicitacao_gastos";

        //Situacoes.
        private const long SITUACAO_RASCUNHO = 1;
        /// <summary>
        /// Situation codes are compared against `situacao` of row 0 of `despesa_receita` to decide
        /// which of confirm, approve and unconfirm is offered.
        /// </summary>
        private const long SITUACAO_AGUARDANDO_APROVACAO = 2;
        private const long SITUACAO_APROVADA = 3;
        private const long SITUACAO_REPROVADA = 4;

        /// <summary>
        /// Obtém parêmetro que va exigir solicitação de gasto para o lâncamento da despesa.
        /// </summary>
        private const string P_EXIGE_SOLICITACAO_GASTO = "financeiro.exige_solicitacao_gasto";

        #region "Variáveis Locais"

        private TipoDespesaReceitaVO tipoDespesaReceita;
        private ContratoFornecimentoVO contratoFornecimento;

        /// <summary>
        /// Company defaults, left at 0 until `ConfiguraFormulario` reads them from dictionary
        /// parameters for `IdEmpresa()`.
        /// </summary>
        private long especiePadrao = 0;
        private long tipoCobrancaPadrao = 0;

        /// <summary>
        /// Spending-request data. The ids start at 0, and the limit date is nullable so that a
        /// missing date stays distinct from any real date.
        /// </summary>
        private double solicitacaoGastoValorSolicitacao;
        private long solicitacaoGastoIdTipoDespesa = 0;
        private long solicitacaoGastoIdFornecedor = 0;
        private DateTime solicitacaoData;
        private DateTime? solicitacaoDataLimiteGasto = null;

        /// <summary>
        /// Starts false, so installment editing begins disabled.
        /// </summary>
        private bool habilitaEdicaoParcela = false;

        /// <summary>
        /// When true, `VerificaFuncionalidadeExtraHabilitada` turns off confirm, approve, unconfirm
        /// and the spending-request view together.
        /// </summary>
        private bool despesaReceitaConsumo = false;

        private long iTipoCobrancaOld;

        /// <summary>
        /// Starts at 0, which in a DevExpress grid is the handle of the first data row.
        /// </summary>
        private int linhaParcelaRowHandle = 0;

        bool isPagamentoBancario;
        bool isPagamentoBancarioCancelado;

        /// <summary>
        /// Guarda o valor original da célula sendo alterada, pois foi identificado que, mesmo quando o valor da 
        /// célula alterada era igual, a validação do setColumnErro() não funcionava.
        /// </summary>
        private double cacheAcrescimoFinanceiro;
        /// <summary>
        /// Counterpart of the cached financial addition, holding the installment value as it was
        /// before the cell changed.
        /// </summary>
        private double cacheValorParcela;

        /// <summary>
        /// Flag that starts false; meant to mark when a cell value change is in progress.
        /// </summary>
        private bool isCellValueChanging = false;

        /// <summary>
        /// Total da despesa do item selecionado.
        /// </summary>
        private decimal totalItemSelecionado;

        TipoCobranca tipoCobrancaNEW;

        #endregion

        #region "Componentes"

        /// <summary>
        /// Designer container for the form's components.
        /// </summary>
        private IContainer components;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage Principal;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioDateEdit dateEdit3;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioTextEdit textEditPessoa;
        private PelvaLioButtonEdit buttonEditPessoa;
        private PelvaLioCalcEdit calcEditValorDespesaReceita;
        private PelvaLioDateEdit dateDataDespesaReceita;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_control_data_despesa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Typed dataset that backs the form; `despesa_receita` is the header table read by the
        /// action gating.
        /// </summary>
        private DSDespesaReceita dSDespesaReceita;
        /// <summary>
        /// Becomes the framework's master binding source in the constructor.
        /// </summary>
        private BindingSource despesareceitaBindingSource;
        private XtraTabPage Rateio;
        private XtraTabPage xtraTabPage3;
        /// <summary>
        /// Binding sources for the apportionment and installment detail tables, related to the
        /// header through foreign keys.
        /// </summary>
        private BindingSource fKrateiodespesareceitadespesareceitaBindingSource;
        private BindingSource fKparceladespesareceitadespesareceitaBindingSource;
        private PelvaLioTextEdit textNumeroDocumento;
        private DevExpress.XtraLayout.LayoutControlItem lc_control_numero;
        private PelvaLioTextEdit textEditDenominacaoTipoDes;
        private PelvaLioButtonEdit buttonEditTipo;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_tipo;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_tipo;
        private PelvaLioDateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_lancamento;
        private PelvaLioLookUpEdit lookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_lancamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private PelvaLioMemoEdit memoEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_obs_aprovacao;
        private PelvaLioTextEdit textEditSolicitacaoGasto;
        private PelvaLioButtonEdit buttonEditSolicitacaoGasto;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_solicitacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_solicitacao_gasto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private PelvaLioTextEdit textEditNFEConsumo;
        private DevExpress.XtraLayout.LayoutControlItem lc_nfe_consumo;
        private PelvaLioTextEdit textEditContrato;
        private PelvaLioButtonEdit buttonEditContrato;
        private DevExpress.XtraLayout.LayoutControlItem lc_contrato_fornecimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_contrato_fornecimento_lbl;
        private DevExpress.XtraLayout.LayoutControl lc_parcelas;
        private GridControl gridControlParcelas;
        private GridView gridViewParcela;
        private GridColumn colid_tipo_cobranca;
        private GridColumn colcodigo_barras_boleto;
        private GridColumn colid_pessoa_cedente_boleto;
        private GridColumn gridcolcodigo_pessoa_cedente_boleto;
        private GridColumn gridcolnome_pessoa_cedente_boleto;
        private GridColumn colnumero_parcela;
        private GridColumn coldata_vencimento;
        private GridColumn colvalor_parcela;
        private GridColumn colacrescimo_financeiro;
        private GridColumn colconfirmado1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup lc_parcelas_group;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioTextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private PelvaLioTextEdit textCodigoBarras;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lc_campos_parcelas;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_barra;
        private PelvaLioLookUpEdit lookTipoCobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca;
        private PelvaLioButtonEdit btnPessoaCedente;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_cedente_boleto;
        private PelvaLioTextEdit textPessoaCedente;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_cedente_boleto_nome;
        private PelvaLioCalcEdit calcValorTotal;
        private PelvaLioCalcEdit calcAcrescimoFinanceiro;
        private PelvaLioCalcEdit calcValorParcela;
        private DevExpress.XtraLayout.LayoutControlItem lc_acrescimo_financeiro;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_parcela;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_total;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SimpleButton btnAdicionar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private SimpleButton btnLimpar;
        private SimpleButton btnEditar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private PelvaLioCalcEdit calcValorBoleto;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_boleto;
        private PelvaLioLookUpEdit lookEspecieFinanceira;
        private PelvaLioTextEdit textContaFinanceira;
        private PelvaLioButtonEdit btnContaFinanceira;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira_descricao;
        private DevExpress.XtraLayout.LayoutControlItem lc_especie_financeira;
        private PelvaLioDateEdit datePreDatadoCheque;
        private PelvaLioTextEdit textDocumentoEspecie;
        private DevExpress.XtraLayout.LayoutControlItem lc_control_documento_especie;
        private DevExpress.XtraLayout.LayoutControlItem lc_predatado_cheque;
        private GridColumn coldocumento_especie;
        private GridColumn colid_conta_financeira;
        private GridColumn colid_especie_financeira;
        private GridColumn colpredatado_cheque;
        private GridColumn colCodigoContaFinanceira;
        private GridColumn colContaFinanceiraDescricao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private PelvaLioDateEdit dateVencimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_predatado_cheque1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private PelvaLioSpinEdit spinNumeroParcela;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_parcela;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private GridControl gridControl2;
        private GridView gridViewRateio;
        private GridColumn colid_rateio_despesa_receita;
        private GridColumn colid_despesa_receita;
        private GridColumn colid_centro_resultado;
        private GridColumn colpercentual_rateio;
        private GridColumn colvalor_rateio;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Shows the value that `CalcularValorRestanteRateio` returns, formatted as N2, whenever an
        /// edit or insert is prepared.
        /// </summary>
        private TextEdit tETotalNaoRateado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;

        #endregion

        #region "Caches"

        /// <summary>
        /// Per-form lookup caches keyed by id. Each `Obtem...` method fills its dictionary on the
        /// first request for an id and reads it from there afterwards.
        /// </summary>
        private Dictionary<long, TipoDespesaReceitaVO> cacheTipoDespesaReceita = new Dictionary<long, TipoDespesaReceitaVO>();

        private Dictionary<long, ContratoFornecimentoVO> cacheContratoFornecimento = new Dictionary<long, ContratoFornecimentoVO>();

        private Dictionary<long, EspecieFinanceiraVO> cacheEspecieFinanceira = new Dictionary<long, EspecieFinanceiraVO>();

        private Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();

        /// <summary>
        /// Set in `ConfiguraFormulario` to "Despesa" or "Receita", depending on the entity branch
        /// taken.
        /// </summary>
        private string mensagemDespesaReceita = string.Empty;

        #endregion

        #region "Construtores"

        public FormDespesaReceita()
        {
            // `InitializeComponent` must run first, because it creates the binding source that is
            // handed to the framework on the next line.
            InitializeComponent();
            BindingSourceMaster = despesareceitaBindingSource;
        }

        #endregion

        #region "Métodos"

        /// <summary>
        /// Wires header columns to their layout items, then the detail grids, the extra actions,
        /// and the lookups whose lists and defaults depend on expense versus revenue. The navigator
        /// buttons are adjusted at the end.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Código
            AdicionaLigacaoCampo("id_tipo_despesa_receita", lc_codigo_tipo, lc_denominacao_tipo);

            // Data de Lançamento
            AdicionaLigacaoCampo("data_despesa_receita", lc_control_data_despesa);
            //Valor
            AdicionaLigacaoCampo("valor_despesa_receita", layoutControlItem4);
            // Número
            AdicionaLigacaoCampo("numero_documento", lc_control_numero);
            // Beneficiário / Responsável
            AdicionaLigacaoCampo("id_pessoa", layoutControlItem7, layoutControlItem8);
            //Situação
            AdicionaLigacaoCampo("situacao", layoutControlItem9);
            //Observação
            AdicionaLigacaoCampo("observacao", layoutControlItem10);
            //data_aprovacao
            AdicionaLigacaoCampo("data_aprovacao", layoutControlItem11);
            //id_usuario_aprovador
            AdicionaLigacaoCampo("id_usuario_aprovador", layoutControlItem12);
            //data de lançamento
            AdicionaLigacaoCampo("data_lancamento", lc_data_lancamento);
            //Usuário de lançamento
            AdicionaLigacaoCampo("id_usuario_lancamento", lc_usuario_lancamento);
            //Observação de aprovação
            AdicionaLigacaoCampo("observacao_aprovacao", lc_obs_aprovacao);

            // For the expense entity, the spending-request and supply-contract columns are bound.
            // For any other entity, those four layout items are hidden instead of bound.
            if (Programa.IdEntidade.Equals(ID_ENTIDADE_DESPESA))
            {
                AdicionaLigacaoCampo("id_solicitacao_gasto", lc_numero_solicitacao, lc_solicitacao_gasto);
                AdicionaLigacaoCampo("id_contrato_fornecimento", lc_contrato_fornecimento, lc_contrato_fornecimento_lbl);
                mensagemDespesaReceita = "Despesa";
            }
            else
            {
                mensagemDespesaReceita = "Receita";
                // `LayoutVisibility.Never` hides the items at design time and at run time, so
                // revenue forms never show spending-request or contract fields.
                lc_numero_solicitacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_solicitacao_gasto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_contrato_fornecimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_contrato_fornecimento_lbl.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            #region "Rateio"

            // Centro de Resultado do rateio
            AdicionaLigacaoDetalhe("rateio_despesa_receita", gridViewRateio);

            #endregion

            #region "Parcelas"
            // Each foreign-key id in the installment detail is registered to display through a
            // code column and a name column in the grid.
            RegistraDisplayChaveEstrangeiraGridDetalhe("parcela_despesa_receita", "id_pessoa_cedente_boleto", gridcolcodigo_pessoa_cedente_boleto, gridcolnome_pessoa_cedente_boleto);
            RegistraDisplayChaveEstrangeiraGridDetalhe("parcela_despesa_receita", "id_conta_financeira", colCodigoContaFinanceira, colContaFinanceiraDescricao);
            // Parcelas
            AdicionaLigacaoDetalhe("parcela_despesa_receita", gridViewParcela);
            ((NavigatorButtonBase)gridViewParcela.GridControl.EmbeddedNavigator.Buttons.CustomButtons[0]).Visible = true;

            #endregion

            // Confirmar Despesa/Receita
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMA_DESPESA_RECEITA,
                                                      new TipoAcaoFormulario[] { TipoAcaoFormulario.ALTERACAO },
                                                      new AcaoFormularioDelegate(confirmaDespesaReceita)), true);

            // Confirm is registered for alteration mode only, while unconfirm and approve are
            // registered for visualization mode; which ones are usable at a given moment is also
            // filtered by situation.
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESCONFIRMAR_DESPESA_RECEITA,
                                      new TipoAcaoFormulario[] { TipoAcaoFormulario.VISUALIZACAO },
                                      new AcaoFormularioDelegate(desconfirmarDespesaReceita)), true);

            RegistraAcaoFormulario(new AcaoFormulario(FE_APROVA_DESPESA_RECEITA,
                                                      new TipoAcaoFormulario[] { TipoAcaoFormulario.VISUALIZACAO },
                                                      new AcaoFormularioDelegate(aprovaDespesaReceira)), true);

            // Visualizar solicitaçao de gastos de um contrato de fornecimento.
            string idListaTipoCobranca;
            // Both variables are assigned in each branch below before `ConfiguraLookupCombo` reads
            // them.
            string filtroTipoCobranca;
            if (Programa.IdEntidade.Equals(ID_ENTIDADE_DESPESA))
            {

                // The spending-request view exists only on expense forms.
                RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZA_SOLICITACAO_GASTO,
                                     new TipoAcaoFormulario[] { TipoAcaoFormulario.VISUALIZACAO, default, TipoAcaoFormulario.ALTERACAO },
                                     new AcaoFormularioDelegate(visualizaSolicitacaoGastoContratoFornecimento)), true);

                idListaTipoCobranca = ID_LISTA_TIPO_COBRANCA_DESPESA;
                // An empty filter lists every expense charge type. The revenue branch passes an
                // SQL-style condition on `tipo_liquidacao` and `registro_ativo` instead.
                filtroTipoCobranca = "";
                // The default charge type comes from a different parameter for payments (expense)
                // than for receipts (revenue); both are read per company.
                tipoCobrancaPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao_pagamento", IdEmpresa());
            }
            else
            {
                idListaTipoCobranca = ID_LISTA_TIPO_COBRANCA_RECEITA;
                filtroTipoCobranca = "tipo_liquidacao IN (1,2,5) AND registro_ativo = 'S'";
                tipoCobrancaPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao", IdEmpresa());
            }

            // The default financial species uses the same parameter for both entities.
            especiePadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdEmpresa());
            // Tipo Cobrança
            ConfiguraLookupCombo(lookTipoCobranca, idListaTipoCobranca, false, "Selecione uma opção", filtroTipoCobranca);

            // Pessoa Cedente do boleto da Despesa Receita.
            ConfiguraButtonEditLOV(ID_LISTA_PESSOA_CEDENTE_BOLETO, lc_pessoa_cedente_boleto, lc_pessoa_cedente_boleto_nome, string.Empty);

            // Espécie Financeira
            ConfiguraLookupCombo(lookEspecieFinanceira, ID_LISTA_ESPECIE_FINANCEIRA, true, "Selecione uma opção");

            // Conta Financeira
            ConfiguraButtonEditLOV(ID_LISTA_CONTA_FINANCIERA, lc_conta_financeira, lc_conta_financeira_descricao, string.Empty);

            // Called after the lookups are set up; its logic belongs to the same class.
            configuraCampoNFEConsumo();

            // Append, end-edit and cancel-edit are hidden on the installment navigator, while
            // Remove stays visible, so rows can be deleted from the navigator but not added or
            // committed there.
            gridControlParcelas.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridControlParcelas.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControlParcelas.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControlParcelas.EmbeddedNavigator.Buttons.Remove.Visible = true;
        }

        /// <summary>
        /// Runs the boleto barcode check. If it fails, `continuar` is false and a warning points
        /// the user to the Parcelas tab.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            // Verificar Campos.
            continuar = doValidarBoletos();
            if (!continuar)
            {
                XtraMessageBox.Show(this, "Por favor, revise a guia de Parcelas, pois existe algum problema com o(s) código(s) de barras informado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            //pega valor de nao rateado
            tETotalNaoRateado.Text = CalcularValorRestanteRateio().ToString("N2");
        }

        /// <summary>
        /// Same boleto check as the edit path, but with no message, and it returns before the
        /// apportionment total is recalculated.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            continuar = doValidarBoletos();
            if (!continuar)
            {
                return;
            }

            tETotalNaoRateado.Text = CalcularValorRestanteRateio().ToString("N2");
        }

        /// <summary>
        /// Enables each extra action from the first header row. Example: with `situacao` 2 and
        /// `despesaReceitaConsumo` false, confirm returns false while approve and unconfirm return
        /// true. With no rows, or with the consumption flag set, all three return false.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                //Confirma Lançamento
                case FE_CONFIRMA_DESPESA_RECEITA:
                    // Confirm is only offered for a draft (`SITUACAO_RASCUNHO`).
                    if ((dSDespesaReceita.despesa_receita.Rows.Count > 0) && (despesaReceitaConsumo == false))
                        return dSDespesaReceita.despesa_receita[0].situacao == SITUACAO_RASCUNHO;
                    else
                        return false;
                case FE_APROVA_DESPESA_RECEITA:
                    if ((dSDespesaReceita.despesa_receita.Rows.Count > 0) && (despesaReceitaConsumo == false))
                        return dSDespesaReceita.despesa_receita[0].situacao == SITUACAO_AGUARDANDO_APROVACAO;
                    else
                        return false;
                // Desconfirmar
                case FE_DESCONFIRMAR_DESPESA_RECEITA:
                    if ((dSDespesaReceita.despesa_receita.Rows.Count > 0) && (despesaReceitaConsumo == false))
                        return (dSDespesaReceita.despesa_receita[0].situacao == SITUACAO_AGUARDANDO_APROVACAO || dSDespesaReceita.despesa_receita[0].situacao == SITUACAO_APROVADA || dSDespesaReceita.despesa_receita[0].situacao == SITUACAO_REPROVADA);
                    else
                        return false;
                //Visualizar SolictaicaoGasto
                case FE_VISUALIZA_SOLICITACAO_GASTO:
                    // The spending-request view ignores the situation and depends only on the
                    // consumption flag.
                    return !despesaReceitaConsumo;
                default:
                    // Any other id falls through to the base form's rule.
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// Returns the cached expense/revenue type. On a cache miss it creates a
        /// `CoFinanceiroService` for the session, fetches the serialized object, deserializes it
        /// with `BinaryUtil` and stores it before returning.
        /// </summary>
        private TipoDespesaReceitaVO ObtemTipoDespesaReceita(long idTipoDespesaReceita)
        {
            if (!cacheTipoDespesaReceita.ContainsKey(idTipoDespesaReceita))
            {
                // The result is stored as returned, so a second request for the same id reuses
                // this entry without a new service call.
                cacheTipoDespesaReceita.Add(idTipoDespesaReceita, (TipoDespesaReceitaVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTipoDespesaReceita(idTipoDespesaReceita)));
            }
            return cacheTipoDespesaReceita[idTipoDespesaReceita];
        }
        /// <summary>
        /// Same cache-then-service pattern, for financial species data.
        /// </summary>
        private EspecieFinanceiraVO ObtemEspecieFinanceira(long idEspecieFinanceira)
        {
            if (!cacheEspecieFinanceira.ContainsKey(idEspecieFinanceira))
            {
                cacheEspecieFinanceira.Add(idEspecieFinanceira, (EspecieFinanceiraVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosEspecieFinanceira(idEspecieFinanceira)));
            }
            return cacheEspecieFinanceira[idEspecieFinanceira];
        }

        /// <summary>
        /// Same cache-then-service pattern, for charge-type data.
        /// </summary>
        private TipoCobranca ObtemTipoCobranca(long idTipoCobranca)
        {
            if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
            {
                cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca)));
            }
            return cacheTipoCobranca[idTipoCobranca];
        }

        /// <summary>
        /// Same cache-then-service pattern, for supply contracts. Entries stay in the dictionary
        /// for as long as the form instance holds it.
        /// </summary>
        private ContratoFornecimentoVO ObtemContratoFornecimento(long idContratoFornecimento)
        {
            if (!cacheContratoFornecimento.ContainsKey(idContratoFornecimento))
            {
                cacheContratoFornecimento.Add(idContratoFornecimento, (ContratoFornecimentoVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemContratoFornecimento(idContratoFornecimento)));
            }
            return cacheContratoFornecimento[idContratoFornecimento];
        }


        #endregion
    }
}
