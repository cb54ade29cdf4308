/*
 * Finishes the form's designer setup: ends component initialization, binds each tab page's grid to
 * its binding source, then resumes layout.
 */
#region Usings
using System.Drawing;
using System.Windows.Forms;

using EvnoLia.PelvaLio;

#endregion

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Classe que representa a Form FormNotaFiscalSaida
    /// </summary>
    public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
    {
        private void InitializeComponentPart10()
        {
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_tributacao_aliquota_fcp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_fcp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_efet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_fcp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fcp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_iss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_iss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_iss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms_desoneracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_desoneracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_motivo_icms_desoneracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_iss_retido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_subst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_reducao_base_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_subst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_bc_icms_monofasico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms_monofasico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_icms_monofasico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_beneficio_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_desoneracao_deduz_valor_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_fcp_st)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fcp_st)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_dados_produto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pedido_compra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_pedido_compra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_unitario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_convertida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_custo_medio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_unidade_medida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rateio_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rateio_despesa_acessoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rateio_seguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cfop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_regra_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_acrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPisCofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_pis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_pis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tributacao_pis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cst_pis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pis_retido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_cofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_cofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tributacao_cofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cst_cofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cofins_retido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabIpi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInssIRCsll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_inss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_inss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_ir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_ir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_csll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_csll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_csll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inss_retido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ir_retido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_csll_retido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCreditoPresumido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cbenef_cred_presumido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_cred_presumido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_credito_presumido)).EndInit();
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControlParcelas);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1275, 323);
            this.xtraTabPage5.ResumeLayout(false);
            // 
            // gridControlParcelas
            // 
            this.gridControlParcelas.DataSource = this.fKparcelanfsnotafiscalsaidaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParcelas)).EndInit();
            // 
            // fKparcelanfsnotafiscalsaidaBindingSource
            // 
            ((System.ComponentModel.ISupportInitialize)(this.fKparcelanfsnotafiscalsaidaBindingSource)).EndInit();
            // 
            // gridViewParcelas
            // 
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelas)).EndInit();
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1275, 323);
            this.xtraTabPage3.ResumeLayout(false);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.fKvwfwcupomnfsnotafiscalsaidaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            // 
            // fKvwfwcupomnfsnotafiscalsaidaBindingSource
            // 
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwcupomnfsnotafiscalsaidaBindingSource)).EndInit();
            // 
            // gridViewCupons
            // 
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCupons)).EndInit();
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1275, 323);
            this.xtraTabPage4.ResumeLayout(false);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.fKvwfwmensagemnfsnotafiscalsaidaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            // 
            // fKvwfwmensagemnfsnotafiscalsaidaBindingSource
            // 
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwmensagemnfsnotafiscalsaidaBindingSource)).EndInit();
            // 
            // gridViewMensagens
            // 
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMensagens)).EndInit();
            // 
            // pagNFe
            // 
            this.pagNFe.Controls.Add(this.layoutControl3);
            this.pagNFe.Name = "pagNFe";
            this.pagNFe.ResumeLayout(false);
            // 
            // layoutControl3
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            // 
            // dateEdit5
            // 
            this.dateEdit5.EditValue = null;
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).EndInit();
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            // 
            // textEdit8
            // 
            this.textEdit8.EditValue = "0";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            // 
            // textEdit6
            // 
            this.textEdit6.EditValue = "0";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.fKcartacorrecaonotafiscalsaidaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            // 
            // fKcartacorrecaonotafiscalsaidaBindingSource
            // 
            ((System.ComponentModel.ISupportInitialize)(this.fKcartacorrecaonotafiscalsaidaBindingSource)).EndInit();
            // 
            // gridViewCartaCorrecao
            // 
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCartaCorrecao)).EndInit();
            // 
            // repositoryItemMemoExEdit1
            // 
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            // 
            // repositoryItemMemoEdit1
            // 
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            // 
            // textEdit5
            // 
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            // 
            // textEdit1
            // 
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            // 
            // memoEdit4
            // 
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).EndInit();
            // 
            // memoEdit3
            // 
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            // 
            // lookUpEdit6
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).EndInit();
            // 
            // spinEdit2
            // 
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            // 
            // layoutControlGroup9
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            // 
            // lc_codigo_numerico_nfe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_numerico_nfe)).EndInit();
            // 
            // lc_processo_emissao_nfe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_processo_emissao_nfe)).EndInit();
            // 
            // lc_informacao_adicional_fiscal
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_adicional_fiscal)).EndInit();
            // 
            // lc_informacao_complementar_contrib
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_complementar_contrib)).EndInit();
            // 
            // lc_chave_acesso_nfe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave_acesso_nfe)).EndInit();
            // 
            // lc_situacao_lote_nfe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao_lote_nfe)).EndInit();
            // 
            // layoutControlGroupCartaCorrecao
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCartaCorrecao)).EndInit();
            // 
            // emptySpaceItem4
            // 
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            // 
            // layoutControlItemBtnIncluir
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBtnIncluir)).EndInit();
            // 
            // layoutControlItemBtnCancelar
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBtnCancelar)).EndInit();
            // 
            // layoutControlItem9
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            // 
            // lc_numero_protocolo_nfe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_nfe)).EndInit();
            // 
            // lc_numero_protocolo_cancelamento_nfe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_cancelamento_nfe)).EndInit();
            // 
            // lc_data_autorizacao_nfe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao_nfe)).EndInit();
            // 
            // lc_data_cancelamento_nfe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento_nfe)).EndInit();
            // 
            // tapPagamentos
            // 
            this.tapPagamentos.Controls.Add(this.gridControl6);
            this.tapPagamentos.Name = "tapPagamentos";
            this.tapPagamentos.Size = new System.Drawing.Size(1275, 323);
            this.tapPagamentos.ResumeLayout(false);
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.fKpagamentonfsnotafiscalsaidaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            // 
            // fKpagamentonfsnotafiscalsaidaBindingSource
            // 
            ((System.ComponentModel.ISupportInitialize)(this.fKpagamentonfsnotafiscalsaidaBindingSource)).EndInit();
            // 
            // gridViewPagamento
            // 
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPagamento)).EndInit();
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControl7);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1275, 323);
            this.xtraTabPage6.ResumeLayout(false);
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.fKvwfwresumodfenotafiscalsaidaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            // 
            // fKvwfwresumodfenotafiscalsaidaBindingSource
            // 
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwresumodfenotafiscalsaidaBindingSource)).EndInit();
            // 
            // gridViewVwfwResumoDFe
            // 
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVwfwResumoDFe)).EndInit();
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.layoutControl6);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(1275, 323);
            this.xtraTabPage7.ResumeLayout(false);
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.gridControl4);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.fKeventoentreganfsnotafiscalsaidaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            // 
            // fKeventoentreganfsnotafiscalsaidaBindingSource
            // 
            ((System.ComponentModel.ISupportInitialize)(this.fKeventoentreganfsnotafiscalsaidaBindingSource)).EndInit();
            // 
            // gridViewEventoEntregaNFS
            // 
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEventoEntregaNFS)).EndInit();
            // 
            // repositoryItemImageEdit1
            // 
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            // 
            // iCVisualizar
            // 
            ((System.ComponentModel.ISupportInitialize)(this.iCVisualizar)).EndInit();
            // 
            // repositoryItemImageEdit2
            // 
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).EndInit();
            // 
            // iCXML
            // 
            ((System.ComponentModel.ISupportInitialize)(this.iCXML)).EndInit();
            // 
            // layoutControlGroup10
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            // 
            // layoutControlItem3
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            // 
            // emptySpaceItem9
            // 
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            // 
            // layoutControlItem1
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            // 
            // layoutControlItem8
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gridControl1);
            this.layoutControl5.Size = new System.Drawing.Size(1261, 298);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKitemnfsnotafiscalsaidaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            // 
            // gridView1
            // 
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // layoutControlGroup6
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            // 
            // layoutControlItem2
            // 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            // 
            // FormNotaFiscalSaida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1431, 621);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
