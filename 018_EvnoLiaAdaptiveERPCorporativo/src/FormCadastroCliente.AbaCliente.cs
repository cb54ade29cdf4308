namespace EvnoLia.AdaptiveERP.Corporativo
{
    partial class FormCadastroCliente
    {

        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)this.fKmotoristaclienteclienteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewMotoristas).BeginInit();
            this.xtraTabPageCondicaoVenda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl10).BeginInit();
            this.layoutControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControlCondicaoVenda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceCondicaoVenda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewCondicaoVenda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem23).BeginInit();
            this.xtraTabPageContratoCredito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl4).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControlContratoCredito).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceContratoCredito).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewClienteContratoCredito).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lci_SBAdicionarContratoCredito).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).BeginInit();
            this.xtraTabPageRestricaoEmpresa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fKrestricaoempresaclienteclienteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewRestricaoEmpresa).BeginInit();
            this.xtraTabPageRestricaoItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl2).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fKrestricaoitemclienteclienteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewRestricaoItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem28).BeginInit();
            this.xtraTabPageRestricaoTipoRecebimento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl3).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fKrestricaotiporecebtoclienteclienteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewRestricaoTipoRecebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem29).BeginInit();
            this.xtraTabPageUsuarioCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl5).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fKusuarioclienteclienteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewUsuarioCliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
            this.xtraTabPageAcessoUsuarioCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl6).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceAcessoUsuarioCliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewAcessoUsuarioCliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dateEditDataFinal.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dateEditDataFinal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dateEditDataInicial.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dateEditDataInicial.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lookUpEditUsuarioCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem27).BeginInit();
            this.xtraTabPagePortaLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl7).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourcePortalLog).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewPortalLog).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dateEditLogDataFinal.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dateEditLogDataFinal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dateEditLogDataInicial.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dateEditLogDataInicial.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lookUpEditLogEntidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lookUpEditLogUsuarioCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lc_log_data_inicial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lc_log_entidade).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lc_log_usuario_cliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lc_log_data_final).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lc_log_limpar_tela).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lc_log_limpar_pesquisa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lc_log_pesquisar).BeginInit();
            this.xtraTabPageIdentificador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fKidentificadorclienteclienteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewIdentificadorCliente).BeginInit();
            this.xtraTabPageRestricaoVeiculo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl8).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControlMotorista).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceListaMotorista).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewMotorista).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridControlVeiculo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceListaVeiculo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewVeiculo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridControlRestricoesMotoristaVeiculo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fkvwfwRestricaoMotoristaVeiculoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewRestricoesMotoristaVeiculo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem42).BeginInit();
            this.xtraTabPageRestricaoFormaRecebimento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl9).BeginInit();
            this.layoutControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControlRestricaoFormaRecebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fkrestricaoclienteformarecebimentoclienteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridViewRestricaoFormaRecebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem7).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 48);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageCliente;
            this.xtraTabControl1.Size = new System.Drawing.Size(952, 567);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageCliente,
            this.xtraTabPageRegras,
            this.xtraTabPageVeiculo,
            this.xtraTabPageMotorista,
            this.xtraTabPageCondicaoVenda,
            this.xtraTabPageContratoCredito,
            this.xtraTabPageRestricaoEmpresa,
            this.xtraTabPageRestricaoItem,
            this.xtraTabPageRestricaoTipoRecebimento,
            this.xtraTabPageUsuarioCliente,
            this.xtraTabPageAcessoUsuarioCliente,
            this.xtraTabPagePortaLog,
            this.xtraTabPageIdentificador,
            this.xtraTabPageRestricaoVeiculo,
            this.xtraTabPageRestricaoFormaRecebimento});
            // 
            // xtraTabPageCliente
            // 
            this.xtraTabPageCliente.Controls.Add(this.layoutControl1);
            this.xtraTabPageCliente.Name = "xtraTabPageCliente";
            this.xtraTabPageCliente.Size = new System.Drawing.Size(950, 542);
            this.xtraTabPageCliente.Text = "&Cliente";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEditGrupoEconomico);
            this.layoutControl1.Controls.Add(this.buttonEditGrupoEconomico);
            this.layoutControl1.Controls.Add(this.tokenEditTags);
            this.layoutControl1.Controls.Add(this.checkEdit34);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoEmissaoDocumentoFiscal);
            this.layoutControl1.Controls.Add(this.calcEditLimiteValeMotrista);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCobrancaValeMotorista);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoFaturaValeMotorista);
            this.layoutControl1.Controls.Add(this.lookUEUsuarioDes);
            this.layoutControl1.Controls.Add(this.lookUEUsuarioBlo);
            this.layoutControl1.Controls.Add(this.lookUEUsuarioApr);
            this.layoutControl1.Controls.Add(this.lookUpEdit11);
            this.layoutControl1.Controls.Add(this.lookUpEdit10);
            this.layoutControl1.Controls.Add(this.dateEdit7);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.lookUpEdit7);
            this.layoutControl1.Controls.Add(this.lookUpEdit4);
            this.layoutControl1.Controls.Add(this.calcEdit2);
            this.layoutControl1.Controls.Add(this.calcEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit5);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.dateEdit6);
            this.layoutControl1.Controls.Add(this.dateEdit5);
            this.layoutControl1.Controls.Add(this.dateEdit4);
            this.layoutControl1.Controls.Add(this.dateEdit3);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoPessoa);
            this.layoutControl1.Controls.Add(this.lookUpEdit14);
            this.layoutControl1.Controls.Add(this.cETotalCredito);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(999, 353, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(950, 542);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEditGrupoEconomico
            // 
            this.textEditGrupoEconomico.Location = new System.Drawing.Point(355, 117);
            this.textEditGrupoEconomico.MenuManager = this.barManager1;
            this.textEditGrupoEconomico.Name = "textEditGrupoEconomico";
            this.textEditGrupoEconomico.Size = new System.Drawing.Size(554, 20);
            this.textEditGrupoEconomico.StyleController = this.layoutControl1;
            this.textEditGrupoEconomico.TabIndex = 56;
            // 
            // buttonEditGrupoEconomico
            // 
            this.buttonEditGrupoEconomico.Campo = null;
            this.buttonEditGrupoEconomico.CampoDetalhe = null;
            this.buttonEditGrupoEconomico.CondicaoAdicional = null;
            this.buttonEditGrupoEconomico.IdEmpresa = null;
            this.buttonEditGrupoEconomico.IdListaValor = null;
            this.buttonEditGrupoEconomico.IdProgramaEntidadeVinculada = null;
            this.buttonEditGrupoEconomico.IrParaEntidade = null;
            this.buttonEditGrupoEconomico.Location = new System.Drawing.Point(200, 117);
            this.buttonEditGrupoEconomico.MenuManager = this.barManager1;
            this.buttonEditGrupoEconomico.Name = "buttonEditGrupoEconomico";
            this.buttonEditGrupoEconomico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditGrupoEconomico.Size = new System.Drawing.Size(151, 20);
            this.buttonEditGrupoEconomico.StyleController = this.layoutControl1;
            this.buttonEditGrupoEconomico.TabIndex = 55;
            // 
            // tokenEditTags
            // 
            this.tokenEditTags.Location = new System.Drawing.Point(24, 558);
            this.tokenEditTags.MenuManager = this.barManager1;
            this.tokenEditTags.Name = "tokenEditTags";
            this.tokenEditTags.Properties.Separators.AddRange(new string[] {
            ","});
            this.tokenEditTags.Size = new System.Drawing.Size(885, 20);
            this.tokenEditTags.StyleController = this.layoutControl1;
            this.tokenEditTags.TabIndex = 54;
            // 
            // checkEdit34
            // 
            this.checkEdit34.Location = new System.Drawing.Point(200, 141);
            this.checkEdit34.MenuManager = this.barManager1;
            this.checkEdit34.Name = "checkEdit34";
            this.checkEdit34.Properties.Caption = "";
            this.checkEdit34.Size = new System.Drawing.Size(709, 20);
            this.checkEdit34.StyleController = this.layoutControl1;
            this.checkEdit34.TabIndex = 53;
            // 
            // lookUpEditTipoEmissaoDocumentoFiscal
            // 
            this.lookUpEditTipoEmissaoDocumentoFiscal.Location = new System.Drawing.Point(200, 420);
            this.lookUpEditTipoEmissaoDocumentoFiscal.MenuManager = this.barManager1;
            this.lookUpEditTipoEmissaoDocumentoFiscal.Name = "lookUpEditTipoEmissaoDocumentoFiscal";
            this.lookUpEditTipoEmissaoDocumentoFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoEmissaoDocumentoFiscal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoEmissaoDocumentoFiscal.Properties.NullText = "";
            this.lookUpEditTipoEmissaoDocumentoFiscal.Size = new System.Drawing.Size(264, 20);
            this.lookUpEditTipoEmissaoDocumentoFiscal.StyleController = this.layoutControl1;
            this.lookUpEditTipoEmissaoDocumentoFiscal.TabIndex = 52;
            // 
            // calcEditLimiteValeMotrista
            // 
            this.calcEditLimiteValeMotrista.Location = new System.Drawing.Point(644, 327);
            this.calcEditLimiteValeMotrista.MenuManager = this.barManager1;
            this.calcEditLimiteValeMotrista.Name = "calcEditLimiteValeMotrista";
            this.calcEditLimiteValeMotrista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteValeMotrista.Size = new System.Drawing.Size(265, 20);
            this.calcEditLimiteValeMotrista.StyleController = this.layoutControl1;
            this.calcEditLimiteValeMotrista.TabIndex = 51;
            // 
            // lookUpEditTipoCobrancaValeMotorista
            // 
            this.lookUpEditTipoCobrancaValeMotorista.Location = new System.Drawing.Point(200, 351);
            this.lookUpEditTipoCobrancaValeMotorista.MenuManager = this.barManager1;
            this.lookUpEditTipoCobrancaValeMotorista.Name = "lookUpEditTipoCobrancaValeMotorista";
            this.lookUpEditTipoCobrancaValeMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoCobrancaValeMotorista.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoCobrancaValeMotorista.Properties.NullText = "";
            this.lookUpEditTipoCobrancaValeMotorista.Size = new System.Drawing.Size(264, 20);
            this.lookUpEditTipoCobrancaValeMotorista.StyleController = this.layoutControl1;
            this.lookUpEditTipoCobrancaValeMotorista.TabIndex = 50;
            // 
            // lookUpEditTipoFaturaValeMotorista
            // 
            this.lookUpEditTipoFaturaValeMotorista.Location = new System.Drawing.Point(200, 327);
            this.lookUpEditTipoFaturaValeMotorista.MenuManager = this.barManager1;
            this.lookUpEditTipoFaturaValeMotorista.Name = "lookUpEditTipoFaturaValeMotorista";
            this.lookUpEditTipoFaturaValeMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoFaturaValeMotorista.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoFaturaValeMotorista.Properties.NullText = "";
            this.lookUpEditTipoFaturaValeMotorista.Size = new System.Drawing.Size(264, 20);
            this.lookUpEditTipoFaturaValeMotorista.StyleController = this.layoutControl1;
            this.lookUpEditTipoFaturaValeMotorista.TabIndex = 49;
            // 
            // lookUEUsuarioDes
            // 
            this.lookUEUsuarioDes.Location = new System.Drawing.Point(200, 733);
            this.lookUEUsuarioDes.MenuManager = this.barManager1;
            this.lookUEUsuarioDes.Name = "lookUEUsuarioDes";
            this.lookUEUsuarioDes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUEUsuarioDes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUEUsuarioDes.Properties.NullText = "";
            this.lookUEUsuarioDes.Size = new System.Drawing.Size(264, 20);
            this.lookUEUsuarioDes.StyleController = this.layoutControl1;
            this.lookUEUsuarioDes.TabIndex = 48;
            // 
            // lookUEUsuarioBlo
            // 
            this.lookUEUsuarioBlo.Location = new System.Drawing.Point(200, 709);
            this.lookUEUsuarioBlo.MenuManager = this.barManager1;
            this.lookUEUsuarioBlo.Name = "lookUEUsuarioBlo";
            this.lookUEUsuarioBlo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUEUsuarioBlo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUEUsuarioBlo.Properties.NullText = "";
            this.lookUEUsuarioBlo.Size = new System.Drawing.Size(264, 20);
            this.lookUEUsuarioBlo.StyleController = this.layoutControl1;
            this.lookUEUsuarioBlo.TabIndex = 47;
            // 
            // lookUEUsuarioApr
            // 
            this.lookUEUsuarioApr.Location = new System.Drawing.Point(200, 685);
            this.lookUEUsuarioApr.MenuManager = this.barManager1;
            this.lookUEUsuarioApr.Name = "lookUEUsuarioApr";
            this.lookUEUsuarioApr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUEUsuarioApr.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUEUsuarioApr.Properties.NullText = "";
            this.lookUEUsuarioApr.Size = new System.Drawing.Size(264, 20);
            this.lookUEUsuarioApr.StyleController = this.layoutControl1;
            this.lookUEUsuarioApr.TabIndex = 46;
            // 
            // lookUpEdit11
            // 
            this.lookUpEdit11.Location = new System.Drawing.Point(200, 661);
            this.lookUpEdit11.MenuManager = this.barManager1;
            this.lookUpEdit11.Name = "lookUpEdit11";
            this.lookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit11.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit11.Properties.NullText = "";
            this.lookUpEdit11.Size = new System.Drawing.Size(264, 20);
            this.lookUpEdit11.StyleController = this.layoutControl1;
            this.lookUpEdit11.TabIndex = 45;
            // 
            // lookUpEdit10
            // 
            this.lookUpEdit10.Location = new System.Drawing.Point(200, 637);
            this.lookUpEdit10.MenuManager = this.barManager1;
            this.lookUpEdit10.Name = "lookUpEdit10";
            this.lookUpEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit10.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit10.Properties.NullText = "";
            this.lookUpEdit10.Size = new System.Drawing.Size(264, 20);
            this.lookUpEdit10.StyleController = this.layoutControl1;
            this.lookUpEdit10.TabIndex = 44;
            // 
            // dateEdit7
            // 
            this.dateEdit7.EditValue = null;
            this.dateEdit7.Location = new System.Drawing.Point(644, 661);
            this.dateEdit7.MenuManager = this.barManager1;
            this.dateEdit7.Name = "dateEdit7";
            this.dateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit7.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit7.Size = new System.Drawing.Size(265, 20);
            this.dateEdit7.StyleController = this.layoutControl1;
            this.dateEdit7.TabIndex = 43;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(644, 69);
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(265, 20);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 42;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(200, 489);
            this.textEdit3.MenuManager = this.barManager1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.PasswordChar = '*';
            this.textEdit3.Size = new System.Drawing.Size(709, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 37;
            // 
            // lookUpEdit7
            // 
            this.lookUpEdit7.Location = new System.Drawing.Point(644, 420);
            this.lookUpEdit7.Name = "lookUpEdit7";
            this.lookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit7.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit7.Properties.NullText = "";
            this.lookUpEdit7.Size = new System.Drawing.Size(265, 20);
            this.lookUpEdit7.StyleController = this.layoutControl1;
            this.lookUpEdit7.TabIndex = 34;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(644, 93);
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit4.Properties.NullText = "";
            this.lookUpEdit4.Size = new System.Drawing.Size(265, 20);
            this.lookUpEdit4.StyleController = this.layoutControl1;
            this.lookUpEdit4.TabIndex = 30;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Location = new System.Drawing.Point(644, 210);
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit2.Size = new System.Drawing.Size(265, 20);
            this.calcEdit2.StyleController = this.layoutControl1;
            this.calcEdit2.TabIndex = 28;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Location = new System.Drawing.Point(200, 210);
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit1.Size = new System.Drawing.Size(264, 20);
            this.calcEdit1.StyleController = this.layoutControl1;
            this.calcEdit1.TabIndex = 27;
            // 
            // lookUpEdit5
            // 
            this.lookUpEdit5.Location = new System.Drawing.Point(200, 234);
            this.lookUpEdit5.Name = "lookUpEdit5";
            this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit5.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit5.Properties.NullText = "";
            this.lookUpEdit5.Size = new System.Drawing.Size(264, 20);
            this.lookUpEdit5.StyleController = this.layoutControl1;
            this.lookUpEdit5.TabIndex = 24;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(355, 45);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(554, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 23;
            // 
            // dateEdit6
            // 
            this.dateEdit6.EditValue = null;
            this.dateEdit6.Location = new System.Drawing.Point(644, 709);
            this.dateEdit6.Name = "dateEdit6";
            this.dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit6.Size = new System.Drawing.Size(265, 20);
            this.dateEdit6.StyleController = this.layoutControl1;
            this.dateEdit6.TabIndex = 22;
            // 
            // dateEdit5
            // 
            this.dateEdit5.EditValue = null;
            this.dateEdit5.Location = new System.Drawing.Point(644, 733);
            this.dateEdit5.Name = "dateEdit5";
            this.dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit5.Size = new System.Drawing.Size(265, 20);
            this.dateEdit5.StyleController = this.layoutControl1;
            this.dateEdit5.TabIndex = 21;
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(644, 637);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit4.Size = new System.Drawing.Size(265, 20);
            this.dateEdit4.StyleController = this.layoutControl1;
            this.dateEdit4.TabIndex = 20;
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(644, 685);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Size = new System.Drawing.Size(265, 20);
            this.dateEdit3.StyleController = this.layoutControl1;
            this.dateEdit3.TabIndex = 19;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(200, 93);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new System.Drawing.Size(264, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 17;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(200, 69);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
