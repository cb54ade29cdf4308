namespace EvnoLia.AdaptiveERP.Financeiro;

public partial class FormConciliacaoMovimentoFinanceiro
{
    #region InitializeComponent

    private void InitializeComponentPart4
        (
        )
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition30 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition35 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition36 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition37 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition38 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition31 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition32 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition33 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition39 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition34 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition35 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition36 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition37 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition38 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition40 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition41 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition42 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition39 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition40 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition41 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition42 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.ColumnDefinition columnDefinition43 = new DevExpress.XtraLayout.ColumnDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition43 = new DevExpress.XtraLayout.RowDefinition();
        DevExpress.XtraLayout.RowDefinition rowDefinition44 = new DevExpress.XtraLayout.RowDefinition();

        this.calcEditValorSempreZerado.Size = new System.Drawing.Size(108, 20);
        this.calcEditValorSempreZerado.StyleController = this.layoutControl1;
        this.calcEditValorSempreZerado.TabIndex = 1;
        this.calcEditValorSempreZerado.TabStop = false;
        // 
        // calcEditValorInternetBanking
        // 
        this.calcEditValorInternetBanking.Location = new System.Drawing.Point(1078, 101);
        this.calcEditValorInternetBanking.Name = "calcEditValorInternetBanking";
        this.calcEditValorInternetBanking.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.calcEditValorInternetBanking.Properties.Appearance.Options.UseFont = true;
        imageOptions34.EnableTransparency = false;
        this.calcEditValorInternetBanking.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear, "", -1, true, false, false, imageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.calcEditValorInternetBanking.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
        this.calcEditValorInternetBanking.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.calcEditValorInternetBanking.Properties.Mask.EditMask = "N2";
        this.calcEditValorInternetBanking.Properties.ReadOnly = true;
        this.calcEditValorInternetBanking.Size = new System.Drawing.Size(108, 20);
        this.calcEditValorInternetBanking.StyleController = this.layoutControl1;
        this.calcEditValorInternetBanking.TabIndex = 1;
        this.calcEditValorInternetBanking.TabStop = false;
        // 
        // layoutControlGroup1
        // 
        this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupPrincipal});
        this.layoutControlGroup1.Name = "Root";
        this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.layoutControlGroup1.Size = new System.Drawing.Size(1197, 548);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // groupPrincipal
        // 
        this.groupPrincipal.GroupBordersVisible = false;
        this.groupPrincipal.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupDadosConciliacao,
            this.lc_grupo_pesquisa,
            this.groupGrids,
            this.groupLegenda});
        this.groupPrincipal.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
        this.groupPrincipal.Location = new System.Drawing.Point(0, 0);
        this.groupPrincipal.Name = "groupPrincipal";
        columnDefinition30.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition30.Width = 100D;
        this.groupPrincipal.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition30});
        rowDefinition35.Height = 126D;
        rowDefinition35.SizeType = System.Windows.Forms.SizeType.Absolute;
        rowDefinition36.Height = 87D;
        rowDefinition36.SizeType = System.Windows.Forms.SizeType.Absolute;
        rowDefinition37.Height = 305D;
        rowDefinition37.SizeType = System.Windows.Forms.SizeType.Absolute;
        rowDefinition38.Height = 24D;
        rowDefinition38.SizeType = System.Windows.Forms.SizeType.AutoSize;
        this.groupPrincipal.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition35,
            rowDefinition36,
            rowDefinition37,
            rowDefinition38});
        this.groupPrincipal.Size = new System.Drawing.Size(1191, 542);
        // 
        // groupDadosConciliacao
        // 
        this.groupDadosConciliacao.CustomizationFormText = "Dados da Conciliação";
        this.groupDadosConciliacao.ExpandButtonVisible = true;
        this.groupDadosConciliacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup6,
            this.emptySpaceItem3});
        this.groupDadosConciliacao.Location = new System.Drawing.Point(0, 0);
        this.groupDadosConciliacao.Name = "groupDadosConciliacao";
        this.groupDadosConciliacao.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.groupDadosConciliacao.Size = new System.Drawing.Size(1191, 126);
        this.groupDadosConciliacao.Text = "Dados da Conciliação";
        this.groupDadosConciliacao.Click += new System.EventHandler(this.LayoutControlGroup6_Click);
        // 
        // layoutControlGroup2
        // 
        layoutControlGroup2.GroupBordersVisible = false;
        layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.groupSaldos});
        layoutControlGroup2.Location = new System.Drawing.Point(827, 0);
        layoutControlGroup2.Name = "layoutControlGroup2";
        layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup2.Size = new System.Drawing.Size(358, 99);
        layoutControlGroup2.Text = "Saldos";
        // 
        // groupSaldos
        // 
        groupSaldos.GroupBordersVisible = false;
        groupSaldos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlGroup9,
        this.layoutControlGroup3,
        this.layoutControlGroup5});
        groupSaldos.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
        groupSaldos.Location = new System.Drawing.Point(0, 0);
        groupSaldos.Name = "groupSaldos";
        columnDefinition31.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition31.Width = 34D;
        columnDefinition32.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition32.Width = 33D;
        columnDefinition33.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition33.Width = 33D;
        groupSaldos.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
        columnDefinition31,
        columnDefinition32,
        columnDefinition33});
        rowDefinition39.Height = 100D;
        rowDefinition39.SizeType = System.Windows.Forms.SizeType.Percent;
        groupSaldos.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
        rowDefinition39});
        groupSaldos.Size = new System.Drawing.Size(358, 99);
        // 
        // layoutControlGroup9
        // 
        this.layoutControlGroup9.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem8,
            this.emptySpaceItemConciliado,
            this.emptySpaceItemInternetBanking});
        this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup9.Name = "layoutControlGroup9";
        this.layoutControlGroup9.OptionsItemText.TextToControlDistance = 0;
        this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutControlGroup9.Size = new System.Drawing.Size(122, 99);
        this.layoutControlGroup9.Text = " ";
        // 
        // emptySpaceItem8
        // 
        this.emptySpaceItem8.AllowHotTrack = false;
        this.emptySpaceItem8.CustomizationFormText = "Disponível";
        this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem8.Name = "emptySpaceItem8";
        this.emptySpaceItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
        this.emptySpaceItem8.Size = new System.Drawing.Size(116, 24);
        this.emptySpaceItem8.Text = "Disponível";
        this.emptySpaceItem8.TextSize = new System.Drawing.Size(108, 0);
        this.emptySpaceItem8.TextVisible = true;
        // 
        // emptySpaceItemConciliado
        // 
        this.emptySpaceItemConciliado.AllowHotTrack = false;
        this.emptySpaceItemConciliado.CustomizationFormText = "Conciliado";
        this.emptySpaceItemConciliado.Location = new System.Drawing.Point(0, 24);
        this.emptySpaceItemConciliado.Name = "emptySpaceItemConciliado";
        this.emptySpaceItemConciliado.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
        this.emptySpaceItemConciliado.Size = new System.Drawing.Size(116, 24);
        this.emptySpaceItemConciliado.Text = "Conciliado";
        this.emptySpaceItemConciliado.TextSize = new System.Drawing.Size(108, 0);
        this.emptySpaceItemConciliado.TextVisible = true;
        // 
        // emptySpaceItemInternetBanking
        // 
        this.emptySpaceItemInternetBanking.AllowHotTrack = false;
        this.emptySpaceItemInternetBanking.CustomizationFormText = "Internet Banking";
        this.emptySpaceItemInternetBanking.Location = new System.Drawing.Point(0, 48);
        this.emptySpaceItemInternetBanking.Name = "emptySpaceItemInternetBanking";
        this.emptySpaceItemInternetBanking.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
        this.emptySpaceItemInternetBanking.Size = new System.Drawing.Size(116, 24);
        this.emptySpaceItemInternetBanking.Text = "Internet Banking";
        this.emptySpaceItemInternetBanking.TextSize = new System.Drawing.Size(108, 0);
        this.emptySpaceItemInternetBanking.TextVisible = true;
        // 
        // layoutControlGroup3
        // 
        this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItemConciliadoInicial,
            this.lci_valor_sempre_zerado});
        this.layoutControlGroup3.Location = new System.Drawing.Point(122, 0);
        this.layoutControlGroup3.Name = "layoutControlGroup3";
        this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 0;
        this.layoutControlGroup3.OptionsTableLayoutItem.ColumnIndex = 1;
        this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutControlGroup3.Size = new System.Drawing.Size(118, 99);
        this.layoutControlGroup3.Text = "Anterior";
        // 
        // layoutControlItem9
        // 
        this.layoutControlItem9.Control = this.calcEditValorDispAnterior;
        this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
        this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem9.Name = "layoutControlItem9";
        this.layoutControlItem9.Size = new System.Drawing.Size(112, 24);
        this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem9.TextVisible = false;
        // 
        // layoutControlItemConciliadoInicial
        // 
        this.layoutControlItemConciliadoInicial.Control = this.calcEditValorConcAnterior;
        this.layoutControlItemConciliadoInicial.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.layoutControlItemConciliadoInicial.CustomizationFormText = "layoutControlItem13";
        this.layoutControlItemConciliadoInicial.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItemConciliadoInicial.Name = "layoutControlItemConciliadoInicial";
        this.layoutControlItemConciliadoInicial.Size = new System.Drawing.Size(112, 24);
        this.layoutControlItemConciliadoInicial.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItemConciliadoInicial.TextVisible = false;
        //
        // lci_valor_sempre_zerado
        // 
        this.lci_valor_sempre_zerado.Control = this.calcEditValorSempreZerado;
        this.lci_valor_sempre_zerado.CustomizationFormText = "layoutControlItem9";
        this.lci_valor_sempre_zerado.Location = new System.Drawing.Point(0, 48);
        this.lci_valor_sempre_zerado.Name = "lci_valor_sempre_zerado";
        this.lci_valor_sempre_zerado.Size = new System.Drawing.Size(112, 24);
        this.lci_valor_sempre_zerado.Text = "layoutControlItem9";
        this.lci_valor_sempre_zerado.TextSize = new System.Drawing.Size(0, 0);
        this.lci_valor_sempre_zerado.TextVisible = false;
        // 
        // layoutControlGroup5
        // 
        this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItemConciliadoFinal,
            this.lci_valor_internet_banking});
        this.layoutControlGroup5.Location = new System.Drawing.Point(240, 0);
        this.layoutControlGroup5.Name = "layoutControlGroup5";
        this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 0;
        this.layoutControlGroup5.OptionsTableLayoutItem.ColumnIndex = 2;
        this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutControlGroup5.Size = new System.Drawing.Size(118, 99);
        this.layoutControlGroup5.Text = "Atual";
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.calcEditValorDispAtual;
        this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
        this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem3.MinSize = new System.Drawing.Size(94, 24);
        this.layoutControlItem3.Name = "layoutControlItem3";
        this.layoutControlItem3.Size = new System.Drawing.Size(112, 24);
        this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem3.TextVisible = false;
        // 
        // layoutControlItemConciliadoFinal
        // 
        this.layoutControlItemConciliadoFinal.Control = this.calcEditValorConcAtual;
        this.layoutControlItemConciliadoFinal.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.layoutControlItemConciliadoFinal.CustomizationFormText = "layoutControlItem12";
        this.layoutControlItemConciliadoFinal.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItemConciliadoFinal.MinSize = new System.Drawing.Size(109, 24);
        this.layoutControlItemConciliadoFinal.Name = "layoutControlItemConciliadoFinal";
        this.layoutControlItemConciliadoFinal.Size = new System.Drawing.Size(112, 24);
        this.layoutControlItemConciliadoFinal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItemConciliadoFinal.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItemConciliadoFinal.TextVisible = false;
        // 
        // lci_valor_internet_banking
        // 
        this.lci_valor_internet_banking.Control = this.calcEditValorInternetBanking;
        this.lci_valor_internet_banking.CustomizationFormText = "layoutControlItem9";
        this.lci_valor_internet_banking.Location = new System.Drawing.Point(0, 48);
        this.lci_valor_internet_banking.MinSize = new System.Drawing.Size(94, 24);
        this.lci_valor_internet_banking.Name = "lci_valor_internet_banking";
        this.lci_valor_internet_banking.Size = new System.Drawing.Size(112, 24);
        this.lci_valor_internet_banking.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci_valor_internet_banking.Text = "layoutControlItem9";
        this.lci_valor_internet_banking.TextSize = new System.Drawing.Size(0, 0);
        this.lci_valor_internet_banking.TextVisible = false;
        // 
        // layoutControlGroup6
        // 
        layoutControlGroup6.GroupBordersVisible = false;
        layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        layoutControlItem1,
        layoutControlItem2,
        layoutControlItem24,
        layoutControlItem38,
        layoutControlItem8,
        layoutControlItem21,
        lci_internet_banking});
        layoutControlGroup6.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
        layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup6.Name = "layoutControlGroup6";
        columnDefinition34.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition34.Width = 25D;
        columnDefinition35.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition35.Width = 3D;
        columnDefinition36.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition36.Width = 12D;
        columnDefinition37.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition37.Width = 12D;
        columnDefinition38.SizeType = System.Windows.Forms.SizeType.Absolute;
        columnDefinition38.Width = 131D;
        layoutControlGroup6.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
        columnDefinition34,
        columnDefinition35,
        columnDefinition36,
        columnDefinition37,
        columnDefinition38});
        rowDefinition40.Height = 100D;
        rowDefinition40.SizeType = System.Windows.Forms.SizeType.Percent;
        rowDefinition41.Height = 100D;
        rowDefinition41.SizeType = System.Windows.Forms.SizeType.Percent;
        rowDefinition42.Height = 33D;
        rowDefinition42.SizeType = System.Windows.Forms.SizeType.Absolute;
        layoutControlGroup6.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
        rowDefinition40,
        rowDefinition41,
        rowDefinition42});
        layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
        layoutControlGroup6.Size = new System.Drawing.Size(824, 99);
        layoutControlGroup6.Text = " ";
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = this.buttonEditContaFinanceira;
        layoutControlItem1.CustomizationFormText = "Conta";
        layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        layoutControlItem1.MaxSize = new System.Drawing.Size(0, 32);
        layoutControlItem1.MinSize = new System.Drawing.Size(300, 32);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
        layoutControlItem1.Size = new System.Drawing.Size(333, 33);
        layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem1.Text = "Conta Financeira*:";
        layoutControlItem1.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = this.textEditContaFinanceira;
        layoutControlItem2.CustomizationFormText = "layoutControlItem2";
        layoutControlItem2.Location = new System.Drawing.Point(333, 0);
        layoutControlItem2.MaxSize = new System.Drawing.Size(0, 32);
        layoutControlItem2.MinSize = new System.Drawing.Size(54, 32);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 1;
        layoutControlItem2.OptionsTableLayoutItem.ColumnSpan = 4;
        layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
        layoutControlItem2.Size = new System.Drawing.Size(491, 33);
        layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem2.TextVisible = false;
        // 
        // layoutControlItem24
        // 
        layoutControlItem24.Control = this.dateEditDataConciliacao;
        layoutControlItem24.CustomizationFormText = "Data:";
        layoutControlItem24.Location = new System.Drawing.Point(0, 33);
        layoutControlItem24.MaxSize = new System.Drawing.Size(0, 32);
        layoutControlItem24.MinSize = new System.Drawing.Size(324, 32);
        layoutControlItem24.Name = "layoutControlItem24";
        layoutControlItem24.OptionsTableLayoutItem.RowIndex = 1;
        layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
        layoutControlItem24.Size = new System.Drawing.Size(333, 33);
        layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem24.Text = "Data*:";
        layoutControlItem24.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem38
        // 
        layoutControlItem38.Control = this.smpProximaData;
        layoutControlItem38.Location = new System.Drawing.Point(333, 33);
        layoutControlItem38.MaxSize = new System.Drawing.Size(0, 32);
        layoutControlItem38.MinSize = new System.Drawing.Size(28, 32);
        layoutControlItem38.Name = "layoutControlItem38";
        layoutControlItem38.OptionsTableLayoutItem.ColumnIndex = 1;
        layoutControlItem38.OptionsTableLayoutItem.RowIndex = 1;
        layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
        layoutControlItem38.Size = new System.Drawing.Size(40, 33);
        layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem38.TextVisible = false;
        // 
        // layoutControlItem8
        // 
        layoutControlItem8.Control = this.btnIniciarConciliacao;
        layoutControlItem8.CustomizationFormText = "layoutControlItem8";
        layoutControlItem8.Location = new System.Drawing.Point(373, 33);
        layoutControlItem8.MaxSize = new System.Drawing.Size(0, 32);
        layoutControlItem8.MinSize = new System.Drawing.Size(96, 32);
        layoutControlItem8.Name = "layoutControlItem8";
        layoutControlItem8.OptionsTableLayoutItem.ColumnIndex = 2;
        layoutControlItem8.OptionsTableLayoutItem.RowIndex = 1;
        layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
        layoutControlItem8.Size = new System.Drawing.Size(160, 33);
        layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem8.TextVisible = false;
        // 
        // layoutControlItem21
        // 
        layoutControlItem21.Control = this.btnLimparInicioConciliacao;
        layoutControlItem21.CustomizationFormText = "layoutControlItem21";
        layoutControlItem21.Location = new System.Drawing.Point(533, 33);
        layoutControlItem21.MaxSize = new System.Drawing.Size(0, 32);
        layoutControlItem21.MinSize = new System.Drawing.Size(75, 32);
        layoutControlItem21.Name = "layoutControlItem21";
        layoutControlItem21.OptionsTableLayoutItem.ColumnIndex = 3;
        layoutControlItem21.OptionsTableLayoutItem.RowIndex = 1;
        layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
        layoutControlItem21.Size = new System.Drawing.Size(160, 33);
        layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem21.TextVisible = false;
        //
        // lci_internet_banking
        // 
        lci_internet_banking.Control = this.checkEditInternetBanking;
        lci_internet_banking.Location = new System.Drawing.Point(693, 33);
        lci_internet_banking.MaxSize = new System.Drawing.Size(0, 32);
        lci_internet_banking.MinSize = new System.Drawing.Size(125, 32);
        lci_internet_banking.Name = "lci_internet_banking";
        lci_internet_banking.OptionsTableLayoutItem.ColumnIndex = 4;
        lci_internet_banking.OptionsTableLayoutItem.RowIndex = 1;
        lci_internet_banking.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
        lci_internet_banking.Size = new System.Drawing.Size(131, 33);
        lci_internet_banking.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lci_internet_banking.TextSize = new System.Drawing.Size(0, 0);
        lci_internet_banking.TextVisible = false;
        // 
        // emptySpaceItem3
        // 
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(824, 0);
        this.emptySpaceItem3.MaxSize = new System.Drawing.Size(3, 99);
        this.emptySpaceItem3.MinSize = new System.Drawing.Size(3, 99);
        this.emptySpaceItem3.Name = "emptySpaceItem3";
        this.emptySpaceItem3.Size = new System.Drawing.Size(3, 99);
        this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lc_grupo_pesquisa
        // 
        this.lc_grupo_pesquisa.ExpandButtonVisible = true;
        this.lc_grupo_pesquisa.ExpandOnDoubleClick = true;
        this.lc_grupo_pesquisa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemEmpresa,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem26,
            this.layoutControlItem50});
        this.lc_grupo_pesquisa.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
        this.lc_grupo_pesquisa.Location = new System.Drawing.Point(0, 126);
        this.lc_grupo_pesquisa.Name = "lc_grupo_pesquisa";
        columnDefinition39.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition39.Width = 20D;
        columnDefinition40.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition40.Width = 20D;
        columnDefinition41.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition41.Width = 20D;
        columnDefinition42.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition42.Width = 20D;
        columnDefinition43.SizeType = System.Windows.Forms.SizeType.Percent;
        columnDefinition43.Width = 20D;
        this.lc_grupo_pesquisa.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
        columnDefinition39,
        columnDefinition40,
        columnDefinition41,
        columnDefinition42,
        columnDefinition43});
        rowDefinition43.Height = 26D;
        rowDefinition43.SizeType = System.Windows.Forms.SizeType.AutoSize;
        rowDefinition44.Height = 26D;
        rowDefinition44.SizeType = System.Windows.Forms.SizeType.AutoSize;
        this.lc_grupo_pesquisa.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
        rowDefinition43,
        rowDefinition44});
        this.lc_grupo_pesquisa.OptionsTableLayoutItem.RowIndex = 1;
        this.lc_grupo_pesquisa.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
        this.lc_grupo_pesquisa.Size = new System.Drawing.Size(1191, 87);
        this.lc_grupo_pesquisa.Text = "Pesquisa Avançada";
        // 
        // layoutControlItemEmpresa
        // 
        this.layoutControlItemEmpresa.Control = this.lookUpEditEmpresa;
        this.layoutControlItemEmpresa.CustomizationFormText = "Empresa:";
        this.layoutControlItemEmpresa.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItemEmpresa.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItemEmpresa.MinSize = new System.Drawing.Size(174, 26);
        this.layoutControlItemEmpresa.Name = "layoutControlItemEmpresa";
        this.layoutControlItemEmpresa.Size = new System.Drawing.Size(235, 26);
        this.layoutControlItemEmpresa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItemEmpresa.Text = "Empresa:";
        this.layoutControlItemEmpresa.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem4
        // 
        this.layoutControlItem4.Control = this.dateEditDataInicialMovimento;
        this.layoutControlItem4.CustomizationFormText = "Movimentação de:";
        this.layoutControlItem4.Location = new System.Drawing.Point(235, 0);
        this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem4.MinSize = new System.Drawing.Size(174, 26);
        this.layoutControlItem4.Name = "layoutControlItem4";
        this.layoutControlItem4.OptionsTableLayoutItem.ColumnIndex = 1;
        this.layoutControlItem4.Size = new System.Drawing.Size(235, 26);
        this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem4.Text = "Movimentação de:";
        this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem14
        // 
        this.layoutControlItem14.Control = this.dateEditDataFinalMovimento;
        this.layoutControlItem14.CustomizationFormText = "Até:";
        this.layoutControlItem14.Location = new System.Drawing.Point(470, 0);
        this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem14.MinSize = new System.Drawing.Size(174, 26);
        this.layoutControlItem14.Name = "layoutControlItem14";
        this.layoutControlItem14.OptionsTableLayoutItem.ColumnIndex = 2;
        this.layoutControlItem14.Size = new System.Drawing.Size(235, 26);
        this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem14.Text = "Até:";
        this.layoutControlItem14.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem10
        // 
        this.layoutControlItem10.Control = this.dateEditDataInicialConciliado;
        this.layoutControlItem10.CustomizationFormText = "Conciliação de:";
        this.layoutControlItem10.Location = new System.Drawing.Point(705, 0);
        this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem10.MinSize = new System.Drawing.Size(174, 26);
        this.layoutControlItem10.Name = "layoutControlItem10";
        this.layoutControlItem10.OptionsTableLayoutItem.ColumnIndex = 3;
        this.layoutControlItem10.Size = new System.Drawing.Size(235, 26);
        this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem10.Text = "Conciliação de:";
        this.layoutControlItem10.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem11
        // 
        this.layoutControlItem11.Control = this.dateEditDataFinalConciliado;
        this.layoutControlItem11.CustomizationFormText = "Até:";
        this.layoutControlItem11.Location = new System.Drawing.Point(940, 0);
        this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem11.MinSize = new System.Drawing.Size(174, 26);
        this.layoutControlItem11.Name = "layoutControlItem11";
        this.layoutControlItem11.OptionsTableLayoutItem.ColumnIndex = 4;
        this.layoutControlItem11.Size = new System.Drawing.Size(237, 26);
        this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem11.Text = "Até:";
        this.layoutControlItem11.TextSize = new System.Drawing.Size(108, 13);
        // 
        // layoutControlItem13
        // 
        this.layoutControlItem13.Control = this.checkEditConciliado;
        this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
        this.layoutControlItem13.Location = new System.Drawing.Point(0, 26);
        this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem13.MinSize = new System.Drawing.Size(75, 26);
        this.layoutControlItem13.Name = "layoutControlItem13";
        this.layoutControlItem13.OptionsTableLayoutItem.RowIndex = 1;
        this.layoutControlItem13.Size = new System.Drawing.Size(235, 26);
        this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem13.TextVisible = false;
        // 
        // layoutControlItem12
        // 
        this.layoutControlItem12.Control = this.checkEditNaoConciliado;
        this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
        this.layoutControlItem12.Location = new System.Drawing.Point(235, 26);
        this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem12.MinSize = new System.Drawing.Size(97, 26);
        this.layoutControlItem12.Name = "layoutControlItem12";
        this.layoutControlItem12.OptionsTableLayoutItem.ColumnIndex = 1;
        this.layoutControlItem12.OptionsTableLayoutItem.RowIndex = 1;
        this.layoutControlItem12.Size = new System.Drawing.Size(235, 26);
        this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem12.TextVisible = false;
        // 
        // layoutControlItem5
        // 
        this.layoutControlItem5.Control = this.btnPesquisar;
        this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
        this.layoutControlItem5.Location = new System.Drawing.Point(470, 26);
        this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem5.MinSize = new System.Drawing.Size(64, 26);
        this.layoutControlItem5.Name = "layoutControlItem5";
        this.layoutControlItem5.OptionsTableLayoutItem.ColumnIndex = 2;
        this.layoutControlItem5.OptionsTableLayoutItem.RowIndex = 1;
        this.layoutControlItem5.Size = new System.Drawing.Size(235, 26);
        this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem5.TextVisible = false;
        // 
        // layoutControlItem26
        // 
        this.layoutControlItem26.Control = this.btnLimpaPesquisa;
        this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
        this.layoutControlItem26.Location = new System.Drawing.Point(705, 26);
        this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem26.MinSize = new System.Drawing.Size(90, 26);
        this.layoutControlItem26.Name = "layoutControlItem26";
        this.layoutControlItem26.OptionsTableLayoutItem.ColumnIndex = 3;
        this.layoutControlItem26.OptionsTableLayoutItem.RowIndex = 1;
        this.layoutControlItem26.Size = new System.Drawing.Size(235, 26);
        this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem26.TextVisible = false;
        // 
        // layoutControlItem50
        // 
        this.layoutControlItem50.Control = this.smpLimparTela;
        this.layoutControlItem50.Location = new System.Drawing.Point(940, 26);
        this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 26);
        this.layoutControlItem50.MinSize = new System.Drawing.Size(72, 26);
        this.layoutControlItem50.Name = "layoutControlItem50";
        this.layoutControlItem50.OptionsTableLayoutItem.ColumnIndex = 4;
        this.layoutControlItem50.OptionsTableLayoutItem.RowIndex = 1;
        this.layoutControlItem50.Size = new System.Drawing.Size(237, 26);
        this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem50.TextVisible = false;
        // 
        // groupGrids
        // 
        this.groupGrids.GroupBordersVisible = false;
        this.groupGrids.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcLancamentos,
            this.lcBotoesCentro,
            this.lc_grupo_extrato});
        this.groupGrids.Location = new System.Drawing.Point(0, 213);
        this.groupGrids.Name = "groupGrids";
        this.groupGrids.OptionsTableLayoutItem.RowIndex = 2;
        this.groupGrids.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
        this.groupGrids.Size = new System.Drawing.Size(1191, 305);
        // 
        // lcLancamentos
        // 
        this.lcLancamentos.CustomizationFormText = "Lançamentos";
        this.lcLancamentos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcDiferencaExtrato,
            this.layoutControlItem23,
            this.layoutControlItem36,
            this.layoutControlItem6,
            this.layoutControlItem34,
            this.layoutControlItem33,
            this.layoutControlItem31,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem35,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.emptySpaceItem11});
        this.lcLancamentos.Location = new System.Drawing.Point(0, 0);
        this.lcLancamentos.Name = "lcLancamentos";
        this.lcLancamentos.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.lcLancamentos.Size = new System.Drawing.Size(641, 305);
        this.lcLancamentos.Spacing = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
        this.lcLancamentos.Text = "Lançamentos";
        // 
        // lcDiferencaExtrato
        // 
        this.lcDiferencaExtrato.Control = this.calcDiferenca;
        this.lcDiferencaExtrato.Location = new System.Drawing.Point(506, 248);
        this.lcDiferencaExtrato.Name = "lcDiferencaExtrato";
        this.lcDiferencaExtrato.Size = new System.Drawing.Size(125, 26);
        this.lcDiferencaExtrato.Text = "Diferença:";
        this.lcDiferencaExtrato.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.lcDiferencaExtrato.TextSize = new System.Drawing.Size(50, 13);
        this.lcDiferencaExtrato.TextToControlDistance = 5;
        // 
        // layoutControlItem23
        // 
        this.layoutControlItem23.Control = this.calcEditBatimento;
        this.layoutControlItem23.CustomizationFormText = "Batimento:";
        this.layoutControlItem23.Location = new System.Drawing.Point(381, 248);
        this.layoutControlItem23.Name = "layoutControlItem23";
        this.layoutControlItem23.Size = new System.Drawing.Size(125, 26);
        this.layoutControlItem23.Text = "Batimento:";
        this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem23.TextSize = new System.Drawing.Size(52, 13);
        this.layoutControlItem23.TextToControlDistance = 5;
        // 
        // layoutControlItem36
        // 
        this.layoutControlItem36.Control = this.dropOpcoesMovFinanceiro;
        this.layoutControlItem36.Location = new System.Drawing.Point(0, 248);
        this.layoutControlItem36.MinSize = new System.Drawing.Size(79, 26);
        this.layoutControlItem36.Name = "layoutControlItem36";
        this.layoutControlItem36.Size = new System.Drawing.Size(89, 26);
        this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem36.TextVisible = false;
        // 
        // layoutControlItem6
        // 
        this.layoutControlItem6.Control = this.gridControl1;
        this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
        this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 24);
        this.layoutControlItem6.Name = "layoutControlItem6";
        this.layoutControlItem6.Size = new System.Drawing.Size(631, 248);
        this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem6.TextVisible = false;
        // 
        // layoutControlItem34
        // 
        this.layoutControlItem34.Control = this.smpInverterSelecao;
        this.layoutControlItem34.Location = new System.Drawing.Point(284, 248);
        this.layoutControlItem34.MinSize = new System.Drawing.Size(26, 26);
        this.layoutControlItem34.Name = "layoutControlItem34";
        this.layoutControlItem34.Size = new System.Drawing.Size(29, 26);
        this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem34.TextVisible = false;
        // 
        // layoutControlItem33
        // 
        this.layoutControlItem33.Control = this.smpLancarDespesa;
        this.layoutControlItem33.Location = new System.Drawing.Point(117, 248);
        this.layoutControlItem33.MinSize = new System.Drawing.Size(26, 26);
        this.layoutControlItem33.Name = "layoutControlItem33";
        this.layoutControlItem33.Size = new System.Drawing.Size(28, 26);
        this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem33.TextVisible = false;
        // 
        // layoutControlItem31
        // 
        this.layoutControlItem31.Control = this.smpMarcarTodos;
        this.layoutControlItem31.Location = new System.Drawing.Point(228, 248);
        this.layoutControlItem31.MinSize = new System.Drawing.Size(26, 26);
        this.layoutControlItem31.Name = "layoutControlItem31";
        this.layoutControlItem31.Size = new System.Drawing.Size(29, 26);
        this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem31.TextVisible = false;
    }

    #endregion 
}
