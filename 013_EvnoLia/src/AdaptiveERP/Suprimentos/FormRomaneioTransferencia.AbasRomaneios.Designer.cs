namespace EvnoLia.AdaptiveERP.Suprimentos;

public partial class FormRomaneioTransferencia
{
    void InitializeComponentPart4()
    {
        this.layoutControl1.Name = "layoutControl1";
        this.layoutControl1.Root = this.Root;
        this.layoutControl1.Size = new System.Drawing.Size(1516, 143);
        this.layoutControl1.TabIndex = 0;
        this.layoutControl1.Text = "layoutControl1";
        // 
        // Root
        // 
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
        this.Root.Name = "Root";
        this.Root.Size = new System.Drawing.Size(1516, 143);
        this.Root.Text = "Pedidos";
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.gridControl1;
        this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem3.Name = "layoutControlItem3";
        this.layoutControlItem3.Size = new System.Drawing.Size(1496, 102);
        this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem3.TextVisible = false;
        // 
        // xtraTabPageAprovados
        // 
        this.xtraTabPageAprovados.Controls.Add(this.layoutControl2);
        this.xtraTabPageAprovados.Name = "xtraTabPageAprovados";
        this.xtraTabPageAprovados.Size = new System.Drawing.Size(1516, 143);
        this.xtraTabPageAprovados.Text = "Aprovados";
        // 
        // layoutControl2
        // 
        this.layoutControl2.Controls.Add(this.gridControlAprovados);
        this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl2.Location = new System.Drawing.Point(0, 0);
        this.layoutControl2.Name = "layoutControl2";
        this.layoutControl2.Root = this.layoutControlGroup5;
        this.layoutControl2.Size = new System.Drawing.Size(1516, 143);
        this.layoutControl2.TabIndex = 0;
        this.layoutControl2.Text = "layoutControl2";
        // 
        // layoutControlGroup5
        // 
        this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
        this.layoutControlGroup5.Name = "layoutControlGroup5";
        this.layoutControlGroup5.Size = new System.Drawing.Size(1516, 143);
        this.layoutControlGroup5.Text = "Pedidos";
        // 
        // layoutControlItem4
        // 
        this.layoutControlItem4.Control = this.gridControlAprovados;
        this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem4.Name = "layoutControlItem4";
        this.layoutControlItem4.Size = new System.Drawing.Size(1496, 102);
        this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem4.TextVisible = false;
        // 
        // xtraTabAbertos
        // 
        this.xtraTabAbertos.Controls.Add(this.layoutControl3);
        this.xtraTabAbertos.Name = "xtraTabAbertos";
        this.xtraTabAbertos.Size = new System.Drawing.Size(1516, 152);
        this.xtraTabAbertos.Text = "Aberto";
        // 
        // layoutControl3
        // 
        this.layoutControl3.Controls.Add(this.gridControl8);
        this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl3.Location = new System.Drawing.Point(0, 0);
        this.layoutControl3.Name = "layoutControl3";
        this.layoutControl3.Root = this.layoutControlGroup6;
        this.layoutControl3.Size = new System.Drawing.Size(1516, 152);
        this.layoutControl3.TabIndex = 0;
        this.layoutControl3.Text = "layoutControl3";
        // 
        // layoutControlGroup6
        // 
        this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
        this.layoutControlGroup6.Name = "layoutControlGroup6";
        this.layoutControlGroup6.Size = new System.Drawing.Size(1516, 152);
        this.layoutControlGroup6.Text = "Romaneios";
        // 
        // layoutControlItem5
        // 
        this.layoutControlItem5.Control = this.gridControl8;
        this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem5.Name = "layoutControlItem5";
        this.layoutControlItem5.Size = new System.Drawing.Size(1496, 111);
        this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem5.TextVisible = false;
        // 
        // xtraTabPageSeparacao
        // 
        this.xtraTabPageSeparacao.Controls.Add(this.layoutControl4);
        this.xtraTabPageSeparacao.Name = "xtraTabPageSeparacao";
        this.xtraTabPageSeparacao.Size = new System.Drawing.Size(1516, 152);
        this.xtraTabPageSeparacao.Text = "Separação";
        // 
        // layoutControl4
        // 
        this.layoutControl4.Controls.Add(this.gridControl2);
        this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl4.Location = new System.Drawing.Point(0, 0);
        this.layoutControl4.Name = "layoutControl4";
        this.layoutControl4.Root = this.layoutControlGroup7;
        this.layoutControl4.Size = new System.Drawing.Size(1516, 152);
        this.layoutControl4.TabIndex = 0;
        this.layoutControl4.Text = "layoutControl4";
        // 
        // layoutControlGroup7
        // 
        this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
        this.layoutControlGroup7.Name = "layoutControlGroup7";
        this.layoutControlGroup7.Size = new System.Drawing.Size(1516, 152);
        this.layoutControlGroup7.Text = "Romaneios";
        // 
        // layoutControlItem8
        // 
        this.layoutControlItem8.Control = this.gridControl2;
        this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem8.Name = "layoutControlItem8";
        this.layoutControlItem8.Size = new System.Drawing.Size(1496, 111);
        this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem8.TextVisible = false;
        // 
        // xtraTabPageConferencia
        // 
        this.xtraTabPageConferencia.Controls.Add(this.layoutControl5);
        this.xtraTabPageConferencia.Name = "xtraTabPageConferencia";
        this.xtraTabPageConferencia.Size = new System.Drawing.Size(1516, 152);
        this.xtraTabPageConferencia.Text = "Conferência";
        // 
        // layoutControl5
        // 
        this.layoutControl5.Controls.Add(this.gridControl3);
        this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl5.Location = new System.Drawing.Point(0, 0);
        this.layoutControl5.Name = "layoutControl5";
        this.layoutControl5.Root = this.layoutControlGroup8;
        this.layoutControl5.Size = new System.Drawing.Size(1516, 152);
        this.layoutControl5.TabIndex = 0;
        this.layoutControl5.Text = "layoutControl5";
        // 
        // layoutControlGroup8
        // 
        this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
        this.layoutControlGroup8.Name = "layoutControlGroup8";
        this.layoutControlGroup8.Size = new System.Drawing.Size(1516, 152);
        this.layoutControlGroup8.Text = "Romaneios";
        // 
        // layoutControlItem9
        // 
        this.layoutControlItem9.Control = this.gridControl3;
        this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem9.Name = "layoutControlItem9";
        this.layoutControlItem9.Size = new System.Drawing.Size(1496, 111);
        this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem9.TextVisible = false;
        // 
        // xtraTabPageConferidos
        // 
        this.xtraTabPageConferidos.Controls.Add(this.layoutControl6);
        this.xtraTabPageConferidos.Name = "xtraTabPageConferidos";
        this.xtraTabPageConferidos.Size = new System.Drawing.Size(1516, 152);
        this.xtraTabPageConferidos.Text = "Conferido";
        // 
        // layoutControl6
        // 
        this.layoutControl6.Controls.Add(this.gridControl4);
        this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl6.Location = new System.Drawing.Point(0, 0);
        this.layoutControl6.Name = "layoutControl6";
        this.layoutControl6.Root = this.layoutControlGroup9;
        this.layoutControl6.Size = new System.Drawing.Size(1516, 152);
        this.layoutControl6.TabIndex = 0;
        this.layoutControl6.Text = "layoutControl6";
        // 
        // layoutControlGroup9
        // 
        this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
        this.layoutControlGroup9.Name = "layoutControlGroup9";
        this.layoutControlGroup9.Size = new System.Drawing.Size(1516, 152);
        this.layoutControlGroup9.Text = "Romaneios";
        // 
        // layoutControlItem13
        // 
        this.layoutControlItem13.Control = this.gridControl4;
        this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem13.Name = "layoutControlItem13";
        this.layoutControlItem13.Size = new System.Drawing.Size(1496, 111);
        this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem13.TextVisible = false;
        // 
        // xtraTabPageTransito
        // 
        this.xtraTabPageTransito.Controls.Add(this.layoutControl7);
        this.xtraTabPageTransito.Name = "xtraTabPageTransito";
        this.xtraTabPageTransito.Size = new System.Drawing.Size(1516, 152);
        this.xtraTabPageTransito.Text = "Trânsito";
        // 
        // layoutControl7
        // 
        this.layoutControl7.Controls.Add(this.gridControl7);
        this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl7.Location = new System.Drawing.Point(0, 0);
        this.layoutControl7.Name = "layoutControl7";
        this.layoutControl7.Root = this.layoutControlGroup10;
        this.layoutControl7.Size = new System.Drawing.Size(1516, 152);
        this.layoutControl7.TabIndex = 0;
        this.layoutControl7.Text = "layoutControl7";
        // 
        // layoutControlGroup10
        // 
        this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
        this.layoutControlGroup10.Name = "layoutControlGroup10";
        this.layoutControlGroup10.Size = new System.Drawing.Size(1516, 152);
        this.layoutControlGroup10.Text = "Romaneios";
        // 
        // layoutControlItem14
        // 
        this.layoutControlItem14.Control = this.gridControl7;
        this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem14.Name = "layoutControlItem14";
        this.layoutControlItem14.Size = new System.Drawing.Size(1496, 111);
        this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem14.TextVisible = false;
        // 
        // xtraTabPageEntregues
        // 
        this.xtraTabPageEntregues.Controls.Add(this.layoutControl8);
        this.xtraTabPageEntregues.Name = "xtraTabPageEntregues";
        this.xtraTabPageEntregues.Size = new System.Drawing.Size(1516, 152);
        this.xtraTabPageEntregues.Text = "Entregue";
        // 
        // layoutControl8
        // 
        this.layoutControl8.Controls.Add(this.gridControl5);
        this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl8.Location = new System.Drawing.Point(0, 0);
        this.layoutControl8.Name = "layoutControl8";
        this.layoutControl8.Root = this.layoutControlGroup11;
        this.layoutControl8.Size = new System.Drawing.Size(1516, 152);
        this.layoutControl8.TabIndex = 0;
        this.layoutControl8.Text = "layoutControl8";
        // 
        // layoutControlGroup11
        // 
        this.layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
        this.layoutControlGroup11.Name = "layoutControlGroup11";
        this.layoutControlGroup11.Size = new System.Drawing.Size(1516, 152);
        this.layoutControlGroup11.Text = "Romaneios";
        // 
        // layoutControlItem15
        // 
        this.layoutControlItem15.Control = this.gridControl5;
        this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem15.Name = "layoutControlItem15";
        this.layoutControlItem15.Size = new System.Drawing.Size(1496, 111);
        this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem15.TextVisible = false;
        // 
        // cCEEmpresaDestino
        // 
        this.cCEEmpresaDestino.Location = new System.Drawing.Point(641, 12);
        this.cCEEmpresaDestino.Name = "cCEEmpresaDestino";
        this.cCEEmpresaDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cCEEmpresaDestino.Properties.NullText = "[EditValue is null]";
        this.cCEEmpresaDestino.Size = new System.Drawing.Size(443, 20);
        this.cCEEmpresaDestino.StyleController = this.FormBaselayoutControl2ConvertedLayout;
        this.cCEEmpresaDestino.TabIndex = 2;
        this.cCEEmpresaDestino.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
        // 
        // cCEEmpresaOrigem
        // 
        this.cCEEmpresaOrigem.Location = new System.Drawing.Point(132, 12);
        this.cCEEmpresaOrigem.Name = "cCEEmpresaOrigem";
        this.cCEEmpresaOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cCEEmpresaOrigem.Properties.NullText = "[EditValue is null]";
        this.cCEEmpresaOrigem.Size = new System.Drawing.Size(385, 20);
        this.cCEEmpresaOrigem.StyleController = this.FormBaselayoutControl2ConvertedLayout;
        this.cCEEmpresaOrigem.TabIndex = 0;
        this.cCEEmpresaOrigem.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
        // 
        // layoutControlGroup2
        // 
        this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup2.GroupBordersVisible = false;
        this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlGroup1,
            this.layoutControlItem1,
            this.lc_enviar_para_transito,
            this.lc_btn_imprimir_demonstrativo,
            this.lc_btn_informar_qtd_separada,
            this.emptySpaceItem1,
            this.lc_btn_cancelar_romaneio,
            this.layoutControlGroup3,
            this.lc_novo_pedido,
            this.lc_btn_gerar_romaneio,
            this.lc_aprovar,
            this.emptySpaceItem3,
            this.lc_btn_capturar_dados,
            this.lc_usuario_contagem,
            this.lc_nome_usuario,
            this.lc_nome_arquivo,
            this.lc_numero_contagem,
            this.lc_cancelar_item});
        this.layoutControlGroup2.Name = "Root";
        this.layoutControlGroup2.Size = new System.Drawing.Size(1542, 658);
        this.layoutControlGroup2.TextVisible = false;
        // 
        // layoutControlItem12
        // 
        this.layoutControlItem12.Control = this.simpleButton7;
        this.layoutControlItem12.Location = new System.Drawing.Point(1396, 0);
        this.layoutControlItem12.MaxSize = new System.Drawing.Size(126, 26);
        this.layoutControlItem12.MinSize = new System.Drawing.Size(126, 26);
        this.layoutControlItem12.Name = "layoutControlItem12";
        this.layoutControlItem12.Size = new System.Drawing.Size(126, 26);
        this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem12.TextVisible = false;
        // 
        // layoutControlGroup1
        // 
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlGroup4,
            this.layoutControlItem10});
        this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup1.Name = "layoutControlGroup1";
        this.layoutControlGroup1.Size = new System.Drawing.Size(1396, 26);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlItem11
        // 
        this.layoutControlItem11.Control = this.dateEditFinal;
        this.layoutControlItem11.Location = new System.Drawing.Point(1236, 0);
        this.layoutControlItem11.MaxSize = new System.Drawing.Size(160, 24);
        this.layoutControlItem11.MinSize = new System.Drawing.Size(160, 24);
        this.layoutControlItem11.Name = "layoutControlItem11";
        this.layoutControlItem11.Size = new System.Drawing.Size(160, 26);
        this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem11.Text = "Até*: ";
        this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem11.TextSize = new System.Drawing.Size(30, 13);
        this.layoutControlItem11.TextToControlDistance = 5;
        // 
        // layoutControlGroup4
        // 
        this.layoutControlGroup4.GroupBordersVisible = false;
        this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7});
        this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup4.Name = "layoutControlGroup4";
        this.layoutControlGroup4.Size = new System.Drawing.Size(1076, 26);
        this.layoutControlGroup4.TextVisible = false;
        // 
        // layoutControlItem6
        // 
        this.layoutControlItem6.Control = this.cCEEmpresaOrigem;
        this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem6.MinSize = new System.Drawing.Size(156, 24);
        this.layoutControlItem6.Name = "layoutControlItem6";
        this.layoutControlItem6.Size = new System.Drawing.Size(509, 26);
        this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem6.Text = "Empresa de Origem*:";
        this.layoutControlItem6.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem7
        // 
        this.layoutControlItem7.Control = this.cCEEmpresaDestino;
        this.layoutControlItem7.CustomizationFormText = "Empresa de Origem:";
        this.layoutControlItem7.Location = new System.Drawing.Point(509, 0);
        this.layoutControlItem7.MinSize = new System.Drawing.Size(156, 24);
        this.layoutControlItem7.Name = "layoutControlItem7";
        this.layoutControlItem7.Size = new System.Drawing.Size(567, 26);
        this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem7.Text = "Empresa de Destino*:";
        this.layoutControlItem7.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem10
        // 
        this.layoutControlItem10.Control = this.dateEditInicial;
        this.layoutControlItem10.Location = new System.Drawing.Point(1076, 0);
        this.layoutControlItem10.MaxSize = new System.Drawing.Size(160, 24);
        this.layoutControlItem10.MinSize = new System.Drawing.Size(160, 24);
        this.layoutControlItem10.Name = "layoutControlItem10";
        this.layoutControlItem10.Size = new System.Drawing.Size(160, 26);
        this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem10.Text = "De*:";
        this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem10.TextSize = new System.Drawing.Size(23, 13);
        this.layoutControlItem10.TextToControlDistance = 5;
        // 
        // layoutControlGroup3
        // 
        this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.lc_filtrar_contagens_divergentes});
        this.layoutControlGroup3.Location = new System.Drawing.Point(0, 224);
        this.layoutControlGroup3.Name = "layoutControlGroup3";
        this.layoutControlGroup3.Size = new System.Drawing.Size(1522, 364);
        this.layoutControlGroup3.Text = "Itens";
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Control = this.gridControl10;
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem2.Name = "layoutControlItem2";
        this.layoutControlItem2.Size = new System.Drawing.Size(1498, 295);
        this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem2.TextVisible = false;
        // 
        // lc_filtrar_contagens_divergentes
        // 
        this.lc_filtrar_contagens_divergentes.Control = this.checkEditFiltrarContagensDivergentes;
        this.lc_filtrar_contagens_divergentes.Location = new System.Drawing.Point(0, 295);
        this.lc_filtrar_contagens_divergentes.Name = "lc_filtrar_contagens_divergentes";
        this.lc_filtrar_contagens_divergentes.Size = new System.Drawing.Size(1498, 24);
        this.lc_filtrar_contagens_divergentes.TextSize = new System.Drawing.Size(0, 0);
        this.lc_filtrar_contagens_divergentes.TextVisible = false;
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Control = this.rr;
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
        this.layoutControlItem1.Name = "layoutControlItem1";
        this.layoutControlItem1.Size = new System.Drawing.Size(1522, 172);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem1.TextVisible = false;
        // 
        // lc_enviar_para_transito
        // 
        this.lc_enviar_para_transito.Control = this.btnAlterarSituacaoRomaneio;
        this.lc_enviar_para_transito.Location = new System.Drawing.Point(1264, 198);
        this.lc_enviar_para_transito.MaxSize = new System.Drawing.Size(129, 26);
        this.lc_enviar_para_transito.MinSize = new System.Drawing.Size(129, 26);
        this.lc_enviar_para_transito.Name = "lc_enviar_para_transito";
        this.lc_enviar_para_transito.Size = new System.Drawing.Size(129, 26);
        this.lc_enviar_para_transito.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_enviar_para_transito.TextSize = new System.Drawing.Size(0, 0);
        this.lc_enviar_para_transito.TextVisible = false;
        // 
        // lc_btn_imprimir_demonstrativo
        // 
        this.lc_btn_imprimir_demonstrativo.Control = this.btnImprimirDemonstrativo;
        this.lc_btn_imprimir_demonstrativo.Location = new System.Drawing.Point(1006, 198);
        this.lc_btn_imprimir_demonstrativo.MaxSize = new System.Drawing.Size(129, 26);
        this.lc_btn_imprimir_demonstrativo.MinSize = new System.Drawing.Size(129, 26);
        this.lc_btn_imprimir_demonstrativo.Name = "lc_btn_imprimir_demonstrativo";
        this.lc_btn_imprimir_demonstrativo.Size = new System.Drawing.Size(129, 26);
        this.lc_btn_imprimir_demonstrativo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_btn_imprimir_demonstrativo.TextSize = new System.Drawing.Size(0, 0);
        this.lc_btn_imprimir_demonstrativo.TextVisible = false;
        // 
        // lc_btn_informar_qtd_separada
        // 
        this.lc_btn_informar_qtd_separada.Control = this.btnInformarAlterarDadosRomaneio;
        this.lc_btn_informar_qtd_separada.Location = new System.Drawing.Point(1135, 198);
        this.lc_btn_informar_qtd_separada.MaxSize = new System.Drawing.Size(129, 26);
        this.lc_btn_informar_qtd_separada.MinSize = new System.Drawing.Size(129, 26);
        this.lc_btn_informar_qtd_separada.Name = "lc_btn_informar_qtd_separada";
        this.lc_btn_informar_qtd_separada.Size = new System.Drawing.Size(129, 26);
        this.lc_btn_informar_qtd_separada.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_btn_informar_qtd_separada.TextSize = new System.Drawing.Size(0, 0);
        this.lc_btn_informar_qtd_separada.TextVisible = false;
        // 
        // lc_btn_capturar_dados
        // 
        this.lc_btn_capturar_dados.Control = this.simpleButton1;
        this.lc_btn_capturar_dados.Location = new System.Drawing.Point(504, 612);
        this.lc_btn_capturar_dados.MaxSize = new System.Drawing.Size(126, 26);
        this.lc_btn_capturar_dados.MinSize = new System.Drawing.Size(126, 26);
        this.lc_btn_capturar_dados.Name = "lc_btn_capturar_dados";
        this.lc_btn_capturar_dados.Size = new System.Drawing.Size(126, 26);
        this.lc_btn_capturar_dados.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_btn_capturar_dados.TextSize = new System.Drawing.Size(0, 0);
        this.lc_btn_capturar_dados.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 198);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(1006, 26);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lc_btn_cancelar_romaneio
        // 
        this.lc_btn_cancelar_romaneio.Control = this.btnCancelar;
        this.lc_btn_cancelar_romaneio.Location = new System.Drawing.Point(1393, 198);
        this.lc_btn_cancelar_romaneio.MaxSize = new System.Drawing.Size(129, 26);
        this.lc_btn_cancelar_romaneio.MinSize = new System.Drawing.Size(129, 26);
        this.lc_btn_cancelar_romaneio.Name = "lc_btn_cancelar_romaneio";
        this.lc_btn_cancelar_romaneio.Size = new System.Drawing.Size(129, 26);
        this.lc_btn_cancelar_romaneio.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_btn_cancelar_romaneio.TextSize = new System.Drawing.Size(0, 0);
        this.lc_btn_cancelar_romaneio.TextVisible = false;
        // 
        // lc_aprovar
        // 
        this.lc_aprovar.Control = this.btnAprovarSolicitacao;
        this.lc_aprovar.Location = new System.Drawing.Point(378, 612);
        this.lc_aprovar.MaxSize = new System.Drawing.Size(126, 26);
        this.lc_aprovar.MinSize = new System.Drawing.Size(126, 26);
        this.lc_aprovar.Name = "lc_aprovar";
        this.lc_aprovar.Size = new System.Drawing.Size(126, 26);
        this.lc_aprovar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_aprovar.TextSize = new System.Drawing.Size(0, 0);
        this.lc_aprovar.TextVisible = false;
        // 
        // lc_novo_pedido
        // 
        this.lc_novo_pedido.Control = this.btnNovoPedido;
        this.lc_novo_pedido.Location = new System.Drawing.Point(126, 612);
        this.lc_novo_pedido.MaxSize = new System.Drawing.Size(126, 26);
        this.lc_novo_pedido.MinSize = new System.Drawing.Size(126, 26);
        this.lc_novo_pedido.Name = "lc_novo_pedido";
        this.lc_novo_pedido.Size = new System.Drawing.Size(126, 26);
        this.lc_novo_pedido.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_novo_pedido.TextSize = new System.Drawing.Size(0, 0);
        this.lc_novo_pedido.TextVisible = false;
        // 
        // lc_btn_gerar_romaneio
        // 
        this.lc_btn_gerar_romaneio.Control = this.btnGerarRomaneio;
        this.lc_btn_gerar_romaneio.Location = new System.Drawing.Point(252, 612);
        this.lc_btn_gerar_romaneio.MaxSize = new System.Drawing.Size(126, 26);
        this.lc_btn_gerar_romaneio.MinSize = new System.Drawing.Size(126, 26);
        this.lc_btn_gerar_romaneio.Name = "lc_btn_gerar_romaneio";
        this.lc_btn_gerar_romaneio.Size = new System.Drawing.Size(126, 26);
        this.lc_btn_gerar_romaneio.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_btn_gerar_romaneio.TextSize = new System.Drawing.Size(0, 0);
        this.lc_btn_gerar_romaneio.TextVisible = false;
        // 
        // emptySpaceItem3
        // 
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(630, 612);
        this.emptySpaceItem3.Name = "emptySpaceItem3";
        this.emptySpaceItem3.Size = new System.Drawing.Size(892, 26);
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lc_numero_contagem
        // 
        this.lc_numero_contagem.Control = this.lookUpEdit1;
        this.lc_numero_contagem.CustomizationFormText = "Número da Contagem:";
        this.lc_numero_contagem.Location = new System.Drawing.Point(1213, 588);
        this.lc_numero_contagem.MinSize = new System.Drawing.Size(200, 24);
        this.lc_numero_contagem.Name = "lc_numero_contagem";
        this.lc_numero_contagem.Size = new System.Drawing.Size(309, 24);
        this.lc_numero_contagem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_numero_contagem.Text = "Número Contagem:";
        this.lc_numero_contagem.TextSize = new System.Drawing.Size(108, 13);
        // 
        // lc_nome_arquivo
        // 
        this.lc_nome_arquivo.Control = this.textEditNomeArquivo;
        this.lc_nome_arquivo.Location = new System.Drawing.Point(905, 588);
        this.lc_nome_arquivo.MinSize = new System.Drawing.Size(200, 24);
        this.lc_nome_arquivo.Name = "lc_nome_arquivo";
        this.lc_nome_arquivo.Size = new System.Drawing.Size(308, 24);
        this.lc_nome_arquivo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_nome_arquivo.Text = "Arquivo de Contagem:";
        this.lc_nome_arquivo.TextSize = new System.Drawing.Size(108, 13);
        // 
        // lc_usuario_contagem
        // 
        this.lc_usuario_contagem.Control = this.buttonEdit1;
        this.lc_usuario_contagem.Location = new System.Drawing.Point(0, 588);
        this.lc_usuario_contagem.MaxSize = new System.Drawing.Size(0, 24);
        this.lc_usuario_contagem.MinSize = new System.Drawing.Size(168, 24);
        this.lc_usuario_contagem.Name = "lc_usuario_contagem";
        this.lc_usuario_contagem.Size = new System.Drawing.Size(288, 24);
        this.lc_usuario_contagem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_usuario_contagem.Text = "Usuário de Contagem:";
        this.lc_usuario_contagem.TextSize = new System.Drawing.Size(108, 13);
        // 
        // lc_nome_usuario
        // 
        this.lc_nome_usuario.Control = this.textEdit1;
        this.lc_nome_usuario.Location = new System.Drawing.Point(288, 588);
        this.lc_nome_usuario.MaxSize = new System.Drawing.Size(0, 24);
        this.lc_nome_usuario.MinSize = new System.Drawing.Size(200, 24);
        this.lc_nome_usuario.Name = "lc_nome_usuario";
        this.lc_nome_usuario.Size = new System.Drawing.Size(617, 24);
        this.lc_nome_usuario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_nome_usuario.TextSize = new System.Drawing.Size(0, 0);
        this.lc_nome_usuario.TextVisible = false;
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = "openFileDialog1";
        // 
        // btnCancelarItem
        // 
        this.btnCancelarItem.Location = new System.Drawing.Point(12, 624);
        this.btnCancelarItem.Name = "btnCancelarItem";
        this.btnCancelarItem.Size = new System.Drawing.Size(122, 22);
        this.btnCancelarItem.StyleController = this.FormBaselayoutControl2ConvertedLayout;
        this.btnCancelarItem.TabIndex = 21;
        this.btnCancelarItem.Text = "Cancelar Item";
        this.btnCancelarItem.Click += new System.EventHandler(this.btnCancelarItem_Click);
        // 
        // lc_cancelar_item
        // 
        this.lc_cancelar_item.Control = this.btnCancelarItem;
        this.lc_cancelar_item.Location = new System.Drawing.Point(0, 612);
        this.lc_cancelar_item.MaxSize = new System.Drawing.Size(126, 26);
        this.lc_cancelar_item.MinSize = new System.Drawing.Size(126, 26);
        this.lc_cancelar_item.Name = "lc_cancelar_item";
        this.lc_cancelar_item.Size = new System.Drawing.Size(126, 26);
        this.lc_cancelar_item.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lc_cancelar_item.TextSize = new System.Drawing.Size(0, 0);
        this.lc_cancelar_item.TextVisible = false;
        // 
        // FormRomaneioTransferencia
        // 
        this.ClientSize = new System.Drawing.Size(1542, 658);
        this.Controls.Add(this.FormBaselayoutControl2ConvertedLayout);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.ShowIcon = false;
        this.Name = "FormRomaneioTransferencia";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Solicitações Entre Empresas";
        this.Load += new System.EventHandler(this.FormSolicitacoesEntreEmpresas_Load);
        this.Controls.SetChildIndex(this.FormBaselayoutControl2ConvertedLayout, 0);
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheConferencia)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConferencia)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewConferencia)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheConferidos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConferidos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewConferidos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheEntregues)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEntregues)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewEntregues)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheSeparacao)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSeparacao)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewEmSeparacao)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhesTransito)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmTransito)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewTransito)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCancelados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhePendentes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePendentes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewPendentes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheAprovados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlAprovados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAprovados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewAprovados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSolicitacoesCanceladas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheAbertos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAbertos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewAbertos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FormBaselayoutControl2ConvertedLayout)).EndInit();
        this.FormBaselayoutControl2ConvertedLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkEditFiltrarContagensDivergentes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditNomeArquivo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalhes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rr)).EndInit();
        this.rr.ResumeLayout(false);
        this.xtraTabPagePendentes.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        this.xtraTabPageAprovados.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
        this.layoutControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
        this.xtraTabAbertos.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
        this.layoutControl3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
        this.xtraTabPageSeparacao.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
        this.layoutControl4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
        this.xtraTabPageConferencia.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
        this.layoutControl5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
        this.xtraTabPageConferidos.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
        this.layoutControl6.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
        this.xtraTabPageTransito.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
        this.layoutControl7.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
        this.xtraTabPageEntregues.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
        this.layoutControl8.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cCEEmpresaDestino.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cCEEmpresaOrigem.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_filtrar_contagens_divergentes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_enviar_para_transito)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_btn_imprimir_demonstrativo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_btn_informar_qtd_separada)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_btn_capturar_dados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_btn_cancelar_romaneio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_aprovar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_novo_pedido)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_btn_gerar_romaneio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_numero_contagem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_nome_arquivo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_contagem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_nome_usuario)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar_item)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
