/*
 * Sets the layout of the tax tabs and the grids for child records, each grid bound to a relation
 * of notafiscalsaidaBindingSource.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Fiscal
{
	public partial class FormNotaFiscalSaida : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
	{
		/// <summary>
		/// Only assigns properties, so every referenced control and layout item must already be
		/// constructed before this is called.
		/// </summary>
		private void InitializeComponentPart8()
		{
			this.lc_tributacao_pis.Location = new System.Drawing.Point(0, 26);
			this.lc_tributacao_pis.Name = "lc_tributacao_pis";
			this.lc_tributacao_pis.Size = new System.Drawing.Size(704, 26);
			this.lc_tributacao_pis.Text = "Tipo de Tributação PIS*";
			this.lc_tributacao_pis.TextSize = new System.Drawing.Size(139, 16);
			// 
			// lc_cst_pis
			// 
			this.lc_cst_pis.Control = this.lUECSTPIS;
			this.lc_cst_pis.CustomizationFormText = "CST PIS*:";
			this.lc_cst_pis.Location = new System.Drawing.Point(0, 0);
			this.lc_cst_pis.Name = "lc_cst_pis";
			this.lc_cst_pis.Size = new System.Drawing.Size(704, 26);
			this.lc_cst_pis.Text = "CST PIS*:";
			this.lc_cst_pis.TextSize = new System.Drawing.Size(139, 16);
			// 
			// lc_pis_retido
			// 
			this.lc_pis_retido.Control = this.cEPisRet;
			this.lc_pis_retido.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lc_pis_retido.CustomizationFormText = "lc_pis_retido";
			this.lc_pis_retido.Location = new System.Drawing.Point(0, 130);
			this.lc_pis_retido.Name = "lc_pis_retido";
			this.lc_pis_retido.Size = new System.Drawing.Size(704, 28);
			this.lc_pis_retido.TextSize = new System.Drawing.Size(139, 16);
			// 
			// layoutControlGroup14
			// 
			this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_cofins,
            this.lc_aliquota_cofins,
            this.lc_base_cofins,
            this.lc_tributacao_cofins,
            this.lc_cst_cofins,
            this.lc_cofins_retido});
			this.layoutControlGroup14.Location = new System.Drawing.Point(728, 0);
			this.layoutControlGroup14.Name = "layoutControlGroup14";
			this.layoutControlGroup14.Size = new System.Drawing.Size(729, 208);
			this.layoutControlGroup14.Text = "COFINS";
			// 
			// lc_cofins
			// 
			this.lc_cofins.Control = this.cECOFINS;
			this.lc_cofins.CustomizationFormText = "COFINS:";
			this.lc_cofins.Location = new System.Drawing.Point(0, 104);
			this.lc_cofins.Name = "lc_cofins";
			this.lc_cofins.Size = new System.Drawing.Size(705, 26);
			this.lc_cofins.Text = "COFINS:";
			this.lc_cofins.TextSize = new System.Drawing.Size(151, 16);
			// 
			// lc_aliquota_cofins
			// 
			this.lc_aliquota_cofins.Control = this.cEAliquotaCOFINS;
			this.lc_aliquota_cofins.CustomizationFormText = "Aliquota COFINS:";
			this.lc_aliquota_cofins.Location = new System.Drawing.Point(0, 78);
			this.lc_aliquota_cofins.Name = "lc_aliquota_cofins";
			this.lc_aliquota_cofins.Size = new System.Drawing.Size(705, 26);
			this.lc_aliquota_cofins.Text = "Aliquota COFINS:";
			this.lc_aliquota_cofins.TextSize = new System.Drawing.Size(151, 16);
			// 
			// lc_base_cofins
			// 
			this.lc_base_cofins.Control = this.cEBaseCOFINS;
			this.lc_base_cofins.CustomizationFormText = "Base COFINS:";
			this.lc_base_cofins.Location = new System.Drawing.Point(0, 52);
			this.lc_base_cofins.Name = "lc_base_cofins";
			this.lc_base_cofins.Size = new System.Drawing.Size(705, 26);
			this.lc_base_cofins.Text = "Base COFINS:";
			this.lc_base_cofins.TextSize = new System.Drawing.Size(151, 16);
			// 
			// lc_tributacao_cofins
			// 
			this.lc_tributacao_cofins.Control = this.lUETTCOFINS;
			this.lc_tributacao_cofins.CustomizationFormText = "Tipo Tributação COFINS*:";
			this.lc_tributacao_cofins.Location = new System.Drawing.Point(0, 26);
			this.lc_tributacao_cofins.Name = "lc_tributacao_cofins";
			this.lc_tributacao_cofins.Size = new System.Drawing.Size(705, 26);
			this.lc_tributacao_cofins.Text = "Tipo Tributação COFINS*:";
			this.lc_tributacao_cofins.TextSize = new System.Drawing.Size(151, 16);
			// 
			// lc_cst_cofins
			// 
			this.lc_cst_cofins.Control = this.lUECSTCOFINS;
			this.lc_cst_cofins.CustomizationFormText = "CST COFINS*:";
			this.lc_cst_cofins.Location = new System.Drawing.Point(0, 0);
			this.lc_cst_cofins.Name = "lc_cst_cofins";
			this.lc_cst_cofins.Size = new System.Drawing.Size(705, 26);
			this.lc_cst_cofins.Text = "CST COFINS*:";
			this.lc_cst_cofins.TextSize = new System.Drawing.Size(151, 16);
			// 
			// lc_cofins_retido
			// 
			this.lc_cofins_retido.Control = this.cECofinsRet;
			this.lc_cofins_retido.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lc_cofins_retido.CustomizationFormText = "lc_cofins_retido";
			this.lc_cofins_retido.Location = new System.Drawing.Point(0, 130);
			this.lc_cofins_retido.Name = "lc_cofins_retido";
			this.lc_cofins_retido.Size = new System.Drawing.Size(705, 28);
			this.lc_cofins_retido.TextSize = new System.Drawing.Size(151, 16);
			// 
			// tabIpi
			// 
			this.tabIpi.CustomizationFormText = "IPI";
			this.tabIpi.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
			this.tabIpi.Location = new System.Drawing.Point(0, 0);
			this.tabIpi.Name = "tabIpi";
			this.tabIpi.Size = new System.Drawing.Size(1457, 286);
			this.tabIpi.Text = "IPI";
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.layoutControl4;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(1457, 286);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// tabInssIRCsll
			// 
			this.tabInssIRCsll.CustomizationFormText = "INSS/IR/CSLL";
			this.tabInssIRCsll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_base_inss,
            this.emptySpaceItem6,
            this.lc_aliquota_inss,
            this.lc_base_ir,
            this.lc_aliquota_ir,
            this.lc_base_csll,
            this.lc_aliquota_csll,
            this.lc_inss,
            this.lc_ir,
            this.lc_csll,
            this.lc_inss_retido,
            this.lc_ir_retido,
            this.lc_csll_retido});
			this.tabInssIRCsll.Location = new System.Drawing.Point(0, 0);
			this.tabInssIRCsll.Name = "tabInssIRCsll";
			this.tabInssIRCsll.Size = new System.Drawing.Size(1457, 286);
			this.tabInssIRCsll.Text = "INSS/IR/CSLL";
			// 
			// lc_base_inss
			// 
			this.lc_base_inss.Control = this.cEBaseInss;
			this.lc_base_inss.Location = new System.Drawing.Point(0, 0);
			this.lc_base_inss.Name = "lc_base_inss";
			this.lc_base_inss.Size = new System.Drawing.Size(364, 28);
			this.lc_base_inss.TextSize = new System.Drawing.Size(90, 16);
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.AllowHotTrack = false;
			this.emptySpaceItem6.Location = new System.Drawing.Point(0, 84);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(1457, 202);
			this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lc_aliquota_inss
			// 
			this.lc_aliquota_inss.Control = this.cEAliquotaINSS;
			this.lc_aliquota_inss.Location = new System.Drawing.Point(364, 0);
			this.lc_aliquota_inss.Name = "lc_aliquota_inss";
			this.lc_aliquota_inss.Size = new System.Drawing.Size(364, 28);
			this.lc_aliquota_inss.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_base_ir
			// 
			this.lc_base_ir.Control = this.cEBaseIR;
			this.lc_base_ir.Location = new System.Drawing.Point(0, 28);
			this.lc_base_ir.Name = "lc_base_ir";
			this.lc_base_ir.Size = new System.Drawing.Size(364, 28);
			this.lc_base_ir.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_aliquota_ir
			// 
			this.lc_aliquota_ir.Control = this.cEAliquotaIR;
			this.lc_aliquota_ir.Location = new System.Drawing.Point(364, 28);
			this.lc_aliquota_ir.Name = "lc_aliquota_ir";
			this.lc_aliquota_ir.Size = new System.Drawing.Size(364, 28);
			this.lc_aliquota_ir.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_base_csll
			// 
			this.lc_base_csll.Control = this.cEBaseCLSS;
			this.lc_base_csll.Location = new System.Drawing.Point(0, 56);
			this.lc_base_csll.Name = "lc_base_csll";
			this.lc_base_csll.Size = new System.Drawing.Size(364, 28);
			this.lc_base_csll.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_aliquota_csll
			// 
			this.lc_aliquota_csll.Control = this.cEAliquotaCLSS;
			this.lc_aliquota_csll.Location = new System.Drawing.Point(364, 56);
			this.lc_aliquota_csll.Name = "lc_aliquota_csll";
			this.lc_aliquota_csll.Size = new System.Drawing.Size(364, 28);
			this.lc_aliquota_csll.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_inss
			// 
			this.lc_inss.Control = this.cEINSS;
			this.lc_inss.Location = new System.Drawing.Point(728, 0);
			this.lc_inss.Name = "lc_inss";
			this.lc_inss.Size = new System.Drawing.Size(364, 28);
			this.lc_inss.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_ir
			// 
			this.lc_ir.Control = this.cEIR;
			this.lc_ir.Location = new System.Drawing.Point(728, 28);
			this.lc_ir.Name = "lc_ir";
			this.lc_ir.Size = new System.Drawing.Size(364, 28);
			this.lc_ir.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_csll
			// 
			this.lc_csll.Control = this.cECLSS;
			this.lc_csll.Location = new System.Drawing.Point(728, 56);
			this.lc_csll.Name = "lc_csll";
			this.lc_csll.Size = new System.Drawing.Size(364, 28);
			this.lc_csll.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_inss_retido
			// 
			this.lc_inss_retido.Control = this.cEInssRet;
			this.lc_inss_retido.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lc_inss_retido.CustomizationFormText = "lc_inss_retido";
			this.lc_inss_retido.Location = new System.Drawing.Point(1092, 0);
			this.lc_inss_retido.Name = "lc_inss_retido";
			this.lc_inss_retido.Size = new System.Drawing.Size(365, 28);
			this.lc_inss_retido.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_ir_retido
			// 
			this.lc_ir_retido.Control = this.cEIRRet;
			this.lc_ir_retido.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lc_ir_retido.CustomizationFormText = "lc_ir_retido";
			this.lc_ir_retido.Location = new System.Drawing.Point(1092, 28);
			this.lc_ir_retido.Name = "lc_ir_retido";
			this.lc_ir_retido.Size = new System.Drawing.Size(365, 28);
			this.lc_ir_retido.TextSize = new System.Drawing.Size(90, 16);
			// 
			// lc_csll_retido
			// 
			this.lc_csll_retido.Control = this.cECsllRet;
			this.lc_csll_retido.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lc_csll_retido.CustomizationFormText = "lc_csll_retido";
			this.lc_csll_retido.Location = new System.Drawing.Point(1092, 56);
			this.lc_csll_retido.Name = "lc_csll_retido";
			this.lc_csll_retido.Size = new System.Drawing.Size(365, 28);
			this.lc_csll_retido.TextSize = new System.Drawing.Size(90, 16);
			// 
			// tabCreditoPresumido
			// 
			this.tabCreditoPresumido.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem14,
            this.lc_cbenef_cred_presumido,
            this.lc_aliquota_cred_presumido,
            this.lc_credito_presumido});
			this.tabCreditoPresumido.Location = new System.Drawing.Point(0, 0);
			this.tabCreditoPresumido.Name = "tabCreditoPresumido";
			this.tabCreditoPresumido.Size = new System.Drawing.Size(1457, 286);
			this.tabCreditoPresumido.Text = "Crédito Presumido";
			// 
			// emptySpaceItem14
			// 
			this.emptySpaceItem14.AllowHotTrack = false;
			this.emptySpaceItem14.Location = new System.Drawing.Point(0, 26);
			this.emptySpaceItem14.Name = "emptySpaceItem14";
			this.emptySpaceItem14.Size = new System.Drawing.Size(1457, 260);
			this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lc_cbenef_cred_presumido
			// 
			this.lc_cbenef_cred_presumido.Control = this.tECodBenefredPresumido;
			this.lc_cbenef_cred_presumido.Location = new System.Drawing.Point(0, 0);
			this.lc_cbenef_cred_presumido.Name = "lc_cbenef_cred_presumido";
			this.lc_cbenef_cred_presumido.Size = new System.Drawing.Size(486, 26);
			this.lc_cbenef_cred_presumido.TextSize = new System.Drawing.Size(160, 16);
			// 
			// lc_aliquota_cred_presumido
			// 
			this.lc_aliquota_cred_presumido.Control = this.cEAliqCredPresumido;
			this.lc_aliquota_cred_presumido.Location = new System.Drawing.Point(486, 0);
			this.lc_aliquota_cred_presumido.Name = "lc_aliquota_cred_presumido";
			this.lc_aliquota_cred_presumido.Size = new System.Drawing.Size(485, 26);
			this.lc_aliquota_cred_presumido.TextSize = new System.Drawing.Size(160, 16);
			// 
			// lc_credito_presumido
			// 
			this.lc_credito_presumido.Control = this.cECredPresumido;
			this.lc_credito_presumido.Location = new System.Drawing.Point(971, 0);
			this.lc_credito_presumido.Name = "lc_credito_presumido";
			this.lc_credito_presumido.Size = new System.Drawing.Size(486, 26);
			this.lc_credito_presumido.TextSize = new System.Drawing.Size(160, 16);
			// 
			// xtraTabPage5
			// 
			this.xtraTabPage5.Controls.Add(this.gridControlParcelas);
			this.xtraTabPage5.Name = "xtraTabPage5";
			this.xtraTabPage5.Size = new System.Drawing.Size(1501, 666);
			this.xtraTabPage5.Text = "&Parcelas";
			// 
			// gridControlParcelas
			// 
			this.gridControlParcelas.DataSource = this.fKparcelanfsnotafiscalsaidaBindingSource;
			this.gridControlParcelas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControlParcelas.Location = new System.Drawing.Point(0, 0);
			this.gridControlParcelas.MainView = this.gridViewParcelas;
			this.gridControlParcelas.MenuManager = this.barManager1;
			this.gridControlParcelas.Name = "gridControlParcelas";
			this.gridControlParcelas.Size = new System.Drawing.Size(1501, 666);
			this.gridControlParcelas.TabIndex = 0;
			this.gridControlParcelas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParcelas});
			// 
			// fKparcelanfsnotafiscalsaidaBindingSource
			// 
			this.fKparcelanfsnotafiscalsaidaBindingSource.DataMember = "FK_parcela_nfs_nota_fiscal_saida";
			this.fKparcelanfsnotafiscalsaidaBindingSource.DataSource = this.notafiscalsaidaBindingSource;
			// 
			// gridViewParcelas
			// 
			this.gridViewParcelas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_parcela_nfs,
            this.colid_nota_fiscal_saida3,
            this.colid_tipo_cobranca,
            this.colnumero,
            this.colvencimento,
            this.colvalor,
            this.colacrescimo_financeiro});
			this.gridViewParcelas.GridControl = this.gridControlParcelas;
			this.gridViewParcelas.Name = "gridViewParcelas";
			// 
			// colid_parcela_nfs
			// 
			this.colid_parcela_nfs.FieldName = "id_parcela_nfs";
			this.colid_parcela_nfs.Name = "colid_parcela_nfs";
			this.colid_parcela_nfs.Visible = true;
			this.colid_parcela_nfs.VisibleIndex = 0;
			// 
			// colid_nota_fiscal_saida3
			// 
			this.colid_nota_fiscal_saida3.FieldName = "id_nota_fiscal_saida";
			this.colid_nota_fiscal_saida3.Name = "colid_nota_fiscal_saida3";
			this.colid_nota_fiscal_saida3.Visible = true;
			this.colid_nota_fiscal_saida3.VisibleIndex = 1;
			// 
			// colid_tipo_cobranca
			// 
			this.colid_tipo_cobranca.FieldName = "id_tipo_cobranca";
			this.colid_tipo_cobranca.Name = "colid_tipo_cobranca";
			this.colid_tipo_cobranca.Visible = true;
			this.colid_tipo_cobranca.VisibleIndex = 2;
			// 
			// colnumero
			// 
			this.colnumero.FieldName = "numero";
			this.colnumero.Name = "colnumero";
			this.colnumero.Visible = true;
			this.colnumero.VisibleIndex = 3;
			// 
			// colvencimento
			// 
			this.colvencimento.FieldName = "vencimento";
			this.colvencimento.Name = "colvencimento";
			this.colvencimento.Visible = true;
			this.colvencimento.VisibleIndex = 4;
			// 
			// colvalor
			// 
			this.colvalor.FieldName = "valor";
			this.colvalor.Name = "colvalor";
			this.colvalor.Visible = true;
			this.colvalor.VisibleIndex = 5;
			// 
			// colacrescimo_financeiro
			// 
			this.colacrescimo_financeiro.FieldName = "acrescimo_financeiro";
			this.colacrescimo_financeiro.Name = "colacrescimo_financeiro";
			this.colacrescimo_financeiro.Visible = true;
			this.colacrescimo_financeiro.VisibleIndex = 6;
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.gridControl3);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(1501, 666);
			this.xtraTabPage3.Text = "Documentos Fiscais";
			// 
			// gridControl3
			// 
			this.gridControl3.DataSource = this.fKvwfwcupomnfsnotafiscalsaidaBindingSource;
			this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl3.Location = new System.Drawing.Point(0, 0);
			this.gridControl3.MainView = this.gridViewCupons;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.Size = new System.Drawing.Size(1501, 666);
			this.gridControl3.TabIndex = 0;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCupons});
			// 
			// fKvwfwcupomnfsnotafiscalsaidaBindingSource
			// 
			this.fKvwfwcupomnfsnotafiscalsaidaBindingSource.DataMember = "FK_vwfw_cupom_nfs_nota_fiscal_saida";
			this.fKvwfwcupomnfsnotafiscalsaidaBindingSource.DataSource = this.notafiscalsaidaBindingSource;
			// 
			// gridViewCupons
			// 
			this.gridViewCupons.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_nota_fiscal_saida1,
            this.colid_venda_cf,
            this.colnumero_cupom,
            this.coldata_cupom,
            this.coltotal_venda,
            this.colnumero_serie_ecf});
			this.gridViewCupons.GridControl = this.gridControl3;
			this.gridViewCupons.Name = "gridViewCupons";
			// 
			// colid_nota_fiscal_saida1
			// 
			this.colid_nota_fiscal_saida1.FieldName = "id_nota_fiscal_saida";
			this.colid_nota_fiscal_saida1.Name = "colid_nota_fiscal_saida1";
			this.colid_nota_fiscal_saida1.Visible = true;
			this.colid_nota_fiscal_saida1.VisibleIndex = 0;
			// 
			// colid_venda_cf
			// 
			this.colid_venda_cf.FieldName = "id_venda_cf";
			this.colid_venda_cf.Name = "colid_venda_cf";
			this.colid_venda_cf.Visible = true;
			this.colid_venda_cf.VisibleIndex = 1;
			// 
			// colnumero_cupom
			// 
			this.colnumero_cupom.FieldName = "numero_cupom";
			this.colnumero_cupom.Name = "colnumero_cupom";
			this.colnumero_cupom.Visible = true;
			this.colnumero_cupom.VisibleIndex = 2;
			// 
			// coldata_cupom
			// 
			this.coldata_cupom.FieldName = "data_cupom";
			this.coldata_cupom.Name = "coldata_cupom";
			this.coldata_cupom.Visible = true;
			this.coldata_cupom.VisibleIndex = 3;
			// 
			// coltotal_venda
			// 
			this.coltotal_venda.FieldName = "total_venda";
			this.coltotal_venda.Name = "coltotal_venda";
			this.coltotal_venda.Visible = true;
			this.coltotal_venda.VisibleIndex = 4;
			// 
			// colnumero_serie_ecf
			// 
			this.colnumero_serie_ecf.FieldName = "numero_serie_ecf";
			this.colnumero_serie_ecf.Name = "colnumero_serie_ecf";
			this.colnumero_serie_ecf.Visible = true;
			this.colnumero_serie_ecf.VisibleIndex = 5;
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Controls.Add(this.gridControl2);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(1501, 666);
			this.xtraTabPage4.Text = "Mensagens Fiscais";
			// 
			// gridControl2
			// 
			this.gridControl2.DataSource = this.fKvwfwmensagemnfsnotafiscalsaidaBindingSource;
			this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl2.Location = new System.Drawing.Point(0, 0);
			this.gridControl2.MainView = this.gridViewMensagens;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.Size = new System.Drawing.Size(1501, 666);
			this.gridControl2.TabIndex = 0;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMensagens});
			// 
			// fKvwfwmensagemnfsnotafiscalsaidaBindingSource
			// 
			this.fKvwfwmensagemnfsnotafiscalsaidaBindingSource.DataMember = "FK_vwfw_mensagem_nfs_nota_fiscal_saida";
			this.fKvwfwmensagemnfsnotafiscalsaidaBindingSource.DataSource = this.notafiscalsaidaBindingSource;
			// 
			// gridViewMensagens
			// 
			this.gridViewMensagens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_nota_fiscal_saida2,
            this.colid_mensagem_fiscal,
            this.colmensagem});
			this.gridViewMensagens.GridControl = this.gridControl2;
			this.gridViewMensagens.Name = "gridViewMensagens";
			// 
			// colid_nota_fiscal_saida2
			// 
			this.colid_nota_fiscal_saida2.FieldName = "id_nota_fiscal_saida";
			this.colid_nota_fiscal_saida2.Name = "colid_nota_fiscal_saida2";
			this.colid_nota_fiscal_saida2.Visible = true;
			this.colid_nota_fiscal_saida2.VisibleIndex = 0;
			// 
			// colid_mensagem_fiscal
			// 
			this.colid_mensagem_fiscal.FieldName = "id_mensagem_fiscal";
			this.colid_mensagem_fiscal.Name = "colid_mensagem_fiscal";
			this.colid_mensagem_fiscal.Visible = true;
			this.colid_mensagem_fiscal.VisibleIndex = 1;
			// 
			// colmensagem
			// 
			this.colmensagem.FieldName = "mensagem";
			this.colmensagem.Name = "colmensagem";
			this.colmensagem.Visible = true;
			this.colmensagem.VisibleIndex = 2;
			// pagNFe
			pagNFe.Controls.Add(this.layoutControl3);
			pagNFe.Name = "pagNFe";
			pagNFe.Text = "NF-e";
			pagNFe.Size = new System.Drawing.Size(1501, 666);

			// layoutControl3
			layoutControl3.Controls.Add(this.dateEdit5);
			layoutControl3.Controls.Add(this.dateEdit4);
			layoutControl3.Controls.Add(this.textEdit8);
			layoutControl3.Controls.Add(this.textEdit6);
			layoutControl3.Controls.Add(this.btnRemoverCorrecao);
			layoutControl3.Controls.Add(this.btnIncluirEditar);
			layoutControl3.Controls.Add(this.gridControl5);
			layoutControl3.Controls.Add(this.textEdit5);
			layoutControl3.Controls.Add(this.textEdit1);
			layoutControl3.Controls.Add(this.memoEdit4);
			layoutControl3.Controls.Add(this.memoEdit3);
			layoutControl3.Controls.Add(this.lookUpEdit6);
			layoutControl3.Controls.Add(this.spinEdit2);
			layoutControl3.Dock = DockStyle.Fill;
			layoutControl3.Location = new Point(0, 0);
			layoutControl3.Name = "layoutControl3";
			layoutControl3.Root = layoutControlGroup9;
			layoutControl3.Size = new Size(1501, 666);
			layoutControl3.TabIndex = 0;
			layoutControl3.Text = "layoutControl3";

			// dateEdit5
			dateEdit5.EditValue = null;
			dateEdit5.Location = new Point(989, 282);
			dateEdit5.MenuManager = barManager1;
            dateEdit5.Name = "dateEdit5";
            dateEdit5.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit5.Size = new Size(500, 22);

            dateEdit5.StyleController = layoutControl3;
			dateEdit5.TabIndex = 19;
		

			// dateEdit4
			dateEdit4.EditValue = null;
			dateEdit4.Location = new Point(989, 256);
			dateEdit4.MenuManager = barManager1;
            dateEdit4.Name = "dateEdit4";
            dateEdit4.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit4.Size = new Size(500, 22);

            dateEdit4.StyleController = layoutControl3;
			dateEdit4.TabIndex = 18;
		

			// textEdit8
			textEdit8.Location = new Point(255, 282);
			textEdit8.MenuManager = barManager1;
			textEdit8.Name = "textEdit8";
            textEdit8.Size = new Size(487, 22);

            textEdit8.StyleController = layoutControl3;
			textEdit8.TabIndex = 17;
		

			// textEdit6
			textEdit6.Location = new Point(255, 256);
			textEdit6.MenuManager = barManager1;
			textEdit6.Name = "textEdit6";
            textEdit6.Size = new Size(487, 22);
            textEdit6.StyleController = layoutControl3;
			textEdit6.TabIndex = 15;
		

			// btnRemoverCorrecao
			btnRemoverCorrecao.Location = new Point(1359, 620);
			btnRemoverCorrecao.Name = "btnRemoverCorrecao";
			btnRemoverCorrecao.Size = new Size(118, 22);
			btnRemoverCorrecao.StyleController = layoutControl3;
			btnRemoverCorrecao.TabIndex = 14;
			btnRemoverCorrecao.Text = "&Remover";
			btnRemoverCorrecao.Click += btnRemoverCorrecao_Click;
			// btnIncluirEditar
			btnIncluirEditar.Location = new Point(1237, 620);
			btnIncluirEditar.Name = "btnIncluirEditar";
			btnIncluirEditar.Size = new Size(118, 22);
			btnIncluirEditar.StyleController = layoutControl3;
			btnIncluirEditar.TabIndex = 13;
			btnIncluirEditar.Text = "&Incluir";
			btnIncluirEditar.Click += btnIncluirEditar_Click;
			// gridControl5
			gridControl5.DataSource = fKcartacorrecaonotafiscalsaidaBindingSource;
			gridControl5.Location = new Point(24, 346);
			gridControl5.MainView = gridViewCartaCorrecao;
			gridControl5.MenuManager = barManager1;
			gridControl5.Name = "gridControl5";
			gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemMemoEdit1, repositoryItemMemoExEdit1 });
			gridControl5.Size = new Size(1453, 270);
			gridControl5.TabIndex = 12;
			gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewCartaCorrecao });
			// 
			// fKcartacorrecaonotafiscalsaidaBindingSource
			// 
			fKcartacorrecaonotafiscalsaidaBindingSource.DataMember = "FK_carta_correcao_nota_fiscal_saida";
			fKcartacorrecaonotafiscalsaidaBindingSource.DataSource = notafiscalsaidaBindingSource;
			// 
			// gridViewCartaCorrecao
			// 
			gridViewCartaCorrecao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_carta_correcao, colid_nota_fiscal_saida4, colnumero_sequencial_evento, colcorrecao, colsituacao, coldata_efetivacao, colnumero_protocolo, colemail_destinatario_nfe, colmensagem_sefaz });
			gridViewCartaCorrecao.GridControl = gridControl5;
			gridViewCartaCorrecao.Name = "gridViewCartaCorrecao";
			// 
			// colid_carta_correcao
			// 
			colid_carta_correcao.FieldName = "id_carta_correcao_nfs";
			colid_carta_correcao.Name = "colid_carta_correcao";
			// 
			// colid_nota_fiscal_saida4
			// 
			colid_nota_fiscal_saida4.FieldName = "id_nota_fiscal_saida";
			colid_nota_fiscal_saida4.Name = "colid_nota_fiscal_saida4";
			colid_nota_fiscal_saida4.Visible = true;
			colid_nota_fiscal_saida4.VisibleIndex = 0;
			// 
			// colnumero_sequencial_evento
			// 
			colnumero_sequencial_evento.FieldName = "numero_sequencial_evento";
			colnumero_sequencial_evento.Name = "colnumero_sequencial_evento";
			colnumero_sequencial_evento.Visible = true;
			colnumero_sequencial_evento.VisibleIndex = 1;
			// 
			// colcorrecao
			// 
			colcorrecao.ColumnEdit = repositoryItemMemoExEdit1;
			colcorrecao.FieldName = "correcao";
			colcorrecao.Name = "colcorrecao";
			colcorrecao.Visible = true;
			colcorrecao.VisibleIndex = 2;
			// 
			// repositoryItemMemoExEdit1
			// 
			repositoryItemMemoExEdit1.AutoHeight = false;
			repositoryItemMemoExEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
			// 
			// colsituacao
			// 
			colsituacao.FieldName = "situacao";
			colsituacao.Name = "colsituacao";
			colsituacao.Visible = true;
			colsituacao.VisibleIndex = 3;
			// 
			// coldata_efetivacao
			// 
			coldata_efetivacao.FieldName = "data_efetivacao";
			coldata_efetivacao.Name = "coldata_efetivacao";
			coldata_efetivacao.Visible = true;
			coldata_efetivacao.VisibleIndex = 4;
			// 
			// colnumero_protocolo
			// 
			colnumero_protocolo.FieldName = "numero_protocolo";
			colnumero_protocolo.Name = "colnumero_protocolo";
			colnumero_protocolo.Visible = true;
			colnumero_protocolo.VisibleIndex = 5;
			// 
			// colemail_destinatario_nfe
			// 
			colemail_destinatario_nfe.FieldName = "email_destinatario_nfe";
			colemail_destinatario_nfe.Name = "colemail_destinatario_nfe";
			colemail_destinatario_nfe.Visible = true;
			colemail_destinatario_nfe.VisibleIndex = 6;
			// 
			// colmensagem_sefaz
			// 
			colmensagem_sefaz.FieldName = "mensagem_sefaz";
			colmensagem_sefaz.Name = "colmensagem_sefaz";
			colmensagem_sefaz.Visible = true;
			colmensagem_sefaz.VisibleIndex = 7;
			// 
			// repositoryItemMemoEdit1
			// 
			repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// textEdit5
			// 
			textEdit5.Location = new Point(255, 230);
			textEdit5.MenuManager = barManager1;
			textEdit5.Name = "textEdit5";
			textEdit5.Size = new Size(1234, 22);
			textEdit5.StyleController = layoutControl3;
			textEdit5.TabIndex = 11;
			// 
			// textEdit1
			// 
			textEdit1.Location = new Point(255, 204);
			textEdit1.MenuManager = barManager1;
			textEdit1.Name = "textEdit1";
			textEdit1.Size = new Size(1234, 22);
			textEdit1.StyleController = layoutControl3;
			textEdit1.TabIndex = 8;
			// 
			// memoEdit4
			// 
			memoEdit4.Location = new Point(255, 122);
			memoEdit4.MenuManager = barManager1;
			memoEdit4.Name = "memoEdit4";
			memoEdit4.Size = new Size(1234, 78);
			memoEdit4.StyleController = layoutControl3;
			memoEdit4.TabIndex = 7;
			// 
			// memoEdit3
			// 
			memoEdit3.Location = new Point(255, 40);
			memoEdit3.MenuManager = barManager1;
			memoEdit3.Name = "memoEdit3";
			memoEdit3.Size = new Size(1234, 78);
			memoEdit3.StyleController = layoutControl3;
			memoEdit3.TabIndex = 6;
			// 
			// lookUpEdit6
			// 
			lookUpEdit6.Location = new Point(1098, 12);
			lookUpEdit6.MenuManager = barManager1;
            lookUpEdit6.Name = "lookUpEdit6";
            lookUpEdit6.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEdit6.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lookUpEdit6.Properties.NullText = "";
            lookUpEdit6.Size = new Size(391, 22);

            lookUpEdit6.StyleController = layoutControl3;
			lookUpEdit6.TabIndex = 5;
		

			// spinEdit2
			spinEdit2.EditValue = 0m;
			spinEdit2.Location = new Point(255, 12);
			spinEdit2.MenuManager = barManager1;
			spinEdit2.Name = "spinEdit2";
            spinEdit2.Properties.Buttons.AddRange(new EditorButton[] { 
				new EditorButton()});
			spinEdit2.Size = new Size(596, 24);

			spinEdit2.StyleController = layoutControl3;
			spinEdit2.TabIndex = 4;
		


			// 
			// layoutControlGroup9
			// 
			layoutControlGroup9.CustomizationFormText = "layoutControlGroup9";
			layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			layoutControlGroup9.GroupBordersVisible = false;
			layoutControlGroup9.Items.AddRange(new BaseLayoutItem[] { lc_codigo_numerico_nfe, lc_processo_emissao_nfe, lc_informacao_adicional_fiscal, lc_informacao_complementar_contrib, lc_chave_acesso_nfe, lc_situacao_lote_nfe, layoutControlGroupCartaCorrecao, lc_numero_protocolo_nfe, lc_numero_protocolo_cancelamento_nfe, lc_data_autorizacao_nfe, lc_data_cancelamento_nfe });
			layoutControlGroup9.Name = "layoutControlGroup9";
			layoutControlGroup9.Size = new Size(1501, 666);
			layoutControlGroup9.TextVisible = false;
			// 
			// lc_codigo_numerico_nfe
			// 
			lc_codigo_numerico_nfe.Control = spinEdit2;
			lc_codigo_numerico_nfe.CustomizationFormText = "lc_codigo_numerico_nfe";
			lc_codigo_numerico_nfe.Location = new Point(0, 0);
			lc_codigo_numerico_nfe.Name = "lc_codigo_numerico_nfe";
			lc_codigo_numerico_nfe.Size = new Size(843, 28);
			lc_codigo_numerico_nfe.TextSize = new Size(231, 16);
			// 
			// lc_processo_emissao_nfe
			// 
			lc_processo_emissao_nfe.Control = lookUpEdit6;
			lc_processo_emissao_nfe.CustomizationFormText = "lc_processo_emissao_nfe";
			lc_processo_emissao_nfe.Location = new Point(843, 0);
			lc_processo_emissao_nfe.Name = "lc_processo_emissao_nfe";
			lc_processo_emissao_nfe.Size = new Size(638, 28);
			lc_processo_emissao_nfe.TextSize = new Size(231, 16);
			// 
			// lc_informacao_adicional_fiscal
			// 
			lc_informacao_adicional_fiscal.Control = memoEdit3;
			lc_informacao_adicional_fiscal.CustomizationFormText = "lc_informacao_adicional_fiscal";
			lc_informacao_adicional_fiscal.Location = new Point(0, 28);
			lc_informacao_adicional_fiscal.MaxSize = new Size(0, 82);
			lc_informacao_adicional_fiscal.MinSize = new Size(161, 82);
			lc_informacao_adicional_fiscal.Name = "lc_informacao_adicional_fiscal";
			lc_informacao_adicional_fiscal.Size = new Size(1481, 82);
			lc_informacao_adicional_fiscal.SizeConstraintsType = SizeConstraintsType.Custom;
			lc_informacao_adicional_fiscal.TextSize = new Size(231, 16);
			// 
			// lc_informacao_complementar_contrib
			// 
			lc_informacao_complementar_contrib.Control = memoEdit4;
			lc_informacao_complementar_contrib.CustomizationFormText = "lc_informacao_complementar_contrib";
			lc_informacao_complementar_contrib.Location = new Point(0, 110);
			lc_informacao_complementar_contrib.MaxSize = new Size(0, 82);
			lc_informacao_complementar_contrib.MinSize = new Size(161, 82);
			lc_informacao_complementar_contrib.Name = "lc_informacao_complementar_contrib";
			lc_informacao_complementar_contrib.Size = new Size(1481, 82);
			lc_informacao_complementar_contrib.SizeConstraintsType = SizeConstraintsType.Custom;
			lc_informacao_complementar_contrib.TextSize = new Size(231, 16);
			// 
			// lc_chave_acesso_nfe
			// 
			lc_chave_acesso_nfe.Control = textEdit1;
			lc_chave_acesso_nfe.CustomizationFormText = "lc_chave_acesso_nfe";
			lc_chave_acesso_nfe.Location = new Point(0, 192);
			lc_chave_acesso_nfe.Name = "lc_chave_acesso_nfe";
			lc_chave_acesso_nfe.Size = new Size(1481, 26);
			lc_chave_acesso_nfe.TextSize = new Size(231, 16);
			// 
			// lc_situacao_lote_nfe
			// 
			lc_situacao_lote_nfe.Control = textEdit5;
			lc_situacao_lote_nfe.CustomizationFormText = "layoutControlItem4";
			lc_situacao_lote_nfe.Location = new Point(0, 218);
			lc_situacao_lote_nfe.Name = "lc_situacao_lote_nfe";
			lc_situacao_lote_nfe.Size = new Size(1481, 26);
			lc_situacao_lote_nfe.TextSize = new Size(231, 16);
			// 
			// layoutControlGroupCartaCorrecao
			// 
			layoutControlGroupCartaCorrecao.CustomizationFormText = "Carta de Correção";
			layoutControlGroupCartaCorrecao.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem4, layoutControlItemBtnIncluir, layoutControlItemBtnCancelar, layoutControlItem9 });
			layoutControlGroupCartaCorrecao.Location = new Point(0, 296);
			layoutControlGroupCartaCorrecao.Name = "layoutControlGroupCartaCorrecao";
			layoutControlGroupCartaCorrecao.Size = new Size(1481, 350);
			layoutControlGroupCartaCorrecao.Text = "Carta de Correção";
			// 
			// emptySpaceItem4
			// 
			emptySpaceItem4.AllowHotTrack = false;
			emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
			emptySpaceItem4.Location = new Point(0, 274);
			emptySpaceItem4.Name = "emptySpaceItem4";
			emptySpaceItem4.Size = new Size(1213, 26);
			emptySpaceItem4.TextSize = new Size(0, 0);
			// 
			// layoutControlItemBtnIncluir
			// 
			layoutControlItemBtnIncluir.Control = btnIncluirEditar;
			layoutControlItemBtnIncluir.CustomizationFormText = "layoutControlItem10";
			layoutControlItemBtnIncluir.Location = new Point(1213, 274);
			layoutControlItemBtnIncluir.MaxSize = new Size(122, 26);
			layoutControlItemBtnIncluir.MinSize = new Size(122, 26);
			layoutControlItemBtnIncluir.Name = "layoutControlItemBtnIncluir";
			layoutControlItemBtnIncluir.Size = new Size(122, 26);
			layoutControlItemBtnIncluir.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItemBtnIncluir.TextSize = new Size(0, 0);
			layoutControlItemBtnIncluir.TextVisible = false;
			// 
			// layoutControlItemBtnCancelar
			// 
			layoutControlItemBtnCancelar.Control = btnRemoverCorrecao;
			layoutControlItemBtnCancelar.CustomizationFormText = "layoutControlItem11";
			layoutControlItemBtnCancelar.Location = new Point(1335, 274);
			layoutControlItemBtnCancelar.MaxSize = new Size(122, 26);
			layoutControlItemBtnCancelar.MinSize = new Size(122, 26);
			layoutControlItemBtnCancelar.Name = "layoutControlItemBtnCancelar";
			layoutControlItemBtnCancelar.Size = new Size(122, 26);
			layoutControlItemBtnCancelar.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItemBtnCancelar.TextSize = new Size(0, 0);
			layoutControlItemBtnCancelar.TextVisible = false;
			// 
			// layoutControlItem9
			// 
			layoutControlItem9.Control = gridControl5;
			layoutControlItem9.CustomizationFormText = "layoutControlItem9";
			layoutControlItem9.Location = new Point(0, 0);
			layoutControlItem9.Name = "layoutControlItem9";
			layoutControlItem9.Size = new Size(1457, 274);
			layoutControlItem9.TextSize = new Size(0, 0);
			layoutControlItem9.TextVisible = false;
			// 
			// lc_numero_protocolo_nfe
			// 
			lc_numero_protocolo_nfe.Control = textEdit6;
			lc_numero_protocolo_nfe.Location = new Point(0, 244);
			lc_numero_protocolo_nfe.Name = "lc_numero_protocolo_nfe";
			lc_numero_protocolo_nfe.Size = new Size(734, 26);
			lc_numero_protocolo_nfe.TextSize = new Size(231, 16);
			// 
			// lc_numero_protocolo_cancelamento_nfe
			// 
			lc_numero_protocolo_cancelamento_nfe.Control = textEdit8;
			lc_numero_protocolo_cancelamento_nfe.Location = new Point(0, 270);
			lc_numero_protocolo_cancelamento_nfe.Name = "lc_numero_protocolo_cancelamento_nfe";
		}
	}
}
