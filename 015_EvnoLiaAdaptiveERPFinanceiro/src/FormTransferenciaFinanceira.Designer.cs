namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormTransferenciaFinanceira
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
            this.checkEditInternetBanking = new DevExpress.XtraEditors.CheckEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barMenu = new DevExpress.XtraBars.Bar();
            this.barLancamentoLote = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemConfirmar = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.textEditDocumentoDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditEspecieDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataMovimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEditDocumentoOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditEspecieOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditValorMovimento = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditTituloContaDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditContaDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditTituloContaOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditContaOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_conta_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_documento_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_descricao_conta_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_internet_banking = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_conta_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_descricao_conta_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_documento_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.calcEditValorInternetBanking = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lc_saldo_conta = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditInternetBanking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDocumentoDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecieDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDocumentoOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecieOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTituloContaDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTituloContaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_documento_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_conta_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_internet_banking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_conta_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_documento_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorInternetBanking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_saldo_conta)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEditValorInternetBanking);
            this.layoutControl1.Controls.Add(this.checkEditInternetBanking);
            this.layoutControl1.Controls.Add(this.textEditDocumentoDestino);
            this.layoutControl1.Controls.Add(this.lookUpEditEspecieDestino);
            this.layoutControl1.Controls.Add(this.dateEditDataMovimento);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.textEditDocumentoOrigem);
            this.layoutControl1.Controls.Add(this.lookUpEditEspecieOrigem);
            this.layoutControl1.Controls.Add(this.calcEditValorMovimento);
            this.layoutControl1.Controls.Add(this.textEditTituloContaDestino);
            this.layoutControl1.Controls.Add(this.buttonEditContaDestino);
            this.layoutControl1.Controls.Add(this.textEditTituloContaOrigem);
            this.layoutControl1.Controls.Add(this.buttonEditContaOrigem);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(719, 299);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEditInternetBanking
            // 
            this.checkEditInternetBanking.Location = new System.Drawing.Point(111, 85);
            this.checkEditInternetBanking.MenuManager = this.barManager;
            this.checkEditInternetBanking.Name = "checkEditInternetBanking";
            this.checkEditInternetBanking.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.checkEditInternetBanking.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditInternetBanking.Properties.Caption = "";
            this.checkEditInternetBanking.Properties.ReadOnly = true;
            this.checkEditInternetBanking.Size = new System.Drawing.Size(236, 19);
            this.checkEditInternetBanking.StyleController = this.layoutControl1;
            this.checkEditInternetBanking.TabIndex = 15;
            this.checkEditInternetBanking.TabStop = false;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMenu});
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.DockControls.Add(this.barDockControl2);
            this.barManager.DockControls.Add(this.barDockControl3);
            this.barManager.DockControls.Add(this.barDockControl4);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemConfirmar,
            this.barLancamentoLote});
            this.barManager.MaxItemId = 3;
            // 
            // barMenu
            // 
            this.barMenu.BarName = "Menu";
            this.barMenu.DockCol = 0;
            this.barMenu.DockRow = 0;
            this.barMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barLancamentoLote, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemConfirmar, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.barMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMenu.OptionsBar.DisableClose = true;
            this.barMenu.OptionsBar.DisableCustomization = true;
            this.barMenu.OptionsBar.DrawDragBorder = false;
            this.barMenu.OptionsBar.MultiLine = true;
            this.barMenu.OptionsBar.UseWholeRow = true;
            this.barMenu.Text = "Menu";
            // 
            // barLancamentoLote
            // 
            this.barLancamentoLote.Caption = "&Lote";
            this.barLancamentoLote.Description = "222";
            this.barLancamentoLote.Id = 2;
            this.barLancamentoLote.ImageOptions.DisabledImage = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.addchartpane_16x16;
            this.barLancamentoLote.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.addchartpane_16x16;
            this.barLancamentoLote.Name = "barLancamentoLote";
            this.barLancamentoLote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarLancamentoLote_ItemClick);
            // 
            // barButtonItemConfirmar
            // 
            this.barButtonItemConfirmar.Caption = "&Confirmar";
            this.barButtonItemConfirmar.Id = 0;
            this.barButtonItemConfirmar.ImageOptions.DisabledImage = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.post16_d;
            this.barButtonItemConfirmar.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.post16;
            this.barButtonItemConfirmar.Name = "barButtonItemConfirmar";
            this.barButtonItemConfirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.barManager;
            this.barDockControl1.Size = new System.Drawing.Size(723, 37);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 340);
            this.barDockControl2.Manager = this.barManager;
            this.barDockControl2.Size = new System.Drawing.Size(723, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 37);
            this.barDockControl3.Manager = this.barManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 303);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(723, 37);
            this.barDockControl4.Manager = this.barManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 303);
            // 
            // textEditDocumentoDestino
            // 
            this.textEditDocumentoDestino.Location = new System.Drawing.Point(452, 170);
            this.textEditDocumentoDestino.Name = "textEditDocumentoDestino";
            this.textEditDocumentoDestino.Size = new System.Drawing.Size(236, 22);
            this.textEditDocumentoDestino.StyleController = this.layoutControl1;
            this.textEditDocumentoDestino.TabIndex = 14;
            // 
            // lookUpEditEspecieDestino
            // 
            this.lookUpEditEspecieDestino.Location = new System.Drawing.Point(111, 170);
            this.lookUpEditEspecieDestino.Name = "lookUpEditEspecieDestino";
            this.lookUpEditEspecieDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEspecieDestino.Size = new System.Drawing.Size(236, 22);
            this.lookUpEditEspecieDestino.StyleController = this.layoutControl1;
            this.lookUpEditEspecieDestino.TabIndex = 13;
            // 
            // dateEditDataMovimento
            // 
            this.dateEditDataMovimento.EditValue = null;
            this.dateEditDataMovimento.Location = new System.Drawing.Point(111, 229);
            this.dateEditDataMovimento.Name = "dateEditDataMovimento";
            this.dateEditDataMovimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataMovimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataMovimento.Size = new System.Drawing.Size(236, 22);
            this.dateEditDataMovimento.StyleController = this.layoutControl1;
            this.dateEditDataMovimento.TabIndex = 12;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(111, 255);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Properties.MaxLength = 255;
            this.memoEditObservacao.Size = new System.Drawing.Size(577, 67);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 11;
            // 
            // textEditDocumentoOrigem
            // 
            this.textEditDocumentoOrigem.Location = new System.Drawing.Point(452, 59);
            this.textEditDocumentoOrigem.Name = "textEditDocumentoOrigem";
            this.textEditDocumentoOrigem.Size = new System.Drawing.Size(236, 22);
            this.textEditDocumentoOrigem.StyleController = this.layoutControl1;
            this.textEditDocumentoOrigem.TabIndex = 10;
            // 
            // lookUpEditEspecieOrigem
            // 
            this.lookUpEditEspecieOrigem.Location = new System.Drawing.Point(111, 59);
            this.lookUpEditEspecieOrigem.Name = "lookUpEditEspecieOrigem";
            this.lookUpEditEspecieOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEspecieOrigem.Size = new System.Drawing.Size(236, 22);
            this.lookUpEditEspecieOrigem.StyleController = this.layoutControl1;
            this.lookUpEditEspecieOrigem.TabIndex = 9;
            this.lookUpEditEspecieOrigem.EditValueChanged += new System.EventHandler(this.lookUpEditEspecieOrigem_EditValueChanged);
            // 
            // calcEditValorMovimento
            // 
            this.calcEditValorMovimento.Location = new System.Drawing.Point(452, 229);
            this.calcEditValorMovimento.Name = "calcEditValorMovimento";
            this.calcEditValorMovimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorMovimento.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorMovimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorMovimento.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorMovimento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorMovimento.Properties.Mask.EditMask = "n2";
            this.calcEditValorMovimento.Properties.Precision = 2;
            this.calcEditValorMovimento.Size = new System.Drawing.Size(236, 22);
            this.calcEditValorMovimento.StyleController = this.layoutControl1;
            this.calcEditValorMovimento.TabIndex = 8;
            // 
            // textEditTituloContaDestino
            // 
            this.textEditTituloContaDestino.Location = new System.Drawing.Point(233, 144);
            this.textEditTituloContaDestino.Name = "textEditTituloContaDestino";
            this.textEditTituloContaDestino.Properties.ReadOnly = true;
            this.textEditTituloContaDestino.Size = new System.Drawing.Size(455, 22);
            this.textEditTituloContaDestino.StyleController = this.layoutControl1;
            this.textEditTituloContaDestino.TabIndex = 7;
            // 
            // buttonEditContaDestino
            // 
            this.buttonEditContaDestino.Location = new System.Drawing.Point(111, 144);
            this.buttonEditContaDestino.Name = "buttonEditContaDestino";
            this.buttonEditContaDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditContaDestino.Size = new System.Drawing.Size(118, 22);
            this.buttonEditContaDestino.StyleController = this.layoutControl1;
            this.buttonEditContaDestino.TabIndex = 6;
            // 
            // textEditTituloContaOrigem
            // 
            this.textEditTituloContaOrigem.Location = new System.Drawing.Point(233, 33);
            this.textEditTituloContaOrigem.Name = "textEditTituloContaOrigem";
            this.textEditTituloContaOrigem.Properties.ReadOnly = true;
            this.textEditTituloContaOrigem.Size = new System.Drawing.Size(455, 22);
            this.textEditTituloContaOrigem.StyleController = this.layoutControl1;
            this.textEditTituloContaOrigem.TabIndex = 5;
            // 
            // buttonEditContaOrigem
            // 
            this.buttonEditContaOrigem.Location = new System.Drawing.Point(111, 33);
            this.buttonEditContaOrigem.Name = "buttonEditContaOrigem";
            this.buttonEditContaOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditContaOrigem.Size = new System.Drawing.Size(118, 22);
            this.buttonEditContaOrigem.StyleController = this.layoutControl1;
            this.buttonEditContaOrigem.TabIndex = 4;
            this.buttonEditContaOrigem.OnTagChanged += new System.EventHandler(this.ButtonEditContaOrigem_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(698, 332);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Dados da Conta de Origem";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_conta_origem,
            this.layoutControlItem6,
            this.lci_documento_origem,
            this.lc_descricao_conta_origem,
            this.lci_internet_banking,
            this.lc_saldo_conta});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(692, 111);
            this.layoutControlGroup2.Text = "Dados da Conta de Origem";
            // 
            // lc_codigo_conta_origem
            // 
            this.lc_codigo_conta_origem.Control = this.buttonEditContaOrigem;
            this.lc_codigo_conta_origem.CustomizationFormText = "Conta:";
            this.lc_codigo_conta_origem.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_conta_origem.Name = "lc_codigo_conta_origem";
            this.lc_codigo_conta_origem.Size = new System.Drawing.Size(223, 26);
            this.lc_codigo_conta_origem.Text = "Conta*:";
            this.lc_codigo_conta_origem.TextSize = new System.Drawing.Size(98, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lookUpEditEspecieOrigem;
            this.layoutControlItem6.CustomizationFormText = "Espécie:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(341, 26);
            this.layoutControlItem6.Text = "Espécie*:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(98, 16);
            // 
            // lci_documento_origem
            // 
            this.lci_documento_origem.Control = this.textEditDocumentoOrigem;
            this.lci_documento_origem.CustomizationFormText = "Documento:";
            this.lci_documento_origem.Location = new System.Drawing.Point(341, 26);
            this.lci_documento_origem.Name = "lci_documento_origem";
            this.lci_documento_origem.Size = new System.Drawing.Size(341, 26);
            this.lci_documento_origem.Text = "Documento:";
            this.lci_documento_origem.TextSize = new System.Drawing.Size(98, 16);
            // 
            // lc_descricao_conta_origem
            // 
            this.lc_descricao_conta_origem.Control = this.textEditTituloContaOrigem;
            this.lc_descricao_conta_origem.CustomizationFormText = "conta_origem_nome";
            this.lc_descricao_conta_origem.Location = new System.Drawing.Point(223, 0);
            this.lc_descricao_conta_origem.Name = "lc_descricao_conta_origem";
            this.lc_descricao_conta_origem.Size = new System.Drawing.Size(459, 26);
            this.lc_descricao_conta_origem.Text = "conta_origem_nome";
            this.lc_descricao_conta_origem.TextSize = new System.Drawing.Size(0, 0);
            this.lc_descricao_conta_origem.TextVisible = false;
            // 
            // lci_internet_banking
            // 
            this.lci_internet_banking.Control = this.checkEditInternetBanking;
            this.lci_internet_banking.Location = new System.Drawing.Point(0, 52);
            this.lci_internet_banking.Name = "lci_internet_banking";
            this.lci_internet_banking.Size = new System.Drawing.Size(341, 26);
            this.lci_internet_banking.Text = "Internet Banking:";
            this.lci_internet_banking.TextSize = new System.Drawing.Size(98, 16);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados da Conta de Destino";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_conta_destino,
            this.lc_descricao_conta_destino,
            this.layoutControlItem10,
            this.lci_documento_destino});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 111);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(692, 85);
            this.layoutControlGroup3.Text = "Dados da Conta de Destino";
            // 
            // lc_codigo_conta_destino
            // 
            this.lc_codigo_conta_destino.Control = this.buttonEditContaDestino;
            this.lc_codigo_conta_destino.CustomizationFormText = "Conta:";
            this.lc_codigo_conta_destino.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_conta_destino.Name = "lc_codigo_conta_destino";
            this.lc_codigo_conta_destino.Size = new System.Drawing.Size(223, 26);
            this.lc_codigo_conta_destino.Text = "Conta*:";
            this.lc_codigo_conta_destino.TextSize = new System.Drawing.Size(98, 16);
            // 
            // lc_descricao_conta_destino
            // 
            this.lc_descricao_conta_destino.Control = this.textEditTituloContaDestino;
            this.lc_descricao_conta_destino.CustomizationFormText = "conta_destino_nome";
            this.lc_descricao_conta_destino.Location = new System.Drawing.Point(223, 0);
            this.lc_descricao_conta_destino.Name = "lc_descricao_conta_destino";
            this.lc_descricao_conta_destino.Size = new System.Drawing.Size(459, 26);
            this.lc_descricao_conta_destino.Text = "conta_destino_nome";
            this.lc_descricao_conta_destino.TextSize = new System.Drawing.Size(0, 0);
            this.lc_descricao_conta_destino.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lookUpEditEspecieDestino;
            this.layoutControlItem10.CustomizationFormText = "Espécie:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(341, 26);
            this.layoutControlItem10.Text = "Espécie*:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(98, 16);
            // 
            // lci_documento_destino
            // 
            this.lci_documento_destino.Control = this.textEditDocumentoDestino;
            this.lci_documento_destino.CustomizationFormText = "Documento:";
            this.lci_documento_destino.Location = new System.Drawing.Point(341, 26);
            this.lci_documento_destino.Name = "lci_documento_destino";
            this.lci_documento_destino.Size = new System.Drawing.Size(341, 26);
            this.lci_documento_destino.Text = "Documento:";
            this.lci_documento_destino.TextSize = new System.Drawing.Size(98, 16);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Dados da Transferência";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem5,
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 196);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(692, 130);
            this.layoutControlGroup4.Text = "Dados da Transferência";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.dateEditDataMovimento;
            this.layoutControlItem9.CustomizationFormText = "Data:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(341, 26);
            this.layoutControlItem9.Text = "Data*:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(98, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.calcEditValorMovimento;
            this.layoutControlItem5.CustomizationFormText = "Valor:";
            this.layoutControlItem5.Location = new System.Drawing.Point(341, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(341, 26);
            this.layoutControlItem5.Text = "Valor*:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(98, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.memoEditObservacao;
            this.layoutControlItem8.CustomizationFormText = "Observação:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 71);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(88, 71);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(682, 71);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Observação:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(98, 16);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 37);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(723, 303);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "groupControl1";
            // 
            // calcEditValorInternetBanking
            // 
            this.calcEditValorInternetBanking.Location = new System.Drawing.Point(452, 85);
            this.calcEditValorInternetBanking.MenuManager = this.barManager;
            this.calcEditValorInternetBanking.Name = "calcEditValorInternetBanking";
            this.calcEditValorInternetBanking.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorInternetBanking.Size = new System.Drawing.Size(236, 22);
            this.calcEditValorInternetBanking.StyleController = this.layoutControl1;
            this.calcEditValorInternetBanking.TabIndex = 16;
            // 
            // lc_saldo_conta
            // 
            this.lc_saldo_conta.Control = this.calcEditValorInternetBanking;
            this.lc_saldo_conta.Location = new System.Drawing.Point(341, 52);
            this.lc_saldo_conta.Name = "lc_saldo_conta";
            this.lc_saldo_conta.Size = new System.Drawing.Size(341, 26);
            this.lc_saldo_conta.Text = "Saldo da Conta:";
            this.lc_saldo_conta.TextSize = new System.Drawing.Size(98, 16);
            this.lc_saldo_conta.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // FormTransferenciaFinanceira
            // 
            this.ClientSize = new System.Drawing.Size(723, 340);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTransferenciaFinanceira";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transferência Bancária";
            this.Load += new System.EventHandler(this.FormTransferenciaFinanceira_Load);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.groupControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditInternetBanking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDocumentoDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecieDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDocumentoOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecieOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorMovimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTituloContaDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTituloContaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_documento_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_conta_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_internet_banking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_conta_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_documento_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorInternetBanking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_saldo_conta)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditTituloContaDestino;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditContaDestino;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditTituloContaOrigem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditContaOrigem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_conta_origem;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_conta_destino;
        private DevExpress.XtraLayout.LayoutControlItem lc_descricao_conta_destino;
        private DevExpress.XtraLayout.LayoutControlItem lc_descricao_conta_origem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDocumentoOrigem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEspecieOrigem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorMovimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_documento_origem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataMovimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDocumentoDestino;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEspecieDestino;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_documento_destino;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barMenu;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem barButtonItemConfirmar;
        private DevExpress.XtraBars.BarButtonItem barLancamentoLote;
        private DevExpress.XtraEditors.CheckEdit checkEditInternetBanking;
        private DevExpress.XtraLayout.LayoutControlItem lci_internet_banking;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorInternetBanking;
        private DevExpress.XtraLayout.LayoutControlItem lc_saldo_conta;
    }
}
