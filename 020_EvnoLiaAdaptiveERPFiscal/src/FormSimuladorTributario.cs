/*
 * Declares the fields for one half of a partial Windows Forms class derived from FormBase, built
 * on a DevExpress LayoutControl: header and totals editors, an items grid with a second
 * calculations view, per-item and per-freight tax editors split into tabbed groups, action
 * buttons, a file dialog and a BindingSource. The code declares state only and runs no logic, so
 * every field holds its C# default (null, or false for the bool) until something assigns it. Most
 * editors are placed on screen through a LayoutControlItem, and the lci_ prefix links each item to
 * its editor by name. Renaming or deleting an editor without its layout item, or the reverse,
 * leaves the two out of step.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RemObjects.DataAbstract;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

using DevExpress.XtraLayout;
using RemObjects.SDK.Linq;
using NLog;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormSimuladorTributario : FormBase
    {

        /// <summary>
        /// A plain flag that starts as false, the default for a bool field, and changes only when
        /// code assigns it.
        /// </summary>
        private bool telaSplash;

        /// <summary>
        /// The DocumentoFiscal instance this form works on; it is null until assigned, so reading a
        /// member of it first throws NullReferenceException.
        /// </summary>
        private DocumentoFiscal df;

        /// <summary>
        /// In the usual Windows Forms pattern this IContainer collects non-visual components so
        /// they can be disposed together with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The top LayoutControlGroup of a DevExpress layout; the other groups and items declared
        /// here sit beneath a root like this one.
        /// </summary>
        private LayoutControlGroup Root;
        /// <summary>
        /// The LayoutControl that sizes and positions the hosted editors; a control shows up in it
        /// through a LayoutControlItem rather than by being added directly.
        /// </summary>
        private LayoutControl layoutControl2;
        /// <summary>
        /// Fields with the cET prefix are PelvaLioCalcEdit numeric editors whose layout items use
        /// the lci_cet_ prefix, making up one family of totals editors.
        /// </summary>
        private PelvaLioCalcEdit cETPIS;
        private PelvaLioCalcEdit cETSeguro;
        private PelvaLioCalcEdit cETTotalProd;
        private PelvaLioCalcEdit cETBCICMSST;
        private PelvaLioCalcEdit cETICMS;
        /// <summary>
        /// A text edit and a button edit are declared as a pair; the same tE/bE pairing recurs for
        /// emitente, item and codigo fiscal further down.
        /// </summary>
        private PelvaLioTextEdit tEDestinatario;
        private PelvaLioButtonEdit bEDestinatario;
        /// <summary>
        /// The single date editor on the form, placed by lci_de_emissao.
        /// </summary>
        private PelvaLioDateEdit dEEmissao;
        /// <summary>
        /// A lookup editor; a DevExpress LookUpEdit shows a display value while holding a separate
        /// key value from its data source.
        /// </summary>
        private PelvaLioLookUpEdit lUENaturezaOper;
        private LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// Groups with the lcg_ prefix gather related layout items so they can be shown, hidden or
        /// captioned as a unit.
        /// </summary>
        private LayoutControlGroup lcg_dados_nfe;
        private LayoutControlItem lci_lue_natureza;
        private LayoutControlItem lci_de_emissao;
        private LayoutControlItem lci_be_destinatario;
        private LayoutControlItem lci_te_participante;
        private LayoutControlGroup lcg_totais;
        private LayoutControlItem lci_cet_icms;
        private LayoutControlItem lci_cet_bc_icms_st;
        private LayoutControlItem lci_cet_total_prod;
        private LayoutControlItem lci_cet_seguro;
        private LayoutControlItem lci_cet_pis;
        private PelvaLioCalcEdit cETIPI;
        private PelvaLioCalcEdit cETTotalNF;
        private PelvaLioCalcEdit cETDespAcessoria;
        private PelvaLioCalcEdit cETCOFINS;
        private PelvaLioCalcEdit cETDesconto;
        private PelvaLioCalcEdit cETFrete;
        private PelvaLioCalcEdit cETICMSST;
        private PelvaLioCalcEdit cETICMSDeson;
        private PelvaLioCalcEdit cETBCICMS;
        private LayoutControlItem lci_cet_bc_icms;
        private LayoutControlItem lci_cet_icms_deson;
        private LayoutControlItem lci_cet_icms_st;
        private LayoutControlItem lci_cet_frete;
        private LayoutControlItem lci_cet_desconto;
        private LayoutControlItem lci_cet_cofins;
        private LayoutControlItem lci_ce_despesas;
        private LayoutControlItem lci_cet_total_nf;
        private LayoutControlItem lci_cet_ipi;
        /// <summary>
        /// A late addition to the cET family whose layout item is lci_cet_base_fcp, which breaks
        /// the usual naming match between editor and item.
        /// </summary>
        private PelvaLioCalcEdit cETBCFCP;
        private LayoutControlItem lci_cet_base_fcp;
        /// <summary>
        /// The items grid and its main view; a GridView column shows data only once its FieldName
        /// is set and the column belongs to that view.
        /// </summary>
        private GridControl gCItens;
        private GridView gVItens;
        /// <summary>
        /// The col fields from here to colCOFINS are GridColumn objects for the items view, one per
        /// value shown on each row.
        /// </summary>
        private GridColumn colSequenciaItem;
        private GridColumn colItem;
        private GridColumn colCodigoFiscal;
        private GridColumn colIdCFOP;
        private GridColumn colQuantidade;
        private GridColumn colIdUnidadeMedida;
        private GridColumn colQuantidadeConvertida;
        private GridColumn colValorUnitario;
        private GridColumn colTotalProduto;
        private GridColumn colDesconto;
        private GridColumn colDespesaAcessoria;
        private GridColumn colFrete;
        private GridColumn colSeguro;
        private GridColumn colIdCSTIPI;
        private GridColumn colIPI;
        private GridColumn colIdCSTICMS;
        private GridColumn colIdTipoTributacaoICMS;
        private GridColumn colBaseICMS;
        private GridColumn colReducaoBaseICMS;
        private GridColumn colBaseICMSReduzida;
        private GridColumn colAliquotaICMS;
        private GridColumn colICMS;
        private GridColumn colBaseICMSSubstituicao;
        private GridColumn colICMSSubstituicao;
        private GridColumn colMotivoDesoneracaoICMS;
        private GridColumn colICMSDesoneracao;
        private GridColumn colIdCSTPIS;
        private GridColumn colIdTipoTributacaoPIS;
        private GridColumn colBasePIS;
        private GridColumn colAliquotaPIS;
        private GridColumn colPIS;
        private GridColumn colIdCSTCOFINS;
        private GridColumn colIdTipoTributacaoCOFINS;
        private GridColumn colBaseCOFINS;
        private GridColumn colAliquotaCOFINS;
        private GridColumn colCOFINS;
        /// <summary>
        /// The cE prefix begins the per-item editors, which stand in parallel with the items grid
        /// columns, for example cEQuantidade beside colQuantidade.
        /// </summary>
        private PelvaLioCalcEdit cEDesconto;
        private LayoutControlItem lci_ce_desconto;
        private PelvaLioTextEdit tEItem;
        private PelvaLioLookUpEdit lUECFOP;
        private PelvaLioLookUpEdit lUEUnidade;
        private PelvaLioCalcEdit cEValorUnit;
        private PelvaLioCalcEdit cETotalProd;
        private PelvaLioCalcEdit cEFrete;
        private PelvaLioCalcEdit cEQuantidade;
        private PelvaLioCalcEdit cEDespAces;
        private PelvaLioCalcEdit cESeguro;
        private PelvaLioCalcEdit cEQtdeConv;
        private LayoutControlItem lci_ce_valor_unit;
        private LayoutControlItem lci_ce_total_prod;
        private LayoutControlItem lci_ce_frete;
        private LayoutControlItem lci_ce_quantidade;
        private LayoutControlItem lci_ce_desp_aces;
        private LayoutControlItem lci_ce_qtde_conv;
        private LayoutControlItem lci_lue_unidade;
        private LayoutControlItem lci_ce_seguro;
        private LayoutControlItem lci_lue_cfop;
        private LayoutControlItem lci_te_item;
        /// <summary>
        /// ICMS-related item editors: three lookups and a set of calc edits that cover base,
        /// reduced base, rate, value, ST, FCP and retained FCP amounts.
        /// </summary>
        private PelvaLioLookUpEdit lUEMotivoDeson;
        private PelvaLioLookUpEdit lUECSTICMS;
        private PelvaLioLookUpEdit lUETTICMS;
        private PelvaLioCalcEdit cEBCICMSST;
        private PelvaLioCalcEdit cEFCPRet;
        private PelvaLioCalcEdit cEICMSDeson;
        private PelvaLioCalcEdit cEAliqICMS;
        private PelvaLioCalcEdit cEICMS;
        private PelvaLioCalcEdit cEBCFCPRet;
        private PelvaLioCalcEdit cEFCP;
        private PelvaLioCalcEdit cEBCICMSRed;
        private PelvaLioCalcEdit cEBCICMS;
        private PelvaLioCalcEdit cEBCFCP;
        private PelvaLioCalcEdit cEICMSST;
        /// <summary>
        /// IPI, COFINS and PIS editors repeat one pattern per tax: a CST lookup, a tipo de
        /// tributação lookup, and calc edits for base, rate and value.
        /// </summary>
        private PelvaLioLookUpEdit lUETTIPI;
        private PelvaLioLookUpEdit lUECSTIPI;
        private PelvaLioCalcEdit cEIPI;
        private PelvaLioCalcEdit cEBCIPI;
        private PelvaLioCalcEdit cEAliqIPI;
        private PelvaLioLookUpEdit lUETTCOFINS;
        private PelvaLioLookUpEdit lUECSTCOFINS;
        private PelvaLioCalcEdit cEBCCOFINS;
        private PelvaLioCalcEdit cEAliqCOFINS;
        private PelvaLioCalcEdit cECOFINS;
        private PelvaLioCalcEdit cEAliqPIS;
        private PelvaLioCalcEdit cEPIS;
        private PelvaLioCalcEdit cEBCPIS;
        private PelvaLioLookUpEdit lUETTPIS;
        private PelvaLioLookUpEdit lUECSTPIS;
        /// <summary>
        /// A TabbedControlGroup shows one child group at a time as a tab; the ICMS, PIS, COFINS and
        /// IPI groups below are meant as its pages.
        /// </summary>
        private TabbedControlGroup tCGDadosImpostos;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem lci_ce_bc_icms;
        private LayoutControlItem lci_ce_bc_icms_red;
        private LayoutControlItem lci_ce_fcp;
        private LayoutControlItem lci_ce_aliq_icms;
        private LayoutControlItem lci_ce_icms;
        private LayoutControlItem lci_lue_tt_icms;
        private LayoutControlItem lci_lue_cst_icms;
        private LayoutControlItem lci_lue_motivo_desoneracao;
        private LayoutControlItem lci_ce_bc_fcp_retido;
        private LayoutControlItem lci_ce_fcp_retido;
        private LayoutControlItem lci_ce_icms_deson;
        private LayoutControlItem lci_ce_bc_icms_subs;
        private LayoutControlItem lci_ce_icms_subs;
        private LayoutControlItem lci_ce_bc_fcp;
        private LayoutControlGroup lcg_pis;
        private LayoutControlItem lci_lue_cst_pis;
        private LayoutControlItem lci_lue_tt_pis;
        private LayoutControlItem lci_ce_bc_pis;
        private LayoutControlItem lci_ce_aliq_pis;
        private LayoutControlItem lci_ce_pis;
        /// <summary>
        /// EmptySpaceItem entries fill unused space in a layout group so the other items keep their
        /// positions and sizes.
        /// </summary>
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup lcg_cofins;
        private LayoutControlItem lci_ce_cofins;
        private LayoutControlItem lci_ce_aliq_cofins;
        private LayoutControlItem lci_ce_bc_cofins;
        private LayoutControlItem lci_lue_cst_cofins;
        private LayoutControlItem lci_lue_tt_cofins;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlGroup lcg_ipi;
        private LayoutControlItem lci_ce_aliq_ipi;
        private LayoutControlItem lci_ce_bc_ipi;
        private LayoutControlItem lci_lue_cst_ipi;
        private LayoutControlItem lci_lue_tt_ipi;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlItem lci_ce_ipi;
        /// <summary>
        /// A standard OpenFileDialog; ShowDialog returns a DialogResult, and FileName holds the
        /// chosen path only after an OK result.
        /// </summary>
        private OpenFileDialog openFileDialog;
        private PelvaLioTextEdit tEEmitente;
        private PelvaLioButtonEdit bEEmitente;
        private LayoutControlItem lci_be_emitente;
        private LayoutControlItem lci_te_emitente;
        private EmptySpaceItem emptySpaceItem4;
        private PelvaLioCalcEdit cETFCP;
        private LayoutControlItem lci_cet_bc_fcp;
        /// <summary>
        /// A RepositoryItemCalcEdit is an in-place editor that grid columns can share through their
        /// ColumnEdit property instead of each creating its own.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rICE;
        /// <summary>
        /// A second GridView whose columns carry the colCI prefix and colIdScriptCalculo; a
        /// GridControl can host more than one view, such as a detail level.
        /// </summary>
        private GridView gVCalculos;
        private LayoutControlGroup lcg_dados_item;
        private EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// A further grid control and view, with names that do not follow the gC/gV scheme of the
        /// items grid.
        /// </summary>
        private GridControl gridControl1;
        private LayoutControlItem lci_gc_itens;
        /// <summary>
        /// SimpleButton fields do nothing by themselves; any action comes from handlers attached to
        /// their Click events.
        /// </summary>
        private SimpleButton sBImportarNFe;
        private SimpleButton sBVisualizarLog;
        private LayoutControlItem lci_sb_visualizar_log;
        private LayoutControlItem lci_sb_importar_nfe_nfce;
        private GridView gridView1;
        private LayoutControlGroup layoutControlGroup2;
        private SimpleButton sBAdicionarItem;
        private SimpleButton sBRemoverItem;
        private LayoutControlItem lci_sb_excluir_item;
        private LayoutControlItem lci_sb_adicionar_item;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem9;
        private SimpleButton sBCalcularImposto;
        private LayoutControlItem lci_sb_calcular_imposto;
        private PelvaLioButtonEdit bEItem;
        private LayoutControlItem lci_be_item;
        private PelvaLioButtonEdit bECodigoFiscal;
        private PelvaLioTextEdit tECodigoFiscal;
        private LayoutControlItem lci_be_codigo_fiscal;
        private LayoutControlItem lci_te_codigo_fiscal;
        /// <summary>
        /// Shares the sB prefix and lci_sb_ layout naming with the other action buttons.
        /// </summary>
        private SimpleButton sBExibirImpostos;
        private LayoutControlItem lci_sb_exibir_impostos;
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound to it; its Position
        /// and Current decide which record those controls show.
        /// </summary>
        private BindingSource itemDocumentoFiscalBindingSource;
        /// <summary>
        /// The colCI columns make up the rows of the calculations view: scenario, rule, CFOP, tax
        /// type, CST, tipo de tributação, base reduction, base, value, calculation order.
        /// </summary>
        private GridColumn colCIIdCenarioFiscal;
        private GridColumn colCIIdRegraFiscal;
        private GridColumn colCIIdCFOP;
        private GridColumn colCITipoImposto;
        private GridColumn colCIIdCST;
        private GridColumn colCIIdTipoTributacao;
        private GridColumn colCIReducaoBaseCalculo;
        private GridColumn colCIBaseCalculo;
        private GridColumn colCIValorCalculo;
        private GridColumn colCIOrdemCalculo;
        private GridColumn colIdScriptCalculo;
        /// <summary>
        /// A spin editor, which adds up and down buttons for stepping a number.
        /// </summary>
        private PelvaLioSpinEdit sENumero;
        private LayoutControlItem lci_se_numero;
        /// <summary>
        /// The lUEF and cEF fields mirror the per-item ICMS, PIS and COFINS editors with an F
        /// prefix, and their layout items use the lci_f_ prefix.
        /// </summary>
        private PelvaLioLookUpEdit lUEFCSTICMS;
        private LayoutControlGroup lcg_dados_frete;
        private PelvaLioLookUpEdit lUEFTTICMS;
        private PelvaLioLookUpEdit lUEFMotivoDeson;
        private PelvaLioLookUpEdit lUEFCSTPIS;
        private PelvaLioLookUpEdit lUEFTTPIS;
        private LayoutControlItem lci_f_valor;
        /// <summary>
        /// A second tabbed group, which layoutControlGroup1, layoutControlGroup4 and
        /// layoutControlGroup5 fit as pages by their lci_f_ contents.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem lci_f_cst_pis;
        private LayoutControlItem lci_f_bc_pis;
        private LayoutControlItem lci_f_tt_pis;
        private LayoutControlItem lci_f_aliq_pis;
        private LayoutControlItem lci_f_pis;
        private LayoutControlGroup layoutControlGroup1;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem lci_f_cst_icms;
        private LayoutControlItem lci_f_tt_icms;
        private LayoutControlItem lci_f_bc_icms;
        private LayoutControlItem lci_f_aliq_icms;
        private LayoutControlItem lci_f_bc_icms_red;
        private LayoutControlItem lci_f_icms;
        private LayoutControlItem lci_f_bc_icms_subs;
        private LayoutControlItem lci_f_icms_subs;
        private LayoutControlItem lci_f_bc_fcp;
        private LayoutControlItem lci_f_fcp;
        private LayoutControlItem lci_f_motivo_desoneracao;
        private LayoutControlItem lci_f_icms_deson;
        private LayoutControlItem lci_f_bc_fcp_retido;
        private LayoutControlItem lci_f_fcp_retido;
        private PelvaLioLookUpEdit lUEFCSTCOFINS;
        private PelvaLioLookUpEdit lUEFTTCOFINS;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem lci_f_cst_cofins;
        private LayoutControlItem lci_f_bc_cofins;
        private LayoutControlItem lci_f_tt_cofins;
        private LayoutControlItem lci_f_aliq_cofins;
        private EmptySpaceItem emptySpaceItem10;
        private LayoutControlItem lci_f_cofins;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem12;
        /// <summary>
        /// The cEF calc edits hold the F-side amounts; cEFValor, placed by lci_f_valor, stands
        /// apart from the per-tax groups.
        /// </summary>
        private PelvaLioCalcEdit cEFICMSST;
        private PelvaLioCalcEdit cEFBCICMS;
        private PelvaLioCalcEdit cEFBCICMSST;
        private PelvaLioCalcEdit cEFBCICMSRed;
        private PelvaLioCalcEdit cEFICMSDeson;
        private PelvaLioCalcEdit cEFAliqICMS;
        private PelvaLioCalcEdit cEFBCFCP;
        private PelvaLioCalcEdit cEFBCFCPRet;
        private PelvaLioCalcEdit cEFICMS;
        private PelvaLioCalcEdit cEFFCP;
        private PelvaLioCalcEdit cEFFCPRet;
        private PelvaLioCalcEdit cEFBCPIS;
        private PelvaLioCalcEdit cEFAliqPIS;
        private PelvaLioCalcEdit cEFPIS;
        private PelvaLioCalcEdit cEFBCCOFINS;
        private PelvaLioCalcEdit cEFAliqCOFINS;
        private PelvaLioCalcEdit cEFCOFINS;
        private PelvaLioCalcEdit cEFValor;
        /// <summary>
        /// Further items-grid columns for retained PIS and COFINS plus base, rate, value and
        /// retained value for INSS, IR and CSLL.
        /// </summary>
        private GridColumn colPISRetido;
        private GridColumn colCOFINSRetido;
        private GridColumn colBaseINSS;
        private GridColumn colAliquotaINSS;
        private GridColumn colINSS;
        private GridColumn colINSSRetido;
        private GridColumn colBaseIR;
        private GridColumn colAliquotaIR;
        private GridColumn colIR;
        private GridColumn colIRRetido;
        private GridColumn colBaseCSLL;
        private GridColumn colAliquotaCSLL;
        private GridColumn colCSLL;
        private GridColumn colCSLLRetido;
        /// <summary>
        /// The group for retained taxes; its prefix is lcp_ rather than the lcg_ used by the other
        /// groups.
        /// </summary>
        private LayoutControlGroup lcp_impostos_retidos;
        /// <summary>
        /// The INSS, IR and CSLL editors repeat the base, rate and value pattern of the other
        /// taxes, though their declaration order is mixed.
        /// </summary>
        private PelvaLioCalcEdit cEBaseINSS;
        private LayoutControlItem lci_ce_bc_inss;
        private PelvaLioCalcEdit cECSLL;
        private PelvaLioCalcEdit cEAliqCSLL;
        private PelvaLioCalcEdit cEBaseIR;
        private PelvaLioCalcEdit cEAliqINSS;
        private PelvaLioCalcEdit cEINSS;
        private LayoutControlItem lci_ce_inss;
        private LayoutControlItem lci_ce_aliq_inss;
        private LayoutControlItem lci_ce_bc_ir;
        private LayoutControlItem lci_ce_aliq_csll;
        private LayoutControlItem lci_ce_csll;
        private PelvaLioCalcEdit cEBaseCSLL;
        private LayoutControlItem lci_ce_bc_csll;
        private PelvaLioCalcEdit cEAliqIR;
        private LayoutControlItem lci_ce_aliq_ir;
        /// <summary>
        /// The last editor and layout item of the retained taxes group, completing the IR trio with
        /// cEBaseIR and cEAliqIR.
        /// </summary>
        private PelvaLioCalcEdit cEIR;
        private LayoutControlItem lci_ce_ir;
    }
}
