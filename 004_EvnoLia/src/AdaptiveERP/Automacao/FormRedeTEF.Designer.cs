namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormRedeTEF
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region código gerado pelo Windows Form Designer

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            lUEIdETLProcessamento = new PelvaLio.Componentes.PelvaLioLookUpEdit();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPageTipoConcentradorTef = new DevExpress.XtraTab.XtraTabPage();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            gridControlRedeConcentradorTef = new DevExpress.XtraGrid.GridControl();
            fKredeconcentradortefredetefBindingSource = new System.Windows.Forms.BindingSource(components);
            redetefBindingSource = new System.Windows.Forms.BindingSource(components);
            dSRedeTEF = new DSRedeTEF();
            gridViewRedeConcentradorTef = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_rede_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_tipo_concentrador_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageCodigoEstabelecimento = new DevExpress.XtraTab.XtraTabPage();
            layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            gridControlCodigoEstabelecimento = new DevExpress.XtraGrid.GridControl();
            fKcodigoestabelecimentoredetefredetefBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewCodigoEstabelecimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_rede_tef4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_estabelecimento = new DevExpress.XtraGrid.Columns.GridColumn();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageTipoTransacaoTef = new DevExpress.XtraTab.XtraTabPage();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            gridControlTipoTransacaoTef = new DevExpress.XtraGrid.GridControl();
            fKtipotransacaoredetefredetefBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewTipoTransacaoTef = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_tipo_transacao_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_rede_tef1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageBandeiraTef = new DevExpress.XtraTab.XtraTabPage();
            layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            gridControlBandeiraTef = new DevExpress.XtraGrid.GridControl();
            fKbandeiraredetefredetefBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewBandeiraTef = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_bandeira_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_rede_tef2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colnatureza_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_tipo_movimento_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageMeioCaptura = new DevExpress.XtraTab.XtraTabPage();
            layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            gridControlMeioCapturaTef = new DevExpress.XtraGrid.GridControl();
            fKmeiocapturaredetefredetefBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewMeioCapturaTef = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_meio_captura_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_rede_tef3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageOrigemAjusteTef = new DevExpress.XtraTab.XtraTabPage();
            layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            gridControlOrigemAjusteTEF = new DevExpress.XtraGrid.GridControl();
            fKorigemajusteredetefredetefBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewOrigemAjusteTEF = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_origem_ajuste_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_rede_tef5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_tipo_despesa_receita = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_tipo_despesa_receita = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_tipo_despesa_receita = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_tipo_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            textEdit1 = new PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEdit1 = new PelvaLio.Componentes.PelvaLioButtonEdit();
            textEdit2 = new PelvaLio.Componentes.PelvaLioTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_etl_processamento = new DevExpress.XtraLayout.LayoutControlItem();
            lci_codigo_adquirente = new DevExpress.XtraLayout.LayoutControlItem();
            lci_nome_adquirente = new DevExpress.XtraLayout.LayoutControlItem();
            textEdit3 = new PelvaLio.Componentes.PelvaLioTextEdit();
            lc_codigo_conciliacao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lUEIdETLProcessamento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPageTipoConcentradorTef.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl2).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlRedeConcentradorTef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKredeconcentradortefredetefBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)redetefBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSRedeTEF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewRedeConcentradorTef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            xtraTabPageCodigoEstabelecimento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl6).BeginInit();
            layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlCodigoEstabelecimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKcodigoestabelecimentoredetefredetefBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewCodigoEstabelecimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            xtraTabPageTipoTransacaoTef.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl3).BeginInit();
            layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlTipoTransacaoTef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKtipotransacaoredetefredetefBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTipoTransacaoTef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            xtraTabPageBandeiraTef.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl4).BeginInit();
            layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlBandeiraTef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKbandeiraredetefredetefBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewBandeiraTef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            xtraTabPageMeioCaptura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl5).BeginInit();
            layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlMeioCapturaTef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKmeiocapturaredetefredetefBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewMeioCapturaTef).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            xtraTabPageOrigemAjusteTef.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl7).BeginInit();
            layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlOrigemAjusteTEF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKorigemajusteredetefredetefBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOrigemAjusteTEF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_etl_processamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_codigo_adquirente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_nome_adquirente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_conciliacao).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lUEIdETLProcessamento);
            layoutControl1.Controls.Add(xtraTabControl1);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Controls.Add(buttonEdit1);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(textEdit3);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 30);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(976, 397);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // lUEIdETLProcessamento
            // 
            lUEIdETLProcessamento.Location = new System.Drawing.Point(634, 12);
            lUEIdETLProcessamento.MenuManager = barManager1;
            lUEIdETLProcessamento.Name = "lUEIdETLProcessamento";
            lUEIdETLProcessamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lUEIdETLProcessamento.Size = new System.Drawing.Size(330, 22);
            lUEIdETLProcessamento.StyleController = layoutControl1;
            lUEIdETLProcessamento.TabIndex = 7;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Location = new System.Drawing.Point(12, 64);
            xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPageTipoConcentradorTef;
            xtraTabControl1.Size = new System.Drawing.Size(952, 321);
            xtraTabControl1.TabIndex = 6;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPageTipoConcentradorTef, xtraTabPageCodigoEstabelecimento, xtraTabPageTipoTransacaoTef, xtraTabPageBandeiraTef, xtraTabPageMeioCaptura, xtraTabPageOrigemAjusteTef });
            // 
            // xtraTabPageTipoConcentradorTef
            // 
            xtraTabPageTipoConcentradorTef.Controls.Add(layoutControl2);
            xtraTabPageTipoConcentradorTef.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPageTipoConcentradorTef.Name = "xtraTabPageTipoConcentradorTef";
            xtraTabPageTipoConcentradorTef.Size = new System.Drawing.Size(945, 287);
            xtraTabPageTipoConcentradorTef.Text = "Tipo Concentrador";
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(gridControlRedeConcentradorTef);
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl2.Location = new System.Drawing.Point(0, 0);
            layoutControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.Root = layoutControlGroup2;
            layoutControl2.Size = new System.Drawing.Size(1181, 359);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            // 
            // gridControlRedeConcentradorTef
            // 
            gridControlRedeConcentradorTef.DataSource = fKredeconcentradortefredetefBindingSource;
            gridControlRedeConcentradorTef.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlRedeConcentradorTef.Location = new System.Drawing.Point(12, 12);
            gridControlRedeConcentradorTef.MainView = gridViewRedeConcentradorTef;
            gridControlRedeConcentradorTef.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlRedeConcentradorTef.MenuManager = barManager1;
            gridControlRedeConcentradorTef.Name = "gridControlRedeConcentradorTef";
            gridControlRedeConcentradorTef.Size = new System.Drawing.Size(1446, 419);
            gridControlRedeConcentradorTef.TabIndex = 4;
            gridControlRedeConcentradorTef.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewRedeConcentradorTef });
            // 
            // fKredeconcentradortefredetefBindingSource
            // 
            fKredeconcentradortefredetefBindingSource.DataMember = "FK_rede_concentrador_tef_rede_tef";
            fKredeconcentradortefredetefBindingSource.DataSource = redetefBindingSource;
            // 
            // redetefBindingSource
            // 
            redetefBindingSource.DataMember = "rede_tef";
            redetefBindingSource.DataSource = dSRedeTEF;
            // 
            // dSRedeTEF
            // 
            dSRedeTEF.DataSetName = "DSRedeTEF";
            dSRedeTEF.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewRedeConcentradorTef
            // 
            gridViewRedeConcentradorTef.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_rede_tef, colid_tipo_concentrador_tef, colcodigo });
            gridViewRedeConcentradorTef.DetailHeight = 431;
            gridViewRedeConcentradorTef.GridControl = gridControlRedeConcentradorTef;
            gridViewRedeConcentradorTef.Name = "gridViewRedeConcentradorTef";
            // 
            // colid_rede_tef
            // 
            colid_rede_tef.FieldName = "id_rede_tef";
            colid_rede_tef.MinWidth = 23;
            colid_rede_tef.Name = "colid_rede_tef";
            colid_rede_tef.Visible = true;
            colid_rede_tef.VisibleIndex = 0;
            colid_rede_tef.Width = 87;
            // 
            // colid_tipo_concentrador_tef
            // 
            colid_tipo_concentrador_tef.FieldName = "id_tipo_concentrador_tef";
            colid_tipo_concentrador_tef.MinWidth = 23;
            colid_tipo_concentrador_tef.Name = "colid_tipo_concentrador_tef";
            colid_tipo_concentrador_tef.Visible = true;
            colid_tipo_concentrador_tef.VisibleIndex = 1;
            colid_tipo_concentrador_tef.Width = 87;
            // 
            // colcodigo
            // 
            colcodigo.FieldName = "codigo";
            colcodigo.MinWidth = 23;
            colcodigo.Name = "colcodigo";
            colcodigo.Visible = true;
            colcodigo.VisibleIndex = 2;
            colcodigo.Width = 87;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(1181, 359);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControlRedeConcentradorTef;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1161, 339);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // xtraTabPageCodigoEstabelecimento
            // 
            xtraTabPageCodigoEstabelecimento.Controls.Add(layoutControl6);
            xtraTabPageCodigoEstabelecimento.Name = "xtraTabPageCodigoEstabelecimento";
            xtraTabPageCodigoEstabelecimento.Size = new System.Drawing.Size(945, 287);
            xtraTabPageCodigoEstabelecimento.Text = "Código do Estabelecimento";
            // 
            // layoutControl6
            // 
            layoutControl6.Controls.Add(gridControlCodigoEstabelecimento);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new System.Drawing.Point(0, 0);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.Root = Root;
            layoutControl6.Size = new System.Drawing.Size(945, 287);
            layoutControl6.TabIndex = 0;
            layoutControl6.Text = "layoutControl6";
            // 
            // gridControlCodigoEstabelecimento
            // 
            gridControlCodigoEstabelecimento.DataSource = fKcodigoestabelecimentoredetefredetefBindingSource;
            gridControlCodigoEstabelecimento.Location = new System.Drawing.Point(12, 12);
            gridControlCodigoEstabelecimento.MainView = gridViewCodigoEstabelecimento;
            gridControlCodigoEstabelecimento.MenuManager = barManager1;
            gridControlCodigoEstabelecimento.Name = "gridControlCodigoEstabelecimento";
            gridControlCodigoEstabelecimento.Size = new System.Drawing.Size(921, 263);
            gridControlCodigoEstabelecimento.TabIndex = 4;
            gridControlCodigoEstabelecimento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewCodigoEstabelecimento });
            // 
            // fKcodigoestabelecimentoredetefredetefBindingSource
            // 
            fKcodigoestabelecimentoredetefredetefBindingSource.DataMember = "FK_codigo_estabelecimento_rede_tef_rede_tef";
            fKcodigoestabelecimentoredetefredetefBindingSource.DataSource = redetefBindingSource;
            // 
            // gridViewCodigoEstabelecimento
            // 
            gridViewCodigoEstabelecimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_rede_tef4, colid_empresa, colcodigo_estabelecimento });
            gridViewCodigoEstabelecimento.GridControl = gridControlCodigoEstabelecimento;
            gridViewCodigoEstabelecimento.Name = "gridViewCodigoEstabelecimento";
            // 
            // colid_rede_tef4
            // 
            colid_rede_tef4.FieldName = "id_rede_tef";
            colid_rede_tef4.MinWidth = 25;
            colid_rede_tef4.Name = "colid_rede_tef4";
            colid_rede_tef4.Visible = true;
            colid_rede_tef4.VisibleIndex = 0;
            colid_rede_tef4.Width = 94;
            // 
            // colid_empresa
            // 
            colid_empresa.FieldName = "id_empresa";
            colid_empresa.MinWidth = 25;
            colid_empresa.Name = "colid_empresa";
            colid_empresa.Visible = true;
            colid_empresa.VisibleIndex = 1;
            colid_empresa.Width = 94;
            // 
            // colcodigo_estabelecimento
            // 
            colcodigo_estabelecimento.FieldName = "codigo_estabelecimento";
            colcodigo_estabelecimento.MinWidth = 25;
            colcodigo_estabelecimento.Name = "colcodigo_estabelecimento";
            colcodigo_estabelecimento.Visible = true;
            colcodigo_estabelecimento.VisibleIndex = 2;
            colcodigo_estabelecimento.Width = 94;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(945, 287);
            Root.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = gridControlCodigoEstabelecimento;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(925, 267);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // xtraTabPageTipoTransacaoTef
            // 
            xtraTabPageTipoTransacaoTef.Controls.Add(layoutControl3);
            xtraTabPageTipoTransacaoTef.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPageTipoTransacaoTef.Name = "xtraTabPageTipoTransacaoTef";
            xtraTabPageTipoTransacaoTef.Size = new System.Drawing.Size(945, 287);
            xtraTabPageTipoTransacaoTef.Text = "Tipo Transação TEF";
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(gridControlTipoTransacaoTef);
            layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl3.Location = new System.Drawing.Point(0, 0);
            layoutControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = layoutControlGroup3;
            layoutControl3.Size = new System.Drawing.Size(945, 287);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            // 
            // gridControlTipoTransacaoTef
            // 
            gridControlTipoTransacaoTef.DataSource = fKtipotransacaoredetefredetefBindingSource;
            gridControlTipoTransacaoTef.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlTipoTransacaoTef.Location = new System.Drawing.Point(12, 12);
            gridControlTipoTransacaoTef.MainView = gridViewTipoTransacaoTef;
            gridControlTipoTransacaoTef.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlTipoTransacaoTef.MenuManager = barManager1;
            gridControlTipoTransacaoTef.Name = "gridControlTipoTransacaoTef";
            gridControlTipoTransacaoTef.Size = new System.Drawing.Size(921, 263);
            gridControlTipoTransacaoTef.TabIndex = 4;
            gridControlTipoTransacaoTef.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewTipoTransacaoTef });
            // 
            // fKtipotransacaoredetefredetefBindingSource
            // 
            fKtipotransacaoredetefredetefBindingSource.DataMember = "FK_tipo_transacao_rede_tef_rede_tef";
            fKtipotransacaoredetefredetefBindingSource.DataSource = redetefBindingSource;
            // 
            // gridViewTipoTransacaoTef
            // 
            gridViewTipoTransacaoTef.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_tipo_transacao_tef, colid_rede_tef1, colcodigo1 });
            gridViewTipoTransacaoTef.DetailHeight = 431;
            gridViewTipoTransacaoTef.GridControl = gridControlTipoTransacaoTef;
            gridViewTipoTransacaoTef.Name = "gridViewTipoTransacaoTef";
            // 
            // colid_tipo_transacao_tef
            // 
            colid_tipo_transacao_tef.FieldName = "id_tipo_transacao_tef";
            colid_tipo_transacao_tef.MinWidth = 23;
            colid_tipo_transacao_tef.Name = "colid_tipo_transacao_tef";
            colid_tipo_transacao_tef.Visible = true;
            colid_tipo_transacao_tef.VisibleIndex = 0;
            colid_tipo_transacao_tef.Width = 87;
            // 
            // colid_rede_tef1
            // 
            colid_rede_tef1.FieldName = "id_rede_tef";
            colid_rede_tef1.MinWidth = 23;
            colid_rede_tef1.Name = "colid_rede_tef1";
            colid_rede_tef1.Visible = true;
            colid_rede_tef1.VisibleIndex = 1;
            colid_rede_tef1.Width = 87;
            // 
            // colcodigo1
            // 
            colcodigo1.FieldName = "codigo";
            colcodigo1.MinWidth = 23;
            colcodigo1.Name = "colcodigo1";
            colcodigo1.Visible = true;
            colcodigo1.VisibleIndex = 2;
            colcodigo1.Width = 87;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3 });
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(945, 287);
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = gridControlTipoTransacaoTef;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(925, 267);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // xtraTabPageBandeiraTef
            // 
            xtraTabPageBandeiraTef.Controls.Add(layoutControl4);
            xtraTabPageBandeiraTef.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPageBandeiraTef.Name = "xtraTabPageBandeiraTef";
            xtraTabPageBandeiraTef.Size = new System.Drawing.Size(945, 287);
            xtraTabPageBandeiraTef.Text = "Bandeira TEF";
            // 
            // layoutControl4
            // 
            layoutControl4.Controls.Add(gridControlBandeiraTef);
            layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl4.Location = new System.Drawing.Point(0, 0);
            layoutControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl4.Name = "layoutControl4";
            layoutControl4.Root = layoutControlGroup4;
            layoutControl4.Size = new System.Drawing.Size(945, 287);
            layoutControl4.TabIndex = 0;
            layoutControl4.Text = "layoutControl4";
            // 
            // gridControlBandeiraTef
            // 
            gridControlBandeiraTef.DataSource = fKbandeiraredetefredetefBindingSource;
            gridControlBandeiraTef.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlBandeiraTef.Location = new System.Drawing.Point(12, 12);
            gridControlBandeiraTef.MainView = gridViewBandeiraTef;
            gridControlBandeiraTef.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlBandeiraTef.MenuManager = barManager1;
            gridControlBandeiraTef.Name = "gridControlBandeiraTef";
            gridControlBandeiraTef.Size = new System.Drawing.Size(921, 263);
            gridControlBandeiraTef.TabIndex = 4;
            gridControlBandeiraTef.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewBandeiraTef });
            // 
            // fKbandeiraredetefredetefBindingSource
            // 
            fKbandeiraredetefredetefBindingSource.DataMember = "FK_bandeira_rede_tef_rede_tef";
            fKbandeiraredetefredetefBindingSource.DataSource = redetefBindingSource;
            // 
            // gridViewBandeiraTef
            // 
            gridViewBandeiraTef.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_bandeira_tef, colid_rede_tef2, colcodigo2, colnatureza_titulo, colid_tipo_movimento_financeiro });
            gridViewBandeiraTef.DetailHeight = 431;
            gridViewBandeiraTef.GridControl = gridControlBandeiraTef;
            gridViewBandeiraTef.Name = "gridViewBandeiraTef";
            // 
            // colid_bandeira_tef
            // 
            colid_bandeira_tef.FieldName = "id_bandeira_tef";
            colid_bandeira_tef.MinWidth = 25;
            colid_bandeira_tef.Name = "colid_bandeira_tef";
            colid_bandeira_tef.Visible = true;
            colid_bandeira_tef.VisibleIndex = 0;
            colid_bandeira_tef.Width = 94;
            // 
            // colid_rede_tef2
            // 
            colid_rede_tef2.FieldName = "id_rede_tef";
            colid_rede_tef2.MinWidth = 25;
            colid_rede_tef2.Name = "colid_rede_tef2";
            colid_rede_tef2.Width = 94;
            // 
            // colcodigo2
            // 
            colcodigo2.FieldName = "codigo";
            colcodigo2.MinWidth = 25;
            colcodigo2.Name = "colcodigo2";
            colcodigo2.Visible = true;
            colcodigo2.VisibleIndex = 1;
            colcodigo2.Width = 94;
            // 
            // colnatureza_titulo
            // 
            colnatureza_titulo.FieldName = "natureza_titulo";
            colnatureza_titulo.MinWidth = 25;
            colnatureza_titulo.Name = "colnatureza_titulo";
            colnatureza_titulo.Visible = true;
            colnatureza_titulo.VisibleIndex = 2;
            colnatureza_titulo.Width = 94;
            // 
            // colid_tipo_movimento_financeiro
            // 
            colid_tipo_movimento_financeiro.FieldName = "id_tipo_movimento_financeiro";
            colid_tipo_movimento_financeiro.MinWidth = 25;
            colid_tipo_movimento_financeiro.Name = "colid_tipo_movimento_financeiro";
            colid_tipo_movimento_financeiro.Visible = true;
            colid_tipo_movimento_financeiro.VisibleIndex = 3;
            colid_tipo_movimento_financeiro.Width = 94;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4 });
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(945, 287);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = gridControlBandeiraTef;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(925, 267);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // xtraTabPageMeioCaptura
            // 
            xtraTabPageMeioCaptura.Controls.Add(layoutControl5);
            xtraTabPageMeioCaptura.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPageMeioCaptura.Name = "xtraTabPageMeioCaptura";
            xtraTabPageMeioCaptura.Size = new System.Drawing.Size(945, 287);
            xtraTabPageMeioCaptura.Text = "Meio Captura TEF";
            // 
            // layoutControl5
            // 
            layoutControl5.Controls.Add(gridControlMeioCapturaTef);
            layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl5.Location = new System.Drawing.Point(0, 0);
            layoutControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.Root = layoutControlGroup5;
            layoutControl5.Size = new System.Drawing.Size(945, 287);
            layoutControl5.TabIndex = 0;
            layoutControl5.Text = "layoutControl5";
            // 
            // gridControlMeioCapturaTef
            // 
            gridControlMeioCapturaTef.DataSource = fKmeiocapturaredetefredetefBindingSource;
            gridControlMeioCapturaTef.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlMeioCapturaTef.Location = new System.Drawing.Point(12, 12);
            gridControlMeioCapturaTef.MainView = gridViewMeioCapturaTef;
            gridControlMeioCapturaTef.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlMeioCapturaTef.MenuManager = barManager1;
            gridControlMeioCapturaTef.Name = "gridControlMeioCapturaTef";
            gridControlMeioCapturaTef.Size = new System.Drawing.Size(921, 263);
            gridControlMeioCapturaTef.TabIndex = 4;
            gridControlMeioCapturaTef.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewMeioCapturaTef });
            // 
            // fKmeiocapturaredetefredetefBindingSource
            // 
            fKmeiocapturaredetefredetefBindingSource.DataMember = "FK_meio_captura_rede_tef_rede_tef";
            fKmeiocapturaredetefredetefBindingSource.DataSource = redetefBindingSource;
            // 
            // gridViewMeioCapturaTef
            // 
            gridViewMeioCapturaTef.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_meio_captura_tef, colid_rede_tef3, colcodigo3 });
            gridViewMeioCapturaTef.DetailHeight = 431;
            gridViewMeioCapturaTef.GridControl = gridControlMeioCapturaTef;
            gridViewMeioCapturaTef.Name = "gridViewMeioCapturaTef";
            // 
            // colid_meio_captura_tef
            // 
            colid_meio_captura_tef.FieldName = "id_meio_captura_tef";
            colid_meio_captura_tef.MinWidth = 23;
            colid_meio_captura_tef.Name = "colid_meio_captura_tef";
            colid_meio_captura_tef.Visible = true;
            colid_meio_captura_tef.VisibleIndex = 0;
            colid_meio_captura_tef.Width = 87;
            // 
            // colid_rede_tef3
            // 
            colid_rede_tef3.FieldName = "id_rede_tef";
            colid_rede_tef3.MinWidth = 23;
            colid_rede_tef3.Name = "colid_rede_tef3";
            colid_rede_tef3.Visible = true;
            colid_rede_tef3.VisibleIndex = 1;
            colid_rede_tef3.Width = 87;
            // 
            // colcodigo3
            // 
            colcodigo3.FieldName = "codigo";
            colcodigo3.MinWidth = 23;
            colcodigo3.Name = "colcodigo3";
            colcodigo3.Visible = true;
            colcodigo3.VisibleIndex = 2;
            colcodigo3.Width = 87;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5 });
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(945, 287);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = gridControlMeioCapturaTef;
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(925, 267);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // xtraTabPageOrigemAjusteTef
            // 
            xtraTabPageOrigemAjusteTef.Controls.Add(layoutControl7);
            xtraTabPageOrigemAjusteTef.Name = "xtraTabPageOrigemAjusteTef";
            xtraTabPageOrigemAjusteTef.Size = new System.Drawing.Size(945, 287);
            xtraTabPageOrigemAjusteTef.Text = "Origem Ajuste TEF";
            // 
            // layoutControl7
            // 
            layoutControl7.Controls.Add(gridControlOrigemAjusteTEF);
            layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl7.Location = new System.Drawing.Point(0, 0);
            layoutControl7.Name = "layoutControl7";
            layoutControl7.Root = layoutControlGroup6;
            layoutControl7.Size = new System.Drawing.Size(945, 287);
            layoutControl7.TabIndex = 0;
            layoutControl7.Text = "layoutControl7";
            // 
            // gridControlOrigemAjusteTEF
            // 
            gridControlOrigemAjusteTEF.DataSource = fKorigemajusteredetefredetefBindingSource;
            gridControlOrigemAjusteTEF.Location = new System.Drawing.Point(12, 12);
            gridControlOrigemAjusteTEF.MainView = gridViewOrigemAjusteTEF;
            gridControlOrigemAjusteTEF.MenuManager = barManager1;
            gridControlOrigemAjusteTEF.Name = "gridControlOrigemAjusteTEF";
            gridControlOrigemAjusteTEF.Size = new System.Drawing.Size(921, 263);
            gridControlOrigemAjusteTEF.TabIndex = 4;
            gridControlOrigemAjusteTEF.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewOrigemAjusteTEF });
            // 
            // fKorigemajusteredetefredetefBindingSource
            // 
            fKorigemajusteredetefredetefBindingSource.DataMember = "FK_origem_ajuste_rede_tef_rede_tef";
            fKorigemajusteredetefredetefBindingSource.DataSource = redetefBindingSource;
            // 
            // gridViewOrigemAjusteTEF
            // 
            gridViewOrigemAjusteTEF.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_origem_ajuste_tef, colid_rede_tef5, colcodigo4, colid_tipo_despesa_receita, colcodigo_tipo_despesa_receita, coldenominacao_tipo_despesa_receita, colid_tipo_cobranca });
            gridViewOrigemAjusteTEF.GridControl = gridControlOrigemAjusteTEF;
            gridViewOrigemAjusteTEF.Name = "gridViewOrigemAjusteTEF";
            // 
            // colid_origem_ajuste_tef
            // 
            colid_origem_ajuste_tef.FieldName = "id_origem_ajuste_tef";
            colid_origem_ajuste_tef.MinWidth = 25;
            colid_origem_ajuste_tef.Name = "colid_origem_ajuste_tef";
            colid_origem_ajuste_tef.Visible = true;
            colid_origem_ajuste_tef.VisibleIndex = 0;
            colid_origem_ajuste_tef.Width = 94;
            // 
            // colid_rede_tef5
            // 
            colid_rede_tef5.FieldName = "id_rede_tef";
            colid_rede_tef5.MinWidth = 25;
            colid_rede_tef5.Name = "colid_rede_tef5";
            colid_rede_tef5.Width = 94;
            // 
            // colcodigo4
            // 
            colcodigo4.FieldName = "codigo";
            colcodigo4.MinWidth = 25;
            colcodigo4.Name = "colcodigo4";
            colcodigo4.Visible = true;
            colcodigo4.VisibleIndex = 1;
            colcodigo4.Width = 94;
            // 
            // colid_tipo_despesa_receita
            // 
            colid_tipo_despesa_receita.FieldName = "id_tipo_despesa_receita";
            colid_tipo_despesa_receita.MinWidth = 25;
            colid_tipo_despesa_receita.Name = "colid_tipo_despesa_receita";
            colid_tipo_despesa_receita.Visible = true;
            colid_tipo_despesa_receita.VisibleIndex = 2;
            colid_tipo_despesa_receita.Width = 94;
            // 
            // colcodigo_tipo_despesa_receita
            // 
            colcodigo_tipo_despesa_receita.Caption = "Tipo de Despesa";
            colcodigo_tipo_despesa_receita.MinWidth = 25;
            colcodigo_tipo_despesa_receita.Name = "colcodigo_tipo_despesa_receita";
            colcodigo_tipo_despesa_receita.Visible = true;
            colcodigo_tipo_despesa_receita.VisibleIndex = 3;
            colcodigo_tipo_despesa_receita.Width = 94;
            // 
            // coldenominacao_tipo_despesa_receita
            // 
            coldenominacao_tipo_despesa_receita.MinWidth = 25;
            coldenominacao_tipo_despesa_receita.Name = "coldenominacao_tipo_despesa_receita";
            coldenominacao_tipo_despesa_receita.Visible = true;
            coldenominacao_tipo_despesa_receita.VisibleIndex = 4;
            coldenominacao_tipo_despesa_receita.Width = 94;
            // 
            // colid_tipo_cobranca
            // 
            colid_tipo_cobranca.FieldName = "id_tipo_cobranca";
            colid_tipo_cobranca.MinWidth = 25;
            colid_tipo_cobranca.Name = "colid_tipo_cobranca";
            colid_tipo_cobranca.Visible = true;
            colid_tipo_cobranca.VisibleIndex = 5;
            colid_tipo_cobranca.Width = 94;
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup6.GroupBordersVisible = false;
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7 });
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(945, 287);
            layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = gridControlOrigemAjusteTEF;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(925, 267);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(156, 12);
            textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit1.MenuManager = barManager1;
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(330, 22);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 5;
            // 
            // buttonEdit1
            // 
            buttonEdit1.Location = new System.Drawing.Point(156, 38);
            buttonEdit1.MenuManager = barManager1;
            buttonEdit1.Name = "buttonEdit1";
            buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit1.Size = new System.Drawing.Size(62, 22);
            buttonEdit1.StyleController = layoutControl1;
            buttonEdit1.TabIndex = 8;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(222, 38);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(264, 22);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 9;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, lc_denominacao, lc_id_etl_processamento, lci_codigo_adquirente, lci_nome_adquirente, lc_codigo_conciliacao });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(976, 397);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = xtraTabControl1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(956, 325);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = textEdit1;
            lc_denominacao.Location = new System.Drawing.Point(0, 0);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new System.Drawing.Size(478, 26);
            lc_denominacao.TextSize = new System.Drawing.Size(141, 16);
            // 
            // lc_id_etl_processamento
            // 
            lc_id_etl_processamento.Control = lUEIdETLProcessamento;
            lc_id_etl_processamento.Location = new System.Drawing.Point(478, 0);
            lc_id_etl_processamento.Name = "lc_id_etl_processamento";
            lc_id_etl_processamento.Size = new System.Drawing.Size(478, 26);
            lc_id_etl_processamento.TextSize = new System.Drawing.Size(141, 16);
            // 
            // lci_codigo_adquirente
            // 
            lci_codigo_adquirente.Control = buttonEdit1;
            lci_codigo_adquirente.Location = new System.Drawing.Point(0, 26);
            lci_codigo_adquirente.Name = "lci_codigo_adquirente";
            lci_codigo_adquirente.Size = new System.Drawing.Size(210, 26);
            lci_codigo_adquirente.Text = "Pessoa Adquirente:";
            lci_codigo_adquirente.TextSize = new System.Drawing.Size(141, 16);
            // 
            // lci_nome_adquirente
            // 
            lci_nome_adquirente.Control = textEdit2;
            lci_nome_adquirente.Location = new System.Drawing.Point(210, 26);
            lci_nome_adquirente.Name = "lci_nome_adquirente";
            lci_nome_adquirente.Size = new System.Drawing.Size(268, 26);
            lci_nome_adquirente.TextSize = new System.Drawing.Size(0, 0);
            lci_nome_adquirente.TextVisible = false;
            // 
            // textEdit3
            // 
            textEdit3.Location = new System.Drawing.Point(634, 38);
            textEdit3.MenuManager = barManager1;
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new System.Drawing.Size(330, 22);
            textEdit3.StyleController = layoutControl1;
            textEdit3.TabIndex = 10;
            // 
            // lc_codigo_conciliacao
            // 
            lc_codigo_conciliacao.Control = textEdit3;
            lc_codigo_conciliacao.Location = new System.Drawing.Point(478, 26);
            lc_codigo_conciliacao.Name = "lc_codigo_conciliacao";
            lc_codigo_conciliacao.Size = new System.Drawing.Size(478, 26);
            lc_codigo_conciliacao.TextSize = new System.Drawing.Size(141, 16);
            // 
            // FormRedeTEF
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(976, 427);
            Controls.Add(layoutControl1);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "FormRedeTEF";
            Text = "FormRedeTEF";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lUEIdETLProcessamento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPageTipoConcentradorTef.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl2).EndInit();
            layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlRedeConcentradorTef).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKredeconcentradortefredetefBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)redetefBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSRedeTEF).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewRedeConcentradorTef).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            xtraTabPageCodigoEstabelecimento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl6).EndInit();
            layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlCodigoEstabelecimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKcodigoestabelecimentoredetefredetefBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewCodigoEstabelecimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            xtraTabPageTipoTransacaoTef.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl3).EndInit();
            layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlTipoTransacaoTef).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKtipotransacaoredetefredetefBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTipoTransacaoTef).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            xtraTabPageBandeiraTef.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl4).EndInit();
            layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlBandeiraTef).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKbandeiraredetefredetefBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewBandeiraTef).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            xtraTabPageMeioCaptura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl5).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlMeioCapturaTef).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKmeiocapturaredetefredetefBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewMeioCapturaTef).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            xtraTabPageOrigemAjusteTef.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl7).EndInit();
            layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlOrigemAjusteTEF).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKorigemajusteredetefredetefBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOrigemAjusteTEF).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_etl_processamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_codigo_adquirente).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_nome_adquirente).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_conciliacao).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraGrid.GridControl gridControlRedeConcentradorTef;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRedeConcentradorTef;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DSRedeTEF dSRedeTEF;
        private System.Windows.Forms.BindingSource redetefBindingSource;
        private System.Windows.Forms.BindingSource fKredeconcentradortefredetefBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_rede_tef;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_concentrador_tef;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTipoConcentradorTef;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTipoTransacaoTef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBandeiraTef;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMeioCaptura;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraGrid.GridControl gridControlTipoTransacaoTef;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTipoTransacaoTef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.GridControl gridControlBandeiraTef;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBandeiraTef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControlMeioCapturaTef;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMeioCapturaTef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource fKtipotransacaoredetefredetefBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_transacao_tef;
        private DevExpress.XtraGrid.Columns.GridColumn colid_rede_tef1;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo1;
        private System.Windows.Forms.BindingSource fKbandeiraredetefredetefBindingSource;
        private System.Windows.Forms.BindingSource fKmeiocapturaredetefredetefBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_meio_captura_tef;
        private DevExpress.XtraGrid.Columns.GridColumn colid_rede_tef3;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCodigoEstabelecimento;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl gridControlCodigoEstabelecimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCodigoEstabelecimento;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource fKcodigoestabelecimentoredetefredetefBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_rede_tef4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_estabelecimento;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lUEIdETLProcessamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_etl_processamento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_bandeira_tef;
        private DevExpress.XtraGrid.Columns.GridColumn colid_rede_tef2;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo2;
        private DevExpress.XtraGrid.Columns.GridColumn colnatureza_titulo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_movimento_financeiro;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageOrigemAjusteTef;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraGrid.GridControl gridControlOrigemAjusteTEF;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOrigemAjusteTEF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource fKorigemajusteredetefredetefBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_origem_ajuste_tef;
        private DevExpress.XtraGrid.Columns.GridColumn colid_rede_tef5;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_despesa_receita;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_tipo_despesa_receita;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_tipo_despesa_receita;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_cobranca;
        private PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lci_codigo_adquirente;
        private DevExpress.XtraLayout.LayoutControlItem lci_nome_adquirente;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_conciliacao;
    }
}
