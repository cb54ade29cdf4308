/*
 * Prepares the tax simulator form for use, mostly in its Load handler. The handler binds lookup
 * editors and combos to value lists by fixed ID, sets the emission date to the session's working
 * date, and zeroes the invoice-total, item and per-tax value fields. It then passes most of those
 * fields to DesativarControle. It also binds both grids' coded columns to the same lists, and
 * finally calls AtualizaTamanhoGrid. The service proxy and the caches are fields, so each form
 * instance has its own copies.
 */
namespace EvnoLia.AdaptiveERP.Fiscal
{
    using System;
    using System.IO;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.DXErrorProvider;
    using EvnoLia.AdaptiveERP.Fiscal.Server;
    using EvnoLia.AdaptiveERP.Fiscal.Util;
    using EvnoLia.PelvaLio.Util;
    using NLog;
    using RemObjects.DataAbstract.Store;
    using RemObjects.SDK;
    using System.Collections.Generic;
    using EvnoLia.PelvaLio;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System.Windows.Forms;

    public partial class FormSimuladorTributario : FormBase
    {
        /// <summary>
        /// Field initializers run before the constructor body, so Sessao.Message and Sessao.Channel
        /// are read when the form is constructed, before InitializeComponent and before Load.
        /// </summary>
        private IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);

        /// <summary>
        /// Begins as an empty string rather than null.
        /// </summary>
        private string logCalculo = string.Empty;

        #region IDLV
        //Aqui você deve referenciar todas as LookupTables e/ou ListaValor que serão utilizadas por esse form
        private string ID_LV_PESSOA = "519BE04B04ED499CBA1832C250BF7749";
        private string ID_LV_NATUREZA = "CFE51B8FE9D44F5AA31F0C8FD5C172BD";
        /// <summary>
        /// Used only for the item editor.
        /// </summary>
        private string ID_LV_ITEM = "525376B36EFC4F18912B5F76B2D5FB0B";
        private string ID_LV_CODIGO_FISCAL = "AD901043BEDB4D9BB02542B11505FF5E";
        /// <summary>
        /// Feeds the CFOP combo and the CFOP columns in both the items grid and the calculations
        /// grid.
        /// </summary>
        private string ID_LV_CFOP = "A56ADE9DE83B42F386FAC88264AEF25D";
        private string ID_LV_CENARIO = "6B41218C749B4CCB8FE0105F043E952A";
        private string ID_LV_REGRA = "E2302782326F4DD1A8BF35007A9DC648";
        /// <summary>
        /// Feeds the unit combo and the unit column of the items grid.
        /// </summary>
        private string ID_LV_UNIDADE = "21B3650EC6F1475EA6AA13404D25645B";
        /// <summary>
        /// A single list feeds the CST combos for ICMS, PIS, COFINS and IPI, the second set of CST
        /// combos, and the CST columns of both grids, so all of them share one set of codes.
        /// </summary>
        private string ID_LV_CST = "21F03A4A4D004EFEBAF82AD17023B28E";
        /// <summary>
        /// Shared in the same way as the CST list, by every tax-treatment combo and column.
        /// </summary>
        private string ID_LV_TIPO_TRIBUTACAO = "BB99170DF74E4BFCBF961655E293A4B8";
        /// <summary>
        /// Used by two combos and one items-grid column.
        /// </summary>
        private string ID_LV_MOTIVO_DESON = "9B86978F6BB5FE4B631F2954C15DAB3F";
        private string ID_LV_SCRIPT_CALCULO_IMPOSTO = "046889A30AC648B3AB4250F113202422";
        /// <summary>
        /// Appears only in the calculations grid, together with the scenario, rule and
        /// calculation-script lists.
        /// </summary>
        private string ID_LV_TIPO_IMPOSTO = "365A69660F3F4AB59EEDAEED950B0034";

        #endregion IDLV

        #region Caches

