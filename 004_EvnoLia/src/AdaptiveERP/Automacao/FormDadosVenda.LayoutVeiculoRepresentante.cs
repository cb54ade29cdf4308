namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormDadosVenda
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDadosVenda));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.StyleController = this.layoutControl2;
            resources.ApplyResources(this.txtMotorista, "txtMotorista");
            this.txtMotorista.Name = "txtMotorista";
            this.txtMotorista.StyleController = this.layoutControl2;
            resources.ApplyResources(this.txtNumeroRequisicao, "txtNumeroRequisicao");
            this.txtNumeroRequisicao.Name = "txtNumeroRequisicao";
            this.txtNumeroRequisicao.StyleController = this.layoutControl2;
            this.buttonEditRepresentante.Campo = null;
            this.buttonEditRepresentante.CampoDetalhe = null;
            this.buttonEditRepresentante.CondicaoAdicional = null;
            this.buttonEditRepresentante.IdEmpresa = null;
            this.buttonEditRepresentante.IdListaValor = null;
            this.buttonEditRepresentante.IdProgramaEntidadeVinculada = null;
            this.buttonEditRepresentante.IrParaEntidade = null;
            resources.ApplyResources(this.buttonEditRepresentante, "buttonEditRepresentante");
            this.buttonEditRepresentante.Name = "buttonEditRepresentante";
            this.buttonEditRepresentante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditRepresentante.StyleController = this.layoutControl2;
            resources.ApplyResources(this.textEditDenominacaoRepresentante, "textEditDenominacaoRepresentante");
            this.textEditDenominacaoRepresentante.Name = "textEditDenominacaoRepresentante";
            this.textEditDenominacaoRepresentante.Properties.ReadOnly = true;
            this.textEditDenominacaoRepresentante.StyleController = this.layoutControl2;
            this.buttonEditIndicador.Campo = null;
            this.buttonEditIndicador.CampoDetalhe = null;
            this.buttonEditIndicador.CondicaoAdicional = null;
            this.buttonEditIndicador.IdEmpresa = null;
            this.buttonEditIndicador.IdListaValor = null;
            this.buttonEditIndicador.IdProgramaEntidadeVinculada = null;
            this.buttonEditIndicador.IrParaEntidade = null;
            resources.ApplyResources(this.buttonEditIndicador, "buttonEditIndicador");
            this.buttonEditIndicador.Name = "buttonEditIndicador";
            this.buttonEditIndicador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditIndicador.StyleController = this.layoutControl2;
            resources.ApplyResources(this.textEditDenominacaoIndicador, "textEditDenominacaoIndicador");
            this.textEditDenominacaoIndicador.Name = "textEditDenominacaoIndicador";
            this.textEditDenominacaoIndicador.Properties.ReadOnly = true;
            this.textEditDenominacaoIndicador.StyleController = this.layoutControl2;
            this.buttonEditAuxiliar.Campo = null;
            this.buttonEditAuxiliar.CampoDetalhe = null;
            this.buttonEditAuxiliar.CondicaoAdicional = null;
            this.buttonEditAuxiliar.IdEmpresa = null;
            this.buttonEditAuxiliar.IdListaValor = null;
            this.buttonEditAuxiliar.IdProgramaEntidadeVinculada = null;
            this.buttonEditAuxiliar.IrParaEntidade = null;
            resources.ApplyResources(this.buttonEditAuxiliar, "buttonEditAuxiliar");
            this.buttonEditAuxiliar.Name = "buttonEditAuxiliar";
            this.buttonEditAuxiliar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditAuxiliar.StyleController = this.layoutControl2;
            resources.ApplyResources(this.textEditDenominacaoAuxiliar, "textEditDenominacaoAuxiliar");
            this.textEditDenominacaoAuxiliar.Name = "textEditDenominacaoAuxiliar";
            this.textEditDenominacaoAuxiliar.Properties.ReadOnly = true;
            this.textEditDenominacaoAuxiliar.StyleController = this.layoutControl2;
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.emptySpaceItem5,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.lc_placa_veiculo,
            this.lc_denominacao_veiculo,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlGroup8,
            this.layoutControlItem43,
            this.lc_id_representante,
            this.lc_denominacao_representante,
            this.lc_id_indicador,
            this.lc_denominacao_indicador,
            this.lc_id_auxiliar,
            this.lc_denominacao_auxiliar});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Size = new System.Drawing.Size(853, 587);
            this.layoutControlGroup6.TextVisible = false;
            this.layoutControlItem19.Control = this.txtNumeroRequisicao;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem20.Control = this.txtMotorista;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Location = new System.Drawing.Point(311, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(522, 24);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem21.Control = this.txtPlaca;
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem22.Control = this.calcEditOdometro;
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Location = new System.Drawing.Point(311, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(522, 24);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem23.Control = this.calcEditQuilometragem;
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(162, 13);
            this.emptySpaceItem5.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem5, "emptySpaceItem5");
            this.emptySpaceItem5.Location = new System.Drawing.Point(311, 72);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(522, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.Control = this.txtOpcional1;
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem25.Control = this.txtOpcional2;
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem26.Control = this.txtOpcional3;
            resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem27.Control = this.txtOpcional4;
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem28.Control = this.txtOpcional5;
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(162, 13);
            this.lc_placa_veiculo.Control = this.buttonEditVeiculo;
            resources.ApplyResources(this.lc_placa_veiculo, "lc_placa_veiculo");
            this.lc_placa_veiculo.Location = new System.Drawing.Point(0, 0);
            this.lc_placa_veiculo.MaxSize = new System.Drawing.Size(338, 24);
            this.lc_placa_veiculo.MinSize = new System.Drawing.Size(338, 24);
            this.lc_placa_veiculo.Name = "lc_placa_veiculo";
            this.lc_placa_veiculo.Size = new System.Drawing.Size(338, 24);
            this.lc_placa_veiculo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_placa_veiculo.TextSize = new System.Drawing.Size(162, 13);
            this.lc_denominacao_veiculo.Control = this.textEditDenominacaoVeiculo;
            resources.ApplyResources(this.lc_denominacao_veiculo, "lc_denominacao_veiculo");
            this.lc_denominacao_veiculo.Location = new System.Drawing.Point(338, 0);
            this.lc_denominacao_veiculo.Name = "lc_denominacao_veiculo";
            this.lc_denominacao_veiculo.Size = new System.Drawing.Size(495, 24);
            this.lc_denominacao_veiculo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_veiculo.TextVisible = false;
            this.layoutControlItem38.Control = this.txtUsuarioLiberacao;
            resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 519);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem39.Control = this.txtObservacaoLiberacao;
            resources.ApplyResources(this.layoutControlItem39, "layoutControlItem39");
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 543);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem39.TextSize = new System.Drawing.Size(162, 13);
            resources.ApplyResources(this.layoutControlGroup8, "layoutControlGroup8");
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_chave_acesso_nfce});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 288);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(833, 69);
            this.lc_chave_acesso_nfce.Control = this.txtChaveAcessoNFCe;
            resources.ApplyResources(this.lc_chave_acesso_nfce, "lc_chave_acesso_nfce");
            this.lc_chave_acesso_nfce.Location = new System.Drawing.Point(0, 0);
            this.lc_chave_acesso_nfce.Name = "lc_chave_acesso_nfce";
            this.lc_chave_acesso_nfce.Size = new System.Drawing.Size(809, 24);
            this.lc_chave_acesso_nfce.TextSize = new System.Drawing.Size(162, 13);
            this.layoutControlItem43.Control = this.pictureBox1;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 357);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(833, 162);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            this.lc_id_representante.Control = this.buttonEditRepresentante;
            resources.ApplyResources(this.lc_id_representante, "lc_id_representante");
            this.lc_id_representante.Location = new System.Drawing.Point(0, 216);
            this.lc_id_representante.MaxSize = new System.Drawing.Size(338, 24);
            this.lc_id_representante.MinSize = new System.Drawing.Size(338, 24);
            this.lc_id_representante.Name = "lc_id_representante";
            this.lc_id_representante.Size = new System.Drawing.Size(338, 24);
            this.lc_id_representante.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_id_representante.TextSize = new System.Drawing.Size(162, 13);
            this.lc_denominacao_representante.Control = this.textEditDenominacaoRepresentante;
            resources.ApplyResources(this.lc_denominacao_representante, "lc_denominacao_representante");
            this.lc_denominacao_representante.Location = new System.Drawing.Point(338, 216);
            this.lc_denominacao_representante.Name = "lc_denominacao_representante";
            this.lc_denominacao_representante.Size = new System.Drawing.Size(495, 24);
            this.lc_denominacao_representante.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_representante.TextVisible = false;
            this.lc_id_indicador.Control = this.buttonEditIndicador;
            resources.ApplyResources(this.lc_id_indicador, "lc_id_indicador");
            this.lc_id_indicador.Location = new System.Drawing.Point(0, 240);
            this.lc_id_indicador.MaxSize = new System.Drawing.Size(338, 24);
            this.lc_id_indicador.MinSize = new System.Drawing.Size(338, 24);
            this.lc_id_indicador.Name = "lc_id_indicador";
            this.lc_id_indicador.Size = new System.Drawing.Size(338, 24);
            this.lc_id_indicador.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_id_indicador.TextSize = new System.Drawing.Size(162, 13);
            this.lc_denominacao_indicador.Control = this.textEditDenominacaoIndicador;
            resources.ApplyResources(this.lc_denominacao_indicador, "lc_denominacao_indicador");
            this.lc_denominacao_indicador.Location = new System.Drawing.Point(338, 240);
            this.lc_denominacao_indicador.Name = "lc_denominacao_indicador";
            this.lc_denominacao_indicador.Size = new System.Drawing.Size(495, 24);
            this.lc_denominacao_indicador.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_indicador.TextVisible = false;
            this.lc_id_auxiliar.Control = this.buttonEditAuxiliar;
            resources.ApplyResources(this.lc_id_auxiliar, "lc_id_auxiliar");
            this.lc_id_auxiliar.Location = new System.Drawing.Point(0, 264);
            this.lc_id_auxiliar.MaxSize = new System.Drawing.Size(338, 24);
            this.lc_id_auxiliar.MinSize = new System.Drawing.Size(338, 24);
            this.lc_id_auxiliar.Name = "lc_id_auxiliar";
            this.lc_id_auxiliar.Size = new System.Drawing.Size(338, 24);
            this.lc_id_auxiliar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_id_auxiliar.TextSize = new System.Drawing.Size(162, 13);
            this.lc_denominacao_auxiliar.Control = this.textEditDenominacaoAuxiliar;
            resources.ApplyResources(this.lc_denominacao_auxiliar, "lc_denominacao_auxiliar");
            this.lc_denominacao_auxiliar.Location = new System.Drawing.Point(338, 264);
            this.lc_denominacao_auxiliar.Name = "lc_denominacao_auxiliar";
            this.lc_denominacao_auxiliar.Size = new System.Drawing.Size(495, 24);
            this.lc_denominacao_auxiliar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_auxiliar.TextVisible = false;
            this.gridControlContaCliente.DataSource = this.bindingSourcePrevenda;
            resources.ApplyResources(this.gridControlContaCliente, "gridControlContaCliente");
            this.gridControlContaCliente.MainView = this.gridViewContaCliente;
            this.gridControlContaCliente.Name = "gridControlContaCliente";
            this.gridControlContaCliente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewContaCliente});
            this.gridViewContaCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumeroComandaEletronica,
            this.colNumeroPrevenda,
            this.colDataLiberacao,
            this.colDataAbertura,
            this.colObservacao,
            this.colSituacao,
            this.colGuidPrevenda});
            this.gridViewContaCliente.GridControl = this.gridControlContaCliente;
            this.gridViewContaCliente.Name = "gridViewContaCliente";
            this.gridViewContaCliente.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewContaCliente.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewContaCliente.OptionsBehavior.Editable = false;
            this.gridViewContaCliente.OptionsBehavior.ReadOnly = true;
            this.gridViewContaCliente.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.colNumeroComandaEletronica, "colNumeroComandaEletronica");
            this.colNumeroComandaEletronica.FieldName = "NumeroComandaEletronica";
            this.colNumeroComandaEletronica.MinWidth = 25;
            this.colNumeroComandaEletronica.Name = "colNumeroComandaEletronica";
            resources.ApplyResources(this.colNumeroPrevenda, "colNumeroPrevenda");
            this.colNumeroPrevenda.FieldName = "NumeroPrevenda";
            this.colNumeroPrevenda.MinWidth = 25;
            this.colNumeroPrevenda.Name = "colNumeroPrevenda";
            resources.ApplyResources(this.colDataLiberacao, "colDataLiberacao");
            this.colDataLiberacao.FieldName = "DataLiberacao";
            this.colDataLiberacao.MinWidth = 25;
            this.colDataLiberacao.Name = "colDataLiberacao";
            this.colDataLiberacao.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            resources.ApplyResources(this.colDataAbertura, "colDataAbertura");
            this.colDataAbertura.FieldName = "DataAbertura";
            this.colDataAbertura.MinWidth = 25;
            this.colDataAbertura.Name = "colDataAbertura";
            this.colDataAbertura.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            resources.ApplyResources(this.colObservacao, "colObservacao");
            this.colObservacao.FieldName = "Observacao";
            this.colObservacao.MinWidth = 25;
            this.colObservacao.Name = "colObservacao";
            resources.ApplyResources(this.colSituacao, "colSituacao");
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.MinWidth = 25;
            this.colSituacao.Name = "colSituacao";
            resources.ApplyResources(this.colGuidPrevenda, "colGuidPrevenda");
            this.colGuidPrevenda.FieldName = "GuidPrevenda";
            this.colGuidPrevenda.MinWidth = 25;
            this.colGuidPrevenda.Name = "colGuidPrevenda";
            this.layoutControl3.Controls.Add(this.calcEditTotalChequeTroco);
            this.layoutControl3.Controls.Add(this.btnAdicionar);
            this.layoutControl3.Controls.Add(this.btnRemover);
            this.layoutControl3.Controls.Add(this.gridControlChequeTroco);
            resources.ApplyResources(this.layoutControl3, "layoutControl3");
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.Root;
            resources.ApplyResources(this.calcEditTotalChequeTroco, "calcEditTotalChequeTroco");
            this.calcEditTotalChequeTroco.Name = "calcEditTotalChequeTroco";
            this.calcEditTotalChequeTroco.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions1.EnableTransparency = false;
            this.calcEditTotalChequeTroco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEditTotalChequeTroco.Properties.Buttons"))), resources.GetString("calcEditTotalChequeTroco.Properties.Buttons1"), ((int)(resources.GetObject("calcEditTotalChequeTroco.Properties.Buttons2"))), ((bool)(resources.GetObject("calcEditTotalChequeTroco.Properties.Buttons3"))), ((bool)(resources.GetObject("calcEditTotalChequeTroco.Properties.Buttons4"))), ((bool)(resources.GetObject("calcEditTotalChequeTroco.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("calcEditTotalChequeTroco.Properties.Buttons6"), resources.GetObject("calcEditTotalChequeTroco.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("calcEditTotalChequeTroco.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("calcEditTotalChequeTroco.Properties.Buttons9"))))});
            this.calcEditTotalChequeTroco.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalChequeTroco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalChequeTroco.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalChequeTroco.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalChequeTroco.Properties.Mask.EditMask = resources.GetString("calcEditTotalChequeTroco.Properties.Mask.EditMask");
            this.calcEditTotalChequeTroco.Properties.ReadOnly = true;
            this.calcEditTotalChequeTroco.StyleController = this.layoutControl3;
            this.calcEditTotalChequeTroco.TabStop = false;
            resources.ApplyResources(this.btnAdicionar, "btnAdicionar");
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.StyleController = this.layoutControl3;
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            resources.ApplyResources(this.btnRemover, "btnRemover");
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.StyleController = this.layoutControl3;
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            this.gridControlChequeTroco.DataSource = this.bindingSourceChequeTroco;
            resources.ApplyResources(this.gridControlChequeTroco, "gridControlChequeTroco");
            this.gridControlChequeTroco.MainView = this.gridViewChequeTroco;
            this.gridControlChequeTroco.Name = "gridControlChequeTroco";
            this.gridControlChequeTroco.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChequeTroco});
            this.gridViewChequeTroco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colDataEmissao,
            this.colContaFinanceira,
            this.colNumero,
            this.colTipoValorLabel,
            this.colValor});
            this.gridViewChequeTroco.GridControl = this.gridControlChequeTroco;
            this.gridViewChequeTroco.Name = "gridViewChequeTroco";
            this.gridViewChequeTroco.OptionsView.ShowGroupPanel = false;
            this.gridViewChequeTroco.RowCountChanged += new System.EventHandler(this.gridViewChequeTroco_RowCountChanged);
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            resources.ApplyResources(this.colDataEmissao, "colDataEmissao");
            this.colDataEmissao.FieldName = "Emissao";
            this.colDataEmissao.Name = "colDataEmissao";
            resources.ApplyResources(this.colContaFinanceira, "colContaFinanceira");
            this.colContaFinanceira.FieldName = "ContaFinanceira";
            this.colContaFinanceira.Name = "colContaFinanceira";
            resources.ApplyResources(this.colNumero, "colNumero");
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            resources.ApplyResources(this.colTipoValorLabel, "colTipoValorLabel");
            this.colTipoValorLabel.FieldName = "TipoValorLabel";
            this.colTipoValorLabel.Name = "colTipoValorLabel";
            resources.ApplyResources(this.colValor, "colValor");
            this.colValor.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "Valor";
            this.colValor.Name = "colValor";
            resources.ApplyResources(this.Root, "Root");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.emptySpaceItem7,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.emptySpaceItem8,
            this.layoutControlItem37});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(853, 587);
            this.Root.TextVisible = false;
            this.layoutControlItem34.Control = this.gridControlChequeTroco;
            resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(833, 503);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            this.emptySpaceItem7.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem7, "emptySpaceItem7");
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(473, 40);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.Control = this.btnRemover;
            resources.ApplyResources(this.layoutControlItem35, "layoutControlItem35");
            this.layoutControlItem35.Location = new System.Drawing.Point(653, 0);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(180, 40);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            this.layoutControlItem36.Control = this.btnAdicionar;
            resources.ApplyResources(this.layoutControlItem36, "layoutControlItem36");
            this.layoutControlItem36.Location = new System.Drawing.Point(473, 0);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(180, 40);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            this.emptySpaceItem8.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem8, "emptySpaceItem8");
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 543);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(524, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.Control = this.calcEditTotalChequeTroco;
            resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
            this.layoutControlItem37.Location = new System.Drawing.Point(524, 543);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(309, 24);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(309, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(309, 24);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(99, 13);
            this.layoutControl4.Controls.Add(this.calcEditTotalValeCredito);
            this.layoutControl4.Controls.Add(this.gridControl3);
            resources.ApplyResources(this.layoutControl4, "layoutControl4");
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup10;
            resources.ApplyResources(this.calcEditTotalValeCredito, "calcEditTotalValeCredito");
            this.calcEditTotalValeCredito.Name = "calcEditTotalValeCredito";
            this.calcEditTotalValeCredito.Properties.Appearance.Options.UseFont = true;
            this.calcEditTotalValeCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEditTotalValeCredito.Properties.Buttons"))))});
            this.calcEditTotalValeCredito.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalValeCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalValeCredito.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalValeCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalValeCredito.Properties.ReadOnly = true;
            this.calcEditTotalValeCredito.StyleController = this.layoutControl4;
            this.calcEditTotalValeCredito.TabStop = false;
            this.gridControl3.DataSource = this.bindingSourceValeCredito;
            resources.ApplyResources(this.gridControl3, "gridControl3");
            this.gridControl3.MainView = this.gridViewValeCredito;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewValeCredito});
            this.gridViewValeCredito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdValeCredito,
            this.colEmissao,
            this.colContaFinanceiraValeCredito,
            this.colNumeroValeCredito,
            this.colValorValeCredito});
            this.gridViewValeCredito.GridControl = this.gridControl3;
            this.gridViewValeCredito.Name = "gridViewValeCredito";
            this.gridViewValeCredito.OptionsView.ShowGroupPanel = false;
            this.colIdValeCredito.FieldName = "Id";
            this.colIdValeCredito.Name = "colIdValeCredito";
            resources.ApplyResources(this.colEmissao, "colEmissao");
            this.colEmissao.FieldName = "Emissao";
            this.colEmissao.Name = "colEmissao";
            resources.ApplyResources(this.colContaFinanceiraValeCredito, "colContaFinanceiraValeCredito");
            this.colContaFinanceiraValeCredito.FieldName = "ContaFinanceira";
            this.colContaFinanceiraValeCredito.Name = "colContaFinanceiraValeCredito";
            resources.ApplyResources(this.colNumeroValeCredito, "colNumeroValeCredito");
            this.colNumeroValeCredito.FieldName = "Numero";
            this.colNumeroValeCredito.Name = "colNumeroValeCredito";
            resources.ApplyResources(this.colValorValeCredito, "colValorValeCredito");
            this.colValorValeCredito.DisplayFormat.FormatString = "N2";
            this.colValorValeCredito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorValeCredito.FieldName = "Valor";
            this.colValorValeCredito.GroupFormat.FormatString = "N2";
            this.colValorValeCredito.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorValeCredito.Name = "colValorValeCredito";
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.lc_total_vale_credito,
            this.emptySpaceItem9});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(853, 587);
            this.layoutControlGroup10.TextVisible = false;
            this.layoutControlItem41.Control = this.gridControl3;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(833, 543);
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextVisible = false;
            this.lc_total_vale_credito.Control = this.calcEditTotalValeCredito;
            this.lc_total_vale_credito.Location = new System.Drawing.Point(527, 543);
            this.lc_total_vale_credito.MaxSize = new System.Drawing.Size(306, 24);
            this.lc_total_vale_credito.MinSize = new System.Drawing.Size(306, 24);
            this.lc_total_vale_credito.Name = "lc_total_vale_credito";
            this.lc_total_vale_credito.Size = new System.Drawing.Size(306, 24);
            this.lc_total_vale_credito.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lc_total_vale_credito, "lc_total_vale_credito");
            this.lc_total_vale_credito.TextSize = new System.Drawing.Size(89, 13);
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 543);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(527, 24);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            resources.ApplyResources(this.clcTotalNFS, "clcTotalNFS");
            this.clcTotalNFS.Name = "clcTotalNFS";
            this.clcTotalNFS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("clcTotalNFS.Properties.Buttons"))), resources.GetString("clcTotalNFS.Properties.Buttons1"), ((int)(resources.GetObject("clcTotalNFS.Properties.Buttons2"))), ((bool)(resources.GetObject("clcTotalNFS.Properties.Buttons3"))), ((bool)(resources.GetObject("clcTotalNFS.Properties.Buttons4"))), ((bool)(resources.GetObject("clcTotalNFS.Properties.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("clcTotalNFS.Properties.Buttons6"), resources.GetObject("clcTotalNFS.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("clcTotalNFS.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("clcTotalNFS.Properties.Buttons9"))))});
            this.clcTotalNFS.Properties.ReadOnly = true;
            this.clcTotalNFS.StyleController = this.layoutControl1;
            resources.ApplyResources(this.datEmissaoNFS, "datEmissaoNFS");
            this.datEmissaoNFS.Name = "datEmissaoNFS";
            this.datEmissaoNFS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("datEmissaoNFS.Properties.Buttons"))), resources.GetString("datEmissaoNFS.Properties.Buttons1"), ((int)(resources.GetObject("datEmissaoNFS.Properties.Buttons2"))), ((bool)(resources.GetObject("datEmissaoNFS.Properties.Buttons3"))), ((bool)(resources.GetObject("datEmissaoNFS.Properties.Buttons4"))), ((bool)(resources.GetObject("datEmissaoNFS.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("datEmissaoNFS.Properties.Buttons6"), resources.GetObject("datEmissaoNFS.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("datEmissaoNFS.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("datEmissaoNFS.Properties.Buttons9"))))});
            this.datEmissaoNFS.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datEmissaoNFS.Properties.ReadOnly = true;
            this.datEmissaoNFS.StyleController = this.layoutControl1;
            resources.ApplyResources(this.clcNumeroNFS, "clcNumeroNFS");
            this.clcNumeroNFS.Name = "clcNumeroNFS";
            this.clcNumeroNFS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("clcNumeroNFS.Properties.Buttons"))), resources.GetString("clcNumeroNFS.Properties.Buttons1"), ((int)(resources.GetObject("clcNumeroNFS.Properties.Buttons2"))), ((bool)(resources.GetObject("clcNumeroNFS.Properties.Buttons3"))), ((bool)(resources.GetObject("clcNumeroNFS.Properties.Buttons4"))), ((bool)(resources.GetObject("clcNumeroNFS.Properties.Buttons5"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("clcNumeroNFS.Properties.Buttons6"), resources.GetObject("clcNumeroNFS.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("clcNumeroNFS.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("clcNumeroNFS.Properties.Buttons9"))))});
            this.clcNumeroNFS.Properties.DisplayFormat.FormatString = "N0";
            this.clcNumeroNFS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clcNumeroNFS.Properties.EditFormat.FormatString = "N0";
            this.clcNumeroNFS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clcNumeroNFS.Properties.Mask.EditMask = resources.GetString("clcNumeroNFS.Properties.Mask.EditMask");
            this.clcNumeroNFS.Properties.ReadOnly = true;
            this.clcNumeroNFS.StyleController = this.layoutControl1;
            resources.ApplyResources(this.txtModeloDocNFS, "txtModeloDocNFS");
            this.txtModeloDocNFS.Name = "txtModeloDocNFS";
            this.txtModeloDocNFS.Properties.ReadOnly = true;
            this.txtModeloDocNFS.StyleController = this.layoutControl1;
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.tabbedControlGroup,
            this.layoutControlItem42});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(901, 698);
            this.layoutControlGroup1.TextVisible = false;
            this.emptySpaceItem3.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 638);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(341, 40);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.Control = this.btnCancelar;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(701, 638);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(180, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            this.layoutControlItem8.Control = this.btnConfirmar;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(521, 638);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(180, 40);
        }
    }
}
