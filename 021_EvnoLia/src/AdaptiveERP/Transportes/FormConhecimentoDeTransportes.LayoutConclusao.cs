/*
 * Completes the form's batch initialization by calling EndInit on its layout items, grids, views,
 * binding sources and editor properties, then resumes layout on the tab pages, layout controls and
 * form.
 */
using System.ComponentModel;
using System.ComponentModel.Design;

//Adaptive
using EvnoLia.PelvaLio;

//DevExpress
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

//Framework

//Componentes
using EvnoLia.AdaptiveERP.Financeiro;
using DevExpress.XtraLayout.Customization;
using System.Transactions;
using System.Net.Http.Headers;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormConhecimentoDeTransportes : FormPadraoManutencaoFormulario
    {
        #region Designer
        /// <summary>
        /// Each container's ResumeLayout(false) skips an immediate layout pass, so the single
        /// PerformLayout at the end lays out the whole form once.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_destinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_total_carga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_produto_predominante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cfop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cst_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_tributacao_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_reduzida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_municipio_inicio_prestacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_municipio_fim_prestacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_complementar_contribuinte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_adicional_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca_parcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_parcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_desoneracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_beneficio_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms_desoneracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_unidade_medida_carga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_medida_carga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_carga)).EndInit();
            this.xtraTabPageDocumentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.xtraTabPageDetalhamento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReferenciaDetalhamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalhamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReferenciaDetalhamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorFreteDet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUPEditMunicipioFimDet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUPEditMunicipioInicioDet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_municipio_origem_det)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_municipio_destino_det)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_frete_det)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReboque2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReboque1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVeiculoTracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditReboque2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditReboque1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculoTracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoProgramacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataProgramada.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataProgramada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_caracteristica_adicional_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_caracteristica_adicional_transporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_reboque_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_veiculo_reboque_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_veiculo_reboque_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_veiculo_tracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_motorista_transportadora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motorista_transportadora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_tracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_reboque_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_programacao_entrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_programa_entrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_programada_entrega)).EndInit();
            this.xtraTabPageParcelas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_parcelas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.xtraTabPageCTe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComplementar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_cte1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_processo_emissao_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_numerico_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_sefaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_lote_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_cancelamento_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave_acesso_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motivo_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
