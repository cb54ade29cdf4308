namespace EvnoLia.AdaptiveERP.Financeiro {
    
    
    public partial class FormCadastroContaFinanceira : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCadastroContaFinanceira));
            this.layoutControlGroup8.CustomizationFormText = "CNAB";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lc_prazo_compensacao,
                this.lc_percentual_mora,
                this.lc_ultima_sequencia_remessa,
                this.lc_prazo_limite_pagamento,
                this.lc_percentual_multa,
                this.lc_etl_remessa,
                this.lc_tipo_emissao_boleto,
                this.lc_codigo_instrucao,
                this.lc_prazo_instrucao,
                this.lc_codigo_empresa_cobranca,
                this.lc_carteira_cobranca,
                this.lc_convenio_cobranca,
                this.lc_instrucao_cobranca,
                this.lc_local_pagamento,
                this.lc_cip_cobranca,
                this.lc_especie_documento,
                this.lc_uso_banco,
                this.lc_ultimo_nosso_numero,
                this.lc_formulario,
                this.lc_etl_retorno});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 460);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1250, 358);
            this.layoutControlGroup8.Text = "Configuração de Recebimentos (CNAB)";
            this.lc_prazo_compensacao.Control = this.spinEdit5;
            this.lc_prazo_compensacao.CustomizationFormText = "lc_prazo_compensacao";
            this.lc_prazo_compensacao.Location = new System.Drawing.Point(0, 193);
            this.lc_prazo_compensacao.Name = "lc_prazo_compensacao";
            this.lc_prazo_compensacao.Size = new System.Drawing.Size(632, 24);
            this.lc_prazo_compensacao.TextSize = new System.Drawing.Size(186, 13);
            this.lc_percentual_mora.Control = this.calcEdit2;
            this.lc_percentual_mora.CustomizationFormText = "lc_percentual_mora";
            this.lc_percentual_mora.Location = new System.Drawing.Point(0, 217);
            this.lc_percentual_mora.Name = "lc_percentual_mora";
            this.lc_percentual_mora.Size = new System.Drawing.Size(632, 24);
            this.lc_percentual_mora.TextSize = new System.Drawing.Size(186, 13);
            this.lc_ultima_sequencia_remessa.Control = this.spinEdit6;
            this.lc_ultima_sequencia_remessa.CustomizationFormText = "lc_ultima_sequencia_remessa";
            this.lc_ultima_sequencia_remessa.Location = new System.Drawing.Point(0, 241);
            this.lc_ultima_sequencia_remessa.Name = "lc_ultima_sequencia_remessa";
            this.lc_ultima_sequencia_remessa.Size = new System.Drawing.Size(632, 24);
            this.lc_ultima_sequencia_remessa.TextSize = new System.Drawing.Size(186, 13);
            this.lc_prazo_limite_pagamento.Control = this.spinEdit4;
            this.lc_prazo_limite_pagamento.CustomizationFormText = "lc_prazo_limite_pagamento";
            this.lc_prazo_limite_pagamento.Location = new System.Drawing.Point(632, 193);
            this.lc_prazo_limite_pagamento.Name = "lc_prazo_limite_pagamento";
            this.lc_prazo_limite_pagamento.Size = new System.Drawing.Size(594, 24);
            this.lc_prazo_limite_pagamento.TextSize = new System.Drawing.Size(186, 13);
            this.lc_percentual_multa.Control = this.calcEdit3;
            this.lc_percentual_multa.CustomizationFormText = "lc_percentual_multa";
            this.lc_percentual_multa.Location = new System.Drawing.Point(632, 217);
            this.lc_percentual_multa.Name = "lc_percentual_multa";
            this.lc_percentual_multa.Size = new System.Drawing.Size(594, 24);
            this.lc_percentual_multa.TextSize = new System.Drawing.Size(186, 13);
            this.lc_etl_remessa.Control = this.lookUpEdit9;
            this.lc_etl_remessa.CustomizationFormText = "lc_etl_remessa";
            this.lc_etl_remessa.Location = new System.Drawing.Point(0, 289);
            this.lc_etl_remessa.Name = "lc_etl_remessa";
            this.lc_etl_remessa.Size = new System.Drawing.Size(632, 24);
            this.lc_etl_remessa.TextSize = new System.Drawing.Size(186, 13);
            this.lc_tipo_emissao_boleto.Control = this.lookUpEditTipoEmissaoBoleto;
            this.lc_tipo_emissao_boleto.CustomizationFormText = "lc_tipo_emissao_boleto";
            this.lc_tipo_emissao_boleto.Location = new System.Drawing.Point(632, 241);
            this.lc_tipo_emissao_boleto.Name = "lc_tipo_emissao_boleto";
            this.lc_tipo_emissao_boleto.Size = new System.Drawing.Size(594, 24);
            this.lc_tipo_emissao_boleto.TextSize = new System.Drawing.Size(186, 13);
            this.lc_codigo_instrucao.Control = this.textEdit14;
            this.lc_codigo_instrucao.CustomizationFormText = "lc_codigo_instrucao";
            this.lc_codigo_instrucao.Location = new System.Drawing.Point(0, 169);
            this.lc_codigo_instrucao.Name = "lc_codigo_instrucao";
            this.lc_codigo_instrucao.Size = new System.Drawing.Size(632, 24);
            this.lc_codigo_instrucao.TextSize = new System.Drawing.Size(186, 13);
            this.lc_prazo_instrucao.Control = this.spinEdit3;
            this.lc_prazo_instrucao.CustomizationFormText = "lc_prazo_instrucao";
            this.lc_prazo_instrucao.Location = new System.Drawing.Point(632, 169);
            this.lc_prazo_instrucao.Name = "lc_prazo_instrucao";
            this.lc_prazo_instrucao.Size = new System.Drawing.Size(594, 24);
            this.lc_prazo_instrucao.TextSize = new System.Drawing.Size(186, 13);
            this.lc_codigo_empresa_cobranca.Control = this.textEdit13;
            this.lc_codigo_empresa_cobranca.CustomizationFormText = "lc_codigo_empresa_cobranca";
            this.lc_codigo_empresa_cobranca.Location = new System.Drawing.Point(0, 265);
            this.lc_codigo_empresa_cobranca.Name = "lc_codigo_empresa_cobranca";
            this.lc_codigo_empresa_cobranca.Size = new System.Drawing.Size(632, 24);
            this.lc_codigo_empresa_cobranca.TextSize = new System.Drawing.Size(186, 13);
            this.lc_carteira_cobranca.Control = this.textEdit8;
            this.lc_carteira_cobranca.CustomizationFormText = "lc_carteira_cobranca";
            this.lc_carteira_cobranca.Location = new System.Drawing.Point(0, 145);
            this.lc_carteira_cobranca.Name = "lc_carteira_cobranca";
            this.lc_carteira_cobranca.Size = new System.Drawing.Size(632, 24);
            this.lc_carteira_cobranca.TextSize = new System.Drawing.Size(186, 13);
            this.lc_convenio_cobranca.Control = this.textEdit10;
            this.lc_convenio_cobranca.CustomizationFormText = "lc_convenio_cobranca";
            this.lc_convenio_cobranca.Location = new System.Drawing.Point(632, 145);
            this.lc_convenio_cobranca.Name = "lc_convenio_cobranca";
            this.lc_convenio_cobranca.Size = new System.Drawing.Size(594, 24);
            this.lc_convenio_cobranca.TextSize = new System.Drawing.Size(186, 13);
            this.lc_instrucao_cobranca.Control = this.memoEdit2;
            this.lc_instrucao_cobranca.CustomizationFormText = "lc_instrucao_cobranca";
            this.lc_instrucao_cobranca.Location = new System.Drawing.Point(0, 0);
            this.lc_instrucao_cobranca.MaxSize = new System.Drawing.Size(0, 55);
            this.lc_instrucao_cobranca.MinSize = new System.Drawing.Size(139, 55);
            this.lc_instrucao_cobranca.Name = "lc_instrucao_cobranca";
            this.lc_instrucao_cobranca.Size = new System.Drawing.Size(1226, 55);
            this.lc_instrucao_cobranca.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_instrucao_cobranca.TextSize = new System.Drawing.Size(186, 13);
            this.lc_local_pagamento.Control = this.memoEdit1;
            this.lc_local_pagamento.CustomizationFormText = "lc_local_pagamento";
            this.lc_local_pagamento.Location = new System.Drawing.Point(0, 55);
            this.lc_local_pagamento.MaxSize = new System.Drawing.Size(0, 42);
            this.lc_local_pagamento.MinSize = new System.Drawing.Size(139, 42);
            this.lc_local_pagamento.Name = "lc_local_pagamento";
            this.lc_local_pagamento.Size = new System.Drawing.Size(1226, 42);
            this.lc_local_pagamento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_local_pagamento.TextSize = new System.Drawing.Size(186, 13);
            this.lc_cip_cobranca.Control = this.textEdit11;
            this.lc_cip_cobranca.CustomizationFormText = "lc_cip_cobranca";
            this.lc_cip_cobranca.Location = new System.Drawing.Point(0, 121);
            this.lc_cip_cobranca.Name = "lc_cip_cobranca";
            this.lc_cip_cobranca.Size = new System.Drawing.Size(632, 24);
            this.lc_cip_cobranca.TextSize = new System.Drawing.Size(186, 13);
            this.lc_especie_documento.Control = this.textEdit9;
            this.lc_especie_documento.CustomizationFormText = "lc_especie_documento";
            this.lc_especie_documento.Location = new System.Drawing.Point(632, 121);
            this.lc_especie_documento.Name = "lc_especie_documento";
            this.lc_especie_documento.Size = new System.Drawing.Size(594, 24);
            this.lc_especie_documento.TextSize = new System.Drawing.Size(186, 13);
            this.lc_uso_banco.Control = this.textEdit12;
            this.lc_uso_banco.CustomizationFormText = "lc_uso_banco";
            this.lc_uso_banco.Location = new System.Drawing.Point(0, 97);
            this.lc_uso_banco.Name = "lc_uso_banco";
            this.lc_uso_banco.Size = new System.Drawing.Size(632, 24);
            this.lc_uso_banco.TextSize = new System.Drawing.Size(186, 13);
            this.lc_ultimo_nosso_numero.Control = this.spinEditUltimoNossoNumero;
            this.lc_ultimo_nosso_numero.CustomizationFormText = "lc_ultimo_nosso_numero";
            this.lc_ultimo_nosso_numero.Location = new System.Drawing.Point(632, 97);
            this.lc_ultimo_nosso_numero.Name = "lc_ultimo_nosso_numero";
            this.lc_ultimo_nosso_numero.Size = new System.Drawing.Size(594, 24);
            this.lc_ultimo_nosso_numero.TextSize = new System.Drawing.Size(186, 13);
            this.lc_formulario.Control = this.lookUpEdit6;
            this.lc_formulario.CustomizationFormText = "lc_formulario";
            this.lc_formulario.Location = new System.Drawing.Point(632, 265);
            this.lc_formulario.Name = "lc_formulario";
            this.lc_formulario.Size = new System.Drawing.Size(594, 24);
            this.lc_formulario.TextSize = new System.Drawing.Size(186, 13);
            this.lc_etl_retorno.Control = this.lookUpEdit7;
            this.lc_etl_retorno.CustomizationFormText = "lc_etl_retorno";
            this.lc_etl_retorno.Location = new System.Drawing.Point(632, 289);
            this.lc_etl_retorno.Name = "lc_etl_retorno";
            this.lc_etl_retorno.Size = new System.Drawing.Size(594, 24);
            this.lc_etl_retorno.TextSize = new System.Drawing.Size(186, 13);
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lc_etl_remessa_pagamento,
                this.lc_etl_retorno_pagamento,
                this.lc_convenio_salario,
                this.lc_convenio_pagamento,
                this.lc_control_ultima_remessa_salario,
                this.lc_control_ultima_remessa_pagamento});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 818);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(1250, 117);
            this.layoutControlGroup11.Text = "Configuração de Pagamentos";
            this.lc_etl_remessa_pagamento.Control = this.lookUpEdit10;
            this.lc_etl_remessa_pagamento.Location = new System.Drawing.Point(0, 48);
            this.lc_etl_remessa_pagamento.Name = "lc_etl_remessa_pagamento";
            this.lc_etl_remessa_pagamento.Size = new System.Drawing.Size(632, 24);
            this.lc_etl_remessa_pagamento.TextSize = new System.Drawing.Size(186, 13);
            this.lc_etl_retorno_pagamento.Control = this.lookUpEdit11;
            this.lc_etl_retorno_pagamento.Location = new System.Drawing.Point(632, 48);
            this.lc_etl_retorno_pagamento.Name = "lc_etl_retorno_pagamento";
            this.lc_etl_retorno_pagamento.Size = new System.Drawing.Size(594, 24);
            this.lc_etl_retorno_pagamento.TextSize = new System.Drawing.Size(186, 13);
            this.lc_convenio_salario.Control = this.textEdit16;
            this.lc_convenio_salario.Location = new System.Drawing.Point(0, 0);
            this.lc_convenio_salario.Name = "lc_convenio_salario";
            this.lc_convenio_salario.Size = new System.Drawing.Size(632, 24);
            this.lc_convenio_salario.TextSize = new System.Drawing.Size(186, 13);
            this.lc_convenio_pagamento.Control = this.textEdit161;
            this.lc_convenio_pagamento.CustomizationFormText = "lc_convenio_salario";
            this.lc_convenio_pagamento.Location = new System.Drawing.Point(0, 24);
            this.lc_convenio_pagamento.Name = "lc_convenio_pagamento";
            this.lc_convenio_pagamento.Size = new System.Drawing.Size(632, 24);
            this.lc_convenio_pagamento.TextSize = new System.Drawing.Size(186, 13);
            this.lc_control_ultima_remessa_salario.Control = this.spinEdit71;
            this.lc_control_ultima_remessa_salario.CustomizationFormText = "lc_control_ultima_remessa_pagamento";
            this.lc_control_ultima_remessa_salario.Location = new System.Drawing.Point(632, 0);
            this.lc_control_ultima_remessa_salario.Name = "lc_control_ultima_remessa_salario";
            this.lc_control_ultima_remessa_salario.Size = new System.Drawing.Size(594, 24);
            this.lc_control_ultima_remessa_salario.TextSize = new System.Drawing.Size(186, 13);
            this.lc_control_ultima_remessa_pagamento.Control = this.spinEdit7;
            this.lc_control_ultima_remessa_pagamento.Location = new System.Drawing.Point(632, 24);
            this.lc_control_ultima_remessa_pagamento.Name = "lc_control_ultima_remessa_pagamento";
            this.lc_control_ultima_remessa_pagamento.Size = new System.Drawing.Size(594, 24);
            this.lc_control_ultima_remessa_pagamento.TextSize = new System.Drawing.Size(186, 13);
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 935);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1250, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            this.xtraTabControlContaFinanceira.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlContaFinanceira.Location = new System.Drawing.Point(0, 48);
            this.xtraTabControlContaFinanceira.Name = "xtraTabControlContaFinanceira";
            this.xtraTabControlContaFinanceira.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControlContaFinanceira.Size = new System.Drawing.Size(1289, 667);
            this.xtraTabControlContaFinanceira.TabIndex = 5;
            this.xtraTabControlContaFinanceira.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage1,
                this.xtraTabPage2,
                this.xtraTabPage3,
                this.xtraTabPageConvenioCNAB,
                this.xtraTabPage6,
                this.xtraTabPage4,
                this.xtraTabPageInternetBanking,
                this.xtraTabPageConciliacaoAutomatica});
            this.xtraTabControlContaFinanceira.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.XtraTabControl1_SelectedPageChanged);
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1287, 642);
            this.xtraTabPage1.Text = "Principal";
            this.xtraTabPage2.Controls.Add(this.layoutControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1287, 642);
            this.xtraTabPage2.Text = "Empresas";
            this.layoutControl3.Controls.Add(this.gridControlEmpresaContaFinanceira);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(985, 238, 767, 626);
            this.layoutControl3.Root = this.layoutControlGroup6;
            this.layoutControl3.Size = new System.Drawing.Size(1287, 642);
            this.layoutControl3.TabIndex = 1;
            this.layoutControl3.Text = "layoutControl3";
            this.gridControlEmpresaContaFinanceira.DataSource = this.fKempresacontafinanceiracontafinanceiraBindingSource;
            this.gridControlEmpresaContaFinanceira.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEmpresaContaFinanceira_EmbeddedNavigator_ButtonClick);
            this.gridControlEmpresaContaFinanceira.Location = new System.Drawing.Point(12, 12);
            this.gridControlEmpresaContaFinanceira.MainView = this.gridViewEmpresaContaFinanceira;
            this.gridControlEmpresaContaFinanceira.Name = "gridControlEmpresaContaFinanceira";
            this.gridControlEmpresaContaFinanceira.Size = new System.Drawing.Size(1263, 618);
            this.gridControlEmpresaContaFinanceira.TabIndex = 0;
            this.gridControlEmpresaContaFinanceira.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewEmpresaContaFinanceira});
            this.fKempresacontafinanceiracontafinanceiraBindingSource.DataMember = "FK_empresa_conta_financeira_conta_financeira";
            this.fKempresacontafinanceiracontafinanceiraBindingSource.DataSource = this.contafinanceiraBindingSource;
            this.contafinanceiraBindingSource.DataMember = "conta_financeira";
            this.contafinanceiraBindingSource.DataSource = this.dSContaFinanceira;
            this.dSContaFinanceira.DataSetName = "DSContaFinanceira";
            this.dSContaFinanceira.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.gridViewEmpresaContaFinanceira.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colid_empresa});
            this.gridViewEmpresaContaFinanceira.GridControl = this.gridControlEmpresaContaFinanceira;
            this.gridViewEmpresaContaFinanceira.Name = "gridViewEmpresaContaFinanceira";
            this.colid_empresa.Caption = "id_empresa";
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 0;
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem21});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1287, 642);
            this.layoutControlGroup6.TextVisible = false;
            this.layoutControlItem21.Control = this.gridControlEmpresaContaFinanceira;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(1267, 622);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            this.xtraTabPage3.Controls.Add(this.layoutControl2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1287, 642);
            this.xtraTabPage3.Text = "Usuários";
            this.layoutControl2.Controls.Add(this.gridControlUsuarios);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1277, 513, 494, 350);
            this.layoutControl2.Root = this.layoutControlGroup5;
            this.layoutControl2.Size = new System.Drawing.Size(1287, 642);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            this.gridControlUsuarios.DataSource = this.fKusuariocontafinanceiracontafinanceiraBindingSource;
            this.gridControlUsuarios.Location = new System.Drawing.Point(12, 12);
            this.gridControlUsuarios.MainView = this.gridViewUsuarios;
            this.gridControlUsuarios.MenuManager = this.barManager1;
            this.gridControlUsuarios.Name = "gridControlUsuarios";
            this.gridControlUsuarios.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemImageComboBox});
            this.gridControlUsuarios.Size = new System.Drawing.Size(1263, 618);
            this.gridControlUsuarios.TabIndex = 4;
            this.gridControlUsuarios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewUsuarios});
            this.fKusuariocontafinanceiracontafinanceiraBindingSource.DataMember = "FK_usuario_conta_financeira_conta_financeira";
            this.fKusuariocontafinanceiracontafinanceiraBindingSource.DataSource = this.contafinanceiraBindingSource;
            this.gridViewUsuarios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colid_conta_financeira,
                this.colid_usuario,
                this.colpermite_movimentos,
                this.colpermite_consultas,
                this.colpermite_conciliar,
                this.collimite_pagamento_dia,
                this.collimite_transacao_pagamento,
                this.coltotp_secret,
                this.coltfa});
            this.gridViewUsuarios.GridControl = this.gridControlUsuarios;
            this.gridViewUsuarios.Name = "gridViewUsuarios";
            this.gridViewUsuarios.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewUsuarios_InitNewRow);
            this.colid_conta_financeira.FieldName = "id_conta_financeira";
            this.colid_conta_financeira.Name = "colid_conta_financeira";
            this.colid_conta_financeira.Visible = true;
            this.colid_conta_financeira.VisibleIndex = 0;
            this.colid_usuario.FieldName = "id_usuario";
            this.colid_usuario.Name = "colid_usuario";
            this.colid_usuario.Visible = true;
            this.colid_usuario.VisibleIndex = 1;
            this.colpermite_movimentos.FieldName = "permite_movimentos";
            this.colpermite_movimentos.Name = "colpermite_movimentos";
            this.colpermite_movimentos.Visible = true;
            this.colpermite_movimentos.VisibleIndex = 2;
            this.colpermite_consultas.FieldName = "permite_consultas";
            this.colpermite_consultas.Name = "colpermite_consultas";
            this.colpermite_consultas.Visible = true;
            this.colpermite_consultas.VisibleIndex = 3;
            this.colpermite_conciliar.FieldName = "permite_conciliar";
            this.colpermite_conciliar.Name = "colpermite_conciliar";
            this.colpermite_conciliar.Visible = true;
            this.colpermite_conciliar.VisibleIndex = 4;
            this.collimite_pagamento_dia.FieldName = "limite_pagamento_dia";
            this.collimite_pagamento_dia.Name = "collimite_pagamento_dia";
            this.collimite_pagamento_dia.Visible = true;
            this.collimite_pagamento_dia.VisibleIndex = 5;
            this.collimite_transacao_pagamento.FieldName = "limite_transacao_pagamento";
            this.collimite_transacao_pagamento.Name = "collimite_transacao_pagamento";
            this.collimite_transacao_pagamento.Visible = true;
            this.collimite_transacao_pagamento.VisibleIndex = 6;
            this.coltotp_secret.FieldName = "totp_secret";
            this.coltotp_secret.Name = "coltotp_secret";
            this.coltotp_secret.OptionsColumn.ShowInCustomizationForm = false;
            this.coltotp_secret.Visible = false;
            this.coltotp_secret.VisibleIndex = -1;
            this.coltfa.Caption = "TFA";
            this.coltfa.ColumnEdit = this.repositoryItemImageComboBox;
            this.coltfa.FieldName = "tfa";
            this.coltfa.Name = "coltfa";
            this.coltfa.OptionsColumn.AllowEdit = false;
            this.coltfa.OptionsColumn.ReadOnly = true;
            this.coltfa.Visible = true;
            this.coltfa.VisibleIndex = 8;
            this.repositoryItemImageComboBox.AutoHeight = false;
            this.repositoryItemImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0)});
            this.repositoryItemImageComboBox.LargeImages = this.imageCollectionTFA;
            this.repositoryItemImageComboBox.Name = "repositoryItemImageComboBox";
            this.imageCollectionTFA.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionTFA.ImageStream")));
            this.imageCollectionTFA.Images.SetKeyName(0, "padlock_32x32.png");
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem20});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1287, 642);
            this.layoutControlGroup5.TextVisible = false;
            this.layoutControlItem20.Control = this.gridControlUsuarios;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1267, 622);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            this.xtraTabPageConvenioCNAB.Controls.Add(this.layoutControl5);
            this.xtraTabPageConvenioCNAB.Name = "xtraTabPageConvenioCNAB";
            this.xtraTabPageConvenioCNAB.Size = new System.Drawing.Size(1287, 642);
            this.xtraTabPageConvenioCNAB.Text = "Convênios CNAB";
            this.layoutControl5.Controls.Add(this.gridControl3);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1519, 462, 650, 400);
            this.layoutControl5.Root = this.layoutControlGroup9;
            this.layoutControl5.Size = new System.Drawing.Size(1287, 642);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            this.gridControl3.DataSource = this.fKconveniocobrancacontafinanceiracontafinanceiraBindingSource;
            this.gridControl3.Location = new System.Drawing.Point(12, 12);
            this.gridControl3.MainView = this.gridViewConvenios;
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1263, 618);
            this.gridControl3.TabIndex = 4;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewConvenios});
            this.fKconveniocobrancacontafinanceiracontafinanceiraBindingSource.DataMember = "FK_convenio_cobranca_conta_financeira_conta_financeira";
            this.fKconveniocobrancacontafinanceiracontafinanceiraBindingSource.DataSource = this.contafinanceiraBindingSource;
            this.gridViewConvenios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colid_convenio_cobranca_conta_financeira,
                this.coldenominacao1,
                this.colid_conta_financeira2,
                this.coltipo_emissao_boleto,
                this.colcarteira_cobranca,
                this.colconvenio_cobranca,
                this.colinstrucao_cobranca,
                this.collocal_pagamento_cobranca,
                this.colcip_cobranca,
                this.colespecie_documento_cobranca,
                this.coluso_banco_cobranca,
                this.colcodigo_empresa_cobranca,
                this.colultimo_nosso_numero,
                this.colultima_sequencia_remessa,
                this.colpercentual_multa,
                this.colpercentual_mora,
                this.colprazo_compensacao,
                this.colprazo_limite_pagamento,
                this.colcodigo_instrucao,
                this.colprazo_instrucao,
                this.colid_pessoa_conta,
                this.colcodigo_pessoa_conta,
                this.colnome_pessoa_conta,
                this.colconvenio_pagamento_salario});
            this.gridViewConvenios.GridControl = this.gridControl3;
            this.gridViewConvenios.Name = "gridViewConvenios";
            this.colid_convenio_cobranca_conta_financeira.FieldName = "id_convenio_cobranca_conta_financeira";
            this.colid_convenio_cobranca_conta_financeira.Name = "colid_convenio_cobranca_conta_financeira";
            this.colid_convenio_cobranca_conta_financeira.Visible = true;
            this.colid_convenio_cobranca_conta_financeira.VisibleIndex = 0;
            this.coldenominacao1.FieldName = "denominacao";
            this.coldenominacao1.Name = "coldenominacao1";
            this.coldenominacao1.Visible = true;
            this.coldenominacao1.VisibleIndex = 1;
            this.colid_conta_financeira2.FieldName = "id_conta_financeira";
            this.colid_conta_financeira2.Name = "colid_conta_financeira2";
            this.colid_conta_financeira2.Visible = true;
            this.colid_conta_financeira2.VisibleIndex = 2;
            this.coltipo_emissao_boleto.FieldName = "tipo_emissao_boleto";
            this.coltipo_emissao_boleto.Name = "coltipo_emissao_boleto";
            this.coltipo_emissao_boleto.Visible = true;
            this.coltipo_emissao_boleto.VisibleIndex = 3;
            this.colcarteira_cobranca.FieldName = "carteira_cobranca";
            this.colcarteira_cobranca.Name = "colcarteira_cobranca";
            this.colcarteira_cobranca.Visible = true;
            this.colcarteira_cobranca.VisibleIndex = 4;
            this.colconvenio_cobranca.FieldName = "convenio_cobranca";
            this.colconvenio_cobranca.Name = "colconvenio_cobranca";
            this.colconvenio_cobranca.Visible = true;
            this.colconvenio_cobranca.VisibleIndex = 5;
            this.colinstrucao_cobranca.FieldName = "instrucao_cobranca";
            this.colinstrucao_cobranca.Name = "colinstrucao_cobranca";
            this.colinstrucao_cobranca.Visible = true;
            this.colinstrucao_cobranca.VisibleIndex = 6;
            this.collocal_pagamento_cobranca.FieldName = "local_pagamento_cobranca";
            this.collocal_pagamento_cobranca.Name = "collocal_pagamento_cobranca";
            this.collocal_pagamento_cobranca.Visible = true;
            this.collocal_pagamento_cobranca.VisibleIndex = 7;
            this.colcip_cobranca.FieldName = "cip_cobranca";
            this.colcip_cobranca.Name = "colcip_cobranca";
            this.colcip_cobranca.Visible = true;
            this.colcip_cobranca.VisibleIndex = 8;
            this.colespecie_documento_cobranca.FieldName = "especie_documento_cobranca";
            this.colespecie_documento_cobranca.Name = "colespecie_documento_cobranca";
            this.colespecie_documento_cobranca.Visible = true;
            this.colespecie_documento_cobranca.VisibleIndex = 9;
            this.coluso_banco_cobranca.FieldName = "uso_banco_cobranca";
            this.coluso_banco_cobranca.Name = "coluso_banco_cobranca";
            this.coluso_banco_cobranca.Visible = true;
            this.coluso_banco_cobranca.VisibleIndex = 10;
            this.colcodigo_empresa_cobranca.FieldName = "codigo_empresa_cobranca";
            this.colcodigo_empresa_cobranca.Name = "colcodigo_empresa_cobranca";
            this.colcodigo_empresa_cobranca.Visible = true;
            this.colcodigo_empresa_cobranca.VisibleIndex = 11;
            this.colultimo_nosso_numero.FieldName = "ultimo_nosso_numero";
            this.colultimo_nosso_numero.Name = "colultimo_nosso_numero";
            this.colultimo_nosso_numero.Visible = true;
            this.colultimo_nosso_numero.VisibleIndex = 12;
            this.colultima_sequencia_remessa.FieldName = "ultima_sequencia_remessa";
            this.colultima_sequencia_remessa.Name = "colultima_sequencia_remessa";
            this.colultima_sequencia_remessa.Visible = true;
            this.colultima_sequencia_remessa.VisibleIndex = 13;
            this.colpercentual_multa.FieldName = "percentual_multa";
            this.colpercentual_multa.Name = "colpercentual_multa";
            this.colpercentual_multa.Visible = true;
            this.colpercentual_multa.VisibleIndex = 14;
            this.colpercentual_mora.FieldName = "percentual_mora";
            this.colpercentual_mora.Name = "colpercentual_mora";
            this.colpercentual_mora.Visible = true;
            this.colpercentual_mora.VisibleIndex = 15;
            this.colprazo_compensacao.FieldName = "prazo_compensacao";
            this.colprazo_compensacao.Name = "colprazo_compensacao";
            this.colprazo_compensacao.Visible = true;
            this.colprazo_compensacao.VisibleIndex = 16;
            this.colprazo_limite_pagamento.FieldName = "prazo_limite_pagamento";
            this.colprazo_limite_pagamento.Name = "colprazo_limite_pagamento";
            this.colprazo_limite_pagamento.Visible = true;
            this.colprazo_limite_pagamento.VisibleIndex = 17;
            this.colcodigo_instrucao.FieldName = "codigo_instrucao";
            this.colcodigo_instrucao.Name = "colcodigo_instrucao";
            this.colcodigo_instrucao.Visible = true;
            this.colcodigo_instrucao.VisibleIndex = 18;
            this.colprazo_instrucao.FieldName = "prazo_instrucao";
            this.colprazo_instrucao.Name = "colprazo_instrucao";
            this.colprazo_instrucao.Visible = true;
            this.colprazo_instrucao.VisibleIndex = 19;
            this.colid_pessoa_conta.FieldName = "id_pessoa_conta";
            this.colid_pessoa_conta.Name = "colid_pessoa_conta";
            this.colid_pessoa_conta.Visible = true;
            this.colid_pessoa_conta.VisibleIndex = 20;
            this.colcodigo_pessoa_conta.Caption = "Código";
            this.colcodigo_pessoa_conta.Name = "colcodigo_pessoa_conta";
            this.colcodigo_pessoa_conta.Visible = true;
            this.colcodigo_pessoa_conta.VisibleIndex = 21;
            this.colnome_pessoa_conta.Caption = "Nome da Pessoa da Conta";
            this.colnome_pessoa_conta.Name = "colnome_pessoa_conta";
            this.colnome_pessoa_conta.Visible = true;
            this.colnome_pessoa_conta.VisibleIndex = 22;
            this.colconvenio_pagamento_salario.FieldName = "convenio_pagamento_salario";
            this.colconvenio_pagamento_salario.Name = "colconvenio_pagamento_salario";
            this.colconvenio_pagamento_salario.Visible = true;
            this.colconvenio_pagamento_salario.VisibleIndex = 23;
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem23});
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1287, 642);
            this.layoutControlGroup9.TextVisible = false;
            this.layoutControlItem23.Control = this.gridControl3;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(1267, 622);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            this.xtraTabPage6.Controls.Add(this.layoutControl6);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1287, 642);
            this.xtraTabPage6.Text = "Empresas X Convênios CNAB";
            this.layoutControl6.Controls.Add(this.gridControl4);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup10;
            this.layoutControl6.Size = new System.Drawing.Size(1287, 642);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            this.gridControl4.DataSource = this.fKempresaconveniocobrancacontafinanceiraconveniocobrancacontafinanceiraBindingSource;
            this.gridControl4.Location = new System.Drawing.Point(12, 12);
            this.gridControl4.MainView = this.gridViewEmpresaConvenio;
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(1263, 618);
            this.gridControl4.TabIndex = 4;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewEmpresaConvenio});
            this.fKempresaconveniocobrancacontafinanceiraconveniocobrancacontafinanceiraBindingSource.DataMember = "FK_vwfw_convenio_cobranca_conta_financeira_empresa";
            this.fKempresaconveniocobrancacontafinanceiraconveniocobrancacontafinanceiraBindingSource.DataSource = this.contafinanceiraBindingSource;
            this.gridViewEmpresaConvenio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colid_conta_financeira3,
                this.colid_convenio_cobranca_conta_financeira1,
                this.colid_empresa1});
            this.gridViewEmpresaConvenio.GridControl = this.gridControl4;
            this.gridViewEmpresaConvenio.Name = "gridViewEmpresaConvenio";
            this.colid_conta_financeira3.FieldName = "id_conta_financeira";
            this.colid_conta_financeira3.Name = "colid_conta_financeira3";
            this.colid_conta_financeira3.Visible = true;
            this.colid_conta_financeira3.VisibleIndex = 0;
            this.colid_convenio_cobranca_conta_financeira1.FieldName = "id_convenio_cobranca_conta_financeira";
            this.colid_convenio_cobranca_conta_financeira1.Name = "colid_convenio_cobranca_conta_financeira1";
            this.colid_convenio_cobranca_conta_financeira1.Visible = true;
            this.colid_convenio_cobranca_conta_financeira1.VisibleIndex = 1;
            this.colid_empresa1.FieldName = "id_empresa";
            this.colid_empresa1.Name = "colid_empresa1";
            this.colid_empresa1.Visible = true;
            this.colid_empresa1.VisibleIndex = 2;
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem24});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(1287, 642);
            this.layoutControlGroup10.TextVisible = false;
            this.layoutControlItem24.Control = this.gridControl4;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(1267, 622);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            this.xtraTabPage4.Controls.Add(this.layoutControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1287, 642);
            this.xtraTabPage4.Text = "Tipo de Ocorrências CNAB";
            this.layoutControl4.Controls.Add(this.gridControl2);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup7;
            this.layoutControl4.Size = new System.Drawing.Size(1287, 642);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            this.gridControl2.DataSource = this.fKtipoocorrenciacobrancacontacontafinanceiraBindingSource;
            this.gridControl2.Location = new System.Drawing.Point(12, 12);
            this.gridControl2.MainView = this.gridViewTipoOcorrencia;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1263, 618);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewTipoOcorrencia});
            this.fKtipoocorrenciacobrancacontacontafinanceiraBindingSource.DataMember = "FK_tipo_ocorrencia_cobranca_conta_conta_financeira";
            this.fKtipoocorrenciacobrancacontacontafinanceiraBindingSource.DataSource = this.contafinanceiraBindingSource;
            this.gridViewTipoOcorrencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colid_tipo_ocorrencia_cobranca_conta,
                this.colcodigo,
                this.coldenominacao,
                this.colliquidar_titulo,
                this.colid_conta_financeira1});
            this.gridViewTipoOcorrencia.GridControl = this.gridControl2;
            this.gridViewTipoOcorrencia.Name = "gridViewTipoOcorrencia";
            this.colid_tipo_ocorrencia_cobranca_conta.FieldName = "id_tipo_ocorrencia_cobranca_conta";
            this.colid_tipo_ocorrencia_cobranca_conta.Name = "colid_tipo_ocorrencia_cobranca_conta";
            this.colid_tipo_ocorrencia_cobranca_conta.Visible = true;
            this.colid_tipo_ocorrencia_cobranca_conta.VisibleIndex = 0;
            this.colcodigo.FieldName = "codigo";
            this.colcodigo.Name = "colcodigo";
            this.colcodigo.Visible = true;
            this.colcodigo.VisibleIndex = 1;
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 2;
            this.colliquidar_titulo.FieldName = "liquidar_titulo";
            this.colliquidar_titulo.Name = "colliquidar_titulo";
            this.colliquidar_titulo.Visible = true;
            this.colliquidar_titulo.VisibleIndex = 3;
            this.colid_conta_financeira1.FieldName = "id_conta_financeira";
            this.colid_conta_financeira1.Name = "colid_conta_financeira1";
            this.colid_conta_financeira1.Visible = true;
            this.colid_conta_financeira1.VisibleIndex = 4;
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem22});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1287, 642);
            this.layoutControlGroup7.TextVisible = false;
            this.layoutControlItem22.Control = this.gridControl2;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(1267, 622);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            this.xtraTabPageInternetBanking.Controls.Add(this.layoutControl7);
            this.xtraTabPageInternetBanking.Name = "xtraTabPageInternetBanking";
            this.xtraTabPageInternetBanking.Size = new System.Drawing.Size(1287, 642);
            this.xtraTabPageInternetBanking.Text = "Internet Banking";
            this.layoutControl7.Controls.Add(this.textEdit21);
            this.layoutControl7.Controls.Add(this.textEditApiUserPassword);
            this.layoutControl7.Controls.Add(this.textEditApiSecret);
            this.layoutControl7.Controls.Add(this.textEdit18);
            this.layoutControl7.Controls.Add(this.textEdit17);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.Root;
            this.layoutControl7.Size = new System.Drawing.Size(1287, 642);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            this.textEdit21.Location = new System.Drawing.Point(142, 93);
            this.textEdit21.MenuManager = this.barManager1;
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Size = new System.Drawing.Size(1121, 20);
            this.textEdit21.StyleController = this.layoutControl7;
            this.textEdit21.TabIndex = 8;
            this.textEditApiUserPassword.Location = new System.Drawing.Point(762, 69);
            this.textEditApiUserPassword.MenuManager = this.barManager1;
            this.textEditApiUserPassword.Name = "textEditApiUserPassword";
            this.textEditApiUserPassword.Properties.PasswordChar = '*';
            this.textEditApiUserPassword.Size = new System.Drawing.Size(501, 20);
            this.textEditApiUserPassword.StyleController = this.layoutControl7;
            this.textEditApiUserPassword.TabIndex = 7;
            this.textEditApiSecret.Location = new System.Drawing.Point(762, 45);
            this.textEditApiSecret.MenuManager = this.barManager1;
            this.textEditApiSecret.Name = "textEditApiSecret";
            this.textEditApiSecret.Properties.PasswordChar = '*';
            this.textEditApiSecret.Size = new System.Drawing.Size(501, 20);
            this.textEditApiSecret.StyleController = this.layoutControl7;
            this.textEditApiSecret.TabIndex = 6;
            this.textEdit18.Location = new System.Drawing.Point(142, 69);
        }
    }
}
