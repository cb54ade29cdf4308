namespace EvnoLia.AdaptiveERP.Suprimentos
{
    using DevExpress.Utils;
    using DevExpress.Utils.Svg;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using Suprimentos.Util;
    using System.ComponentModel;
    using System.Windows.Forms;
    partial class FormGerenciamentoNFeInteresse
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGerenciamentoNFeInteresse));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.iC = new DevExpress.Utils.ImageCollection(this.components);
            this.colNFeDownloadXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBEDownloadXML = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colNFeCriarNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBECriarNFe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colNFeCiencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBECiencia = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colNFeConfirmacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBEConfirmacao = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colNFeNomeEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeCnpjCpfEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNomeEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNumeroNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeValorTotalNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeDataEmissaoNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeChaveAcessoNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeSituacaoNFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeSituacaoNotaConsultada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeTipoOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeTipoOperacaoConsulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNumeroProtocolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeSituacaoMDFe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeXMLArmazenado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFeNotaLancada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBEDesconhecimento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rIBENaoRealizacao = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cBSaida = new DevExpress.XtraEditors.CheckEdit();
            this.cBEntrada = new DevExpress.XtraEditors.CheckEdit();
            this.cBConfirmacao = new DevExpress.XtraEditors.CheckEdit();
            this.cBNaoRealizada = new DevExpress.XtraEditors.CheckEdit();
            this.cBCiencia = new DevExpress.XtraEditors.CheckEdit();
            this.cBDesconhecimento = new DevExpress.XtraEditors.CheckEdit();
            this.cBPendente = new DevExpress.XtraEditors.CheckEdit();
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
            this.sBNaoRealizacao = new DevExpress.XtraEditors.SimpleButton();
            this.sBCiencia = new DevExpress.XtraEditors.SimpleButton();
            this.sBDesconhecimento = new DevExpress.XtraEditors.SimpleButton();
            this.sBConfirmacao = new DevExpress.XtraEditors.SimpleButton();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.dEEmissaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.sBCriarNFe = new DevExpress.XtraEditors.SimpleButton();
            this.sBErrosThread = new DevExpress.XtraEditors.SimpleButton();
            this.sBVisualizarConsultas = new DevExpress.XtraEditors.SimpleButton();
            this.tEChaveAcessoNfe = new DevExpress.XtraEditors.TextEdit();
            this.sbDownloadXmlChaveAcesso = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_filtro_empresa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lue_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_emissao_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_emissao_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_filtro_operacao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_filtro_situacao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_ce_nao_lancadas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_visualizar_consultas = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgResumo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_resumoNFe = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_erros_thread = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_ciencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_confirmacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_desconhecimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_nao_realizacao = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.iC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEDownloadXML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBECriarNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBECiencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEConfirmacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEDesconhecimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBENaoRealizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cBSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBConfirmacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBNaoRealizada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBCiencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBDesconhecimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBPendente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cENaoLancadas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCConsultaDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSConsultaDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVConsultaDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEChaveAcessoNfe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_filtro_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_filtro_operacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_filtro_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_nao_lancadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_visualizar_consultas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgResumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_resumoNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_erros_thread)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ciencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_confirmacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_desconhecimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_nao_realizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_download_xml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_criarNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHistorico)).BeginInit();
            this.SuspendLayout();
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
            this.rIBECriarNFe,
            this.rIBECiencia,
            this.rIBEConfirmacao,
            this.rIBEDesconhecimento,
            this.rIBENaoRealizacao,
            this.rIBEVisualizarXML});
            this.gC.Size = new System.Drawing.Size(939, 413);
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
            this.colNFeCriarNFe,
            this.colNFeCiencia,
            this.colNFeConfirmacao,
            this.colNFeNomeEmpresa,
            this.colNFeCnpjCpfEmitente,
            this.colNFeNomeEmitente,
            this.colNFeNumeroNFe,
            this.colNFeValorTotalNFe,
            this.colNFeDataEmissaoNFe,
            this.colNFeChaveAcessoNFe,
            this.colNFeSituacaoNFe,
            this.colNFeSituacaoNotaConsultada,
            this.colNFeTipoOperacao,
            this.colNFeTipoOperacaoConsulta,
            this.colNFeNumeroProtocolo,
            this.colNFeSituacaoMDFe,
            this.colNFeXMLArmazenado,
            this.colNFeNotaLancada});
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
            this.colNFeVisualizarXML.Visible = true;
            this.colNFeVisualizarXML.VisibleIndex = 4;
            this.colNFeVisualizarXML.Width = 30;
            // 
            // rIBEVisualizarXML
            // 
            this.rIBEVisualizarXML.AutoHeight = false;
            editorButtonImageOptions1.ImageIndex = 9;
            editorButtonImageOptions1.ImageList = this.iC;
            this.rIBEVisualizarXML.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBEVisualizarXML.Name = "rIBEVisualizarXML";
            this.rIBEVisualizarXML.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBEVisualizarXML.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBEVisualizarXML_ButtonClick);
            // 
            // iC
            // 
            this.iC.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("iC.ImageStream")));
            this.iC.Images.SetKeyName(0, "about_16x16.png");
            this.iC.Images.SetKeyName(1, "apply_16x16.png");
            this.iC.Images.SetKeyName(2, "cancel_16x16.png");
            this.iC.Images.SetKeyName(3, "index_16x16.png");
            this.iC.Images.SetKeyName(4, "copy_16x16.png");
            this.iC.Images.SetKeyName(5, "exporttoxml_16x16.png");
            this.iC.Images.SetKeyName(6, "addgroupfooter_16x16.png");
            this.iC.Images.SetKeyName(7, "issue_16x16.png");
            this.iC.Images.SetKeyName(8, "warning_16x16.png");
            this.iC.Images.SetKeyName(9, "show_16x16.png");
            // 
            // colNFeDownloadXML
            // 
            this.colNFeDownloadXML.ColumnEdit = this.rIBEDownloadXML;
            this.colNFeDownloadXML.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNFeDownloadXML.MaxWidth = 30;
            this.colNFeDownloadXML.MinWidth = 30;
            this.colNFeDownloadXML.Name = "colNFeDownloadXML";
            this.colNFeDownloadXML.Visible = true;
            this.colNFeDownloadXML.VisibleIndex = 3;
            this.colNFeDownloadXML.Width = 30;
            // 
            // rIBEDownloadXML
            // 
            this.rIBEDownloadXML.AutoHeight = false;
            editorButtonImageOptions2.ImageIndex = 5;
            editorButtonImageOptions2.ImageList = this.iC;
            this.rIBEDownloadXML.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Download XML", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Download XML", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBEDownloadXML.Name = "rIBEDownloadXML";
            this.rIBEDownloadXML.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBEDownloadXML.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBEDownloadXML_ButtonClick);
            // 
            // colNFeCriarNFe
            // 
            this.colNFeCriarNFe.ColumnEdit = this.rIBECriarNFe;
            this.colNFeCriarNFe.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNFeCriarNFe.MaxWidth = 30;
            this.colNFeCriarNFe.MinWidth = 30;
            this.colNFeCriarNFe.Name = "colNFeCriarNFe";
            this.colNFeCriarNFe.Visible = true;
            this.colNFeCriarNFe.VisibleIndex = 5;
            this.colNFeCriarNFe.Width = 30;
            // 
            // rIBECriarNFe
            // 
            this.rIBECriarNFe.AutoHeight = false;
            editorButtonImageOptions3.ImageIndex = 6;
            editorButtonImageOptions3.ImageList = this.iC;
            this.rIBECriarNFe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Criar NFe", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Criar NFe", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBECriarNFe.Name = "rIBECriarNFe";
            this.rIBECriarNFe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBECriarNFe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBECriarNFe_ButtonClick);
            // 
            // colNFeCiencia
            // 
            this.colNFeCiencia.ColumnEdit = this.rIBECiencia;
            this.colNFeCiencia.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNFeCiencia.MaxWidth = 30;
            this.colNFeCiencia.MinWidth = 30;
            this.colNFeCiencia.Name = "colNFeCiencia";
            this.colNFeCiencia.Visible = true;
            this.colNFeCiencia.VisibleIndex = 1;
            this.colNFeCiencia.Width = 30;
            // 
            // rIBECiencia
            // 
            this.rIBECiencia.AutoHeight = false;
            editorButtonImageOptions4.ImageIndex = 0;
            editorButtonImageOptions4.ImageList = this.iC;
            this.rIBECiencia.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Ciência da Operação", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Ciência da Operação", ((long)(2)), null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBECiencia.Name = "rIBECiencia";
            this.rIBECiencia.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBECiencia.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBERegistrarEvento_ButtonClick);
            // 
            // colNFeConfirmacao
            // 
            this.colNFeConfirmacao.ColumnEdit = this.rIBEConfirmacao;
            this.colNFeConfirmacao.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNFeConfirmacao.MaxWidth = 30;
            this.colNFeConfirmacao.MinWidth = 30;
            this.colNFeConfirmacao.Name = "colNFeConfirmacao";
            this.colNFeConfirmacao.Visible = true;
            this.colNFeConfirmacao.VisibleIndex = 2;
            this.colNFeConfirmacao.Width = 30;
            // 
            // rIBEConfirmacao
            // 
            this.rIBEConfirmacao.AutoHeight = false;
            editorButtonImageOptions5.ImageIndex = 1;
            editorButtonImageOptions5.ImageList = this.iC;
            this.rIBEConfirmacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Confirmação da Operação", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Confirmação da Operação", ((long)(3)), null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBEConfirmacao.Name = "rIBEConfirmacao";
            this.rIBEConfirmacao.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBEConfirmacao.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBERegistrarEvento_ButtonClick);
            // 
            // colNFeNomeEmpresa
            // 
            this.colNFeNomeEmpresa.Caption = "Empresa";
            this.colNFeNomeEmpresa.FieldName = "NomeEmpresa";
            this.colNFeNomeEmpresa.Name = "colNFeNomeEmpresa";
            this.colNFeNomeEmpresa.OptionsColumn.AllowEdit = false;
            this.colNFeNomeEmpresa.OptionsColumn.ReadOnly = true;
            this.colNFeNomeEmpresa.Visible = true;
            this.colNFeNomeEmpresa.VisibleIndex = 6;
            // 
            // colNFeCnpjCpfEmitente
            // 
            this.colNFeCnpjCpfEmitente.Caption = "CNPJ/CPF";
            this.colNFeCnpjCpfEmitente.FieldName = "CnpjCpfEmitente";
            this.colNFeCnpjCpfEmitente.Name = "colNFeCnpjCpfEmitente";
            this.colNFeCnpjCpfEmitente.OptionsColumn.AllowEdit = false;
            this.colNFeCnpjCpfEmitente.OptionsColumn.ReadOnly = true;
            this.colNFeCnpjCpfEmitente.Visible = true;
            this.colNFeCnpjCpfEmitente.VisibleIndex = 7;
            this.colNFeCnpjCpfEmitente.Width = 152;
            // 
            // colNFeNomeEmitente
            // 
            this.colNFeNomeEmitente.Caption = "Emitente";
            this.colNFeNomeEmitente.FieldName = "NomeEmitente";
            this.colNFeNomeEmitente.Name = "colNFeNomeEmitente";
            this.colNFeNomeEmitente.OptionsColumn.AllowEdit = false;
            this.colNFeNomeEmitente.OptionsColumn.ReadOnly = true;
            this.colNFeNomeEmitente.Visible = true;
            this.colNFeNomeEmitente.VisibleIndex = 8;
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
            this.colNFeNumeroNFe.VisibleIndex = 9;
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
            this.colNFeValorTotalNFe.VisibleIndex = 10;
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
            this.colNFeDataEmissaoNFe.VisibleIndex = 11;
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
            this.colNFeChaveAcessoNFe.VisibleIndex = 15;
            this.colNFeChaveAcessoNFe.Width = 97;
            // 
            // colNFeSituacaoNFe
            // 
            this.colNFeSituacaoNFe.Caption = "Situação";
            this.colNFeSituacaoNFe.FieldName = "SituacaoNFe";
            this.colNFeSituacaoNFe.Name = "colNFeSituacaoNFe";
            this.colNFeSituacaoNFe.OptionsColumn.AllowEdit = false;
            this.colNFeSituacaoNFe.OptionsColumn.ReadOnly = true;
            // 
            // colNFeSituacaoNotaConsultada
            // 
            this.colNFeSituacaoNotaConsultada.Caption = "Situação";
            this.colNFeSituacaoNotaConsultada.FieldName = "SituacaoNotaConsultada";
            this.colNFeSituacaoNotaConsultada.Name = "colNFeSituacaoNotaConsultada";
            this.colNFeSituacaoNotaConsultada.OptionsColumn.AllowEdit = false;
            this.colNFeSituacaoNotaConsultada.OptionsColumn.ReadOnly = true;
            this.colNFeSituacaoNotaConsultada.Visible = true;
            this.colNFeSituacaoNotaConsultada.VisibleIndex = 12;
            // 
            // colNFeTipoOperacao
            // 
            this.colNFeTipoOperacao.Caption = "Operação";
            this.colNFeTipoOperacao.FieldName = "TipoOperacao";
            this.colNFeTipoOperacao.Name = "colNFeTipoOperacao";
            this.colNFeTipoOperacao.OptionsColumn.AllowEdit = false;
            this.colNFeTipoOperacao.OptionsColumn.ReadOnly = true;
            // 
            // colNFeTipoOperacaoConsulta
            // 
            this.colNFeTipoOperacaoConsulta.Caption = "Tipo de Operação";
            this.colNFeTipoOperacaoConsulta.FieldName = "TipoOperacaoConsulta";
            this.colNFeTipoOperacaoConsulta.Name = "colNFeTipoOperacaoConsulta";
            this.colNFeTipoOperacaoConsulta.OptionsColumn.AllowEdit = false;
            this.colNFeTipoOperacaoConsulta.OptionsColumn.ReadOnly = true;
            this.colNFeTipoOperacaoConsulta.Visible = true;
            this.colNFeTipoOperacaoConsulta.VisibleIndex = 13;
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
            this.colNFeXMLArmazenado.VisibleIndex = 14;
            // 
            // colNFeNotaLancada
            // 
            this.colNFeNotaLancada.FieldName = "NotaLancada";
            this.colNFeNotaLancada.Name = "colNFeNotaLancada";
            // 
            // rIBEDesconhecimento
            // 
            this.rIBEDesconhecimento.AutoHeight = false;
            editorButtonImageOptions6.ImageIndex = 3;
            editorButtonImageOptions6.ImageList = this.iC;
            this.rIBEDesconhecimento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Desconhecimento da Operação", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Desconhecimento da Operação", ((long)(4)), null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBEDesconhecimento.Name = "rIBEDesconhecimento";
            this.rIBEDesconhecimento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBEDesconhecimento.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBERegistrarEvento_ButtonClick);
            // 
            // rIBENaoRealizacao
            // 
            this.rIBENaoRealizacao.AutoHeight = false;
            editorButtonImageOptions7.ImageIndex = 2;
            editorButtonImageOptions7.ImageList = this.iC;
            this.rIBENaoRealizacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Operação não Realizada", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Operação não Realizada", ((long)(5)), null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rIBENaoRealizacao.Name = "rIBENaoRealizacao";
            this.rIBENaoRealizacao.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rIBENaoRealizacao.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBERegistrarEvento_ButtonClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cBSaida);
            this.layoutControl1.Controls.Add(this.cBEntrada);
            this.layoutControl1.Controls.Add(this.cBConfirmacao);
            this.layoutControl1.Controls.Add(this.cBNaoRealizada);
            this.layoutControl1.Controls.Add(this.cBCiencia);
            this.layoutControl1.Controls.Add(this.cBDesconhecimento);
            this.layoutControl1.Controls.Add(this.cBPendente);
            this.layoutControl1.Controls.Add(this.sBVisualizarXML);
            this.layoutControl1.Controls.Add(this.cENaoLancadas);
            this.layoutControl1.Controls.Add(this.gCConsultaDFe);
            this.layoutControl1.Controls.Add(this.sBDownloadXML);
            this.layoutControl1.Controls.Add(this.lUEEmpresa);
            this.layoutControl1.Controls.Add(this.dEEmissaoInicial);
            this.layoutControl1.Controls.Add(this.sBNaoRealizacao);
            this.layoutControl1.Controls.Add(this.sBCiencia);
            this.layoutControl1.Controls.Add(this.sBDesconhecimento);
            this.layoutControl1.Controls.Add(this.sBConfirmacao);
            this.layoutControl1.Controls.Add(this.gC);
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Controls.Add(this.dEEmissaoFinal);
            this.layoutControl1.Controls.Add(this.sBCriarNFe);
            this.layoutControl1.Controls.Add(this.sBErrosThread);
            this.layoutControl1.Controls.Add(this.sBVisualizarConsultas);
            this.layoutControl1.Controls.Add(this.tEChaveAcessoNfe);
            this.layoutControl1.Controls.Add(this.sbDownloadXmlChaveAcesso);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(587, 341, 812, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1257, 598);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cBSaida
            // 
            this.cBSaida.Location = new System.Drawing.Point(487, 69);
            this.cBSaida.Name = "cBSaida";
            this.cBSaida.Properties.Caption = "Saída";
            this.cBSaida.Size = new System.Drawing.Size(128, 20);
            this.cBSaida.StyleController = this.layoutControl1;
            this.cBSaida.TabIndex = 45;
            this.cBSaida.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
            // 
            // cBEntrada
            // 
            this.cBEntrada.Location = new System.Drawing.Point(487, 45);
            this.cBEntrada.Name = "cBEntrada";
            this.cBEntrada.Properties.Caption = "Entrada";
            this.cBEntrada.Size = new System.Drawing.Size(128, 20);
            this.cBEntrada.StyleController = this.layoutControl1;
            this.cBEntrada.TabIndex = 44;
            this.cBEntrada.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
            // 
            // cBConfirmacao
            // 
            this.cBConfirmacao.Location = new System.Drawing.Point(1043, 45);
            this.cBConfirmacao.Name = "cBConfirmacao";
            this.cBConfirmacao.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.cBConfirmacao.Properties.Appearance.Options.UseForeColor = true;
            this.cBConfirmacao.Properties.Caption = "Confirmação da Operação";
            this.cBConfirmacao.Size = new System.Drawing.Size(190, 20);
            this.cBConfirmacao.StyleController = this.layoutControl1;
            this.cBConfirmacao.TabIndex = 43;
            this.cBConfirmacao.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
            // 
            // cBNaoRealizada
            // 
            this.cBNaoRealizada.Location = new System.Drawing.Point(850, 69);
            this.cBNaoRealizada.Name = "cBNaoRealizada";
            this.cBNaoRealizada.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.cBNaoRealizada.Properties.Appearance.Options.UseForeColor = true;
            this.cBNaoRealizada.Properties.Caption = "Operação não realizada";
            this.cBNaoRealizada.Size = new System.Drawing.Size(383, 20);
            this.cBNaoRealizada.StyleController = this.layoutControl1;
            this.cBNaoRealizada.TabIndex = 42;
            this.cBNaoRealizada.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
            // 
            // cBCiencia
            // 
            this.cBCiencia.Location = new System.Drawing.Point(850, 45);
            this.cBCiencia.Name = "cBCiencia";
            this.cBCiencia.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.cBCiencia.Properties.Appearance.Options.UseForeColor = true;
            this.cBCiencia.Properties.Caption = "Ciência da Operação";
            this.cBCiencia.Size = new System.Drawing.Size(189, 20);
            this.cBCiencia.StyleController = this.layoutControl1;
            this.cBCiencia.TabIndex = 41;
            this.cBCiencia.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
            // 
            // cBDesconhecimento
            // 
            this.cBDesconhecimento.Location = new System.Drawing.Point(643, 69);
            this.cBDesconhecimento.Name = "cBDesconhecimento";
            this.cBDesconhecimento.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.cBDesconhecimento.Properties.Appearance.Options.UseForeColor = true;
            this.cBDesconhecimento.Properties.Caption = "Desconhecimento da Operação";
            this.cBDesconhecimento.Size = new System.Drawing.Size(203, 20);
            this.cBDesconhecimento.StyleController = this.layoutControl1;
            this.cBDesconhecimento.TabIndex = 40;
            this.cBDesconhecimento.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
            // 
            // cBPendente
            // 
            this.cBPendente.Location = new System.Drawing.Point(643, 45);
            this.cBPendente.Name = "cBPendente";
            this.cBPendente.Properties.Caption = "Pendentes";
            this.cBPendente.Size = new System.Drawing.Size(203, 20);
            this.cBPendente.StyleController = this.layoutControl1;
            this.cBPendente.TabIndex = 39;
            this.cBPendente.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
            // 
            // sBVisualizarXML
            // 
            this.sBVisualizarXML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sBVisualizarXML.ImageOptions.Image")));
            this.sBVisualizarXML.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBVisualizarXML.Location = new System.Drawing.Point(725, 556);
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
            this.cENaoLancadas.Location = new System.Drawing.Point(826, 110);
            this.cENaoLancadas.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cENaoLancadas.Name = "cENaoLancadas";
            this.cENaoLancadas.Properties.Caption = "Exibir somente notas não lançadas";
            this.cENaoLancadas.Size = new System.Drawing.Size(189, 20);
            this.cENaoLancadas.StyleController = this.layoutControl1;
            this.cENaoLancadas.TabIndex = 37;
            this.cENaoLancadas.CheckedChanged += new System.EventHandler(this.cENaoLancadas_CheckedChanged);
            // 
            // gCConsultaDFe
            // 
            this.gCConsultaDFe.DataSource = this.bSConsultaDFe;
            this.gCConsultaDFe.Location = new System.Drawing.Point(955, 139);
            this.gCConsultaDFe.MainView = this.gVConsultaDFe;
            this.gCConsultaDFe.Name = "gCConsultaDFe";
            this.gCConsultaDFe.Size = new System.Drawing.Size(290, 447);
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
            this.sBDownloadXML.ImageOptions.ImageList = this.iC;
            this.sBDownloadXML.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBDownloadXML.Location = new System.Drawing.Point(610, 556);
            this.sBDownloadXML.Name = "sBDownloadXML";
            this.sBDownloadXML.Size = new System.Drawing.Size(111, 30);
            this.sBDownloadXML.StyleController = this.layoutControl1;
            this.sBDownloadXML.TabIndex = 26;
            this.sBDownloadXML.Text = "Download XML";
            this.sBDownloadXML.Click += new System.EventHandler(this.sBDownloadXML_Click);
            // 
            // lUEEmpresa
            // 
            this.lUEEmpresa.Location = new System.Drawing.Point(145, 45);
            this.lUEEmpresa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lUEEmpresa.Name = "lUEEmpresa";
            this.lUEEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUEEmpresa.Properties.NullText = "";
            this.lUEEmpresa.Size = new System.Drawing.Size(314, 20);
            this.lUEEmpresa.StyleController = this.layoutControl1;
            this.lUEEmpresa.TabIndex = 24;
            this.lUEEmpresa.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // dEEmissaoInicial
            // 
            this.dEEmissaoInicial.EditValue = null;
            this.dEEmissaoInicial.Location = new System.Drawing.Point(145, 69);
            this.dEEmissaoInicial.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dEEmissaoInicial.Name = "dEEmissaoInicial";
            this.dEEmissaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoInicial.Size = new System.Drawing.Size(93, 20);
            this.dEEmissaoInicial.StyleController = this.layoutControl1;
            this.dEEmissaoInicial.TabIndex = 22;
            this.dEEmissaoInicial.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // sBNaoRealizacao
            // 
            this.sBNaoRealizacao.ImageOptions.ImageIndex = 2;
            this.sBNaoRealizacao.ImageOptions.ImageList = this.iC;
            this.sBNaoRealizacao.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBNaoRealizacao.Location = new System.Drawing.Point(495, 556);
            this.sBNaoRealizacao.Name = "sBNaoRealizacao";
            this.sBNaoRealizacao.Size = new System.Drawing.Size(111, 30);
            this.sBNaoRealizacao.StyleController = this.layoutControl1;
            this.sBNaoRealizacao.TabIndex = 14;
            this.sBNaoRealizacao.Tag = "5";
            this.sBNaoRealizacao.Text = "Não Realização";
            this.sBNaoRealizacao.Click += new System.EventHandler(this.sBRegistrarEvento_Click);
            // 
            // sBCiencia
            // 
            this.sBCiencia.ImageOptions.ImageIndex = 0;
            this.sBCiencia.ImageOptions.ImageList = this.iC;
            this.sBCiencia.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBCiencia.Location = new System.Drawing.Point(150, 556);
            this.sBCiencia.Name = "sBCiencia";
            this.sBCiencia.Size = new System.Drawing.Size(111, 30);
            this.sBCiencia.StyleController = this.layoutControl1;
            this.sBCiencia.TabIndex = 13;
            this.sBCiencia.Tag = "2";
            this.sBCiencia.Text = "Ciência";
            this.sBCiencia.Click += new System.EventHandler(this.sBRegistrarEvento_Click);
            // 
            // sBDesconhecimento
            // 
            this.sBDesconhecimento.ImageOptions.ImageIndex = 3;
            this.sBDesconhecimento.ImageOptions.ImageList = this.iC;
            this.sBDesconhecimento.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBDesconhecimento.Location = new System.Drawing.Point(380, 556);
            this.sBDesconhecimento.Name = "sBDesconhecimento";
            this.sBDesconhecimento.Size = new System.Drawing.Size(111, 30);
            this.sBDesconhecimento.StyleController = this.layoutControl1;
            this.sBDesconhecimento.TabIndex = 12;
            this.sBDesconhecimento.Tag = "4";
            this.sBDesconhecimento.Text = "Desconhecimento";
            this.sBDesconhecimento.Click += new System.EventHandler(this.sBRegistrarEvento_Click);
            // 
            // sBConfirmacao
            // 
            this.sBConfirmacao.ImageOptions.ImageIndex = 1;
            this.sBConfirmacao.ImageOptions.ImageList = this.iC;
            this.sBConfirmacao.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBConfirmacao.Location = new System.Drawing.Point(265, 556);
            this.sBConfirmacao.Name = "sBConfirmacao";
            this.sBConfirmacao.Size = new System.Drawing.Size(111, 30);
            this.sBConfirmacao.StyleController = this.layoutControl1;
            this.sBConfirmacao.TabIndex = 11;
            this.sBConfirmacao.Tag = "3";
            this.sBConfirmacao.Text = "Confirmação";
            this.sBConfirmacao.Click += new System.EventHandler(this.sBRegistrarEvento_Click);
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(1019, 105);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(111, 30);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 5;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
            // 
            // dEEmissaoFinal
            // 
            this.dEEmissaoFinal.EditValue = null;
            this.dEEmissaoFinal.Location = new System.Drawing.Point(363, 69);
            this.dEEmissaoFinal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dEEmissaoFinal.Name = "dEEmissaoFinal";
            this.dEEmissaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoFinal.Size = new System.Drawing.Size(96, 20);
            this.dEEmissaoFinal.StyleController = this.layoutControl1;
            this.dEEmissaoFinal.TabIndex = 22;
            this.dEEmissaoFinal.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // sBCriarNFe
            // 
            this.sBCriarNFe.ImageOptions.ImageIndex = 6;
            this.sBCriarNFe.ImageOptions.ImageList = this.iC;
            this.sBCriarNFe.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sBCriarNFe.Location = new System.Drawing.Point(840, 556);
            this.sBCriarNFe.Name = "sBCriarNFe";
            this.sBCriarNFe.Size = new System.Drawing.Size(111, 30);
            this.sBCriarNFe.StyleController = this.layoutControl1;
            this.sBCriarNFe.TabIndex = 32;
            this.sBCriarNFe.Text = "Criar NFe";
            this.sBCriarNFe.Click += new System.EventHandler(this.sBCriarNFe_Click);
            // 
            // sBErrosThread
            // 
            this.sBErrosThread.ImageOptions.ImageIndex = 8;
            this.sBErrosThread.ImageOptions.ImageList = this.iC;
            this.sBErrosThread.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sBErrosThread.Location = new System.Drawing.Point(116, 556);
            this.sBErrosThread.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBErrosThread.Name = "sBErrosThread";
            this.sBErrosThread.Size = new System.Drawing.Size(30, 30);
            this.sBErrosThread.StyleController = this.layoutControl1;
            this.sBErrosThread.TabIndex = 34;
            this.sBErrosThread.Click += new System.EventHandler(this.sBErrosThread_Click);
            // 
            // sBVisualizarConsultas
            // 
            this.sBVisualizarConsultas.Location = new System.Drawing.Point(1134, 105);
            this.sBVisualizarConsultas.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBVisualizarConsultas.Name = "sBVisualizarConsultas";
            this.sBVisualizarConsultas.Size = new System.Drawing.Size(111, 30);
            this.sBVisualizarConsultas.StyleController = this.layoutControl1;
            this.sBVisualizarConsultas.TabIndex = 36;
            this.sBVisualizarConsultas.Text = "Visualizar Consultas";
            this.sBVisualizarConsultas.Click += new System.EventHandler(this.sBVisualizarConsultas_Click);
            // 
            // tEChaveAcessoNfe
            // 
            this.tEChaveAcessoNfe.Location = new System.Drawing.Point(133, 110);
            this.tEChaveAcessoNfe.Name = "tEChaveAcessoNfe";
            this.tEChaveAcessoNfe.Size = new System.Drawing.Size(339, 20);
            this.tEChaveAcessoNfe.StyleController = this.layoutControl1;
            this.tEChaveAcessoNfe.TabIndex = 46;
            this.tEChaveAcessoNfe.TabStop = false;
            this.tEChaveAcessoNfe.ToolTipAnchor = DevExpress.Utils.ToolTipAnchor.Object;
            // 
            // sbDownloadXmlChaveAcesso
            // 
            this.sbDownloadXmlChaveAcesso.Location = new System.Drawing.Point(476, 105);
            this.sbDownloadXmlChaveAcesso.Name = "sbDownloadXmlChaveAcesso";
            this.sbDownloadXmlChaveAcesso.Size = new System.Drawing.Size(111, 30);
            this.sbDownloadXmlChaveAcesso.StyleController = this.layoutControl1;
            this.sbDownloadXmlChaveAcesso.TabIndex = 47;
            this.sbDownloadXmlChaveAcesso.Text = "Download XML";
            this.sbDownloadXmlChaveAcesso.Click += new System.EventHandler(this.sbDownloadXmlChaveAcesso_Click);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1257, 598);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Parâmetros da Pesquisa";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_filtro_empresa,
            this.lcg_filtro_operacao,
            this.lcg_filtro_situacao,
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1237, 127);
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
            this.lcg_filtro_empresa.Size = new System.Drawing.Size(463, 93);
            this.lcg_filtro_empresa.Text = "Empresa";
            // 
            // lci_lue_empresa
            // 
            this.lci_lue_empresa.Control = this.lUEEmpresa;
            this.lci_lue_empresa.Location = new System.Drawing.Point(0, 0);
            this.lci_lue_empresa.Name = "lci_lue_empresa";
            this.lci_lue_empresa.Size = new System.Drawing.Size(439, 24);
            this.lci_lue_empresa.Text = "Empresa:";
            this.lci_lue_empresa.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lci_de_emissao_inicial
            // 
            this.lci_de_emissao_inicial.Control = this.dEEmissaoInicial;
            this.lci_de_emissao_inicial.Location = new System.Drawing.Point(0, 24);
            this.lci_de_emissao_inicial.Name = "lci_de_emissao_inicial";
            this.lci_de_emissao_inicial.Size = new System.Drawing.Size(218, 24);
            this.lci_de_emissao_inicial.Text = "Emissão de:";
            this.lci_de_emissao_inicial.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lci_de_emissao_final
            // 
            this.lci_de_emissao_final.Control = this.dEEmissaoFinal;
            this.lci_de_emissao_final.CustomizationFormText = "Até:";
            this.lci_de_emissao_final.Location = new System.Drawing.Point(218, 24);
            this.lci_de_emissao_final.Name = "lci_de_emissao_final";
            this.lci_de_emissao_final.Size = new System.Drawing.Size(221, 24);
            this.lci_de_emissao_final.Text = "Até:";
            this.lci_de_emissao_final.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcg_filtro_operacao
            // 
            this.lcg_filtro_operacao.CustomizationFormText = "Operação";
            this.lcg_filtro_operacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.lcg_filtro_operacao.Location = new System.Drawing.Point(463, 0);
            this.lcg_filtro_operacao.Name = "lcg_filtro_operacao";
            this.lcg_filtro_operacao.Size = new System.Drawing.Size(156, 93);
            this.lcg_filtro_operacao.Text = "Tipo de Operação";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cBEntrada;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(132, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cBSaida;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(132, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lcg_filtro_situacao
            // 
            this.lcg_filtro_situacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.lcg_filtro_situacao.Location = new System.Drawing.Point(619, 0);
            this.lcg_filtro_situacao.Name = "lcg_filtro_situacao";
            this.lcg_filtro_situacao.Size = new System.Drawing.Size(618, 93);
            this.lcg_filtro_situacao.Text = "Situação da Manifestação do Destinatário";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cBPendente;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cBDesconhecimento;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cBCiencia;
            this.layoutControlItem4.Location = new System.Drawing.Point(207, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cBNaoRealizada;
            this.layoutControlItem5.Location = new System.Drawing.Point(207, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(387, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cBConfirmacao;
            this.layoutControlItem6.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_ce_nao_lancadas,
            this.lci_sb_pesquisar,
            this.lci_sb_visualizar_consultas,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.emptySpaceItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1237, 34);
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
            this.lci_ce_nao_lancadas.Location = new System.Drawing.Point(814, 0);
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
            this.lci_sb_pesquisar.Location = new System.Drawing.Point(1007, 0);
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
            this.lci_sb_visualizar_consultas.Location = new System.Drawing.Point(1122, 0);
            this.lci_sb_visualizar_consultas.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_visualizar_consultas.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_visualizar_consultas.Name = "lci_sb_visualizar_consultas";
            this.lci_sb_visualizar_consultas.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_visualizar_consultas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_visualizar_consultas.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_visualizar_consultas.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem9.Control = this.tEChaveAcessoNfe;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(157, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(464, 34);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Chave de Acesso NFe:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sbDownloadXmlChaveAcesso;
            this.layoutControlItem10.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(115, 34);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(115, 34);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(115, 34);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(579, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(235, 34);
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
            this.lcgResumo.Size = new System.Drawing.Size(943, 451);
            this.lcgResumo.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgResumo.Text = "Resumos NF-e";
            // 
            // lci_gc_resumoNFe
            // 
            this.lci_gc_resumoNFe.Control = this.gC;
            this.lci_gc_resumoNFe.CustomizationFormText = "layoutControlItem5";
            this.lci_gc_resumoNFe.Location = new System.Drawing.Point(0, 0);
            this.lci_gc_resumoNFe.Name = "lci_gc_resumoNFe";
            this.lci_gc_resumoNFe.Size = new System.Drawing.Size(943, 417);
            this.lci_gc_resumoNFe.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_resumoNFe.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lci_sb_erros_thread,
            this.lci_sb_ciencia,
            this.lci_sb_confirmacao,
            this.lci_sb_desconhecimento,
            this.lci_sb_nao_realizacao,
            this.lci_sb_download_xml,
            this.lci_sb_criarNFe,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 417);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(943, 34);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(104, 34);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_erros_thread
            // 
            this.lci_sb_erros_thread.Control = this.sBErrosThread;
            this.lci_sb_erros_thread.Location = new System.Drawing.Point(104, 0);
            this.lci_sb_erros_thread.MaxSize = new System.Drawing.Size(34, 34);
            this.lci_sb_erros_thread.MinSize = new System.Drawing.Size(34, 34);
            this.lci_sb_erros_thread.Name = "lci_sb_erros_thread";
            this.lci_sb_erros_thread.Size = new System.Drawing.Size(34, 34);
            this.lci_sb_erros_thread.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_erros_thread.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_erros_thread.TextVisible = false;
            this.lci_sb_erros_thread.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lci_sb_ciencia
            // 
            this.lci_sb_ciencia.Control = this.sBCiencia;
            this.lci_sb_ciencia.CustomizationFormText = "layoutControlItem8";
            this.lci_sb_ciencia.Location = new System.Drawing.Point(138, 0);
            this.lci_sb_ciencia.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_ciencia.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_ciencia.Name = "lci_sb_ciencia";
            this.lci_sb_ciencia.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_ciencia.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_ciencia.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_ciencia.TextVisible = false;
            // 
            // lci_sb_confirmacao
            // 
            this.lci_sb_confirmacao.Control = this.sBConfirmacao;
            this.lci_sb_confirmacao.CustomizationFormText = "layoutControlItem6";
            this.lci_sb_confirmacao.Location = new System.Drawing.Point(253, 0);
            this.lci_sb_confirmacao.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_confirmacao.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_confirmacao.Name = "lci_sb_confirmacao";
            this.lci_sb_confirmacao.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_confirmacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_confirmacao.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_confirmacao.TextVisible = false;
            // 
            // lci_sb_desconhecimento
            // 
            this.lci_sb_desconhecimento.Control = this.sBDesconhecimento;
            this.lci_sb_desconhecimento.CustomizationFormText = "layoutControlItem7";
            this.lci_sb_desconhecimento.Location = new System.Drawing.Point(368, 0);
            this.lci_sb_desconhecimento.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_desconhecimento.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_desconhecimento.Name = "lci_sb_desconhecimento";
            this.lci_sb_desconhecimento.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_desconhecimento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_desconhecimento.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_desconhecimento.TextVisible = false;
            // 
            // lci_sb_nao_realizacao
            // 
            this.lci_sb_nao_realizacao.Control = this.sBNaoRealizacao;
            this.lci_sb_nao_realizacao.CustomizationFormText = "layoutControlItem9";
            this.lci_sb_nao_realizacao.Location = new System.Drawing.Point(483, 0);
            this.lci_sb_nao_realizacao.MaxSize = new System.Drawing.Size(115, 34);
            this.lci_sb_nao_realizacao.MinSize = new System.Drawing.Size(115, 34);
            this.lci_sb_nao_realizacao.Name = "lci_sb_nao_realizacao";
            this.lci_sb_nao_realizacao.Size = new System.Drawing.Size(115, 34);
            this.lci_sb_nao_realizacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_nao_realizacao.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_nao_realizacao.TextVisible = false;
            // 
            // lci_sb_download_xml
            // 
            this.lci_sb_download_xml.Control = this.sBDownloadXML;
            this.lci_sb_download_xml.Location = new System.Drawing.Point(598, 0);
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
            this.lci_sb_criarNFe.Control = this.sBCriarNFe;
            this.lci_sb_criarNFe.Location = new System.Drawing.Point(828, 0);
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
            this.layoutControlItem1.Location = new System.Drawing.Point(713, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(115, 34);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(115, 34);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(115, 34);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lcgHistorico
            // 
            this.lcgHistorico.Control = this.gCConsultaDFe;
            this.lcgHistorico.Location = new System.Drawing.Point(943, 127);
            this.lcgHistorico.Name = "lcgHistorico";
            this.lcgHistorico.Size = new System.Drawing.Size(294, 451);
            this.lcgHistorico.TextSize = new System.Drawing.Size(0, 0);
            this.lcgHistorico.TextVisible = false;
            // 
            // fBD
            // 
            this.fBD.Description = "Salvar XML\'s";
            // 
            // FormGerenciamentoNFeInteresse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1257, 622);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormGerenciamentoNFeInteresse";
            this.Text = "Gerenciamento de NF-e de Interesse";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGerenciamentoNFeInteresse_FormClosing);
            this.Load += new System.EventHandler(this.FormGerenciamentoNFeInteresse_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gVResumoEventoNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSResumoNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVResumoNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEVisualizarXML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEDownloadXML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBECriarNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBECiencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEConfirmacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEDesconhecimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBENaoRealizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cBSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBConfirmacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBNaoRealizada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBCiencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBDesconhecimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBPendente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cENaoLancadas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCConsultaDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSConsultaDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVConsultaDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEChaveAcessoNfe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_filtro_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_filtro_operacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_filtro_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_nao_lancadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_visualizar_consultas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgResumo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_resumoNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_erros_thread)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ciencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_confirmacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_desconhecimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_nao_realizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_download_xml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_criarNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHistorico)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
