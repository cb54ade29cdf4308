namespace EvnoLia.AdaptiveERP.Corporativo
{
    partial class FormCadastroAvisoCliente
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEditTipoAviso = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditCnpjCpf = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditPlaca = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEditDescricaoCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditVeiculo = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditDescricaoVeiculo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_guid_aviso_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_id_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_descricao_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aviso = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_visualizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_repeticao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_veiculo_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_descricao_veiculo_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_placa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cnpj_cpf = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_aviso = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dsAvisoCliente = new DSAvisoCliente();
            this.avisoclienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAviso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCnpjCpf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescricaoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescricaoVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_aviso_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aviso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_visualizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_repeticao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_veiculo_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_veiculo_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_placa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cnpj_cpf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_aviso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAvisoCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avisoclienteBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(837, 463);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(837, 463);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(138, 166);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEdit1.Size = new System.Drawing.Size(693, 22);
            this.textEdit1.StyleController = this.layoutControl2;
            this.textEdit1.TabIndex = 8;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.lookUpEditTipoAviso);
            this.layoutControl2.Controls.Add(this.textEditCnpjCpf);
            this.layoutControl2.Controls.Add(this.textEditPlaca);
            this.layoutControl2.Controls.Add(this.dateEdit2);
            this.layoutControl2.Controls.Add(this.dateEdit1);
            this.layoutControl2.Controls.Add(this.lookUpEdit2);
            this.layoutControl2.Controls.Add(this.lookUpEdit1);
            this.layoutControl2.Controls.Add(this.memoEdit1);
            this.layoutControl2.Controls.Add(this.textEditDescricaoCliente);
            this.layoutControl2.Controls.Add(this.buttonEditCliente);
            this.layoutControl2.Controls.Add(this.textEdit3);
            this.layoutControl2.Controls.Add(this.textEdit1);
            this.layoutControl2.Controls.Add(this.buttonEditVeiculo);
            this.layoutControl2.Controls.Add(this.textEditDescricaoVeiculo);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 30);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(837, 463);
            this.layoutControl2.TabIndex = 5;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // lookUpEditTipoAviso
            // 
            this.lookUpEditTipoAviso.Location = new System.Drawing.Point(138, 6);
            this.lookUpEditTipoAviso.MenuManager = this.barManager1;
            this.lookUpEditTipoAviso.Name = "lookUpEditTipoAviso";
            this.lookUpEditTipoAviso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoAviso.Size = new System.Drawing.Size(138, 22);
            this.lookUpEditTipoAviso.StyleController = this.layoutControl2;
            this.lookUpEditTipoAviso.TabIndex = 1;
            this.lookUpEditTipoAviso.EditValueChanged += new System.EventHandler(this.lookUpEditTipoAviso_EditValueChanged);
            // 
            // textEditCnpjCpf
            // 
            this.textEditCnpjCpf.Location = new System.Drawing.Point(138, 134);
            this.textEditCnpjCpf.MenuManager = this.barManager1;
            this.textEditCnpjCpf.Name = "textEditCnpjCpf";
            this.textEditCnpjCpf.Properties.MaxLength = 14;
            this.textEditCnpjCpf.Size = new System.Drawing.Size(693, 22);
            this.textEditCnpjCpf.StyleController = this.layoutControl2;
            this.textEditCnpjCpf.TabIndex = 7;
            // 
            // textEditPlaca
            // 
            this.textEditPlaca.Location = new System.Drawing.Point(138, 102);
            this.textEditPlaca.MenuManager = this.barManager1;
            this.textEditPlaca.Name = "textEditPlaca";
            this.textEditPlaca.Properties.MaxLength = 7;
            this.textEditPlaca.Size = new System.Drawing.Size(693, 22);
            this.textEditPlaca.StyleController = this.layoutControl2;
            this.textEditPlaca.TabIndex = 6;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(555, 352);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(276, 22);
            this.dateEdit2.StyleController = this.layoutControl2;
            this.dateEdit2.TabIndex = 13;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(138, 352);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(275, 22);
            this.dateEdit1.StyleController = this.layoutControl2;
            this.dateEdit1.TabIndex = 12;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(555, 320);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(276, 22);
            this.lookUpEdit2.StyleController = this.layoutControl2;
            this.lookUpEdit2.TabIndex = 11;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(138, 320);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(275, 22);
            this.lookUpEdit1.StyleController = this.layoutControl2;
            this.lookUpEdit1.TabIndex = 10;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(138, 198);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(693, 112);
            this.memoEdit1.StyleController = this.layoutControl2;
            this.memoEdit1.TabIndex = 9;
            // 
            // textEditDescricaoCliente
            // 
            this.textEditDescricaoCliente.Location = new System.Drawing.Point(286, 38);
            this.textEditDescricaoCliente.Name = "textEditDescricaoCliente";
            this.textEditDescricaoCliente.Size = new System.Drawing.Size(545, 22);
            this.textEditDescricaoCliente.StyleController = this.layoutControl2;
            this.textEditDescricaoCliente.TabIndex = 3;
            // 
            // buttonEditCliente
            // 
            this.buttonEditCliente.Campo = null;
            this.buttonEditCliente.CampoDetalhe = null;
            this.buttonEditCliente.CondicaoAdicional = null;
            this.buttonEditCliente.IdListaValor = null;
            this.buttonEditCliente.Location = new System.Drawing.Point(138, 38);
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCliente.Size = new System.Drawing.Size(138, 22);
            this.buttonEditCliente.StyleController = this.layoutControl2;
            this.buttonEditCliente.TabIndex = 2;
            this.buttonEditCliente.OnTagChanged += new System.EventHandler(this.buttonEditCliente_OnTagChanged);
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(138, 435);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(693, 22);
            this.textEdit3.StyleController = this.layoutControl2;
            this.textEdit3.TabIndex = 14;
            // 
            // buttonEditVeiculo
            // 
            this.buttonEditVeiculo.Campo = null;
            this.buttonEditVeiculo.CampoDetalhe = null;
            this.buttonEditVeiculo.CondicaoAdicional = null;
            this.buttonEditVeiculo.IdListaValor = null;
            this.buttonEditVeiculo.Location = new System.Drawing.Point(138, 70);
            this.buttonEditVeiculo.Name = "buttonEditVeiculo";
            this.buttonEditVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditVeiculo.Size = new System.Drawing.Size(138, 22);
            this.buttonEditVeiculo.StyleController = this.layoutControl2;
            this.buttonEditVeiculo.TabIndex = 4;
            // 
            // textEditDescricaoVeiculo
            // 
            this.textEditDescricaoVeiculo.Location = new System.Drawing.Point(286, 70);
            this.textEditDescricaoVeiculo.Name = "textEditDescricaoVeiculo";
            this.textEditDescricaoVeiculo.Size = new System.Drawing.Size(545, 22);
            this.textEditDescricaoVeiculo.StyleController = this.layoutControl2;
            this.textEditDescricaoVeiculo.TabIndex = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_guid_aviso_cliente,
            this.emptySpaceItem1,
            this.lc_id_cliente,
            this.lc_descricao_cliente,
            this.lc_titulo,
            this.lc_aviso,
            this.lc_tipo_visualizacao,
            this.lc_tipo_repeticao,
            this.lc_inicio_validade,
            this.lc_fim_validade,
            this.lc_id_veiculo_cliente,
            this.lc_descricao_veiculo_cliente,
            this.lc_placa,
            this.lc_cnpj_cpf,
            this.lc_tipo_aviso,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(837, 463);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lc_guid_aviso_cliente
            // 
            this.lc_guid_aviso_cliente.Control = this.textEdit3;
            this.lc_guid_aviso_cliente.CustomizationFormText = "guid_aviso_cliente";
            this.lc_guid_aviso_cliente.Location = new System.Drawing.Point(0, 429);
            this.lc_guid_aviso_cliente.Name = "lc_guid_aviso_cliente";
            this.lc_guid_aviso_cliente.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_guid_aviso_cliente.Size = new System.Drawing.Size(835, 32);
            this.lc_guid_aviso_cliente.TextSize = new System.Drawing.Size(120, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 378);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem1.Size = new System.Drawing.Size(835, 51);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_id_cliente
            // 
            this.lc_id_cliente.Control = this.buttonEditCliente;
            this.lc_id_cliente.CustomizationFormText = "id_cliente";
            this.lc_id_cliente.Location = new System.Drawing.Point(0, 32);
            this.lc_id_cliente.Name = "lc_id_cliente";
            this.lc_id_cliente.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_id_cliente.Size = new System.Drawing.Size(280, 32);
            this.lc_id_cliente.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_descricao_cliente
            // 
            this.lc_descricao_cliente.Control = this.textEditDescricaoCliente;
            this.lc_descricao_cliente.CustomizationFormText = "layoutControlItem8";
            this.lc_descricao_cliente.Location = new System.Drawing.Point(280, 32);
            this.lc_descricao_cliente.Name = "lc_descricao_cliente";
            this.lc_descricao_cliente.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_descricao_cliente.Size = new System.Drawing.Size(555, 32);
            this.lc_descricao_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_descricao_cliente.TextVisible = false;
            // 
            // lc_titulo
            // 
            this.lc_titulo.Control = this.textEdit1;
            this.lc_titulo.CustomizationFormText = "titulo";
            this.lc_titulo.Location = new System.Drawing.Point(0, 160);
            this.lc_titulo.Name = "lc_titulo";
            this.lc_titulo.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_titulo.Size = new System.Drawing.Size(835, 32);
            this.lc_titulo.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_aviso
            // 
            this.lc_aviso.Control = this.memoEdit1;
            this.lc_aviso.CustomizationFormText = "aviso";
            this.lc_aviso.Location = new System.Drawing.Point(0, 192);
            this.lc_aviso.Name = "lc_aviso";
            this.lc_aviso.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_aviso.Size = new System.Drawing.Size(835, 122);
            this.lc_aviso.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_tipo_visualizacao
            // 
            this.lc_tipo_visualizacao.Control = this.lookUpEdit1;
            this.lc_tipo_visualizacao.CustomizationFormText = "id_tipo_aviso";
            this.lc_tipo_visualizacao.Location = new System.Drawing.Point(0, 314);
            this.lc_tipo_visualizacao.Name = "lc_tipo_visualizacao";
            this.lc_tipo_visualizacao.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_tipo_visualizacao.Size = new System.Drawing.Size(417, 32);
            this.lc_tipo_visualizacao.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_tipo_repeticao
            // 
            this.lc_tipo_repeticao.Control = this.lookUpEdit2;
            this.lc_tipo_repeticao.CustomizationFormText = "id_tipo_repeticao";
            this.lc_tipo_repeticao.Location = new System.Drawing.Point(417, 314);
            this.lc_tipo_repeticao.Name = "lc_tipo_repeticao";
            this.lc_tipo_repeticao.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_tipo_repeticao.Size = new System.Drawing.Size(418, 32);
            this.lc_tipo_repeticao.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_inicio_validade
            // 
            this.lc_inicio_validade.Control = this.dateEdit1;
            this.lc_inicio_validade.CustomizationFormText = "inicio_validade";
            this.lc_inicio_validade.Location = new System.Drawing.Point(0, 346);
            this.lc_inicio_validade.Name = "lc_inicio_validade";
            this.lc_inicio_validade.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_inicio_validade.Size = new System.Drawing.Size(417, 32);
            this.lc_inicio_validade.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_fim_validade
            // 
            this.lc_fim_validade.Control = this.dateEdit2;
            this.lc_fim_validade.CustomizationFormText = "fim_validade";
            this.lc_fim_validade.Location = new System.Drawing.Point(417, 346);
            this.lc_fim_validade.Name = "lc_fim_validade";
            this.lc_fim_validade.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_fim_validade.Size = new System.Drawing.Size(418, 32);
            this.lc_fim_validade.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_id_veiculo_cliente
            // 
            this.lc_id_veiculo_cliente.Control = this.buttonEditVeiculo;
            this.lc_id_veiculo_cliente.CustomizationFormText = "id_cliente";
            this.lc_id_veiculo_cliente.Location = new System.Drawing.Point(0, 64);
            this.lc_id_veiculo_cliente.Name = "lc_id_veiculo_cliente";
            this.lc_id_veiculo_cliente.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_id_veiculo_cliente.Size = new System.Drawing.Size(280, 32);
            this.lc_id_veiculo_cliente.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_descricao_veiculo_cliente
            // 
            this.lc_descricao_veiculo_cliente.Control = this.textEditDescricaoVeiculo;
            this.lc_descricao_veiculo_cliente.CustomizationFormText = "layoutControlItem8";
            this.lc_descricao_veiculo_cliente.Location = new System.Drawing.Point(280, 64);
            this.lc_descricao_veiculo_cliente.Name = "lc_descricao_veiculo_cliente";
            this.lc_descricao_veiculo_cliente.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_descricao_veiculo_cliente.Size = new System.Drawing.Size(555, 32);
            this.lc_descricao_veiculo_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_descricao_veiculo_cliente.TextVisible = false;
            // 
            // lc_placa
            // 
            this.lc_placa.Control = this.textEditPlaca;
            this.lc_placa.Location = new System.Drawing.Point(0, 96);
            this.lc_placa.Name = "lc_placa";
            this.lc_placa.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_placa.Size = new System.Drawing.Size(835, 32);
            this.lc_placa.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_cnpj_cpf
            // 
            this.lc_cnpj_cpf.Control = this.textEditCnpjCpf;
            this.lc_cnpj_cpf.Location = new System.Drawing.Point(0, 128);
            this.lc_cnpj_cpf.Name = "lc_cnpj_cpf";
            this.lc_cnpj_cpf.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_cnpj_cpf.Size = new System.Drawing.Size(835, 32);
            this.lc_cnpj_cpf.TextSize = new System.Drawing.Size(120, 16);
            // 
            // lc_tipo_aviso
            // 
            this.lc_tipo_aviso.Control = this.lookUpEditTipoAviso;
            this.lc_tipo_aviso.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_aviso.Name = "lc_tipo_aviso";
            this.lc_tipo_aviso.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_tipo_aviso.Size = new System.Drawing.Size(280, 32);
            this.lc_tipo_aviso.TextSize = new System.Drawing.Size(120, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(280, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(555, 32);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dsAvisoCliente
            // 
            this.dsAvisoCliente.DataSetName = "DSAvisoCliente";
            this.dsAvisoCliente.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avisoclienteBindingSource
            // 
            this.avisoclienteBindingSource.AllowNew = true;
            this.avisoclienteBindingSource.DataMember = "aviso_cliente";
            this.avisoclienteBindingSource.DataSource = this.dsAvisoCliente;
            // 
            // FormCadastroAvisoCliente
            // 
            this.ClientSize = new System.Drawing.Size(837, 493);
            this.Controls.Add(this.layoutControl2);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroAvisoCliente";
            this.Text = "FormCadastroAvisoCliente";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAviso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCnpjCpf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescricaoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescricaoVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_aviso_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aviso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_visualizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_repeticao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_veiculo_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_veiculo_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_placa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cnpj_cpf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_aviso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAvisoCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avisoclienteBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDescricaoCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_aviso_cliente;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_descricao_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_titulo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_aviso;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_visualizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_repeticao;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_fim_validade;
        private DSAvisoCliente dsAvisoCliente;
        private System.Windows.Forms.BindingSource avisoclienteBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditVeiculo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDescricaoVeiculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_veiculo_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_descricao_veiculo_cliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCnpjCpf;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditPlaca;
        private DevExpress.XtraLayout.LayoutControlItem lc_placa;
        private DevExpress.XtraLayout.LayoutControlItem lc_cnpj_cpf;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoAviso;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_aviso;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
