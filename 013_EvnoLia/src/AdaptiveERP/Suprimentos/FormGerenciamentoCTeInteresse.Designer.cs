namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormGerenciamentoCTeInteresse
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGerenciamentoCTeInteresse));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.KeyShortcut keyShortcut1 = new DevExpress.Utils.KeyShortcut();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.KeyShortcut keyShortcut2 = new DevExpress.Utils.KeyShortcut();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.KeyShortcut keyShortcut3 = new DevExpress.Utils.KeyShortcut();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.barEditAvaliacao = new DevExpress.XtraBars.BarEditItem();
            this.barBtnFav = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnParametrosPrograma = new DevExpress.XtraBars.BarButtonItem();
            this.bdcTop = new DevExpress.XtraBars.BarDockControl();
            this.bdcBottom = new DevExpress.XtraBars.BarDockControl();
            this.bdcLeft = new DevExpress.XtraBars.BarDockControl();
            this.bdcRight = new DevExpress.XtraBars.BarDockControl();
            this.barEmpresas = new DevExpress.XtraBars.Bar();
            this.gVResumoEventoNFe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colResEveDataEvento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResEveCodigoEvento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResEveDescricaoEvento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResEveDataAutorizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResEveNumeroProtocolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC = new DevExpress.XtraGrid.GridControl();
            this.bSResumoNFe = new System.Windows.Forms.BindingSource(this.components);
            this.gVResumoNFe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeIdResumoNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeVisualizarXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBEVisualizarXML = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.imageCollec = new DevExpress.Utils.ImageCollection(this.components);
            this.colNFeDownloadXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBEDownloadXML = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCTeCriarCTe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBECriarCTe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colNFeNomeEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeCnpjCpfRemetente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNomeRemetente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNumeroNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeValorTotalNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeDataEmissaoNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeChaveAcessoNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeCnpjCpfTransportadora = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNomeTransportadora = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeTipoOperacaoConsulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNumeroProtocolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeSituacaoMDFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeSituacaoNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeXMLArmazenado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNotaLancada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barTituloEntidade = new DevExpress.XtraBars.Bar();
            this.barHeaderTituloEntidade = new DevExpress.XtraBars.BarHeaderItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barEditItemEmpresa = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemEmpresa = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barTopo = new DevExpress.XtraBars.Bar();
            this.ratingControl = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sBVisualizarXML = new DevExpress.XtraEditors.SimpleButton();
            this.cENaoLancadas = new DevExpress.XtraEditors.CheckEdit();
            this.gCConsultaDFe = new DevExpress.XtraGrid.GridControl();
            this.bSConsultaDFe = new System.Windows.Forms.BindingSource(this.components);
            this.gVConsultaDFe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomeEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTituloTipoConsulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataConsulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNSUConsultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChaveAcessoConsultada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUltimoNSURetornado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaiorNSUDisponivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataConciliacaoNSU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataResposta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMensagemErro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sBDownloadXML = new DevExpress.XtraEditors.SimpleButton();
            this.lUEEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dEEmissaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.dEEmissaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.sBCriarCTe = new DevExpress.XtraEditors.SimpleButton();
            this.sBErrosThread = new DevExpress.XtraEditors.SimpleButton();
            this.sBVisualizarConsultas = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_filtro_empresa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lue_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_emissao_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_emissao_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_ce_nao_lancadas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_visualizar_consultas = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgResumo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_resumoNFe = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_erros_thread = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_download_xml = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_criarNFe = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgHistorico = new DevExpress.XtraLayout.LayoutControlItem();
            this.fBD = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gVResumoEventoNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSResumoNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVResumoNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEVisualizarXML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEDownloadXML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBECriarCTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratingControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cENaoLancadas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCConsultaDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSConsultaDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVConsultaDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_filtro_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_nao_lancadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_visualizar_consultas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgResumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_resumoNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_erros_thread)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_download_xml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_criarNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHistorico)).BeginInit();
            this.SuspendLayout();
            // 
            // barEditAvaliacao
            // 
            this.barEditAvaliacao.Caption = "Avaliação";
            this.barEditAvaliacao.Id = 0;
            this.barEditAvaliacao.Name = "barEditAvaliacao";
            this.barEditAvaliacao.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.False;
            // 
            // barBtnFav
            // 
            this.barBtnFav.Id = 2;
            this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            this.barBtnFav.Name = "barBtnFav";
            // 
            // barBtnHelp
            // 
            this.barBtnHelp.Hint = "Ajuda";
            this.barBtnHelp.Id = 3;
            this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            this.barBtnHelp.Name = "barBtnHelp";
            // 
            // barBtnParametrosPrograma
            // 
            this.barBtnParametrosPrograma.Hint = "Parâmetros Relacionados";
            this.barBtnParametrosPrograma.Id = 4;
            this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
            this.barBtnParametrosPrograma.Name = "barBtnParametrosPrograma";
            // 
            // bdcTop
            // 
            this.bdcTop.CausesValidation = false;
            this.bdcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.bdcTop.Location = new System.Drawing.Point(0, 0);
            this.bdcTop.Size = new System.Drawing.Size(1326, 24);
            // 
            // bdcBottom
            // 
            this.bdcBottom.CausesValidation = false;
            this.bdcBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bdcBottom.Location = new System.Drawing.Point(0, 598);
            this.bdcBottom.Size = new System.Drawing.Size(1326, 0);
            // 
            // bdcLeft
            // 
            this.bdcLeft.CausesValidation = false;
            this.bdcLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.bdcLeft.Location = new System.Drawing.Point(0, 24);
            this.bdcLeft.Size = new System.Drawing.Size(0, 574);
            // 
            // bdcRight
            // 
            this.bdcRight.CausesValidation = false;
            this.bdcRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.bdcRight.Location = new System.Drawing.Point(1326, 24);
            this.bdcRight.Size = new System.Drawing.Size(0, 574);
            // 
            // barEmpresas
            // 
            this.barEmpresas.BarName = "Empresas";
            this.barEmpresas.DockCol = 0;
            this.barEmpresas.DockRow = 0;
            this.barEmpresas.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
            this.barEmpresas.OptionsBar.DisableClose = true;
            this.barEmpresas.OptionsBar.DisableCustomization = true;
            this.barEmpresas.OptionsBar.DrawDragBorder = false;
            this.barEmpresas.OptionsBar.MultiLine = true;
            this.barEmpresas.OptionsBar.UseWholeRow = true;
            this.barEmpresas.Text = "Empresas";
            // 
            // gVResumoEventoNFe
            // 
            this.gVResumoEventoNFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colResEveDataEvento,
            this.colResEveCodigoEvento,
            this.colResEveDescricaoEvento,
            this.colResEveDataAutorizacao,
            this.colResEveNumeroProtocolo,
            this.colNomeUsuario});
            this.gVResumoEventoNFe.GridControl = this.gC;
            this.gVResumoEventoNFe.Name = "gVResumoEventoNFe";
            this.gVResumoEventoNFe.OptionsBehavior.Editable = false;
            this.gVResumoEventoNFe.OptionsDetail.ShowDetailTabs = false;
            this.gVResumoEventoNFe.OptionsView.ColumnAutoWidth = false;
            this.gVResumoEventoNFe.OptionsView.EnableAppearanceEvenRow = true;
            this.gVResumoEventoNFe.OptionsView.EnableAppearanceOddRow = true;
            this.gVResumoEventoNFe.OptionsView.ShowGroupPanel = false;
            // 
            // colResEveDataEvento
            // 
            this.colResEveDataEvento.Caption = "Data do Evento";
            this.colResEveDataEvento.DisplayFormat.FormatString = "g";
            this.colResEveDataEvento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colResEveDataEvento.FieldName = "DataEvento";
            this.colResEveDataEvento.Name = "colResEveDataEvento";
            this.colResEveDataEvento.Visible = true;
            this.colResEveDataEvento.VisibleIndex = 0;
            // 
            // colResEveCodigoEvento
            // 
            this.colResEveCodigoEvento.Caption = "Código";
            this.colResEveCodigoEvento.FieldName = "CodigoEvento";
            this.colResEveCodigoEvento.Name = "colResEveCodigoEvento";
            this.colResEveCodigoEvento.Visible = true;
            this.colResEveCodigoEvento.VisibleIndex = 1;
            // 
            // colResEveDescricaoEvento
            // 
            this.colResEveDescricaoEvento.Caption = "Descrição";
            this.colResEveDescricaoEvento.FieldName = "DescricaoEvento";
            this.colResEveDescricaoEvento.Name = "colResEveDescricaoEvento";
            this.colResEveDescricaoEvento.Visible = true;
            this.colResEveDescricaoEvento.VisibleIndex = 2;
            // 
            // colResEveDataAutorizacao
            // 
            this.colResEveDataAutorizacao.Caption = "Autorização";
            this.colResEveDataAutorizacao.DisplayFormat.FormatString = "g";
            this.colResEveDataAutorizacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colResEveDataAutorizacao.FieldName = "DataAutorizacao";
            this.colResEveDataAutorizacao.Name = "colResEveDataAutorizacao";
            this.colResEveDataAutorizacao.Visible = true;
            this.colResEveDataAutorizacao.VisibleIndex = 3;
            // 
            // colResEveNumeroProtocolo
            // 
            this.colResEveNumeroProtocolo.Caption = "Protocolo";
            this.colResEveNumeroProtocolo.FieldName = "NumeroProtocolo";
            this.colResEveNumeroProtocolo.Name = "colResEveNumeroProtocolo";
            this.colResEveNumeroProtocolo.Visible = true;
            this.colResEveNumeroProtocolo.VisibleIndex = 4;
            // 
            // colNomeUsuario
            // 
            this.colNomeUsuario.Caption = "Usuário";
            this.colNomeUsuario.FieldName = "NomeUsuario";
            this.colNomeUsuario.Name = "colNomeUsuario";
            this.colNomeUsuario.Visible = true;
            this.colNomeUsuario.VisibleIndex = 5;
            // 
            // gC
            // 
            this.gC.DataSource = this.bSResumoNFe;
            gridLevelNode1.LevelTemplate = this.gVResumoEventoNFe;
            gridLevelNode1.RelationName = "ListaResumoEventoDFe";
            this.gC.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gC.Location = new System.Drawing.Point(12, 139);
            this.gC.MainView = this.gVResumoNFe;
            this.gC.Name = "gC";
            this.gC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rIBEDownloadXML,
            this.rIBECriarCTe,
            this.rIBEVisualizarXML});
            this.gC.Size = new System.Drawing.Size(958, 389);
            this.gC.TabIndex = 9;
            this.gC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVResumoNFe,
            this.gVResumoEventoNFe});
            this.gC.ViewRegistered += new DevExpress.XtraGrid.ViewOperationEventHandler(this.gC_ViewRegistered);
            // 
            // bSResumoNFe
            // 
            this.bSResumoNFe.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.ResumoNFe);
            this.bSResumoNFe.DataSourceChanged += new System.EventHandler(this.bS_DataSourceChanged);
            // 
            // gVResumoNFe
            // 
            this.gVResumoNFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colNFeIdResumoNFe,
            this.colNFeVisualizarXML,
            this.colNFeDownloadXML,
            this.colCTeCriarCTe,
            this.colNFeNomeEmpresa,
            this.colNFeCnpjCpfRemetente,
            this.colNFeNomeRemetente,
            this.colNFeNumeroNFe,
            this.colNFeValorTotalNFe,
            this.colNFeDataEmissaoNFe,
            this.colNFeChaveAcessoNFe,
            this.colNFeCnpjCpfTransportadora,
            this.colNFeNomeTransportadora,
            this.colNFeTipoOperacaoConsulta,
            this.colNFeNumeroProtocolo,
            this.colNFeSituacaoMDFe,
            this.colNFeXMLArmazenado,
            this.colNFeNotaLancada,
            this.colNFeSituacaoNFe});
            this.gVResumoNFe.DetailHeight = 240;
            this.gVResumoNFe.GridControl = this.gC;
            this.gVResumoNFe.Name = "gVResumoNFe";
            this.gVResumoNFe.OptionsDetail.ShowDetailTabs = false;
            this.gVResumoNFe.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gVResumoNFe.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gVResumoNFe.OptionsSelection.MultiSelect = true;
            this.gVResumoNFe.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gVResumoNFe.OptionsSelection.UseIndicatorForSelection = false;
            this.gVResumoNFe.OptionsView.ColumnAutoWidth = false;
            this.gVResumoNFe.OptionsView.EnableAppearanceEvenRow = true;
            this.gVResumoNFe.OptionsView.EnableAppearanceOddRow = true;
            this.gVResumoNFe.OptionsView.ShowFooter = true;
            this.gVResumoNFe.OptionsView.ShowGroupPanel = false;
            this.gVResumoNFe.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gVResumoNFe_RowClick);
            this.gVResumoNFe.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gVResumoNFe_CustomDrawCell);
            this.gVResumoNFe.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gVResumoNFe_RowStyle);
            this.gVResumoNFe.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gVResumoNFe_CustomRowCellEdit);
            this.gVResumoNFe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView_KeyDown);
            this.gVResumoNFe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView_MouseDown);
            this.gVResumoNFe.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowEdit = false;
            this.colMarcado.OptionsColumn.ReadOnly = true;
            // 
            // colNFeIdResumoNFe
            // 
            this.colNFeIdResumoNFe.FieldName = "IdResumoNFe";
            this.colNFeIdResumoNFe.Name = "colNFeIdResumoNFe";
            this.colNFeIdResumoNFe.OptionsColumn.AllowEdit = false;
            this.colNFeIdResumoNFe.OptionsColumn.ReadOnly = true;
            // 
            // colNFeVisualizarXML
            // 
            this.colNFeVisualizarXML.ColumnEdit = this.rIBEVisualizarXML;
            this.colNFeVisualizarXML.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNFeVisualizarXML.MaxWidth = 30;
            this.colNFeVisualizarXML.MinWidth = 30;
            this.colNFeVisualizarXML.Name = "colNFeVisualizarXML";
            this.colNFeVisualizarXML.Width = 30;
            // 
            // rIBEVisualizarXML
            // 
            this.rIBEVisualizarXML.AutoHeight = false;
            editorButtonImageOptions1.ImageIndex = 9;
            editorButtonImageOptions1.ImageList = this.imageCollec;
            this.rIBEVisualizarXML.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, keyShortcut1, serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBEVisualizarXML.Name = "rIBEVisualizarXML";
            this.rIBEVisualizarXML.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBEVisualizarXML.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBEVisualizarXML_ButtonClick);
            // 
            // imageCollec
            // 
            this.imageCollec.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollec.ImageStream")));
            // 
            // colNFeDownloadXML
            // 
            this.colNFeDownloadXML.ColumnEdit = this.rIBEDownloadXML;
            this.colNFeDownloadXML.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNFeDownloadXML.MaxWidth = 30;
            this.colNFeDownloadXML.MinWidth = 30;
            this.colNFeDownloadXML.Name = "colNFeDownloadXML";
            this.colNFeDownloadXML.Visible = true;
            this.colNFeDownloadXML.VisibleIndex = 1;
            this.colNFeDownloadXML.Width = 30;
            // 
            // rIBEDownloadXML
            // 
            this.rIBEDownloadXML.AutoHeight = false;
            editorButtonImageOptions2.ImageIndex = 5;
            editorButtonImageOptions2.ImageList = this.imageCollec;
            this.rIBEDownloadXML.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Download XML", -1, true, true, false, editorButtonImageOptions2, keyShortcut2, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Download XML", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBEDownloadXML.Name = "rIBEDownloadXML";
            this.rIBEDownloadXML.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBEDownloadXML.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBEDownloadXML_ButtonClick);
            // 
            // colCTeCriarCTe
            // 
            this.colCTeCriarCTe.ColumnEdit = this.rIBECriarCTe;
            this.colCTeCriarCTe.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colCTeCriarCTe.MaxWidth = 30;
            this.colCTeCriarCTe.MinWidth = 30;
            this.colCTeCriarCTe.Name = "colCTeCriarCTe";
            this.colCTeCriarCTe.Visible = true;
            this.colCTeCriarCTe.VisibleIndex = 2;
            this.colCTeCriarCTe.Width = 30;
            // 
            // rIBECriarCTe
            // 
            this.rIBECriarCTe.AutoHeight = false;
            editorButtonImageOptions3.ImageIndex = 6;
            editorButtonImageOptions3.ImageList = this.imageCollec;
            this.rIBECriarCTe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Criar CTe", -1, true, true, false, editorButtonImageOptions3, keyShortcut3, serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Criar CTe", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBECriarCTe.Name = "rIBECriarCTe";
            this.rIBECriarCTe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBECriarCTe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBECriarCTe_ButtonClick);
            // 
            // colNFeNomeEmpresa
            // 
            this.colNFeNomeEmpresa.Caption = "Empresa";
            this.colNFeNomeEmpresa.FieldName = "NomeEmpresa";
            this.colNFeNomeEmpresa.Name = "colNFeNomeEmpresa";
            this.colNFeNomeEmpresa.OptionsColumn.AllowEdit = false;
            this.colNFeNomeEmpresa.OptionsColumn.ReadOnly = true;
            this.colNFeNomeEmpresa.Visible = true;
            this.colNFeNomeEmpresa.VisibleIndex = 3;
            // 
            // colNFeCnpjCpfRemetente
            // 
            this.colNFeCnpjCpfRemetente.Caption = "CNPJ/CPF";
            this.colNFeCnpjCpfRemetente.FieldName = "CnpjCpfEmitente";
            this.colNFeCnpjCpfRemetente.Name = "colNFeCnpjCpfRemetente";
            this.colNFeCnpjCpfRemetente.OptionsColumn.AllowEdit = false;
            this.colNFeCnpjCpfRemetente.OptionsColumn.ReadOnly = true;
            this.colNFeCnpjCpfRemetente.Visible = true;
            this.colNFeCnpjCpfRemetente.VisibleIndex = 4;
            this.colNFeCnpjCpfRemetente.Width = 152;
            // 
            // colNFeNomeRemetente
            // 
            this.colNFeNomeRemetente.Caption = "Remetente";
            this.colNFeNomeRemetente.FieldName = "NomeEmitente";
            this.colNFeNomeRemetente.Name = "colNFeNomeRemetente";
            this.colNFeNomeRemetente.OptionsColumn.AllowEdit = false;
            this.colNFeNomeRemetente.OptionsColumn.ReadOnly = true;
            this.colNFeNomeRemetente.Visible = true;
            this.colNFeNomeRemetente.VisibleIndex = 5;
            // 
            // colNFeNumeroNFe
            // 
            this.colNFeNumeroNFe.AppearanceHeader.Options.UseTextOptions = true;
            this.colNFeNumeroNFe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNFeNumeroNFe.Caption = "Número";
            this.colNFeNumeroNFe.DisplayFormat.FormatString = "{0:N0}";
            this.colNFeNumeroNFe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNFeNumeroNFe.FieldName = "NumeroNFe";
            this.colNFeNumeroNFe.GroupFormat.FormatString = "{0:N0}";
            this.colNFeNumeroNFe.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNFeNumeroNFe.Name = "colNFeNumeroNFe";
            this.colNFeNumeroNFe.OptionsColumn.AllowEdit = false;
            this.colNFeNumeroNFe.OptionsColumn.ReadOnly = true;
            this.colNFeNumeroNFe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NumeroNFe", "{0}")});
            this.colNFeNumeroNFe.Visible = true;
            this.colNFeNumeroNFe.VisibleIndex = 6;
            // 
            // colNFeValorTotalNFe
            // 
            this.colNFeValorTotalNFe.AppearanceHeader.Options.UseTextOptions = true;
            this.colNFeValorTotalNFe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNFeValorTotalNFe.Caption = "Valor";
            this.colNFeValorTotalNFe.DisplayFormat.FormatString = "{0:N2}";
            this.colNFeValorTotalNFe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNFeValorTotalNFe.FieldName = "ValorTotalNFe";
            this.colNFeValorTotalNFe.GroupFormat.FormatString = "{0:N2}";
            this.colNFeValorTotalNFe.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNFeValorTotalNFe.Name = "colNFeValorTotalNFe";
            this.colNFeValorTotalNFe.OptionsColumn.AllowEdit = false;
            this.colNFeValorTotalNFe.OptionsColumn.ReadOnly = true;
            this.colNFeValorTotalNFe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTotalNFe", "{0:N2}")});
            this.colNFeValorTotalNFe.Visible = true;
            this.colNFeValorTotalNFe.VisibleIndex = 7;
            // 
            // colNFeDataEmissaoNFe
            // 
            this.colNFeDataEmissaoNFe.AppearanceCell.Options.UseTextOptions = true;
            this.colNFeDataEmissaoNFe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNFeDataEmissaoNFe.AppearanceHeader.Options.UseTextOptions = true;
            this.colNFeDataEmissaoNFe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNFeDataEmissaoNFe.Caption = "Emissão";
            this.colNFeDataEmissaoNFe.FieldName = "DataEmissaoNFe";
            this.colNFeDataEmissaoNFe.Name = "colNFeDataEmissaoNFe";
            this.colNFeDataEmissaoNFe.OptionsColumn.AllowEdit = false;
            this.colNFeDataEmissaoNFe.OptionsColumn.ReadOnly = true;
            this.colNFeDataEmissaoNFe.Visible = true;
            this.colNFeDataEmissaoNFe.VisibleIndex = 8;
            // 
            // colNFeChaveAcessoNFe
            // 
            this.colNFeChaveAcessoNFe.Caption = "Chave de Acesso";
            this.colNFeChaveAcessoNFe.FieldName = "ChaveAcessoNFe";
            this.colNFeChaveAcessoNFe.Name = "colNFeChaveAcessoNFe";
            this.colNFeChaveAcessoNFe.OptionsColumn.AllowEdit = false;
            this.colNFeChaveAcessoNFe.OptionsColumn.ReadOnly = true;
            this.colNFeChaveAcessoNFe.ToolTip = "Click para copiar a chave de acesso";
            this.colNFeChaveAcessoNFe.Visible = true;
            this.colNFeChaveAcessoNFe.VisibleIndex = 12;
            this.colNFeChaveAcessoNFe.Width = 97;
            // 
            // colNFeCnpjCpfTransportadora
            // 
            this.colNFeCnpjCpfTransportadora.Caption = "CNPJ/CPF";
            this.colNFeCnpjCpfTransportadora.FieldName = "CnpjCpfTransportadora";
            this.colNFeCnpjCpfTransportadora.Name = "colNFeCnpjCpfTransportadora";
            this.colNFeCnpjCpfTransportadora.OptionsColumn.AllowEdit = false;
            this.colNFeCnpjCpfTransportadora.OptionsColumn.ReadOnly = true;
            this.colNFeCnpjCpfTransportadora.Visible = true;
            this.colNFeCnpjCpfTransportadora.VisibleIndex = 9;
            // 
            // colNFeNomeTransportadora
            // 
            this.colNFeNomeTransportadora.Caption = "Transportadora";
            this.colNFeNomeTransportadora.FieldName = "NomeTransportadora";
            this.colNFeNomeTransportadora.Name = "colNFeNomeTransportadora";
            this.colNFeNomeTransportadora.OptionsColumn.AllowEdit = false;
            this.colNFeNomeTransportadora.OptionsColumn.ReadOnly = true;
            this.colNFeNomeTransportadora.Visible = true;
            this.colNFeNomeTransportadora.VisibleIndex = 10;
            // 
            // colNFeTipoOperacaoConsulta
            // 
            this.colNFeTipoOperacaoConsulta.Caption = "Tipo de Operação";
            this.colNFeTipoOperacaoConsulta.FieldName = "TipoOperacaoConsulta";
            this.colNFeTipoOperacaoConsulta.Name = "colNFeTipoOperacaoConsulta";
            this.colNFeTipoOperacaoConsulta.OptionsColumn.AllowEdit = false;
            this.colNFeTipoOperacaoConsulta.OptionsColumn.ReadOnly = true;
            this.colNFeTipoOperacaoConsulta.Width = 156;
            // 
            // colNFeNumeroProtocolo
            // 
            this.colNFeNumeroProtocolo.Caption = "Protocolo";
            this.colNFeNumeroProtocolo.FieldName = "NumeroProtocolo";
            this.colNFeNumeroProtocolo.Name = "colNFeNumeroProtocolo";
            this.colNFeNumeroProtocolo.OptionsColumn.AllowEdit = false;
            this.colNFeNumeroProtocolo.OptionsColumn.ReadOnly = true;
            // 
            // colNFeSituacaoMDFe
            // 
            this.colNFeSituacaoMDFe.FieldName = "SituacaoMDFe";
            this.colNFeSituacaoMDFe.Name = "colNFeSituacaoMDFe";
            this.colNFeSituacaoMDFe.OptionsColumn.AllowEdit = false;
            this.colNFeSituacaoMDFe.OptionsColumn.ReadOnly = true;
            // 
            // colNFeSituacaoNFe
            // 
            this.colNFeSituacaoNFe.FieldName = "SituacaoNFe";
            this.colNFeSituacaoNFe.Name = "colNFeSituacaoNFe";
            this.colNFeSituacaoNFe.OptionsColumn.AllowEdit = false;
            this.colNFeSituacaoNFe.OptionsColumn.ReadOnly = true;
            // 
            // colNFeXMLArmazenado
            // 
            this.colNFeXMLArmazenado.AppearanceHeader.Options.UseTextOptions = true;
            this.colNFeXMLArmazenado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNFeXMLArmazenado.Caption = "XML";
            this.colNFeXMLArmazenado.FieldName = "XMLArmazenado";
            this.colNFeXMLArmazenado.Name = "colNFeXMLArmazenado";
            this.colNFeXMLArmazenado.OptionsColumn.AllowEdit = false;
            this.colNFeXMLArmazenado.OptionsColumn.ReadOnly = true;
            this.colNFeXMLArmazenado.Visible = true;
            this.colNFeXMLArmazenado.VisibleIndex = 11;
            // 
            // colNFeNotaLancada
            // 
            this.colNFeNotaLancada.FieldName = "NotaLancada";
            this.colNFeNotaLancada.Name = "colNFeNotaLancada";
            // 
            // barManager1
            // 
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barEmpresas,
            this.barTituloEntidade});
            this.barManager1.DockControls.Add(this.bdcTop);
            this.barManager1.DockControls.Add(this.bdcBottom);
            this.barManager1.DockControls.Add(this.bdcLeft);
            this.barManager1.DockControls.Add(this.bdcRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCheckItem1,
            this.barEditItemEmpresa,
            this.barHeaderTituloEntidade});
            this.barManager1.MainMenu = this.barEmpresas;
            this.barManager1.MaxItemId = 11;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemEmpresa});
            // 
            // barTituloEntidade
            // 
            this.barTituloEntidade.BarName = "TituloEntidade";
            this.barTituloEntidade.DockCol = 0;
            this.barTituloEntidade.DockRow = 1;
            this.barTituloEntidade.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTituloEntidade.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderTituloEntidade)});
            this.barTituloEntidade.OptionsBar.AllowQuickCustomization = false;
            this.barTituloEntidade.OptionsBar.DisableClose = true;
            this.barTituloEntidade.OptionsBar.DisableCustomization = true;
            this.barTituloEntidade.OptionsBar.DrawDragBorder = false;
            this.barTituloEntidade.OptionsBar.UseWholeRow = true;
            this.barTituloEntidade.Text = "Título da Entidade";
            this.barTituloEntidade.Visible = false;
            // 
            // barHeaderTituloEntidade
            // 
            this.barHeaderTituloEntidade.Caption = "Titulo";
            this.barHeaderTituloEntidade.Id = 5;
            this.barHeaderTituloEntidade.MultiColumn = DevExpress.Utils.DefaultBoolean.False;
            this.barHeaderTituloEntidade.Name = "barHeaderTituloEntidade";
            this.barHeaderTituloEntidade.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "teste";
            this.barCheckItem1.Id = 11;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barEditItemEmpresa
            // 
            this.barEditItemEmpresa.AutoFillWidth = true;
            this.barEditItemEmpresa.AutoFillWidthInMenu = DevExpress.Utils.DefaultBoolean.True;
            this.barEditItemEmpresa.Caption = "Empresa:";
            this.barEditItemEmpresa.Edit = this.repositoryItemEmpresa;
            this.barEditItemEmpresa.EditHeight = 0;
            this.barEditItemEmpresa.EditWidth = 250;
            this.barEditItemEmpresa.Id = 3;
            this.barEditItemEmpresa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barEditItemEmpresa.ImageOptions.SvgImage")));
            this.barEditItemEmpresa.MinWidth = 250;
            this.barEditItemEmpresa.Name = "barEditItemEmpresa";
            this.barEditItemEmpresa.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItemEmpresa.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemEmpresa
            // 
            this.repositoryItemEmpresa.AutoHeight = false;
            this.repositoryItemEmpresa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemEmpresa.Name = "repositoryItemEmpresa";
            // 
            // barTopo
            // 
            this.barTopo.BarName = "topo";
            this.barTopo.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.barTopo.DockCol = 0;
            this.barTopo.DockRow = 0;
            this.barTopo.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTopo.OptionsBar.AllowQuickCustomization = false;
            this.barTopo.OptionsBar.AutoPopupMode = DevExpress.XtraBars.BarAutoPopupMode.OnlyMenu;
            this.barTopo.OptionsBar.DisableClose = true;
            this.barTopo.OptionsBar.DisableCustomization = true;
            this.barTopo.OptionsBar.DrawBorder = false;
            this.barTopo.OptionsBar.DrawDragBorder = false;
            this.barTopo.OptionsBar.UseWholeRow = true;
            this.barTopo.Text = "topo";
            this.barTopo.Visible = false;
            // 
            // ratingControl
            // 
            this.ratingControl.AllowFocused = false;
            this.ratingControl.AutoHeight = false;
            this.ratingControl.AutoSize = false;
            this.ratingControl.Name = "ratingControl";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBVisualizarXML);
            this.layoutControl1.Controls.Add(this.cENaoLancadas);
            this.layoutControl1.Controls.Add(this.gCConsultaDFe);
            this.layoutControl1.Controls.Add(this.sBDownloadXML);
            this.layoutControl1.Controls.Add(this.lUEEmpresa);
            this.layoutControl1.Controls.Add(this.dEEmissaoInicial);
            this.layoutControl1.Controls.Add(this.gC);
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Controls.Add(this.dEEmissaoFinal);
            this.layoutControl1.Controls.Add(this.sBCriarCTe);
            this.layoutControl1.Controls.Add(this.sBErrosThread);
            this.layoutControl1.Controls.Add(this.sBVisualizarConsultas);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(587, 341, 812, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1326, 574);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            this.layoutControl1.Click += new System.EventHandler(this.layoutControl1_Click);
            // 
            // sBVisualizarXML
            // 
            this.sBVisualizarXML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sBVisualizarXML.ImageOptions.Image")));
            this.sBVisualizarXML.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBVisualizarXML.Location = new System.Drawing.Point(744, 532);
            this.sBVisualizarXML.Name = "sBVisualizarXML";
            this.sBVisualizarXML.Size = new System.Drawing.Size(111, 30);
            this.sBVisualizarXML.StyleController = this.layoutControl1;
            this.sBVisualizarXML.TabIndex = 38;
            this.sBVisualizarXML.Text = "Visualizar XML";
            this.sBVisualizarXML.Click += new System.EventHandler(this.sBVisualizarXML_Click);
            // 
            // cENaoLancadas
            // 
            this.cENaoLancadas.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cENaoLancadas.Location = new System.Drawing.Point(895, 110);
            this.cENaoLancadas.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cENaoLancadas.Name = "cENaoLancadas";
            this.cENaoLancadas.Properties.Caption = "Exibir somente CT-es não lançados";
            this.cENaoLancadas.Size = new System.Drawing.Size(189, 20);
            this.cENaoLancadas.StyleController = this.layoutControl1;
            this.cENaoLancadas.TabIndex = 37;
            this.cENaoLancadas.CheckedChanged += new System.EventHandler(this.cENaoLancadas_CheckedChanged);
            // 
            // gCConsultaDFe
            // 
            this.gCConsultaDFe.DataSource = this.bSConsultaDFe;
            this.gCConsultaDFe.Location = new System.Drawing.Point(974, 139);
            this.gCConsultaDFe.MainView = this.gVConsultaDFe;
            this.gCConsultaDFe.Name = "gCConsultaDFe";
            this.gCConsultaDFe.Size = new System.Drawing.Size(340, 423);
            this.gCConsultaDFe.TabIndex = 29;
            this.gCConsultaDFe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVConsultaDFe});
            // 
            // bSConsultaDFe
            // 
            this.bSConsultaDFe.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.ConsultaDistribuicaoDFe);
            this.bSConsultaDFe.DataSourceChanged += new System.EventHandler(this.bS_DataSourceChanged);
            // 
            // gVConsultaDFe
            // 
            this.gVConsultaDFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomeEmpresa,
            this.colTituloTipoConsulta,
            this.colDataConsulta,
            this.colNSUConsultado,
            this.colChaveAcessoConsultada,
            this.colUltimoNSURetornado,
            this.colMaiorNSUDisponivel,
            this.colDataConciliacaoNSU,
            this.colDataResposta,
            this.colMensagemErro,
            this.colNomeUsuarioSolicitante});
            this.gVConsultaDFe.GridControl = this.gCConsultaDFe;
            this.gVConsultaDFe.Name = "gVConsultaDFe";
            this.gVConsultaDFe.OptionsCustomization.AllowGroup = false;
            this.gVConsultaDFe.OptionsView.ShowGroupPanel = false;
            this.gVConsultaDFe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDataConsulta, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNSUConsultado, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNomeEmpresa
            // 
            this.colNomeEmpresa.Caption = "Empresa";
            this.colNomeEmpresa.FieldName = "NomeEmpresa";
            this.colNomeEmpresa.MinWidth = 21;
            this.colNomeEmpresa.Name = "colNomeEmpresa";
            this.colNomeEmpresa.Visible = true;
            this.colNomeEmpresa.VisibleIndex = 0;
            this.colNomeEmpresa.Width = 81;
            // 
            // colTituloTipoConsulta
            // 
            this.colTituloTipoConsulta.Caption = "Tipo de Consulta";
            this.colTituloTipoConsulta.FieldName = "TituloTipoConsulta";
            this.colTituloTipoConsulta.MinWidth = 21;
            this.colTituloTipoConsulta.Name = "colTituloTipoConsulta";
            this.colTituloTipoConsulta.Visible = true;
            this.colTituloTipoConsulta.VisibleIndex = 1;
            this.colTituloTipoConsulta.Width = 81;
            // 
            // colDataConsulta
            // 
            this.colDataConsulta.Caption = "Data da Consulta";
            this.colDataConsulta.DisplayFormat.FormatString = "G";
            this.colDataConsulta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConsulta.FieldName = "DataConsulta";
            this.colDataConsulta.GroupFormat.FormatString = "G";
            this.colDataConsulta.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConsulta.MinWidth = 21;
            this.colDataConsulta.Name = "colDataConsulta";
            this.colDataConsulta.Visible = true;
            this.colDataConsulta.VisibleIndex = 2;
            this.colDataConsulta.Width = 81;
            // 
            // colNSUConsultado
            // 
            this.colNSUConsultado.FieldName = "NSUConsultado";
            this.colNSUConsultado.MinWidth = 21;
            this.colNSUConsultado.Name = "colNSUConsultado";
            this.colNSUConsultado.Visible = true;
            this.colNSUConsultado.VisibleIndex = 3;
            this.colNSUConsultado.Width = 81;
            // 
            // colChaveAcessoConsultada
            // 
            this.colChaveAcessoConsultada.Caption = "Chave de Acesso";
            this.colChaveAcessoConsultada.FieldName = "ChaveAcessoConsultada";
            this.colChaveAcessoConsultada.MinWidth = 21;
            this.colChaveAcessoConsultada.Name = "colChaveAcessoConsultada";
            this.colChaveAcessoConsultada.Visible = true;
            this.colChaveAcessoConsultada.VisibleIndex = 4;
            this.colChaveAcessoConsultada.Width = 81;
            // 
            // colUltimoNSURetornado
            // 
            this.colUltimoNSURetornado.Caption = "Último NSU";
            this.colUltimoNSURetornado.FieldName = "UltimoNSURetornado";
            this.colUltimoNSURetornado.MinWidth = 21;
            this.colUltimoNSURetornado.Name = "colUltimoNSURetornado";
            this.colUltimoNSURetornado.Visible = true;
            this.colUltimoNSURetornado.VisibleIndex = 5;
            this.colUltimoNSURetornado.Width = 81;
            // 
            // colMaiorNSUDisponivel
            // 
            this.colMaiorNSUDisponivel.Caption = "Maior NSU Disponível";
            this.colMaiorNSUDisponivel.FieldName = "MaiorNSUDisponivel";
            this.colMaiorNSUDisponivel.MinWidth = 21;
            this.colMaiorNSUDisponivel.Name = "colMaiorNSUDisponivel";
            this.colMaiorNSUDisponivel.Visible = true;
            this.colMaiorNSUDisponivel.VisibleIndex = 6;
            this.colMaiorNSUDisponivel.Width = 81;
            // 
            // colDataConciliacaoNSU
            // 
            this.colDataConciliacaoNSU.Caption = "Data da Conciliação do NSU";
            this.colDataConciliacaoNSU.DisplayFormat.FormatString = "G";
            this.colDataConciliacaoNSU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConciliacaoNSU.FieldName = "DataConciliacaoNSU";
            this.colDataConciliacaoNSU.GroupFormat.FormatString = "G";
            this.colDataConciliacaoNSU.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConciliacaoNSU.MinWidth = 21;
            this.colDataConciliacaoNSU.Name = "colDataConciliacaoNSU";
            this.colDataConciliacaoNSU.Visible = true;
            this.colDataConciliacaoNSU.VisibleIndex = 7;
            this.colDataConciliacaoNSU.Width = 81;
            // 
            // colDataResposta
            // 
            this.colDataResposta.Caption = "Data da Resposta";
            this.colDataResposta.DisplayFormat.FormatString = "G";
            this.colDataResposta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataResposta.FieldName = "DataResposta";
            this.colDataResposta.GroupFormat.FormatString = "G";
            this.colDataResposta.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataResposta.MinWidth = 21;
            this.colDataResposta.Name = "colDataResposta";
            this.colDataResposta.Visible = true;
            this.colDataResposta.VisibleIndex = 8;
            this.colDataResposta.Width = 81;
            // 
            // colMensagemErro
            // 
            this.colMensagemErro.Caption = "Resposta";
            this.colMensagemErro.DisplayFormat.FormatString = "G";
            this.colMensagemErro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMensagemErro.FieldName = "MensagemErro";
            this.colMensagemErro.GroupFormat.FormatString = "G";
            this.colMensagemErro.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMensagemErro.MinWidth = 21;
            this.colMensagemErro.Name = "colMensagemErro";
            this.colMensagemErro.Visible = true;
            this.colMensagemErro.VisibleIndex = 9;
            this.colMensagemErro.Width = 81;
            // 
            // colNomeUsuarioSolicitante
            // 
            this.colNomeUsuarioSolicitante.Caption = "Usuário Solicitante";
            this.colNomeUsuarioSolicitante.FieldName = "NomeUsuarioSolicitante";
            this.colNomeUsuarioSolicitante.MinWidth = 21;
            this.colNomeUsuarioSolicitante.Name = "colNomeUsuarioSolicitante";
            this.colNomeUsuarioSolicitante.Visible = true;
            this.colNomeUsuarioSolicitante.VisibleIndex = 10;
            this.colNomeUsuarioSolicitante.Width = 81;
            // 
            // sBDownloadXML
            // 
            this.sBDownloadXML.ImageOptions.ImageIndex = 5;
            this.sBDownloadXML.ImageOptions.ImageList = this.imageCollec;
            this.sBDownloadXML.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBDownloadXML.Location = new System.Drawing.Point(629, 532);
            this.sBDownloadXML.Name = "sBDownloadXML";
            this.sBDownloadXML.Size = new System.Drawing.Size(111, 30);
            this.sBDownloadXML.StyleController = this.layoutControl1;
            this.sBDownloadXML.TabIndex = 26;
            this.sBDownloadXML.Text = "Download XML";
            this.sBDownloadXML.Click += new System.EventHandler(this.sBDownloadXML_Click);
            // 
            // lUEEmpresa
            // 
            this.lUEEmpresa.Location = new System.Drawing.Point(93, 45);
            this.lUEEmpresa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lUEEmpresa.Name = "lUEEmpresa";
            this.lUEEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUEEmpresa.Properties.NullText = "";
            this.lUEEmpresa.Size = new System.Drawing.Size(1209, 20);
            this.lUEEmpresa.StyleController = this.layoutControl1;
            this.lUEEmpresa.TabIndex = 24;
            this.lUEEmpresa.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // dEEmissaoInicial
            // 
            this.dEEmissaoInicial.EditValue = new System.DateTime(2024, 5, 7, 0, 0, 0, 0);
            this.dEEmissaoInicial.Location = new System.Drawing.Point(93, 69);
            this.dEEmissaoInicial.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dEEmissaoInicial.Name = "dEEmissaoInicial";
            this.dEEmissaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoInicial.Size = new System.Drawing.Size(563, 20);
            this.dEEmissaoInicial.StyleController = this.layoutControl1;
            this.dEEmissaoInicial.TabIndex = 22;
            this.dEEmissaoInicial.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(1088, 105);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(111, 30);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 5;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
            // 
            // dEEmissaoFinal
            // 
            this.dEEmissaoFinal.EditValue = new System.DateTime(2024, 5, 7, 0, 0, 0, 0);
            this.dEEmissaoFinal.Location = new System.Drawing.Point(729, 69);
            this.dEEmissaoFinal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dEEmissaoFinal.Name = "dEEmissaoFinal";
            this.dEEmissaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoFinal.Size = new System.Drawing.Size(573, 20);
            this.dEEmissaoFinal.StyleController = this.layoutControl1;
            this.dEEmissaoFinal.TabIndex = 22;
            this.dEEmissaoFinal.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // sBCriarCTe
            // 
            this.sBCriarCTe.ImageOptions.ImageIndex = 6;
            this.sBCriarCTe.ImageOptions.ImageList = this.imageCollec;
            this.sBCriarCTe.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBCriarCTe.Location = new System.Drawing.Point(859, 532);
            this.sBCriarCTe.Name = "sBCriarCTe";
            this.sBCriarCTe.Size = new System.Drawing.Size(111, 30);
            this.sBCriarCTe.StyleController = this.layoutControl1;
            this.sBCriarCTe.TabIndex = 32;
            this.sBCriarCTe.Text = "Criar CTe";
            this.sBCriarCTe.Click += new System.EventHandler(this.sBCriarCTe_Click);
            // 
            // sBErrosThread
            // 
            this.sBErrosThread.ImageOptions.ImageIndex = 8;
            this.sBErrosThread.ImageOptions.ImageList = this.imageCollec;
            this.sBErrosThread.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sBErrosThread.Location = new System.Drawing.Point(595, 532);
            this.sBErrosThread.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBErrosThread.Name = "sBErrosThread";
            this.sBErrosThread.Size = new System.Drawing.Size(30, 30);
            this.sBErrosThread.StyleController = this.layoutControl1;
            this.sBErrosThread.TabIndex = 34;
            this.sBErrosThread.Click += new System.EventHandler(this.sBErrosThread_Click);
            // 
            // sBVisualizarConsultas
            // 
            this.sBVisualizarConsultas.Location = new System.Drawing.Point(1203, 105);
            this.sBVisualizarConsultas.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBVisualizarConsultas.Name = "sBVisualizarConsultas";
            this.sBVisualizarConsultas.Size = new System.Drawing.Size(111, 30);
            this.sBVisualizarConsultas.StyleController = this.layoutControl1;
            this.sBVisualizarConsultas.TabIndex = 36;
            this.sBVisualizarConsultas.Text = "Visualizar Consultas";
            this.sBVisualizarConsultas.Click += new System.EventHandler(this.sBVisualizarConsultas_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.lcgResumo,
            this.lcgHistorico});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1326, 574);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Parâmetros da Pesquisa";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_filtro_empresa,
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1306, 127);
            this.layoutControlGroup2.Text = "Parâmetros da Pesquisa";
            // 
            // lcg_filtro_empresa
            // 
            this.lcg_filtro_empresa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_lue_empresa,
            this.lci_de_emissao_inicial,
            this.lci_de_emissao_final});
            this.lcg_filtro_empresa.Location = new System.Drawing.Point(0, 0);
            this.lcg_filtro_empresa.Name = "lcg_filtro_empresa";
            this.lcg_filtro_empresa.Size = new System.Drawing.Size(1306, 93);
            this.lcg_filtro_empresa.Text = "Empresa";
            // 
            // lci_lue_empresa
            // 
            this.lci_lue_empresa.Control = this.lUEEmpresa;
            this.lci_lue_empresa.Location = new System.Drawing.Point(0, 0);
            this.lci_lue_empresa.Name = "lci_lue_empresa";
            this.lci_lue_empresa.Size = new System.Drawing.Size(1282, 24);
            this.lci_lue_empresa.Text = "Empresa:";
            this.lci_lue_empresa.TextSize = new System.Drawing.Size(57, 13);
            // 
            // lci_de_emissao_inicial
            // 
            this.lci_de_emissao_inicial.Control = this.dEEmissaoInicial;
            this.lci_de_emissao_inicial.Location = new System.Drawing.Point(0, 24);
            this.lci_de_emissao_inicial.Name = "lci_de_emissao_inicial";
            this.lci_de_emissao_inicial.Size = new System.Drawing.Size(636, 24);
            this.lci_de_emissao_inicial.Text = "Emissão de:";
            this.lci_de_emissao_inicial.TextSize = new System.Drawing.Size(57, 13);
            // 
            // lci_de_emissao_final
            // 
            this.lci_de_emissao_final.Control = this.dEEmissaoFinal;
            this.lci_de_emissao_final.CustomizationFormText = "Até:";
            this.lci_de_emissao_final.Location = new System.Drawing.Point(636, 24);
            this.lci_de_emissao_final.Name = "lci_de_emissao_final";
            this.lci_de_emissao_final.Size = new System.Drawing.Size(646, 24);
            this.lci_de_emissao_final.Text = "Até:";
            this.lci_de_emissao_final.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_ce_nao_lancadas,
            this.lci_sb_pesquisar,
            this.lci_sb_visualizar_consultas,
            this.emptySpaceItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1306, 34);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // lci_ce_nao_lancadas
            // 
            this.lci_ce_nao_lancadas.BestFitWeight = 0;
            this.lci_ce_nao_lancadas.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lci_ce_nao_lancadas.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lci_ce_nao_lancadas.Control = this.cENaoLancadas;
            this.lci_ce_nao_lancadas.ControlAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lci_ce_nao_lancadas.Location = new System.Drawing.Point(883, 0);
            this.lci_ce_nao_lancadas.MaxSize = new System.Drawing.Size(193, 34);
            this.lci_ce_nao_lancadas.MinSize = new System.Drawing.Size(193, 34);
            this.lci_ce_nao_lancadas.Name = "lci_ce_nao_lancadas";
            this.lci_ce_nao_lancadas.OptionsPrint.AppearanceItem.BorderColor = System.Drawing.Color.Blue;
            this.lci_ce_nao_lancadas.OptionsPrint.AppearanceItem.Options.UseBorderColor = true;
            this.lci_ce_nao_lancadas.Size = new System.Drawing.Size(193, 34);
            this.lci_ce_nao_lancadas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_ce_nao_lancadas.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ce_nao_lancadas.TextVisible = false;
            // 
            // lci_sb_pesquisar
            // 
            this.lci_sb_pesquisar.Control = this.sBPesquisar;
            this.lci_sb_pesquisar.CustomizationFormText = "layoutControlItem2";
            this.lci_sb_pesquisar.Location = new System.Drawing.Point(1076, 0);
            this.lci_sb_pesquisar.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_pesquisar.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_pesquisar.Name = "lci_sb_pesquisar";
            this.lci_sb_pesquisar.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_pesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_pesquisar.TextVisible = false;
            // 
            // lci_sb_visualizar_consultas
            // 
            this.lci_sb_visualizar_consultas.Control = this.sBVisualizarConsultas;
            this.lci_sb_visualizar_consultas.Location = new System.Drawing.Point(1191, 0);
            this.lci_sb_visualizar_consultas.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_visualizar_consultas.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_visualizar_consultas.Name = "lci_sb_visualizar_consultas";
            this.lci_sb_visualizar_consultas.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_visualizar_consultas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_visualizar_consultas.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_visualizar_consultas.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(883, 34);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgResumo
            // 
            this.lcgResumo.AppearanceGroup.BorderColor = System.Drawing.Color.Transparent;
            this.lcgResumo.AppearanceGroup.Options.UseBorderColor = true;
            this.lcgResumo.AppearanceItemCaption.BorderColor = System.Drawing.Color.Transparent;
            this.lcgResumo.AppearanceItemCaption.Options.UseBorderColor = true;
            this.lcgResumo.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgResumo.GroupBordersVisible = false;
            this.lcgResumo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_resumoNFe,
            this.layoutControlGroup4});
            this.lcgResumo.Location = new System.Drawing.Point(0, 127);
            this.lcgResumo.Name = "lcgResumo";
            this.lcgResumo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgResumo.Size = new System.Drawing.Size(962, 427);
            this.lcgResumo.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgResumo.Text = "Resumos NF-e";
            // 
            // lci_gc_resumoNFe
            // 
            this.lci_gc_resumoNFe.Control = this.gC;
            this.lci_gc_resumoNFe.CustomizationFormText = "layoutControlItem5";
            this.lci_gc_resumoNFe.Location = new System.Drawing.Point(0, 0);
            this.lci_gc_resumoNFe.Name = "lci_gc_resumoNFe";
            this.lci_gc_resumoNFe.Size = new System.Drawing.Size(962, 393);
            this.lci_gc_resumoNFe.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_resumoNFe.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lci_sb_erros_thread,
            this.lci_sb_download_xml,
            this.lci_sb_criarNFe,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 393);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(962, 34);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(583, 34);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_erros_thread
            // 
            this.lci_sb_erros_thread.Control = this.sBErrosThread;
            this.lci_sb_erros_thread.Location = new System.Drawing.Point(583, 0);
            this.lci_sb_erros_thread.MaxSize = new System.Drawing.Size(34, 34);
            this.lci_sb_erros_thread.MinSize = new System.Drawing.Size(34, 34);
            this.lci_sb_erros_thread.Name = "lci_sb_erros_thread";
            this.lci_sb_erros_thread.Size = new System.Drawing.Size(34, 34);
            this.lci_sb_erros_thread.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_erros_thread.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_erros_thread.TextVisible = false;
            this.lci_sb_erros_thread.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lci_sb_download_xml
            // 
            this.lci_sb_download_xml.Control = this.sBDownloadXML;
            this.lci_sb_download_xml.Location = new System.Drawing.Point(617, 0);
            this.lci_sb_download_xml.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_download_xml.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_download_xml.Name = "lci_sb_download_xml";
            this.lci_sb_download_xml.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_download_xml.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_download_xml.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_download_xml.TextVisible = false;
            // 
            // lci_sb_criarNFe
            // 
            this.lci_sb_criarNFe.Control = this.sBCriarCTe;
            this.lci_sb_criarNFe.Location = new System.Drawing.Point(847, 0);
            this.lci_sb_criarNFe.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_criarNFe.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_criarNFe.Name = "lci_sb_criarNFe";
            this.lci_sb_criarNFe.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_criarNFe.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_criarNFe.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_criarNFe.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sBVisualizarXML;
            this.layoutControlItem1.Location = new System.Drawing.Point(732, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(115, 34);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(115, 34);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(115, 34);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcgHistorico
            // 
            this.lcgHistorico.Control = this.gCConsultaDFe;
            this.lcgHistorico.Location = new System.Drawing.Point(962, 127);
            this.lcgHistorico.Name = "lcgHistorico";
            this.lcgHistorico.Size = new System.Drawing.Size(344, 427);
            this.lcgHistorico.TextSize = new System.Drawing.Size(0, 0);
            this.lcgHistorico.TextVisible = false;
            // 
            // fBD
            // 
            this.fBD.Description = "Salvar XML's";
            // 
            // FormGerenciamentoCTeInteresse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1326, 598);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormGerenciamentoCTeInteresse";
            this.Text = "Gerenciamento de CT-e de Interesse";
            this.Load += new System.EventHandler(this.FormGerenciamentoCTeInteresse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gVResumoEventoNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSResumoNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVResumoNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEVisualizarXML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEDownloadXML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBECriarCTe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratingControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cENaoLancadas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCConsultaDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSConsultaDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVConsultaDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_filtro_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_nao_lancadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_visualizar_consultas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgResumo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_resumoNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_erros_thread)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_download_xml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_criarNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHistorico)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton sBPesquisar;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.GridControl gC;
        private DevExpress.XtraGrid.Views.Grid.GridView gVResumoNFe;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dEEmissaoInicial;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_emissao_inicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lUEEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_empresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dEEmissaoFinal;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_emissao_final;
        private DevExpress.XtraEditors.SimpleButton sBDownloadXML;
        private System.Windows.Forms.FolderBrowserDialog fBD;
        private DevExpress.XtraGrid.GridControl gCConsultaDFe;
        private DevExpress.XtraGrid.Views.Grid.GridView gVConsultaDFe;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_filtro_empresa;
        private DevExpress.Utils.ImageCollection imageCollec;
        private System.Windows.Forms.BindingSource bSResumoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeNomeEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeCnpjCpfRemetente;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeNomeRemetente;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeNumeroNFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeValorTotalNFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeDataEmissaoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeCnpjCpfTransportadora;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeChaveAcessoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeNumeroProtocolo;
        private DevExpress.XtraGrid.Views.Grid.GridView gVResumoEventoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeSituacaoMDFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeSituacaoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeTipoOperacaoConsulta;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeNomeTransportadora;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeXMLArmazenado;
        private DevExpress.XtraGrid.Columns.GridColumn colResEveDataEvento;
        private DevExpress.XtraGrid.Columns.GridColumn colResEveCodigoEvento;
        private DevExpress.XtraGrid.Columns.GridColumn colResEveDescricaoEvento;
        private DevExpress.XtraGrid.Columns.GridColumn colResEveDataAutorizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colResEveNumeroProtocolo;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeIdResumoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeDownloadXML;
        private DevExpress.XtraGrid.Columns.GridColumn colCTeCriarCTe;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBEDownloadXML;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBECriarCTe;
        private DevExpress.XtraEditors.SimpleButton sBCriarCTe;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeNotaLancada;
        private System.Windows.Forms.BindingSource bSConsultaDFe;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colDataConsulta;
        private DevExpress.XtraGrid.Columns.GridColumn colNSUConsultado;
        private DevExpress.XtraGrid.Columns.GridColumn colChaveAcessoConsultada;
        private DevExpress.XtraGrid.Columns.GridColumn colUltimoNSURetornado;
        private DevExpress.XtraGrid.Columns.GridColumn colMaiorNSUDisponivel;
        private DevExpress.XtraGrid.Columns.GridColumn colDataConciliacaoNSU;
        private DevExpress.XtraGrid.Columns.GridColumn colDataResposta;
        private DevExpress.XtraGrid.Columns.GridColumn colMensagemErro;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeUsuarioSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloTipoConsulta;
        private DevExpress.XtraEditors.SimpleButton sBErrosThread;
        private DevExpress.XtraEditors.SimpleButton sBVisualizarConsultas;
        private DevExpress.XtraEditors.CheckEdit cENaoLancadas;
        private DevExpress.XtraEditors.SimpleButton sBVisualizarXML;
        private DevExpress.XtraGrid.Columns.GridColumn colNFeVisualizarXML;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBEVisualizarXML;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lci_ce_nao_lancadas;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_pesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_visualizar_consultas;
        private DevExpress.XtraLayout.LayoutControlGroup lcgResumo;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_resumoNFe;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_erros_thread;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_download_xml;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_criarNFe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lcgHistorico;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.BarEditItem barEditAvaliacao;
        private DevExpress.XtraBars.BarButtonItem barBtnFav;
        private DevExpress.XtraBars.BarButtonItem barBtnHelp;
        private DevExpress.XtraBars.BarButtonItem barBtnParametrosPrograma;
        private DevExpress.XtraBars.BarDockControl bdcTop;
        private DevExpress.XtraBars.BarDockControl bdcBottom;
        private DevExpress.XtraBars.BarDockControl bdcLeft;
        private DevExpress.XtraBars.BarDockControl bdcRight;
        private DevExpress.XtraBars.Bar barEmpresas;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarEditItem barEditItemEmpresa;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemEmpresa;
        private DevExpress.XtraBars.Bar barTituloEntidade;
        private DevExpress.XtraBars.BarHeaderItem barHeaderTituloEntidade;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.Bar barTopo;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl ratingControl;
    }
}
