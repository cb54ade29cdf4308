/*
 * Finishes building the form's layout: it places the restriction lookup and the tab control, sizes
 * the form, hooks the Load handler, then ends batch initialization of each component and resumes
 * layout.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Linq;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCadastroCenarioFiscal : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// EndInit and ResumeLayout come last so that each component applies its settings and the
        /// form lays out once, after every property above is set.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.lcir_ce_ativa.TextVisible = false;
            // 
            // lcir_lue_restricao
            // 
            this.lcir_lue_restricao.Control = this.lUERTipoRestricao;
            this.lcir_lue_restricao.Location = new System.Drawing.Point(647, 80);
            this.lcir_lue_restricao.Name = "lcir_lue_restricao";
            this.lcir_lue_restricao.Size = new System.Drawing.Size(322, 28);
            this.lcir_lue_restricao.Text = "Tipo de Restrição:";
            this.lcir_lue_restricao.TextSize = new System.Drawing.Size(113, 16);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_xTC});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1365, 811);
            this.Root.TextVisible = false;
            // 
            // lci_xTC
            // 
            this.lci_xTC.Control = this.xtraTabControl;
            this.lci_xTC.Location = new System.Drawing.Point(0, 0);
            this.lci_xTC.Name = "lci_xTC";
            this.lci_xTC.Size = new System.Drawing.Size(1345, 791);
            this.lci_xTC.TextSize = new System.Drawing.Size(0, 0);
            this.lci_xTC.TextVisible = false;
            // 
            // dsScriptCalculoImposto
            // 
            this.dsScriptCalculoImposto.DataSetName = "DSScriptCalculoImposto";
            this.dsScriptCalculoImposto.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormCadastroCenarioFiscal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1365, 871);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "FormCadastroCenarioFiscal";
            this.Text = "FormCadastroCenarioFiscal";
            this.Load += new System.EventHandler(this.FormCadastroCenarioFiscal_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xTPCenario.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lUERegimeDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUERegimeOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEOrigemDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCRegra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcenariofiscalregrafiscalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cenarioFiscalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCenarioFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVRegra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEUsuarioIna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEUsuarioAlt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEUsuarioInc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEMunicipioDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEPerfilDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEUFDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEMunicipioOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEUFOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEPerfilOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUENatureza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDenominacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDataAlt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDataIna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_inc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_alt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_ina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_inc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_alt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_ina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_cadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_natureza_operacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_origem_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_perfil_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_uf_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_municipio_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_regime_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_perfil_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_uf_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_municipio_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_regime_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_regra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_aprovar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_desaprovar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ativar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_inativar)).EndInit();
            this.xTPRegras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lUERTipoRestricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUERMensagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUERTipoAplicacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEROrigemProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUERCFOP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKregrafiscalcodigofiscalregrafiscalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCCalculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKregrafiscalcalculoimpostoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVCalculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rILUEICMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rILUEPIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rILUECOFINS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rILUEIPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tERCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tERDenominacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dERInicioValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dERInicioValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dERFimValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dERFimValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sERPrioridade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cERAprovada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cERAtiva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_gc_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_gc_calculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_calculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_te_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_de_inicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_regra_prox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_regra_ant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_lue_tipo_aplicacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_se_prioridade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_lue_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_de_fim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_ce_aprovada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_lue_mensagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_te_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_lue_cfop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_ce_ativa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcir_lue_restricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_xTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsScriptCalculoImposto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
