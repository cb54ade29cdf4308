namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormNotaFiscalSaida : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        private void InitializeComponentPart7()
        {
            textEditPedidoCompra.EditValue = "";
            textEditPedidoCompra.Location = new System.Drawing.Point(928, 78);
            textEditPedidoCompra.MenuManager = barManager1;
            textEditPedidoCompra.Name = "textEditPedidoCompra";
            textEditPedidoCompra.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            textEditPedidoCompra.Properties.MaxLength = 15;
            textEditPedidoCompra.Size = new System.Drawing.Size(184, 22);
            textEditPedidoCompra.StyleController = layoutControl2;
            textEditPedidoCompra.TabIndex = 64;
            // textEditItemPedidoCompra
            // 
            textEditItemPedidoCompra.EditValue = "";
            textEditItemPedidoCompra.Location = new System.Drawing.Point(1292, 78);
            textEditItemPedidoCompra.MenuManager = barManager1;
            textEditItemPedidoCompra.Name = "textEditItemPedidoCompra";
            textEditItemPedidoCompra.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            textEditItemPedidoCompra.Properties.MaskSettings.Set("placeholder", '\0');
            textEditItemPedidoCompra.Properties.MaskSettings.Set("mask", "999999");
            textEditItemPedidoCompra.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            textEditItemPedidoCompra.Properties.MaxLength = 6;
            textEditItemPedidoCompra.Properties.Name = "textEditItemPedidoCompra";
            textEditItemPedidoCompra.Properties.UseMaskAsDisplayFormat = true;
            textEditItemPedidoCompra.Size = new System.Drawing.Size(185, 22);
            textEditItemPedidoCompra.StyleController = layoutControl2;
            textEditItemPedidoCompra.TabIndex = 65;
            // 
            // cEInssRet
            // 
            cEInssRet.Location = new System.Drawing.Point(1218, 52);
            cEInssRet.Name = "cEInssRet";
            cEInssRet.Properties.Caption = "";
            cEInssRet.Size = new System.Drawing.Size(259, 24);
            cEInssRet.StyleController = layoutControl2;
            cEInssRet.TabIndex = 5;
            // 
            // cEIRRet
            // 
            cEIRRet.Location = new System.Drawing.Point(1218, 80);
            cEIRRet.Name = "cEIRRet";
            cEIRRet.Properties.Caption = "";
            cEIRRet.Size = new System.Drawing.Size(259, 24);
            cEIRRet.StyleController = layoutControl2;
            cEIRRet.TabIndex = 5;
            // 
            // cECsllRet
            // 
            cECsllRet.Location = new System.Drawing.Point(1218, 108);
            cECsllRet.Name = "cECsllRet";
            cECsllRet.Properties.Caption = "";
            cECsllRet.Size = new System.Drawing.Size(259, 24);
            cECsllRet.StyleController = layoutControl2;
            cECsllRet.TabIndex = 5;
            // 
            // cEPisRet
            // 
            cEPisRet.Location = new System.Drawing.Point(187, 220);
            cEPisRet.Name = "cEPisRet";
            cEPisRet.Properties.Caption = "";
            cEPisRet.Size = new System.Drawing.Size(549, 24);
            cEPisRet.StyleController = layoutControl2;
            cEPisRet.TabIndex = 5;
            // 
            // cECofinsRet
            // 
            cECofinsRet.Location = new System.Drawing.Point(927, 220);
            cECofinsRet.Name = "cECofinsRet";
            cECofinsRet.Properties.Caption = "";
            cECofinsRet.Size = new System.Drawing.Size(538, 24);
            cECofinsRet.StyleController = layoutControl2;
            cECofinsRet.TabIndex = 5;
            // 
            // cEIssRet
            // 
            cEIssRet.Location = new System.Drawing.Point(1358, 260);
            cEIssRet.Name = "cEIssRet";
            cEIssRet.Properties.Caption = "";
            cEIssRet.Size = new System.Drawing.Size(119, 24);
            cEIssRet.StyleController = layoutControl2;
            cEIssRet.TabIndex = 5;
            // 
            // cEBaseICMSEfet1
            // 
            cEBaseICMSEfet1.Location = new System.Drawing.Point(266, 104);
            cEBaseICMSEfet1.Name = "cEBaseICMSEfet1";
            cEBaseICMSEfet1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cEBaseICMSEfet1.Size = new System.Drawing.Size(118, 22);
            cEBaseICMSEfet1.StyleController = layoutControl2;
            cEBaseICMSEfet1.TabIndex = 57;
            // 
            // Root
            // 
            layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup8, lc_btn_informar_serie, emptySpaceItem7, lc_btn_calcular_impostos, tabbedControlGroupItemCalculo });
            layoutControlGroup4.Name = "Root";
            layoutControlGroup4.Size = new System.Drawing.Size(1501, 666);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.CustomizationFormText = "Itens da Nota";
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_item });
            layoutControlGroup8.Location = new System.Drawing.Point(0, 338);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Size = new System.Drawing.Size(1481, 277);
            layoutControlGroup8.Text = "Itens da Nota";
            // 
            // lc_item
            // 
            lc_item.Control = gridControlItens;
            lc_item.CustomizationFormText = "layoutControlItem1";
            lc_item.Location = new System.Drawing.Point(0, 0);
            lc_item.MinSize = new System.Drawing.Size(104, 100);
            lc_item.Name = "lc_item";
            lc_item.Size = new System.Drawing.Size(1457, 227);
            lc_item.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_item.TextSize = new System.Drawing.Size(0, 0);
            lc_item.TextVisible = false;
            // 
            // lc_btn_informar_serie
            // 
            lc_btn_informar_serie.Control = btnInformarSeries;
            lc_btn_informar_serie.Location = new System.Drawing.Point(1123, 615);
            lc_btn_informar_serie.MaxSize = new System.Drawing.Size(179, 31);
            lc_btn_informar_serie.MinSize = new System.Drawing.Size(179, 31);
            lc_btn_informar_serie.Name = "lc_btn_informar_serie";
            lc_btn_informar_serie.Size = new System.Drawing.Size(179, 31);
            lc_btn_informar_serie.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_btn_informar_serie.Text = "Séries";
            lc_btn_informar_serie.TextSize = new System.Drawing.Size(0, 0);
            lc_btn_informar_serie.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(0, 615);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(1123, 31);
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_btn_calcular_impostos
            // 
            lc_btn_calcular_impostos.Control = btnCalcularImpostos;
            lc_btn_calcular_impostos.Location = new System.Drawing.Point(1302, 615);
            lc_btn_calcular_impostos.MaxSize = new System.Drawing.Size(179, 31);
            lc_btn_calcular_impostos.MinSize = new System.Drawing.Size(179, 31);
            lc_btn_calcular_impostos.Name = "lc_btn_calcular_impostos";
            lc_btn_calcular_impostos.Size = new System.Drawing.Size(179, 31);
            lc_btn_calcular_impostos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_btn_calcular_impostos.TextSize = new System.Drawing.Size(0, 0);
            lc_btn_calcular_impostos.TextVisible = false;
            // 
            // tabbedControlGroupItemCalculo
            // 
            tabbedControlGroupItemCalculo.CustomizationFormText = "PIS";
            tabbedControlGroupItemCalculo.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroupItemCalculo.Name = "tabbedControlGroupItemCalculo";
            tabbedControlGroupItemCalculo.SelectedTabPage = tabIcms;
            tabbedControlGroupItemCalculo.Size = new System.Drawing.Size(1481, 338);
            tabbedControlGroupItemCalculo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lcg_dados_produto, tabIcms, tabPisCofins, tabIpi, tabInssIRCsll, tabCreditoPresumido });
            tabbedControlGroupItemCalculo.Text = "PIS";
            // 
            // tabIcms
            // 
            tabIcms.CustomizationFormText = "ICMS/ISS";
            tabIcms.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_cst_icms, lc_base_icms, lc_aliquota_icms, lc_id_tipo_tributacao, lc_base_icms_reduzida, lc_icms, lc_base_icms_st_ret, lc_icms_st_retido, lc_base_icms_efet, lc_base_icms_efet_reduzida, lc_aliquota_icms_efet, lc_id_tipo_tributacao_aliquota_fcp, lc_aliquota_fcp, lc_icms_efet, lc_base_fcp, lc_fcp, lc_base_iss, lc_iss, lc_aliquota_iss, lc_aliquota_icms_desoneracao, lc_icms_desoneracao, lc_tipo_motivo_icms_desoneracao, lc_iss_retido, lc_base_icms_subst, lc_reducao_base_icms, lc_icms_subst, emptySpaceItem8, lci_ce_bc_icms_monofasico, lc_aliquota_icms_monofasico, lci_ce_icms_monofasico, lc_codigo_beneficio_fiscal, emptySpaceItem10, emptySpaceItem11, emptySpaceItem12, lc_icms_desoneracao_deduz_valor_item, lc_base_fcp_st, lc_fcp_st });
            tabIcms.Location = new System.Drawing.Point(0, 0);
            tabIcms.Name = "tabIcms";
            tabIcms.Size = new System.Drawing.Size(1457, 286);
            tabIcms.Text = "ICMS/ISS";
            // 
            // lc_cst_icms
            // 
            lc_cst_icms.Control = lUECSTICMS;
            lc_cst_icms.CustomizationFormText = "CST:";
            lc_cst_icms.Location = new System.Drawing.Point(0, 0);
            lc_cst_icms.Name = "layoutControlItem27";
            lc_cst_icms.Size = new System.Drawing.Size(728, 26);
            lc_cst_icms.Text = "CST:";
            lc_cst_icms.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_icms
            // 
            lc_base_icms.Control = cEBaseICMS;
            lc_base_icms.CustomizationFormText = "Base de Cálculo do ICMS:";
            lc_base_icms.Location = new System.Drawing.Point(0, 26);
            lc_base_icms.Name = "layoutControlItem36";
            lc_base_icms.Size = new System.Drawing.Size(364, 26);
            lc_base_icms.Text = "B.C. ICMS:";
            lc_base_icms.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_aliquota_icms
            // 
            lc_aliquota_icms.Control = cEAliquotaICMS;
            lc_aliquota_icms.CustomizationFormText = "Aliquota do ICMS:";
            lc_aliquota_icms.Location = new System.Drawing.Point(728, 26);
            lc_aliquota_icms.Name = "layoutControlItem32";
            lc_aliquota_icms.Size = new System.Drawing.Size(364, 26);
            lc_aliquota_icms.Text = "Aliquota do ICMS:";
            lc_aliquota_icms.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_id_tipo_tributacao
            // 
            lc_id_tipo_tributacao.Control = lUETTICMS;
            lc_id_tipo_tributacao.CustomizationFormText = "Tipo de Tributação ICMS:";
            lc_id_tipo_tributacao.Location = new System.Drawing.Point(728, 0);
            lc_id_tipo_tributacao.Name = "layoutControlItem28";
            lc_id_tipo_tributacao.Size = new System.Drawing.Size(729, 26);
            lc_id_tipo_tributacao.Text = "Tributação ECF*:";
            lc_id_tipo_tributacao.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_icms_reduzida
            // 
            lc_base_icms_reduzida.Control = cEBaseICMSReduzida;
            lc_base_icms_reduzida.CustomizationFormText = "Base ICMS Reduzida:";
            lc_base_icms_reduzida.Location = new System.Drawing.Point(364, 26);
            lc_base_icms_reduzida.Name = "layoutControlItem31";
            lc_base_icms_reduzida.Size = new System.Drawing.Size(364, 26);
            lc_base_icms_reduzida.Text = "Base ICMS Reduzida:";
            lc_base_icms_reduzida.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_icms
            // 
            lc_icms.Control = cEICMS;
            lc_icms.CustomizationFormText = "Valor do ICMS:";
            lc_icms.Location = new System.Drawing.Point(1092, 26);
            lc_icms.Name = "layoutControlItem33";
            lc_icms.Size = new System.Drawing.Size(365, 26);
            lc_icms.Text = "Valor do ICMS:";
            lc_icms.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_icms_st_ret
            // 
            lc_base_icms_st_ret.Control = cEBaseICMSSTRetido;
            lc_base_icms_st_ret.CustomizationFormText = "B.C. ICMS Subst. Retido:";
            lc_base_icms_st_ret.Location = new System.Drawing.Point(728, 52);
            lc_base_icms_st_ret.Name = "lc_base_icms_st_ret";
            lc_base_icms_st_ret.Size = new System.Drawing.Size(364, 26);
            lc_base_icms_st_ret.Text = "B.C. ICMS Subst. Retido:";
            lc_base_icms_st_ret.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_icms_st_retido
            // 
            lc_icms_st_retido.Control = cEICMSSTRetido;
            lc_icms_st_retido.CustomizationFormText = "Vr. ICMS Subst. Retido:";
            lc_icms_st_retido.Location = new System.Drawing.Point(1092, 52);
            lc_icms_st_retido.Name = "layoutControlItem6";
            lc_icms_st_retido.Size = new System.Drawing.Size(365, 26);
            lc_icms_st_retido.Text = "Vr. ICMS Subst. Retido:";
            lc_icms_st_retido.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_icms_efet
            // 
            lc_base_icms_efet.Control = cEBaseICMSEfet;
            lc_base_icms_efet.Location = new System.Drawing.Point(728, 78);
            lc_base_icms_efet.Name = "lc_base_icms_efet";
            lc_base_icms_efet.Size = new System.Drawing.Size(729, 26);
            lc_base_icms_efet.Text = "Base ICMS Efetivo:";
            lc_base_icms_efet.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_icms_efet_reduzida
            // 
            lc_base_icms_efet_reduzida.Control = cEBaseICMSEfetRed;
            lc_base_icms_efet_reduzida.Location = new System.Drawing.Point(0, 104);
            lc_base_icms_efet_reduzida.Name = "lc_base_icms_efet_reduzida";
            lc_base_icms_efet_reduzida.Size = new System.Drawing.Size(728, 26);
            lc_base_icms_efet_reduzida.Text = "Base ICMS Efetivo Reduzida:";
            lc_base_icms_efet_reduzida.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_aliquota_icms_efet
            // 
            lc_aliquota_icms_efet.Control = cEAliquotaICMSEfet;
            lc_aliquota_icms_efet.Location = new System.Drawing.Point(728, 104);
            lc_aliquota_icms_efet.Name = "lc_aliquota_icms_efet";
            lc_aliquota_icms_efet.Size = new System.Drawing.Size(364, 26);
            lc_aliquota_icms_efet.Text = "Alíquota ICMS Efetivo:";
            lc_aliquota_icms_efet.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_id_tipo_tributacao_aliquota_fcp
            // 
            lc_id_tipo_tributacao_aliquota_fcp.Control = lUETTFCP;
            lc_id_tipo_tributacao_aliquota_fcp.Location = new System.Drawing.Point(0, 156);
            lc_id_tipo_tributacao_aliquota_fcp.Name = "lc_id_tipo_tributacao_aliquota_fcp";
            lc_id_tipo_tributacao_aliquota_fcp.Size = new System.Drawing.Size(364, 52);
            lc_id_tipo_tributacao_aliquota_fcp.Text = "Tributação Alíquota FCP:";
            lc_id_tipo_tributacao_aliquota_fcp.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_aliquota_fcp
            // 
            lc_aliquota_fcp.Control = cEAliquotaFCP;
            lc_aliquota_fcp.Location = new System.Drawing.Point(728, 156);
            lc_aliquota_fcp.Name = "lc_aliquota_fcp";
            lc_aliquota_fcp.Size = new System.Drawing.Size(364, 26);
            lc_aliquota_fcp.Text = "Alíquota FCP:";
            lc_aliquota_fcp.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_icms_efet
            // 
            lc_icms_efet.Control = cEICMSEfet;
            lc_icms_efet.Location = new System.Drawing.Point(1092, 104);
            lc_icms_efet.Name = "lc_icms_efet";
            lc_icms_efet.Size = new System.Drawing.Size(365, 26);
            lc_icms_efet.Text = "ICMS Efetivo:";
            lc_icms_efet.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_fcp
            // 
            lc_base_fcp.Control = cEBaseFCP;
            lc_base_fcp.Location = new System.Drawing.Point(364, 156);
            lc_base_fcp.Name = "lc_base_fcp";
            lc_base_fcp.Size = new System.Drawing.Size(364, 52);
            lc_base_fcp.Text = "Base FCP:";
            lc_base_fcp.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_fcp
            // 
            lc_fcp.Control = cEFCP;
            lc_fcp.Location = new System.Drawing.Point(1092, 156);
            lc_fcp.Name = "lc_fcp";
            lc_fcp.Size = new System.Drawing.Size(365, 26);
            lc_fcp.Text = "FCP:";
            lc_fcp.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_iss
            // 
            lc_base_iss.Control = cEBaseISS;
            lc_base_iss.CustomizationFormText = "Base ISS:";
            lc_base_iss.Location = new System.Drawing.Point(0, 208);
            lc_base_iss.Name = "layoutControlItem7";
            lc_base_iss.Size = new System.Drawing.Size(364, 26);
            lc_base_iss.Text = "Base ISS:";
            lc_base_iss.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_iss
            // 
            lc_iss.Control = cEISS;
            lc_iss.CustomizationFormText = "ISS:";
            lc_iss.Location = new System.Drawing.Point(728, 208);
            lc_iss.Name = "layoutControlItem2";
            lc_iss.Size = new System.Drawing.Size(364, 26);
            lc_iss.Text = "ISS:";
            lc_iss.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_aliquota_iss
            // 
            lc_aliquota_iss.Control = cEAliquotaISS;
            lc_aliquota_iss.CustomizationFormText = "Aliquota do ISS:";
            lc_aliquota_iss.Location = new System.Drawing.Point(364, 208);
            lc_aliquota_iss.Name = "layoutControlItem3";
            lc_aliquota_iss.Size = new System.Drawing.Size(364, 26);
            lc_aliquota_iss.Text = "Aliquota do ISS:";
            lc_aliquota_iss.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_aliquota_icms_desoneracao
            // 
            lc_aliquota_icms_desoneracao.Control = calcEditAliquotaIcmsDesoneracao;
            lc_aliquota_icms_desoneracao.Location = new System.Drawing.Point(0, 234);
            lc_aliquota_icms_desoneracao.Name = "lc_aliquota_icms_desoneracao";
            lc_aliquota_icms_desoneracao.Size = new System.Drawing.Size(364, 26);
            lc_aliquota_icms_desoneracao.Text = "Alíquota ICMS Desoneração:";
            lc_aliquota_icms_desoneracao.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_icms_desoneracao
            // 
            lc_icms_desoneracao.Control = calcEditIcmsDesoneracao;
            lc_icms_desoneracao.Location = new System.Drawing.Point(364, 234);
            lc_icms_desoneracao.Name = "lc_icms_desoneracao";
            lc_icms_desoneracao.Size = new System.Drawing.Size(364, 26);
            lc_icms_desoneracao.Text = "ICMS Desoneração:";
            lc_icms_desoneracao.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_tipo_motivo_icms_desoneracao
            // 
            lc_tipo_motivo_icms_desoneracao.Control = lookUpEditTipoMotivoIcmsDesoneracao;
            lc_tipo_motivo_icms_desoneracao.Location = new System.Drawing.Point(728, 234);
            lc_tipo_motivo_icms_desoneracao.Name = "lc_tipo_motivo_icms_desoneracao";
            lc_tipo_motivo_icms_desoneracao.Size = new System.Drawing.Size(364, 28);
            lc_tipo_motivo_icms_desoneracao.Text = "Tipo Motivo ICMS Desoneração:";
            lc_tipo_motivo_icms_desoneracao.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_iss_retido
            // 
            lc_iss_retido.Control = cEIssRet;
            lc_iss_retido.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lc_iss_retido.CustomizationFormText = "lc_iss_retido";
            lc_iss_retido.Location = new System.Drawing.Point(1092, 208);
            lc_iss_retido.MinSize = new System.Drawing.Size(207, 24);
            lc_iss_retido.Name = "lc_iss_retido";
            lc_iss_retido.Size = new System.Drawing.Size(365, 26);
            lc_iss_retido.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_iss_retido.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_icms_subst
            // 
            lc_base_icms_subst.Control = cEBaseICMSSubstituicao;
            lc_base_icms_subst.CustomizationFormText = "Base de Cálculo do ICMS Substituição:";
            lc_base_icms_subst.Location = new System.Drawing.Point(0, 78);
            lc_base_icms_subst.Name = "lc_base_icms_subst";
            lc_base_icms_subst.Size = new System.Drawing.Size(364, 26);
            lc_base_icms_subst.Text = "B.C. ICMS Subst.:";
            lc_base_icms_subst.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_reducao_base_icms
            // 
            lc_reducao_base_icms.Control = cEBaseICMSEfet1;
            lc_reducao_base_icms.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lc_reducao_base_icms.CustomizationFormText = "Red. Base ICMS:";
            lc_reducao_base_icms.Location = new System.Drawing.Point(0, 52);
            lc_reducao_base_icms.Name = "lc_reducao_base_icms";
            lc_reducao_base_icms.Size = new System.Drawing.Size(364, 26);
            lc_reducao_base_icms.Text = "Red. Base ICMS:";
            lc_reducao_base_icms.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_icms_subst
            // 
            lc_icms_subst.Control = cEICMSSubstituicao;
            lc_icms_subst.CustomizationFormText = "Valor do ICMS Substituição:";
            lc_icms_subst.Location = new System.Drawing.Point(364, 78);
            lc_icms_subst.Name = "lc_icms_subst";
            lc_icms_subst.Size = new System.Drawing.Size(364, 26);
            lc_icms_subst.Text = "Vr. ICMS Subst.:";
            lc_icms_subst.TextSize = new System.Drawing.Size(230, 16);
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new System.Drawing.Point(364, 52);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(364, 26);
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_ce_bc_icms_monofasico
            // 
            lci_ce_bc_icms_monofasico.Control = calcEditBCICMSMono;
            lci_ce_bc_icms_monofasico.Location = new System.Drawing.Point(0, 130);
            lci_ce_bc_icms_monofasico.Name = "lci_ce_bc_icms_monofasico";
            lci_ce_bc_icms_monofasico.Size = new System.Drawing.Size(728, 26);
            lci_ce_bc_icms_monofasico.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_aliquota_icms_monofasico
            // 
            lc_aliquota_icms_monofasico.Control = calcEditAliquotaIcmsMono;
            lc_aliquota_icms_monofasico.Location = new System.Drawing.Point(728, 130);
            lc_aliquota_icms_monofasico.Name = "lc_aliquota_icms_monofasico";
            lc_aliquota_icms_monofasico.Size = new System.Drawing.Size(364, 26);
            lc_aliquota_icms_monofasico.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lci_ce_icms_monofasico
            // 
            lci_ce_icms_monofasico.Control = calcEditIcmsMono;
            lci_ce_icms_monofasico.Location = new System.Drawing.Point(1092, 130);
            lci_ce_icms_monofasico.Name = "lci_ce_icms_monofasico";
            lci_ce_icms_monofasico.Size = new System.Drawing.Size(365, 26);
            lci_ce_icms_monofasico.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_codigo_beneficio_fiscal
            // 
            lc_codigo_beneficio_fiscal.Control = teCodigoBeneficioFiscal;
            lc_codigo_beneficio_fiscal.Location = new System.Drawing.Point(0, 260);
            lc_codigo_beneficio_fiscal.Name = "lc_codigo_beneficio_fiscal";
            lc_codigo_beneficio_fiscal.Size = new System.Drawing.Size(364, 26);
            lc_codigo_beneficio_fiscal.TextSize = new System.Drawing.Size(230, 16);
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.Location = new System.Drawing.Point(364, 260);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.Size = new System.Drawing.Size(364, 26);
            emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            emptySpaceItem11.AllowHotTrack = false;
            emptySpaceItem11.Location = new System.Drawing.Point(728, 262);
            emptySpaceItem11.Name = "emptySpaceItem11";
            emptySpaceItem11.Size = new System.Drawing.Size(364, 24);
            emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            emptySpaceItem12.AllowHotTrack = false;
            emptySpaceItem12.Location = new System.Drawing.Point(1092, 262);
            emptySpaceItem12.Name = "emptySpaceItem12";
            emptySpaceItem12.Size = new System.Drawing.Size(365, 24);
            emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_icms_desoneracao_deduz_valor_item
            // 
            lc_icms_desoneracao_deduz_valor_item.Control = cEICMSDesonDeduzValorItem;
            lc_icms_desoneracao_deduz_valor_item.Location = new System.Drawing.Point(1092, 234);
            lc_icms_desoneracao_deduz_valor_item.Name = "lc_icms_desoneracao_deduz_valor_item";
            lc_icms_desoneracao_deduz_valor_item.Size = new System.Drawing.Size(365, 28);
            lc_icms_desoneracao_deduz_valor_item.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_base_fcp_st
            // 
            lc_base_fcp_st.Control = calcEdit3;
            lc_base_fcp_st.Location = new System.Drawing.Point(728, 182);
            lc_base_fcp_st.Name = "lc_base_fcp_st";
            lc_base_fcp_st.Size = new System.Drawing.Size(364, 26);
            lc_base_fcp_st.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lc_fcp_st
            // 
            lc_fcp_st.Control = calcEdit2;
            lc_fcp_st.Location = new System.Drawing.Point(1092, 182);
            lc_fcp_st.Name = "lc_fcp_st";
            lc_fcp_st.Size = new System.Drawing.Size(365, 26);
            lc_fcp_st.TextSize = new System.Drawing.Size(230, 16);
            // 
            // lcg_dados_produto
            // 
            lcg_dados_produto.CustomizationFormText = "Dados do Item";
            lcg_dados_produto.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_quantidade, lc_local_estoque, lci_be_item, lci_te_item, lc_pedido_compra, lc_item_pedido_compra, lc_valor_unitario, lc_desconto, lc_quantidade_convertida, lc_custo_medio, lc_quantidade_estoque, lc_id_unidade_medida, lc_rateio_frete, lc_rateio_despesa_acessoria, lc_rateio_seguro, lc_id_cfop, lc_id_regra_fiscal, lc_acrescimo, lc_total_item });
            lcg_dados_produto.Location = new System.Drawing.Point(0, 0);
            lcg_dados_produto.Name = "lcg_dados_produto";
            lcg_dados_produto.Size = new System.Drawing.Size(1457, 286);
            lcg_dados_produto.Text = "Dados do Item";
            // 
            // lc_quantidade
            // 
            lc_quantidade.Control = calcEditQuantidade;
            lc_quantidade.CustomizationFormText = "Quantidade:";
            lc_quantidade.Location = new System.Drawing.Point(0, 52);
            lc_quantidade.Name = "layoutControlItem23";
            lc_quantidade.Size = new System.Drawing.Size(364, 26);
            lc_quantidade.Text = "Quantidade*:";
            lc_quantidade.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_local_estoque
            // 
            lc_local_estoque.Control = lUELocalEstoque;
            lc_local_estoque.CustomizationFormText = "Local de Estoque*:";
            lc_local_estoque.Location = new System.Drawing.Point(0, 26);
            lc_local_estoque.Name = "lc_local_estoque";
            lc_local_estoque.Size = new System.Drawing.Size(364, 26);
            lc_local_estoque.Text = "Local de Estoque:";
            lc_local_estoque.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lci_be_item
            // 
            lci_be_item.Control = bEItem;
            lci_be_item.CustomizationFormText = "Item:";
            lci_be_item.Location = new System.Drawing.Point(0, 0);
            lci_be_item.Name = "lci_be_item";
            lci_be_item.Size = new System.Drawing.Size(364, 26);
            lci_be_item.Text = "Item*:";
            lci_be_item.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lci_te_item
            // 
            lci_te_item.Control = tEItem;
            lci_te_item.CustomizationFormText = "layoutControlItem20";
            lci_te_item.Location = new System.Drawing.Point(364, 0);
            lci_te_item.Name = "lci_te_item";
            lci_te_item.Size = new System.Drawing.Size(364, 26);
            lci_te_item.TextSize = new System.Drawing.Size(0, 0);
            lci_te_item.TextVisible = false;
            // 
            // lc_pedido_compra
            // 
            lc_pedido_compra.Control = textEditPedidoCompra;
            lc_pedido_compra.Location = new System.Drawing.Point(728, 26);
            lc_pedido_compra.Name = "lc_pedido_compra";
            lc_pedido_compra.Size = new System.Drawing.Size(364, 26);
            lc_pedido_compra.Text = "Pedido de Compra:";
            lc_pedido_compra.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_item_pedido_compra
            // 
            lc_item_pedido_compra.Control = textEditItemPedidoCompra;
            lc_item_pedido_compra.Location = new System.Drawing.Point(1092, 26);
            lc_item_pedido_compra.Name = "lc_item_pedido_compra";
            lc_item_pedido_compra.Size = new System.Drawing.Size(365, 26);
            lc_item_pedido_compra.Text = "Item Pedido de Compra";
            lc_item_pedido_compra.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_valor_unitario
            // 
            lc_valor_unitario.Control = calcEditValorUnitarioProduto;
            lc_valor_unitario.CustomizationFormText = "Valor Unitário do Produto:";
            lc_valor_unitario.Location = new System.Drawing.Point(364, 52);
            lc_valor_unitario.Name = "layoutControlItem29";
            lc_valor_unitario.Size = new System.Drawing.Size(364, 26);
            lc_valor_unitario.Text = "Vr. Unitário:";
            lc_valor_unitario.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_desconto
            // 
            lc_desconto.Control = calcEditDesconto;
            lc_desconto.CustomizationFormText = "Desconto:";
            lc_desconto.Location = new System.Drawing.Point(728, 52);
            lc_desconto.Name = "layoutControlItem38";
            lc_desconto.Size = new System.Drawing.Size(364, 26);
            lc_desconto.Text = "Desconto:";
            lc_desconto.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_quantidade_convertida
            // 
            lc_quantidade_convertida.Control = calcEditQuantidadeConvertida;
            lc_quantidade_convertida.CustomizationFormText = "Quantidade Convertida:";
            lc_quantidade_convertida.Location = new System.Drawing.Point(0, 78);
            lc_quantidade_convertida.Name = "layoutControlItem25";
            lc_quantidade_convertida.Size = new System.Drawing.Size(364, 26);
            lc_quantidade_convertida.Text = "Quant. Convertida:";
            lc_quantidade_convertida.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_custo_medio
            // 
            lc_custo_medio.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            lc_custo_medio.AppearanceItemCaption.Options.UseForeColor = true;
            lc_custo_medio.Control = calcEditCustoMedio;
            lc_custo_medio.Location = new System.Drawing.Point(728, 78);
            lc_custo_medio.Name = "lc_custo_medio";
            lc_custo_medio.Size = new System.Drawing.Size(364, 26);
            lc_custo_medio.Text = "Custo Médio:";
            lc_custo_medio.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_quantidade_estoque
            // 
            lc_quantidade_estoque.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            lc_quantidade_estoque.AppearanceItemCaption.Options.UseForeColor = true;
            lc_quantidade_estoque.Control = calcEditQuantidadeEstoque;
            lc_quantidade_estoque.CustomizationFormText = "Quantidade no Estoque:";
            lc_quantidade_estoque.Location = new System.Drawing.Point(364, 78);
            lc_quantidade_estoque.Name = "lc_quantidade_estoque";
            lc_quantidade_estoque.Size = new System.Drawing.Size(364, 26);
            lc_quantidade_estoque.Text = "Quantidade no Estoque:";
            lc_quantidade_estoque.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_id_unidade_medida
            // 
            lc_id_unidade_medida.Control = lUEUnidadeMedida;
            lc_id_unidade_medida.CustomizationFormText = "Unidade*:";
            lc_id_unidade_medida.Location = new System.Drawing.Point(364, 26);
            lc_id_unidade_medida.Name = "layoutControlItem5";
            lc_id_unidade_medida.Size = new System.Drawing.Size(364, 26);
            lc_id_unidade_medida.Text = "Unidade*:";
            lc_id_unidade_medida.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_rateio_frete
            // 
            lc_rateio_frete.Control = pelvaLioCalcEdit1;
            lc_rateio_frete.Location = new System.Drawing.Point(0, 104);
            lc_rateio_frete.Name = "lc_rateio_frete";
            lc_rateio_frete.Size = new System.Drawing.Size(364, 182);
            lc_rateio_frete.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_rateio_despesa_acessoria
            // 
            lc_rateio_despesa_acessoria.Control = pelvaLioCalcEdit3;
            lc_rateio_despesa_acessoria.Location = new System.Drawing.Point(364, 104);
            lc_rateio_despesa_acessoria.Name = "lc_rateio_despesa_acessoria";
            lc_rateio_despesa_acessoria.Size = new System.Drawing.Size(364, 182);
            lc_rateio_despesa_acessoria.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_rateio_seguro
            // 
            lc_rateio_seguro.Control = pelvaLioCalcEdit4;
            lc_rateio_seguro.Location = new System.Drawing.Point(728, 104);
            lc_rateio_seguro.Name = "lc_rateio_seguro";
            lc_rateio_seguro.Size = new System.Drawing.Size(364, 182);
            lc_rateio_seguro.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_id_cfop
            // 
            lc_id_cfop.Control = lUECFOP;
            lc_id_cfop.CustomizationFormText = "CFOP:";
            lc_id_cfop.Location = new System.Drawing.Point(728, 0);
            lc_id_cfop.Name = "lci_lue_cfop";
            lc_id_cfop.Size = new System.Drawing.Size(729, 26);
            lc_id_cfop.Text = "CFOP*:";
            lc_id_cfop.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_id_regra_fiscal
            // 
            lc_id_regra_fiscal.Control = pelvaLioLookUpEdit1;
            lc_id_regra_fiscal.Location = new System.Drawing.Point(1092, 104);
            lc_id_regra_fiscal.Name = "lc_id_regra_fiscal";
            lc_id_regra_fiscal.Size = new System.Drawing.Size(365, 182);
            lc_id_regra_fiscal.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_acrescimo
            // 
            lc_acrescimo.Control = pelvaLioCalcEdit2;
            lc_acrescimo.Location = new System.Drawing.Point(1092, 52);
            lc_acrescimo.Name = "lc_acrescimo";
            lc_acrescimo.Size = new System.Drawing.Size(365, 26);
            lc_acrescimo.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_total_item
            // 
            lc_total_item.Control = calcEditTotalItem;
            lc_total_item.CustomizationFormText = "Valor Total do Produto:";
            lc_total_item.Location = new System.Drawing.Point(1092, 78);
            lc_total_item.Name = "layoutControlItem35";
            lc_total_item.Size = new System.Drawing.Size(365, 26);
            lc_total_item.Text = "Total Item:";
            lc_total_item.TextSize = new System.Drawing.Size(164, 16);
            // 
            // tabPisCofins
            // 
            tabPisCofins.CustomizationFormText = "PIS/COFINS";
            tabPisCofins.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem5, layoutControlGroup11, layoutControlGroup14 });
            tabPisCofins.Location = new System.Drawing.Point(0, 0);
            tabPisCofins.Name = "tabPisCofins";
            tabPisCofins.Size = new System.Drawing.Size(1457, 286);
            tabPisCofins.Text = "PIS/COFINS";
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            emptySpaceItem5.Location = new System.Drawing.Point(0, 208);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(1457, 78);
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_pis, lc_aliquota_pis, lc_base_pis, lc_tributacao_pis, lc_cst_pis, lc_pis_retido });
            layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup11.Name = "layoutControlGroup11";
            layoutControlGroup11.Size = new System.Drawing.Size(728, 208);
            layoutControlGroup11.Text = "PIS";
            // 
            // lc_pis
            // 
            lc_pis.Control = cEPIS;
            lc_pis.CustomizationFormText = "PIS:";
            lc_pis.Location = new System.Drawing.Point(0, 104);
            lc_pis.Name = "lc_pis";
            lc_pis.Size = new System.Drawing.Size(704, 26);
            lc_pis.Text = "PIS:";
            lc_pis.TextSize = new System.Drawing.Size(139, 16);
            // 
            // lc_aliquota_pis
            // 
            lc_aliquota_pis.Control = cEAliquotaPIS;
            lc_aliquota_pis.CustomizationFormText = "Aliquota PIS:";
            lc_aliquota_pis.Location = new System.Drawing.Point(0, 78);
            lc_aliquota_pis.Name = "lc_aliquota_pis";
            lc_aliquota_pis.Size = new System.Drawing.Size(704, 26);
            lc_aliquota_pis.Text = "Aliquota PIS:";
            lc_aliquota_pis.TextSize = new System.Drawing.Size(139, 16);
            // 
            // lc_base_pis
            // 
            lc_base_pis.Control = cEBasePIS;
            lc_base_pis.CustomizationFormText = "Base PIS:";
            lc_base_pis.Location = new System.Drawing.Point(0, 52);
            lc_base_pis.Name = "lc_base_pis";
            lc_base_pis.Size = new System.Drawing.Size(704, 26);
            lc_base_pis.Text = "Base PIS:";
            lc_base_pis.TextSize = new System.Drawing.Size(139, 16);
            // 
            // lc_tributacao_pis
            // 
            lc_tributacao_pis.Control = lUETTPIS;
            lc_tributacao_pis.CustomizationFormText = "Tipo de Tributação PIS*";
        }
    }
}
