/*
 * Builds part of the form's designer layout: it places controls into initialization mode, then
 * binds the items grid to the note's child relation and sets up the grid's columns, the tab pages
 * and the first page's editors.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using RemObjects.DataAbstract;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Every BeginInit and SuspendLayout here puts a component into batch setup, so it needs a
        /// matching EndInit or ResumeLayout once setup finishes.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEFCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaFCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseFCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMSEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaICMSEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSEfetRed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETTFCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECSTIPI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cst_ipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_ipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditCustoMedio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseISS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMSSTRetido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSSTRetido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cECOFINS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaCOFINS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseCOFINS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETTCOFINS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECSTCOFINS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEPIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaPIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBasePIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETTPIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECSTPIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEUnidadeMedida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUELocalEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaISS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEISS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMSSubstituicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorUnitarioProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSSubstituicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSReduzida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETTICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECSTICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidadeConvertida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECFOP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidadeEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPedidoCompra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItemPedidoCompra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEInssRet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEIRRet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cECsllRet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEPisRet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cECofinsRet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEIssRet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSEfet1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_informar_serie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_calcular_impostos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroupItemCalculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabIcms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cst_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_tributacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_reduzida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_st_ret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_st_retido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_efet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_efet_reduzida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms_efet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_tributacao_aliquota_fcp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_fcp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_efet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_fcp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fcp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_iss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_iss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_iss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms_desoneracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_desoneracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_motivo_icms_desoneracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_iss_retido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_subst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_reducao_base_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_subst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_bc_icms_monofasico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms_monofasico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_icms_monofasico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_beneficio_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_desoneracao_deduz_valor_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_fcp_st)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fcp_st)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_dados_produto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pedido_compra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_pedido_compra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_unitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_convertida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_custo_medio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_estoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_unidade_medida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rateio_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rateio_despesa_acessoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rateio_seguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cfop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_regra_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_acrescimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPisCofins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_pis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_pis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tributacao_pis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cst_pis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pis_retido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cofins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_cofins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_cofins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tributacao_cofins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cst_cofins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cofins_retido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabIpi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInssIRCsll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_inss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_inss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_ir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_ir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_csll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_csll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_csll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inss_retido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ir_retido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_csll_retido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCreditoPresumido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cbenef_cred_presumido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_cred_presumido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_credito_presumido)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKparcelanfsnotafiscalsaidaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelas)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwcupomnfsnotafiscalsaidaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCupons)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwmensagemnfsnotafiscalsaidaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMensagens)).BeginInit();
            this.pagNFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcartacorrecaonotafiscalsaidaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCartaCorrecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_numerico_nfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_processo_emissao_nfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_adicional_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_complementar_contrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave_acesso_nfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao_lote_nfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCartaCorrecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBtnIncluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBtnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_nfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_cancelamento_nfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao_nfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento_nfe)).BeginInit();
            this.tapPagamentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKpagamentonfsnotafiscalsaidaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPagamento)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwresumodfenotafiscalsaidaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVwfwResumoDFe)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKeventoentreganfsnotafiscalsaidaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEventoEntregaNFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCVisualizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCXML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlItens
            // 
            this.gridControlItens.DataSource = this.fKitemnfsnotafiscalsaidaBindingSource;
            this.gridControlItens.Location = new System.Drawing.Point(24, 388);
            this.gridControlItens.MainView = this.gridViewItens;
            this.gridControlItens.Name = "gridControlItens";
            this.gridControlItens.Size = new System.Drawing.Size(1453, 223);
            this.gridControlItens.TabIndex = 35;
            this.gridControlItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // fKitemnfsnotafiscalsaidaBindingSource
            // 
            this.fKitemnfsnotafiscalsaidaBindingSource.DataMember = "FK_item_nfs_nota_fiscal_saida";
            this.fKitemnfsnotafiscalsaidaBindingSource.DataSource = this.notafiscalsaidaBindingSource;
            // 
            // notafiscalsaidaBindingSource
            // 
            this.notafiscalsaidaBindingSource.DataMember = "nota_fiscal_saida";
            this.notafiscalsaidaBindingSource.DataSource = this.dSNotaFiscalSaida;
            // 
            // dSNotaFiscalSaida
            // 
            this.dSNotaFiscalSaida.DataSetName = "DSNotaFiscalSaida";
            this.dSNotaFiscalSaida.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_item_nfs,
            this.colid_nota_fiscal_saida,
            this.colid_item,
            this.gridColumnItem,
            this.gridColumnDescricaoItem,
            this.colid_cfop,
            this.colid_local_estoque,
            this.colid_unidade_medida,
            this.colquantidade,
            this.colvalor_unitario,
            this.coldesconto,
            this.colacrescimo,
            this.colquantidade_convertida,
            this.coltotal_item,
            this.colrateio_frete,
            this.colrateio_despesa_acessoria,
            this.colrateio_seguro,
            this.colid_regra_fiscal,
            this.colid_cst_icms,
            this.colid_tipo_tributacao,
            this.colbase_icms,
            this.colbase_icms_reduzida,
            this.colaliquota_icms,
            this.colicms,
            this.colicms_substituicao,
            this.colbase_icms_substituicao,
            this.colbase_icms_st_retido,
            this.colicms_st_retido,
            this.colbase_icms_efet,
            this.colbase_icms_efet_reduzida,
            this.colaliquota_icms_efet,
            this.colicms_efet,
            this.colbase_icms_monofasico,
            this.colaliquota_icms_monofasico,
            this.colicms_monofasico,
            this.colid_tipo_tributacao_aliquota_fcp,
            this.colbase_fcp,
            this.colaliquota_fcp,
            this.colfcp,
            this.colbase_iss,
            this.colaliquota_iss,
            this.coliss,
            this.coliss_retido,
            this.colid_cst_pis,
            this.colid_tipo_tributacao_pis,
            this.colbase_pis,
            this.colaliquota_pis,
            this.colpis,
            this.colpis_retido,
            this.colid_cst_cofins,
            this.colid_tipo_tributacao_cofins,
            this.colbase_cofins,
            this.colaliquota_cofins,
            this.colcofins,
            this.colcofins_retido,
            this.colid_cst_ipi,
            this.colipi,
            this.colaliquota_icms_desoneracao,
            this.colicms_desoneracao,
            this.coltipo_motivo_icms_desoneracao,
            this.colbase_inss,
            this.colaliquota_inss,
            this.colinss,
            this.colinss_retido,
            this.colbase_ir,
            this.colaliquota_ir,
            this.colir,
            this.colir_retido,
            this.colbase_csll,
            this.colaliquota_csll,
            this.colcsll,
            this.colcsll_retido,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewItens.GridControl = this.gridControlItens;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewItens_InitNewRow);
            this.gridViewItens.RowCountChanged += new System.EventHandler(this.GridViewItens_RowCountChanged);
            // 
            // colid_item_nfs
            // 
            this.colid_item_nfs.FieldName = "id_item_nfs";
            this.colid_item_nfs.Name = "colid_item_nfs";
            this.colid_item_nfs.Visible = true;
            this.colid_item_nfs.VisibleIndex = 2;
            // 
            // colid_nota_fiscal_saida
            // 
            this.colid_nota_fiscal_saida.FieldName = "id_nota_fiscal_saida";
            this.colid_nota_fiscal_saida.Name = "colid_nota_fiscal_saida";
            this.colid_nota_fiscal_saida.Visible = true;
            this.colid_nota_fiscal_saida.VisibleIndex = 3;
            // 
            // colid_item
            // 
            this.colid_item.FieldName = "id_item";
            this.colid_item.Name = "colid_item";
            this.colid_item.Visible = true;
            this.colid_item.VisibleIndex = 4;
            // 
            // gridColumnItem
            // 
            this.gridColumnItem.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumnItem.Name = "gridColumnItem";
            this.gridColumnItem.Visible = true;
            this.gridColumnItem.VisibleIndex = 0;
            // 
            // gridColumnDescricaoItem
            // 
            this.gridColumnDescricaoItem.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumnDescricaoItem.Name = "gridColumnDescricaoItem";
            this.gridColumnDescricaoItem.Visible = true;
            this.gridColumnDescricaoItem.VisibleIndex = 1;
            // 
            // colid_cfop
            // 
            this.colid_cfop.FieldName = "id_cfop";
            this.colid_cfop.Name = "colid_cfop";
            this.colid_cfop.Visible = true;
            this.colid_cfop.VisibleIndex = 5;
            // 
            // colid_local_estoque
            // 
            this.colid_local_estoque.FieldName = "id_local_estoque";
            this.colid_local_estoque.Name = "colid_local_estoque";
            this.colid_local_estoque.Visible = true;
            this.colid_local_estoque.VisibleIndex = 6;
            // 
            // colid_unidade_medida
            // 
            this.colid_unidade_medida.FieldName = "id_unidade_medida";
            this.colid_unidade_medida.Name = "colid_unidade_medida";
            this.colid_unidade_medida.Visible = true;
            this.colid_unidade_medida.VisibleIndex = 7;
            // 
            // colquantidade
            // 
            this.colquantidade.FieldName = "quantidade";
            this.colquantidade.Name = "colquantidade";
            this.colquantidade.Visible = true;
            this.colquantidade.VisibleIndex = 8;
            // 
            // colvalor_unitario
            // 
            this.colvalor_unitario.FieldName = "valor_unitario";
            this.colvalor_unitario.Name = "colvalor_unitario";
            this.colvalor_unitario.Visible = true;
            this.colvalor_unitario.VisibleIndex = 9;
            // 
            // coldesconto
            // 
            this.coldesconto.FieldName = "desconto";
            this.coldesconto.Name = "coldesconto";
            this.coldesconto.Visible = true;
            this.coldesconto.VisibleIndex = 10;
            // 
            // colacrescimo
            // 
            this.colacrescimo.FieldName = "acrescimo";
            this.colacrescimo.Name = "colacrescimo";
            this.colacrescimo.Visible = true;
            this.colacrescimo.VisibleIndex = 11;
            // 
            // colquantidade_convertida
            // 
            this.colquantidade_convertida.FieldName = "quantidade_convertida";
            this.colquantidade_convertida.Name = "colquantidade_convertida";
            this.colquantidade_convertida.Visible = true;
            this.colquantidade_convertida.VisibleIndex = 12;
            // 
            // coltotal_item
            // 
            this.coltotal_item.FieldName = "total_item";
            this.coltotal_item.Name = "coltotal_item";
            this.coltotal_item.Visible = true;
            this.coltotal_item.VisibleIndex = 13;
            // 
            // colrateio_frete
            // 
            this.colrateio_frete.FieldName = "rateio_frete";
            this.colrateio_frete.Name = "colrateio_frete";
            this.colrateio_frete.Visible = true;
            this.colrateio_frete.VisibleIndex = 14;
            // 
            // colrateio_despesa_acessoria
            // 
            this.colrateio_despesa_acessoria.FieldName = "rateio_despesa_acessoria";
            this.colrateio_despesa_acessoria.Name = "colrateio_despesa_acessoria";
            this.colrateio_despesa_acessoria.Visible = true;
            this.colrateio_despesa_acessoria.VisibleIndex = 15;
            // 
            // colrateio_seguro
            // 
            this.colrateio_seguro.FieldName = "rateio_seguro";
            this.colrateio_seguro.Name = "colrateio_seguro";
            this.colrateio_seguro.Visible = true;
            this.colrateio_seguro.VisibleIndex = 16;
            // 
            // colid_regra_fiscal
            // 
            this.colid_regra_fiscal.FieldName = "id_regra_fiscal";
            this.colid_regra_fiscal.MinWidth = 25;
            this.colid_regra_fiscal.Name = "colid_regra_fiscal";
            this.colid_regra_fiscal.Visible = true;
            this.colid_regra_fiscal.VisibleIndex = 17;
            this.colid_regra_fiscal.Width = 94;
            // 
            // colid_cst_icms
            // 
            this.colid_cst_icms.FieldName = "id_cst_icms";
            this.colid_cst_icms.Name = "colid_cst_icms";
            this.colid_cst_icms.Visible = true;
            this.colid_cst_icms.VisibleIndex = 18;
            // 
            // colid_tipo_tributacao
            // 
            this.colid_tipo_tributacao.FieldName = "id_tipo_tributacao";
            this.colid_tipo_tributacao.Name = "colid_tipo_tributacao";
            this.colid_tipo_tributacao.Visible = true;
            this.colid_tipo_tributacao.VisibleIndex = 19;
            // 
            // colbase_icms
            // 
            this.colbase_icms.FieldName = "base_icms";
            this.colbase_icms.Name = "colbase_icms";
            this.colbase_icms.Visible = true;
            this.colbase_icms.VisibleIndex = 20;
            // 
            // colbase_icms_reduzida
            // 
            this.colbase_icms_reduzida.FieldName = "base_icms_reduzida";
            this.colbase_icms_reduzida.Name = "colbase_icms_reduzida";
            this.colbase_icms_reduzida.Visible = true;
            this.colbase_icms_reduzida.VisibleIndex = 21;
            // 
            // colaliquota_icms
            // 
            this.colaliquota_icms.FieldName = "aliquota_icms";
            this.colaliquota_icms.Name = "colaliquota_icms";
            this.colaliquota_icms.Visible = true;
            this.colaliquota_icms.VisibleIndex = 22;
            // 
            // colicms
            // 
            this.colicms.FieldName = "icms";
            this.colicms.Name = "colicms";
            this.colicms.Visible = true;
            this.colicms.VisibleIndex = 23;
            // 
            // colicms_substituicao
            // 
            this.colicms_substituicao.FieldName = "icms_substituicao";
            this.colicms_substituicao.Name = "colicms_substituicao";
            this.colicms_substituicao.Visible = true;
            this.colicms_substituicao.VisibleIndex = 24;
            // 
            // colbase_icms_substituicao
            // 
            this.colbase_icms_substituicao.FieldName = "base_icms_substituicao";
            this.colbase_icms_substituicao.Name = "colbase_icms_substituicao";
            this.colbase_icms_substituicao.Visible = true;
            this.colbase_icms_substituicao.VisibleIndex = 25;
            // 
            // colbase_icms_st_retido
            // 
            this.colbase_icms_st_retido.FieldName = "base_icms_st_retido";
            this.colbase_icms_st_retido.Name = "colbase_icms_st_retido";
            this.colbase_icms_st_retido.Visible = true;
            this.colbase_icms_st_retido.VisibleIndex = 26;
            // 
            // colicms_st_retido
            // 
            this.colicms_st_retido.FieldName = "icms_st_retido";
            this.colicms_st_retido.Name = "colicms_st_retido";
            this.colicms_st_retido.Visible = true;
            this.colicms_st_retido.VisibleIndex = 27;
            // 
            // colbase_icms_efet
            // 
            this.colbase_icms_efet.FieldName = "base_icms_efet";
            this.colbase_icms_efet.MinWidth = 25;
            this.colbase_icms_efet.Name = "colbase_icms_efet";
            this.colbase_icms_efet.Visible = true;
            this.colbase_icms_efet.VisibleIndex = 28;
            this.colbase_icms_efet.Width = 94;
            // 
            // colbase_icms_efet_reduzida
            // 
            this.colbase_icms_efet_reduzida.FieldName = "base_icms_efet_reduzida";
            this.colbase_icms_efet_reduzida.MinWidth = 25;
            this.colbase_icms_efet_reduzida.Name = "colbase_icms_efet_reduzida";
            this.colbase_icms_efet_reduzida.Visible = true;
            this.colbase_icms_efet_reduzida.VisibleIndex = 29;
            this.colbase_icms_efet_reduzida.Width = 94;
            // 
            // colaliquota_icms_efet
            // 
            this.colaliquota_icms_efet.FieldName = "aliquota_icms_efet";
            this.colaliquota_icms_efet.MinWidth = 25;
            this.colaliquota_icms_efet.Name = "colaliquota_icms_efet";
            this.colaliquota_icms_efet.Visible = true;
            this.colaliquota_icms_efet.VisibleIndex = 30;
            this.colaliquota_icms_efet.Width = 94;
            // 
            // colicms_efet
            // 
            this.colicms_efet.FieldName = "icms_efet";
            this.colicms_efet.MinWidth = 25;
            this.colicms_efet.Name = "colicms_efet";
            this.colicms_efet.Visible = true;
            this.colicms_efet.VisibleIndex = 31;
            this.colicms_efet.Width = 94;
            // 
            // colbase_icms_monofasico
            // 
            this.colbase_icms_monofasico.FieldName = "base_icms_monofasico";
            this.colbase_icms_monofasico.Name = "colbase_icms_monofasico";
            this.colbase_icms_monofasico.Visible = true;
            this.colbase_icms_monofasico.VisibleIndex = 32;
            // 
            // colaliquota_icms_monofasico
            // 
            this.colaliquota_icms_monofasico.FieldName = "aliquota_icms_monofasico";
            this.colaliquota_icms_monofasico.Name = "colaliquota_icms_monofasico";
            this.colaliquota_icms_monofasico.Visible = true;
            this.colaliquota_icms_monofasico.VisibleIndex = 33;
            // 
            // colicms_monofasico
            // 
            this.colicms_monofasico.FieldName = "icms_monofasico";
            this.colicms_monofasico.Name = "colicms_monofasico";
            this.colicms_monofasico.Visible = true;
            this.colicms_monofasico.VisibleIndex = 34;
            // 
            // colid_tipo_tributacao_aliquota_fcp
            // 
            this.colid_tipo_tributacao_aliquota_fcp.FieldName = "id_tipo_tributacao_aliquota_fcp";
            this.colid_tipo_tributacao_aliquota_fcp.MinWidth = 25;
            this.colid_tipo_tributacao_aliquota_fcp.Name = "colid_tipo_tributacao_aliquota_fcp";
            this.colid_tipo_tributacao_aliquota_fcp.Visible = true;
            this.colid_tipo_tributacao_aliquota_fcp.VisibleIndex = 35;
            this.colid_tipo_tributacao_aliquota_fcp.Width = 94;
            // 
            // colbase_fcp
            // 
            this.colbase_fcp.FieldName = "base_fcp";
            this.colbase_fcp.MinWidth = 25;
            this.colbase_fcp.Name = "colbase_fcp";
            this.colbase_fcp.Visible = true;
            this.colbase_fcp.VisibleIndex = 36;
            this.colbase_fcp.Width = 94;
            // 
            // colaliquota_fcp
            // 
            this.colaliquota_fcp.FieldName = "aliquota_fcp";
            this.colaliquota_fcp.MinWidth = 25;
            this.colaliquota_fcp.Name = "colaliquota_fcp";
            this.colaliquota_fcp.Visible = true;
            this.colaliquota_fcp.VisibleIndex = 37;
            this.colaliquota_fcp.Width = 94;
            // 
            // colfcp
            // 
            this.colfcp.FieldName = "fcp";
            this.colfcp.MinWidth = 25;
            this.colfcp.Name = "colfcp";
            this.colfcp.Visible = true;
            this.colfcp.VisibleIndex = 38;
            this.colfcp.Width = 94;
            // 
            // colbase_iss
            // 
            this.colbase_iss.FieldName = "base_iss";
            this.colbase_iss.Name = "colbase_iss";
            this.colbase_iss.Visible = true;
            this.colbase_iss.VisibleIndex = 39;
            // 
            // colaliquota_iss
            // 
            this.colaliquota_iss.FieldName = "aliquota_iss";
            this.colaliquota_iss.Name = "colaliquota_iss";
            this.colaliquota_iss.Visible = true;
            this.colaliquota_iss.VisibleIndex = 40;
            // 
            // coliss
            // 
            this.coliss.FieldName = "iss";
            this.coliss.Name = "coliss";
            this.coliss.Visible = true;
            this.coliss.VisibleIndex = 41;
            // 
            // coliss_retido
            // 
            this.coliss_retido.FieldName = "iss_retido";
            this.coliss_retido.MinWidth = 25;
            this.coliss_retido.Name = "coliss_retido";
            this.coliss_retido.Visible = true;
            this.coliss_retido.VisibleIndex = 42;
            this.coliss_retido.Width = 94;
            // 
            // colid_cst_pis
            // 
            this.colid_cst_pis.FieldName = "id_cst_pis";
            this.colid_cst_pis.Name = "colid_cst_pis";
            this.colid_cst_pis.Visible = true;
            this.colid_cst_pis.VisibleIndex = 43;
            // 
            // colid_tipo_tributacao_pis
            // 
            this.colid_tipo_tributacao_pis.FieldName = "id_tipo_tributacao_pis";
            this.colid_tipo_tributacao_pis.Name = "colid_tipo_tributacao_pis";
            this.colid_tipo_tributacao_pis.Visible = true;
            this.colid_tipo_tributacao_pis.VisibleIndex = 44;
            // 
            // colbase_pis
            // 
            this.colbase_pis.FieldName = "base_pis";
            this.colbase_pis.Name = "colbase_pis";
            this.colbase_pis.Visible = true;
            this.colbase_pis.VisibleIndex = 45;
            // 
            // colaliquota_pis
            // 
            this.colaliquota_pis.FieldName = "aliquota_pis";
            this.colaliquota_pis.Name = "colaliquota_pis";
            this.colaliquota_pis.Visible = true;
            this.colaliquota_pis.VisibleIndex = 46;
            // 
            // colpis
            // 
            this.colpis.FieldName = "pis";
            this.colpis.Name = "colpis";
            this.colpis.Visible = true;
            this.colpis.VisibleIndex = 47;
            // 
            // colpis_retido
            // 
            this.colpis_retido.FieldName = "pis_retido";
            this.colpis_retido.MinWidth = 25;
            this.colpis_retido.Name = "colpis_retido";
            this.colpis_retido.Visible = true;
            this.colpis_retido.VisibleIndex = 48;
            this.colpis_retido.Width = 94;
            // 
            // colid_cst_cofins
            // 
            this.colid_cst_cofins.FieldName = "id_cst_cofins";
            this.colid_cst_cofins.Name = "colid_cst_cofins";
            this.colid_cst_cofins.Visible = true;
            this.colid_cst_cofins.VisibleIndex = 49;
            // 
            // colid_tipo_tributacao_cofins
            // 
            this.colid_tipo_tributacao_cofins.FieldName = "id_tipo_tributacao_cofins";
            this.colid_tipo_tributacao_cofins.Name = "colid_tipo_tributacao_cofins";
            this.colid_tipo_tributacao_cofins.Visible = true;
            this.colid_tipo_tributacao_cofins.VisibleIndex = 50;
            // 
            // colbase_cofins
            // 
            this.colbase_cofins.FieldName = "base_cofins";
            this.colbase_cofins.Name = "colbase_cofins";
            this.colbase_cofins.Visible = true;
            this.colbase_cofins.VisibleIndex = 51;
            // 
            // colaliquota_cofins
            // 
            this.colaliquota_cofins.FieldName = "aliquota_cofins";
            this.colaliquota_cofins.Name = "colaliquota_cofins";
            this.colaliquota_cofins.Visible = true;
            this.colaliquota_cofins.VisibleIndex = 52;
            // 
            // colcofins
            // 
            this.colcofins.FieldName = "cofins";
            this.colcofins.Name = "colcofins";
            this.colcofins.Visible = true;
            this.colcofins.VisibleIndex = 53;
            // 
            // colcofins_retido
            // 
            this.colcofins_retido.FieldName = "cofins_retido";
            this.colcofins_retido.MinWidth = 25;
            this.colcofins_retido.Name = "colcofins_retido";
            this.colcofins_retido.Visible = true;
            this.colcofins_retido.VisibleIndex = 54;
            this.colcofins_retido.Width = 94;
            // 
            // colid_cst_ipi
            // 
            this.colid_cst_ipi.FieldName = "id_cst_ipi";
            this.colid_cst_ipi.Name = "colid_cst_ipi";
            this.colid_cst_ipi.Visible = true;
            this.colid_cst_ipi.VisibleIndex = 55;
            // 
            // colipi
            // 
            this.colipi.FieldName = "ipi";
            this.colipi.Name = "colipi";
            this.colipi.Visible = true;
            this.colipi.VisibleIndex = 56;
            // 
            // colaliquota_icms_desoneracao
            // 
            this.colaliquota_icms_desoneracao.FieldName = "aliquota_icms_desoneracao";
            this.colaliquota_icms_desoneracao.Name = "colaliquota_icms_desoneracao";
            this.colaliquota_icms_desoneracao.Visible = true;
            this.colaliquota_icms_desoneracao.VisibleIndex = 57;
            // 
            // colicms_desoneracao
            // 
            this.colicms_desoneracao.FieldName = "icms_desoneracao";
            this.colicms_desoneracao.Name = "colicms_desoneracao";
            this.colicms_desoneracao.Visible = true;
            this.colicms_desoneracao.VisibleIndex = 58;
            // 
            // coltipo_motivo_icms_desoneracao
            // 
            this.coltipo_motivo_icms_desoneracao.FieldName = "tipo_motivo_icms_desoneracao";
            this.coltipo_motivo_icms_desoneracao.Name = "coltipo_motivo_icms_desoneracao";
            this.coltipo_motivo_icms_desoneracao.Visible = true;
            this.coltipo_motivo_icms_desoneracao.VisibleIndex = 59;
            // 
            // colbase_inss
            // 
            this.colbase_inss.FieldName = "base_inss";
            this.colbase_inss.MinWidth = 25;
            this.colbase_inss.Name = "colbase_inss";
            this.colbase_inss.Visible = true;
            this.colbase_inss.VisibleIndex = 60;
            this.colbase_inss.Width = 94;
            // 
            // colaliquota_inss
            // 
            this.colaliquota_inss.FieldName = "aliquota_inss";
            this.colaliquota_inss.MinWidth = 25;
            this.colaliquota_inss.Name = "colaliquota_inss";
            this.colaliquota_inss.Visible = true;
            this.colaliquota_inss.VisibleIndex = 61;
            this.colaliquota_inss.Width = 94;
            // 
            // colinss
            // 
            this.colinss.FieldName = "inss";
            this.colinss.MinWidth = 25;
            this.colinss.Name = "colinss";
            this.colinss.Visible = true;
            this.colinss.VisibleIndex = 62;
            this.colinss.Width = 94;
            // 
            // colinss_retido
            // 
            this.colinss_retido.FieldName = "inss_retido";
            this.colinss_retido.MinWidth = 25;
            this.colinss_retido.Name = "colinss_retido";
            this.colinss_retido.Visible = true;
            this.colinss_retido.VisibleIndex = 63;
            this.colinss_retido.Width = 94;
            // 
            // colbase_ir
            // 
            this.colbase_ir.FieldName = "base_ir";
            this.colbase_ir.MinWidth = 25;
            this.colbase_ir.Name = "colbase_ir";
            this.colbase_ir.Visible = true;
            this.colbase_ir.VisibleIndex = 64;
            this.colbase_ir.Width = 94;
            // 
            // colaliquota_ir
            // 
            this.colaliquota_ir.FieldName = "aliquota_ir";
            this.colaliquota_ir.MinWidth = 25;
            this.colaliquota_ir.Name = "colaliquota_ir";
            this.colaliquota_ir.Visible = true;
            this.colaliquota_ir.VisibleIndex = 65;
            this.colaliquota_ir.Width = 94;
            // 
            // colir
            // 
            this.colir.FieldName = "ir";
            this.colir.MinWidth = 25;
            this.colir.Name = "colir";
            this.colir.Visible = true;
            this.colir.VisibleIndex = 66;
            this.colir.Width = 94;
            // 
            // colir_retido
            // 
            this.colir_retido.FieldName = "ir_retido";
            this.colir_retido.MinWidth = 25;
            this.colir_retido.Name = "colir_retido";
            this.colir_retido.Visible = true;
            this.colir_retido.VisibleIndex = 67;
            this.colir_retido.Width = 94;
            // 
            // colbase_csll
            // 
            this.colbase_csll.FieldName = "base_csll";
            this.colbase_csll.MinWidth = 25;
            this.colbase_csll.Name = "colbase_csll";
            this.colbase_csll.Visible = true;
            this.colbase_csll.VisibleIndex = 68;
            this.colbase_csll.Width = 94;
            // 
            // colaliquota_csll
            // 
            this.colaliquota_csll.FieldName = "aliquota_csll";
            this.colaliquota_csll.MinWidth = 25;
            this.colaliquota_csll.Name = "colaliquota_csll";
            this.colaliquota_csll.Visible = true;
            this.colaliquota_csll.VisibleIndex = 69;
            this.colaliquota_csll.Width = 94;
            // 
            // colcsll
            // 
            this.colcsll.FieldName = "csll";
            this.colcsll.MinWidth = 25;
            this.colcsll.Name = "colcsll";
            this.colcsll.Visible = true;
            this.colcsll.VisibleIndex = 70;
            this.colcsll.Width = 94;
            // 
            // colcsll_retido
            // 
            this.colcsll_retido.FieldName = "csll_retido";
            this.colcsll_retido.MinWidth = 25;
            this.colcsll_retido.Name = "colcsll_retido";
            this.colcsll_retido.Visible = true;
            this.colcsll_retido.VisibleIndex = 71;
            this.colcsll_retido.Width = 94;
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "base_fcp_st";
            this.gridColumn3.MinWidth = 25;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 72;
            this.gridColumn3.Width = 94;
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "fcp_st";
            this.gridColumn4.MinWidth = 25;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 73;
            this.gridColumn4.Width = 94;
            // 
            // xtraTabControlNotaFiscalSaida
            // 
            this.xtraTabControlNotaFiscalSaida.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlNotaFiscalSaida.Location = new System.Drawing.Point(0, 60);
            this.xtraTabControlNotaFiscalSaida.Name = "xtraTabControlNotaFiscalSaida";
            this.xtraTabControlNotaFiscalSaida.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControlNotaFiscalSaida.Size = new System.Drawing.Size(1503, 696);
            this.xtraTabControlNotaFiscalSaida.TabIndex = 4;
            this.xtraTabControlNotaFiscalSaida.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage5,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.pagNFe,
            this.tapPagamentos,
            this.xtraTabPage6,
            this.xtraTabPage7});
            this.xtraTabControlNotaFiscalSaida.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlNotaFiscalSaida_SelectedPageChanged);
            this.xtraTabControlNotaFiscalSaida.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControlNotaFiscalSaida_SelectedPageChanging);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1501, 666);
            this.xtraTabPage1.Text = "&Capa";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lookUpEdit8);
            this.layoutControl1.Controls.Add(this.textEditSituacaoReclassificacao);
            this.layoutControl1.Controls.Add(this.dateEditDataReclassificacao);
            this.layoutControl1.Controls.Add(this.lookUpEdit7);
            this.layoutControl1.Controls.Add(this.dateEdit6);
            this.layoutControl1.Controls.Add(this.calcEdit9);
            this.layoutControl1.Controls.Add(this.calcEdit6);
            this.layoutControl1.Controls.Add(this.calcEdit4);
            this.layoutControl1.Controls.Add(this.lookUpEdit5);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.dateEditSaida);
            this.layoutControl1.Controls.Add(this.calcEditTotalDesconto);
            this.layoutControl1.Controls.Add(this.calcEditDespesaAcessoria);
            this.layoutControl1.Controls.Add(this.calcEditSeguro);
            this.layoutControl1.Controls.Add(this.calcEditFrete);
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaOperacao);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.calcEdittotalIpi);
            this.layoutControl1.Controls.Add(this.calcEditIcmsSubstituicao);
            this.layoutControl1.Controls.Add(this.calcEditBaseIcmsSubstituicao);
            this.layoutControl1.Controls.Add(this.calcEditTotalServico);
            this.layoutControl1.Controls.Add(this.spinEditNumero);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.memoEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit4);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.spinEdit1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit3);
            this.layoutControl1.Controls.Add(this.dateEdit3);
            this.layoutControl1.Controls.Add(this.calcEditTotalProduto);
            this.layoutControl1.Controls.Add(this.calcEditTotalNota);
            this.layoutControl1.Controls.Add(this.textEditCliente);
            this.layoutControl1.Controls.Add(this.lookUpEditModeloDocFiscal);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditCliente);
            this.layoutControl1.Controls.Add(this.dateEditEmissao);
            this.layoutControl1.Controls.Add(this.lookUpEdit9);
            this.layoutControl1.Controls.Add(this.calcEditTotalBrutoServico);
            this.layoutControl1.Controls.Add(this.calcEditTotalBrutoProduto);
            this.layoutControl1.Controls.Add(this.textEditHoraSaida);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1501, 666);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lookUpEdit8
            // 
            this.lookUpEdit8.Location = new System.Drawing.Point(958, 287);
            this.lookUpEdit8.MenuManager = this.barManager1;
            this.lookUpEdit8.Name = "lookUpEdit8";
            this.lookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit8.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit8.Properties.NullText = "";
            this.lookUpEdit8.Size = new System.Drawing.Size(498, 22);
            this.lookUpEdit8.StyleController = this.layoutControl1;
            this.lookUpEdit8.TabIndex = 75;
            // 
            // textEditSituacaoReclassificacao
            // 
            this.textEditSituacaoReclassificacao.Location = new System.Drawing.Point(958, 969);
            this.textEditSituacaoReclassificacao.MenuManager = this.barManager1;
            this.textEditSituacaoReclassificacao.Name = "textEditSituacaoReclassificacao";
            this.textEditSituacaoReclassificacao.Properties.ReadOnly = true;
            this.textEditSituacaoReclassificacao.Size = new System.Drawing.Size(498, 22);
            this.textEditSituacaoReclassificacao.StyleController = this.layoutControl1;
            this.textEditSituacaoReclassificacao.TabIndex = 74;
            // 
            // dateEditDataReclassificacao
            // 
            this.dateEditDataReclassificacao.EditValue = null;
            this.dateEditDataReclassificacao.Location = new System.Drawing.Point(241, 969);
            this.dateEditDataReclassificacao.MenuManager = this.barManager1;
            this.dateEditDataReclassificacao.Name = "dateEditDataReclassificacao";
            this.dateEditDataReclassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataReclassificacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataReclassificacao.Properties.ReadOnly = true;
            this.dateEditDataReclassificacao.Size = new System.Drawing.Size(496, 22);
            this.dateEditDataReclassificacao.StyleController = this.layoutControl1;
            this.dateEditDataReclassificacao.TabIndex = 73;
            // 
            // lookUpEdit7
            // 
            this.lookUpEdit7.Location = new System.Drawing.Point(958, 787);
            this.lookUpEdit7.MenuManager = this.barManager1;
            this.lookUpEdit7.Name = "lookUpEdit7";
        }
    }
}
