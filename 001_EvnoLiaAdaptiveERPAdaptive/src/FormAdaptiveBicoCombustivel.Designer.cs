namespace EvnoLia.AdaptiveERP.Adaptive {
    
    
    public partial class FormAdaptiveBicoCombustivel : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbGUID;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit btEdCodCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inativacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inativacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_bico_combustivel;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbNomeCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.CheckEdit ckRegistroAtivo;
        private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
        private DSAdpBicoCombustivel dsAdpBicoCombustivel;
        private System.Windows.Forms.BindingSource adp_bico_combustivelBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup Bico;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero;
        private DevExpress.XtraLayout.LayoutControlGroup lcGroupAutomacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_automacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_tanque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_bomba;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_bomba;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbGuidServidor;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_servidor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit textEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit textEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditEncerranteInicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_encerrante_inicial;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.tbGuidServidor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.ckRegistroAtivo = new DevExpress.XtraEditors.CheckEdit();
            this.tbGUID = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btEdCodCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.tbNomeCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_guid_bico_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tanque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_bomba = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_bomba = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_guid_servidor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcGroupAutomacao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_automacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dsAdpBicoCombustivel = new DSAdpBicoCombustivel();
            this.adp_bico_combustivelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Bico = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.calcEditEncerranteInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lc_encerrante_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGuidServidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRegistroAtivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btEdCodCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomeCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_bico_combustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tanque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bomba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_bomba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_servidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcGroupAutomacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_automacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAdpBicoCombustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adp_bico_combustivelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditEncerranteInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_encerrante_inicial)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEditEncerranteInicial);
            this.layoutControl1.Controls.Add(this.lookUpEdit3);
            this.layoutControl1.Controls.Add(this.tbGuidServidor);
            this.layoutControl1.Controls.Add(this.textEdit7);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.ckRegistroAtivo);
            this.layoutControl1.Controls.Add(this.tbGUID);
            this.layoutControl1.Controls.Add(this.btEdCodCliente);
            this.layoutControl1.Controls.Add(this.dateEdit3);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.spinEdit1);
            this.layoutControl1.Controls.Add(this.tbNomeCliente);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 31);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(517, 240, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(873, 363);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(147, 321);
            this.lookUpEdit3.MenuManager = this.barManager1;
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Size = new System.Drawing.Size(279, 20);
            this.lookUpEdit3.StyleController = this.layoutControl1;
            this.lookUpEdit3.TabIndex = 32;
            // 
            // tbGuidServidor
            // 
            this.tbGuidServidor.Location = new System.Drawing.Point(147, 187);
            this.tbGuidServidor.MenuManager = this.barManager1;
            this.tbGuidServidor.Name = "tbGuidServidor";
            this.tbGuidServidor.Size = new System.Drawing.Size(685, 20);
            this.tbGuidServidor.StyleController = this.layoutControl1;
            this.tbGuidServidor.TabIndex = 31;
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(267, 163);
            this.textEdit7.MenuManager = this.barManager1;
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(565, 20);
            this.textEdit7.StyleController = this.layoutControl1;
            this.textEdit7.TabIndex = 30;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(147, 163);
            this.buttonEdit1.MenuManager = this.barManager1;
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(116, 20);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 29;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(147, 139);
            this.lookUpEdit2.MenuManager = this.barManager1;
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(685, 20);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 28;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(147, 254);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(685, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 26;
            // 
            // ckRegistroAtivo
            // 
            this.ckRegistroAtivo.Location = new System.Drawing.Point(553, 393);
            this.ckRegistroAtivo.MenuManager = this.barManager1;
            this.ckRegistroAtivo.Name = "ckRegistroAtivo";
            this.ckRegistroAtivo.Properties.Caption = "";
            this.ckRegistroAtivo.Size = new System.Drawing.Size(279, 19);
            this.ckRegistroAtivo.StyleController = this.layoutControl1;
            this.ckRegistroAtivo.TabIndex = 23;
            // 
            // tbGUID
            // 
            this.tbGUID.Location = new System.Drawing.Point(147, 393);
            this.tbGUID.MenuManager = this.barManager1;
            this.tbGUID.Name = "tbGUID";
            this.tbGUID.Size = new System.Drawing.Size(279, 20);
            this.tbGUID.StyleController = this.layoutControl1;
            this.tbGUID.TabIndex = 22;
            // 
            // btEdCodCliente
            // 
            this.btEdCodCliente.Location = new System.Drawing.Point(147, 24);
            this.btEdCodCliente.MenuManager = this.barManager1;
            this.btEdCodCliente.Name = "btEdCodCliente";
            this.btEdCodCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btEdCodCliente.Size = new System.Drawing.Size(116, 20);
            this.btEdCodCliente.StyleController = this.layoutControl1;
            this.btEdCodCliente.TabIndex = 20;
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(553, 369);
            this.dateEdit3.MenuManager = this.barManager1;
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Size = new System.Drawing.Size(279, 20);
            this.dateEdit3.StyleController = this.layoutControl1;
            this.dateEdit3.TabIndex = 16;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(553, 345);
            this.dateEdit2.MenuManager = this.barManager1;
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(279, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 15;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(553, 321);
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(279, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 14;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(147, 91);
            this.spinEdit1.MenuManager = this.barManager1;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Size = new System.Drawing.Size(116, 20);
            this.spinEdit1.StyleController = this.layoutControl1;
            this.spinEdit1.TabIndex = 8;
            // 
            // tbNomeCliente
            // 
            this.tbNomeCliente.Location = new System.Drawing.Point(267, 24);
            this.tbNomeCliente.MenuManager = this.barManager1;
            this.tbNomeCliente.Name = "tbNomeCliente";
            this.tbNomeCliente.Size = new System.Drawing.Size(565, 20);
            this.tbNomeCliente.StyleController = this.layoutControl1;
            this.tbNomeCliente.TabIndex = 6;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(390, 91);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(442, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(147, 345);
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit4.Properties.NullText = "";
            this.textEdit4.Size = new System.Drawing.Size(279, 20);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 18;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(147, 369);
            this.textEdit5.MenuManager = this.barManager1;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit5.Properties.NullText = "";
            this.textEdit5.Size = new System.Drawing.Size(279, 20);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 19;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Cadastro";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup2,
            this.lcGroupAutomacao});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(856, 437);
            this.layoutControlGroup1.Text = "Cadastro";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Registro";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_guid_bico_combustivel,
            this.lc_data_inclusao,
            this.lc_usuario_alteracao,
            this.lc_data_alteracao,
            this.lc_usuario_inativacao,
            this.lc_data_inativacao,
            this.lc_registro_ativo,
            this.lc_usuario_inclusao});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 278);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(836, 139);
            this.layoutControlGroup3.Text = "Registro";
            // 
            // lc_guid_bico_combustivel
            // 
            this.lc_guid_bico_combustivel.Control = this.tbGUID;
            this.lc_guid_bico_combustivel.CustomizationFormText = "layoutControlItem1";
            this.lc_guid_bico_combustivel.Location = new System.Drawing.Point(0, 72);
            this.lc_guid_bico_combustivel.Name = "lc_guid_bico_combustivel";
            this.lc_guid_bico_combustivel.Size = new System.Drawing.Size(406, 24);
            this.lc_guid_bico_combustivel.Text = "lc_guid_bico_combustivel";
            this.lc_guid_bico_combustivel.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEdit1;
            this.lc_data_inclusao.CustomizationFormText = "lc_data_inclusao";
            this.lc_data_inclusao.Location = new System.Drawing.Point(406, 0);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(406, 24);
            this.lc_data_inclusao.Text = "lc_data_inclusao";
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_alteracao
            // 
            this.lc_usuario_alteracao.Control = this.textEdit4;
            this.lc_usuario_alteracao.CustomizationFormText = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_alteracao.Name = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Size = new System.Drawing.Size(406, 24);
            this.lc_usuario_alteracao.Text = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_alteracao
            // 
            this.lc_data_alteracao.Control = this.dateEdit2;
            this.lc_data_alteracao.CustomizationFormText = "lc_data_alteracao";
            this.lc_data_alteracao.Location = new System.Drawing.Point(406, 24);
            this.lc_data_alteracao.Name = "lc_data_alteracao";
            this.lc_data_alteracao.Size = new System.Drawing.Size(406, 24);
            this.lc_data_alteracao.Text = "lc_data_alteracao";
            this.lc_data_alteracao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_inativacao
            // 
            this.lc_usuario_inativacao.Control = this.textEdit5;
            this.lc_usuario_inativacao.CustomizationFormText = "lc_usuario_inativacao";
            this.lc_usuario_inativacao.Location = new System.Drawing.Point(0, 48);
            this.lc_usuario_inativacao.Name = "lc_usuario_inativacao";
            this.lc_usuario_inativacao.Size = new System.Drawing.Size(406, 24);
            this.lc_usuario_inativacao.Text = "lc_usuario_inativacao";
            this.lc_usuario_inativacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_inativacao
            // 
            this.lc_data_inativacao.Control = this.dateEdit3;
            this.lc_data_inativacao.CustomizationFormText = "dateEdit3";
            this.lc_data_inativacao.Location = new System.Drawing.Point(406, 48);
            this.lc_data_inativacao.Name = "lc_data_inativacao";
            this.lc_data_inativacao.Size = new System.Drawing.Size(406, 24);
            this.lc_data_inativacao.Text = "lc_data_inativacao";
            this.lc_data_inativacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_registro_ativo
            // 
            this.lc_registro_ativo.Control = this.ckRegistroAtivo;
            this.lc_registro_ativo.CustomizationFormText = "lc_registro_ativo";
            this.lc_registro_ativo.Location = new System.Drawing.Point(406, 72);
            this.lc_registro_ativo.Name = "lc_registro_ativo";
            this.lc_registro_ativo.Size = new System.Drawing.Size(406, 24);
            this.lc_registro_ativo.Text = "lc_registro_ativo";
            this.lc_registro_ativo.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.lookUpEdit3;
            this.lc_usuario_inclusao.CustomizationFormText = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(406, 24);
            this.lc_usuario_inclusao.Text = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cadastro";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_denominacao,
            this.lc_numero,
            this.lc_tanque,
            this.lc_bomba,
            this.lc_denominacao_bomba,
            this.lc_guid_servidor,
            this.lc_encerrante_inicial});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(836, 163);
            this.layoutControlGroup4.Text = "Bico";
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEdit1;
            this.lc_denominacao.CustomizationFormText = "lc_denominacao";
            this.lc_denominacao.Location = new System.Drawing.Point(243, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(569, 24);
            this.lc_denominacao.Text = "lc_denominacao";
            this.lc_denominacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_numero
            // 
            this.lc_numero.Control = this.spinEdit1;
            this.lc_numero.CustomizationFormText = "lc_numero";
            this.lc_numero.Location = new System.Drawing.Point(0, 0);
            this.lc_numero.Name = "lc_numero";
            this.lc_numero.Size = new System.Drawing.Size(243, 24);
            this.lc_numero.Text = "lc_numero";
            this.lc_numero.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_tanque
            // 
            this.lc_tanque.Control = this.lookUpEdit2;
            this.lc_tanque.CustomizationFormText = "layoutControlItem1";
            this.lc_tanque.Location = new System.Drawing.Point(0, 48);
            this.lc_tanque.Name = "lc_tanque";
            this.lc_tanque.Size = new System.Drawing.Size(812, 24);
            this.lc_tanque.Text = "lc_tanque";
            this.lc_tanque.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_bomba
            // 
            this.lc_bomba.Control = this.buttonEdit1;
            this.lc_bomba.CustomizationFormText = "lc_bomba";
            this.lc_bomba.Location = new System.Drawing.Point(0, 72);
            this.lc_bomba.Name = "lc_bomba";
            this.lc_bomba.Size = new System.Drawing.Size(243, 24);
            this.lc_bomba.Text = "lc_bomba";
            this.lc_bomba.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_denominacao_bomba
            // 
            this.lc_denominacao_bomba.Control = this.textEdit7;
            this.lc_denominacao_bomba.CustomizationFormText = "lc_denominacao_bomba";
            this.lc_denominacao_bomba.Location = new System.Drawing.Point(243, 72);
            this.lc_denominacao_bomba.Name = "lc_denominacao_bomba";
            this.lc_denominacao_bomba.Size = new System.Drawing.Size(569, 24);
            this.lc_denominacao_bomba.Text = "lc_denominacao_bomba";
            this.lc_denominacao_bomba.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_bomba.TextToControlDistance = 0;
            this.lc_denominacao_bomba.TextVisible = false;
            // 
            // lc_guid_servidor
            // 
            this.lc_guid_servidor.Control = this.tbGuidServidor;
            this.lc_guid_servidor.CustomizationFormText = "lc_guid_servidor";
            this.lc_guid_servidor.Location = new System.Drawing.Point(0, 96);
            this.lc_guid_servidor.Name = "lc_guid_servidor";
            this.lc_guid_servidor.Size = new System.Drawing.Size(812, 24);
            this.lc_guid_servidor.Text = "lc_guid_servidor";
            this.lc_guid_servidor.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_cliente,
            this.lc_nome_cliente});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(836, 48);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lc_cliente
            // 
            this.lc_cliente.Control = this.btEdCodCliente;
            this.lc_cliente.CustomizationFormText = "lc_cliente";
            this.lc_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_cliente.Name = "lc_cliente";
            this.lc_cliente.Size = new System.Drawing.Size(243, 24);
            this.lc_cliente.Text = "lc_cliente";
            this.lc_cliente.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.tbNomeCliente;
            this.lc_nome_cliente.CustomizationFormText = "lc_titulo_item";
            this.lc_nome_cliente.Location = new System.Drawing.Point(243, 0);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(569, 24);
            this.lc_nome_cliente.Text = "lc_nome_cliente";
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_cliente.TextToControlDistance = 0;
            this.lc_nome_cliente.TextVisible = false;
            // 
            // lcGroupAutomacao
            // 
            this.lcGroupAutomacao.CustomizationFormText = "Automação";
            this.lcGroupAutomacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_automacao});
            this.lcGroupAutomacao.Location = new System.Drawing.Point(0, 211);
            this.lcGroupAutomacao.Name = "lcGroupAutomacao";
            this.lcGroupAutomacao.Size = new System.Drawing.Size(836, 67);
            this.lcGroupAutomacao.Text = "Automação";
            // 
            // lc_automacao
            // 
            this.lc_automacao.Control = this.lookUpEdit1;
            this.lc_automacao.CustomizationFormText = "layoutControlItem1";
            this.lc_automacao.Location = new System.Drawing.Point(0, 0);
            this.lc_automacao.Name = "lc_automacao";
            this.lc_automacao.Size = new System.Drawing.Size(812, 24);
            this.lc_automacao.Text = "lc_automacao";
            this.lc_automacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbGUID;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 223);
            this.layoutControlItem3.Name = "layoutControlItem1";
            this.layoutControlItem3.Size = new System.Drawing.Size(829, 24);
            this.layoutControlItem3.Text = "layoutControlItem1";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(149, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // dsAdpBicoCombustivel
            // 
            this.dsAdpBicoCombustivel.DataSetName = "DSAdpBicoCombustivel";
            this.dsAdpBicoCombustivel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // adp_bico_combustivelBindingSource
            // 
            this.adp_bico_combustivelBindingSource.DataMember = "adp_bico_combustivel";
            this.adp_bico_combustivelBindingSource.DataSource = this.dsAdpBicoCombustivel;
            // 
            // Bico
            // 
            this.Bico.CustomizationFormText = "Cadastro";
            this.Bico.Location = new System.Drawing.Point(0, 48);
            this.Bico.Name = "layoutControlGroup4";
            this.Bico.Size = new System.Drawing.Size(853, 113);
            this.Bico.Text = "Cadastro";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 163);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(853, 41);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 163);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup5.Size = new System.Drawing.Size(853, 41);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            // 
            // calcEditEncerranteInicial
            // 
            this.calcEditEncerranteInicial.Location = new System.Drawing.Point(147, 115);
            this.calcEditEncerranteInicial.MenuManager = this.barManager1;
            this.calcEditEncerranteInicial.Name = "calcEditEncerranteInicial";
            this.calcEditEncerranteInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditEncerranteInicial.Size = new System.Drawing.Size(685, 20);
            this.calcEditEncerranteInicial.StyleController = this.layoutControl1;
            this.calcEditEncerranteInicial.TabIndex = 33;
            // 
            // lc_encerrante_inicial
            // 
            this.lc_encerrante_inicial.Control = this.calcEditEncerranteInicial;
            this.lc_encerrante_inicial.CustomizationFormText = "lc_encerrante_inicial";
            this.lc_encerrante_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_encerrante_inicial.Name = "lc_encerrante_inicial";
            this.lc_encerrante_inicial.Size = new System.Drawing.Size(812, 24);
            this.lc_encerrante_inicial.Text = "lc_encerrante_inicial";
            this.lc_encerrante_inicial.TextSize = new System.Drawing.Size(120, 13);
            // 
            // FormAdaptiveBicoCombustivel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 394);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormAdaptiveBicoCombustivel";
            this.Text = "FormAdaptiveTanqueCombustivel";
            this.Load += new System.EventHandler(this.FormAdaptiveTanqueCombustivel_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGuidServidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRegistroAtivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btEdCodCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomeCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_bico_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tanque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bomba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_bomba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_servidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcGroupAutomacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_automacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAdpBicoCombustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adp_bico_combustivelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditEncerranteInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_encerrante_inicial)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion
    }
}