        /// <summary>
        /// Caches are keyed by long ID (the value lists' by list and ID) and live as long as the form. Nothing in this code clears
        /// them.
        /// </summary>
        private Dictionary<(string, long), EvnoLia.PelvaLio.Util.ItemListaValor> cacheItemListaValor = new Dictionary<(string, long), EvnoLia.PelvaLio.Util.ItemListaValor>();
        /// <summary>
        /// Maps a long key to an Item for as long as the form lives.
        /// </summary>
        private Dictionary<long, Item> cacheItem = new Dictionary<long, Item>();
        private Dictionary<long, UnidadeMedidaItem> cacheUnidadeMedida = new Dictionary<long, UnidadeMedidaItem>();
        /// <summary>
        /// Unlike the other caches, this one maps a long to another long, not to an object.
        /// </summary>
        private Dictionary<long, long> cacheNaturezaOperacao = new Dictionary<long, long>();

        #endregion

        /// <summary>
        /// Only builds the designer controls; all field values and list bindings wait for Load, so
        /// until then the controls hold their designer defaults.
        /// </summary>
        public FormSimuladorTributario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each setup call takes either a list ID together with its controls or a grid column, and
        /// nothing here reads back a result.
        /// </summary>
        private void FormSimuladorTributario_Load(object sender, System.EventArgs e)
        {
            #region Inicialização de campos

            // Emitter and recipient use the same list but different button and text editors.
            ConfiguraButtonEditLOV(ID_LV_PESSOA, lci_be_emitente, lci_te_emitente);
            ConfiguraButtonEditLOV(ID_LV_PESSOA, lci_be_destinatario, lci_te_participante);
            // This is the only combo here that passes true as its third argument; the CFOP, unit
            // and tax combos pass false.
            ConfiguraLookupCombo(lUENaturezaOper, ID_LV_NATUREZA, true, "Selecione a Natureza da Operação");
            
            // The emission date defaults to the session's working date, not the machine clock.
            this.dEEmissao.DateTime = Sessao.DataTrabalho;

            #region ICMS Inicial

            // A chained assignment evaluates right to left, so every listed total receives the
            // same 0.
            this.cETBCICMS.Value =
                this.cETICMS.Value =
                this.cETICMSDeson.Value =
                this.cETBCICMSST.Value =
                this.cETICMSST.Value =
                this.cETTotalProd.Value =
                this.cETBCFCP.Value =
                this.cETFCP.Value =
                this.cETFrete.Value =
                this.cETSeguro.Value =
                this.cETDesconto.Value =
                this.cETIPI.Value =
                this.cETPIS.Value =
                this.cETCOFINS.Value =
                this.cETDespAcessoria.Value =
                this.cETTotalNF.Value = 0;

            #endregion ICMS Inicial

            // sENumero is passed along with the totals but is not in the zeroing chain above, so
            // it keeps its designer value.
            DesativarControle(
                this.cETBCICMS,
                this.cETICMS,
                this.cETICMSDeson,
                this.cETBCICMSST,
                this.cETICMSST,
                this.cETTotalProd,
                this.cETBCFCP,
                this.cETFCP,
                this.cETFrete,
                this.cETSeguro,
                this.cETDesconto,
                this.cETIPI,
                this.cETPIS,
                this.cETCOFINS,
                this.cETDespAcessoria,
                this.cETTotalNF,
                this.sENumero);

            // The item-section editors are bound first, then some are passed to DesativarControle,
            // then the item values are zeroed.
            ConfiguraButtonEditLOV(ID_LV_ITEM, lci_be_item, lci_te_item);
            ConfiguraLookupCombo(lUECFOP, ID_LV_CFOP, false);
            ConfiguraLookupCombo(lUEUnidade, ID_LV_UNIDADE, false, "Selecione a Unidade de Medida");
            ConfiguraButtonEditLOV(ID_LV_CODIGO_FISCAL, lci_be_codigo_fiscal, lci_te_codigo_fiscal);
            // The CFOP combo bound just above is passed to DesativarControle straight after setup,
            // together with the converted quantity and total fields that the next chain zeroes.
            DesativarControle(bECodigoFiscal, lUECFOP, cEQtdeConv, cETotalProd);

            // Covers quantity, price, discount, expenses, freight, insurance and total;
            // cETotalProd is a different control from cETTotalProd above.
            this.cEQuantidade.Value =
                this.cEQtdeConv.Value =
                this.cEValorUnit.Value =
                this.cEDesconto.Value =
                this.cEDespAces.Value =
                this.cEFrete.Value =
                this.cESeguro.Value =
                this.cETotalProd.Value = 0;

            // Each tax takes a CST combo and a tax-treatment combo, with both lists shared across
            // ICMS, PIS, COFINS and IPI.
            ConfiguraLookupCombo(lUECSTICMS, ID_LV_CST, false);
            ConfiguraLookupCombo(lUETTICMS, ID_LV_TIPO_TRIBUTACAO, false);
            ConfiguraLookupCombo(lUECSTPIS, ID_LV_CST, false);
            ConfiguraLookupCombo(lUETTPIS, ID_LV_TIPO_TRIBUTACAO, false);
            ConfiguraLookupCombo(lUECSTCOFINS, ID_LV_CST, false);
            ConfiguraLookupCombo(lUETTCOFINS, ID_LV_TIPO_TRIBUTACAO, false);
            ConfiguraLookupCombo(lUECSTIPI, ID_LV_CST, false);
            ConfiguraLookupCombo(lUETTIPI, ID_LV_TIPO_TRIBUTACAO, false);
            ConfiguraLookupCombo(lUEMotivoDeson, ID_LV_MOTIVO_DESON, false);

            // This lUEF set mirrors the lUE set but has no IPI pair. Unlike their lUE
            // counterparts, these combos are not passed to DesativarControle below.
            ConfiguraLookupCombo(lUEFCSTICMS, ID_LV_CST, false);
            ConfiguraLookupCombo(lUEFTTICMS, ID_LV_TIPO_TRIBUTACAO, false);
            ConfiguraLookupCombo(lUEFCSTPIS, ID_LV_CST, false);
            ConfiguraLookupCombo(lUEFTTPIS, ID_LV_TIPO_TRIBUTACAO, false);
            ConfiguraLookupCombo(lUEFCSTCOFINS, ID_LV_CST, false);
            ConfiguraLookupCombo(lUEFTTCOFINS, ID_LV_TIPO_TRIBUTACAO, false);
            ConfiguraLookupCombo(lUEFMotivoDeson, ID_LV_MOTIVO_DESON, false);

            // Besides the combos and value fields of the four taxes, the list includes the INSS,
            // IR and CSLL rate, base and value fields, which have no combo.
            DesativarControle(
                this.lUECSTICMS,
                this.lUETTICMS,
                this.cEBCICMS,
                this.cEBCICMSRed,
                this.cEAliqICMS,
                this.cEICMS,
                this.cEBCICMSST,
                this.cEICMSST,
                this.cEBCFCP,
                this.cEFCP,
                this.lUEMotivoDeson,
                this.cEICMSDeson,
                this.cEBCFCPRet,
                this.cEFCPRet,

                this.lUECSTPIS,
                this.lUETTPIS,
                this.cEBCPIS,
                this.cEAliqPIS,
                this.cEPIS,

                this.lUECSTCOFINS,
                this.lUETTCOFINS,
                this.cEBCCOFINS,
                this.cEAliqCOFINS,
                this.cECOFINS,

                this.lUECSTIPI,
                this.lUETTIPI,
                this.cEBCIPI,
                this.cEAliqIPI,
                this.cEIPI,

                this.cEAliqINSS,
                this.cEBaseINSS,
                this.cEINSS,
                this.cEBaseIR,
                this.cEIR,
                this.cEAliqIR,
                this.cEBaseCSLL,
                this.cEAliqCSLL,
                this.cECSLL
            );

            // Zeroes the item tax fields and the cEF fields in one chain. Just as the lUEF combos
            // above lack an IPI pair, the cEF fields here lack IPI base, rate and value.
            this.cEBCICMS.Value =
                this.cEBCICMSRed.Value =
                this.cEAliqICMS.Value =
                this.cEICMS.Value =
                this.cEBCICMSST.Value =
                this.cEICMSST.Value =

                this.cEBCFCP.Value =
                this.cEFCP.Value =
                this.cEICMSDeson.Value =
                this.cEBCFCPRet.Value =
                this.cEFCPRet.Value =
                this.cEBCPIS.Value =
                this.cEAliqPIS.Value =
                this.cEPIS.Value =

                this.cEBCCOFINS.Value =
                this.cEAliqCOFINS.Value =
                this.cECOFINS.Value =
                this.cEBCIPI.Value =
                this.cEAliqIPI.Value =
                this.cEIPI.Value =

                this.cEFBCICMS.Value =
                this.cEFBCICMSRed.Value =
                this.cEFAliqICMS.Value =
                this.cEFICMS.Value =
                this.cEFBCICMSST.Value =
                this.cEFICMSST.Value =
                this.cEFBCFCP.Value =
                this.cEFFCP.Value =
                this.cEFICMSDeson.Value =
                this.cEFBCFCPRet.Value =
                this.cEFFCPRet.Value =
                this.cEFBCPIS.Value =
                this.cEFAliqPIS.Value =
                this.cEFPIS.Value =
                this.cEFBCCOFINS.Value =
                this.cEFAliqCOFINS.Value =
                this.cEFCOFINS.Value =

                this.cEAliqINSS.Value =
                this.cEBaseINSS.Value =
                this.cEINSS.Value =
                this.cEAliqIR.Value =
                this.cEBaseIR.Value =
                this.cEIR.Value =
                this.cEAliqCSLL.Value =
                this.cEBaseCSLL.Value =
                this.cECSLL.Value =
                0;

            #region Inicializa Itens

            // Both grids follow the same order: first ConfiguraGridNaoEditavel, then each coded
            // column is bound to its list as a LOVConsulta column.
            ConfiguraGridNaoEditavel(gVItens);
            // The items grid binds CFOP, unit, and the CST and treatment codes of ICMS, IPI, PIS
            // and COFINS, plus the ICMS relief reason.
            ConfiguraColunaGrid(colIdCFOP, ColumnEditType.LOVConsulta, ID_LV_CFOP);
            ConfiguraColunaGrid(colIdUnidadeMedida, ColumnEditType.LOVConsulta, ID_LV_UNIDADE);
            ConfiguraColunaGrid(colIdCSTIPI, ColumnEditType.LOVConsulta, ID_LV_CST);
            ConfiguraColunaGrid(colIdCSTICMS, ColumnEditType.LOVConsulta, ID_LV_CST);
            ConfiguraColunaGrid(colIdTipoTributacaoICMS, ColumnEditType.LOVConsulta, ID_LV_TIPO_TRIBUTACAO);
            ConfiguraColunaGrid(colMotivoDesoneracaoICMS, ColumnEditType.LOVConsulta, ID_LV_MOTIVO_DESON);
            ConfiguraColunaGrid(colIdCSTPIS, ColumnEditType.LOVConsulta, ID_LV_CST);
            ConfiguraColunaGrid(colIdTipoTributacaoPIS, ColumnEditType.LOVConsulta, ID_LV_TIPO_TRIBUTACAO);
            ConfiguraColunaGrid(colIdCSTCOFINS, ColumnEditType.LOVConsulta, ID_LV_CST);
            ConfiguraColunaGrid(colIdTipoTributacaoCOFINS, ColumnEditType.LOVConsulta, ID_LV_TIPO_TRIBUTACAO);

            #endregion Inicializa Itens

            #region Inicializa Cálculos

            // The calculations grid adds the scenario, rule, tax type and calculation-script
            // lists, which no combo on the form uses.
            ConfiguraGridNaoEditavel(gVCalculos);
            ConfiguraColunaGrid(colCIIdCenarioFiscal, ColumnEditType.LOVConsulta, ID_LV_CENARIO);
            ConfiguraColunaGrid(colCIIdRegraFiscal, ColumnEditType.LOVConsulta, ID_LV_REGRA);
            ConfiguraColunaGrid(colCIIdCFOP, ColumnEditType.LOVConsulta, ID_LV_CFOP);
            ConfiguraColunaGrid(colCITipoImposto, ColumnEditType.LOVConsulta, ID_LV_TIPO_IMPOSTO);
            ConfiguraColunaGrid(colCIIdCST, ColumnEditType.LOVConsulta, ID_LV_CST);
            ConfiguraColunaGrid(colCIIdTipoTributacao, ColumnEditType.LOVConsulta, ID_LV_TIPO_TRIBUTACAO);
            ConfiguraColunaGrid(colIdScriptCalculo, ColumnEditType.LOVConsulta, ID_LV_SCRIPT_CALCULO_IMPOSTO);

            #endregion Inicializa Cálculos

            // Called last, after both grids have their columns configured.
            AtualizaTamanhoGrid();
            #endregion Inicialização de campos
        }
    }
}
