namespace EvnoLia.PelvaLio
{
    partial class FormTrabalho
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabPagePrincipal = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEditUsuario = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.cbxInterno = new DevExpress.XtraEditors.CheckEdit();
            this.txtAssinatura = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.txtUsuarioAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.txtUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEditVersaoRegistro = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTempoHistorico = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.dateEditUltimaExecucao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditProximaExecucao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.cbxExecucaoImediataSolicitada = new DevExpress.XtraEditors.CheckEdit();
            this.cbxHabilitado = new DevExpress.XtraEditors.CheckEdit();
            this.cbxCustomizado = new DevExpress.XtraEditors.CheckEdit();
            this.txtDescricao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.txtTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabPageEtapas = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAdicionarEtapa = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarEtapa = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluirEtapa = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceEtapas = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewEtapas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitulo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoEtapaLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoAlertaLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHabilitado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colOrdemExecucao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlertaFormatoHtml = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSeOcorrerErroLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoControleTransacaoLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnviarAlertaEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnviarAlertaSistema = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAguardarResolucao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidadeAlerta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomizado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabPageAgendamentos = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAdicionarAgendamento = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarAgendamento = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluirAgendamento = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceAgendamentos = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAgendamentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHabilitado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colInicio1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFim1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinutosLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHorasLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiasSemanaLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiasMesLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesesLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabPageExecucoes = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.btnVisualizarTodasExecucoes = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceExecucoes = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewExecucoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacaoLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResultadoTrab = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.btnPrograma = new DevExpress.XtraEditors.SimpleButton();
            this.btnScripts = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btn_scripts = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.lc_btn_confirmar = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabPagePrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxInterno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssinatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAlteracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditVersaoRegistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTempoHistorico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditUltimaExecucao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditUltimaExecucao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditProximaExecucao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditProximaExecucao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxExecucaoImediataSolicitada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHabilitado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.tabPageEtapas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEtapas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEtapas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.tabPageAgendamentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAgendamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgendamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            this.tabPageExecucoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceExecucoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExecucoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_scripts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_confirmar)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabPagePrincipal;
            this.xtraTabControl1.Size = new System.Drawing.Size(849, 418);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPagePrincipal,
            this.tabPageEtapas,
            this.tabPageAgendamentos,
            this.tabPageExecucoes});
            // 
            // tabPagePrincipal
            // 
            this.tabPagePrincipal.Controls.Add(this.layoutControl3);
            this.tabPagePrincipal.Name = "tabPagePrincipal";
            this.tabPagePrincipal.Size = new System.Drawing.Size(847, 395);
            this.tabPagePrincipal.Text = "&Principal";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.lookUpEditUsuario);
            this.layoutControl3.Controls.Add(this.cbxInterno);
            this.layoutControl3.Controls.Add(this.txtAssinatura);
            this.layoutControl3.Controls.Add(this.dateEditDataAlteracao);
            this.layoutControl3.Controls.Add(this.txtUsuarioAlteracao);
            this.layoutControl3.Controls.Add(this.dateEditDataInclusao);
            this.layoutControl3.Controls.Add(this.txtUsuarioInclusao);
            this.layoutControl3.Controls.Add(this.calcEditVersaoRegistro);
            this.layoutControl3.Controls.Add(this.calcEditTempoHistorico);
            this.layoutControl3.Controls.Add(this.dateEditUltimaExecucao);
            this.layoutControl3.Controls.Add(this.dateEditProximaExecucao);
            this.layoutControl3.Controls.Add(this.cbxExecucaoImediataSolicitada);
            this.layoutControl3.Controls.Add(this.cbxHabilitado);
            this.layoutControl3.Controls.Add(this.cbxCustomizado);
            this.layoutControl3.Controls.Add(this.txtDescricao);
            this.layoutControl3.Controls.Add(this.txtTitulo);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(847, 395);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // lookUpEditUsuario
            // 
            this.lookUpEditUsuario.Location = new System.Drawing.Point(179, 170);
            this.lookUpEditUsuario.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEditUsuario.Name = "lookUpEditUsuario";
            this.lookUpEditUsuario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditUsuario.Properties.NullText = "";
            this.lookUpEditUsuario.Size = new System.Drawing.Size(242, 20);
            this.lookUpEditUsuario.StyleController = this.layoutControl3;
            this.lookUpEditUsuario.TabIndex = 19;
            // 
            // cbxInterno
            // 
            this.cbxInterno.Location = new System.Drawing.Point(780, 124);
            this.cbxInterno.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbxInterno.Name = "cbxInterno";
            this.cbxInterno.Properties.Caption = "";
            this.cbxInterno.Properties.ReadOnly = true;
            this.cbxInterno.Size = new System.Drawing.Size(43, 18);
            this.cbxInterno.StyleController = this.layoutControl3;
            this.cbxInterno.TabIndex = 18;
            // 
            // txtAssinatura
            // 
            this.txtAssinatura.Location = new System.Drawing.Point(179, 194);
            this.txtAssinatura.Name = "txtAssinatura";
            this.txtAssinatura.Properties.MaxLength = 512;
            this.txtAssinatura.Size = new System.Drawing.Size(644, 20);
            this.txtAssinatura.StyleController = this.layoutControl3;
            this.txtAssinatura.TabIndex = 17;
            // 
            // dateEditDataAlteracao
            // 
            this.dateEditDataAlteracao.EditValue = null;
            this.dateEditDataAlteracao.Location = new System.Drawing.Point(580, 351);
            this.dateEditDataAlteracao.Name = "dateEditDataAlteracao";
            this.dateEditDataAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateEditDataAlteracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataAlteracao.Properties.DisplayFormat.FormatString = "G";
            this.dateEditDataAlteracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditDataAlteracao.Properties.EditFormat.FormatString = "G";
            this.dateEditDataAlteracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditDataAlteracao.Properties.Mask.EditMask = "G";
            this.dateEditDataAlteracao.Properties.ReadOnly = true;
            this.dateEditDataAlteracao.Size = new System.Drawing.Size(243, 20);
            this.dateEditDataAlteracao.StyleController = this.layoutControl3;
            this.dateEditDataAlteracao.TabIndex = 16;
            // 
            // txtUsuarioAlteracao
            // 
            this.txtUsuarioAlteracao.Location = new System.Drawing.Point(179, 351);
            this.txtUsuarioAlteracao.Name = "txtUsuarioAlteracao";
            this.txtUsuarioAlteracao.Properties.ReadOnly = true;
            this.txtUsuarioAlteracao.Size = new System.Drawing.Size(242, 20);
            this.txtUsuarioAlteracao.StyleController = this.layoutControl3;
            this.txtUsuarioAlteracao.TabIndex = 15;
            // 
            // dateEditDataInclusao
            // 
            this.dateEditDataInclusao.EditValue = null;
            this.dateEditDataInclusao.Location = new System.Drawing.Point(580, 327);
            this.dateEditDataInclusao.Name = "dateEditDataInclusao";
            this.dateEditDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateEditDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInclusao.Properties.DisplayFormat.FormatString = "G";
            this.dateEditDataInclusao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditDataInclusao.Properties.EditFormat.FormatString = "G";
            this.dateEditDataInclusao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditDataInclusao.Properties.Mask.EditMask = "G";
            this.dateEditDataInclusao.Properties.ReadOnly = true;
            this.dateEditDataInclusao.Size = new System.Drawing.Size(243, 20);
            this.dateEditDataInclusao.StyleController = this.layoutControl3;
            this.dateEditDataInclusao.TabIndex = 14;
            // 
            // txtUsuarioInclusao
            // 
            this.txtUsuarioInclusao.Location = new System.Drawing.Point(179, 327);
            this.txtUsuarioInclusao.Name = "txtUsuarioInclusao";
            this.txtUsuarioInclusao.Properties.ReadOnly = true;
            this.txtUsuarioInclusao.Size = new System.Drawing.Size(242, 20);
            this.txtUsuarioInclusao.StyleController = this.layoutControl3;
            this.txtUsuarioInclusao.TabIndex = 13;
            // 
            // calcEditVersaoRegistro
            // 
            this.calcEditVersaoRegistro.Location = new System.Drawing.Point(179, 303);
            this.calcEditVersaoRegistro.Name = "calcEditVersaoRegistro";
            this.calcEditVersaoRegistro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditVersaoRegistro.Properties.DisplayFormat.FormatString = "N0";
            this.calcEditVersaoRegistro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditVersaoRegistro.Properties.EditFormat.FormatString = "N0";
            this.calcEditVersaoRegistro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditVersaoRegistro.Properties.HideSelection = false;
            this.calcEditVersaoRegistro.Properties.Mask.EditMask = "N0";
            this.calcEditVersaoRegistro.Properties.ReadOnly = true;
            this.calcEditVersaoRegistro.Size = new System.Drawing.Size(242, 20);
            this.calcEditVersaoRegistro.StyleController = this.layoutControl3;
            this.calcEditVersaoRegistro.TabIndex = 12;
            // 
            // calcEditTempoHistorico
            // 
            this.calcEditTempoHistorico.Location = new System.Drawing.Point(580, 170);
            this.calcEditTempoHistorico.Name = "calcEditTempoHistorico";
            this.calcEditTempoHistorico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTempoHistorico.Properties.DisplayFormat.FormatString = "N0";
            this.calcEditTempoHistorico.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTempoHistorico.Properties.EditFormat.FormatString = "N0";
            this.calcEditTempoHistorico.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTempoHistorico.Properties.Mask.EditMask = "N0";
            this.calcEditTempoHistorico.Size = new System.Drawing.Size(243, 20);
            this.calcEditTempoHistorico.StyleController = this.layoutControl3;
            this.calcEditTempoHistorico.TabIndex = 11;
            // 
            // dateEditUltimaExecucao
            // 
            this.dateEditUltimaExecucao.EditValue = null;
            this.dateEditUltimaExecucao.Location = new System.Drawing.Point(179, 146);
            this.dateEditUltimaExecucao.Name = "dateEditUltimaExecucao";
            this.dateEditUltimaExecucao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateEditUltimaExecucao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditUltimaExecucao.Properties.DisplayFormat.FormatString = "G";
            this.dateEditUltimaExecucao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditUltimaExecucao.Properties.EditFormat.FormatString = "G";
            this.dateEditUltimaExecucao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditUltimaExecucao.Properties.Mask.EditMask = "G";
            this.dateEditUltimaExecucao.Properties.ReadOnly = true;
            this.dateEditUltimaExecucao.Size = new System.Drawing.Size(242, 20);
            this.dateEditUltimaExecucao.StyleController = this.layoutControl3;
            this.dateEditUltimaExecucao.TabIndex = 10;
            // 
            // dateEditProximaExecucao
            // 
            this.dateEditProximaExecucao.EditValue = null;
            this.dateEditProximaExecucao.Location = new System.Drawing.Point(580, 146);
            this.dateEditProximaExecucao.Name = "dateEditProximaExecucao";
            this.dateEditProximaExecucao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateEditProximaExecucao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditProximaExecucao.Properties.DisplayFormat.FormatString = "G";
            this.dateEditProximaExecucao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditProximaExecucao.Properties.EditFormat.FormatString = "G";
            this.dateEditProximaExecucao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditProximaExecucao.Properties.Mask.EditMask = "G";
            this.dateEditProximaExecucao.Properties.ReadOnly = true;
            this.dateEditProximaExecucao.Size = new System.Drawing.Size(243, 20);
            this.dateEditProximaExecucao.StyleController = this.layoutControl3;
            this.dateEditProximaExecucao.TabIndex = 9;
            // 
            // cbxExecucaoImediataSolicitada
            // 
            this.cbxExecucaoImediataSolicitada.Location = new System.Drawing.Point(179, 124);
            this.cbxExecucaoImediataSolicitada.Name = "cbxExecucaoImediataSolicitada";
            this.cbxExecucaoImediataSolicitada.Properties.Caption = "";
            this.cbxExecucaoImediataSolicitada.Size = new System.Drawing.Size(40, 18);
            this.cbxExecucaoImediataSolicitada.StyleController = this.layoutControl3;
            this.cbxExecucaoImediataSolicitada.TabIndex = 8;
            // 
            // cbxHabilitado
            // 
            this.cbxHabilitado.Location = new System.Drawing.Point(580, 124);
            this.cbxHabilitado.Name = "cbxHabilitado";
            this.cbxHabilitado.Properties.Caption = "";
            this.cbxHabilitado.Size = new System.Drawing.Size(41, 18);
            this.cbxHabilitado.StyleController = this.layoutControl3;
            this.cbxHabilitado.TabIndex = 7;
            // 
            // cbxCustomizado
            // 
            this.cbxCustomizado.Location = new System.Drawing.Point(378, 124);
            this.cbxCustomizado.Name = "cbxCustomizado";
            this.cbxCustomizado.Properties.Caption = "";
            this.cbxCustomizado.Properties.ReadOnly = true;
            this.cbxCustomizado.Size = new System.Drawing.Size(43, 18);
            this.cbxCustomizado.StyleController = this.layoutControl3;
            this.cbxCustomizado.TabIndex = 6;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(179, 69);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Properties.MaxLength = 255;
            this.txtDescricao.Size = new System.Drawing.Size(644, 51);
            this.txtDescricao.StyleController = this.layoutControl3;
            this.txtDescricao.TabIndex = 5;
            // 
            // txtTitulo
            // 
            this.txtTitulo.Location = new System.Drawing.Point(179, 45);
            this.txtTitulo.Name = "txtTitulo";
            this.txtTitulo.Properties.MaxLength = 100;
            this.txtTitulo.Size = new System.Drawing.Size(644, 20);
            this.txtTitulo.StyleController = this.layoutControl3;
            this.txtTitulo.TabIndex = 4;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(847, 395);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 218);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(827, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Dados do Trabalho";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem27,
            this.layoutControlItem30,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem28});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(827, 218);
            this.layoutControlGroup4.Text = "Dados do Trabalho";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtTitulo;
            this.layoutControlItem1.CustomizationFormText = "Título*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem1.Text = "Título*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtDescricao;
            this.layoutControlItem2.CustomizationFormText = "Descrição*:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 55);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(74, 55);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(803, 55);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Descrição:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbxCustomizado;
            this.layoutControlItem3.CustomizationFormText = "Customizado:";
            this.layoutControlItem3.Location = new System.Drawing.Point(199, 79);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(202, 22);
            this.layoutControlItem3.Text = "Customizado:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cbxHabilitado;
            this.layoutControlItem4.CustomizationFormText = "Habilitado:";
            this.layoutControlItem4.Location = new System.Drawing.Point(401, 79);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(200, 22);
            this.layoutControlItem4.Text = "Habilitado:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtAssinatura;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 149);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem27.Text = "Assinatura:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.cbxInterno;
            this.layoutControlItem30.CustomizationFormText = "Interno";
            this.layoutControlItem30.Location = new System.Drawing.Point(601, 79);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(202, 22);
            this.layoutControlItem30.Text = "Interno";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dateEditProximaExecucao;
            this.layoutControlItem6.CustomizationFormText = "Próxima Execução:";
            this.layoutControlItem6.Location = new System.Drawing.Point(401, 101);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem6.Text = "Próxima Execução:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.dateEditUltimaExecucao;
            this.layoutControlItem7.CustomizationFormText = "Ultima Execução:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem7.Text = "Ultima Execução:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.calcEditTempoHistorico;
            this.layoutControlItem8.CustomizationFormText = "Tempo Histórico*:";
            this.layoutControlItem8.Location = new System.Drawing.Point(401, 125);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem8.Text = "Tempo Histórico*:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbxExecucaoImediataSolicitada;
            this.layoutControlItem5.CustomizationFormText = "Execução Imediata Solicitada:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 79);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(199, 22);
            this.layoutControlItem5.Text = "Execução Imediata Solicitada:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.lookUpEditUsuario;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem28.Text = "Usuário do Sistema";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Registro";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.emptySpaceItem5});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 258);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(827, 117);
            this.layoutControlGroup5.Text = "Registro";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.calcEditVersaoRegistro;
            this.layoutControlItem9.CustomizationFormText = "Versão do Registro:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem9.Text = "Versão do Registro:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtUsuarioInclusao;
            this.layoutControlItem10.CustomizationFormText = "Usuário da Inclusão:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem10.Text = "Usuário da Inclusão:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtUsuarioAlteracao;
            this.layoutControlItem12.CustomizationFormText = "Usuário da Alteração:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem12.Text = "Usuário da Alteração:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.dateEditDataInclusao;
            this.layoutControlItem11.CustomizationFormText = "Data da Inclusão:";
            this.layoutControlItem11.Location = new System.Drawing.Point(401, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem11.Text = "Data da Inclusão:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dateEditDataAlteracao;
            this.layoutControlItem13.CustomizationFormText = "Data da Alteração:";
            this.layoutControlItem13.Location = new System.Drawing.Point(401, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem13.Text = "Data da Alteração:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(143, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(401, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(402, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabPageEtapas
            // 
            this.tabPageEtapas.Controls.Add(this.layoutControl1);
            this.tabPageEtapas.Name = "tabPageEtapas";
            this.tabPageEtapas.Size = new System.Drawing.Size(847, 395);
            this.tabPageEtapas.Text = "&Etapas";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAdicionarEtapa);
            this.layoutControl1.Controls.Add(this.btnEditarEtapa);
            this.layoutControl1.Controls.Add(this.btnExcluirEtapa);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(847, 395);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAdicionarEtapa
            // 
            this.btnAdicionarEtapa.Location = new System.Drawing.Point(479, 361);
            this.btnAdicionarEtapa.Name = "btnAdicionarEtapa";
            this.btnAdicionarEtapa.Size = new System.Drawing.Size(116, 22);
            this.btnAdicionarEtapa.StyleController = this.layoutControl1;
            this.btnAdicionarEtapa.TabIndex = 7;
            this.btnAdicionarEtapa.Text = "Incluir Etapa";
            this.btnAdicionarEtapa.Click += new System.EventHandler(this.btnAdicionarEtapa_Click);
            // 
            // btnEditarEtapa
            // 
            this.btnEditarEtapa.Location = new System.Drawing.Point(599, 361);
            this.btnEditarEtapa.Name = "btnEditarEtapa";
            this.btnEditarEtapa.Size = new System.Drawing.Size(116, 22);
            this.btnEditarEtapa.StyleController = this.layoutControl1;
            this.btnEditarEtapa.TabIndex = 6;
            this.btnEditarEtapa.Text = "Editar Etapa";
            this.btnEditarEtapa.Click += new System.EventHandler(this.btnEditarEtapa_Click);
            // 
            // btnExcluirEtapa
            // 
            this.btnExcluirEtapa.Location = new System.Drawing.Point(719, 361);
            this.btnExcluirEtapa.Name = "btnExcluirEtapa";
            this.btnExcluirEtapa.Size = new System.Drawing.Size(116, 22);
            this.btnExcluirEtapa.StyleController = this.layoutControl1;
            this.btnExcluirEtapa.TabIndex = 5;
            this.btnExcluirEtapa.Text = "Excluir Etapa";
            this.btnExcluirEtapa.Click += new System.EventHandler(this.btnExcluirEtapa_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceEtapas;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewEtapas;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3});
            this.gridControl1.Size = new System.Drawing.Size(823, 345);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEtapas});
            // 
            // gridViewEtapas
            // 
            this.gridViewEtapas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitulo1,
            this.colDescricao1,
            this.colTipoEtapaLabel,
            this.colTipoAlertaLabel,
            this.colHabilitado1,
            this.colOrdemExecucao,
            this.colAlertaFormatoHtml,
            this.colSeOcorrerErroLabel,
            this.colTipoControleTransacaoLabel,
            this.colEnviarAlertaEmail,
            this.colEnviarAlertaSistema,
            this.colAguardarResolucao,
            this.colValidadeAlerta,
            this.colCustomizado});
            this.gridViewEtapas.GridControl = this.gridControl1;
            this.gridViewEtapas.Name = "gridViewEtapas";
            this.gridViewEtapas.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewEtapas.OptionsView.ShowGroupPanel = false;
            this.gridViewEtapas.DoubleClick += new System.EventHandler(this.gridViewEtapas_DoubleClick);
            // 
            // colTitulo1
            // 
            this.colTitulo1.Caption = "Título";
            this.colTitulo1.FieldName = "Titulo";
            this.colTitulo1.Name = "colTitulo1";
            this.colTitulo1.Visible = true;
            this.colTitulo1.VisibleIndex = 0;
            // 
            // colDescricao1
            // 
            this.colDescricao1.Caption = "Descrição";
            this.colDescricao1.FieldName = "Descricao";
            this.colDescricao1.Name = "colDescricao1";
            this.colDescricao1.Visible = true;
            this.colDescricao1.VisibleIndex = 1;
            // 
            // colTipoEtapaLabel
            // 
            this.colTipoEtapaLabel.Caption = "Tipo de Etapa";
            this.colTipoEtapaLabel.FieldName = "TipoEtapaLabel";
            this.colTipoEtapaLabel.Name = "colTipoEtapaLabel";
            this.colTipoEtapaLabel.Visible = true;
            this.colTipoEtapaLabel.VisibleIndex = 2;
            // 
            // colTipoAlertaLabel
            // 
            this.colTipoAlertaLabel.Caption = "Tipo de Alerta";
            this.colTipoAlertaLabel.FieldName = "TipoAlertaLabel";
            this.colTipoAlertaLabel.Name = "colTipoAlertaLabel";
            this.colTipoAlertaLabel.Visible = true;
            this.colTipoAlertaLabel.VisibleIndex = 3;
            // 
            // colHabilitado1
            // 
            this.colHabilitado1.Caption = "Habilitado";
            this.colHabilitado1.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colHabilitado1.FieldName = "Habilitado";
            this.colHabilitado1.Name = "colHabilitado1";
            this.colHabilitado1.Visible = true;
            this.colHabilitado1.VisibleIndex = 4;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // colOrdemExecucao
            // 
            this.colOrdemExecucao.Caption = "Ordem de Execução";
            this.colOrdemExecucao.DisplayFormat.FormatString = "N0";
            this.colOrdemExecucao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrdemExecucao.FieldName = "OrdemExecucao";
            this.colOrdemExecucao.GroupFormat.FormatString = "N0";
            this.colOrdemExecucao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrdemExecucao.Name = "colOrdemExecucao";
            this.colOrdemExecucao.Visible = true;
            this.colOrdemExecucao.VisibleIndex = 5;
            // 
            // colAlertaFormatoHtml
            // 
            this.colAlertaFormatoHtml.Caption = "Alerta em Formato HTML";
            this.colAlertaFormatoHtml.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colAlertaFormatoHtml.FieldName = "AlertaFormatoHtml";
            this.colAlertaFormatoHtml.Name = "colAlertaFormatoHtml";
            this.colAlertaFormatoHtml.Visible = true;
            this.colAlertaFormatoHtml.VisibleIndex = 6;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colSeOcorrerErroLabel
            // 
            this.colSeOcorrerErroLabel.Caption = "Se Ocorrer Erro";
            this.colSeOcorrerErroLabel.FieldName = "SeOcorrerErroLabel";
            this.colSeOcorrerErroLabel.Name = "colSeOcorrerErroLabel";
            this.colSeOcorrerErroLabel.Visible = true;
            this.colSeOcorrerErroLabel.VisibleIndex = 7;
            // 
            // colTipoControleTransacaoLabel
            // 
            this.colTipoControleTransacaoLabel.Caption = "Tipo de Controle da Transação";
            this.colTipoControleTransacaoLabel.FieldName = "TipoControleTransacaoLabel";
            this.colTipoControleTransacaoLabel.Name = "colTipoControleTransacaoLabel";
            this.colTipoControleTransacaoLabel.Visible = true;
            this.colTipoControleTransacaoLabel.VisibleIndex = 8;
            // 
            // colEnviarAlertaEmail
            // 
            this.colEnviarAlertaEmail.Caption = "Enviar Alerta Por Email";
            this.colEnviarAlertaEmail.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colEnviarAlertaEmail.FieldName = "EnviarAlertaEmail";
            this.colEnviarAlertaEmail.Name = "colEnviarAlertaEmail";
            this.colEnviarAlertaEmail.Visible = true;
            this.colEnviarAlertaEmail.VisibleIndex = 9;
            // 
            // colEnviarAlertaSistema
            // 
            this.colEnviarAlertaSistema.Caption = "Enviar Alerta para o Sistema";
            this.colEnviarAlertaSistema.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colEnviarAlertaSistema.FieldName = "EnviarAlertaSistema";
            this.colEnviarAlertaSistema.Name = "colEnviarAlertaSistema";
            this.colEnviarAlertaSistema.Visible = true;
            this.colEnviarAlertaSistema.VisibleIndex = 10;
            // 
            // colAguardarResolucao
            // 
            this.colAguardarResolucao.Caption = "Aguardar Resolução";
            this.colAguardarResolucao.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colAguardarResolucao.FieldName = "AguardarResolucao";
            this.colAguardarResolucao.Name = "colAguardarResolucao";
            this.colAguardarResolucao.Visible = true;
            this.colAguardarResolucao.VisibleIndex = 11;
            // 
            // colValidadeAlerta
            // 
            this.colValidadeAlerta.Caption = "Validade do Alerta";
            this.colValidadeAlerta.DisplayFormat.FormatString = "N0";
            this.colValidadeAlerta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValidadeAlerta.FieldName = "ValidadeAlerta";
            this.colValidadeAlerta.GroupFormat.FormatString = "N0";
            this.colValidadeAlerta.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValidadeAlerta.Name = "colValidadeAlerta";
            this.colValidadeAlerta.Visible = true;
            this.colValidadeAlerta.VisibleIndex = 12;
            // 
            // colCustomizado
            // 
            this.colCustomizado.Caption = "Customizado";
            this.colCustomizado.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colCustomizado.FieldName = "Customizado";
            this.colCustomizado.Name = "colCustomizado";
            this.colCustomizado.Visible = true;
            this.colCustomizado.VisibleIndex = 13;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.emptySpaceItem3,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(847, 395);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gridControl1;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(827, 349);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 349);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(467, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnExcluirEtapa;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(707, 349);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnEditarEtapa;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(587, 349);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnAdicionarEtapa;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(467, 349);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // tabPageAgendamentos
            // 
            this.tabPageAgendamentos.Controls.Add(this.layoutControl2);
            this.tabPageAgendamentos.Name = "tabPageAgendamentos";
            this.tabPageAgendamentos.Size = new System.Drawing.Size(847, 395);
            this.tabPageAgendamentos.Text = "&Agendamentos";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnAdicionarAgendamento);
            this.layoutControl2.Controls.Add(this.btnEditarAgendamento);
            this.layoutControl2.Controls.Add(this.btnExcluirAgendamento);
            this.layoutControl2.Controls.Add(this.gridControl3);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(847, 395);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnAdicionarAgendamento
            // 
            this.btnAdicionarAgendamento.Location = new System.Drawing.Point(479, 361);
            this.btnAdicionarAgendamento.Name = "btnAdicionarAgendamento";
            this.btnAdicionarAgendamento.Size = new System.Drawing.Size(116, 22);
            this.btnAdicionarAgendamento.StyleController = this.layoutControl2;
            this.btnAdicionarAgendamento.TabIndex = 7;
            this.btnAdicionarAgendamento.Text = "Incluir Agendamento";
            this.btnAdicionarAgendamento.Click += new System.EventHandler(this.btnAdicionarAgendamento_Click);
            // 
            // btnEditarAgendamento
            // 
            this.btnEditarAgendamento.Location = new System.Drawing.Point(599, 361);
            this.btnEditarAgendamento.Name = "btnEditarAgendamento";
            this.btnEditarAgendamento.Size = new System.Drawing.Size(116, 22);
            this.btnEditarAgendamento.StyleController = this.layoutControl2;
            this.btnEditarAgendamento.TabIndex = 6;
            this.btnEditarAgendamento.Text = "Editar Agendamento";
            this.btnEditarAgendamento.Click += new System.EventHandler(this.btnEditarAgendamento_Click);
            // 
            // btnExcluirAgendamento
            // 
            this.btnExcluirAgendamento.Location = new System.Drawing.Point(719, 361);
            this.btnExcluirAgendamento.Name = "btnExcluirAgendamento";
            this.btnExcluirAgendamento.Size = new System.Drawing.Size(116, 22);
            this.btnExcluirAgendamento.StyleController = this.layoutControl2;
            this.btnExcluirAgendamento.TabIndex = 5;
            this.btnExcluirAgendamento.Text = "Excluir Agendamento";
            this.btnExcluirAgendamento.Click += new System.EventHandler(this.btnExcluirAgendamento_Click);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bindingSourceAgendamentos;
            this.gridControl3.Location = new System.Drawing.Point(12, 12);
            this.gridControl3.MainView = this.gridViewAgendamentos;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl3.Size = new System.Drawing.Size(823, 345);
            this.gridControl3.TabIndex = 4;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAgendamentos});
            // 
            // gridViewAgendamentos
            // 
            this.gridViewAgendamentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitulo,
            this.colDescricao,
            this.colHabilitado,
            this.colInicio1,
            this.colFim1,
            this.colMinutosLabel,
            this.colHorasLabel,
            this.colDiasSemanaLabel,
            this.colDiasMesLabel,
            this.colMesesLabel});
            this.gridViewAgendamentos.GridControl = this.gridControl3;
            this.gridViewAgendamentos.Name = "gridViewAgendamentos";
            this.gridViewAgendamentos.OptionsView.ShowGroupPanel = false;
            this.gridViewAgendamentos.DoubleClick += new System.EventHandler(this.gridViewAgendamentos_DoubleClick);
            // 
            // colTitulo
            // 
            this.colTitulo.Caption = "Título";
            this.colTitulo.FieldName = "Titulo";
            this.colTitulo.Name = "colTitulo";
            this.colTitulo.Visible = true;
            this.colTitulo.VisibleIndex = 0;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 1;
            // 
            // colHabilitado
            // 
            this.colHabilitado.Caption = "Habilitado";
            this.colHabilitado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colHabilitado.FieldName = "Habilitado";
            this.colHabilitado.Name = "colHabilitado";
            this.colHabilitado.Visible = true;
            this.colHabilitado.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colInicio1
            // 
            this.colInicio1.Caption = "Início";
            this.colInicio1.DisplayFormat.FormatString = "G";
            this.colInicio1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInicio1.FieldName = "Inicio";
            this.colInicio1.GroupFormat.FormatString = "G";
            this.colInicio1.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInicio1.Name = "colInicio1";
            this.colInicio1.Visible = true;
            this.colInicio1.VisibleIndex = 3;
            // 
            // colFim1
            // 
            this.colFim1.Caption = "Fim";
            this.colFim1.DisplayFormat.FormatString = "G";
            this.colFim1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFim1.FieldName = "Fim";
            this.colFim1.GroupFormat.FormatString = "G";
            this.colFim1.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFim1.Name = "colFim1";
            this.colFim1.Visible = true;
            this.colFim1.VisibleIndex = 4;
            // 
            // colMinutosLabel
            // 
            this.colMinutosLabel.Caption = "Minutos";
            this.colMinutosLabel.FieldName = "MinutosLabel";
            this.colMinutosLabel.Name = "colMinutosLabel";
            this.colMinutosLabel.Visible = true;
            this.colMinutosLabel.VisibleIndex = 5;
            // 
            // colHorasLabel
            // 
            this.colHorasLabel.Caption = "Horas";
            this.colHorasLabel.FieldName = "HorasLabel";
            this.colHorasLabel.Name = "colHorasLabel";
            this.colHorasLabel.Visible = true;
            this.colHorasLabel.VisibleIndex = 6;
            // 
            // colDiasSemanaLabel
            // 
            this.colDiasSemanaLabel.Caption = "Dias da Semana";
            this.colDiasSemanaLabel.FieldName = "DiasSemanaLabel";
            this.colDiasSemanaLabel.Name = "colDiasSemanaLabel";
            this.colDiasSemanaLabel.Visible = true;
            this.colDiasSemanaLabel.VisibleIndex = 7;
            // 
            // colDiasMesLabel
            // 
            this.colDiasMesLabel.Caption = "Dias do Mês";
            this.colDiasMesLabel.FieldName = "DiasMesLabel";
            this.colDiasMesLabel.Name = "colDiasMesLabel";
            this.colDiasMesLabel.Visible = true;
            this.colDiasMesLabel.VisibleIndex = 8;
            // 
            // colMesesLabel
            // 
            this.colMesesLabel.Caption = "Meses";
            this.colMesesLabel.FieldName = "MesesLabel";
            this.colMesesLabel.Name = "colMesesLabel";
            this.colMesesLabel.Visible = true;
            this.colMesesLabel.VisibleIndex = 9;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.emptySpaceItem4,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(847, 395);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gridControl3;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(827, 349);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 349);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(467, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnExcluirAgendamento;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(707, 349);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnEditarAgendamento;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(587, 349);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnAdicionarAgendamento;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(467, 349);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // tabPageExecucoes
            // 
            this.tabPageExecucoes.Controls.Add(this.layoutControl5);
            this.tabPageExecucoes.Name = "tabPageExecucoes";
            this.tabPageExecucoes.Size = new System.Drawing.Size(847, 395);
            this.tabPageExecucoes.Text = "E&xecuções";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.btnVisualizarTodasExecucoes);
            this.layoutControl5.Controls.Add(this.gridControl2);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup7;
            this.layoutControl5.Size = new System.Drawing.Size(847, 395);
            this.layoutControl5.TabIndex = 1;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // btnVisualizarTodasExecucoes
            // 
            this.btnVisualizarTodasExecucoes.Location = new System.Drawing.Point(694, 361);
            this.btnVisualizarTodasExecucoes.Name = "btnVisualizarTodasExecucoes";
            this.btnVisualizarTodasExecucoes.Size = new System.Drawing.Size(141, 22);
            this.btnVisualizarTodasExecucoes.StyleController = this.layoutControl5;
            this.btnVisualizarTodasExecucoes.TabIndex = 4;
            this.btnVisualizarTodasExecucoes.Text = "&Visualizar Todos";
            this.btnVisualizarTodasExecucoes.Click += new System.EventHandler(this.btnVisualizarTodasExecucoes_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bindingSourceExecucoes;
            this.gridControl2.Location = new System.Drawing.Point(12, 12);
            this.gridControl2.MainView = this.gridViewExecucoes;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(823, 345);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExecucoes});
            // 
            // gridViewExecucoes
            // 
            this.gridViewExecucoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInicio,
            this.colFim,
            this.colSituacaoLabel,
            this.colResultadoTrab});
            this.gridViewExecucoes.GridControl = this.gridControl2;
            this.gridViewExecucoes.Name = "gridViewExecucoes";
            this.gridViewExecucoes.OptionsView.ShowGroupPanel = false;
            // 
            // colInicio
            // 
            this.colInicio.Caption = "Início";
            this.colInicio.DisplayFormat.FormatString = "G";
            this.colInicio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInicio.FieldName = "Inicio";
            this.colInicio.GroupFormat.FormatString = "G";
            this.colInicio.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInicio.Name = "colInicio";
            this.colInicio.Visible = true;
            this.colInicio.VisibleIndex = 0;
            // 
            // colFim
            // 
            this.colFim.Caption = "Fim";
            this.colFim.DisplayFormat.FormatString = "G";
            this.colFim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFim.FieldName = "Fim";
            this.colFim.GroupFormat.FormatString = "G";
            this.colFim.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFim.Name = "colFim";
            this.colFim.Visible = true;
            this.colFim.VisibleIndex = 1;
            // 
            // colSituacaoLabel
            // 
            this.colSituacaoLabel.Caption = "Situação";
            this.colSituacaoLabel.FieldName = "SituacaoLabel";
            this.colSituacaoLabel.Name = "colSituacaoLabel";
            this.colSituacaoLabel.Visible = true;
            this.colSituacaoLabel.VisibleIndex = 2;
            // 
            // colResultadoTrab
            // 
            this.colResultadoTrab.Caption = "Resultado";
            this.colResultadoTrab.FieldName = "Resultado";
            this.colResultadoTrab.MinWidth = 21;
            this.colResultadoTrab.Name = "colResultadoTrab";
            this.colResultadoTrab.Visible = true;
            this.colResultadoTrab.VisibleIndex = 3;
            this.colResultadoTrab.Width = 81;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.emptySpaceItem6,
            this.layoutControlItem26});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(847, 395);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.gridControl2;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(827, 349);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 349);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(682, 26);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnVisualizarTodasExecucoes;
            this.layoutControlItem26.Location = new System.Drawing.Point(682, 349);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(145, 26);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(145, 26);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(145, 26);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.btnPrograma);
            this.layoutControl4.Controls.Add(this.btnScripts);
            this.layoutControl4.Controls.Add(this.btnConfirmar);
            this.layoutControl4.Controls.Add(this.xtraTabControl1);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup6;
            this.layoutControl4.Size = new System.Drawing.Size(873, 482);
            this.layoutControl4.TabIndex = 1;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // btnPrograma
            // 
            this.btnPrograma.Location = new System.Drawing.Point(265, 434);
            this.btnPrograma.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPrograma.Name = "btnPrograma";
            this.btnPrograma.Size = new System.Drawing.Size(196, 36);
            this.btnPrograma.StyleController = this.layoutControl4;
            this.btnPrograma.TabIndex = 7;
            this.btnPrograma.Text = "Gerar &Programa";
            this.btnPrograma.Click += new System.EventHandler(this.btnPrograma_Click);
            // 
            // btnScripts
            // 
            this.btnScripts.Location = new System.Drawing.Point(465, 434);
            this.btnScripts.Name = "btnScripts";
            this.btnScripts.Size = new System.Drawing.Size(196, 36);
            this.btnScripts.StyleController = this.layoutControl4;
            this.btnScripts.TabIndex = 6;
            this.btnScripts.Text = "Gerar Arquivo Para &Assinatura";
            this.btnScripts.Click += new System.EventHandler(this.btnScripts_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(665, 434);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(196, 36);
            this.btnConfirmar.StyleController = this.layoutControl4;
            this.btnConfirmar.TabIndex = 5;
            this.btnConfirmar.Text = "&Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.emptySpaceItem2,
            this.layoutControlItem18,
            this.lc_btn_scripts,
            this.layoutControlItem29});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(873, 482);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.xtraTabControl1;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(853, 422);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 422);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(253, 40);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnConfirmar;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(653, 422);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // lc_btn_scripts
            // 
            this.lc_btn_scripts.Control = this.btnScripts;
            this.lc_btn_scripts.Location = new System.Drawing.Point(453, 422);
            this.lc_btn_scripts.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_btn_scripts.MinSize = new System.Drawing.Size(200, 40);
            this.lc_btn_scripts.Name = "lc_btn_scripts";
            this.lc_btn_scripts.Size = new System.Drawing.Size(200, 40);
            this.lc_btn_scripts.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btn_scripts.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btn_scripts.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.btnPrograma;
            this.layoutControlItem29.Location = new System.Drawing.Point(253, 422);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "Diretório";
            // 
            // lc_btn_confirmar
            // 
            this.lc_btn_confirmar.Control = this.btnConfirmar;
            this.lc_btn_confirmar.CustomizationFormText = "lc_btn_confirmar";
            this.lc_btn_confirmar.Location = new System.Drawing.Point(603, 532);
            this.lc_btn_confirmar.MaxSize = new System.Drawing.Size(194, 32);
            this.lc_btn_confirmar.MinSize = new System.Drawing.Size(194, 32);
            this.lc_btn_confirmar.Name = "lc_btn_confirmar";
            this.lc_btn_confirmar.Size = new System.Drawing.Size(194, 32);
            this.lc_btn_confirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btn_confirmar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btn_confirmar.TextVisible = false;
            // 
            // FormTrabalho
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 482);
            this.Controls.Add(this.layoutControl4);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(875, 496);
            this.Name = "FormTrabalho";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Customização de Trabalho";
            this.Load += new System.EventHandler(this.FormTrabalho_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormTrabalho_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabPagePrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxInterno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssinatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAlteracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditVersaoRegistro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTempoHistorico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditUltimaExecucao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditUltimaExecucao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditProximaExecucao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditProximaExecucao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxExecucaoImediataSolicitada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHabilitado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.tabPageEtapas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEtapas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEtapas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.tabPageAgendamentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAgendamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgendamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            this.tabPageExecucoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceExecucoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExecucoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_scripts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_confirmar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPagePrincipal;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraTab.XtraTabPage tabPageEtapas;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraTab.XtraTabPage tabPageAgendamentos;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit txtDescricao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditUltimaExecucao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditProximaExecucao;
        private DevExpress.XtraEditors.CheckEdit cbxExecucaoImediataSolicitada;
        private DevExpress.XtraEditors.CheckEdit cbxHabilitado;
        private DevExpress.XtraEditors.CheckEdit cbxCustomizado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtUsuarioAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtUsuarioInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditVersaoRegistro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTempoHistorico;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEtapas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraTab.XtraTabPage tabPageExecucoes;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExecucoes;
        private DevExpress.XtraGrid.Columns.GridColumn colInicio;
        private DevExpress.XtraGrid.Columns.GridColumn colFim;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacaoLabel;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAgendamentos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colHabilitado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colInicio1;
        private DevExpress.XtraGrid.Columns.GridColumn colFim1;
        private DevExpress.XtraGrid.Columns.GridColumn colMinutosLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colHorasLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colDiasSemanaLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colDiasMesLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colMesesLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulo1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao1;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoEtapaLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoAlertaLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomizado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colHabilitado1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdemExecucao;
        private DevExpress.XtraGrid.Columns.GridColumn colAlertaFormatoHtml;
        private DevExpress.XtraGrid.Columns.GridColumn colSeOcorrerErroLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoControleTransacaoLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colEnviarAlertaEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEnviarAlertaSistema;
        private DevExpress.XtraGrid.Columns.GridColumn colAguardarResolucao;
        private DevExpress.XtraGrid.Columns.GridColumn colValidadeAlerta;
        private System.Windows.Forms.BindingSource bindingSourceEtapas;
        private System.Windows.Forms.BindingSource bindingSourceAgendamentos;
        private System.Windows.Forms.BindingSource bindingSourceExecucoes;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarEtapa;
        private DevExpress.XtraEditors.SimpleButton btnEditarEtapa;
        private DevExpress.XtraEditors.SimpleButton btnExcluirEtapa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarAgendamento;
        private DevExpress.XtraEditors.SimpleButton btnEditarAgendamento;
        private DevExpress.XtraEditors.SimpleButton btnExcluirAgendamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.SimpleButton btnVisualizarTodasExecucoes;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtAssinatura;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SimpleButton btnScripts;
        private DevExpress.XtraLayout.LayoutControlItem lc_btn_scripts;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraEditors.SimpleButton btnPrograma;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraGrid.Columns.GridColumn colResultadoTrab;
        private DevExpress.XtraEditors.CheckEdit cbxInterno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem lc_btn_confirmar;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuario;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
    }
}
