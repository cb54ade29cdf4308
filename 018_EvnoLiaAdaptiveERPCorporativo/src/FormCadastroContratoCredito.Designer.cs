namespace EvnoLia.AdaptiveERP.Corporativo
{
    partial class FormCadastroContratoCredito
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCadastroContratoCredito));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.Contrato = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageContratoCredito = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.calcEditLimiteMensal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditLimiteSemanal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditLimiteDiario = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditLimitePorOperacao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.simpleButtonInativarCliente = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlCliente = new DevExpress.XtraGrid.GridControl();
            this.fKclientecontratocreditocontratocreditoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contratocreditoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSContratoCredito = new DSContratoCredito();
            this.gridViewCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_contrato_credito1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_cliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_grupo_economico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoGrupoEconomico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNomeGrupoEconomico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_inclusao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inclusao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_inativacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inativacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.dateEditFimValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicioValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditIdGrupoEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditIdEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditCreditoUtilizado = new DevExpress.XtraEditors.TextEdit();
            this.calcEditCreditoDisponivel = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_id_grupo_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limite_por_operacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limite_semanal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_contrato_credito = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limite_diario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limite_mensal = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_credito_utilizado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_credito_disponivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_inativar_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPageTipoRecebimento = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlTipoRecebimento = new DevExpress.XtraGrid.GridControl();
            this.fKtiporecebimentocontratocreditocontratocreditoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTipoRecebimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_contrato_credito2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tipo_recebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpercentual_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collimite_credito_tipo_recebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collimite_credito_utilizado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collimite_credito_disponivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collimite_transacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collimite_transacao_utilizado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collimite_transacao_disponivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageCreditoSuplementar = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonInativarCreditoSuplementar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlCreditoSuplementar = new DevExpress.XtraGrid.GridControl();
            this.fKcreditosuplementarcontratocreditoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCreditoSuplementar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_credito_suplementar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_contrato_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_validade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_validade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_inativacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inativacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPageOcorrencias = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.fKocorrenciacontratocreditocontratocreditoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gVOcorrenciaContratoCredito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_ocorrencia_contrato_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_contrato_credito3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_ocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_ocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_ocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Contrato)).BeginInit();
            this.Contrato.SuspendLayout();
            this.xtraTabPageContratoCredito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteMensal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteSemanal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteDiario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimitePorOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKclientecontratocreditocontratocreditoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contratocreditoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSContratoCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdGrupoEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditCreditoUtilizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditCreditoDisponivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_grupo_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_por_operacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_semanal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contrato_credito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_diario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_mensal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_credito_utilizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_credito_disponivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_inativar_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.xtraTabPageTipoRecebimento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTipoRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtiporecebimentocontratocreditocontratocreditoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.xtraTabPageCreditoSuplementar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCreditoSuplementar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcreditosuplementarcontratocreditoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCreditoSuplementar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.xtraTabPageOcorrencias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKocorrenciacontratocreditocontratocreditoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVOcorrenciaContratoCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(983, 637);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.Contrato);
            this.layoutControl2.Location = new System.Drawing.Point(12, 12);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(959, 613);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // Contrato
            // 
            this.Contrato.Location = new System.Drawing.Point(12, 12);
            this.Contrato.MultiLine = DevExpress.Utils.DefaultBoolean.False;
            this.Contrato.Name = "Contrato";
            this.Contrato.SelectedTabPage = this.xtraTabPageContratoCredito;
            this.Contrato.Size = new System.Drawing.Size(935, 589);
            this.Contrato.TabIndex = 4;
            this.Contrato.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageContratoCredito,
            this.xtraTabPageTipoRecebimento,
            this.xtraTabPageCreditoSuplementar,
            this.xtraTabPageOcorrencias});
            this.Contrato.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.Contrato_SelectedPageChanged);
            // 
            // xtraTabPageContratoCredito
            // 
            this.xtraTabPageContratoCredito.Controls.Add(this.layoutControl3);
            this.xtraTabPageContratoCredito.Name = "xtraTabPageContratoCredito";
            this.xtraTabPageContratoCredito.Size = new System.Drawing.Size(933, 564);
            this.xtraTabPageContratoCredito.Text = "Dados";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.calcEditLimiteMensal);
            this.layoutControl3.Controls.Add(this.calcEditLimiteSemanal);
            this.layoutControl3.Controls.Add(this.calcEditLimiteDiario);
            this.layoutControl3.Controls.Add(this.calcEditLimitePorOperacao);
            this.layoutControl3.Controls.Add(this.simpleButtonInativarCliente);
            this.layoutControl3.Controls.Add(this.layoutControl5);
            this.layoutControl3.Controls.Add(this.textEditNumero);
            this.layoutControl3.Controls.Add(this.memoEditObservacao);
            this.layoutControl3.Controls.Add(this.dateEditFimValidade);
            this.layoutControl3.Controls.Add(this.dateEditInicioValidade);
            this.layoutControl3.Controls.Add(this.calcEditValor);
            this.layoutControl3.Controls.Add(this.lookUpEditIdGrupoEmpresa);
            this.layoutControl3.Controls.Add(this.lookUpEditIdEmpresa);
            this.layoutControl3.Controls.Add(this.lookUpEditTipo);
            this.layoutControl3.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl3.Controls.Add(this.calcEditCreditoUtilizado);
            this.layoutControl3.Controls.Add(this.calcEditCreditoDisponivel);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(933, 564);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // calcEditLimiteMensal
            // 
            this.calcEditLimiteMensal.Location = new System.Drawing.Point(597, 165);
            this.calcEditLimiteMensal.MenuManager = this.barManager1;
            this.calcEditLimiteMensal.Name = "calcEditLimiteMensal";
            this.calcEditLimiteMensal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteMensal.Size = new System.Drawing.Size(312, 20);
            this.calcEditLimiteMensal.StyleController = this.layoutControl3;
            this.calcEditLimiteMensal.TabIndex = 28;
            // 
            // calcEditLimiteSemanal
            // 
            this.calcEditLimiteSemanal.Location = new System.Drawing.Point(153, 165);
            this.calcEditLimiteSemanal.MenuManager = this.barManager1;
            this.calcEditLimiteSemanal.Name = "calcEditLimiteSemanal";
            this.calcEditLimiteSemanal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteSemanal.Size = new System.Drawing.Size(311, 20);
            this.calcEditLimiteSemanal.StyleController = this.layoutControl3;
            this.calcEditLimiteSemanal.TabIndex = 27;
            // 
            // calcEditLimiteDiario
            // 
            this.calcEditLimiteDiario.Location = new System.Drawing.Point(597, 141);
            this.calcEditLimiteDiario.MenuManager = this.barManager1;
            this.calcEditLimiteDiario.Name = "calcEditLimiteDiario";
            this.calcEditLimiteDiario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteDiario.Size = new System.Drawing.Size(312, 20);
            this.calcEditLimiteDiario.StyleController = this.layoutControl3;
            this.calcEditLimiteDiario.TabIndex = 26;
            // 
            // calcEditLimitePorOperacao
            // 
            this.calcEditLimitePorOperacao.Location = new System.Drawing.Point(153, 141);
            this.calcEditLimitePorOperacao.MenuManager = this.barManager1;
            this.calcEditLimitePorOperacao.Name = "calcEditLimitePorOperacao";
            this.calcEditLimitePorOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimitePorOperacao.Size = new System.Drawing.Size(311, 20);
            this.calcEditLimitePorOperacao.StyleController = this.layoutControl3;
            this.calcEditLimitePorOperacao.TabIndex = 25;
            // 
            // simpleButtonInativarCliente
            // 
            this.simpleButtonInativarCliente.Location = new System.Drawing.Point(799, 518);
            this.simpleButtonInativarCliente.Name = "simpleButtonInativarCliente";
            this.simpleButtonInativarCliente.Size = new System.Drawing.Size(110, 22);
            this.simpleButtonInativarCliente.StyleController = this.layoutControl3;
            this.simpleButtonInativarCliente.TabIndex = 8;
            this.simpleButtonInativarCliente.Text = "Inativar";
            this.simpleButtonInativarCliente.Click += new System.EventHandler(this.SimpleButtonInativarCliente_Click);
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gridControlCliente);
            this.layoutControl5.Location = new System.Drawing.Point(24, 312);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(885, 202);
            this.layoutControl5.TabIndex = 24;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gridControlCliente
            // 
            this.gridControlCliente.DataSource = this.fKclientecontratocreditocontratocreditoBindingSource;
            this.gridControlCliente.Location = new System.Drawing.Point(12, 12);
            this.gridControlCliente.MainView = this.gridViewCliente;
            this.gridControlCliente.MenuManager = this.barManager1;
            this.gridControlCliente.Name = "gridControlCliente";
            this.gridControlCliente.Size = new System.Drawing.Size(861, 178);
            this.gridControlCliente.TabIndex = 7;
            this.gridControlCliente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCliente});
            // 
            // fKclientecontratocreditocontratocreditoBindingSource
            // 
            this.fKclientecontratocreditocontratocreditoBindingSource.DataMember = "FK_cliente_contrato_credito_contrato_credito";
            this.fKclientecontratocreditocontratocreditoBindingSource.DataSource = this.contratocreditoBindingSource;
            // 
            // contratocreditoBindingSource
            // 
            this.contratocreditoBindingSource.DataMember = "contrato_credito";
            this.contratocreditoBindingSource.DataSource = this.dSContratoCredito;
            // 
            // dSContratoCredito
            // 
            this.dSContratoCredito.DataSetName = "DSContratoCredito";
            this.dSContratoCredito.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewCliente
            // 
            this.gridViewCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_contrato_credito1,
            this.colid_cliente,
            this.gridColumnCodigoCliente,
            this.gridColumnNomeCliente,
            this.colid_grupo_economico,
            this.gridColumnCodigoGrupoEconomico,
            this.gridColumnNomeGrupoEconomico,
            this.colid_usuario_inclusao1,
            this.coldata_inclusao1,
            this.colid_usuario_inativacao1,
            this.coldata_inativacao1});
            this.gridViewCliente.GridControl = this.gridControlCliente;
            this.gridViewCliente.Name = "gridViewCliente";
            // 
            // colid_contrato_credito1
            // 
            this.colid_contrato_credito1.FieldName = "id_contrato_credito";
            this.colid_contrato_credito1.Name = "colid_contrato_credito1";
            // 
            // colid_cliente
            // 
            this.colid_cliente.FieldName = "id_cliente";
            this.colid_cliente.Name = "colid_cliente";
            // 
            // gridColumnCodigoCliente
            // 
            this.gridColumnCodigoCliente.Name = "gridColumnCodigoCliente";
            this.gridColumnCodigoCliente.Visible = true;
            this.gridColumnCodigoCliente.VisibleIndex = 0;
            // 
            // gridColumnNomeCliente
            // 
            this.gridColumnNomeCliente.Name = "gridColumnNomeCliente";
            this.gridColumnNomeCliente.Visible = true;
            this.gridColumnNomeCliente.VisibleIndex = 1;
            // 
            // colid_grupo_economico
            // 
            this.colid_grupo_economico.FieldName = "id_grupo_economico";
            this.colid_grupo_economico.Name = "colid_grupo_economico";
            // 
            // gridColumnCodigoGrupoEconomico
            // 
            this.gridColumnCodigoGrupoEconomico.Name = "gridColumnCodigoGrupoEconomico";
            this.gridColumnCodigoGrupoEconomico.Visible = true;
            this.gridColumnCodigoGrupoEconomico.VisibleIndex = 2;
            // 
            // gridColumnNomeGrupoEconomico
            // 
            this.gridColumnNomeGrupoEconomico.Name = "gridColumnNomeGrupoEconomico";
            this.gridColumnNomeGrupoEconomico.Visible = true;
            this.gridColumnNomeGrupoEconomico.VisibleIndex = 3;
            // 
            // colid_usuario_inclusao1
            // 
            this.colid_usuario_inclusao1.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao1.Name = "colid_usuario_inclusao1";
            this.colid_usuario_inclusao1.Visible = true;
            this.colid_usuario_inclusao1.VisibleIndex = 4;
            // 
            // coldata_inclusao1
            // 
            this.coldata_inclusao1.FieldName = "data_inclusao";
            this.coldata_inclusao1.Name = "coldata_inclusao1";
            this.coldata_inclusao1.Visible = true;
            this.coldata_inclusao1.VisibleIndex = 5;
            // 
            // colid_usuario_inativacao1
            // 
            this.colid_usuario_inativacao1.FieldName = "id_usuario_inativacao";
            this.colid_usuario_inativacao1.Name = "colid_usuario_inativacao1";
            this.colid_usuario_inativacao1.Visible = true;
            this.colid_usuario_inativacao1.VisibleIndex = 6;
            // 
            // coldata_inativacao1
            // 
            this.coldata_inativacao1.FieldName = "data_inativacao";
            this.coldata_inativacao1.Name = "coldata_inativacao1";
            this.coldata_inativacao1.Visible = true;
            this.coldata_inativacao1.VisibleIndex = 7;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(885, 202);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gridControlCliente;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(865, 182);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(153, 69);
            this.textEditNumero.MenuManager = this.barManager1;
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Size = new System.Drawing.Size(311, 20);
            this.textEditNumero.StyleController = this.layoutControl3;
            this.textEditNumero.TabIndex = 23;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(153, 237);
            this.memoEditObservacao.MenuManager = this.barManager1;
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Properties.MaxLength = 255;
            this.memoEditObservacao.Size = new System.Drawing.Size(756, 26);
            this.memoEditObservacao.StyleController = this.layoutControl3;
            this.memoEditObservacao.TabIndex = 20;
            // 
            // dateEditFimValidade
            // 
            this.dateEditFimValidade.EditValue = null;
            this.dateEditFimValidade.Location = new System.Drawing.Point(597, 117);
            this.dateEditFimValidade.MenuManager = this.barManager1;
            this.dateEditFimValidade.Name = "dateEditFimValidade";
            this.dateEditFimValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimValidade.Size = new System.Drawing.Size(312, 20);
            this.dateEditFimValidade.StyleController = this.layoutControl3;
            this.dateEditFimValidade.TabIndex = 11;
            // 
            // dateEditInicioValidade
            // 
            this.dateEditInicioValidade.EditValue = null;
            this.dateEditInicioValidade.Location = new System.Drawing.Point(153, 117);
            this.dateEditInicioValidade.MenuManager = this.barManager1;
            this.dateEditInicioValidade.Name = "dateEditInicioValidade";
            this.dateEditInicioValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioValidade.Size = new System.Drawing.Size(311, 20);
            this.dateEditInicioValidade.StyleController = this.layoutControl3;
            this.dateEditInicioValidade.TabIndex = 10;
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(597, 69);
            this.calcEditValor.MenuManager = this.barManager1;
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Size = new System.Drawing.Size(312, 20);
            this.calcEditValor.StyleController = this.layoutControl3;
            this.calcEditValor.TabIndex = 8;
            this.calcEditValor.EditValueChanged += new System.EventHandler(this.CalcEditValor_EditValueChanged);
            // 
            // lookUpEditIdGrupoEmpresa
            // 
            this.lookUpEditIdGrupoEmpresa.Location = new System.Drawing.Point(597, 93);
            this.lookUpEditIdGrupoEmpresa.MenuManager = this.barManager1;
            this.lookUpEditIdGrupoEmpresa.Name = "lookUpEditIdGrupoEmpresa";
            this.lookUpEditIdGrupoEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditIdGrupoEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditIdGrupoEmpresa.Properties.NullText = "";
            this.lookUpEditIdGrupoEmpresa.Size = new System.Drawing.Size(312, 20);
            this.lookUpEditIdGrupoEmpresa.StyleController = this.layoutControl3;
            this.lookUpEditIdGrupoEmpresa.TabIndex = 7;
            // 
            // lookUpEditIdEmpresa
            // 
            this.lookUpEditIdEmpresa.Location = new System.Drawing.Point(153, 93);
            this.lookUpEditIdEmpresa.MenuManager = this.barManager1;
            this.lookUpEditIdEmpresa.Name = "lookUpEditIdEmpresa";
            this.lookUpEditIdEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditIdEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditIdEmpresa.Properties.NullText = "";
            this.lookUpEditIdEmpresa.Size = new System.Drawing.Size(311, 20);
            this.lookUpEditIdEmpresa.StyleController = this.layoutControl3;
            this.lookUpEditIdEmpresa.TabIndex = 6;
            // 
            // lookUpEditTipo
            // 
            this.lookUpEditTipo.Location = new System.Drawing.Point(153, 45);
            this.lookUpEditTipo.MenuManager = this.barManager1;
            this.lookUpEditTipo.Name = "lookUpEditTipo";
            this.lookUpEditTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipo.Properties.NullText = "";
            this.lookUpEditTipo.Size = new System.Drawing.Size(756, 20);
            this.lookUpEditTipo.StyleController = this.layoutControl3;
            this.lookUpEditTipo.TabIndex = 5;
            this.lookUpEditTipo.EditValueChanged += new System.EventHandler(this.LookUpEditTipo_EditValueChanged);
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(153, 213);
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditSituacao.Properties.NullText = "";
            this.lookUpEditSituacao.Size = new System.Drawing.Size(311, 20);
            this.lookUpEditSituacao.StyleController = this.layoutControl3;
            this.lookUpEditSituacao.TabIndex = 19;
            // 
            // calcEditCreditoUtilizado
            // 
            this.calcEditCreditoUtilizado.Location = new System.Drawing.Point(153, 189);
            this.calcEditCreditoUtilizado.MenuManager = this.barManager1;
            this.calcEditCreditoUtilizado.Name = "calcEditCreditoUtilizado";
            this.calcEditCreditoUtilizado.Properties.Appearance.Options.UseTextOptions = true;
            this.calcEditCreditoUtilizado.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.calcEditCreditoUtilizado.Properties.ContextImageOptions.Alignment = DevExpress.XtraEditors.ContextImageAlignment.Far;
            this.calcEditCreditoUtilizado.Properties.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("calcEditCreditoUtilizado.Properties.ContextImageOptions.Image")));
            this.calcEditCreditoUtilizado.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditCreditoUtilizado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditCreditoUtilizado.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.calcEditCreditoUtilizado.Properties.MaskSettings.Set("mask", "n");
            this.calcEditCreditoUtilizado.Properties.MaskSettings.Set("autoHideDecimalSeparator", false);
            this.calcEditCreditoUtilizado.Properties.MaskSettings.Set("hideInsignificantZeros", false);
            this.calcEditCreditoUtilizado.Size = new System.Drawing.Size(311, 20);
            this.calcEditCreditoUtilizado.StyleController = this.layoutControl3;
            this.calcEditCreditoUtilizado.TabIndex = 29;
            this.calcEditCreditoUtilizado.DoubleClick += new System.EventHandler(this.calcEditCreditoUtilizado_DoubleClick);
            // 
            // calcEditCreditoDisponivel
            // 
            this.calcEditCreditoDisponivel.Location = new System.Drawing.Point(597, 189);
            this.calcEditCreditoDisponivel.MenuManager = this.barManager1;
            this.calcEditCreditoDisponivel.Name = "calcEditCreditoDisponivel";
            this.calcEditCreditoDisponivel.Properties.Appearance.Options.UseTextOptions = true;
            this.calcEditCreditoDisponivel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.calcEditCreditoDisponivel.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditCreditoDisponivel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditCreditoDisponivel.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.calcEditCreditoDisponivel.Properties.MaskSettings.Set("autoHideDecimalSeparator", false);
            this.calcEditCreditoDisponivel.Properties.MaskSettings.Set("mask", "n");
            this.calcEditCreditoDisponivel.Properties.MaskSettings.Set("hideInsignificantZeros", false);
            this.calcEditCreditoDisponivel.Size = new System.Drawing.Size(312, 20);
            this.calcEditCreditoDisponivel.StyleController = this.layoutControl3;
            this.calcEditCreditoDisponivel.TabIndex = 30;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(933, 564);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Dados Contrato de Crédito";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_grupo_empresa,
            this.lc_observacao,
            this.lc_numero,
            this.lc_valor,
            this.lc_id_empresa,
            this.lc_situacao,
            this.lc_inicio_validade,
            this.lc_limite_por_operacao,
            this.lc_limite_semanal,
            this.lc_tipo_contrato_credito,
            this.lc_fim_validade,
            this.lc_limite_diario,
            this.lc_limite_mensal,
            this.emptySpaceItem3,
            this.lc_credito_utilizado,
            this.lc_credito_disponivel});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(913, 267);
            this.layoutControlGroup4.Text = "Dados Contrato de Crédito";
            // 
            // lc_id_grupo_empresa
            // 
            this.lc_id_grupo_empresa.Control = this.lookUpEditIdGrupoEmpresa;
            this.lc_id_grupo_empresa.Location = new System.Drawing.Point(444, 48);
            this.lc_id_grupo_empresa.Name = "lc_id_grupo_empresa";
            this.lc_id_grupo_empresa.Size = new System.Drawing.Size(445, 24);
            this.lc_id_grupo_empresa.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.Location = new System.Drawing.Point(0, 192);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(889, 30);
            this.lc_observacao.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_numero
            // 
            this.lc_numero.Control = this.textEditNumero;
            this.lc_numero.Location = new System.Drawing.Point(0, 24);
            this.lc_numero.Name = "lc_numero";
            this.lc_numero.Size = new System.Drawing.Size(444, 24);
            this.lc_numero.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_valor
            // 
            this.lc_valor.Control = this.calcEditValor;
            this.lc_valor.Location = new System.Drawing.Point(444, 24);
            this.lc_valor.Name = "lc_valor";
            this.lc_valor.Size = new System.Drawing.Size(445, 24);
            this.lc_valor.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_id_empresa
            // 
            this.lc_id_empresa.Control = this.lookUpEditIdEmpresa;
            this.lc_id_empresa.Location = new System.Drawing.Point(0, 48);
            this.lc_id_empresa.Name = "lc_id_empresa";
            this.lc_id_empresa.Size = new System.Drawing.Size(444, 24);
            this.lc_id_empresa.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(0, 168);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(444, 24);
            this.lc_situacao.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_inicio_validade
            // 
            this.lc_inicio_validade.Control = this.dateEditInicioValidade;
            this.lc_inicio_validade.Location = new System.Drawing.Point(0, 72);
            this.lc_inicio_validade.Name = "lc_inicio_validade";
            this.lc_inicio_validade.Size = new System.Drawing.Size(444, 24);
            this.lc_inicio_validade.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_limite_por_operacao
            // 
            this.lc_limite_por_operacao.Control = this.calcEditLimitePorOperacao;
            this.lc_limite_por_operacao.Location = new System.Drawing.Point(0, 96);
            this.lc_limite_por_operacao.Name = "lc_limite_por_operacao";
            this.lc_limite_por_operacao.Size = new System.Drawing.Size(444, 24);
            this.lc_limite_por_operacao.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_limite_semanal
            // 
            this.lc_limite_semanal.Control = this.calcEditLimiteSemanal;
            this.lc_limite_semanal.Location = new System.Drawing.Point(0, 120);
            this.lc_limite_semanal.Name = "lc_limite_semanal";
            this.lc_limite_semanal.Size = new System.Drawing.Size(444, 24);
            this.lc_limite_semanal.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_tipo_contrato_credito
            // 
            this.lc_tipo_contrato_credito.Control = this.lookUpEditTipo;
            this.lc_tipo_contrato_credito.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_contrato_credito.Name = "lc_tipo_contrato_credito";
            this.lc_tipo_contrato_credito.Size = new System.Drawing.Size(889, 24);
            this.lc_tipo_contrato_credito.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_fim_validade
            // 
            this.lc_fim_validade.Control = this.dateEditFimValidade;
            this.lc_fim_validade.Location = new System.Drawing.Point(444, 72);
            this.lc_fim_validade.Name = "lc_fim_validade";
            this.lc_fim_validade.Size = new System.Drawing.Size(445, 24);
            this.lc_fim_validade.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_limite_diario
            // 
            this.lc_limite_diario.Control = this.calcEditLimiteDiario;
            this.lc_limite_diario.Location = new System.Drawing.Point(444, 96);
            this.lc_limite_diario.Name = "lc_limite_diario";
            this.lc_limite_diario.Size = new System.Drawing.Size(445, 24);
            this.lc_limite_diario.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_limite_mensal
            // 
            this.lc_limite_mensal.Control = this.calcEditLimiteMensal;
            this.lc_limite_mensal.Location = new System.Drawing.Point(444, 120);
            this.lc_limite_mensal.Name = "lc_limite_mensal";
            this.lc_limite_mensal.Size = new System.Drawing.Size(445, 24);
            this.lc_limite_mensal.TextSize = new System.Drawing.Size(117, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(444, 168);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(445, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_credito_utilizado
            // 
            this.lc_credito_utilizado.Control = this.calcEditCreditoUtilizado;
            this.lc_credito_utilizado.Location = new System.Drawing.Point(0, 144);
            this.lc_credito_utilizado.Name = "lc_credito_utilizado";
            this.lc_credito_utilizado.Size = new System.Drawing.Size(444, 24);
            this.lc_credito_utilizado.Text = "Crédito Utilizado";
            this.lc_credito_utilizado.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lc_credito_disponivel
            // 
            this.lc_credito_disponivel.Control = this.calcEditCreditoDisponivel;
            this.lc_credito_disponivel.Location = new System.Drawing.Point(444, 144);
            this.lc_credito_disponivel.Name = "lc_credito_disponivel";
            this.lc_credito_disponivel.Size = new System.Drawing.Size(445, 24);
            this.lc_credito_disponivel.Text = "Crédito Disponível";
            this.lc_credito_disponivel.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Cliente";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.lci_inativar_cliente,
            this.emptySpaceItem1});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 267);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(913, 277);
            this.layoutControlGroup6.Text = "Cliente";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.layoutControl5;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(889, 206);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lci_inativar_cliente
            // 
            this.lci_inativar_cliente.Control = this.simpleButtonInativarCliente;
            this.lci_inativar_cliente.Location = new System.Drawing.Point(775, 206);
            this.lci_inativar_cliente.MaxSize = new System.Drawing.Size(114, 26);
            this.lci_inativar_cliente.MinSize = new System.Drawing.Size(114, 26);
            this.lci_inativar_cliente.Name = "lci_inativar_cliente";
            this.lci_inativar_cliente.Size = new System.Drawing.Size(114, 26);
            this.lci_inativar_cliente.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_inativar_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lci_inativar_cliente.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 206);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(775, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPageTipoRecebimento
            // 
            this.xtraTabPageTipoRecebimento.Controls.Add(this.layoutControl6);
            this.xtraTabPageTipoRecebimento.Name = "xtraTabPageTipoRecebimento";
            this.xtraTabPageTipoRecebimento.Size = new System.Drawing.Size(933, 564);
            this.xtraTabPageTipoRecebimento.Text = "Tipo de Recebimento";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.gridControlTipoRecebimento);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup8;
            this.layoutControl6.Size = new System.Drawing.Size(933, 564);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // gridControlTipoRecebimento
            // 
            this.gridControlTipoRecebimento.DataSource = this.fKtiporecebimentocontratocreditocontratocreditoBindingSource;
            this.gridControlTipoRecebimento.Location = new System.Drawing.Point(12, 12);
            this.gridControlTipoRecebimento.MainView = this.gridViewTipoRecebimento;
            this.gridControlTipoRecebimento.MenuManager = this.barManager1;
            this.gridControlTipoRecebimento.Name = "gridControlTipoRecebimento";
            this.gridControlTipoRecebimento.Size = new System.Drawing.Size(909, 540);
            this.gridControlTipoRecebimento.TabIndex = 4;
            this.gridControlTipoRecebimento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTipoRecebimento});
            // 
            // fKtiporecebimentocontratocreditocontratocreditoBindingSource
            // 
            this.fKtiporecebimentocontratocreditocontratocreditoBindingSource.DataMember = "FK_tipo_recebimento_contrato_credito_contrato_credito";
            this.fKtiporecebimentocontratocreditocontratocreditoBindingSource.DataSource = this.contratocreditoBindingSource;
            // 
            // gridViewTipoRecebimento
            // 
            this.gridViewTipoRecebimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_contrato_credito2,
            this.colid_tipo_recebimento,
            this.colpercentual_credito,
            this.collimite_credito_tipo_recebimento,
            this.collimite_credito_utilizado,
            this.collimite_credito_disponivel,
            this.collimite_transacao,
            this.collimite_transacao_utilizado,
            this.collimite_transacao_disponivel});
            this.gridViewTipoRecebimento.GridControl = this.gridControlTipoRecebimento;
            this.gridViewTipoRecebimento.Name = "gridViewTipoRecebimento";
            this.gridViewTipoRecebimento.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GridViewTipoRecebimento_InitNewRow);
            this.gridViewTipoRecebimento.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewTipoRecebimento_CellValueChanged);
            // 
            // colid_contrato_credito2
            // 
            this.colid_contrato_credito2.FieldName = "id_contrato_credito";
            this.colid_contrato_credito2.Name = "colid_contrato_credito2";
            this.colid_contrato_credito2.Visible = true;
            this.colid_contrato_credito2.VisibleIndex = 0;
            // 
            // colid_tipo_recebimento
            // 
            this.colid_tipo_recebimento.FieldName = "id_tipo_recebimento";
            this.colid_tipo_recebimento.Name = "colid_tipo_recebimento";
            this.colid_tipo_recebimento.Visible = true;
            this.colid_tipo_recebimento.VisibleIndex = 1;
            // 
            // colpercentual_credito
            // 
            this.colpercentual_credito.FieldName = "percentual_credito";
            this.colpercentual_credito.Name = "colpercentual_credito";
            this.colpercentual_credito.Visible = true;
            this.colpercentual_credito.VisibleIndex = 2;
            // 
            // collimite_credito_tipo_recebimento
            // 
            this.collimite_credito_tipo_recebimento.Caption = "Limite de Crédito";
            this.collimite_credito_tipo_recebimento.DisplayFormat.FormatString = "N2";
            this.collimite_credito_tipo_recebimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_credito_tipo_recebimento.FieldName = "limite_credito_tipo_recebimento";
            this.collimite_credito_tipo_recebimento.GroupFormat.FormatString = "N2";
            this.collimite_credito_tipo_recebimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_credito_tipo_recebimento.Name = "collimite_credito_tipo_recebimento";
            this.collimite_credito_tipo_recebimento.OptionsColumn.ReadOnly = true;
            this.collimite_credito_tipo_recebimento.Visible = true;
            this.collimite_credito_tipo_recebimento.VisibleIndex = 3;
            // 
            // collimite_credito_utilizado
            // 
            this.collimite_credito_utilizado.Caption = "Limite de Crédito Utilizado";
            this.collimite_credito_utilizado.DisplayFormat.FormatString = "N2";
            this.collimite_credito_utilizado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_credito_utilizado.FieldName = "limite_credito_utilizado";
            this.collimite_credito_utilizado.GroupFormat.FormatString = "N2";
            this.collimite_credito_utilizado.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_credito_utilizado.Name = "collimite_credito_utilizado";
            this.collimite_credito_utilizado.Visible = true;
            this.collimite_credito_utilizado.VisibleIndex = 4;
            // 
            // collimite_credito_disponivel
            // 
            this.collimite_credito_disponivel.Caption = "Limite de Crédito Disponível";
            this.collimite_credito_disponivel.DisplayFormat.FormatString = "N2";
            this.collimite_credito_disponivel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_credito_disponivel.FieldName = "limite_credito_disponivel";
            this.collimite_credito_disponivel.GroupFormat.FormatString = "N2";
            this.collimite_credito_disponivel.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_credito_disponivel.Name = "collimite_credito_disponivel";
            this.collimite_credito_disponivel.Visible = true;
            this.collimite_credito_disponivel.VisibleIndex = 5;
            // 
            // collimite_transacao
            // 
            this.collimite_transacao.FieldName = "limite_transacao";
            this.collimite_transacao.Name = "collimite_transacao";
            this.collimite_transacao.Visible = true;
            this.collimite_transacao.VisibleIndex = 6;
            // 
            // collimite_transacao_utilizado
            // 
            this.collimite_transacao_utilizado.Caption = "Limite de Transação Utilizado";
            this.collimite_transacao_utilizado.DisplayFormat.FormatString = "N0";
            this.collimite_transacao_utilizado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_transacao_utilizado.FieldName = "limite_transacao_utilizado";
            this.collimite_transacao_utilizado.GroupFormat.FormatString = "N0";
            this.collimite_transacao_utilizado.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_transacao_utilizado.Name = "collimite_transacao_utilizado";
            this.collimite_transacao_utilizado.Visible = true;
            this.collimite_transacao_utilizado.VisibleIndex = 7;
            // 
            // collimite_transacao_disponivel
            // 
            this.collimite_transacao_disponivel.Caption = "Limite de Transação Disponível";
            this.collimite_transacao_disponivel.DisplayFormat.FormatString = "N0";
            this.collimite_transacao_disponivel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_transacao_disponivel.FieldName = "limite_transacao_disponivel";
            this.collimite_transacao_disponivel.GroupFormat.FormatString = "N0";
            this.collimite_transacao_disponivel.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.collimite_transacao_disponivel.Name = "collimite_transacao_disponivel";
            this.collimite_transacao_disponivel.Visible = true;
            this.collimite_transacao_disponivel.VisibleIndex = 8;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(933, 564);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControlTipoRecebimento;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(913, 544);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // xtraTabPageCreditoSuplementar
            // 
            this.xtraTabPageCreditoSuplementar.Controls.Add(this.layoutControl4);
            this.xtraTabPageCreditoSuplementar.Name = "xtraTabPageCreditoSuplementar";
            this.xtraTabPageCreditoSuplementar.Size = new System.Drawing.Size(933, 564);
            this.xtraTabPageCreditoSuplementar.Text = "Crédito Suplementar";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.simpleButtonInativarCreditoSuplementar);
            this.layoutControl4.Controls.Add(this.gridControlCreditoSuplementar);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(933, 564);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // simpleButtonInativarCreditoSuplementar
            // 
            this.simpleButtonInativarCreditoSuplementar.Location = new System.Drawing.Point(808, 530);
            this.simpleButtonInativarCreditoSuplementar.Name = "simpleButtonInativarCreditoSuplementar";
            this.simpleButtonInativarCreditoSuplementar.Size = new System.Drawing.Size(113, 22);
            this.simpleButtonInativarCreditoSuplementar.StyleController = this.layoutControl4;
            this.simpleButtonInativarCreditoSuplementar.TabIndex = 5;
            this.simpleButtonInativarCreditoSuplementar.Text = "Inativar";
            this.simpleButtonInativarCreditoSuplementar.Click += new System.EventHandler(this.SimpleButtonInativarCreditoSuplementar_Click);
            // 
            // gridControlCreditoSuplementar
            // 
            this.gridControlCreditoSuplementar.DataSource = this.fKcreditosuplementarcontratocreditoBindingSource;
            this.gridControlCreditoSuplementar.Location = new System.Drawing.Point(12, 12);
            this.gridControlCreditoSuplementar.MainView = this.gridViewCreditoSuplementar;
            this.gridControlCreditoSuplementar.MenuManager = this.barManager1;
            this.gridControlCreditoSuplementar.Name = "gridControlCreditoSuplementar";
            this.gridControlCreditoSuplementar.Size = new System.Drawing.Size(909, 514);
            this.gridControlCreditoSuplementar.TabIndex = 4;
            this.gridControlCreditoSuplementar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCreditoSuplementar});
            // 
            // fKcreditosuplementarcontratocreditoBindingSource
            // 
            this.fKcreditosuplementarcontratocreditoBindingSource.DataMember = "FK_credito_suplementar_contrato_credito";
            this.fKcreditosuplementarcontratocreditoBindingSource.DataSource = this.contratocreditoBindingSource;
            // 
            // gridViewCreditoSuplementar
            // 
            this.gridViewCreditoSuplementar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_credito_suplementar,
            this.colid_contrato_credito,
            this.colvalor,
            this.colinicio_validade,
            this.colfim_validade,
            this.colobservacao,
            this.colid_usuario_inclusao,
            this.coldata_inclusao,
            this.colid_usuario_inativacao,
            this.coldata_inativacao});
            this.gridViewCreditoSuplementar.GridControl = this.gridControlCreditoSuplementar;
            this.gridViewCreditoSuplementar.Name = "gridViewCreditoSuplementar";
            this.gridViewCreditoSuplementar.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(this.GridViewCreditoSuplementar_RowDeleting);
            // 
            // colid_credito_suplementar
            // 
            this.colid_credito_suplementar.FieldName = "id_credito_suplementar";
            this.colid_credito_suplementar.Name = "colid_credito_suplementar";
            this.colid_credito_suplementar.Visible = true;
            this.colid_credito_suplementar.VisibleIndex = 0;
            // 
            // colid_contrato_credito
            // 
            this.colid_contrato_credito.FieldName = "id_contrato_credito";
            this.colid_contrato_credito.Name = "colid_contrato_credito";
            this.colid_contrato_credito.Visible = true;
            this.colid_contrato_credito.VisibleIndex = 1;
            // 
            // colvalor
            // 
            this.colvalor.FieldName = "valor";
            this.colvalor.Name = "colvalor";
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 2;
            // 
            // colinicio_validade
            // 
            this.colinicio_validade.FieldName = "inicio_validade";
            this.colinicio_validade.Name = "colinicio_validade";
            this.colinicio_validade.Visible = true;
            this.colinicio_validade.VisibleIndex = 3;
            // 
            // colfim_validade
            // 
            this.colfim_validade.FieldName = "fim_validade";
            this.colfim_validade.Name = "colfim_validade";
            this.colfim_validade.Visible = true;
            this.colfim_validade.VisibleIndex = 4;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 5;
            // 
            // colid_usuario_inclusao
            // 
            this.colid_usuario_inclusao.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao.Name = "colid_usuario_inclusao";
            this.colid_usuario_inclusao.Visible = true;
            this.colid_usuario_inclusao.VisibleIndex = 6;
            // 
            // coldata_inclusao
            // 
            this.coldata_inclusao.FieldName = "data_inclusao";
            this.coldata_inclusao.Name = "coldata_inclusao";
            this.coldata_inclusao.Visible = true;
            this.coldata_inclusao.VisibleIndex = 7;
            // 
            // colid_usuario_inativacao
            // 
            this.colid_usuario_inativacao.FieldName = "id_usuario_inativacao";
            this.colid_usuario_inativacao.Name = "colid_usuario_inativacao";
            this.colid_usuario_inativacao.Visible = true;
            this.colid_usuario_inativacao.VisibleIndex = 8;
            // 
            // coldata_inativacao
            // 
            this.coldata_inativacao.FieldName = "data_inativacao";
            this.coldata_inativacao.Name = "coldata_inativacao";
            this.coldata_inativacao.Visible = true;
            this.coldata_inativacao.VisibleIndex = 9;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.emptySpaceItem2});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(933, 564);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControlCreditoSuplementar;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(913, 518);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.simpleButtonInativarCreditoSuplementar;
            this.layoutControlItem6.Location = new System.Drawing.Point(796, 518);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(117, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(117, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(117, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 518);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(796, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPageOcorrencias
            // 
            this.xtraTabPageOcorrencias.Controls.Add(this.layoutControl7);
            this.xtraTabPageOcorrencias.Name = "xtraTabPageOcorrencias";
            this.xtraTabPageOcorrencias.Size = new System.Drawing.Size(933, 564);
            this.xtraTabPageOcorrencias.Text = "Ocorrências";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.gridControl4);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup9;
            this.layoutControl7.Size = new System.Drawing.Size(933, 564);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.fKocorrenciacontratocreditocontratocreditoBindingSource;
            this.gridControl4.Location = new System.Drawing.Point(12, 12);
            this.gridControl4.MainView = this.gVOcorrenciaContratoCredito;
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(909, 540);
            this.gridControl4.TabIndex = 4;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVOcorrenciaContratoCredito});
            // 
            // fKocorrenciacontratocreditocontratocreditoBindingSource
            // 
            this.fKocorrenciacontratocreditocontratocreditoBindingSource.DataMember = "FK_ocorrencia_contrato_credito_contrato_credito";
            this.fKocorrenciacontratocreditocontratocreditoBindingSource.DataSource = this.contratocreditoBindingSource;
            // 
            // gVOcorrenciaContratoCredito
            // 
            this.gVOcorrenciaContratoCredito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_ocorrencia_contrato_credito,
            this.colid_contrato_credito3,
            this.coltipo_ocorrencia,
            this.colobservacao1,
            this.colid_usuario_ocorrencia,
            this.coldata_ocorrencia});
            this.gVOcorrenciaContratoCredito.GridControl = this.gridControl4;
            this.gVOcorrenciaContratoCredito.Name = "gVOcorrenciaContratoCredito";
            // 
            // colid_ocorrencia_contrato_credito
            // 
            this.colid_ocorrencia_contrato_credito.FieldName = "id_ocorrencia_contrato_credito";
            this.colid_ocorrencia_contrato_credito.Name = "colid_ocorrencia_contrato_credito";
            this.colid_ocorrencia_contrato_credito.Visible = true;
            this.colid_ocorrencia_contrato_credito.VisibleIndex = 0;
            // 
            // colid_contrato_credito3
            // 
            this.colid_contrato_credito3.FieldName = "id_contrato_credito";
            this.colid_contrato_credito3.Name = "colid_contrato_credito3";
            this.colid_contrato_credito3.Visible = true;
            this.colid_contrato_credito3.VisibleIndex = 1;
            // 
            // coltipo_ocorrencia
            // 
            this.coltipo_ocorrencia.FieldName = "tipo_ocorrencia";
            this.coltipo_ocorrencia.Name = "coltipo_ocorrencia";
            this.coltipo_ocorrencia.Visible = true;
            this.coltipo_ocorrencia.VisibleIndex = 2;
            // 
            // colobservacao1
            // 
            this.colobservacao1.FieldName = "observacao";
            this.colobservacao1.Name = "colobservacao1";
            this.colobservacao1.Visible = true;
            this.colobservacao1.VisibleIndex = 3;
            // 
            // colid_usuario_ocorrencia
            // 
            this.colid_usuario_ocorrencia.FieldName = "id_usuario_ocorrencia";
            this.colid_usuario_ocorrencia.Name = "colid_usuario_ocorrencia";
            this.colid_usuario_ocorrencia.Visible = true;
            this.colid_usuario_ocorrencia.VisibleIndex = 4;
            // 
            // coldata_ocorrencia
            // 
            this.coldata_ocorrencia.FieldName = "data_ocorrencia";
            this.coldata_ocorrencia.Name = "coldata_ocorrencia";
            this.coldata_ocorrencia.Visible = true;
            this.coldata_ocorrencia.VisibleIndex = 5;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Size = new System.Drawing.Size(933, 564);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl4;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(913, 544);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(959, 613);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.Contrato;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(939, 593);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(983, 637);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(963, 617);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // FormCadastroContratoCredito
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 685);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroContratoCredito";
            this.Text = "FormCadastroContratoCredito";
            this.Load += new System.EventHandler(this.FormCadastroContratoCredito_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Contrato)).EndInit();
            this.Contrato.ResumeLayout(false);
            this.xtraTabPageContratoCredito.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteMensal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteSemanal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteDiario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimitePorOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKclientecontratocreditocontratocreditoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contratocreditoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSContratoCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdGrupoEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditCreditoUtilizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditCreditoDisponivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_grupo_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_por_operacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_semanal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contrato_credito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_diario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_mensal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_credito_utilizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_credito_disponivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_inativar_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.xtraTabPageTipoRecebimento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTipoRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtiporecebimentocontratocreditocontratocreditoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.xtraTabPageCreditoSuplementar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCreditoSuplementar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcreditosuplementarcontratocreditoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCreditoSuplementar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.xtraTabPageOcorrencias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKocorrenciacontratocreditocontratocreditoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVOcorrenciaContratoCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraTab.XtraTabControl Contrato;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageContratoCredito;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCreditoSuplementar;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource contratocreditoBindingSource;
        private DSContratoCredito dSContratoCredito;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTipoRecebimento;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl gridControlTipoRecebimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTipoRecebimento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private System.Windows.Forms.BindingSource fKclientecontratocreditocontratocreditoBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageOcorrencias;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private System.Windows.Forms.BindingSource fKocorrenciacontratocreditocontratocreditoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gVOcorrenciaContratoCredito;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ocorrencia_contrato_credito;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato_credito3;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_ocorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_ocorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_ocorrencia;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonInativarCliente;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControlCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato_credito1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_grupo_economico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoGrupoEconomico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeGrupoEconomico;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inativacao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inativacao1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditIdGrupoEmpresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditIdEmpresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFimValidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicioValidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_fim_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_grupo_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_contrato_credito;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNumero;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem lci_inativar_cliente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditLimiteMensal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditLimiteSemanal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditLimiteDiario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditLimitePorOperacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_por_operacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_diario;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_semanal;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_mensal;
        private System.Windows.Forms.BindingSource fKtiporecebimentocontratocreditocontratocreditoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato_credito2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual_credito;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_credito_tipo_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_credito_utilizado;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_credito_disponivel;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_transacao;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_transacao_utilizado;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_transacao_disponivel;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonInativarCreditoSuplementar;
        private DevExpress.XtraGrid.GridControl gridControlCreditoSuplementar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCreditoSuplementar;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource fKcreditosuplementarcontratocreditoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_credito_suplementar;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato_credito;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inativacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inativacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lc_credito_utilizado;
        private DevExpress.XtraLayout.LayoutControlItem lc_credito_disponivel;
        private DevExpress.XtraEditors.TextEdit calcEditCreditoUtilizado;
        private DevExpress.XtraEditors.TextEdit calcEditCreditoDisponivel;
    }
}
