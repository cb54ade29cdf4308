namespace EvnoLia.AdaptiveERP.Adaptive
{
    partial class FormAdaptiveAutomacaoBomba
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tbGuidServidor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEditDenominacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditTipoAutomacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.tbGUID = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btEdCodCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.tbDataInativacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.tbDataAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.tbDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.tbNomeCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.tbUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.tbUsuarioAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.tbUsuarioInativacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_guid_bomba_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.ck_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_tipo_automacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_guid_servidor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dsAdpAutomacaoBomba = new EvnoLia.AdaptiveERP.Adaptive.DSAdpAutomacaoBomba();
            this.adp_automacao_bombaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbGuidServidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAutomacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btEdCodCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataInativacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataInativacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataAlteracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomeCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_bomba_combustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ck_registro_ativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_automacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_servidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAdpAutomacaoBomba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adp_automacao_bombaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUsuarioAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUsuarioInativacao.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tbGuidServidor);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.textEditDenominacao);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoAutomacao);
            this.layoutControl1.Controls.Add(this.tbGUID);
            this.layoutControl1.Controls.Add(this.btEdCodCliente);
            this.layoutControl1.Controls.Add(this.tbDataInativacao);
            this.layoutControl1.Controls.Add(this.tbDataAlteracao);
            this.layoutControl1.Controls.Add(this.tbDataInclusao);
            this.layoutControl1.Controls.Add(this.tbNomeCliente);
            this.layoutControl1.Controls.Add(this.tbUsuarioInclusao);
            this.layoutControl1.Controls.Add(this.tbUsuarioAlteracao);
            this.layoutControl1.Controls.Add(this.tbUsuarioInativacao);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 31);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(517, 240, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(873, 363);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tbGuidServidor
            // 
            this.tbGuidServidor.Location = new System.Drawing.Point(160, 139);
            this.tbGuidServidor.MenuManager = this.barManager1;
            this.tbGuidServidor.Name = "tbGuidServidor";
            this.tbGuidServidor.Size = new System.Drawing.Size(689, 20);
            this.tbGuidServidor.StyleController = this.layoutControl1;
            this.tbGuidServidor.TabIndex = 28;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(574, 319);
            this.checkEdit1.MenuManager = this.barManager1;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(275, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 27;
            // 
            // textEditDenominacao
            // 
            this.textEditDenominacao.Location = new System.Drawing.Point(160, 91);
            this.textEditDenominacao.MenuManager = this.barManager1;
            this.textEditDenominacao.Name = "textEditDenominacao";
            this.textEditDenominacao.Size = new System.Drawing.Size(689, 20);
            this.textEditDenominacao.StyleController = this.layoutControl1;
            this.textEditDenominacao.TabIndex = 26;
            // 
            // lookUpEditTipoAutomacao
            // 
            this.lookUpEditTipoAutomacao.Location = new System.Drawing.Point(160, 115);
            this.lookUpEditTipoAutomacao.MenuManager = this.barManager1;
            this.lookUpEditTipoAutomacao.Name = "lookUpEditTipoAutomacao";
            this.lookUpEditTipoAutomacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoAutomacao.Size = new System.Drawing.Size(689, 20);
            this.lookUpEditTipoAutomacao.StyleController = this.layoutControl1;
            this.lookUpEditTipoAutomacao.TabIndex = 24;
            // 
            // tbGUID
            // 
            this.tbGUID.Location = new System.Drawing.Point(160, 319);
            this.tbGUID.MenuManager = this.barManager1;
            this.tbGUID.Name = "tbGUID";
            this.tbGUID.Size = new System.Drawing.Size(274, 20);
            this.tbGUID.StyleController = this.layoutControl1;
            this.tbGUID.TabIndex = 22;
            // 
            // btEdCodCliente
            // 
            this.btEdCodCliente.Location = new System.Drawing.Point(160, 24);
            this.btEdCodCliente.MenuManager = this.barManager1;
            this.btEdCodCliente.Name = "btEdCodCliente";
            this.btEdCodCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btEdCodCliente.Size = new System.Drawing.Size(108, 20);
            this.btEdCodCliente.StyleController = this.layoutControl1;
            this.btEdCodCliente.TabIndex = 20;
            // 
            // tbDataInativacao
            // 
            this.tbDataInativacao.EditValue = null;
            this.tbDataInativacao.Location = new System.Drawing.Point(574, 295);
            this.tbDataInativacao.MenuManager = this.barManager1;
            this.tbDataInativacao.Name = "tbDataInativacao";
            this.tbDataInativacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbDataInativacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tbDataInativacao.Size = new System.Drawing.Size(275, 20);
            this.tbDataInativacao.StyleController = this.layoutControl1;
            this.tbDataInativacao.TabIndex = 16;
            // 
            // tbDataAlteracao
            // 
            this.tbDataAlteracao.EditValue = null;
            this.tbDataAlteracao.Location = new System.Drawing.Point(574, 271);
            this.tbDataAlteracao.MenuManager = this.barManager1;
            this.tbDataAlteracao.Name = "tbDataAlteracao";
            this.tbDataAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbDataAlteracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tbDataAlteracao.Size = new System.Drawing.Size(275, 20);
            this.tbDataAlteracao.StyleController = this.layoutControl1;
            this.tbDataAlteracao.TabIndex = 15;
            // 
            // tbDataInclusao
            // 
            this.tbDataInclusao.EditValue = null;
            this.tbDataInclusao.Location = new System.Drawing.Point(574, 247);
            this.tbDataInclusao.MenuManager = this.barManager1;
            this.tbDataInclusao.Name = "tbDataInclusao";
            this.tbDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tbDataInclusao.Size = new System.Drawing.Size(275, 20);
            this.tbDataInclusao.StyleController = this.layoutControl1;
            this.tbDataInclusao.TabIndex = 14;
            // 
            // tbNomeCliente
            // 
            this.tbNomeCliente.Location = new System.Drawing.Point(272, 24);
            this.tbNomeCliente.MenuManager = this.barManager1;
            this.tbNomeCliente.Name = "tbNomeCliente";
            this.tbNomeCliente.Size = new System.Drawing.Size(577, 20);
            this.tbNomeCliente.StyleController = this.layoutControl1;
            this.tbNomeCliente.TabIndex = 6;
            // 
            // tbUsuarioInclusao
            // 
            this.tbUsuarioInclusao.Location = new System.Drawing.Point(160, 247);
            this.tbUsuarioInclusao.MenuManager = this.barManager1;
            this.tbUsuarioInclusao.Name = "tbUsuarioInclusao";
            this.tbUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbUsuarioInclusao.Properties.NullText = "";
            this.tbUsuarioInclusao.Size = new System.Drawing.Size(274, 20);
            this.tbUsuarioInclusao.StyleController = this.layoutControl1;
            this.tbUsuarioInclusao.TabIndex = 17;
            // 
            // tbUsuarioAlteracao
            // 
            this.tbUsuarioAlteracao.Location = new System.Drawing.Point(160, 271);
            this.tbUsuarioAlteracao.MenuManager = this.barManager1;
            this.tbUsuarioAlteracao.Name = "tbUsuarioAlteracao";
            this.tbUsuarioAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbUsuarioAlteracao.Properties.NullText = "";
            this.tbUsuarioAlteracao.Size = new System.Drawing.Size(274, 20);
            this.tbUsuarioAlteracao.StyleController = this.layoutControl1;
            this.tbUsuarioAlteracao.TabIndex = 18;
            // 
            // tbUsuarioInativacao
            // 
            this.tbUsuarioInativacao.Location = new System.Drawing.Point(160, 295);
            this.tbUsuarioInativacao.MenuManager = this.barManager1;
            this.tbUsuarioInativacao.Name = "tbUsuarioInativacao";
            this.tbUsuarioInativacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbUsuarioInativacao.Properties.NullText = "";
            this.tbUsuarioInativacao.Size = new System.Drawing.Size(274, 20);
            this.tbUsuarioInativacao.StyleController = this.layoutControl1;
            this.tbUsuarioInativacao.TabIndex = 19;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Cadastro";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(873, 363);
            this.layoutControlGroup1.Text = "Cadastro";
            this.layoutControlGroup1.TextVisible = false;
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
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Registro";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_guid_bomba_combustivel,
            this.lc_usuario_inclusao,
            this.lc_data_inclusao,
            this.lc_usuario_alteracao,
            this.lc_data_alteracao,
            this.lc_usuario_inativacao,
            this.lc_data_inativacao,
            this.ck_registro_ativo});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 204);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(853, 139);
            this.layoutControlGroup3.Text = "Registro";
            // 
            // lc_guid_bomba_combustivel
            // 
            this.lc_guid_bomba_combustivel.Control = this.tbGUID;
            this.lc_guid_bomba_combustivel.CustomizationFormText = "layoutControlItem1";
            this.lc_guid_bomba_combustivel.Location = new System.Drawing.Point(0, 72);
            this.lc_guid_bomba_combustivel.Name = "lc_guid_bomba_combustivel";
            this.lc_guid_bomba_combustivel.Size = new System.Drawing.Size(414, 24);
            this.lc_guid_bomba_combustivel.Text = "lc_guid_bomba_combustivel";
            this.lc_guid_bomba_combustivel.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.tbUsuarioInclusao;
            this.lc_usuario_inclusao.CustomizationFormText = "layoutControlItem1";
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(414, 24);
            this.lc_usuario_inclusao.Text = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.tbDataInclusao;
            this.lc_data_inclusao.CustomizationFormText = "lc_data_inclusao";
            this.lc_data_inclusao.Location = new System.Drawing.Point(414, 0);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(415, 24);
            this.lc_data_inclusao.Text = "lc_data_inclusao";
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_usuario_alteracao
            // 
            this.lc_usuario_alteracao.Control = this.tbUsuarioAlteracao;
            this.lc_usuario_alteracao.CustomizationFormText = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_alteracao.Name = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Size = new System.Drawing.Size(414, 24);
            this.lc_usuario_alteracao.Text = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_data_alteracao
            // 
            this.lc_data_alteracao.Control = this.tbDataAlteracao;
            this.lc_data_alteracao.CustomizationFormText = "lc_data_alteracao";
            this.lc_data_alteracao.Location = new System.Drawing.Point(414, 24);
            this.lc_data_alteracao.Name = "lc_data_alteracao";
            this.lc_data_alteracao.Size = new System.Drawing.Size(415, 24);
            this.lc_data_alteracao.Text = "lc_data_alteracao";
            this.lc_data_alteracao.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_usuario_inativacao
            // 
            this.lc_usuario_inativacao.Control = this.tbUsuarioInativacao;
            this.lc_usuario_inativacao.CustomizationFormText = "lc_usuario_inativacao";
            this.lc_usuario_inativacao.Location = new System.Drawing.Point(0, 48);
            this.lc_usuario_inativacao.Name = "lc_usuario_inativacao";
            this.lc_usuario_inativacao.Size = new System.Drawing.Size(414, 24);
            this.lc_usuario_inativacao.Text = "lc_usuario_inativacao";
            this.lc_usuario_inativacao.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_data_inativacao
            // 
            this.lc_data_inativacao.Control = this.tbDataInativacao;
            this.lc_data_inativacao.CustomizationFormText = "dateEdit3";
            this.lc_data_inativacao.Location = new System.Drawing.Point(414, 48);
            this.lc_data_inativacao.Name = "lc_data_inativacao";
            this.lc_data_inativacao.Size = new System.Drawing.Size(415, 24);
            this.lc_data_inativacao.Text = "lc_data_inativacao";
            this.lc_data_inativacao.TextSize = new System.Drawing.Size(133, 13);
            // 
            // ck_registro_ativo
            // 
            this.ck_registro_ativo.Control = this.checkEdit1;
            this.ck_registro_ativo.CustomizationFormText = "ck_registro_ativo";
            this.ck_registro_ativo.Location = new System.Drawing.Point(414, 72);
            this.ck_registro_ativo.Name = "ck_registro_ativo";
            this.ck_registro_ativo.Size = new System.Drawing.Size(415, 24);
            this.ck_registro_ativo.Text = "ck_registro_ativo";
            this.ck_registro_ativo.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cadastro";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo_automacao,
            this.lc_denominacao,
            this.lc_guid_servidor});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(853, 115);
            this.layoutControlGroup4.Text = "Cadastro";
            // 
            // lc_tipo_automacao
            // 
            this.lc_tipo_automacao.Control = this.lookUpEditTipoAutomacao;
            this.lc_tipo_automacao.CustomizationFormText = "lc_tipo_medicao";
            this.lc_tipo_automacao.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo_automacao.Name = "lc_tipo_automacao";
            this.lc_tipo_automacao.Size = new System.Drawing.Size(829, 24);
            this.lc_tipo_automacao.Text = "lc_tipo_automacao";
            this.lc_tipo_automacao.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEditDenominacao;
            this.lc_denominacao.CustomizationFormText = "lc_fabricante";
            this.lc_denominacao.Location = new System.Drawing.Point(0, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(829, 24);
            this.lc_denominacao.Text = "lc_denominacao";
            this.lc_denominacao.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_guid_servidor
            // 
            this.lc_guid_servidor.Control = this.tbGuidServidor;
            this.lc_guid_servidor.CustomizationFormText = "lc_guid_servidor";
            this.lc_guid_servidor.Location = new System.Drawing.Point(0, 48);
            this.lc_guid_servidor.Name = "lc_guid_servidor";
            this.lc_guid_servidor.Size = new System.Drawing.Size(829, 24);
            this.lc_guid_servidor.Text = "lc_guid_servidor";
            this.lc_guid_servidor.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_cliente,
            this.lc_nome_cliente});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(853, 48);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lc_cliente
            // 
            this.lc_cliente.Control = this.btEdCodCliente;
            this.lc_cliente.CustomizationFormText = "lc_cliente";
            this.lc_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_cliente.Name = "lc_cliente";
            this.lc_cliente.Size = new System.Drawing.Size(248, 24);
            this.lc_cliente.Text = "lc_cliente";
            this.lc_cliente.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.tbNomeCliente;
            this.lc_nome_cliente.CustomizationFormText = "lc_titulo_item";
            this.lc_nome_cliente.Location = new System.Drawing.Point(248, 0);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(581, 24);
            this.lc_nome_cliente.Text = "lc_nome_cliente";
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_cliente.TextToControlDistance = 0;
            this.lc_nome_cliente.TextVisible = false;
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
            // dsAdpAutomacaoBomba
            // 
            this.dsAdpAutomacaoBomba.DataSetName = "DSAdpAutomacaoBomba";
            this.dsAdpAutomacaoBomba.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // adp_automacao_bombaBindingSource
            // 
            this.adp_automacao_bombaBindingSource.DataMember = "adp_automacao_bomba";
            this.adp_automacao_bombaBindingSource.DataSource = this.dsAdpAutomacaoBomba;
            // 
            // FormAdaptiveAutomacaoBomba
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 394);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormAdaptiveAutomacaoBomba";
            this.Text = "FormAdaptiveAutomacaoBomba";
            this.Load += new System.EventHandler(this.FormAdaptiveAutomacaoBomba_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbGuidServidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAutomacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btEdCodCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataInativacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataInativacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataAlteracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomeCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_bomba_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ck_registro_ativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_automacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_servidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAdpAutomacaoBomba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adp_automacao_bombaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUsuarioAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUsuarioInativacao.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
