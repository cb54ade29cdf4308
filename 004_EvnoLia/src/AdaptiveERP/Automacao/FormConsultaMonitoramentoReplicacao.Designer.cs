namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormConsultaMonitoramentoReplicacao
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.spinEditIntervalo = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.sERefresh = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewConsultaMonitoramentoReplicacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ultimoCicloSincronizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ultimaExportacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ultimaImportacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mensagens = new DevExpress.XtraGrid.Columns.GridColumn();
            this.erros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.informacoes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pacotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sincronizacaoAtiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckEditSincronizacaoAtiva = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.sincronizado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckEditSincronizado = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.horarioExportacaoTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ultimaExportacaoTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.exportacaoTotalSolicitada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckEditExportacaoTotalSolicitada = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.intervaloSincronizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validadeInformacoesCredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.versaoRegistro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.idServidorTerminal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tentativaProcessamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.sBForcarSincronizacao = new DevExpress.XtraEditors.SimpleButton();
            this.sBDesativarSincronizacao = new DevExpress.XtraEditors.SimpleButton();
            this.sBAtivarSincronizacao = new DevExpress.XtraEditors.SimpleButton();
            this.sBMensagens = new DevExpress.XtraEditors.SimpleButton();
            this.sBPacotes = new DevExpress.XtraEditors.SimpleButton();
            this.sBAlterarIntervaloSincronizacao = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desativar_sincronizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_ativar_sincronizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_forcar_sincronizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pacotes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_alterar_intervalo_sincronizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_campo_intervalo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditIntervalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sERefresh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConsultaMonitoramentoReplicacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditSincronizacaoAtiva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditSincronizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditExportacaoTotalSolicitada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desativar_sincronizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ativar_sincronizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forcar_sincronizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pacotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_alterar_intervalo_sincronizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_campo_intervalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.spinEditIntervalo);
            this.layoutControl1.Controls.Add(this.sERefresh);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.sBForcarSincronizacao);
            this.layoutControl1.Controls.Add(this.sBDesativarSincronizacao);
            this.layoutControl1.Controls.Add(this.sBAtivarSincronizacao);
            this.layoutControl1.Controls.Add(this.sBMensagens);
            this.layoutControl1.Controls.Add(this.sBPacotes);
            this.layoutControl1.Controls.Add(this.sBAlterarIntervaloSincronizacao);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(674, 172, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1054, 503);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // spinEditIntervalo
            // 
            this.spinEditIntervalo.EditValue = new decimal(new int[] { 60, 0, 0, 0 });
            this.spinEditIntervalo.Location = new System.Drawing.Point(1001, 469);
            this.spinEditIntervalo.Name = "spinEditIntervalo";
            this.spinEditIntervalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditIntervalo.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            this.spinEditIntervalo.Properties.MinValue = new decimal(new int[] { 60, 0, 0, 0 });
            this.spinEditIntervalo.Size = new System.Drawing.Size(41, 20);
            this.spinEditIntervalo.StyleController = this.layoutControl1;
            this.spinEditIntervalo.TabIndex = 6;
            // 
            // sERefresh
            // 
            this.sERefresh.EditValue = new decimal(new int[] { 60, 0, 0, 0 });
            this.sERefresh.Location = new System.Drawing.Point(110, 443);
            this.sERefresh.Name = "sERefresh";
            this.sERefresh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sERefresh.Properties.DisplayFormat.FormatString = "N0";
            this.sERefresh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sERefresh.Properties.EditFormat.FormatString = "N0";
            this.sERefresh.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sERefresh.Properties.MaxValue = new decimal(new int[] { 1800, 0, 0, 0 });
            this.sERefresh.Properties.MinValue = new decimal(new int[] { 10, 0, 0, 0 });
            this.sERefresh.Size = new System.Drawing.Size(41, 20);
            this.sERefresh.StyleController = this.layoutControl1;
            this.sERefresh.TabIndex = 5;
            this.sERefresh.EditValueChanged += new System.EventHandler(this.SERefresh_EditValueChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewConsultaMonitoramentoReplicacao;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.CheckEditSincronizado,
            this.CheckEditExportacaoTotalSolicitada,
            this.CheckEditSincronizacaoAtiva,
            this.repositoryItemCheckEdit2});
            this.gridControl1.Size = new System.Drawing.Size(1030, 427);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewConsultaMonitoramentoReplicacao});
            // 
            // gridViewConsultaMonitoramentoReplicacao
            // 
            this.gridViewConsultaMonitoramentoReplicacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Empresa,
            this.ultimoCicloSincronizacao,
            this.ultimaExportacao,
            this.ultimaImportacao,
            this.mensagens,
            this.erros,
            this.informacoes,
            this.pacotes,
            this.sincronizacaoAtiva,
            this.sincronizado,
            this.horarioExportacaoTotal,
            this.ultimaExportacaoTotal,
            this.exportacaoTotalSolicitada,
            this.intervaloSincronizacao,
            this.validadeInformacoesCredito,
            this.versaoRegistro,
            this.idServidorTerminal,
            this.tentativaProcessamento});
            this.gridViewConsultaMonitoramentoReplicacao.GridControl = this.gridControl1;
            this.gridViewConsultaMonitoramentoReplicacao.Name = "gridViewConsultaMonitoramentoReplicacao";
            this.gridViewConsultaMonitoramentoReplicacao.OptionsView.ColumnAutoWidth = false;
            this.gridViewConsultaMonitoramentoReplicacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewConsultaMonitoramentoReplicacao_KeyDown);
            this.gridViewConsultaMonitoramentoReplicacao.DoubleClick += new System.EventHandler(this.GridViewConsultaMonitoramentoReplicacao_DoubleClick);
            // 
            // Empresa
            // 
            this.Empresa.Caption = "Empresa";
            this.Empresa.FieldName = "NomeEmpresa";
            this.Empresa.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Empresa.Name = "Empresa";
            this.Empresa.Visible = true;
            this.Empresa.VisibleIndex = 0;
            // 
            // ultimoCicloSincronizacao
            // 
            this.ultimoCicloSincronizacao.Caption = "Último Ciclo de Sincronização";
            this.ultimoCicloSincronizacao.FieldName = "UltimoCicloSincronizacao";
            this.ultimoCicloSincronizacao.Name = "ultimoCicloSincronizacao";
            this.ultimoCicloSincronizacao.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ultimoCicloSincronizacao.Visible = true;
            this.ultimoCicloSincronizacao.VisibleIndex = 1;
            // 
            // ultimaExportacao
            // 
            this.ultimaExportacao.Caption = "Última Exportação";
            this.ultimaExportacao.DisplayFormat.FormatString = "d";
            this.ultimaExportacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ultimaExportacao.FieldName = "UltimaExportacao";
            this.ultimaExportacao.Name = "ultimaExportacao";
            this.ultimaExportacao.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ultimaExportacao.Visible = true;
            this.ultimaExportacao.VisibleIndex = 2;
            // 
            // ultimaImportacao
            // 
            this.ultimaImportacao.Caption = "Última Importação";
            this.ultimaImportacao.FieldName = "UltimaImportacao";
            this.ultimaImportacao.Name = "ultimaImportacao";
            this.ultimaImportacao.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ultimaImportacao.Visible = true;
            this.ultimaImportacao.VisibleIndex = 3;
            // 
            // mensagens
            // 
            this.mensagens.Caption = "Mensagens";
            this.mensagens.FieldName = "Mensagens";
            this.mensagens.Name = "mensagens";
            this.mensagens.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.mensagens.Visible = true;
            this.mensagens.VisibleIndex = 4;
            // 
            // erros
            // 
            this.erros.Caption = "Erros";
            this.erros.FieldName = "Erros";
            this.erros.Name = "erros";
            this.erros.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.erros.Visible = true;
            this.erros.VisibleIndex = 5;
            // 
            // informacoes
            // 
            this.informacoes.Caption = "Informações";
            this.informacoes.FieldName = "Informacoes";
            this.informacoes.Name = "informacoes";
            this.informacoes.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.informacoes.Visible = true;
            this.informacoes.VisibleIndex = 6;
            // 
            // pacotes
            // 
            this.pacotes.Caption = "Pacotes";
            this.pacotes.FieldName = "Pacotes";
            this.pacotes.Name = "pacotes";
            this.pacotes.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.pacotes.Visible = true;
            this.pacotes.VisibleIndex = 7;
            // 
            // sincronizacaoAtiva
            // 
            this.sincronizacaoAtiva.Caption = "Sincronização Ativa";
            this.sincronizacaoAtiva.ColumnEdit = this.CheckEditSincronizacaoAtiva;
            this.sincronizacaoAtiva.FieldName = "SincronizacaoAtiva";
            this.sincronizacaoAtiva.Name = "sincronizacaoAtiva";
            this.sincronizacaoAtiva.Visible = true;
            this.sincronizacaoAtiva.VisibleIndex = 8;
            // 
            // CheckEditSincronizacaoAtiva
            // 
            this.CheckEditSincronizacaoAtiva.AutoHeight = false;
            this.CheckEditSincronizacaoAtiva.Name = "CheckEditSincronizacaoAtiva";
            // 
            // sincronizado
            // 
            this.sincronizado.Caption = "Sincronizado";
            this.sincronizado.ColumnEdit = this.CheckEditSincronizado;
            this.sincronizado.FieldName = "Sincronizado";
            this.sincronizado.Name = "sincronizado";
            this.sincronizado.Visible = true;
            this.sincronizado.VisibleIndex = 9;
            // 
            // CheckEditSincronizado
            // 
            this.CheckEditSincronizado.AutoHeight = false;
            this.CheckEditSincronizado.Name = "CheckEditSincronizado";
            // 
            // horarioExportacaoTotal
            // 
            this.horarioExportacaoTotal.Caption = "Horário da Exportação Total";
            this.horarioExportacaoTotal.FieldName = "HorarioExportacaoTotal";
            this.horarioExportacaoTotal.Name = "horarioExportacaoTotal";
            // 
            // ultimaExportacaoTotal
            // 
            this.ultimaExportacaoTotal.Caption = "Última Exportação Total";
            this.ultimaExportacaoTotal.FieldName = "UltimaExportacaoTotal";
            this.ultimaExportacaoTotal.Name = "ultimaExportacaoTotal";
            this.ultimaExportacaoTotal.Visible = true;
            this.ultimaExportacaoTotal.VisibleIndex = 10;
            // 
            // exportacaoTotalSolicitada
            // 
            this.exportacaoTotalSolicitada.Caption = "Exportação Total Solicitada";
            this.exportacaoTotalSolicitada.ColumnEdit = this.CheckEditExportacaoTotalSolicitada;
            this.exportacaoTotalSolicitada.FieldName = "ExportacaoTotalSolicitada";
            this.exportacaoTotalSolicitada.Name = "exportacaoTotalSolicitada";
            this.exportacaoTotalSolicitada.Visible = true;
            this.exportacaoTotalSolicitada.VisibleIndex = 11;
            // 
            // CheckEditExportacaoTotalSolicitada
            // 
            this.CheckEditExportacaoTotalSolicitada.AutoHeight = false;
            this.CheckEditExportacaoTotalSolicitada.Name = "CheckEditExportacaoTotalSolicitada";
            // 
            // intervaloSincronizacao
            // 
            this.intervaloSincronizacao.Caption = "Intervalo de Sincronização";
            this.intervaloSincronizacao.FieldName = "IntervaloSincronizacao";
            this.intervaloSincronizacao.Name = "intervaloSincronizacao";
            this.intervaloSincronizacao.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.intervaloSincronizacao.Visible = true;
            this.intervaloSincronizacao.VisibleIndex = 12;
            // 
            // validadeInformacoesCredito
            // 
            this.validadeInformacoesCredito.Caption = "Validade Informações de Crédito";
            this.validadeInformacoesCredito.FieldName = "ValidadeInformacoesCredito";
            this.validadeInformacoesCredito.Name = "validadeInformacoesCredito";
            this.validadeInformacoesCredito.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.validadeInformacoesCredito.Visible = true;
            this.validadeInformacoesCredito.VisibleIndex = 13;
            // 
            // versaoRegistro
            // 
            this.versaoRegistro.Caption = "Versão do Registro";
            this.versaoRegistro.FieldName = "VersaoRegistro";
            this.versaoRegistro.Name = "versaoRegistro";
            this.versaoRegistro.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.versaoRegistro.Visible = true;
            this.versaoRegistro.VisibleIndex = 14;
            // 
            // idServidorTerminal
            // 
            this.idServidorTerminal.Caption = "gridColumn1";
            this.idServidorTerminal.FieldName = "IdServidorTerminal";
            this.idServidorTerminal.Name = "idServidorTerminal";
            // 
            // tentativaProcessamento
            // 
            this.tentativaProcessamento.Caption = "Tentativas de Processamento";
            this.tentativaProcessamento.FieldName = "TentativaProcessamento";
            this.tentativaProcessamento.Name = "tentativaProcessamento";
            this.tentativaProcessamento.Visible = true;
            this.tentativaProcessamento.VisibleIndex = 15;
            this.tentativaProcessamento.Width = 64;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // sBForcarSincronizacao
            // 
            this.sBForcarSincronizacao.Location = new System.Drawing.Point(619, 469);
            this.sBForcarSincronizacao.Name = "sBForcarSincronizacao";
            this.sBForcarSincronizacao.Size = new System.Drawing.Size(138, 22);
            this.sBForcarSincronizacao.StyleController = this.layoutControl1;
            this.sBForcarSincronizacao.TabIndex = 4;
            this.sBForcarSincronizacao.Text = "Forçar &Sincronização";
            this.sBForcarSincronizacao.Click += new System.EventHandler(this.SBForcarSincronizacao_Click);
            // 
            // sBDesativarSincronizacao
            // 
            this.sBDesativarSincronizacao.Location = new System.Drawing.Point(477, 469);
            this.sBDesativarSincronizacao.Name = "sBDesativarSincronizacao";
            this.sBDesativarSincronizacao.Size = new System.Drawing.Size(138, 22);
            this.sBDesativarSincronizacao.StyleController = this.layoutControl1;
            this.sBDesativarSincronizacao.TabIndex = 4;
            this.sBDesativarSincronizacao.Text = "&Desativar Sincronização";
            this.sBDesativarSincronizacao.Click += new System.EventHandler(this.SBDesativarSincronizacao_Click);
            // 
            // sBAtivarSincronizacao
            // 
            this.sBAtivarSincronizacao.Location = new System.Drawing.Point(477, 443);
            this.sBAtivarSincronizacao.Name = "sBAtivarSincronizacao";
            this.sBAtivarSincronizacao.Size = new System.Drawing.Size(138, 22);
            this.sBAtivarSincronizacao.StyleController = this.layoutControl1;
            this.sBAtivarSincronizacao.TabIndex = 4;
            this.sBAtivarSincronizacao.Text = "&Ativar Sincronização";
            this.sBAtivarSincronizacao.Click += new System.EventHandler(this.SBAtivarSincronizacao_Click);
            // 
            // sBMensagens
            // 
            this.sBMensagens.Location = new System.Drawing.Point(619, 443);
            this.sBMensagens.Name = "sBMensagens";
            this.sBMensagens.Size = new System.Drawing.Size(138, 22);
            this.sBMensagens.StyleController = this.layoutControl1;
            this.sBMensagens.TabIndex = 4;
            this.sBMensagens.Text = "&Mensagens";
            this.sBMensagens.Click += new System.EventHandler(this.SBMensagens_Click);
            // 
            // sBPacotes
            // 
            this.sBPacotes.Location = new System.Drawing.Point(761, 443);
            this.sBPacotes.Name = "sBPacotes";
            this.sBPacotes.Size = new System.Drawing.Size(138, 22);
            this.sBPacotes.StyleController = this.layoutControl1;
            this.sBPacotes.TabIndex = 4;
            this.sBPacotes.Text = "&Pacotes";
            this.sBPacotes.Click += new System.EventHandler(this.SBPacotes_Click);
            // 
            // sBAlterarIntervaloSincronizacao
            // 
            this.sBAlterarIntervaloSincronizacao.Location = new System.Drawing.Point(761, 469);
            this.sBAlterarIntervaloSincronizacao.Name = "sBAlterarIntervaloSincronizacao";
            this.sBAlterarIntervaloSincronizacao.Size = new System.Drawing.Size(138, 22);
            this.sBAlterarIntervaloSincronizacao.StyleController = this.layoutControl1;
            this.sBAlterarIntervaloSincronizacao.TabIndex = 4;
            this.sBAlterarIntervaloSincronizacao.Text = "Alterar &Intervalo Sinc.";
            this.sBAlterarIntervaloSincronizacao.Click += new System.EventHandler(this.SBAlterarIntervaloSincronizacao_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_desativar_sincronizacao,
            this.emptySpaceItem3,
            this.layoutControlItem10,
            this.emptySpaceItem1,
            this.lc_ativar_sincronizacao,
            this.layoutControlItem7,
            this.lc_forcar_sincronizacao,
            this.lc_pacotes,
            this.lc_alterar_intervalo_sincronizacao,
            this.lc_campo_intervalo,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1054, 503);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1034, 431);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_desativar_sincronizacao
            // 
            this.lc_desativar_sincronizacao.Control = this.sBDesativarSincronizacao;
            this.lc_desativar_sincronizacao.CustomizationFormText = "layoutControlItem2";
            this.lc_desativar_sincronizacao.Location = new System.Drawing.Point(465, 457);
            this.lc_desativar_sincronizacao.MaxSize = new System.Drawing.Size(142, 26);
            this.lc_desativar_sincronizacao.MinSize = new System.Drawing.Size(142, 26);
            this.lc_desativar_sincronizacao.Name = "lc_desativar_sincronizacao";
            this.lc_desativar_sincronizacao.Size = new System.Drawing.Size(142, 26);
            this.lc_desativar_sincronizacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_desativar_sincronizacao.Text = "layoutControlItem2";
            this.lc_desativar_sincronizacao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_desativar_sincronizacao.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(143, 431);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(322, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sERefresh;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 431);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(143, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(143, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(143, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Atualizar Tela em:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 457);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(465, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_ativar_sincronizacao
            // 
            this.lc_ativar_sincronizacao.Control = this.sBAtivarSincronizacao;
            this.lc_ativar_sincronizacao.CustomizationFormText = "layoutControlItem2";
            this.lc_ativar_sincronizacao.Location = new System.Drawing.Point(465, 431);
            this.lc_ativar_sincronizacao.MaxSize = new System.Drawing.Size(142, 26);
            this.lc_ativar_sincronizacao.MinSize = new System.Drawing.Size(142, 26);
            this.lc_ativar_sincronizacao.Name = "lc_ativar_sincronizacao";
            this.lc_ativar_sincronizacao.Size = new System.Drawing.Size(142, 26);
            this.lc_ativar_sincronizacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_ativar_sincronizacao.Text = "layoutControlItem2";
            this.lc_ativar_sincronizacao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_ativar_sincronizacao.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBMensagens;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem7.Location = new System.Drawing.Point(607, 431);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(142, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(142, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(142, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem2";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lc_forcar_sincronizacao
            // 
            this.lc_forcar_sincronizacao.Control = this.sBForcarSincronizacao;
            this.lc_forcar_sincronizacao.CustomizationFormText = "layoutControlItem2";
            this.lc_forcar_sincronizacao.Location = new System.Drawing.Point(607, 457);
            this.lc_forcar_sincronizacao.MaxSize = new System.Drawing.Size(142, 26);
            this.lc_forcar_sincronizacao.MinSize = new System.Drawing.Size(142, 26);
            this.lc_forcar_sincronizacao.Name = "lc_forcar_sincronizacao";
            this.lc_forcar_sincronizacao.Size = new System.Drawing.Size(142, 26);
            this.lc_forcar_sincronizacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_forcar_sincronizacao.Text = "layoutControlItem2";
            this.lc_forcar_sincronizacao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_forcar_sincronizacao.TextVisible = false;
            // 
            // lc_pacotes
            // 
            this.lc_pacotes.Control = this.sBPacotes;
            this.lc_pacotes.CustomizationFormText = "layoutControlItem2";
            this.lc_pacotes.Location = new System.Drawing.Point(749, 431);
            this.lc_pacotes.MaxSize = new System.Drawing.Size(142, 26);
            this.lc_pacotes.MinSize = new System.Drawing.Size(142, 26);
            this.lc_pacotes.Name = "lc_pacotes";
            this.lc_pacotes.Size = new System.Drawing.Size(142, 26);
            this.lc_pacotes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_pacotes.Text = "layoutControlItem2";
            this.lc_pacotes.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pacotes.TextVisible = false;
            // 
            // lc_alterar_intervalo_sincronizacao
            // 
            this.lc_alterar_intervalo_sincronizacao.Control = this.sBAlterarIntervaloSincronizacao;
            this.lc_alterar_intervalo_sincronizacao.CustomizationFormText = "layoutControlItem2";
            this.lc_alterar_intervalo_sincronizacao.Location = new System.Drawing.Point(749, 457);
            this.lc_alterar_intervalo_sincronizacao.MaxSize = new System.Drawing.Size(142, 26);
            this.lc_alterar_intervalo_sincronizacao.MinSize = new System.Drawing.Size(142, 26);
            this.lc_alterar_intervalo_sincronizacao.Name = "lc_alterar_intervalo_sincronizacao";
            this.lc_alterar_intervalo_sincronizacao.Size = new System.Drawing.Size(142, 26);
            this.lc_alterar_intervalo_sincronizacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_alterar_intervalo_sincronizacao.Text = "layoutControlItem2";
            this.lc_alterar_intervalo_sincronizacao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_alterar_intervalo_sincronizacao.TextVisible = false;
            // 
            // lc_campo_intervalo
            // 
            this.lc_campo_intervalo.Control = this.spinEditIntervalo;
            this.lc_campo_intervalo.Location = new System.Drawing.Point(891, 457);
            this.lc_campo_intervalo.MaxSize = new System.Drawing.Size(143, 26);
            this.lc_campo_intervalo.MinSize = new System.Drawing.Size(143, 26);
            this.lc_campo_intervalo.Name = "lc_campo_intervalo";
            this.lc_campo_intervalo.Size = new System.Drawing.Size(143, 26);
            this.lc_campo_intervalo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_campo_intervalo.Text = "Intervalo:";
            this.lc_campo_intervalo.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(891, 431);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(143, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormConsultaMonitoramentoReplicacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1054, 527);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormConsultaMonitoramentoReplicacao";
            this.Text = "FormConsultaMonitoramentoReplicacao";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConsultaMonitoramentoReplicacao_FormClosing);
            this.Load += new System.EventHandler(this.FormConsultaSituacaoSincronizador_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditIntervalo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sERefresh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConsultaMonitoramentoReplicacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditSincronizacaoAtiva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditSincronizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditExportacaoTotalSolicitada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desativar_sincronizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ativar_sincronizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forcar_sincronizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pacotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_alterar_intervalo_sincronizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_campo_intervalo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewConsultaMonitoramentoReplicacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn Empresa;
        private DevExpress.XtraGrid.Columns.GridColumn ultimoCicloSincronizacao;
        private DevExpress.XtraGrid.Columns.GridColumn ultimaExportacao;
        private DevExpress.XtraGrid.Columns.GridColumn ultimaImportacao;
        private DevExpress.XtraGrid.Columns.GridColumn erros;
        private DevExpress.XtraGrid.Columns.GridColumn sincronizacaoAtiva;
        private DevExpress.XtraGrid.Columns.GridColumn sincronizado;
        private DevExpress.XtraGrid.Columns.GridColumn horarioExportacaoTotal;
        private DevExpress.XtraGrid.Columns.GridColumn ultimaExportacaoTotal;
        private DevExpress.XtraGrid.Columns.GridColumn exportacaoTotalSolicitada;
        private DevExpress.XtraGrid.Columns.GridColumn intervaloSincronizacao;
        private DevExpress.XtraGrid.Columns.GridColumn validadeInformacoesCredito;
        private DevExpress.XtraGrid.Columns.GridColumn versaoRegistro;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditSincronizado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditExportacaoTotalSolicitada;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditSincronizacaoAtiva;
        private DevExpress.XtraGrid.Columns.GridColumn idServidorTerminal;
        private DevExpress.XtraGrid.Columns.GridColumn mensagens;
        private DevExpress.XtraGrid.Columns.GridColumn informacoes;
        private DevExpress.XtraEditors.SimpleButton sBForcarSincronizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_forcar_sincronizacao;
        private DevExpress.XtraEditors.SimpleButton sBDesativarSincronizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_desativar_sincronizacao;
        private DevExpress.XtraEditors.SimpleButton sBAtivarSincronizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_ativar_sincronizacao;
        private DevExpress.XtraEditors.SimpleButton sBMensagens;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton sBPacotes;
        private DevExpress.XtraLayout.LayoutControlItem lc_pacotes;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit sERefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn pacotes;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditIntervalo;
        private DevExpress.XtraEditors.SimpleButton sBAlterarIntervaloSincronizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_alterar_intervalo_sincronizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_campo_intervalo;
        private DevExpress.XtraGrid.Columns.GridColumn tentativaProcessamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
