namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormConciliacaoMovimentoFinanceiro
    {
        private void InitializeComponentPart5()
        {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition7 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition8 = new DevExpress.XtraLayout.RowDefinition();
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.smpDesmarcarTodos;
            this.layoutControlItem30.Location = new System.Drawing.Point(257, 248);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(27, 26);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.smpLancarReceita;
            this.layoutControlItem32.Location = new System.Drawing.Point(89, 248);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(28, 26);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.smpDetalhe;
            this.layoutControlItem35.Location = new System.Drawing.Point(201, 248);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(27, 26);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.smpPaginacao;
            this.layoutControlItem48.Location = new System.Drawing.Point(313, 248);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(27, 26);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.smpTodaPaginacao;
            this.layoutControlItem49.Location = new System.Drawing.Point(340, 248);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(29, 26);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.smpConciliar;
            this.layoutControlItem51.Location = new System.Drawing.Point(145, 248);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(27, 26);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.smpDesconciliar;
            this.layoutControlItem52.Location = new System.Drawing.Point(172, 248);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(29, 26);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(369, 248);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(12, 26);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcBotoesCentro
            // 
            this.lcBotoesCentro.GroupBordersVisible = false;
            this.lcBotoesCentro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcBa,
            this.empCentroB,
            this.lcBf,
            this.lcBe,
            this.lcBd,
            this.lcBc,
            this.lcBb,
            this.layoutControlItem18});
            this.lcBotoesCentro.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.lcBotoesCentro.Location = new System.Drawing.Point(641, 0);
            this.lcBotoesCentro.Name = "lcBotoesCentro";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition1.Width = 40D;
            this.lcBotoesCentro.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1});
            rowDefinition1.Height = 40D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 40D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition3.Height = 40D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition4.Height = 40D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition5.Height = 40D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition6.Height = 40D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition7.Height = 40D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition8.Height = 25D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.lcBotoesCentro.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8});
            this.lcBotoesCentro.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcBotoesCentro.Size = new System.Drawing.Size(40, 305);
            // 
            // lcBa
            // 
            this.lcBa.Control = this.smpVinculoManual;
            this.lcBa.Location = new System.Drawing.Point(0, 40);
            this.lcBa.MinSize = new System.Drawing.Size(28, 28);
            this.lcBa.Name = "lcBa";
            this.lcBa.OptionsTableLayoutItem.RowIndex = 1;
            this.lcBa.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcBa.Size = new System.Drawing.Size(40, 40);
            this.lcBa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcBa.TextSize = new System.Drawing.Size(0, 0);
            this.lcBa.TextVisible = false;
            // 
            // empCentroB
            // 
            this.empCentroB.AllowHotTrack = false;
            this.empCentroB.Location = new System.Drawing.Point(0, 280);
            this.empCentroB.Name = "empCentroB";
            this.empCentroB.OptionsTableLayoutItem.RowIndex = 7;
            this.empCentroB.Size = new System.Drawing.Size(40, 25);
            this.empCentroB.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcBf
            // 
            this.lcBf.Control = this.checkExibirTodosVinculados;
            this.lcBf.Location = new System.Drawing.Point(0, 240);
            this.lcBf.MinSize = new System.Drawing.Size(28, 28);
            this.lcBf.Name = "lcBf";
            this.lcBf.OptionsTableLayoutItem.RowIndex = 6;
            this.lcBf.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcBf.Size = new System.Drawing.Size(40, 40);
            this.lcBf.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcBf.TextSize = new System.Drawing.Size(0, 0);
            this.lcBf.TextVisible = false;
            // 
            // lcBe
            // 
            this.lcBe.Control = this.checkbtnRegistro;
            this.lcBe.Location = new System.Drawing.Point(0, 200);
            this.lcBe.MinSize = new System.Drawing.Size(28, 28);
            this.lcBe.Name = "lcBe";
            this.lcBe.OptionsTableLayoutItem.RowIndex = 5;
            this.lcBe.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcBe.Size = new System.Drawing.Size(40, 40);
            this.lcBe.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcBe.TextSize = new System.Drawing.Size(0, 0);
            this.lcBe.TextVisible = false;
            // 
            // lcBd
            // 
            this.lcBd.Control = this.smpConfirmarVinculoMemoria;
            this.lcBd.Location = new System.Drawing.Point(0, 160);
            this.lcBd.MinSize = new System.Drawing.Size(28, 28);
            this.lcBd.Name = "lcBd";
            this.lcBd.OptionsTableLayoutItem.RowIndex = 4;
            this.lcBd.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcBd.Size = new System.Drawing.Size(40, 40);
            this.lcBd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcBd.TextSize = new System.Drawing.Size(0, 0);
            this.lcBd.TextVisible = false;
            // 
            // lcBc
            // 
            this.lcBc.Control = this.smpDesVincular;
            this.lcBc.Location = new System.Drawing.Point(0, 120);
            this.lcBc.MinSize = new System.Drawing.Size(28, 28);
            this.lcBc.Name = "lcBc";
            this.lcBc.OptionsTableLayoutItem.RowIndex = 3;
            this.lcBc.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcBc.Size = new System.Drawing.Size(40, 40);
            this.lcBc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcBc.TextSize = new System.Drawing.Size(0, 0);
            this.lcBc.TextVisible = false;
            // 
            // lcBb
            // 
            this.lcBb.Control = this.smpVincularMemoria;
            this.lcBb.Location = new System.Drawing.Point(0, 80);
            this.lcBb.MinSize = new System.Drawing.Size(28, 28);
            this.lcBb.Name = "lcBb";
            this.lcBb.OptionsTableLayoutItem.RowIndex = 2;
            this.lcBb.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcBb.Size = new System.Drawing.Size(40, 40);
            this.lcBb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcBb.TextSize = new System.Drawing.Size(0, 0);
            this.lcBb.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.sbConciliacaoPix;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(28, 28);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem18.Size = new System.Drawing.Size(40, 40);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // lc_grupo_extrato
            // 
            this.lc_grupo_extrato.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.lc_total_extrato,
            this.emptySpaceItem4,
            this.layoutControlItem19,
            this.layoutControlItem29,
            this.layoutControlItem28,
            this.layoutControlItem25,
            this.layoutControlItem20,
            this.layoutControlItem42});
            this.lc_grupo_extrato.Location = new System.Drawing.Point(681, 0);
            this.lc_grupo_extrato.Name = "lc_grupo_extrato";
            this.lc_grupo_extrato.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lc_grupo_extrato.Size = new System.Drawing.Size(510, 305);
            this.lc_grupo_extrato.Spacing = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lc_grupo_extrato.Text = "Extrato Bancário";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.gridControlExtrato;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(450, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(500, 248);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // lc_total_extrato
            // 
            this.lc_total_extrato.Control = this.calcTotalExtrato;
            this.lc_total_extrato.Location = new System.Drawing.Point(0, 248);
            this.lc_total_extrato.Name = "lc_total_extrato";
            this.lc_total_extrato.Size = new System.Drawing.Size(102, 26);
            this.lc_total_extrato.Text = "Total:";
            this.lc_total_extrato.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lc_total_extrato.TextSize = new System.Drawing.Size(28, 13);
            this.lc_total_extrato.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(102, 248);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(117, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.smpInverterSelecaoExt;
            this.layoutControlItem19.Location = new System.Drawing.Point(453, 248);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(29, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(47, 26);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.smpDesmarcarTodosExt;
            this.layoutControlItem29.Location = new System.Drawing.Point(421, 248);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(29, 26);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(32, 26);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.smpMarcarTodosExt;
            this.layoutControlItem28.Location = new System.Drawing.Point(390, 248);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(29, 26);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(31, 26);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.smpImportarExtrato;
            this.layoutControlItem25.Location = new System.Drawing.Point(327, 248);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(29, 26);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(31, 26);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.smpLancar;
            this.layoutControlItem20.Location = new System.Drawing.Point(358, 248);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(29, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(32, 26);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.dropOpcoesExtrato;
            this.layoutControlItem42.Location = new System.Drawing.Point(219, 248);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(101, 26);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(108, 26);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            // 
            // groupLegenda
            // 
            this.groupLegenda.GroupBordersVisible = false;
            this.groupLegenda.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem37,
            this.layoutControlItem17,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.groupLegenda.Location = new System.Drawing.Point(0, 518);
            this.groupLegenda.Name = "groupLegenda";
            this.groupLegenda.OptionsTableLayoutItem.RowIndex = 3;
            this.groupLegenda.Size = new System.Drawing.Size(1191, 24);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(790, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.OptionsTableLayoutItem.RowIndex = 3;
            this.emptySpaceItem2.Size = new System.Drawing.Size(401, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.pictureEdit1;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(122, 24);
            this.layoutControlItem37.Text = "Conciliado com E.B.";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.pictureEdit11;
            this.layoutControlItem17.CustomizationFormText = "Conciliado com OFX";
            this.layoutControlItem17.Location = new System.Drawing.Point(122, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem17.Text = "Conciliado Manualmente";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(115, 13);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.pictureEdit2;
            this.layoutControlItem39.Location = new System.Drawing.Point(266, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(79, 24);
            this.layoutControlItem39.Text = "Entrada";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(38, 13);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.pictureEdit3;
            this.layoutControlItem40.Location = new System.Drawing.Point(345, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(55, 24);
            this.layoutControlItem40.Text = "Saída";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(26, 13);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.pictureEdit4;
            this.layoutControlItem41.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(73, 24);
            this.layoutControlItem41.Text = "Ignorado";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(44, 13);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.pictureEdit5;
            this.layoutControlItem15.Location = new System.Drawing.Point(473, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(173, 24);
            this.layoutControlItem15.Text = "Vinculado Manual pelo Usuário";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(144, 13);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.pictureEdit6;
            this.layoutControlItem16.Location = new System.Drawing.Point(646, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem16.Text = "Vinculado pelo Sistema";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(108, 13);
            // 
            // barDockControlTopControle
            // 
            this.barDockControlTopControle.CausesValidation = false;
            this.barDockControlTopControle.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTopControle.Location = new System.Drawing.Point(0, 24);
            this.barDockControlTopControle.Manager = this.barManager1;
            this.barDockControlTopControle.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlBottomControle
            // 
            this.barDockControlBottomControle.CausesValidation = false;
            this.barDockControlBottomControle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottomControle.Location = new System.Drawing.Point(0, 572);
            this.barDockControlBottomControle.Manager = this.barManager1;
            this.barDockControlBottomControle.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlLeftControle
            // 
            this.barDockControlLeftControle.CausesValidation = false;
            this.barDockControlLeftControle.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeftControle.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeftControle.Manager = this.barManager1;
            this.barDockControlLeftControle.Size = new System.Drawing.Size(0, 548);
            // 
            // barDockControlRightControle
            // 
            this.barDockControlRightControle.CausesValidation = false;
            this.barDockControlRightControle.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRightControle.Location = new System.Drawing.Point(1197, 24);
            this.barDockControlRightControle.Manager = this.barManager1;
            this.barDockControlRightControle.Size = new System.Drawing.Size(0, 548);
            // 
            // barDockControlTopB
            // 
            this.barDockControlTopB.CausesValidation = false;
            this.barDockControlTopB.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTopB.Location = new System.Drawing.Point(0, 24);
            this.barDockControlTopB.Manager = this.barManager1;
            this.barDockControlTopB.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlBottomB
            // 
            this.barDockControlBottomB.CausesValidation = false;
            this.barDockControlBottomB.Location = new System.Drawing.Point(0, 0);
            this.barDockControlBottomB.Manager = null;
            this.barDockControlBottomB.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControlLeftB
            // 
            this.barDockControlLeftB.CausesValidation = false;
            this.barDockControlLeftB.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeftB.Manager = null;
            this.barDockControlLeftB.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControlRightB
            // 
            this.barDockControlRightB.CausesValidation = false;
            this.barDockControlRightB.Location = new System.Drawing.Point(0, 0);
            this.barDockControlRightB.Manager = null;
            this.barDockControlRightB.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControlTopA
            // 
            this.barDockControlTopA.CausesValidation = false;
            this.barDockControlTopA.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTopA.Location = new System.Drawing.Point(0, 24);
            this.barDockControlTopA.Manager = this.barManager1;
            this.barDockControlTopA.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlBottomA
            // 
            this.barDockControlBottomA.CausesValidation = false;
            this.barDockControlBottomA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottomA.Location = new System.Drawing.Point(0, 572);
            this.barDockControlBottomA.Manager = this.barManager1;
            this.barDockControlBottomA.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlLeftA
            // 
            this.barDockControlLeftA.CausesValidation = false;
            this.barDockControlLeftA.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeftA.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeftA.Manager = this.barManager1;
            this.barDockControlLeftA.Size = new System.Drawing.Size(0, 548);
            // 
            // barDockControlRightA
            // 
            this.barDockControlRightA.CausesValidation = false;
            this.barDockControlRightA.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRightA.Location = new System.Drawing.Point(1197, 24);
            this.barDockControlRightA.Manager = this.barManager1;
            this.barDockControlRightA.Size = new System.Drawing.Size(0, 548);
            // 
            // coldata_movimento
            // 
            this.coldata_movimento.Name = "coldata_movimento";
            // 
            // coldenominacao_tipo_mvto_financ
            // 
            this.coldenominacao_tipo_mvto_financ.Name = "coldenominacao_tipo_mvto_financ";
            // 
            // coldenominacao_especie_financeira
            // 
            this.coldenominacao_especie_financeira.Name = "coldenominacao_especie_financeira";
            // 
            // coldocumento_especie
            // 
            this.coldocumento_especie.Name = "coldocumento_especie";
            // 
            // colvalor_disponivel_entrada
            // 
            this.colvalor_disponivel_entrada.Name = "colvalor_disponivel_entrada";
            // 
            // colvalor_disponivel_saida
            // 
            this.colvalor_disponivel_saida.Name = "colvalor_disponivel_saida";
            // 
            // colvalor_conciliado_entrada
            // 
            this.colvalor_conciliado_entrada.Name = "colvalor_conciliado_entrada";
            // 
            // colvalor_conciliado_saida
            // 
            this.colvalor_conciliado_saida.Name = "colvalor_conciliado_saida";
            // 
            // colconciliado
            // 
            this.colconciliado.Name = "colconciliado";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Saldos";
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 430);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup4.Size = new System.Drawing.Size(724, 144);
            this.layoutControlGroup4.Text = "Saldos";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 116);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1008, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lookUpEditEmpresa;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(493, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(349, 29);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(128, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 516);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(504, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(738, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 20);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(1896, 121);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem9});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 396);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1920, 163);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(1859, 10);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem12});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 507);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1883, 52);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "ofx";
            this.openFileDialog.FileName = "openFileDialog";
            this.openFileDialog.Filter = "Arquivo de Extrato Bancário (*.ofx)|*.ofx|Arquivo de Texto (*.txt)|*.txt|Todos os" +
    " Arquivos (*.*)|*.*";
            this.openFileDialog.Multiselect = true;
            this.openFileDialog.RestoreDirectory = true;
            this.openFileDialog.ShowHelp = true;
            // 
            // FormConciliacaoMovimentoFinanceiro
            // 
            this.ClientSize = new System.Drawing.Size(1197, 572);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeftA);
            this.Controls.Add(this.barDockControlRightA);
            this.Controls.Add(this.barDockControlBottomA);
            this.Controls.Add(this.barDockControlTopA);
            this.Controls.Add(this.barDockControlTopB);
            this.Controls.Add(this.barDockControlLeftControle);
            this.Controls.Add(this.barDockControlRightControle);
            this.Controls.Add(this.barDockControlBottomControle);
            this.Controls.Add(this.barDockControlTopControle);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormConciliacaoMovimentoFinanceiro";
            this.Text = "FormConciliacaoMovimentoFinanceiro";
            this.Load += new System.EventHandler(this.FormConsultaMovimentoFinanceiro_Load);
            this.Resize += new System.EventHandler(this.FormConciliacaoMovimentoFinanceiro_Resize);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
        }
    }
}
