/*
 * Declares the fields of a partial WinForms form class that derives from
 * FormPadraoManutencaoFormulario, with no methods of its own. The fields fall into three kinds:
 * constant codes (string identifiers, extra-action codes, and document situation, model, CFOP-type
 * and sale-type codes); mutable fields that hold a remembered value or a mode flag; and the
 * DevExpress tab, layout, editor, grid and binding-source fields that make up the screen. The
 * mutable fields take their declared or default values (false, 0, null) when the form is
 * constructed. Any code in the class that reads them sees those values until it assigns new ones.
 * Because the class is partial, every member here is visible to every other part of it under the
 * same name.
 */
using System.ComponentModel;
using NLog;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;

using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Financeiro;

using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components;
using RemObjects.DataAbstract;
using RemObjects.SDK.Server;
using Stimulsoft.Base;
using Stimulsoft.Report;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
    {
        #region Atributos da classe
        /// <summary>
        /// Has no initializer, so it starts false by the language default for bool fields.
        /// EdicaoBloqueada below gets the same starting value but states it explicitly.
        /// </summary>
        private bool vendaSubstituida;
        /// <summary>
        /// The three ID_ constants are fixed string keys declared const, so their text is compiled
        /// into each place that uses them and cannot change at run time. They are kept exactly as
        /// written, and any lookup against them needs the same text.
        /// </summary>
        private const string ID_LISTA_VALOR_ITEM = "77DDB76A23B12CE4FE5FF528F6A0516B";
        private const string ID_LISTA_VALOR_CFOP = "8337DE81A043465599A12992B865E381";
        private const string ID_FORMULARIO_DANFE = "20209C29F6FA487F877822A5B60DFA74";

        /// <summary>
        /// Codes for the form's extra actions. All are long constants, so they compare directly
        /// with long values without a cast. Most sit in a run from 9100 to 9125.
        /// FE_DESCONFIRMAR_NFS (40003) and FE_RATEAR_FRETE_SEGURO_DESPESA (40029) take values
        /// outside that run.
        /// </summary>
        private const long FE_CANCELAR = 9100;
        private const long FE_IMPRIMIR = 9101;
        private const long FE_ESTORNAR_CANCELAMENTO = 9102;
        private const long FE_EMITIR_NFE = 9103;
        private const long FE_CANCELAR_NFE = 9104;
        private const long FE_CONFIRMAR_NFS = 9105;
        /// <summary>
        /// Is a different value from FE_DESCONFIRMAR (9126) further down: a check against one name
        /// does not match the other.
        /// </summary>
        private const long FE_DESCONFIRMAR_NFS = 40003;
        private const long FE_ENVIAR_EMAIL_NFE = 9106;
        private const long FE_SALVAR_DANFE_XML = 9107;
        /// <summary>
        /// The only public code in the block, so it is the one that code outside this class can
        /// name as FormNotaFiscalSaida.FE_RECONHECER_CANCELAMENTO_EXTEMPORANEO. Being const, its
        /// value is copied into each caller when that caller compiles, so a new value reaches other
        /// assemblies only once they are rebuilt.
        /// </summary>
        public const long FE_RECONHECER_CANCELAMENTO_EXTEMPORANEO = 9108;
        private const long FE_EMITIR_CARTA_CORRECAO = 9109;
        private const long FE_GERAR_NFE_COMPLEMENTAR = 9111;
        private const long FE_CORRIGIR_XML = 9112;
        private const long FE_LIMPAR_NUMERO_LOTE = 9117;
        private const long FE_ALTERAR_PRECO_NFS = 9118;
        /// <summary>
        /// Is a different value from FE_RATEAR (9133) below; the two names do not select the same
        /// code.
        /// </summary>
        private const long FE_RATEAR_FRETE_SEGURO_DESPESA = 40029;
        private const long FE_CALCULAR_IMPOSTOS = 9120;
        private const long FE_VISUALIZAR_LOG = 9121;
        private const long FE_COMPROVANTE_ENTREGA_NFE = 9122;
        private const long FE_CANCELAMENTO_COMPROVANTE_ENTREGA_NFE = 9123;
        private const long FE_INSUCESSO_ENTREGA_NFE = 9124;
        private const long FE_CANCELAMENTO_INSUCESSO_ENTREGA_NFE = 9125;
        /// <summary>
        /// The codes under the names that VerificaFuncionalidadeExtraHabilitada reads: the same action under its other
        /// name takes its code; the rest follow the 91xx run. FE_CANCELAR_SEFAZ (a cancelled invoice of a model that is
        /// no NF-e) is not "Cancelar NF-e", whose action takes only the NF-e's models (4 and 7).
        /// </summary>
        private const long FE_CONFIRMAR = FE_CONFIRMAR_NFS;
        /// <summary>
        /// Each alias takes its value from the constant on the right, so FE_AUTORIZAR is 9103, the
        /// same as FE_EMITIR_NFE. Changing the original changes every alias that points to it, and
        /// a comparison written with either name matches the same number.
        /// </summary>
        private const long FE_AUTORIZAR = FE_EMITIR_NFE;
        /// <summary>
        /// One of the few names in this group with a value of its own rather than an alias. Within
        /// 9100–9134, the values 9110, 9113–9116, 9119 and 9130 are taken by no constant here, so a
        /// new code placed in the run must avoid every other number in that range.
        /// </summary>
        private const long FE_CANCELAR_SEFAZ = 9134;
        private const long FE_CONSULTAR_SEFAZ = FE_RECONHECER_CANCELAMENTO_EXTEMPORANEO;
        private const long FE_CARTA_CORRECAO = FE_EMITIR_CARTA_CORRECAO;
        private const long FE_VERIFICAR_DANFE_XML = FE_SALVAR_DANFE_XML;
        private const long FE_INSERIR_INF_ENTREGA = FE_COMPROVANTE_ENTREGA_NFE;
        private const long FE_INSERIR_INF_ENTREGA_RECEBIDA = FE_CANCELAMENTO_COMPROVANTE_ENTREGA_NFE;
        private const long FE_INSERIR_INF_ENTREGA_NAO_RECEBIDA = FE_INSUCESSO_ENTREGA_NFE;
        private const long FE_CANCELAR_INF_ENTREGA = FE_CANCELAMENTO_INSUCESSO_ENTREGA_NFE;
        /// <summary>
        /// Is a different value from FE_DESCONFIRMAR_NFS (40003) above; the two names select
        /// different codes.
        /// </summary>
        private const long FE_DESCONFIRMAR = 9126;
        private const long FE_AUTORIZAR_VALIDADE_TITULO = 9127;
        private const long FE_AUTORIZAR_REIMPRIMIR = 9128;
        private const long FE_CARTA_CORRECAO_ENCERRAR = 9129;
        /// <summary>
        /// Another alias, so its value is 9111, the same as FE_GERAR_NFE_COMPLEMENTAR.
        /// </summary>
        private const long FE_NFE_NFCE_FINNFE_CORRECAO = FE_GERAR_NFE_COMPLEMENTAR;
        private const long FE_FINALIZAR_COM_EVENTO_INF_ENTREGA = 9131;
        private const long FE_INSERIR_LACRE = 9132;
        /// <summary>
        /// Is a different value from FE_RATEAR_FRETE_SEGURO_DESPESA (40029) above.
        /// </summary>
        private const long FE_RATEAR = 9133;

        /// <summary>
        /// The situation codes are not contiguous: 0, 1, 2, 4, 9 and 11. The values 3, 5 to 8 and
        /// 10 have no name here, so a situation holding one of them matches none of these
        /// constants. Note that 0 is a named situation, so a default-initialized long compares
        /// equal to SITUACAO_PENDENTE.
        /// </summary>
        private const long SITUACAO_PENDENTE = 0;
        private const long SITUACAO_EFETIVADA = 1;
        private const long SITUACAO_CANCELADA = 2;
        private const long SITUACAO_DENEGADA = 4;
        private const long SITUACAO_PENDENCIA_SEFAZ = 9;
        private const long SITUACAO_PENDENTE_XML_GERADO = 11;

        /// <summary>
        /// The model type codes are 1, 4, 6, 7, 8 and 10. The values 2, 3, 5 and 9 have no constant
        /// here, and 0 matches none of them.
        /// </summary>
        private const long TIPO_MODELO_NOTA_FISCAL = 1;
        private const long TIPO_MODELO_NFE = 4;
        private const long TIPO_MODELO_NFCE_CFESAT = 6;
        private const long TIPO_MODELO_NFSE = 7;
        private const long TIPO_MODELO_NFS_MANUAL = 8;
        private const long TIPO_MODELO_NFS_FORM_CONTINUO = 10;

        /// <summary>
        /// The CFOP type codes run 1 to 5 with no gap, so a value of 0 or anything above 5 matches
        /// none of them.
        /// </summary>
        private const long TIPO_CFOP_COMERCIALIZACAO = 1;
        private const long TIPO_CFOP_DEVOLUCAO = 2;
        private const long TIPO_CFOP_TRANSFERENCIA = 3;
        private const long TIPO_CFOP_DESPESA = 4;
        private const long TIPO_CFOP_CONSUMO = 5;

        /// <summary>
        /// The sale type codes run 1 to 6 with no gap. As with the CFOP types, 0 matches none of
        /// them.
        /// </summary>
        private const long TIPO_VENDA_ECF = 1;
        private const long TIPO_VENDA_MANUAL = 2;
        private const long TIPO_VENDA_NOTA_FISCAL_ELETRONICA = 3;
        private const long TIPO_VENDA_ECF_COM_NOTA_FISCAL_CONSUMIDOR = 4;
        private const long TIPO_VENDA_NFCE = 5;
        private const long TIPO_VENDA_SAT_CFE = 6;

        /// <summary>
        /// Starts false, so a newly built form begins with this flag not blocking edits until some
        /// code sets it.
        /// </summary>
        private bool EdicaoBloqueada = false;
        /// <summary>
        /// The ultimo/ultima fields hold a value kept from an earlier step. Each starts at 0 and
        /// stays 0 until assigned, so the first read after construction sees zero.
        /// </summary>
        private long ultimaNaturezaOperacao = 0;
        private long ultimoEventoEntrega = 0;
        /// <summary>
        /// Starts false until assigned, like the other bool flags in this block.
        /// </summary>
        private bool possuiEventoInsucessoEntregaDisponivelCancelamento = false;
        /// <summary>
        /// A long that starts at 0 until assigned.
        /// </summary>
        private long tipoCusto = 0;
        /// <summary>
        /// These three are double, so amounts and quantities kept here are stored as binary
        /// floating point. A decimal value such as 0.1 is held only approximately, and exact
        /// equality with a freshly computed double can fail by a rounding difference.
        /// </summary>
        private double ultimoValorUnitario = 0;
        private double ultimaQuantidade = 0;
        private double ultimoDesconto = 0;
        /// <summary>
        /// Nullable, so null stands for "not assigned yet" and is distinct from every
        /// TipoCertificadoDigital value. Reading .Value while it is null throws
        /// InvalidOperationException, so readers check HasValue or compare to null first.
        /// </summary>
        private TipoCertificadoDigital? tipoCertificadoDigital = null;
        /// <summary>
        /// A bool flag that starts false on each new form instance.
        /// </summary>
        private bool estaEmitindoNfe = false;
        /// <summary>
        /// Starts at 0 until assigned, like the other ultimo fields.
        /// </summary>
        private long ultimoIdModeloDocumento = 0;
        private bool telaSplash = false;
        /// <summary>
        /// Starts false, so the first read on a new form sees it unset until code in the class sets
        /// it.
        /// </summary>
        private bool eventosConfigurados = false;
        /// <summary>
        /// The last four ultimo fields are long and start at 0; each keeps its value between reads
        /// until it is reassigned.
        /// </summary>
        private long ultimoIdItem = 0;
        private long ultimoIdItemNFs = 0;
        private long ultimoIdLocalEstoque = 0;
        private long ultimoIdCfop = 0;

        /// <summary>
        /// An IContainer of the kind WinForms uses to group the non-visual components of a form, so
        /// they can be disposed together.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The tab control and its pages. An XtraTabPage shows its controls only while it is the
        /// selected page of its XtraTabControl.
        /// </summary>
        private XtraTabControl xtraTabControlNotaFiscalSaida;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        /// <summary>
        /// A DevExpress LayoutControl places each hosted editor through a LayoutControlItem, and
        /// items are grouped by LayoutControlGroup objects. Each editor field here therefore
        /// usually has an lc_ item that sets its caption and position.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// The PelvaLio editor fields (button, date, memo, lookup, calc, spin and text edits) are
        /// the screen's input controls.
        /// </summary>
        private PelvaLioButtonEdit buttonEditCliente;
        private PelvaLioDateEdit dateEditEmissao;
        private LayoutControlItem lc_id_cliente;
        private LayoutControlItem lc_emissao;
        private PelvaLioMemoEdit memoEdit1;
        private LayoutControlItem lc_observacao;
        private PelvaLioLookUpEdit lookUpEditModeloDocFiscal;
        private LayoutControlItem lc_id_modelo_documento_fiscal;
        private PelvaLioTextEdit textEditCliente;
        private LayoutControlItem lc_nome_cliente;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Calc edits for document totals. Each keeps a numeric value, and its layout item follows
        /// it as lc_total_nota, lc_total_produto and so on.
        /// </summary>
        private PelvaLioCalcEdit calcEditTotalNota;
        private LayoutControlItem lc_total_nota;
        private PelvaLioCalcEdit calcEditTotalProduto;
        private LayoutControlItem lc_total_produto;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup4;
        private PelvaLioTextEdit tEItem;
        private PelvaLioButtonEdit bEItem;
        private PelvaLioLookUpEdit lUECFOP;
        private PelvaLioCalcEdit calcEditQuantidadeConvertida;
        private PelvaLioCalcEdit calcEditQuantidade;
        private PelvaLioLookUpEdit lUETTICMS;
        private PelvaLioLookUpEdit lUECSTICMS;
        private PelvaLioCalcEdit cEBaseICMSReduzida;
        private PelvaLioCalcEdit cEAliquotaICMS;
        private PelvaLioCalcEdit cEICMS;
        private PelvaLioCalcEdit cEBaseICMSSubstituicao;
        private PelvaLioCalcEdit calcEditValorUnitarioProduto;
        private PelvaLioCalcEdit calcEditTotalItem;
        private PelvaLioCalcEdit cEBaseICMS;
        private PelvaLioCalcEdit cEICMSSubstituicao;
        private PelvaLioCalcEdit calcEditDesconto;
        private LayoutControlGroup layoutControlGroup8;
        private PelvaLioLookUpEdit lookUpEdit3;
        private PelvaLioDateEdit dateEdit3;
        private LayoutControlItem lc_data_lancamento;
        private LayoutControlItem lc_usuario_lancamento;
        /// <summary>
        /// A GridControl shows its rows through a GridView. The GridColumn fields named col...
        /// further down are columns of the grid views declared in this class.
        /// </summary>
        private GridControl gridControlItens;
        private GridView gridViewItens;
        private LayoutControlItem lc_item;
        /// <summary>
        /// A BindingSource passes the current row of its data source to the controls bound to it.
        /// dSNotaFiscalSaida is a typed DataSet field that these binding sources can draw their
        /// rows from.
        /// </summary>
        private BindingSource fKitemnfsnotafiscalsaidaBindingSource;
        private BindingSource notafiscalsaidaBindingSource;
        private DSNotaFiscalSaida dSNotaFiscalSaida;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioDateEdit dateEdit1;
        private CheckEdit checkEdit1;
        private PelvaLioSpinEdit spinEdit1;
        private PelvaLioTextEdit textEdit2;
        private LayoutControlItem lc_guid_venda;
        private LayoutControlItem lc_numero_cupom;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem lc_impresso;
        private LayoutControlItem lc_data_impressao;
        private LayoutControlItem lc_usuario_impressao;
        private PelvaLioLookUpEdit lookUpEdit4;
        private PelvaLioDateEdit dateEdit2;
        private LayoutControlItem lc_data_cancelamento;
        private LayoutControlItem lc_usuario_cancelamento;
        private PelvaLioMemoEdit memoEdit2;
        private LayoutControlItem lc_motivo_cancelamento;
        private PelvaLioTextEdit textEdit3;
        private LayoutControlItem lc_numero_serie_ecf;
        private PelvaLioSpinEdit spinEditNumero;
        private LayoutControlItem lc_numero;
        private EmptySpaceItem emptySpaceItem2;
        private XtraTabPage xtraTabPage3;
        /// <summary>
        /// Each grid on a tab page pairs a GridControl field with its GridView field. Here
        /// gridControl3 goes with gridViewCupons and gridControl2 with gridViewMensagens.
        /// </summary>
        private GridControl gridControl3;
        private GridView gridViewCupons;
        private XtraTabPage xtraTabPage4;
        private GridControl gridControl2;
        private GridView gridViewMensagens;
        /// <summary>
        /// Binding sources for the cupons, mensagens and parcelas grids. Each one is a separate
        /// BindingSource, so moving the current row in one does not move the others.
        /// </summary>
        private BindingSource fKvwfwcupomnfsnotafiscalsaidaBindingSource;
        private GridColumn colid_nota_fiscal_saida1;
        private GridColumn colid_venda_cf;
        private GridColumn colnumero_cupom;
        private GridColumn coldata_cupom;
        private GridColumn coltotal_venda;
        private GridColumn colnumero_serie_ecf;
        private BindingSource fKvwfwmensagemnfsnotafiscalsaidaBindingSource;
        private GridColumn colid_nota_fiscal_saida2;
        private GridColumn colid_mensagem_fiscal;
        private GridColumn colmensagem;
        private XtraTabPage xtraTabPage5;
        /// <summary>
        /// The parcelas grid and its columns. Column fields hold no data themselves; values come
        /// from the row the view shows.
        /// </summary>
        private GridControl gridControlParcelas;
        private GridView gridViewParcelas;
        private BindingSource fKparcelanfsnotafiscalsaidaBindingSource;
        private GridColumn colid_parcela_nfs;
        private GridColumn colid_nota_fiscal_saida3;
        private GridColumn colid_tipo_cobranca;
        private GridColumn colnumero;
        private GridColumn colvencimento;
        private GridColumn colvalor;
        private GridColumn colacrescimo_financeiro;
        private PelvaLioCalcEdit calcEditIcmsSubstituicao;
        private PelvaLioCalcEdit calcEditBaseIcmsSubstituicao;
        private PelvaLioCalcEdit calcEditTotalServico;
        private LayoutControlItem lc_base_icms_substituicao;
        private LayoutControlItem lc_icms_substituicao;
        private LayoutControlItem lc_total_servico;
        private PelvaLioCalcEdit calcEdittotalIpi;
        private LayoutControlItem lc_ipi;
        private PelvaLioCalcEdit cEAliquotaISS;
        private PelvaLioCalcEdit cEISS;
        private EmptySpaceItem emptySpaceItem9;
        private PelvaLioLookUpEdit lUELocalEstoque;
        private PelvaLioLookUpEdit lUEUnidadeMedida;
        private PelvaLioLookUpEdit lookUpEdit1;
        private LayoutControlItem lc_situacao;
        private EmptySpaceItem emptySpaceItem3;
        private PelvaLioLookUpEdit lookUpEditNaturezaOperacao;
        private LayoutControlItem lc_natureza_operacao;
        private PelvaLioCalcEdit calcEditDespesaAcessoria;
        private PelvaLioCalcEdit calcEditSeguro;
        private PelvaLioCalcEdit calcEditFrete;
        private LayoutControlItem lc_frete;
        private LayoutControlItem lc_seguro;
        private LayoutControlItem lc_despesa_acessoria;
        /// <summary>
        /// The pagNFe page has its own LayoutControl (layoutControl3), so its items are arranged
        /// apart from those of layoutControl1 and layoutControl2.
        /// </summary>
        private XtraTabPage pagNFe;
        private LayoutControl layoutControl3;
        private PelvaLioTextEdit textEdit5;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioMemoEdit memoEdit4;
        private PelvaLioMemoEdit memoEdit3;
        private PelvaLioLookUpEdit lookUpEdit6;
        private PelvaLioSpinEdit spinEdit2;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem lc_codigo_numerico_nfe;
        private LayoutControlItem lc_processo_emissao_nfe;
        private LayoutControlItem lc_informacao_adicional_fiscal;
        private LayoutControlItem lc_informacao_complementar_contrib;
        private LayoutControlItem lc_chave_acesso_nfe;
        private LayoutControlItem lc_situacao_lote_nfe;
        /// <summary>
        /// A TabbedControlGroup shows one LayoutControlGroup at a time. tabPisCofins, tabIpi,
        /// tabIcms, tabInssIRCsll and tabCreditoPresumido are groups that can sit as its tabs.
        /// </summary>
        private TabbedControlGroup tabbedControlGroupItemCalculo;
        private LayoutControlGroup tabPisCofins;
        private EmptySpaceItem emptySpaceItem5;
        private PelvaLioLookUpEdit lUECSTPIS;
        private LayoutControlItem lc_cst_pis;
        private PelvaLioCalcEdit cEPIS;
        private PelvaLioCalcEdit cEAliquotaPIS;
        private PelvaLioCalcEdit cEBasePIS;
        private PelvaLioLookUpEdit lUETTPIS;
        private LayoutControlItem lc_tributacao_pis;
        private LayoutControlItem lc_base_pis;
        private LayoutControlItem lc_aliquota_pis;
        private LayoutControlItem lc_pis;
        private PelvaLioCalcEdit cECOFINS;
        private PelvaLioCalcEdit cEAliquotaCOFINS;
        private PelvaLioCalcEdit cEBaseCOFINS;
        private PelvaLioLookUpEdit lUETTCOFINS;
        private PelvaLioLookUpEdit lUECSTCOFINS;
        private LayoutControlItem lc_cst_cofins;
        private LayoutControlItem lc_tributacao_cofins;
        private LayoutControlItem lc_base_cofins;
        private LayoutControlItem lc_aliquota_cofins;
        private LayoutControlItem lc_cofins;
        private PelvaLioCalcEdit cEICMSSTRetido;
        private PelvaLioCalcEdit cEBaseICMSSTRetido;
        private PelvaLioCalcEdit cEBaseISS;
        /// <summary>
        /// Columns of the item grid. There is one GridColumn per field name, so a column can be
        /// found by its field when a value must be read from the focused row.
        /// </summary>
        private GridColumn colid_item_nfs;
        private GridColumn colid_nota_fiscal_saida;
        private GridColumn colid_item;
        private GridColumn colid_local_estoque;
        private GridColumn colid_cfop;
        private GridColumn colquantidade;
        private GridColumn colid_unidade_medida;
        private GridColumn colquantidade_convertida;
        private GridColumn colvalor_unitario;
        private GridColumn coldesconto;
        private GridColumn coltotal_item;
        private GridColumn colid_cst_icms;
        private GridColumn colid_tipo_tributacao;
        private GridColumn colbase_icms;
        private GridColumn colbase_icms_reduzida;
        private GridColumn colaliquota_icms;
        private GridColumn colicms;
        private GridColumn colbase_icms_substituicao;
        private GridColumn colicms_substituicao;
        private GridColumn colbase_icms_st_retido;
        private GridColumn colicms_st_retido;
        private GridColumn colipi;
        private GridColumn colbase_iss;
        private GridColumn colaliquota_iss;
        private GridColumn coliss;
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
        /// <summary>
        /// Two GridColumn fields whose names do not follow the col prefix that the other columns of
        /// this block use.
        /// </summary>
        private GridColumn gridColumnItem;
        private GridColumn gridColumnDescricaoItem;
        /// <summary>
        /// A standard WinForms folder picker. Its SelectedPath holds the chosen folder after
        /// ShowDialog returns DialogResult.OK.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog1;
        private LayoutControlItem layoutControlItem1;

        private PelvaLioCalcEdit calcEditTotalDesconto;
        private LayoutControlItem lc_total_desconto;
        private LayoutControlItem layoutControlItem8;
        private GridControl gridControl5;
        /// <summary>
        /// The BindingSource, GridView and columns of the carta de correção grid, which
        /// gridControl5 shows.
        /// </summary>
        private BindingSource fKcartacorrecaonotafiscalsaidaBindingSource;
        private GridView gridViewCartaCorrecao;
        private GridColumn colid_carta_correcao;
        private GridColumn colid_nota_fiscal_saida4;
        private GridColumn colnumero_sequencial_evento;
        private GridColumn colcorrecao;
        private GridColumn colsituacao;
        private GridColumn coldata_efetivacao;
        private GridColumn colnumero_protocolo;
        private GridColumn colemail_destinatario_nfe;
        private GridColumn colmensagem_sefaz;
        private LayoutControlItem layoutControlItem9;
        /// <summary>
        /// The two SimpleButton fields and the layout items that place them on the correction
        /// group. A button raises Click only while it is enabled.
        /// </summary>
        private SimpleButton btnIncluirEditar;
        /// <summary>
        /// A DevExpress repository item is an editor template that a grid column can use for
        /// in-cell editing. This memo edit and the MemoExEdit below are two such templates.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private LayoutControlItem layoutControlItemBtnIncluir;
        private EmptySpaceItem emptySpaceItem4;
        private SimpleButton btnRemoverCorrecao;

        private LayoutControlItem layoutControlItemBtnCancelar;
        private LayoutControlGroup layoutControlGroupCartaCorrecao;

        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private PelvaLioDateEdit dateEditSaida;
        private LayoutControlItem lc_saida;
        private PelvaLioCalcEdit calcEditCustoMedio;
        /// <summary>
        /// layoutControl4 has its own Root group, so items placed in it are laid out apart from the
        /// other layout controls.
        /// </summary>
        private LayoutControl layoutControl4;
        private PelvaLioLookUpEdit lUECSTIPI;
        private LayoutControlGroup Root;
        private LayoutControlItem lc_id_cst_ipi;
        private EmptySpaceItem emptySpaceItem13;
        private LayoutControlGroup tabIpi;
        private LayoutControlItem layoutControlItem11;
        private GridColumn colid_cst_ipi;
        private GridColumn colacrescimo;
        private PelvaLioCalcEdit calcEdit9;
        private PelvaLioCalcEdit calcEdit6;
        private PelvaLioCalcEdit calcEdit4;
        private PelvaLioLookUpEdit lookUpEdit5;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioButtonEdit buttonEdit1;
        /// <summary>
        /// Editors and layout items for transport data such as vehicle, freight mode, weights and
        /// volumes, gathered under layoutControlGroup13.
        /// </summary>
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem lc_veiculo_transporte;
        private LayoutControlItem lc_tipo_modalidade_frete;
        private LayoutControlItem lc_peso_liquido;
        private LayoutControlItem lc_peso_bruto;
        private LayoutControlItem lc_volumes_transportados;
        private LayoutControlItem lc_denominacao_veiculo;
        private PelvaLioDateEdit dateEdit5;
        private PelvaLioDateEdit dateEdit4;
        private PelvaLioTextEdit textEdit8;
        private PelvaLioTextEdit textEdit6;
        private LayoutControlItem lc_numero_protocolo_nfe;
        private LayoutControlItem lc_numero_protocolo_cancelamento_nfe;
        private LayoutControlItem lc_data_autorizacao_nfe;
        private LayoutControlItem lc_data_cancelamento_nfe;
        private PelvaLioLookUpEdit lookUpEdit7;
        private PelvaLioDateEdit dateEdit6;
        private LayoutControlItem lc_data_impressao_usr_cliente;
        private LayoutControlItem lc_usr_cliente_impressao;
        /// <summary>
        /// A group holding a text edit and a date edit whose layout items are layoutControlItem14
        /// and layoutControlItem15.
        /// </summary>
        private LayoutControlGroup layoutControlGroupReclassificacaoItem;
        private PelvaLioTextEdit textEditSituacaoReclassificacao;
        private PelvaLioDateEdit dateEditDataReclassificacao;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        /// <summary>
        /// The payments tab; gridControl6 shows rows through
        /// fKpagamentonfsnotafiscalsaidaBindingSource and gridViewPagamento.
        /// </summary>
        private XtraTabPage tapPagamentos;
        private GridControl gridControl6;
        private BindingSource fKpagamentonfsnotafiscalsaidaBindingSource;
        private GridView gridViewPagamento;
        private GridColumn colid_pagamento_nfs;
        private GridColumn colid_nota_fiscal_saida5;
        private GridColumn colid_forma_recebimento;
        private GridColumn colvalor_recebido;
        private GridColumn colvalor_troco;
        private GridColumn colnsu;
        private PelvaLioLookUpEdit lookUpEdit8;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem lc_id_modelo_documento_fiscal_nfc;
        /// <summary>
        /// A standard WinForms file picker. FileName holds the chosen path only after ShowDialog
        /// returns DialogResult.OK.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private PelvaLioCalcEdit calcEditQuantidadeEstoque;

        /// <summary>
        /// These fields are written with fully qualified type names. They are the same types as the
        /// short names used above, so the prefix changes nothing.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private System.Windows.Forms.BindingSource fKvwfwresumodfenotafiscalsaidaBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVwfwResumoDFe;
        private DevExpress.XtraGrid.Columns.GridColumn colid_resumo_dfe;
        private DevExpress.XtraGrid.Columns.GridColumn colchave_acesso_dfe;
        private DevExpress.XtraGrid.Columns.GridColumn coldescricao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_evento;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_protocolo1;

        /// <summary>
        /// Calc and lookup edits for gross totals, FCP and ICMS-efetivo values, each paired with an
        /// lc_ layout item further down.
        /// </summary>
        private PelvaLioLookUpEdit lookUpEdit9;
        private LayoutControlItem lc_ind_consumidor_final;
        private PelvaLioCalcEdit calcEditTotalBrutoServico;
        private LayoutControlItem lc_total_bruto_servico;
        private PelvaLioCalcEdit calcEditTotalBrutoProduto;
        private LayoutControlItem lc_total_bruto_produto;
        private PelvaLioCalcEdit cEFCP;
        private PelvaLioCalcEdit cEAliquotaFCP;
        private PelvaLioCalcEdit cEBaseFCP;
        private PelvaLioCalcEdit cEICMSEfet;
        private PelvaLioCalcEdit cEAliquotaICMSEfet;
        private PelvaLioCalcEdit cEBaseICMSEfetRed;
        private PelvaLioCalcEdit cEBaseICMSEfet;
        private PelvaLioLookUpEdit lUETTFCP;
        /// <summary>
        /// Text edits for purchase order and order item, with their layout items lc_pedido_compra
        /// and lc_item_pedido_compra.
        /// </summary>
        private PelvaLioTextEdit textEditPedidoCompra;
        private PelvaLioTextEdit textEditItemPedidoCompra;
        private SimpleButton btnInformarSeries;
        private LayoutControlItem lc_btn_informar_serie;
        private EmptySpaceItem emptySpaceItem7;
        /// <summary>
        /// Layout items of the product data group and of the ICMS tab. Each lc_ item here frames
        /// one editor declared earlier in the class.
        /// </summary>
        private LayoutControlGroup lcg_dados_produto;
        private LayoutControlItem lc_quantidade;
        private LayoutControlItem lc_id_cfop;
        private LayoutControlItem lc_local_estoque;
        private LayoutControlItem lci_be_item;
        private LayoutControlItem lci_te_item;
        private LayoutControlItem lc_pedido_compra;
        private LayoutControlItem lc_item_pedido_compra;
        private LayoutControlItem lc_valor_unitario;
        private LayoutControlItem lc_desconto;
        private LayoutControlItem lc_quantidade_convertida;
        private LayoutControlItem lc_custo_medio;
        private LayoutControlItem lc_quantidade_estoque;
        private LayoutControlItem lc_id_unidade_medida;
        private LayoutControlItem lc_total_item;
        private LayoutControlGroup tabIcms;
        private LayoutControlItem lc_id_tipo_tributacao;
        private LayoutControlItem lc_cst_icms;
        private LayoutControlItem lc_base_icms;
        private LayoutControlItem lc_base_icms_reduzida;
        private LayoutControlItem lc_aliquota_icms;
        private LayoutControlItem lc_icms;
        private LayoutControlItem lc_base_icms_subst;
        private LayoutControlItem lc_icms_subst;
        private LayoutControlItem lc_base_icms_st_ret;
        private LayoutControlItem lc_icms_st_retido;
        private LayoutControlItem lc_base_iss;
        private LayoutControlItem lc_aliquota_iss;
        private LayoutControlItem lc_iss;
        private LayoutControlItem lc_base_icms_efet;
        private LayoutControlItem lc_base_icms_efet_reduzida;
        private LayoutControlItem lc_aliquota_icms_efet;
        private LayoutControlItem lc_icms_efet;
        private LayoutControlItem lc_id_tipo_tributacao_aliquota_fcp;
        private LayoutControlItem lc_base_fcp;
        private LayoutControlItem lc_aliquota_fcp;
        private LayoutControlItem lc_fcp;
        /// <summary>
        /// Calc edits with generic pelvaLio names whose layout items are lc_rateio_frete,
        /// lc_rateio_despesa_acessoria and lc_rateio_seguro.
        /// </summary>
        private PelvaLioCalcEdit pelvaLioCalcEdit3;
        private PelvaLioCalcEdit pelvaLioCalcEdit1;
        private LayoutControlItem lc_rateio_frete;
        private LayoutControlItem lc_rateio_despesa_acessoria;
        private PelvaLioCalcEdit pelvaLioCalcEdit4;
        private LayoutControlItem lc_rateio_seguro;
        private PelvaLioLookUpEdit pelvaLioLookUpEdit1;
        private LayoutControlItem lc_id_regra_fiscal;
        private SimpleButton btnCalcularImpostos;
        private LayoutControlItem lc_btn_calcular_impostos;
        /// <summary>
        /// A plain DevExpress CalcEdit rather than the PelvaLio editor type that most other calc
        /// fields here use.
        /// </summary>
        private CalcEdit calcEdit1;
        private LayoutControlItem lc_item_ipi;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlGroup layoutControlGroup14;
        private PelvaLioCalcEdit pelvaLioCalcEdit2;
        private LayoutControlItem lc_acrescimo;
        /// <summary>
        /// Grid columns for the regra fiscal, ICMS-efetivo and FCP fields. Each column shows the
        /// value of the focused row for its field.
        /// </summary>
        private GridColumn colid_regra_fiscal;
        private GridColumn colbase_icms_efet;
        private GridColumn colbase_icms_efet_reduzida;
        private GridColumn colaliquota_icms_efet;
        private GridColumn colicms_efet;
        private GridColumn colid_tipo_tributacao_aliquota_fcp;
        private GridColumn colbase_fcp;
        private GridColumn colaliquota_fcp;
        private GridColumn colfcp;
        private PelvaLioTextEdit textEditHoraSaida;
        private LayoutControlItem lc_hora_saida;
        /// <summary>
        /// Editors and grid columns for ICMS desoneração: a motive lookup, a rate and a value, each
        /// with its lc_ item and its column.
        /// </summary>
        private PelvaLioLookUpEdit lookUpEditTipoMotivoIcmsDesoneracao;
        private PelvaLioCalcEdit calcEditIcmsDesoneracao;
        private PelvaLioCalcEdit calcEditAliquotaIcmsDesoneracao;
        private LayoutControlItem lc_aliquota_icms_desoneracao;
        private LayoutControlItem lc_icms_desoneracao;
        private LayoutControlItem lc_tipo_motivo_icms_desoneracao;
        private GridColumn colaliquota_icms_desoneracao;
        private GridColumn colicms_desoneracao;
        private GridColumn coltipo_motivo_icms_desoneracao;
        /// <summary>
        /// The INSS, IR and CSLL tab group. For each tax there are three calc edits (base, rate and
        /// value) with matching lc_ items and grid columns.
        /// </summary>
        private LayoutControlGroup tabInssIRCsll;
        private PelvaLioCalcEdit cECLSS;
        private PelvaLioCalcEdit cEIR;
        private PelvaLioCalcEdit cEINSS;
        private PelvaLioCalcEdit cEAliquotaCLSS;
        private PelvaLioCalcEdit cEBaseCLSS;
        private PelvaLioCalcEdit cEAliquotaIR;
        private PelvaLioCalcEdit cEBaseIR;
        private PelvaLioCalcEdit cEAliquotaINSS;
        private PelvaLioCalcEdit cEBaseInss;
        private LayoutControlItem lc_base_inss;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem lc_aliquota_inss;
        private LayoutControlItem lc_base_ir;
        private LayoutControlItem lc_aliquota_ir;
        private LayoutControlItem lc_base_csll;
        private LayoutControlItem lc_aliquota_csll;
        private LayoutControlItem lc_inss;
        private LayoutControlItem lc_ir;
        private LayoutControlItem lc_csll;
        private GridColumn colbase_inss;
        private GridColumn colaliquota_inss;
        private GridColumn colinss;
        private GridColumn colbase_ir;
        private GridColumn colaliquota_ir;
        private GridColumn colir;
        private GridColumn colbase_csll;
        private GridColumn colaliquota_csll;
        private GridColumn colcsll;
        /// <summary>
        /// Grid columns for the withheld flags of ISS, PIS, COFINS, INSS, IR and CSLL.
        /// </summary>
        private GridColumn coliss_retido;
        private GridColumn colpis_retido;
        private GridColumn colcofins_retido;
        private GridColumn colinss_retido;
        private GridColumn colir_retido;
        private GridColumn colcsll_retido;
        /// <summary>
        /// Each CheckEdit shown next to its layout item holds a checked state; the six of them
        /// match the six withheld-flag columns above.
        /// </summary>
        private CheckEdit cEInssRet;
        private LayoutControlItem lc_inss_retido;
        private CheckEdit cEIRRet;
        private LayoutControlItem lc_ir_retido;
        private CheckEdit cECsllRet;
        private LayoutControlItem lc_csll_retido;
        private CheckEdit cEPisRet;
        private LayoutControlItem lc_pis_retido;
        private CheckEdit cECofinsRet;
        private LayoutControlItem lc_cofins_retido;
        private CheckEdit cEIssRet;
        private LayoutControlItem lc_iss_retido;
        private PelvaLioCalcEdit cEBaseICMSEfet1;
        private LayoutControlItem lc_reducao_base_icms;
        private EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// Calc edits, layout items and grid columns for the monofásico ICMS base, rate and value.
        /// </summary>
        private PelvaLioCalcEdit calcEditIcmsMono;
        private PelvaLioCalcEdit calcEditAliquotaIcmsMono;
        private PelvaLioCalcEdit calcEditBCICMSMono;
        private LayoutControlItem lci_ce_bc_icms_monofasico;
        private LayoutControlItem lc_aliquota_icms_monofasico;
        private LayoutControlItem lci_ce_icms_monofasico;
        private GridColumn colbase_icms_monofasico;
        private GridColumn colaliquota_icms_monofasico;
        private GridColumn colicms_monofasico;
        private PelvaLioTextEdit teCodigoBeneficioFiscal;
        private LayoutControlItem lc_codigo_beneficio_fiscal;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem12;
        /// <summary>
        /// A CheckEdit with its own layout item; like the other check edits, its value is its
        /// checked state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cEICMSDesonDeduzValorItem;
        private LayoutControlItem lc_icms_desoneracao_deduz_valor_item;
        /// <summary>
        /// The crédito presumido tab group, holding a benefit code text edit, a rate and a value
        /// calc edit.
        /// </summary>
        private LayoutControlGroup tabCreditoPresumido;
        private PelvaLioCalcEdit cECredPresumido;
        private PelvaLioCalcEdit cEAliqCredPresumido;
        private PelvaLioTextEdit tECodBenefredPresumido;
        private EmptySpaceItem emptySpaceItem14;
        private LayoutControlItem lc_cbenef_cred_presumido;
        private LayoutControlItem lc_aliquota_cred_presumido;
        private LayoutControlItem lc_credito_presumido;

        /// <summary>
        /// xtraTabPage7 hosts layoutControl5 with gridControl1 and gridView1, which form a grid
        /// pair like the other GridControl and GridView fields.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// layoutControl6 holds the delivery-event grid (gridControl4 with
        /// gridViewEventoEntregaNFS). Its columns are listed below, and
        /// fKeventoentreganfsnotafiscalsaidaBindingSource is the binding source named for it.
        /// </summary>
        private LayoutControl layoutControl6;
        private GridControl gridControl4;
        private GridView gridViewEventoEntregaNFS;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem3;
        private GridColumn gridColumnEvento;
        private GridColumn gridColumnsequencia_evento;
        private GridColumn gridColumndata_evento;
        private GridColumn gridColumnnome_recebedor;
        private GridColumn gridColumndocumento_recebedor;
        private GridColumn gridColumntipo_motivo_insucesso;
        private GridColumn gridColumnjustificativa_evento;
        private GridColumn gridColumnnome_usuario_evento;
        private BindingSource fKeventoentreganfsnotafiscalsaidaBindingSource;
        private GridColumn gridColumnid_evento_entrega_nfs;
        private GridColumn gridColumnid_nota_fiscal_saida;
        private GridColumn gridColumnComprovante;
        /// <summary>
        /// An ImageCollection keeps images by index. A RepositoryItemImageEdit is an in-cell image
        /// editor template that a grid column can use, and iCVisualizar and iCXML are two such
        /// collections.
        /// </summary>
        private DevExpress.Utils.ImageCollection iCVisualizar;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit2;
        private DevExpress.Utils.ImageCollection iCXML;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Plain CalcEdit fields whose layout items are lc_fcp_st and lc_base_fcp_st.
        /// </summary>
        private CalcEdit calcEdit3;
        private CalcEdit calcEdit2;
        private LayoutControlItem lc_fcp_st;
        private LayoutControlItem lc_base_fcp_st;
        /// <summary>
        /// Two more generic grid column fields. Like the others, they show the value of their own
        /// field for each row of their view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

        #endregion
    }
}
