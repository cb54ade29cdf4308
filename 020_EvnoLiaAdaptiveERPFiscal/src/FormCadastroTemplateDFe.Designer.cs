namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormCadastroTemplateDFe
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtDenomincacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lkTipoEvento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditCustomizado = new DevExpress.XtraEditors.CheckEdit();
            this.dateEditInclusao = new DevExpress.XtraEditors.DateEdit();
            this.dateEditAlteracao = new DevExpress.XtraEditors.DateEdit();
            this.checkEditRegistroAtivo = new DevExpress.XtraEditors.CheckEdit();
            this.txtUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditUsuarioAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditUUID = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditTemplate = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.memoEditAssinatura = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupCadastro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_customizado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_evento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_template = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_template_assinatura = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupRegistro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_uuid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dsTemplateDFe = new EvnoLia.AdaptiveERP.Fiscal.DSTemplateDFe();
            this.templatedfebindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenomincacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkTipoEvento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCustomizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAlteracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUsuarioAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAssinatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_customizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_evento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_template)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_template_assinatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uuid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTemplateDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templatedfebindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDenomincacao);
            this.layoutControl1.Controls.Add(this.lkTipoEvento);
            this.layoutControl1.Controls.Add(this.textEditCustomizado);
            this.layoutControl1.Controls.Add(this.dateEditInclusao);
            this.layoutControl1.Controls.Add(this.dateEditAlteracao);
            this.layoutControl1.Controls.Add(this.checkEditRegistroAtivo);
            this.layoutControl1.Controls.Add(this.txtUsuarioInclusao);
            this.layoutControl1.Controls.Add(this.textEditUsuarioAlteracao);
            this.layoutControl1.Controls.Add(this.textEditUUID);
            this.layoutControl1.Controls.Add(this.memoEditTemplate);
            this.layoutControl1.Controls.Add(this.memoEditAssinatura);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 60);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(933, 548);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtDenomincacao
            // 
            this.txtDenomincacao.Location = new System.Drawing.Point(173, 54);
            this.txtDenomincacao.Margin = new System.Windows.Forms.Padding(4);
            this.txtDenomincacao.MenuManager = this.barManager1;
            this.txtDenomincacao.Name = "txtDenomincacao";
            this.txtDenomincacao.Size = new System.Drawing.Size(291, 22);
            this.txtDenomincacao.StyleController = this.layoutControl1;
            this.txtDenomincacao.TabIndex = 1;
            // 
            // lkTipoEvento
            // 
            this.lkTipoEvento.Location = new System.Drawing.Point(614, 54);
            this.lkTipoEvento.Margin = new System.Windows.Forms.Padding(4);
            this.lkTipoEvento.MenuManager = this.barManager1;
            this.lkTipoEvento.Name = "lkTipoEvento";
            this.lkTipoEvento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkTipoEvento.Properties.NullText = "";
            this.lkTipoEvento.Size = new System.Drawing.Size(292, 22);
            this.lkTipoEvento.StyleController = this.layoutControl1;
            this.lkTipoEvento.TabIndex = 2;
            // 
            // textEditCustomizado
            // 
            this.textEditCustomizado.EditValue = null;
            this.textEditCustomizado.Location = new System.Drawing.Point(173, 196);
            this.textEditCustomizado.Margin = new System.Windows.Forms.Padding(4);
            this.textEditCustomizado.MenuManager = this.barManager1;
            this.textEditCustomizado.Name = "textEditCustomizado";
            this.textEditCustomizado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.textEditCustomizado.Properties.Caption = "";
            this.textEditCustomizado.Size = new System.Drawing.Size(733, 24);
            this.textEditCustomizado.StyleController = this.layoutControl1;
            this.textEditCustomizado.TabIndex = 8;
            // 
            // dateEditInclusao
            // 
            this.dateEditInclusao.EditValue = null;
            this.dateEditInclusao.Location = new System.Drawing.Point(614, 472);
            this.dateEditInclusao.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditInclusao.MenuManager = this.barManager1;
            this.dateEditInclusao.Name = "dateEditInclusao";
            this.dateEditInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInclusao.Size = new System.Drawing.Size(292, 22);
            this.dateEditInclusao.StyleController = this.layoutControl1;
            this.dateEditInclusao.TabIndex = 8;
            // 
            // dateEditAlteracao
            // 
            this.dateEditAlteracao.EditValue = null;
            this.dateEditAlteracao.Location = new System.Drawing.Point(614, 498);
            this.dateEditAlteracao.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditAlteracao.MenuManager = this.barManager1;
            this.dateEditAlteracao.Name = "dateEditAlteracao";
            this.dateEditAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditAlteracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditAlteracao.Size = new System.Drawing.Size(292, 22);
            this.dateEditAlteracao.StyleController = this.layoutControl1;
            this.dateEditAlteracao.TabIndex = 10;
            // 
            // checkEditRegistroAtivo
            // 
            this.checkEditRegistroAtivo.Location = new System.Drawing.Point(614, 444);
            this.checkEditRegistroAtivo.Margin = new System.Windows.Forms.Padding(4);
            this.checkEditRegistroAtivo.MenuManager = this.barManager1;
            this.checkEditRegistroAtivo.Name = "checkEditRegistroAtivo";
            this.checkEditRegistroAtivo.Properties.Caption = "";
            this.checkEditRegistroAtivo.Size = new System.Drawing.Size(292, 24);
            this.checkEditRegistroAtivo.StyleController = this.layoutControl1;
            this.checkEditRegistroAtivo.TabIndex = 5;
            // 
            // txtUsuarioInclusao
            // 
            this.txtUsuarioInclusao.Location = new System.Drawing.Point(173, 472);
            this.txtUsuarioInclusao.Margin = new System.Windows.Forms.Padding(4);
            this.txtUsuarioInclusao.MenuManager = this.barManager1;
            this.txtUsuarioInclusao.Name = "txtUsuarioInclusao";
            this.txtUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUsuarioInclusao.Properties.NullText = "";
            this.txtUsuarioInclusao.Size = new System.Drawing.Size(291, 22);
            this.txtUsuarioInclusao.StyleController = this.layoutControl1;
            this.txtUsuarioInclusao.TabIndex = 7;
            // 
            // textEditUsuarioAlteracao
            // 
            this.textEditUsuarioAlteracao.Location = new System.Drawing.Point(173, 498);
            this.textEditUsuarioAlteracao.Margin = new System.Windows.Forms.Padding(4);
            this.textEditUsuarioAlteracao.MenuManager = this.barManager1;
            this.textEditUsuarioAlteracao.Name = "textEditUsuarioAlteracao";
            this.textEditUsuarioAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditUsuarioAlteracao.Properties.NullText = "";
            this.textEditUsuarioAlteracao.Size = new System.Drawing.Size(291, 22);
            this.textEditUsuarioAlteracao.StyleController = this.layoutControl1;
            this.textEditUsuarioAlteracao.TabIndex = 9;
            // 
            // textEditUUID
            // 
            this.textEditUUID.Location = new System.Drawing.Point(173, 444);
            this.textEditUUID.Margin = new System.Windows.Forms.Padding(4);
            this.textEditUUID.MenuManager = this.barManager1;
            this.textEditUUID.Name = "textEditUUID";
            this.textEditUUID.Size = new System.Drawing.Size(291, 22);
            this.textEditUUID.StyleController = this.layoutControl1;
            this.textEditUUID.TabIndex = 6;
            // 
            // memoEditTemplate
            // 
            this.memoEditTemplate.Location = new System.Drawing.Point(173, 80);
            this.memoEditTemplate.Margin = new System.Windows.Forms.Padding(4);
            this.memoEditTemplate.MenuManager = this.barManager1;
            this.memoEditTemplate.Name = "memoEditTemplate";
            this.memoEditTemplate.Properties.MaxLength = 10000;
            this.memoEditTemplate.Size = new System.Drawing.Size(733, 55);
            this.memoEditTemplate.StyleController = this.layoutControl1;
            this.memoEditTemplate.TabIndex = 3;
            // 
            // memoEditAssinatura
            // 
            this.memoEditAssinatura.Location = new System.Drawing.Point(173, 139);
            this.memoEditAssinatura.Margin = new System.Windows.Forms.Padding(4);
            this.memoEditAssinatura.MenuManager = this.barManager1;
            this.memoEditAssinatura.Name = "memoEditAssinatura";
            this.memoEditAssinatura.Properties.MaxLength = 10000;
            this.memoEditAssinatura.Size = new System.Drawing.Size(733, 53);
            this.memoEditAssinatura.StyleController = this.layoutControl1;
            this.memoEditAssinatura.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupCadastro,
            this.layoutControlGroupRegistro,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(933, 548);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroupCadastro
            // 
            this.layoutControlGroupCadastro.CustomizationFormText = "Cadastro";
            this.layoutControlGroupCadastro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_denominacao,
            this.lc_customizado,
            this.lc_tipo_evento,
            this.lc_template,
            this.lc_template_assinatura});
            this.layoutControlGroupCadastro.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCadastro.Name = "layoutControlGroupCadastro";
            this.layoutControlGroupCadastro.Size = new System.Drawing.Size(909, 224);
            this.layoutControlGroupCadastro.Text = "Cadastro";
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.txtDenomincacao;
            this.lc_denominacao.Location = new System.Drawing.Point(0, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(441, 26);
            this.lc_denominacao.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_customizado
            // 
            this.lc_customizado.Control = this.textEditCustomizado;
            this.lc_customizado.Location = new System.Drawing.Point(0, 142);
            this.lc_customizado.Name = "lc_customizado";
            this.lc_customizado.Size = new System.Drawing.Size(883, 28);
            this.lc_customizado.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_tipo_evento
            // 
            this.lc_tipo_evento.Control = this.lkTipoEvento;
            this.lc_tipo_evento.Location = new System.Drawing.Point(441, 0);
            this.lc_tipo_evento.Name = "lc_tipo_evento";
            this.lc_tipo_evento.Size = new System.Drawing.Size(442, 26);
            this.lc_tipo_evento.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_template
            // 
            this.lc_template.Control = this.memoEditTemplate;
            this.lc_template.Location = new System.Drawing.Point(0, 26);
            this.lc_template.Name = "lc_template";
            this.lc_template.Size = new System.Drawing.Size(883, 59);
            this.lc_template.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_template_assinatura
            // 
            this.lc_template_assinatura.Control = this.memoEditAssinatura;
            this.lc_template_assinatura.Location = new System.Drawing.Point(0, 85);
            this.lc_template_assinatura.Name = "lc_template_assinatura";
            this.lc_template_assinatura.Size = new System.Drawing.Size(883, 57);
            this.lc_template_assinatura.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlGroupRegistro
            // 
            this.layoutControlGroupRegistro.CustomizationFormText = "Registro";
            this.layoutControlGroupRegistro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_usuario_alteracao,
            this.lc_uuid,
            this.lc_registro_ativo,
            this.lc_usuario_inclusao,
            this.lc_data_inclusao,
            this.lc_data_alteracao});
            this.layoutControlGroupRegistro.Location = new System.Drawing.Point(0, 390);
            this.layoutControlGroupRegistro.Name = "layoutControlGroupRegistro";
            this.layoutControlGroupRegistro.Size = new System.Drawing.Size(909, 134);
            this.layoutControlGroupRegistro.Text = "Registro";
            // 
            // lc_usuario_alteracao
            // 
            this.lc_usuario_alteracao.Control = this.textEditUsuarioAlteracao;
            this.lc_usuario_alteracao.Location = new System.Drawing.Point(0, 54);
            this.lc_usuario_alteracao.Name = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Size = new System.Drawing.Size(441, 26);
            this.lc_usuario_alteracao.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_uuid
            // 
            this.lc_uuid.Control = this.textEditUUID;
            this.lc_uuid.Location = new System.Drawing.Point(0, 0);
            this.lc_uuid.Name = "lc_uuid";
            this.lc_uuid.Size = new System.Drawing.Size(441, 28);
            this.lc_uuid.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_registro_ativo
            // 
            this.lc_registro_ativo.Control = this.checkEditRegistroAtivo;
            this.lc_registro_ativo.Location = new System.Drawing.Point(441, 0);
            this.lc_registro_ativo.Name = "lc_registro_ativo";
            this.lc_registro_ativo.Size = new System.Drawing.Size(442, 28);
            this.lc_registro_ativo.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.txtUsuarioInclusao;
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 28);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(441, 26);
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEditInclusao;
            this.lc_data_inclusao.Location = new System.Drawing.Point(441, 28);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(442, 26);
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(132, 16);
            // 
            // lc_data_alteracao
            // 
            this.lc_data_alteracao.Control = this.dateEditAlteracao;
            this.lc_data_alteracao.Location = new System.Drawing.Point(441, 54);
            this.lc_data_alteracao.Name = "lc_data_alteracao";
            this.lc_data_alteracao.Size = new System.Drawing.Size(442, 26);
            this.lc_data_alteracao.TextSize = new System.Drawing.Size(132, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 224);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(909, 166);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dsTemplateDFe
            // 
            this.dsTemplateDFe.DataSetName = "DSTemplateDFe";
            this.dsTemplateDFe.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // templatedfebindingSource
            // 
            this.templatedfebindingSource.DataMember = "template_dfe";
            this.templatedfebindingSource.DataSource = this.dsTemplateDFe;
            // 
            // FormCadastroTemplateDFe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 608);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormCadastroTemplateDFe";
            this.Text = "FormCadastroTemplateDFe";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDenomincacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkTipoEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCustomizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAlteracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUsuarioAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAssinatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_customizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_evento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_template)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_template_assinatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uuid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTemplateDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templatedfebindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private PelvaLio.Componentes.PelvaLioTextEdit txtDenomincacao;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lkTipoEvento;
        private DevExpress.XtraEditors.CheckEdit textEditCustomizado;
        private DevExpress.XtraEditors.DateEdit dateEditInclusao;
        private DevExpress.XtraEditors.DateEdit dateEditAlteracao;
        private DevExpress.XtraEditors.CheckEdit checkEditRegistroAtivo;
        private DSTemplateDFe dsTemplateDFe;
        private System.Windows.Forms.BindingSource templatedfebindingSource;
        private PelvaLio.Componentes.PelvaLioLookUpEdit txtUsuarioInclusao;
        private PelvaLio.Componentes.PelvaLioLookUpEdit textEditUsuarioAlteracao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCadastro;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRegistro;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditUUID;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_evento;
        private DevExpress.XtraLayout.LayoutControlItem lc_customizado;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_uuid;
        private DevExpress.XtraLayout.LayoutControlItem lc_template;
        private PelvaLio.Componentes.PelvaLioMemoEdit memoEditTemplate;
        private DevExpress.XtraLayout.LayoutControlItem lc_template_assinatura;
        private PelvaLio.Componentes.PelvaLioMemoEdit memoEditAssinatura;
    }
}
