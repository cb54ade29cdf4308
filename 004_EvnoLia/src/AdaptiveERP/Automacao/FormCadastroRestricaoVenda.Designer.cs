namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCadastroRestricaoVenda
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEditParametro2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditParametro1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditScript = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditScript = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditCodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.tokenEditTagsExclusao = new EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit();
            this.tokenEditTagsInclusao = new EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit();
            this.textEditStatus = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.timeEditHorarioFim = new DevExpress.XtraEditors.TimeEdit();
            this.timeEditHorarioInicio = new DevExpress.XtraEditors.TimeEdit();
            this.textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditGrupoEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEditTipoRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditCategoriaItem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoValidacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditClasseCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEditFeriado = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSabado = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSexta = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditQuinta = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditQuarta = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTerca = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSegunda = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditDomingo = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditItem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.dateEditFimValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicioValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_horario_inicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_horario_fim = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_categoria_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_classe_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grupo_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemCodigo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_usuario_cadastro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_desativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_desativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_status = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_uuid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cadastro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_customizado = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_script_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_script_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_validacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_parametro1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_parametro2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_aplica_restricao_domingo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_restricao_terca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_restricao_segunda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_restricao_quarta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_restricao_quinta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_restricao_sexta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_restricao_sabado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplica_restricao_feriado = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.restricaoVendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRestricaoVenda = new EvnoLia.AdaptiveERP.Automacao.DSRestricaoVenda();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParametro2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParametro1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditScript.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditScript.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTagsExclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTagsInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditHorarioFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditHorarioInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCategoriaItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoValidacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditClasseCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFeriado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSabado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSexta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditQuinta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditQuarta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTerca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSegunda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDomingo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_inicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_fim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_classe_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_forma_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_desativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_aprovacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_aprovacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_desativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uuid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_customizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_script_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_script_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_validacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parametro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parametro2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_domingo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_terca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_segunda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_quarta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_quinta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_sexta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_sabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_feriado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.restricaoVendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRestricaoVenda)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.textEditParametro2);
            this.layoutControl1.Controls.Add(this.textEditParametro1);
            this.layoutControl1.Controls.Add(this.textEditScript);
            this.layoutControl1.Controls.Add(this.buttonEditScript);
            this.layoutControl1.Controls.Add(this.textEditCodigo);
            this.layoutControl1.Controls.Add(this.tokenEditTagsExclusao);
            this.layoutControl1.Controls.Add(this.tokenEditTagsInclusao);
            this.layoutControl1.Controls.Add(this.textEditStatus);
            this.layoutControl1.Controls.Add(this.timeEditHorarioFim);
            this.layoutControl1.Controls.Add(this.timeEditHorarioInicio);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit9);
            this.layoutControl1.Controls.Add(this.lookUpEdit8);
            this.layoutControl1.Controls.Add(this.lookUpEdit6);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresa);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.textEdit9);
            this.layoutControl1.Controls.Add(this.buttonEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoRecebimento);
            this.layoutControl1.Controls.Add(this.lookUpEditCategoriaItem);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoValidacao);
            this.layoutControl1.Controls.Add(this.lookUpEditClasseCliente);
            this.layoutControl1.Controls.Add(this.checkEditFeriado);
            this.layoutControl1.Controls.Add(this.checkEditSabado);
            this.layoutControl1.Controls.Add(this.checkEditSexta);
            this.layoutControl1.Controls.Add(this.checkEditQuinta);
            this.layoutControl1.Controls.Add(this.checkEditQuarta);
            this.layoutControl1.Controls.Add(this.checkEditTerca);
            this.layoutControl1.Controls.Add(this.checkEditSegunda);
            this.layoutControl1.Controls.Add(this.checkEditDomingo);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.buttonEditItem);
            this.layoutControl1.Controls.Add(this.dateEditFimValidade);
            this.layoutControl1.Controls.Add(this.dateEditInicioValidade);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditCliente);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1056, 685);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(191, 647);
            this.checkEdit1.MenuManager = this.barManager1;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(324, 24);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 82;
            // 
            // textEditParametro2
            // 
            this.textEditParametro2.Location = new System.Drawing.Point(693, 509);
            this.textEditParametro2.MenuManager = this.barManager1;
            this.textEditParametro2.Name = "textEditParametro2";
            this.textEditParametro2.Size = new System.Drawing.Size(325, 22);
            this.textEditParametro2.StyleController = this.layoutControl1;
            this.textEditParametro2.TabIndex = 81;
            // 
            // textEditParametro1
            // 
            this.textEditParametro1.Location = new System.Drawing.Point(191, 509);
            this.textEditParametro1.MenuManager = this.barManager1;
            this.textEditParametro1.Name = "textEditParametro1";
            this.textEditParametro1.Size = new System.Drawing.Size(324, 22);
            this.textEditParametro1.StyleController = this.layoutControl1;
            this.textEditParametro1.TabIndex = 80;
            // 
            // textEditScript
            // 
            this.textEditScript.Location = new System.Drawing.Point(267, 483);
            this.textEditScript.MenuManager = this.barManager1;
            this.textEditScript.Name = "textEditScript";
            this.textEditScript.Size = new System.Drawing.Size(751, 22);
            this.textEditScript.StyleController = this.layoutControl1;
            this.textEditScript.TabIndex = 79;
            // 
            // buttonEditScript
            // 
            this.buttonEditScript.Campo = null;
            this.buttonEditScript.CampoDetalhe = null;
            this.buttonEditScript.CondicaoAdicional = null;
            this.buttonEditScript.IdListaValor = null;
            this.buttonEditScript.Location = new System.Drawing.Point(191, 483);
            this.buttonEditScript.MenuManager = this.barManager1;
            this.buttonEditScript.Name = "buttonEditScript";
            this.buttonEditScript.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditScript.Size = new System.Drawing.Size(72, 22);
            this.buttonEditScript.StyleController = this.layoutControl1;
            this.buttonEditScript.TabIndex = 78;
            // 
            // textEditCodigo
            // 
            this.textEditCodigo.Location = new System.Drawing.Point(191, 43);
            this.textEditCodigo.MenuManager = this.barManager1;
            this.textEditCodigo.Name = "textEditCodigo";
            this.textEditCodigo.Size = new System.Drawing.Size(324, 22);
            this.textEditCodigo.StyleController = this.layoutControl1;
            this.textEditCodigo.TabIndex = 77;
            // 
            // tokenEditTagsExclusao
            // 
            this.tokenEditTagsExclusao.Location = new System.Drawing.Point(198, 388);
            this.tokenEditTagsExclusao.MenuManager = this.barManager1;
            this.tokenEditTagsExclusao.Name = "tokenEditTagsExclusao";
            this.tokenEditTagsExclusao.Properties.Separators.AddRange(new string[] {
            ","});
            this.tokenEditTagsExclusao.Size = new System.Drawing.Size(813, 22);
            this.tokenEditTagsExclusao.StyleController = this.layoutControl1;
            this.tokenEditTagsExclusao.TabIndex = 75;
            // 
            // tokenEditTagsInclusao
            // 
            this.tokenEditTagsInclusao.Location = new System.Drawing.Point(198, 362);
            this.tokenEditTagsInclusao.MenuManager = this.barManager1;
            this.tokenEditTagsInclusao.Name = "tokenEditTagsInclusao";
            this.tokenEditTagsInclusao.Properties.Separators.AddRange(new string[] {
            ","});
            this.tokenEditTagsInclusao.Size = new System.Drawing.Size(813, 22);
            this.tokenEditTagsInclusao.StyleController = this.layoutControl1;
            this.tokenEditTagsInclusao.TabIndex = 70;
            // 
            // textEditStatus
            // 
            this.textEditStatus.Location = new System.Drawing.Point(191, 675);
            this.textEditStatus.MenuManager = this.barManager1;
            this.textEditStatus.Name = "textEditStatus";
            this.textEditStatus.Size = new System.Drawing.Size(324, 22);
            this.textEditStatus.StyleController = this.layoutControl1;
            this.textEditStatus.TabIndex = 68;
            // 
            // timeEditHorarioFim
            // 
            this.timeEditHorarioFim.EditValue = new System.DateTime(2019, 8, 26, 0, 0, 0, 0);
            this.timeEditHorarioFim.Location = new System.Drawing.Point(693, 95);
            this.timeEditHorarioFim.MenuManager = this.barManager1;
            this.timeEditHorarioFim.Name = "timeEditHorarioFim";
            this.timeEditHorarioFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeEditHorarioFim.Properties.Mask.EditMask = "HH:mm";
            this.timeEditHorarioFim.Size = new System.Drawing.Size(325, 24);
            this.timeEditHorarioFim.StyleController = this.layoutControl1;
            this.timeEditHorarioFim.TabIndex = 67;
            // 
            // timeEditHorarioInicio
            // 
            this.timeEditHorarioInicio.EditValue = new System.DateTime(2019, 8, 26, 0, 0, 0, 0);
            this.timeEditHorarioInicio.Location = new System.Drawing.Point(191, 95);
            this.timeEditHorarioInicio.MenuManager = this.barManager1;
            this.timeEditHorarioInicio.Name = "timeEditHorarioInicio";
            this.timeEditHorarioInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeEditHorarioInicio.Properties.Mask.EditMask = "HH:mm";
            this.timeEditHorarioInicio.Size = new System.Drawing.Size(324, 24);
            this.timeEditHorarioInicio.StyleController = this.layoutControl1;
            this.timeEditHorarioInicio.TabIndex = 66;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(693, 753);
            this.textEdit5.MenuManager = this.barManager1;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(325, 22);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 64;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(693, 727);
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(325, 22);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 63;
            // 
            // lookUpEdit9
            // 
            this.lookUpEdit9.Location = new System.Drawing.Point(191, 727);
            this.lookUpEdit9.MenuManager = this.barManager1;
            this.lookUpEdit9.Name = "lookUpEdit9";
            this.lookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit9.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit9.Properties.NullText = "";
            this.lookUpEdit9.Size = new System.Drawing.Size(324, 22);
            this.lookUpEdit9.StyleController = this.layoutControl1;
            this.lookUpEdit9.TabIndex = 62;
            // 
            // lookUpEdit8
            // 
            this.lookUpEdit8.Location = new System.Drawing.Point(191, 753);
            this.lookUpEdit8.MenuManager = this.barManager1;
            this.lookUpEdit8.Name = "lookUpEdit8";
            this.lookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit8.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit8.Properties.NullText = "";
            this.lookUpEdit8.Size = new System.Drawing.Size(324, 22);
            this.lookUpEdit8.StyleController = this.layoutControl1;
            this.lookUpEdit8.TabIndex = 61;
            // 
            // lookUpEdit6
            // 
            this.lookUpEdit6.Location = new System.Drawing.Point(191, 701);
            this.lookUpEdit6.MenuManager = this.barManager1;
            this.lookUpEdit6.Name = "lookUpEdit6";
            this.lookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit6.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit6.Properties.NullText = "";
            this.lookUpEdit6.Size = new System.Drawing.Size(324, 22);
            this.lookUpEdit6.StyleController = this.layoutControl1;
            this.lookUpEdit6.TabIndex = 60;
            // 
            // lookUpEditGrupoEmpresa
            // 
            this.lookUpEditGrupoEmpresa.Location = new System.Drawing.Point(693, 123);
            this.lookUpEditGrupoEmpresa.MenuManager = this.barManager1;
            this.lookUpEditGrupoEmpresa.Name = "lookUpEditGrupoEmpresa";
            this.lookUpEditGrupoEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditGrupoEmpresa.Properties.NullText = "";
            this.lookUpEditGrupoEmpresa.Size = new System.Drawing.Size(325, 22);
            this.lookUpEditGrupoEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresa.TabIndex = 59;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(191, 123);
            this.lookUpEditEmpresa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditEmpresa.MenuManager = this.barManager1;
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEmpresa.Properties.NullText = "";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(324, 22);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 56;
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(770, 201);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit9.MenuManager = this.barManager1;
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(248, 22);
            this.textEdit9.StyleController = this.layoutControl1;
            this.textEdit9.TabIndex = 49;
            // 
            // buttonEditFormaRecebimento
            // 
            this.buttonEditFormaRecebimento.Campo = null;
            this.buttonEditFormaRecebimento.CampoDetalhe = null;
            this.buttonEditFormaRecebimento.CondicaoAdicional = null;
            this.buttonEditFormaRecebimento.IdListaValor = null;
            this.buttonEditFormaRecebimento.Location = new System.Drawing.Point(693, 201);
            this.buttonEditFormaRecebimento.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonEditFormaRecebimento.MenuManager = this.barManager1;
            this.buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            this.buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFormaRecebimento.Size = new System.Drawing.Size(73, 22);
            this.buttonEditFormaRecebimento.StyleController = this.layoutControl1;
            this.buttonEditFormaRecebimento.TabIndex = 48;
            // 
            // lookUpEditTipoRecebimento
            // 
            this.lookUpEditTipoRecebimento.Location = new System.Drawing.Point(191, 201);
            this.lookUpEditTipoRecebimento.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditTipoRecebimento.MenuManager = this.barManager1;
            this.lookUpEditTipoRecebimento.Name = "lookUpEditTipoRecebimento";
            this.lookUpEditTipoRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoRecebimento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoRecebimento.Properties.NullText = "";
            this.lookUpEditTipoRecebimento.Size = new System.Drawing.Size(324, 22);
            this.lookUpEditTipoRecebimento.StyleController = this.layoutControl1;
            this.lookUpEditTipoRecebimento.TabIndex = 47;
            // 
            // lookUpEditCategoriaItem
            // 
            this.lookUpEditCategoriaItem.Location = new System.Drawing.Point(191, 175);
            this.lookUpEditCategoriaItem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditCategoriaItem.MenuManager = this.barManager1;
            this.lookUpEditCategoriaItem.Name = "lookUpEditCategoriaItem";
            this.lookUpEditCategoriaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCategoriaItem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditCategoriaItem.Properties.NullText = "";
            this.lookUpEditCategoriaItem.Size = new System.Drawing.Size(324, 22);
            this.lookUpEditCategoriaItem.StyleController = this.layoutControl1;
            this.lookUpEditCategoriaItem.TabIndex = 45;
            // 
            // lookUpEditTipoValidacao
            // 
            this.lookUpEditTipoValidacao.Location = new System.Drawing.Point(191, 457);
            this.lookUpEditTipoValidacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditTipoValidacao.MenuManager = this.barManager1;
            this.lookUpEditTipoValidacao.Name = "lookUpEditTipoValidacao";
            this.lookUpEditTipoValidacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoValidacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoValidacao.Properties.NullText = "";
            this.lookUpEditTipoValidacao.Size = new System.Drawing.Size(324, 22);
            this.lookUpEditTipoValidacao.StyleController = this.layoutControl1;
            this.lookUpEditTipoValidacao.TabIndex = 44;
            this.lookUpEditTipoValidacao.EditValueChanged += new System.EventHandler(this.lookUpEditTipoValidacao_EditValueChanged);
            // 
            // lookUpEditClasseCliente
            // 
            this.lookUpEditClasseCliente.Location = new System.Drawing.Point(191, 149);
            this.lookUpEditClasseCliente.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditClasseCliente.MenuManager = this.barManager1;
            this.lookUpEditClasseCliente.Name = "lookUpEditClasseCliente";
            this.lookUpEditClasseCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditClasseCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditClasseCliente.Properties.NullText = "";
            this.lookUpEditClasseCliente.Size = new System.Drawing.Size(324, 22);
            this.lookUpEditClasseCliente.StyleController = this.layoutControl1;
            this.lookUpEditClasseCliente.TabIndex = 43;
            // 
            // checkEditFeriado
            // 
            this.checkEditFeriado.Location = new System.Drawing.Point(944, 291);
            this.checkEditFeriado.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEditFeriado.MenuManager = this.barManager1;
            this.checkEditFeriado.Name = "checkEditFeriado";
            this.checkEditFeriado.Properties.Caption = "";
            this.checkEditFeriado.Size = new System.Drawing.Size(74, 24);
            this.checkEditFeriado.StyleController = this.layoutControl1;
            this.checkEditFeriado.TabIndex = 42;
            // 
            // checkEditSabado
            // 
            this.checkEditSabado.Location = new System.Drawing.Point(694, 291);
            this.checkEditSabado.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEditSabado.MenuManager = this.barManager1;
            this.checkEditSabado.Name = "checkEditSabado";
            this.checkEditSabado.Properties.Caption = "";
            this.checkEditSabado.Size = new System.Drawing.Size(72, 24);
            this.checkEditSabado.StyleController = this.layoutControl1;
            this.checkEditSabado.TabIndex = 41;
            // 
            // checkEditSexta
            // 
            this.checkEditSexta.Location = new System.Drawing.Point(441, 291);
            this.checkEditSexta.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEditSexta.MenuManager = this.barManager1;
            this.checkEditSexta.Name = "checkEditSexta";
            this.checkEditSexta.Properties.Caption = "";
            this.checkEditSexta.Size = new System.Drawing.Size(75, 24);
            this.checkEditSexta.StyleController = this.layoutControl1;
            this.checkEditSexta.TabIndex = 40;
            // 
            // checkEditQuinta
            // 
            this.checkEditQuinta.Location = new System.Drawing.Point(191, 291);
            this.checkEditQuinta.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEditQuinta.MenuManager = this.barManager1;
            this.checkEditQuinta.Name = "checkEditQuinta";
            this.checkEditQuinta.Properties.Caption = "";
            this.checkEditQuinta.Size = new System.Drawing.Size(72, 24);
            this.checkEditQuinta.StyleController = this.layoutControl1;
            this.checkEditQuinta.TabIndex = 39;
            // 
            // checkEditQuarta
            // 
            this.checkEditQuarta.Location = new System.Drawing.Point(944, 263);
            this.checkEditQuarta.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEditQuarta.MenuManager = this.barManager1;
            this.checkEditQuarta.Name = "checkEditQuarta";
            this.checkEditQuarta.Properties.Caption = "";
            this.checkEditQuarta.Size = new System.Drawing.Size(74, 24);
            this.checkEditQuarta.StyleController = this.layoutControl1;
            this.checkEditQuarta.TabIndex = 38;
            // 
            // checkEditTerca
            // 
            this.checkEditTerca.Location = new System.Drawing.Point(694, 263);
            this.checkEditTerca.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEditTerca.MenuManager = this.barManager1;
            this.checkEditTerca.Name = "checkEditTerca";
            this.checkEditTerca.Properties.Caption = "";
            this.checkEditTerca.Size = new System.Drawing.Size(72, 24);
            this.checkEditTerca.StyleController = this.layoutControl1;
            this.checkEditTerca.TabIndex = 37;
            // 
            // checkEditSegunda
            // 
            this.checkEditSegunda.Location = new System.Drawing.Point(441, 263);
            this.checkEditSegunda.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEditSegunda.MenuManager = this.barManager1;
            this.checkEditSegunda.Name = "checkEditSegunda";
            this.checkEditSegunda.Properties.Caption = "";
            this.checkEditSegunda.Size = new System.Drawing.Size(75, 24);
            this.checkEditSegunda.StyleController = this.layoutControl1;
            this.checkEditSegunda.TabIndex = 36;
            // 
            // checkEditDomingo
            // 
            this.checkEditDomingo.Location = new System.Drawing.Point(191, 263);
            this.checkEditDomingo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEditDomingo.MenuManager = this.barManager1;
            this.checkEditDomingo.Name = "checkEditDomingo";
            this.checkEditDomingo.Properties.Caption = "";
            this.checkEditDomingo.Size = new System.Drawing.Size(72, 24);
            this.checkEditDomingo.StyleController = this.layoutControl1;
            this.checkEditDomingo.TabIndex = 35;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(693, 701);
            this.textEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit6.MenuManager = this.barManager1;
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(325, 22);
            this.textEdit6.StyleController = this.layoutControl1;
            this.textEdit6.TabIndex = 32;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(693, 675);
            this.textEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(325, 22);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 29;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(770, 175);
            this.textEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit3.MenuManager = this.barManager1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(248, 22);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 25;
            // 
            // buttonEditItem
            // 
            this.buttonEditItem.Campo = null;
            this.buttonEditItem.CampoDetalhe = null;
            this.buttonEditItem.CondicaoAdicional = null;
            this.buttonEditItem.IdListaValor = null;
            this.buttonEditItem.Location = new System.Drawing.Point(693, 175);
            this.buttonEditItem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonEditItem.MenuManager = this.barManager1;
            this.buttonEditItem.Name = "buttonEditItem";
            this.buttonEditItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditItem.Size = new System.Drawing.Size(73, 22);
            this.buttonEditItem.StyleController = this.layoutControl1;
            this.buttonEditItem.TabIndex = 24;
            // 
            // dateEditFimValidade
            // 
            this.dateEditFimValidade.EditValue = null;
            this.dateEditFimValidade.Location = new System.Drawing.Point(693, 69);
            this.dateEditFimValidade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditFimValidade.MenuManager = this.barManager1;
            this.dateEditFimValidade.Name = "dateEditFimValidade";
            this.dateEditFimValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFimValidade.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEditFimValidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditFimValidade.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEditFimValidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditFimValidade.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEditFimValidade.Size = new System.Drawing.Size(325, 22);
            this.dateEditFimValidade.StyleController = this.layoutControl1;
            this.dateEditFimValidade.TabIndex = 8;
            // 
            // dateEditInicioValidade
            // 
            this.dateEditInicioValidade.EditValue = null;
            this.dateEditInicioValidade.Location = new System.Drawing.Point(191, 69);
            this.dateEditInicioValidade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditInicioValidade.MenuManager = this.barManager1;
            this.dateEditInicioValidade.Name = "dateEditInicioValidade";
            this.dateEditInicioValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicioValidade.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEditInicioValidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditInicioValidade.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEditInicioValidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditInicioValidade.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEditInicioValidade.Size = new System.Drawing.Size(324, 22);
            this.dateEditInicioValidade.StyleController = this.layoutControl1;
            this.dateEditInicioValidade.TabIndex = 7;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(770, 149);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(248, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 5;
            // 
            // buttonEditCliente
            // 
            this.buttonEditCliente.Campo = null;
            this.buttonEditCliente.CampoDetalhe = null;
            this.buttonEditCliente.CondicaoAdicional = null;
            this.buttonEditCliente.IdListaValor = null;
            this.buttonEditCliente.Location = new System.Drawing.Point(693, 149);
            this.buttonEditCliente.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonEditCliente.MenuManager = this.barManager1;
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCliente.Size = new System.Drawing.Size(73, 22);
            this.buttonEditCliente.StyleController = this.layoutControl1;
            this.buttonEditCliente.TabIndex = 4;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(198, 578);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(813, 22);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 27;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup2,
            this.layoutControlGroup6,
            this.layoutControlGroup4,
            this.layoutControlGroup7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1035, 792);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Regra Pontuação";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_inicio_validade,
            this.lc_fim_validade,
            this.lc_horario_inicio,
            this.lc_horario_fim,
            this.lc_categoria_item,
            this.lc_classe_cliente,
            this.lc_item,
            this.lc_denominacao_item,
            this.lc_tipo_recebimento,
            this.lc_forma_recebimento,
            this.lc_denominacao_forma_recebimento,
            this.lc_grupo_empresa,
            this.lc_empresa,
            this.lc_cliente,
            this.lc_nome_cliente,
            this.emptySpaceItemCodigo,
            this.lc_codigo});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1015, 220);
            this.layoutControlGroup3.Text = "Aplica Restrição";
            // 
            // lc_inicio_validade
            // 
            this.lc_inicio_validade.Control = this.dateEditInicioValidade;
            this.lc_inicio_validade.CustomizationFormText = "layoutControlItem4";
            this.lc_inicio_validade.Location = new System.Drawing.Point(0, 26);
            this.lc_inicio_validade.Name = "lc_inicio_validade";
            this.lc_inicio_validade.Size = new System.Drawing.Size(502, 26);
            this.lc_inicio_validade.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_fim_validade
            // 
            this.lc_fim_validade.Control = this.dateEditFimValidade;
            this.lc_fim_validade.CustomizationFormText = "layoutControlItem5";
            this.lc_fim_validade.Location = new System.Drawing.Point(502, 26);
            this.lc_fim_validade.Name = "lc_fim_validade";
            this.lc_fim_validade.Size = new System.Drawing.Size(503, 26);
            this.lc_fim_validade.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_horario_inicio
            // 
            this.lc_horario_inicio.Control = this.timeEditHorarioInicio;
            this.lc_horario_inicio.Location = new System.Drawing.Point(0, 52);
            this.lc_horario_inicio.Name = "lc_horario_inicio";
            this.lc_horario_inicio.Size = new System.Drawing.Size(502, 28);
            this.lc_horario_inicio.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_horario_fim
            // 
            this.lc_horario_fim.Control = this.timeEditHorarioFim;
            this.lc_horario_fim.Location = new System.Drawing.Point(502, 52);
            this.lc_horario_fim.Name = "lc_horario_fim";
            this.lc_horario_fim.Size = new System.Drawing.Size(503, 28);
            this.lc_horario_fim.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_categoria_item
            // 
            this.lc_categoria_item.Control = this.lookUpEditCategoriaItem;
            this.lc_categoria_item.CustomizationFormText = "lc_categoria_item";
            this.lc_categoria_item.Location = new System.Drawing.Point(0, 132);
            this.lc_categoria_item.Name = "lc_categoria_item";
            this.lc_categoria_item.Size = new System.Drawing.Size(502, 26);
            this.lc_categoria_item.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_classe_cliente
            // 
            this.lc_classe_cliente.Control = this.lookUpEditClasseCliente;
            this.lc_classe_cliente.CustomizationFormText = "lc_classe_cliente";
            this.lc_classe_cliente.Location = new System.Drawing.Point(0, 106);
            this.lc_classe_cliente.Name = "lc_classe_cliente";
            this.lc_classe_cliente.Size = new System.Drawing.Size(502, 26);
            this.lc_classe_cliente.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_item
            // 
            this.lc_item.Control = this.buttonEditItem;
            this.lc_item.CustomizationFormText = "lc_item";
            this.lc_item.Location = new System.Drawing.Point(502, 132);
            this.lc_item.Name = "lc_item";
            this.lc_item.Size = new System.Drawing.Size(251, 26);
            this.lc_item.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_denominacao_item
            // 
            this.lc_denominacao_item.Control = this.textEdit3;
            this.lc_denominacao_item.CustomizationFormText = "lc_denominacao_item";
            this.lc_denominacao_item.Location = new System.Drawing.Point(753, 132);
            this.lc_denominacao_item.Name = "lc_denominacao_item";
            this.lc_denominacao_item.Size = new System.Drawing.Size(252, 26);
            this.lc_denominacao_item.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_item.TextVisible = false;
            // 
            // lc_tipo_recebimento
            // 
            this.lc_tipo_recebimento.Control = this.lookUpEditTipoRecebimento;
            this.lc_tipo_recebimento.CustomizationFormText = "lc_tipo_recebimento";
            this.lc_tipo_recebimento.Location = new System.Drawing.Point(0, 158);
            this.lc_tipo_recebimento.Name = "lc_tipo_recebimento";
            this.lc_tipo_recebimento.Size = new System.Drawing.Size(502, 26);
            this.lc_tipo_recebimento.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_forma_recebimento
            // 
            this.lc_forma_recebimento.Control = this.buttonEditFormaRecebimento;
            this.lc_forma_recebimento.CustomizationFormText = "lc_forma_recebimento";
            this.lc_forma_recebimento.Location = new System.Drawing.Point(502, 158);
            this.lc_forma_recebimento.Name = "lc_forma_recebimento";
            this.lc_forma_recebimento.Size = new System.Drawing.Size(251, 26);
            this.lc_forma_recebimento.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_denominacao_forma_recebimento
            // 
            this.lc_denominacao_forma_recebimento.Control = this.textEdit9;
            this.lc_denominacao_forma_recebimento.CustomizationFormText = "lc_denominacao_forma_recebimento";
            this.lc_denominacao_forma_recebimento.Location = new System.Drawing.Point(753, 158);
            this.lc_denominacao_forma_recebimento.Name = "lc_denominacao_forma_recebimento";
            this.lc_denominacao_forma_recebimento.Size = new System.Drawing.Size(252, 26);
            this.lc_denominacao_forma_recebimento.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_forma_recebimento.TextVisible = false;
            // 
            // lc_grupo_empresa
            // 
            this.lc_grupo_empresa.Control = this.lookUpEditGrupoEmpresa;
            this.lc_grupo_empresa.Location = new System.Drawing.Point(502, 80);
            this.lc_grupo_empresa.Name = "lc_grupo_empresa";
            this.lc_grupo_empresa.Size = new System.Drawing.Size(503, 26);
            this.lc_grupo_empresa.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEditEmpresa;
            this.lc_empresa.CustomizationFormText = "lc_empresa";
            this.lc_empresa.Location = new System.Drawing.Point(0, 80);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(502, 26);
            this.lc_empresa.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_cliente
            // 
            this.lc_cliente.Control = this.buttonEditCliente;
            this.lc_cliente.CustomizationFormText = "layoutControlItem1";
            this.lc_cliente.Location = new System.Drawing.Point(502, 106);
            this.lc_cliente.Name = "lc_cliente";
            this.lc_cliente.Size = new System.Drawing.Size(251, 26);
            this.lc_cliente.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEdit1;
            this.lc_nome_cliente.CustomizationFormText = "layoutControlItem2";
            this.lc_nome_cliente.Location = new System.Drawing.Point(753, 106);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(252, 26);
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_cliente.TextVisible = false;
            // 
            // emptySpaceItemCodigo
            // 
            this.emptySpaceItemCodigo.AllowHotTrack = false;
            this.emptySpaceItemCodigo.Location = new System.Drawing.Point(502, 0);
            this.emptySpaceItemCodigo.Name = "emptySpaceItemCodigo";
            this.emptySpaceItemCodigo.Size = new System.Drawing.Size(503, 26);
            this.emptySpaceItemCodigo.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_codigo
            // 
            this.lc_codigo.Control = this.textEditCodigo;
            this.lc_codigo.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo.Name = "lc_codigo";
            this.lc_codigo.Size = new System.Drawing.Size(502, 26);
            this.lc_codigo.Text = "Código:";
            this.lc_codigo.TextSize = new System.Drawing.Size(162, 16);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Registro";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_usuario_cadastro,
            this.lc_usuario_desativacao,
            this.lc_usuario_aprovacao,
            this.lc_data_aprovacao,
            this.lc_data_desativacao,
            this.lc_status,
            this.lc_uuid,
            this.lc_data_cadastro,
            this.lc_customizado,
            this.emptySpaceItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 604);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1015, 168);
            this.layoutControlGroup5.Text = "Registro";
            // 
            // lc_usuario_cadastro
            // 
            this.lc_usuario_cadastro.Control = this.lookUpEdit6;
            this.lc_usuario_cadastro.Location = new System.Drawing.Point(0, 54);
            this.lc_usuario_cadastro.Name = "lc_usuario_cadastro";
            this.lc_usuario_cadastro.Size = new System.Drawing.Size(502, 26);
            this.lc_usuario_cadastro.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_usuario_desativacao
            // 
            this.lc_usuario_desativacao.Control = this.lookUpEdit8;
            this.lc_usuario_desativacao.Location = new System.Drawing.Point(0, 106);
            this.lc_usuario_desativacao.Name = "lc_usuario_desativacao";
            this.lc_usuario_desativacao.Size = new System.Drawing.Size(502, 26);
            this.lc_usuario_desativacao.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_usuario_aprovacao
            // 
            this.lc_usuario_aprovacao.Control = this.lookUpEdit9;
            this.lc_usuario_aprovacao.Location = new System.Drawing.Point(0, 80);
            this.lc_usuario_aprovacao.Name = "lc_usuario_aprovacao";
            this.lc_usuario_aprovacao.Size = new System.Drawing.Size(502, 26);
            this.lc_usuario_aprovacao.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_data_aprovacao
            // 
            this.lc_data_aprovacao.Control = this.textEdit2;
            this.lc_data_aprovacao.Location = new System.Drawing.Point(502, 80);
            this.lc_data_aprovacao.Name = "lc_data_aprovacao";
            this.lc_data_aprovacao.Size = new System.Drawing.Size(503, 26);
            this.lc_data_aprovacao.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_data_desativacao
            // 
            this.lc_data_desativacao.Control = this.textEdit5;
            this.lc_data_desativacao.Location = new System.Drawing.Point(502, 106);
            this.lc_data_desativacao.Name = "lc_data_desativacao";
            this.lc_data_desativacao.Size = new System.Drawing.Size(503, 26);
            this.lc_data_desativacao.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_status
            // 
            this.lc_status.Control = this.textEditStatus;
            this.lc_status.Location = new System.Drawing.Point(0, 28);
            this.lc_status.Name = "lc_status";
            this.lc_status.Size = new System.Drawing.Size(502, 26);
            this.lc_status.Text = "Situação:";
            this.lc_status.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_uuid
            // 
            this.lc_uuid.Control = this.textEdit4;
            this.lc_uuid.CustomizationFormText = "lc_guid";
            this.lc_uuid.Location = new System.Drawing.Point(502, 28);
            this.lc_uuid.Name = "lc_uuid";
            this.lc_uuid.Size = new System.Drawing.Size(503, 26);
            this.lc_uuid.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_data_cadastro
            // 
            this.lc_data_cadastro.Control = this.textEdit6;
            this.lc_data_cadastro.CustomizationFormText = "lc_data_inclusao";
            this.lc_data_cadastro.Location = new System.Drawing.Point(502, 54);
            this.lc_data_cadastro.Name = "lc_data_cadastro";
            this.lc_data_cadastro.Size = new System.Drawing.Size(503, 26);
            this.lc_data_cadastro.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_customizado
            // 
            this.lc_customizado.Control = this.checkEdit1;
            this.lc_customizado.Location = new System.Drawing.Point(0, 0);
            this.lc_customizado.Name = "lc_customizado";
            this.lc_customizado.Size = new System.Drawing.Size(502, 28);
            this.lc_customizado.TextSize = new System.Drawing.Size(162, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(502, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(503, 28);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cliente";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_script_venda,
            this.lc_denominacao_script_venda,
            this.lc_tipo_validacao,
            this.emptySpaceItem1,
            this.lc_parametro1,
            this.lc_parametro2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 414);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1015, 114);
            this.layoutControlGroup2.Text = "Restrição de Venda";
            // 
            // lc_script_venda
            // 
            this.lc_script_venda.Control = this.buttonEditScript;
            this.lc_script_venda.Location = new System.Drawing.Point(0, 26);
            this.lc_script_venda.Name = "lc_script_venda";
            this.lc_script_venda.Size = new System.Drawing.Size(250, 26);
            this.lc_script_venda.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_denominacao_script_venda
            // 
            this.lc_denominacao_script_venda.Control = this.textEditScript;
            this.lc_denominacao_script_venda.Location = new System.Drawing.Point(250, 26);
            this.lc_denominacao_script_venda.Name = "lc_denominacao_script_venda";
            this.lc_denominacao_script_venda.Size = new System.Drawing.Size(755, 26);
            this.lc_denominacao_script_venda.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_script_venda.TextVisible = false;
            // 
            // lc_tipo_validacao
            // 
            this.lc_tipo_validacao.Control = this.lookUpEditTipoValidacao;
            this.lc_tipo_validacao.CustomizationFormText = "lc_tipo_fator";
            this.lc_tipo_validacao.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_validacao.Name = "lc_tipo_validacao";
            this.lc_tipo_validacao.Size = new System.Drawing.Size(502, 26);
            this.lc_tipo_validacao.TextSize = new System.Drawing.Size(162, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(502, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(503, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_parametro1
            // 
            this.lc_parametro1.Control = this.textEditParametro1;
            this.lc_parametro1.Location = new System.Drawing.Point(0, 52);
            this.lc_parametro1.Name = "lc_parametro1";
            this.lc_parametro1.Size = new System.Drawing.Size(502, 26);
            this.lc_parametro1.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_parametro2
            // 
            this.lc_parametro2.Control = this.textEditParametro2;
            this.lc_parametro2.Location = new System.Drawing.Point(502, 52);
            this.lc_parametro2.Name = "lc_parametro2";
            this.lc_parametro2.Size = new System.Drawing.Size(503, 26);
            this.lc_parametro2.TextSize = new System.Drawing.Size(162, 16);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_aplica_restricao_domingo,
            this.lc_aplica_restricao_terca,
            this.lc_aplica_restricao_segunda,
            this.lc_aplica_restricao_quarta,
            this.lc_aplica_restricao_quinta,
            this.lc_aplica_restricao_sexta,
            this.lc_aplica_restricao_sabado,
            this.lc_aplica_restricao_feriado});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 220);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1015, 92);
            this.layoutControlGroup6.Text = "Aplicar Restrição nos Seguintes Dias";
            // 
            // lc_aplica_restricao_domingo
            // 
            this.lc_aplica_restricao_domingo.Control = this.checkEditDomingo;
            this.lc_aplica_restricao_domingo.CustomizationFormText = "lc_aplica_condicao_domingo";
            this.lc_aplica_restricao_domingo.Location = new System.Drawing.Point(0, 0);
            this.lc_aplica_restricao_domingo.Name = "lc_aplica_restricao_domingo";
            this.lc_aplica_restricao_domingo.Size = new System.Drawing.Size(250, 28);
            this.lc_aplica_restricao_domingo.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_aplica_restricao_terca
            // 
            this.lc_aplica_restricao_terca.Control = this.checkEditTerca;
            this.lc_aplica_restricao_terca.CustomizationFormText = "lc_aplica_condicao_terca";
            this.lc_aplica_restricao_terca.Location = new System.Drawing.Point(503, 0);
            this.lc_aplica_restricao_terca.Name = "lc_aplica_restricao_terca";
            this.lc_aplica_restricao_terca.Size = new System.Drawing.Size(250, 28);
            this.lc_aplica_restricao_terca.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_aplica_restricao_segunda
            // 
            this.lc_aplica_restricao_segunda.Control = this.checkEditSegunda;
            this.lc_aplica_restricao_segunda.CustomizationFormText = "lc_aplica_condicao_segunda";
            this.lc_aplica_restricao_segunda.Location = new System.Drawing.Point(250, 0);
            this.lc_aplica_restricao_segunda.Name = "lc_aplica_restricao_segunda";
            this.lc_aplica_restricao_segunda.Size = new System.Drawing.Size(253, 28);
            this.lc_aplica_restricao_segunda.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_aplica_restricao_quarta
            // 
            this.lc_aplica_restricao_quarta.Control = this.checkEditQuarta;
            this.lc_aplica_restricao_quarta.CustomizationFormText = "lc_aplica_condicao_quarta";
            this.lc_aplica_restricao_quarta.Location = new System.Drawing.Point(753, 0);
            this.lc_aplica_restricao_quarta.Name = "lc_aplica_restricao_quarta";
            this.lc_aplica_restricao_quarta.Size = new System.Drawing.Size(252, 28);
            this.lc_aplica_restricao_quarta.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_aplica_restricao_quinta
            // 
            this.lc_aplica_restricao_quinta.Control = this.checkEditQuinta;
            this.lc_aplica_restricao_quinta.CustomizationFormText = "lc_aplica_condicao_quinta";
            this.lc_aplica_restricao_quinta.Location = new System.Drawing.Point(0, 28);
            this.lc_aplica_restricao_quinta.Name = "lc_aplica_restricao_quinta";
            this.lc_aplica_restricao_quinta.Size = new System.Drawing.Size(250, 28);
            this.lc_aplica_restricao_quinta.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_aplica_restricao_sexta
            // 
            this.lc_aplica_restricao_sexta.Control = this.checkEditSexta;
            this.lc_aplica_restricao_sexta.CustomizationFormText = "lc_aplica_condicao_sexta";
            this.lc_aplica_restricao_sexta.Location = new System.Drawing.Point(250, 28);
            this.lc_aplica_restricao_sexta.Name = "lc_aplica_restricao_sexta";
            this.lc_aplica_restricao_sexta.Size = new System.Drawing.Size(253, 28);
            this.lc_aplica_restricao_sexta.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_aplica_restricao_sabado
            // 
            this.lc_aplica_restricao_sabado.Control = this.checkEditSabado;
            this.lc_aplica_restricao_sabado.CustomizationFormText = "lc_aplica_condicao_sabado";
            this.lc_aplica_restricao_sabado.Location = new System.Drawing.Point(503, 28);
            this.lc_aplica_restricao_sabado.Name = "lc_aplica_restricao_sabado";
            this.lc_aplica_restricao_sabado.Size = new System.Drawing.Size(250, 28);
            this.lc_aplica_restricao_sabado.TextSize = new System.Drawing.Size(162, 16);
            // 
            // lc_aplica_restricao_feriado
            // 
            this.lc_aplica_restricao_feriado.Control = this.checkEditFeriado;
            this.lc_aplica_restricao_feriado.CustomizationFormText = "lc_aplica_condicao_feriado";
            this.lc_aplica_restricao_feriado.Location = new System.Drawing.Point(753, 28);
            this.lc_aplica_restricao_feriado.Name = "lc_aplica_restricao_feriado";
            this.lc_aplica_restricao_feriado.Size = new System.Drawing.Size(252, 28);
            this.lc_aplica_restricao_feriado.TextSize = new System.Drawing.Size(162, 16);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 312);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1015, 102);
            this.layoutControlGroup4.Text = "TAGs";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tokenEditTagsInclusao;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(991, 26);
            this.layoutControlItem2.Text = "Tags aplicar:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(162, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tokenEditTagsExclusao;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(991, 26);
            this.layoutControlItem3.Text = "Tags não aplicar:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(162, 16);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_observacao});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 528);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1015, 76);
            this.layoutControlGroup7.Text = "Observação";
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "observacao";
            this.lc_observacao.Location = new System.Drawing.Point(0, 0);
            this.lc_observacao.MinSize = new System.Drawing.Size(181, 26);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(991, 26);
            this.lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_observacao.TextSize = new System.Drawing.Size(162, 16);
            // 
            // restricaoVendaBindingSource
            // 
            this.restricaoVendaBindingSource.DataMember = "restricao_venda";
            this.restricaoVendaBindingSource.DataSource = this.dsRestricaoVenda;
            // 
            // dsRestricaoVenda
            // 
            this.dsRestricaoVenda.DataSetName = "DSRestricaoVenda";
            this.dsRestricaoVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormCadastroRestricaoVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 715);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormCadastroRestricaoVenda";
            this.Text = "FormCadastroRestricaoVenda";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParametro2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParametro1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditScript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditScript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTagsExclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTagsInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditHorarioFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditHorarioInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCategoriaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoValidacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditClasseCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFeriado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSabado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSexta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditQuinta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditQuarta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTerca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSegunda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDomingo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_inicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_fim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_classe_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_forma_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_desativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_aprovacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_aprovacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_desativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uuid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_customizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_script_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_script_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_validacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parametro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parametro2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_domingo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_terca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_segunda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_quarta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_quinta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_sexta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_sabado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplica_restricao_feriado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.restricaoVendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRestricaoVenda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
