/*
 * Declares the fields and constants of the FormNotaFiscalEntrada partial class, a maintenance form
 * derived from FormPadraoManutencaoFormulario. Plain fields hold editing flags, two cached
 * Entidade references, the fiscal model and operation nature objects, and long and double fields
 * prefixed ultimo or ultima. String constants give fixed keys and identifiers, and a run of long
 * constants holds numeric codes. Most of the remaining fields are DevExpress and WinForms
 * controls: tab pages, layout controls, groups and items, grids with their views and columns,
 * editors and binding sources. Every partial declaration of the class shares these members.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNotaFiscalEntrada : FormPadraoManutencaoFormulario
    {
        #region Variaveis

        /// <summary>
        /// The initializer only makes the starting state explicit, because a bool field is already
        /// false when the form object is created.
        /// </summary>
        private bool informarObservacaoDespesas = false;

        /// <summary>
        /// Both Entidade references start null, so any read before assignment has to allow for
        /// null. They are separate fields, and assigning one leaves the other unchanged.
        /// </summary>
        private Entidade entidadeParcelaNFe = null;
        private Entidade entidadeItemNFe = null;

        /// <summary>
        /// A dotted lowercase key whose first segment is suprimentos, while the next key starts
        /// with financeiro. As const strings they are fixed at compile time and interned like any
        /// string literal, so they cannot be changed at runtime.
        /// </summary>
        private const string ID_PERMITE_OBSERVACAO_DESPESA_NAO_RATEIO = "suprimentos.permite_observacao_despesa_nao_rateio";
        /// <summary>
        /// This constant uses a P_ prefix where its neighbour uses ID_, but both hold the same
        /// dotted key format. The prefix is only part of the constant's name and has no effect on
        /// its value.
        /// </summary>
        private const string P_EXIGE_SOLICITACAO_GASTO = "financeiro.exige_solicitacao_gasto";

        /// <summary>
        /// The identifier is kept as text rather than as a Guid. Comparing it with another
        /// identifier is therefore a string comparison, where letter case and extra formatting such
        /// as hyphens affect the result.
        /// </summary>
        private const string ID_LV_PEDIDO_COMPRA = "34884A04C74F4975A7D0BBF23931BC6D"; //Visão: PEDIDO DE COMPRA/SERVIÇO/CONSUMO

        /// <summary>
        /// Both fields are reference types with no initializer, so they start null. They hold whole
        /// objects, unlike the long field ultimaNaturezaOperacao below, which starts at 0.
        /// </summary>
        private ModeloDocumentoFiscal modeloDocumentoFiscal;
        private NaturezaOperacao naturezaOperacao;

        /// <summary>
        /// This identifier has the same 32-character text format as ID_LV_PEDIDO_COMPRA. Being
        /// const, it is copied into each use at compile time.
        /// </summary>
        private const string ID_PROGRAMA_ITEM = "A8076D544E1B405CA76A58C45FFB7661"; //ITEM

        /// <summary>
        /// This flag and the next three all start false. Each is an independent bool, so several
        /// can be true at once unless the code that assigns them prevents it.
        /// </summary>
        private bool gridParcelasEmEdicao = false;
        private bool gridItensEmEdicao = false;
        private bool capaEmEdicao = false;
        /// <summary>
        /// atualizandoGrid starts false like the three EmEdicao flags above, but nothing in its
        /// declaration links it to them.
        /// </summary>
        private bool atualizandoGrid = false;

        //Funções Especiais
        private const long FE_RATEAR_DESCONTO_ACRESCIMO = 40014;
        /// <summary>
        /// Together with FE_RATEAR_DESCONTO_ACRESCIMO just above, this starts a run of nineteen
        /// long codes ending at FE_SALVAR_DANFE_XML. Checked one by one, the values are all
        /// distinct. They fall into a five-digit group beginning with 400 and a four-digit group
        /// beginning with 91.
        /// </summary>
        private const long FE_RATEAR_ICMS_SUBSTITUICAO = 40016;
        private const long FE_RATEAR_FRETE_SEGURO_DESPESA = 40029;
        /// <summary>
        /// Declaration order does not follow numeric order. For example, 40001 is declared after
        /// 40029, and 9110 is declared before 9103.
        /// </summary>
        private const long FE_CONFIRMAR_NFE = 40001;
        private const long FE_DESCONFIRMAR_NFE = 40003;
        /// <summary>
        /// FE_DEVOLUCAO_COMPRA and FE_DEVOLUCAO_VENDA are declared next to each other but sit in
        /// different numeric groups: 40004 and 9110.
        /// </summary>
        private const long FE_DEVOLUCAO_COMPRA = 40004;
        private const long FE_DEVOLUCAO_VENDA = 9110;
        private const long FE_EMITIR_NFE = 9103;
        private const long FE_IMPRIMIR_NFE = 40006;
        /// <summary>
        /// FE_ALTERAR_PRECO_VENDA shares its wording with the permissaoAlterarPrecoVenda field
        /// below. The constant is a long and the field is a bool, so one cannot stand in for the
        /// other.
        /// </summary>
        private const long FE_ALTERAR_PRECO_VENDA = 40017;
        /// <summary>
        /// FE_EDITAR_NOTA_CONFIRMADA likewise matches permissaoEditarNotaConfirmada by name only.
        /// The two are declared separately and have different types.
        /// </summary>
        private const long FE_EDITAR_NOTA_CONFIRMADA = 9126;
        private const long FE_ENVIAR_EMAIL_NFE = 9106;
        private const long FE_IMPORTAR_XML_NFE = 40019;
        private const long FE_IMPORTAR_NFE = 40020;
        private const long FE_RECONHECER_CANCELAMENTO_EXTEMPORANEO = 9108;
        private const long FE_CANCELAR_NFE = 9104;
        private const long FE_CALCULAR_IMPOSTOS = 9120;
        private const long FE_VISUALIZAR_LOG = 9121;
        /// <summary>
        /// This is the only public constant here. Because it is const, any assembly that reads it
        /// copies 9107 into its own compiled code at build time, so after this value changes those
        /// assemblies must be rebuilt to see the new one.
        /// </summary>
        public const long FE_SALVAR_DANFE_XML = 9107;

        /// <summary>
        /// Unlike the surrounding private fields, EdicaoBloqueada is written in PascalCase. It is
        /// still an ordinary private bool that starts false.
        /// </summary>
        private bool EdicaoBloqueada = false;
        /// <summary>
        /// initNewRow has no initializer, so it starts false. The same holds for the other bool
        /// fields declared down to desabilitaAlteracaoParcela.
        /// </summary>
        private bool initNewRow;
        private bool permissaoAlterarPrecoVenda;
        private bool permissaoEditarNotaConfirmada;
        /// <summary>
        /// The four long ids start at 0 and ultimoValorUnitario starts at 0.0. A 0 read from these
        /// fields therefore cannot distinguish a field never assigned from one that was set to 0.
        /// </summary>
        private long ultimoIdItem;
        private long ultimoIdItemNFe;
        private long ultimoIdLocalEstoque;
        private long ultimoIdCfop;
        /// <summary>
        /// As a double, this value cannot hold most decimal fractions exactly. For example, 0.1 +
        /// 0.2 evaluates to 0.30000000000000004, so equality tests against a stored unit value
        /// depend on rounding.
        /// </summary>
        private double ultimoValorUnitario;
        /// <summary>
        /// ultimaNaturezaOperacao is a long, while naturezaOperacao above holds a NaturezaOperacao
        /// object. The two fields are independent and can disagree.
        /// </summary>
        private long ultimaNaturezaOperacao;
        /// <summary>
        /// These three flags start false. Each is a separate field with nothing tying it to the
        /// others.
        /// </summary>
        private bool processandoConfirmacao;
        private bool eventosConfigurados;
        private bool desabilitaAlteracaoParcela;

        /// <summary>
        /// This has the same 32-character text identifier format as the other ID_ string constants.
        /// Because it is const, the value is fixed at compile time.
        /// </summary>
        private const string ID_ENTIDADE_TITULO_A_PAGAR = "450D572936904583A8E4486EF9781573";
        #endregion  //Variaveis

        #region Componentes

        /// <summary>
        /// IContainer is the System.ComponentModel interface for a collection of components that
        /// are disposed together. It starts null until something assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A DevExpress LayoutControl positions its child controls through a tree of
        /// LayoutControlGroup and LayoutControlItem objects. layoutControl1 and the group named
        /// Root are the first such pair declared here.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        /// <summary>
        /// An XtraTabControl shows one XtraTabPage at a time. Seven XtraTabPage fields are declared
        /// in this class: xTPCapa, xTPItens, xTPTransporte, xTPEventos, xTPParcelas, xTPNFe and
        /// xTPDespesa.
        /// </summary>
        private XtraTabControl xtraTabControl;
        private XtraTabPage xTPCapa;
        private LayoutControl lc_xtp_capa;
        private LayoutControlGroup lcg_xtp_capa;
        private XtraTabPage xTPItens;
        /// <summary>
        /// Each LayoutControlItem hosts one control and supplies its caption and position within a
        /// layout. Most are prefixed lci_, but some are named layoutControlItemN or start with lgi_
        /// or lc_.
        /// </summary>
        private LayoutControlItem lci_xtc;
        private LayoutControlGroup lcg_dados_capa;
        /// <summary>
        /// The PelvaLio editor types come from the EvnoLia.PelvaLio.Componentes namespace imported
        /// above. Their behaviour is defined in those types, not in this class.
        /// </summary>
        private PelvaLioLookUpEdit lUEModelo;
        private PelvaLioLookUpEdit lUENatureza;
        private LayoutControlItem lci_lue_nop;
        private LayoutControlItem lci_lue_mdf;
        /// <summary>
        /// The two date editors are followed by a spin editor and two text editors. Each is
        /// declared next to a layout item whose suffix is an abbreviation of the same field.
        /// </summary>
        private PelvaLioDateEdit dEEmissao;
        private PelvaLioDateEdit dEEntrada;
        private PelvaLioSpinEdit sENumero;
        private LayoutControlItem lci_de_emi;
        private LayoutControlItem lci_de_entr;
        private LayoutControlItem lci_se_num;
        private PelvaLioTextEdit tESerie;
        private PelvaLioTextEdit tESubSerie;
        private LayoutControlItem lci_te_serie;
        private LayoutControlItem lci_te_sub;
        /// <summary>
        /// Button editors here are usually declared next to a text editor with the same suffix,
        /// such as bEFornecedor with tEFornecedor. The same pairing recurs for transport, vehicle,
        /// account, cedente, retention, expense type, order item, contract and expense request.
        /// </summary>
        private PelvaLioButtonEdit bEFornecedor;
        private PelvaLioTextEdit tEFornecedor;
        private LayoutControlItem lci_be_forn;
        private LayoutControlItem lci_te_forn;
        private PelvaLioMemoEdit mCEObs;
        private LayoutControlItem lci_me_obs;
        private XtraTabPage xTPTransporte;
        private LayoutControlGroup lcg_dados_nfe;
        /// <summary>
        /// Generic names such as dateEdit4, memoEdit1 or lookUpEdit6 do not identify the field each
        /// editor shows. The lci_ items declared beside them carry more specific names.
        /// </summary>
        private PelvaLioDateEdit dateEdit4;
        private PelvaLioMemoEdit memoEdit1;
        private LayoutControlItem lci_de_canc;
        private LayoutControlItem lci_me_mot_canc;
        private PelvaLioLookUpEdit lookUpEdit4;
        private LayoutControlItem lci_lue_usu_canc;
        private PelvaLioMemoEdit memoEdit2;
        private PelvaLioMemoEdit memoEdit4;
        private LayoutControlItem lci_me_inf_comp;
        private LayoutControlItem lci_me_inf_adc;
        private PelvaLioSpinEdit spinEdit2;
        private PelvaLioTextEdit textEdit5;
        private LayoutControlItem lci_se_cod_num;
        private LayoutControlItem lci_te_num_prot;
        /// <summary>
        /// lCESituacao uses an lCE prefix but is a PelvaLioLookUpEdit, the same type as the editors
        /// prefixed lUE. The prefix alone does not reveal the type.
        /// </summary>
        private PelvaLioLookUpEdit lCESituacao;
        private LayoutControlItem lci_lue_situ;
        private PelvaLioTextEdit textEdit6;
        private PelvaLioDateEdit dateEdit5;
        private LayoutControlItem lci_de_canc_nfe;
        private LayoutControlItem lci_te_proc_canc;
        private PelvaLioTextEdit textEdit7;
        private LayoutControlItem lci_te_msg_sefaz;
        private PelvaLioDateEdit dateEdit6;
        private LayoutControlItem lci_de_aut_nfe;
        private PelvaLioLookUpEdit lookUpEdit6;
        private LayoutControlItem lci_lue_proc_emi;
        /// <summary>
        /// BindingSource is the WinForms component that sits between a data source and the controls
        /// bound to it, tracking the current position and passing on change notifications. Several
        /// BindingSource fields here have names starting with fK, while others, such as
        /// itemConsumoBindingSource, do not.
        /// </summary>
        private DSNotaFiscalEntrada dsNotaFiscalEntrada;
        private BindingSource notafiscalentradaBindingSource;
        private BindingSource fKvwfwresumodfenotafiscalentradaBindingSource;
        private XtraTabPage xTPEventos;
        private XtraTabPage xTPParcelas;
        private LayoutControl lc_xtp_transporte;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup lcg_transportadora;
        private PelvaLioButtonEdit bETransp;
        private PelvaLioTextEdit tETransp;
        private LayoutControlItem lci_be_transp;
        private LayoutControlItem lci_te_transp;
        /// <summary>
        /// The three calc editors for volumes and weights are declared in the reverse order of
        /// their layout items below: cEPesoBruto's item comes first.
        /// </summary>
        private PelvaLioCalcEdit cEVolumesTransportados;
        private PelvaLioCalcEdit cEPesoLiquido;
        private PelvaLioCalcEdit cEPesoBruto;
        private LayoutControlItem lci_ce_peso_brt;
        private LayoutControlItem lci_ce_peso_liq;
        private LayoutControlItem lci_ce_vol_transp;
        /// <summary>
        /// Three PelvaLioLookUpEdit fields for freight rateio, freight mode and transport UF share
        /// this block with their three lci_lue_ items.
        /// </summary>
        private PelvaLioLookUpEdit lUETipoRateioFrete;
        private PelvaLioLookUpEdit lUEModFrete;
        private PelvaLioLookUpEdit lUEUFTransp;
        private LayoutControlItem lci_lue_uf_transp;
        private LayoutControlItem lci_lue_mod_frete;
        private LayoutControlItem lci_lue_rateio_frete;
        private PelvaLioTextEdit tEPlacaTransp;
        private LayoutControlItem lci_te_placa_transp;
        private PelvaLioButtonEdit bEVeiculoTransp;
        private PelvaLioTextEdit tEVeiculoTransp;
        private LayoutControlItem lci_be_veic;
        private LayoutControlItem lci_te_veic;
        /// <summary>
        /// Thirteen cET calc editors are declared here, and the thirteen lci_cet_ layout items
        /// below match them one for one. A fourteenth, cETBCICMSRed, and its item
        /// lci_cet_bc_icms_red are declared much later in the class.
        /// </summary>
        private PelvaLioCalcEdit cETTotalNota;
        private PelvaLioCalcEdit cETAcrescimo;
        private PelvaLioCalcEdit cETTotalProduto;
        private PelvaLioCalcEdit cETIcmsDes;
        private PelvaLioCalcEdit cETDesconto;
        private PelvaLioCalcEdit cETSeguro;
        private PelvaLioCalcEdit cETFrete;
        private PelvaLioCalcEdit cETIPI;
        private PelvaLioCalcEdit cETDespesa;
        private PelvaLioCalcEdit cETICMS;
        private PelvaLioCalcEdit cETICMSSubst;
        private PelvaLioCalcEdit cETBCICMSST;
        private PelvaLioCalcEdit cETBCICMS;
        private LayoutControlItem lci_cet_bc_icms;
        private LayoutControlItem lci_cet_bc_icms_st;
        private LayoutControlItem lci_cet_icms_st;
        private LayoutControlItem lci_cet_icms;
        private LayoutControlItem lci_cet_despesa;
        private LayoutControlItem lci_cet_ipi;
        private LayoutControlItem lci_cet_frete;
        private LayoutControlItem lci_cet_seguro;
        private LayoutControlItem lci_cet_desconto;
        private LayoutControlItem lci_cet_icms_deson;
        private LayoutControlItem lci_cet_total_produto;
        private LayoutControlItem lci_cet_acrescimo;
        private LayoutControlItem lci_cet_total_nota;
        /// <summary>
        /// lc_xtp_eventos and lcg_xtp_eventos follow the same lc_ and lcg_ pattern as the capa,
        /// transporte, itens and parcelas layouts.
        /// </summary>
        private LayoutControl lc_xtp_eventos;
        private GridControl gCMensagens;
        private GridView gVMensagens;
        private LayoutControlGroup lcg_xtp_eventos;
        private LayoutControlItem lci_gc_mensagens_fiscais;
        private BindingSource fKmensagemnfenotafiscalentradaBindingSource;
        /// <summary>
        /// A GridColumn shows one field of its view's data, chosen by its FieldName property. The
        /// col prefix followed by a field-like name therefore only suggests the binding, it does
        /// not set it.
        /// </summary>
        private GridColumn colid_nota_fiscal_entrada;
        private GridColumn colid_mensagem_fiscal;
        private LayoutControl lc_xtp_itens;
        /// <summary>
        /// gCItens with view gVItens is followed by a long run of GridColumn fields, from
        /// colMarcado to coliss_retido.
        /// </summary>
        private GridControl gCItens;
        private BindingSource fKitemnfenotafiscalentradaBindingSource;
        private GridView gVItens;
        private GridColumn colMarcado;
        private GridColumn colid_item_nfe;
        /// <summary>
        /// The numeric suffixes on colid_nota_fiscal_entrada1, 2 and 3 are needed because a field
        /// name can be declared only once per class. Each of these fields sits in a different run
        /// of column declarations.
        /// </summary>
        private GridColumn colid_nota_fiscal_entrada1;
        private GridColumn colid_item;
        private GridColumn colid_local_estoque;
        private GridColumn colid_cfop;
        private GridColumn colquantidade;
        private GridColumn colid_unidade_medida;
        private GridColumn colquantidade_convertida;
        private GridColumn colvalor_unitario;
        private GridColumn coldesconto;
        private GridColumn coltotal_produto;
        private GridColumn colipi;
        private GridColumn colid_cst_icms;
        private GridColumn colid_tipo_tributacao;
        private GridColumn colbase_icms;
        private GridColumn colreducao_base_icms;
        private GridColumn colbase_icms_reduzida;
        private GridColumn colaliquota_icms;
        private GridColumn colicms;
        private GridColumn colbase_icms_substituicao;
        private GridColumn colicms_substituicao;
        private GridColumn colcusto;
        private GridColumn colid_cst_pis;
        private GridColumn colid_tipo_tributacao_pis;
        private GridColumn colbase_pis;
        private GridColumn colaliquota_pis;
        private GridColumn colpis;
        private GridColumn colid_cst_cofins;
        private GridColumn colid_tipo_tributacao_cofins;
        private GridColumn colbase_cofins;
        private GridColumn colaliquota_cofins;
        private GridColumn colcofins;
        private GridColumn colrateio_frete;
        private GridColumn colrateio_seguro;
        private GridColumn colrateio_despesa_acessoria;
        private GridColumn colid_cst_ipi;
        private GridColumn colcusto_bruto;
        private GridColumn colicms_desoneracao;
        private GridColumn colmotivo_desoneracao_icms;
        private GridColumn colbase_icms_st_retido;
        private GridColumn colaliquota_venda_consumidor;
        private GridColumn colicms_st_retido;
        private GridColumn colicms_substituto;
        private GridColumn colbase_fcp_st_retido;
        private GridColumn colaliquota_fcp_st_retido;
        private GridColumn colfcp_st_retido;
        private GridColumn colbase_fcp;
        private GridColumn colaliquota_fcp;
        private GridColumn colfcp;
        private GridColumn coldeduzir_icms_desoneracao;
        private GridColumn colicms_st_nao_destacado;
        private GridColumn colacrescimo;
        private GridColumn colpis_retido;
        private GridColumn colcofins_retido;
        private GridColumn colcsll_retido;
        private GridColumn colir_retido;
        private GridColumn colinss_retido;
        private GridColumn coliss_retido;
        private LayoutControlGroup lcg_xtp_itens;
        private LayoutControlItem lci_gc_item;
        /// <summary>
        /// A TabbedControlGroup shows its child layout groups as tabs inside a layout. It is a
        /// separate mechanism from the XtraTabControl pages declared above.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup lcg_dados_produto;
        private LayoutControl lc_xtp_parcelas;
        private LayoutControlGroup lcg_xtp_parcelas;
        private LayoutControlGroup lcg_dados_item;
        private LayoutControlGroup lcg_dados_ipi_icms;
        private LayoutControlGroup lcg_dados_pis_cofins;
        /// <summary>
        /// gCParcelas and gVParcelas are followed by a layout group, lcg_dados_parcela, holding the
        /// instalment editors declared after it.
        /// </summary>
        private GridControl gCParcelas;
        private GridView gVParcelas;
        private LayoutControlItem lci_gc_parcelas;
        private LayoutControlGroup lcg_dados_parcela;
        private PelvaLioLookUpEdit lUEEspecieFinanceira;
        private PelvaLioLookUpEdit lUETipoCobranca;
        private PelvaLioDateEdit dEVencimento;
        private PelvaLioDateEdit dEPreDatado;
        private PelvaLioButtonEdit bEContaFinanceira;
        private PelvaLioButtonEdit bECedente;
        private PelvaLioButtonEdit bERetencao;
        private PelvaLioTextEdit tEContaFinanceira;
        private PelvaLioTextEdit tECedente;
        private PelvaLioTextEdit tERetencao;
        private PelvaLioSpinEdit sENumeroParcela;
        private LayoutControlItem lci_de_vencimento;
        private LayoutControlItem lci_de_predatado;
        private LayoutControlItem lci_be_conta;
        private LayoutControlItem lci_be_cedente;
        private LayoutControlItem lci_be_retencao;
        private LayoutControlItem lci_te_conta;
        private LayoutControlItem lci_te_cedente;
        private LayoutControlItem lci_te_retencao;
        private LayoutControlItem lci_lue_tipo_cobr;
        private LayoutControlItem lci_se_num_parc;
        private LayoutControlItem lci_lue_esp_fin;
        /// <summary>
        /// The four money editors for an instalment are declared in a different order from their
        /// four lci_ce_ items.
        /// </summary>
        private PelvaLioCalcEdit cEValorTotalParcela;
        private PelvaLioCalcEdit cEAcrescimoFinanceiro;
        private PelvaLioCalcEdit cEValorParcela;
        private PelvaLioCalcEdit cEDescontoFinanceiro;
        private PelvaLioTextEdit tECodigoBarra;
        private LayoutControlItem lci_ce_desc_fin;
        private LayoutControlItem lci_ce_vl_parc;
        private LayoutControlItem lci_ce_acres_fin;
        private LayoutControlItem lci_ce_vl_tot_parc;
        private LayoutControlItem lci_te_cod_barra;
        private PelvaLioTextEdit tEDocumentoEspecie;
        private LayoutControlItem lci_te_doc_esp;
        /// <summary>
        /// The boleto value and due date editors each have their own layout item inside
        /// lcg_dados_boleto.
        /// </summary>
        private PelvaLioCalcEdit cEValorBoleto;
        private PelvaLioDateEdit dEVencBoleto;
        private LayoutControlGroup lcg_dados_boleto;
        private LayoutControlItem lci_ce_valor_boleto;
        private LayoutControlItem lci_de_venc_boleto;
        private LayoutControlGroup lcg_dados_especie;
        /// <summary>
        /// gridColumn7 to gridColumn10 have generic designer names. Their FieldName properties, not
        /// these names, decide what they display.
        /// </summary>
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        /// <summary>
        /// bEItem is paired with textEdit1 rather than a tE-prefixed editor, so the usual naming
        /// pattern does not hold here.
        /// </summary>
        private PelvaLioButtonEdit bEItem;
        private PelvaLioTextEdit textEdit1;
        private LayoutControlItem lci_be_item;
        private LayoutControlItem lci_te_item;
        private PelvaLioLookUpEdit lUEUnidade;
        private PelvaLioCalcEdit cEAcres;
        private PelvaLioCalcEdit cEDesc;
        private PelvaLioCalcEdit cEQtde;
        private LayoutControlItem lci_ce_qtde;
        private LayoutControlItem lci_ce_desc;
        private LayoutControlItem lci_ce_acres;
        private LayoutControlItem lci_lue_unidade;
        private PelvaLioCalcEdit cETotalProd;
        private PelvaLioCalcEdit cEIPI;
        private PelvaLioCalcEdit cEQtdeConv;
        private PelvaLioCalcEdit cEVlUnit;
        private PelvaLioLookUpEdit lUECFOP;
        private PelvaLioLookUpEdit lUELocalEstoque;
        private LayoutControlItem lci_lue_local_est;
        private LayoutControlItem lci_lue_cfop;
        private LayoutControlItem lci_ce_ipi;
        private LayoutControlItem lci_ce_tot_prod;
        private LayoutControlItem lci_ce_vl_unit;
        private LayoutControlItem lci_ce_qtde_conv;
        /// <summary>
        /// gCEventos with gVEventos has its own layout item, lci_gc_eventos, inside lcg_eventos,
        /// separate from the mensagens grid gCMensagens.
        /// </summary>
        private GridControl gCEventos;
        private GridView gVEventos;
        private LayoutControlGroup lcg_mensagens_fiscais;
        private LayoutControlGroup lcg_eventos;
        private LayoutControlItem lci_gc_eventos;
        private GridColumn colid_resumo_dfe;
        private GridColumn colchave_acesso_dfe;
        private GridColumn coldescricao;
        private GridColumn coldata_evento;
        private GridColumn colnumero_protocolo;
        private LayoutControlGroup lcg_dados_adicionais;
        /// <summary>
        /// calcEdit35 down to calcEdit24 are declared in descending order. These twelve calc
        /// editors, three lookups and one CheckEdit make sixteen controls, matching the sixteen
        /// layout items declared below them.
        /// </summary>
        private PelvaLioCalcEdit calcEdit35;
        private PelvaLioCalcEdit calcEdit34;
        private PelvaLioCalcEdit calcEdit33;
        private PelvaLioCalcEdit calcEdit32;
        private PelvaLioCalcEdit calcEdit31;
        private PelvaLioCalcEdit calcEdit30;
        private PelvaLioCalcEdit calcEdit29;
        private PelvaLioCalcEdit calcEdit28;
        private PelvaLioCalcEdit calcEdit27;
        private PelvaLioCalcEdit calcEdit26;
        private PelvaLioCalcEdit calcEdit25;
        private PelvaLioCalcEdit calcEdit24;
        private PelvaLioLookUpEdit lookUpEdit10;
        private PelvaLioLookUpEdit lookUpEdit9;
        private PelvaLioLookUpEdit lookUpEdit8;
        /// <summary>
        /// checkEdit1 is the DevExpress CheckEdit itself, not a PelvaLio wrapper, unlike most
        /// editors in this class.
        /// </summary>
        private CheckEdit checkEdit1;
        private LayoutControlItem lci_lue_cst_icms;
        private LayoutControlItem lci_ce_red_bc;
        private LayoutControlItem lci_lue_tt_icms;
        private LayoutControlItem lci_ce_ded_icms_deson;
        private LayoutControlItem lci_ce_icms;
        private LayoutControlItem lci_ce_bc_red;
        private LayoutControlItem lci_ce_bc_icms;
        private LayoutControlItem lci_ce_aliq_icms;
        private LayoutControlItem lci_ce_bc_subst;
        private LayoutControlItem lci_ce_icms_subst;
        private LayoutControlItem lci_ce_icms_deson;
        private LayoutControlItem lci_lue_mot_deson;
        private LayoutControlItem lci_ce_icms_dest;
        private LayoutControlItem lci_ce_bc_icms_st;
        private LayoutControlItem lci_ce_aliq_st;
        private LayoutControlItem lci_ce_icms_st;
        /// <summary>
        /// There are four margin, price and cost editors, each with its own lci_ce_ item below.
        /// </summary>
        private PelvaLioCalcEdit cEMargDes;
        private PelvaLioCalcEdit cEPrecoAtual;
        private PelvaLioCalcEdit cEUltCusto;
        private PelvaLioCalcEdit cEMargMin;
        private LayoutControlItem lci_ce_margem_min;
        private LayoutControlItem lci_ce_ult_custo;
        private LayoutControlItem lci_ce_preco_atual;
        private LayoutControlItem lci_ce_margem_des;
        /// <summary>
        /// calcEdit45 down to calcEdit40 make six editors, with six lci_ce_ layout items for FCP
        /// fields declared after them.
        /// </summary>
        private PelvaLioCalcEdit calcEdit45;
        private PelvaLioCalcEdit calcEdit44;
        private PelvaLioCalcEdit calcEdit43;
        private PelvaLioCalcEdit calcEdit42;
        private PelvaLioCalcEdit calcEdit41;
        private PelvaLioCalcEdit calcEdit40;
        private LayoutControlItem lci_ce_fcp;
        private LayoutControlItem lci_ce_fcp_st;
        private LayoutControlItem lci_ce_aliq_fcp_st;
        private LayoutControlItem lci_ce_bc_fcp_st;
        private LayoutControlItem lci_ce_bc_fcp;
        private LayoutControlItem lci_ce_aliq_fcp;
        /// <summary>
        /// calcEdit46 to calcEdit51, lookUpEdit11 to lookUpEdit15 and checkEdit2 make twelve
        /// controls. They match the twelve layout items that follow, while checkEdit3 gets its own
        /// item, lci_ce_cofins_retido.
        /// </summary>
        private PelvaLioCalcEdit calcEdit51;
        private PelvaLioCalcEdit calcEdit50;
        private PelvaLioCalcEdit calcEdit49;
        private PelvaLioCalcEdit calcEdit48;
        private PelvaLioCalcEdit calcEdit47;
        private PelvaLioCalcEdit calcEdit46;
        private PelvaLioLookUpEdit lookUpEdit15;
        private PelvaLioLookUpEdit lookUpEdit14;
        private PelvaLioLookUpEdit lookUpEdit13;
        private PelvaLioLookUpEdit lookUpEdit12;
        private PelvaLioLookUpEdit lookUpEdit11;
        private CheckEdit checkEdit2;
        private LayoutControlItem lci_lue_cst_pis;
        private LayoutControlItem lci_ce_pis_retido;
        private LayoutControlItem lci_ce_aliq_pis;
        private LayoutControlItem lci_ce_pis;
        private LayoutControlItem lci_ce_bc_pis;
        private LayoutControlItem lci_lue_tt_pis;
        private LayoutControlItem lci_lue_cst_ipi;
        private LayoutControlItem lci_lue_tt_cofins;
        private LayoutControlItem lci_lue_cst_cofins;
        private LayoutControlItem lci_ce_cofins;
        private LayoutControlItem lci_ce_aliq_cofins;
        private LayoutControlItem lci_ce_bc_cofins;
        private CheckEdit checkEdit3;
        private LayoutControlItem lci_ce_cofins_retido;
        /// <summary>
        /// An EmptySpaceItem fills space in a layout without hosting a control. Several of these
        /// are numbered out of sequence across the class.
        /// </summary>
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlGroup lcg_dados_cancelamento;
        /// <summary>
        /// The expense-request, order-item, contract and expense-type pairs are declared together
        /// here, followed by all seven of their layout items.
        /// </summary>
        private PelvaLioButtonEdit bESolicitacaoGasto;
        private LayoutControlItem lci_be_sol_gasto;
        private PelvaLioTextEdit tEItemPedido;
        private PelvaLioTextEdit tESolicitacaoGasto;
        private PelvaLioTextEdit tEContrato;
        private PelvaLioTextEdit tETipoDespesa;
        private PelvaLioButtonEdit bETipoDespesa;
        private PelvaLioButtonEdit bEItemPedido;
        private PelvaLioButtonEdit bEContrato;
        private LayoutControlItem lci_be_contrato;
        private LayoutControlItem lci_be_pedido;
        private LayoutControlItem lci_be_tipo_desp;
        private LayoutControlItem lci_te_tipo_desp;
        private LayoutControlItem lci_te_contrato;
        private LayoutControlItem lci_te_sol_gasto;
        private LayoutControlItem lci_te_pedido;
        /// <summary>
        /// pelvaLioCalcEdit1 to pelvaLioCalcEdit4 are declared in descending order, followed by
        /// four retention layout items.
        /// </summary>
        private PelvaLioCalcEdit pelvaLioCalcEdit4;
        private PelvaLioCalcEdit pelvaLioCalcEdit3;
        private PelvaLioCalcEdit pelvaLioCalcEdit2;
        private PelvaLioCalcEdit pelvaLioCalcEdit1;
        private LayoutControlItem lci_ce_iss_retido;
        private LayoutControlItem lci_ce_inss_retido;
        private LayoutControlItem lci_ce_csll_retido;
        private LayoutControlItem lci_ce_ir_retido;
        /// <summary>
        /// All buttons in this class are DevExpress SimpleButton, even though their prefixes vary:
        /// sB, sb, btn and b.
        /// </summary>
        private SimpleButton sBDividirTanques;
        private SimpleButton sBSerie;
        private LayoutControlItem lci_db_dividir_tanque;
        private LayoutControlItem lci_sb_serie;
        /// <summary>
        /// pelvaLioCalcEdit8 is declared with cEDespAcess, cESeguro and cEFrete. These four editors
        /// match the four layout items that follow.
        /// </summary>
        private PelvaLioCalcEdit pelvaLioCalcEdit8;
        private PelvaLioCalcEdit cEDespAcess;
        private PelvaLioCalcEdit cESeguro;
        private PelvaLioCalcEdit cEFrete;
        private LayoutControlItem lci_ce_frete;
        private LayoutControlItem lci_ce_seguro;
        private LayoutControlItem lci_ce_desp_acess;
        private LayoutControlItem lci_ce_icms_substo;
        /// <summary>
        /// gCCTe and gVCTe sit in lci_gc_cte. Their column set is the run that starts with
        /// colid_nota_fiscal_entrada3.
        /// </summary>
        private GridControl gCCTe;
        private GridView gVCTe;
        private LayoutControlItem lci_gc_cte;
        private PelvaLioTextEdit tEDadosXML;
        private LayoutControlItem lci_te_dados_xml;
        private EmptySpaceItem emptySpaceItem8;
        private EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// lUERegraFiscal is declared just before the sBCalculoImposto button and
        /// colid_regra_fiscal. Only the names link these three fields.
        /// </summary>
        private PelvaLioLookUpEdit lUERegraFiscal;
        private LayoutControlItem lci_lue_regra;
        private SimpleButton sBCalculoImposto;
        private LayoutControlItem lci_sb_calculo_imposto;
        private GridColumn colid_regra_fiscal;
        private LayoutControlGroup lcg_totais;
        /// <summary>
        /// xTPNFe has its own layout, layoutControl2 with layoutControlGroup2, which holds
        /// tEChaveAcesso.
        /// </summary>
        private XtraTabPage xTPNFe;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup2;
        private PelvaLioTextEdit tEChaveAcesso;
        private LayoutControlItem lci_te_chave;
        private EmptySpaceItem emptySpaceItem5;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem13;
        /// <summary>
        /// openFileDialog is private, but folderBrowserDialog is public, so code outside the class
        /// can read or replace it. Both are standard WinForms dialogs whose ShowDialog returns a
        /// DialogResult.
        /// </summary>
        private OpenFileDialog openFileDialog;
        public FolderBrowserDialog folderBrowserDialog;
        /// <summary>
        /// This binding source is followed by thirty-one GridColumn fields, from
        /// colid_nota_fiscal_entrada3 to coltitulo_situacao.
        /// </summary>
        private BindingSource fKvwctenotafiscalentradanotafiscalentradaBindingSource;
        private GridColumn colid_nota_fiscal_entrada3;
        private GridColumn colid_conhecimento_transporte;
        private GridColumn colid_empresa;
        private GridColumn colid_modelo_documento_fiscal;
        private GridColumn coldenominacao_modelo_doc_fiscal;
        private GridColumn colnumero1;
        private GridColumn coldata_emissao;
        private GridColumn coldata_entrada;
        private GridColumn colid_transportadora;
        private GridColumn colid_remetente;
        private GridColumn colid_municipio_inicio_prestacao;
        private GridColumn colid_municipio_fim_prestacao;
        private GridColumn colnome_transportador;
        private GridColumn coltipo_frete;
        private GridColumn coltitulo_tipo_frete;
        private GridColumn colvalor_frete;
        private GridColumn colchave_acesso_cte;
        private GridColumn colid_cfop1;
        private GridColumn coldenominacao_cfop;
        private GridColumn colid_tipo_tributacao1;
        private GridColumn coldenominacao_tipo_tributacao;
        private GridColumn colbase_icms1;
        private GridColumn colicms1;
        private GridColumn colaliquota;
        private GridColumn colobservacao;
        private GridColumn colid_cst;
        private GridColumn colbase_icms_reduzida1;
        private GridColumn coltipo_rateio_frete;
        private GridColumn coltitulo_tipo_rateio_frete;
        private GridColumn colsituacao;
        private GridColumn coltitulo_situacao;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem9;
        private LayoutControlGroup lcg_pis;
        private LayoutControlGroup lcg_cofins;
        /// <summary>
        /// The instalment binding source is followed by seventeen named columns and six generic
        /// ones, gridColumn1 to gridColumn6.
        /// </summary>
        private BindingSource fKparcelanfenotafiscalentradaBindingSource;
        private GridColumn colid_parcela_nfe;
        private GridColumn colid_nota_fiscal_entrada2;
        private GridColumn colid_tipo_cobranca;
        private GridColumn colnumero;
        private GridColumn colvencimento;
        private GridColumn colvalor;
        private GridColumn coldesconto_financeiro;
        private GridColumn colacrescimo_financeiro;
        private GridColumn colconfirmado;
        private GridColumn colid_titulo_financeiro;
        private GridColumn colid_conta_financeira;
        private GridColumn colid_especie_financeira;
        private GridColumn coldocumento_especie;
        private GridColumn colpredatado_cheque;
        private GridColumn colcodigo_barras_boleto;
        private GridColumn colid_pessoa_cedente_boleto;
        private GridColumn colid_pessoa_retencao_imposto;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        /// <summary>
        /// cETBCICMSRed belongs to the same cET series as the totals editors declared earlier. Its
        /// layout item uses the matching lci_cet_ prefix.
        /// </summary>
        private PelvaLioCalcEdit cETBCICMSRed;
        private LayoutControlItem lci_cet_bc_icms_red;
        /// <summary>
        /// layoutControl3 holds the supplier, number, emission date and access key button fields.
        /// Its layout items mix the lgi_ and lci_ prefixes.
        /// </summary>
        private LayoutControl layoutControl3;
        private PelvaLioTextEdit tEDadosTextoFornecedor;
        private PelvaLioButtonEdit bEDadosFornecedor;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem1;
        private PelvaLioTextEdit tEDadosNumero;
        private SimpleButton bChaveAcesso;
        private LayoutControlItem lgi_dados_fornecedor;
        private LayoutControlItem lci_dados_texto_fornecedor;
        private LayoutControlItem lgi_dados_numero;
        private LayoutControlItem lci_botao_chave_acesso;
        private PelvaLioDateEdit dEDadosEmissao;
        private LayoutControlItem lci_dados_emissao;
        /// <summary>
        /// btnObterCusto sits in layoutControlItem2, one of the generically named items.
        /// </summary>
        private SimpleButton btnObterCusto;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem16;
        /// <summary>
        /// lookUpEdit101 and calcEdit281 are separate fields, not part of the lookUpEdit or
        /// calcEdit numbering runs, despite their similar names.
        /// </summary>
        private PelvaLioLookUpEdit lookUpEdit101;
        private LayoutControlItem lci_lue_tt_fcp;
        private PelvaLioCalcEdit calcEdit281;
        private LayoutControlItem lci_ce_aliq_icms_deson;
        /// <summary>
        /// The three ICMS monofasico calc editors have three lci_ce_ items and three matching
        /// GridColumn fields declared just after them.
        /// </summary>
        private PelvaLioCalcEdit calcEditICMSMono;
        private PelvaLioCalcEdit calcEditAliqICMSMono;
        private PelvaLioCalcEdit calcEditBaseICMSMono;
        private LayoutControlItem lci_ce_bc_icms_monofasico;
        private LayoutControlItem lci_ce_aliquota_icms_monofasico;
        private LayoutControlItem lci_ce_icms_monofasico;
        private GridColumn colbase_icms_monofasico;
        private GridColumn colaliquota_icms_monofasico;
        private GridColumn colicms_monofasico;
        private GridColumn colvalor_total;
        private PelvaLioTextEdit teCodigoBeneficioFiscal;
        private LayoutControlItem lci_codigo_beneficio_fiscal;
        /// <summary>
        /// sbEditarParcelas, sbEditarItens and sbEditarCapa share wording with the three EmEdicao
        /// flags declared earlier. Nothing in their declarations connects the buttons to the flags.
        /// </summary>
        private SimpleButton sbEditarParcelas;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlItem layoutControlItem3;
        private PelvaLioDateEdit pelvalioDateEdit2;
        private LayoutControlItem lci_de_alt;
        private PelvaLioLookUpEdit pelvalioLookUpEdit1;
        private LayoutControlItem lci_lue_usu_alt;
        private SimpleButton sbEditarItens;
        private LayoutControlItem lc_sb_editar_itens;
        /// <summary>
        /// A GroupControl is a DevExpress captioned panel. groupControl1 is declared with
        /// layoutControl4 and its date and lookup editors.
        /// </summary>
        private GroupControl groupControl1;
        private LayoutControl layoutControl4;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioDateEdit dateEdit2;
        private PelvaLioDateEdit dateEdit1;
        private LayoutControlItem lci_de_conf;
        private LayoutControlItem lci_usu_alt;
        private LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Registro is a LayoutControlGroup whose name does not follow the lcg_ prefix used
        /// elsewhere.
        /// </summary>
        private LayoutControlGroup Registro;
        private LayoutControlItem lci_lue_usu_conf;
        private LayoutControlGroup layoutControlGroup4;
        private SimpleButton sbEditarCapa;
        private LayoutControlItem layoutControlItem7;
        private EmptySpaceItem emptySpaceItem11;
        private PelvaLioLookUpEdit pelvalioLookUpEdit2;
        private PelvaLioDateEdit pelvalioDateEdit1;
        private LayoutControlItem lci_de_lanc;
        private LayoutControlItem lci_lue_usu_lanc;
        /// <summary>
        /// xTPDespesa has its own layoutControl5 and gridControl1. The grid's view is named
        /// gVItemConsumo.
        /// </summary>
        private XtraTabPage xTPDespesa;
        private LayoutControl layoutControl5;
        private GridControl gridControl1;
        private GridView gVItemConsumo;
        private GridColumn gCDenominacaoItemCosumo;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem13;
        private BindingSource itemConsumoBindingSource;
        private SimpleButton sBAplicarDespesas;
        private LayoutControlItem layoutControlItem5;
        private GridColumn gCValorItemConsumo;
        /// <summary>
        /// Repository items are DevExpress editor settings that grid columns use for in-place
        /// editing. A single repository item can be assigned to more than one column.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private EmptySpaceItem emptySpaceItem12;
        private LayoutControlGroup layoutControlGroupRateio;
        private GridControl gridControl2;
        private GridView gVRateioDespesa;
        private LayoutControlItem layoutControlItem6;
        /// <summary>
        /// spinEdit1 is the DevExpress SpinEdit itself rather than a PelvaLioSpinEdit like
        /// sENumero. Anything a PelvaLio subclass adds on top of SpinEdit is therefore absent from
        /// it.
        /// </summary>
        private SpinEdit spinEdit1;
        private LayoutControlItem layoutControlItem11;
        /// <summary>
        /// itemConsumoRateioBindingSource is declared next to the two rateio columns, for centro de
        /// resultado and percentage.
        /// </summary>
        private BindingSource itemConsumoRateioBindingSource;
        private GridColumn gCCentroResultadoRateio;
        private GridColumn gCPercentualRateioCentroResultado;
        /// <summary>
        /// gridControl3, despesaAgrupadoraBindingSource and gVDespesaAgrupadora come before that
        /// grid's four columns, which include gCIdDespesaAgrupadora further down.
        /// </summary>
        private GridControl gridControl3;
        private BindingSource despesaAgrupadoraBindingSource;
        private GridView gVDespesaAgrupadora;
        private LayoutControlItem layoutControlItem9;
        private GridColumn gCDenominacaoDespesaAgrupadora;
        private GridColumn gCValorDespesaAgrupadora;
        private GridColumn gCValorRateio;
        private LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// sBEditar and sBExcluirDespesa sit in layoutControlItem10 and layoutControlItem12 inside
        /// layoutControlGroup5.
        /// </summary>
        private SimpleButton sBEditar;
        private SimpleButton sBExcluirDespesa;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem12;
        private GridColumn gCIdDespesaAgrupadora;
        private GridColumn gCCodigoItemConsumo;
        /// <summary>
        /// btnAlterarDadosLote and btnMarcarDesmarcarItens are the last two SimpleButton fields.
        /// Each has its own layout item.
        /// </summary>
        private SimpleButton btnAlterarDadosLote;
        private LayoutControlItem lci_db_alterar_dados_lote;
        private SimpleButton btnMarcarDesmarcarItens;
        private LayoutControlItem layoutControlItem15;

        #endregion //Componentes
    }
}
