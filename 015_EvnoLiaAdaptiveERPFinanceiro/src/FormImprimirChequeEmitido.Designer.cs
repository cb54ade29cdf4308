namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormImprimirChequeEmitido
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.dateEditLiquidacaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditLiquidacaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditVencimentoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditVencimentoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.sBMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sBDesmarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sBImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewChequesEmitidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditEmissaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmissaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditNumeroCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_emissao_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_emissao_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_cheque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_vencimento_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_vencimento_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_liquidacao_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_liquidacao_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChequesEmitidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liquidacao_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liquidacao_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dateEditLiquidacaoFinal);
            this.layoutControl1.Controls.Add(this.dateEditLiquidacaoInicial);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoFinal);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoInicial);
            this.layoutControl1.Controls.Add(this.sBMarcarTodos);
            this.layoutControl1.Controls.Add(this.sBDesmarTodos);
            this.layoutControl1.Controls.Add(this.sBImprimir);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Controls.Add(this.sBLimparPesquisa);
            this.layoutControl1.Controls.Add(this.sBLimparTela);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoFinal);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoInicial);
            this.layoutControl1.Controls.Add(this.lookUpEditContaFinanceira);
            this.layoutControl1.Controls.Add(this.spinEditNumeroCheque);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(56, 147, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(780, 440);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // dateEditLiquidacaoFinal
            // 
            this.dateEditLiquidacaoFinal.EditValue = null;
            this.dateEditLiquidacaoFinal.Location = new System.Drawing.Point(486, 75);
            this.dateEditLiquidacaoFinal.Name = "dateEditLiquidacaoFinal";
            this.dateEditLiquidacaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditLiquidacaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditLiquidacaoFinal.Size = new System.Drawing.Size(285, 20);
            this.dateEditLiquidacaoFinal.StyleController = this.layoutControl1;
            this.dateEditLiquidacaoFinal.TabIndex = 6;
            // 
            // dateEditLiquidacaoInicial
            // 
            this.dateEditLiquidacaoInicial.EditValue = null;
            this.dateEditLiquidacaoInicial.Location = new System.Drawing.Point(103, 75);
            this.dateEditLiquidacaoInicial.Name = "dateEditLiquidacaoInicial";
            this.dateEditLiquidacaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditLiquidacaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditLiquidacaoInicial.Size = new System.Drawing.Size(285, 20);
            this.dateEditLiquidacaoInicial.StyleController = this.layoutControl1;
            this.dateEditLiquidacaoInicial.TabIndex = 5;
            // 
            // dateEditVencimentoFinal
            // 
            this.dateEditVencimentoFinal.EditValue = null;
            this.dateEditVencimentoFinal.Location = new System.Drawing.Point(486, 51);
            this.dateEditVencimentoFinal.Name = "dateEditVencimentoFinal";
            this.dateEditVencimentoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVencimentoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVencimentoFinal.Size = new System.Drawing.Size(285, 20);
            this.dateEditVencimentoFinal.StyleController = this.layoutControl1;
            this.dateEditVencimentoFinal.TabIndex = 4;
            // 
            // dateEditVencimentoInicial
            // 
            this.dateEditVencimentoInicial.EditValue = null;
            this.dateEditVencimentoInicial.Location = new System.Drawing.Point(103, 51);
            this.dateEditVencimentoInicial.Name = "dateEditVencimentoInicial";
            this.dateEditVencimentoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVencimentoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVencimentoInicial.Size = new System.Drawing.Size(285, 20);
            this.dateEditVencimentoInicial.StyleController = this.layoutControl1;
            this.dateEditVencimentoInicial.TabIndex = 3;
            // 
            // sBMarcarTodos
            // 
            this.sBMarcarTodos.Location = new System.Drawing.Point(442, 409);
            this.sBMarcarTodos.Name = "sBMarcarTodos";
            this.sBMarcarTodos.Size = new System.Drawing.Size(107, 22);
            this.sBMarcarTodos.StyleController = this.layoutControl1;
            this.sBMarcarTodos.TabIndex = 12;
            this.sBMarcarTodos.Text = "&Marcar Todos";
            this.sBMarcarTodos.Click += new System.EventHandler(this.sBMarcarTodos_Click);
            // 
            // sBDesmarTodos
            // 
            this.sBDesmarTodos.Location = new System.Drawing.Point(553, 409);
            this.sBDesmarTodos.Name = "sBDesmarTodos";
            this.sBDesmarTodos.Size = new System.Drawing.Size(107, 22);
            this.sBDesmarTodos.StyleController = this.layoutControl1;
            this.sBDesmarTodos.TabIndex = 13;
            this.sBDesmarTodos.Text = "&Desmarcar Todos";
            this.sBDesmarTodos.Click += new System.EventHandler(this.sBDesmarTodos_Click);
            // 
            // sBImprimir
            // 
            this.sBImprimir.Location = new System.Drawing.Point(664, 409);
            this.sBImprimir.Name = "sBImprimir";
            this.sBImprimir.Size = new System.Drawing.Size(107, 22);
            this.sBImprimir.StyleController = this.layoutControl1;
            this.sBImprimir.TabIndex = 14;
            this.sBImprimir.Text = "Imp&rimir";
            this.sBImprimir.Click += new System.EventHandler(this.sBImprimir_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Location = new System.Drawing.Point(9, 177);
            this.gridControl1.MainView = this.gridViewChequesEmitidos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(762, 228);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChequesEmitidos});
            // 
            // gridViewChequesEmitidos
            // 
            this.gridViewChequesEmitidos.GridControl = this.gridControl1;
            this.gridViewChequesEmitidos.Name = "gridViewChequesEmitidos";
            this.gridViewChequesEmitidos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewChequeEmitidos_KeyDown);
            this.gridViewChequesEmitidos.DoubleClick += new System.EventHandler(this.gridViewChequeEmitidos_DoubleClick);
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(442, 123);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(107, 22);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 9;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
            // 
            // sBLimparPesquisa
            // 
            this.sBLimparPesquisa.Location = new System.Drawing.Point(553, 123);
            this.sBLimparPesquisa.Name = "sBLimparPesquisa";
            this.sBLimparPesquisa.Size = new System.Drawing.Size(107, 22);
            this.sBLimparPesquisa.StyleController = this.layoutControl1;
            this.sBLimparPesquisa.TabIndex = 10;
            this.sBLimparPesquisa.Text = "&Limpar Pesquisa";
            this.sBLimparPesquisa.Click += new System.EventHandler(this.sBLimparPesquisa_Click);
            // 
            // sBLimparTela
            // 
            this.sBLimparTela.Location = new System.Drawing.Point(664, 123);
            this.sBLimparTela.Name = "sBLimparTela";
            this.sBLimparTela.Size = new System.Drawing.Size(107, 22);
            this.sBLimparTela.StyleController = this.layoutControl1;
            this.sBLimparTela.TabIndex = 11;
            this.sBLimparTela.Text = "L&impar Tela";
            this.sBLimparTela.Click += new System.EventHandler(this.sBLimparTela_Click);
            // 
            // dateEditEmissaoFinal
            // 
            this.dateEditEmissaoFinal.EditValue = null;
            this.dateEditEmissaoFinal.Location = new System.Drawing.Point(486, 27);
            this.dateEditEmissaoFinal.Name = "dateEditEmissaoFinal";
            this.dateEditEmissaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissaoFinal.Size = new System.Drawing.Size(285, 20);
            this.dateEditEmissaoFinal.StyleController = this.layoutControl1;
            this.dateEditEmissaoFinal.TabIndex = 2;
            // 
            // dateEditEmissaoInicial
            // 
            this.dateEditEmissaoInicial.EditValue = null;
            this.dateEditEmissaoInicial.Location = new System.Drawing.Point(103, 27);
            this.dateEditEmissaoInicial.Name = "dateEditEmissaoInicial";
            this.dateEditEmissaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissaoInicial.Size = new System.Drawing.Size(285, 20);
            this.dateEditEmissaoInicial.StyleController = this.layoutControl1;
            this.dateEditEmissaoInicial.TabIndex = 1;
            // 
            // lookUpEditContaFinanceira
            // 
            this.lookUpEditContaFinanceira.Location = new System.Drawing.Point(486, 99);
            this.lookUpEditContaFinanceira.Name = "lookUpEditContaFinanceira";
            this.lookUpEditContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditContaFinanceira.Size = new System.Drawing.Size(285, 20);
            this.lookUpEditContaFinanceira.StyleController = this.layoutControl1;
            this.lookUpEditContaFinanceira.TabIndex = 8;
            // 
            // spinEditNumeroCheque
            // 
            this.spinEditNumeroCheque.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumeroCheque.Location = new System.Drawing.Point(103, 99);
            this.spinEditNumeroCheque.Name = "spinEditNumeroCheque";
            this.spinEditNumeroCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNumeroCheque.Size = new System.Drawing.Size(285, 20);
            this.spinEditNumeroCheque.StyleController = this.layoutControl1;
            this.spinEditNumeroCheque.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(780, 440);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Parâmetros de Pesquisa";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_emissao_inicial,
            this.lc_conta_financeira,
            this.emptySpaceItem2,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.lc_emissao_final,
            this.lc_numero_cheque,
            this.lc_vencimento_inicial,
            this.lc_vencimento_final,
            this.lc_liquidacao_inicial,
            this.lc_liquidacao_final});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(776, 150);
            this.layoutControlGroup2.Text = "Parâmetros de Pesquisa";
            // 
            // lc_emissao_inicial
            // 
            this.lc_emissao_inicial.Control = this.dateEditEmissaoInicial;
            this.lc_emissao_inicial.CustomizationFormText = "layoutControlItem3";
            this.lc_emissao_inicial.Location = new System.Drawing.Point(0, 0);
            this.lc_emissao_inicial.Name = "lc_emissao_inicial";
            this.lc_emissao_inicial.Size = new System.Drawing.Size(383, 24);
            this.lc_emissao_inicial.Text = "Emissão Inicial:";
            this.lc_emissao_inicial.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_conta_financeira
            // 
            this.lc_conta_financeira.Control = this.lookUpEditContaFinanceira;
            this.lc_conta_financeira.CustomizationFormText = "layoutControlItem2";
            this.lc_conta_financeira.Location = new System.Drawing.Point(383, 72);
            this.lc_conta_financeira.Name = "lc_conta_financeira";
            this.lc_conta_financeira.Size = new System.Drawing.Size(383, 24);
            this.lc_conta_financeira.Text = "Conta Financeira*:";
            this.lc_conta_financeira.TextSize = new System.Drawing.Size(91, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(433, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBPesquisar;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(433, 96);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sBLimparPesquisa;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(544, 96);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sBLimparTela;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(655, 96);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // lc_emissao_final
            // 
            this.lc_emissao_final.Control = this.dateEditEmissaoFinal;
            this.lc_emissao_final.CustomizationFormText = "Emissão Final:";
            this.lc_emissao_final.Location = new System.Drawing.Point(383, 0);
            this.lc_emissao_final.Name = "lc_emissao_final";
            this.lc_emissao_final.Size = new System.Drawing.Size(383, 24);
            this.lc_emissao_final.Text = "Emissão Final:";
            this.lc_emissao_final.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_numero_cheque
            // 
            this.lc_numero_cheque.Control = this.spinEditNumeroCheque;
            this.lc_numero_cheque.CustomizationFormText = "layoutControlItem1";
            this.lc_numero_cheque.Location = new System.Drawing.Point(0, 72);
            this.lc_numero_cheque.Name = "lc_numero_cheque";
            this.lc_numero_cheque.Size = new System.Drawing.Size(383, 24);
            this.lc_numero_cheque.Text = "Número Cheque:";
            this.lc_numero_cheque.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_vencimento_inicial
            // 
            this.lc_vencimento_inicial.Control = this.dateEditVencimentoInicial;
            this.lc_vencimento_inicial.CustomizationFormText = "layoutControlItem1";
            this.lc_vencimento_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_vencimento_inicial.Name = "lc_vencimento_inicial";
            this.lc_vencimento_inicial.Size = new System.Drawing.Size(383, 24);
            this.lc_vencimento_inicial.Text = "Vencimento Inicial:";
            this.lc_vencimento_inicial.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_vencimento_final
            // 
            this.lc_vencimento_final.Control = this.dateEditVencimentoFinal;
            this.lc_vencimento_final.CustomizationFormText = "Vencimento Final:";
            this.lc_vencimento_final.Location = new System.Drawing.Point(383, 24);
            this.lc_vencimento_final.Name = "lc_vencimento_final";
            this.lc_vencimento_final.Size = new System.Drawing.Size(383, 24);
            this.lc_vencimento_final.Text = "Vencimento Final:";
            this.lc_vencimento_final.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_liquidacao_inicial
            // 
            this.lc_liquidacao_inicial.Control = this.dateEditLiquidacaoInicial;
            this.lc_liquidacao_inicial.CustomizationFormText = "Liquidação Inicial:";
            this.lc_liquidacao_inicial.Location = new System.Drawing.Point(0, 48);
            this.lc_liquidacao_inicial.Name = "lc_liquidacao_inicial";
            this.lc_liquidacao_inicial.Size = new System.Drawing.Size(383, 24);
            this.lc_liquidacao_inicial.Text = "Liquidação Inicial:";
            this.lc_liquidacao_inicial.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_liquidacao_final
            // 
            this.lc_liquidacao_final.Control = this.dateEditLiquidacaoFinal;
            this.lc_liquidacao_final.CustomizationFormText = "Liquidação Final:";
            this.lc_liquidacao_final.Location = new System.Drawing.Point(383, 48);
            this.lc_liquidacao_final.Name = "lc_liquidacao_final";
            this.lc_liquidacao_final.Size = new System.Drawing.Size(383, 24);
            this.lc_liquidacao_final.Text = "Liquidação Final:";
            this.lc_liquidacao_final.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Resultado";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.layoutControlItem11,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 150);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(776, 286);
            this.layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(766, 232);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 232);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(433, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.sBMarcarTodos;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(433, 232);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sBImprimir;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(655, 232);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sBDesmarTodos;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(544, 232);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // FormImprimirChequeEmitido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 440);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormImprimirChequeEmitido";
            this.Text = "FormImprimirChequeEmitido";
            this.Load += new System.EventHandler(this.FormImprimirChequeEmitido_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLiquidacaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChequesEmitidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liquidacao_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liquidacao_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroCheque;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_cheque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissaoFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissaoInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditContaFinanceira;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_emissao_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_emissao_final;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton sBPesquisar;
        private DevExpress.XtraEditors.SimpleButton sBLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton sBLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sBMarcarTodos;
        private DevExpress.XtraEditors.SimpleButton sBDesmarTodos;
        private DevExpress.XtraEditors.SimpleButton sBImprimir;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChequesEmitidos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.BindingSource bindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditLiquidacaoFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditLiquidacaoInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoInicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_vencimento_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_vencimento_final;
        private DevExpress.XtraLayout.LayoutControlItem lc_liquidacao_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_liquidacao_final;
    }
}
