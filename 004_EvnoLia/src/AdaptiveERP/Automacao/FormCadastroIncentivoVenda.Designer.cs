namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCadastroIncentivoVenda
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

        private DevExpress.XtraEditors.Controls.LookUpColumnInfo[] CriaColunasTitulo()
        {
            return new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)};
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControlDados = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageDados = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.pelvaLioLookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.pelvaLioLookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.pelvaLioLookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.pelvaLioTextEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.pelvaLioTextEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.pelvaLioTextEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.pelvaLioLookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKempresaincentivovendaincentivovendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.incentivovendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSIncentivoVenda = new DSIncentivoVenda();
            this.gridViewEmpresaIncentivoVenda = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_incentivo_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditFimValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicioValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditDenominacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcg_datas = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgc_registro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_uuid_incentivo_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_versao_registro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_data_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_data_confirmacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_usuario_confirmacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_usuario_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.Empresa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageItemIncentivo = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.lci_pesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.checkedComboBoxEditEmpresas = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkedComboBoxEditCategoriaItem = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.spinEditDiasSemVenda = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.fKitemincentivovendaincentivovendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItemIncentivoVenda = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_incentivo_venda1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDenominacaoitem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LayoutControlGroupPesquisa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_dias_sem_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_categoria_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_empresas = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.virtualServerModeSource1 = new DevExpress.Data.VirtualServerModeSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlDados)).BeginInit();
            this.xtraTabControlDados.SuspendLayout();
            this.xtraTabPageDados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKempresaincentivovendaincentivovendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incentivovendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSIncentivoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmpresaIncentivoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_datas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_inicio_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_fim_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgc_registro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_uuid_incentivo_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_versao_registro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_inativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_confirmacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_confirmacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_inativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.xtraTabPageItemIncentivo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEmpresas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditCategoriaItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiasSemVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKitemincentivovendaincentivovendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemIncentivoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroupPesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_dias_sem_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_categoria_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_empresas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.virtualServerModeSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControlDados);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(807, 433);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControlDados
            // 
            this.xtraTabControlDados.Location = new System.Drawing.Point(11, 10);
            this.xtraTabControlDados.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabControlDados.Name = "xtraTabControlDados";
            this.xtraTabControlDados.SelectedTabPage = this.xtraTabPageDados;
            this.xtraTabControlDados.Size = new System.Drawing.Size(785, 413);
            this.xtraTabControlDados.TabIndex = 4;
            this.xtraTabControlDados.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDados,
            this.xtraTabPageItemIncentivo});
            this.xtraTabControlDados.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlDados_SelectedPageChanged);
            // 
            // xtraTabPageDados
            // 
            this.xtraTabPageDados.Controls.Add(this.layoutControl2);
            this.xtraTabPageDados.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPageDados.Name = "xtraTabPageDados";
            this.xtraTabPageDados.Size = new System.Drawing.Size(783, 388);
            this.xtraTabPageDados.Text = "Incentivo de Venda";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.pelvaLioLookUpEdit3);
            this.layoutControl2.Controls.Add(this.pelvaLioLookUpEdit2);
            this.layoutControl2.Controls.Add(this.pelvaLioLookUpEdit1);
            this.layoutControl2.Controls.Add(this.pelvaLioTextEdit5);
            this.layoutControl2.Controls.Add(this.pelvaLioTextEdit3);
            this.layoutControl2.Controls.Add(this.pelvaLioTextEdit1);
            this.layoutControl2.Controls.Add(this.pelvaLioLookUpEditSituacao);
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Controls.Add(this.spinEdit1);
            this.layoutControl2.Controls.Add(this.dateEditFimValidade);
            this.layoutControl2.Controls.Add(this.dateEditInicioValidade);
            this.layoutControl2.Controls.Add(this.textEdit2);
            this.layoutControl2.Controls.Add(this.textEditDenominacao);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(783, 388);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // pelvaLioLookUpEdit3
            // 
            this.pelvaLioLookUpEdit3.Location = new System.Drawing.Point(523, 324);
            this.pelvaLioLookUpEdit3.MenuManager = this.barManager1;
            this.pelvaLioLookUpEdit3.Name = "pelvaLioLookUpEdit3";
            this.pelvaLioLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioLookUpEdit3.Properties.Columns.AddRange(CriaColunasTitulo());
            this.pelvaLioLookUpEdit3.Properties.NullText = "";
            this.pelvaLioLookUpEdit3.Size = new System.Drawing.Size(238, 20);
            this.pelvaLioLookUpEdit3.StyleController = this.layoutControl2;
            this.pelvaLioLookUpEdit3.TabIndex = 18;
            // 
            // pelvaLioLookUpEdit2
            // 
            this.pelvaLioLookUpEdit2.Location = new System.Drawing.Point(523, 300);
            this.pelvaLioLookUpEdit2.MenuManager = this.barManager1;
            this.pelvaLioLookUpEdit2.Name = "pelvaLioLookUpEdit2";
            this.pelvaLioLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioLookUpEdit2.Properties.Columns.AddRange(CriaColunasTitulo());
            this.pelvaLioLookUpEdit2.Properties.NullText = "";
            this.pelvaLioLookUpEdit2.Size = new System.Drawing.Size(238, 20);
            this.pelvaLioLookUpEdit2.StyleController = this.layoutControl2;
            this.pelvaLioLookUpEdit2.TabIndex = 17;
            // 
            // pelvaLioLookUpEdit1
            // 
            this.pelvaLioLookUpEdit1.Location = new System.Drawing.Point(523, 276);
            this.pelvaLioLookUpEdit1.MenuManager = this.barManager1;
            this.pelvaLioLookUpEdit1.Name = "pelvaLioLookUpEdit1";
            this.pelvaLioLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioLookUpEdit1.Properties.Columns.AddRange(CriaColunasTitulo());
            this.pelvaLioLookUpEdit1.Properties.NullText = "";
            this.pelvaLioLookUpEdit1.Size = new System.Drawing.Size(238, 20);
            this.pelvaLioLookUpEdit1.StyleController = this.layoutControl2;
            this.pelvaLioLookUpEdit1.TabIndex = 16;
            // 
            // pelvaLioTextEdit5
            // 
            this.pelvaLioTextEdit5.Location = new System.Drawing.Point(152, 276);
            this.pelvaLioTextEdit5.MenuManager = this.barManager1;
            this.pelvaLioTextEdit5.Name = "pelvaLioTextEdit5";
            this.pelvaLioTextEdit5.Size = new System.Drawing.Size(237, 20);
            this.pelvaLioTextEdit5.StyleController = this.layoutControl2;
            this.pelvaLioTextEdit5.TabIndex = 15;
            // 
            // pelvaLioTextEdit3
            // 
            this.pelvaLioTextEdit3.Location = new System.Drawing.Point(152, 300);
            this.pelvaLioTextEdit3.MenuManager = this.barManager1;
            this.pelvaLioTextEdit3.Name = "pelvaLioTextEdit3";
            this.pelvaLioTextEdit3.Size = new System.Drawing.Size(237, 20);
            this.pelvaLioTextEdit3.StyleController = this.layoutControl2;
            this.pelvaLioTextEdit3.TabIndex = 13;
            // 
            // pelvaLioTextEdit1
            // 
            this.pelvaLioTextEdit1.Location = new System.Drawing.Point(152, 324);
            this.pelvaLioTextEdit1.MenuManager = this.barManager1;
            this.pelvaLioTextEdit1.Name = "pelvaLioTextEdit1";
            this.pelvaLioTextEdit1.Size = new System.Drawing.Size(237, 20);
            this.pelvaLioTextEdit1.StyleController = this.layoutControl2;
            this.pelvaLioTextEdit1.TabIndex = 11;
            // 
            // pelvaLioLookUpEditSituacao
            // 
            this.pelvaLioLookUpEditSituacao.Location = new System.Drawing.Point(647, 65);
            this.pelvaLioLookUpEditSituacao.MenuManager = this.barManager1;
            this.pelvaLioLookUpEditSituacao.Name = "pelvaLioLookUpEditSituacao";
            this.pelvaLioLookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioLookUpEditSituacao.Properties.Columns.AddRange(CriaColunasTitulo());
            this.pelvaLioLookUpEditSituacao.Properties.NullText = "";
            this.pelvaLioLookUpEditSituacao.Size = new System.Drawing.Size(114, 20);
            this.pelvaLioLookUpEditSituacao.StyleController = this.layoutControl2;
            this.pelvaLioLookUpEditSituacao.TabIndex = 10;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKempresaincentivovendaincentivovendaBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(22, 130);
            this.gridControl1.MainView = this.gridViewEmpresaIncentivoVenda;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(739, 80);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmpresaIncentivoVenda});
            // 
            // fKempresaincentivovendaincentivovendaBindingSource
            // 
            this.fKempresaincentivovendaincentivovendaBindingSource.DataMember = "FK_empresa_incentivo_venda_incentivo_venda";
            this.fKempresaincentivovendaincentivovendaBindingSource.DataSource = this.incentivovendaBindingSource;
            // 
            // incentivovendaBindingSource
            // 
            this.incentivovendaBindingSource.DataMember = "incentivo_venda";
            this.incentivovendaBindingSource.DataSource = this.dSIncentivoVenda;
            // 
            // dSIncentivoVenda
            // 
            this.dSIncentivoVenda.DataSetName = "DSIncentivoVenda";
            this.dSIncentivoVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewEmpresaIncentivoVenda
            // 
            this.gridViewEmpresaIncentivoVenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_incentivo_venda,
            this.colid_empresa});
            this.gridViewEmpresaIncentivoVenda.DetailHeight = 284;
            this.gridViewEmpresaIncentivoVenda.GridControl = this.gridControl1;
            this.gridViewEmpresaIncentivoVenda.Name = "gridViewEmpresaIncentivoVenda";
            // 
            // colid_incentivo_venda
            // 
            this.colid_incentivo_venda.FieldName = "id_incentivo_venda";
            this.colid_incentivo_venda.MinWidth = 21;
            this.colid_incentivo_venda.Name = "colid_incentivo_venda";
            this.colid_incentivo_venda.Width = 81;
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.MinWidth = 21;
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 0;
            this.colid_empresa.Width = 81;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(523, 348);
            this.spinEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.spinEdit1.MenuManager = this.barManager1;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit1.Size = new System.Drawing.Size(238, 20);
            this.spinEdit1.StyleController = this.layoutControl2;
            this.spinEdit1.TabIndex = 8;
            // 
            // dateEditFimValidade
            // 
            this.dateEditFimValidade.EditValue = null;
            this.dateEditFimValidade.Location = new System.Drawing.Point(427, 65);
            this.dateEditFimValidade.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEditFimValidade.MenuManager = this.barManager1;
            this.dateEditFimValidade.Name = "dateEditFimValidade";
            this.dateEditFimValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimValidade.Size = new System.Drawing.Size(86, 20);
            this.dateEditFimValidade.StyleController = this.layoutControl2;
            this.dateEditFimValidade.TabIndex = 7;
            // 
            // dateEditInicioValidade
            // 
            this.dateEditInicioValidade.EditValue = null;
            this.dateEditInicioValidade.Location = new System.Drawing.Point(152, 65);
            this.dateEditInicioValidade.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEditInicioValidade.MenuManager = this.barManager1;
            this.dateEditInicioValidade.Name = "dateEditInicioValidade";
            this.dateEditInicioValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioValidade.Size = new System.Drawing.Size(141, 20);
            this.dateEditInicioValidade.StyleController = this.layoutControl2;
            this.dateEditInicioValidade.TabIndex = 6;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(152, 348);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(237, 20);
            this.textEdit2.StyleController = this.layoutControl2;
            this.textEdit2.TabIndex = 5;
            // 
            // textEditDenominacao
            // 
            this.textEditDenominacao.Location = new System.Drawing.Point(152, 41);
            this.textEditDenominacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEditDenominacao.MenuManager = this.barManager1;
            this.textEditDenominacao.Name = "textEditDenominacao";
            this.textEditDenominacao.Size = new System.Drawing.Size(609, 20);
            this.textEditDenominacao.StyleController = this.layoutControl2;
            this.textEditDenominacao.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lcg_datas,
            this.lgc_registro,
            this.Empresa});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(783, 388);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 214);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(765, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcg_datas
            // 
            this.lcg_datas.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_denominacao,
            this.lci_inicio_validade,
            this.lci_fim_validade,
            this.lci_situacao});
            this.lcg_datas.Location = new System.Drawing.Point(0, 0);
            this.lcg_datas.Name = "lcg_datas";
            this.lcg_datas.Size = new System.Drawing.Size(765, 89);
            this.lcg_datas.Text = " Dados do Incentivo de Venda";
            // 
            // lci_denominacao
            // 
            this.lci_denominacao.Control = this.textEditDenominacao;
            this.lci_denominacao.Location = new System.Drawing.Point(0, 0);
            this.lci_denominacao.Name = "lci_denominacao";
            this.lci_denominacao.Size = new System.Drawing.Size(743, 24);
            this.lci_denominacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_inicio_validade
            // 
            this.lci_inicio_validade.Control = this.dateEditInicioValidade;
            this.lci_inicio_validade.Location = new System.Drawing.Point(0, 24);
            this.lci_inicio_validade.Name = "lci_inicio_validade";
            this.lci_inicio_validade.Size = new System.Drawing.Size(275, 24);
            this.lci_inicio_validade.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_fim_validade
            // 
            this.lci_fim_validade.Control = this.dateEditFimValidade;
            this.lci_fim_validade.Location = new System.Drawing.Point(275, 24);
            this.lci_fim_validade.Name = "lci_fim_validade";
            this.lci_fim_validade.Size = new System.Drawing.Size(220, 24);
            this.lci_fim_validade.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_situacao
            // 
            this.lci_situacao.Control = this.pelvaLioLookUpEditSituacao;
            this.lci_situacao.Location = new System.Drawing.Point(495, 24);
            this.lci_situacao.Name = "lci_situacao";
            this.lci_situacao.Size = new System.Drawing.Size(248, 24);
            this.lci_situacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lgc_registro
            // 
            this.lgc_registro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_uuid_incentivo_venda,
            this.lci_versao_registro,
            this.lci_data_inativacao,
            this.lci_data_confirmacao,
            this.lci_data_inclusao,
            this.lci_usuario_inclusao,
            this.lci_usuario_confirmacao,
            this.lci_usuario_inativacao});
            this.lgc_registro.Location = new System.Drawing.Point(0, 235);
            this.lgc_registro.Name = "lgc_registro";
            this.lgc_registro.Size = new System.Drawing.Size(765, 137);
            this.lgc_registro.Text = "Registro";
            // 
            // lci_uuid_incentivo_venda
            // 
            this.lci_uuid_incentivo_venda.Control = this.textEdit2;
            this.lci_uuid_incentivo_venda.Location = new System.Drawing.Point(0, 72);
            this.lci_uuid_incentivo_venda.Name = "lci_uuid_incentivo_venda";
            this.lci_uuid_incentivo_venda.Size = new System.Drawing.Size(371, 24);
            this.lci_uuid_incentivo_venda.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_versao_registro
            // 
            this.lci_versao_registro.Control = this.spinEdit1;
            this.lci_versao_registro.Location = new System.Drawing.Point(371, 72);
            this.lci_versao_registro.Name = "lci_versao_registro";
            this.lci_versao_registro.Size = new System.Drawing.Size(372, 24);
            this.lci_versao_registro.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_data_inativacao
            // 
            this.lci_data_inativacao.Control = this.pelvaLioTextEdit1;
            this.lci_data_inativacao.Location = new System.Drawing.Point(0, 48);
            this.lci_data_inativacao.Name = "lci_data_inativacao";
            this.lci_data_inativacao.Size = new System.Drawing.Size(371, 24);
            this.lci_data_inativacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_data_confirmacao
            // 
            this.lci_data_confirmacao.Control = this.pelvaLioTextEdit3;
            this.lci_data_confirmacao.Location = new System.Drawing.Point(0, 24);
            this.lci_data_confirmacao.Name = "lci_data_confirmacao";
            this.lci_data_confirmacao.Size = new System.Drawing.Size(371, 24);
            this.lci_data_confirmacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_data_inclusao
            // 
            this.lci_data_inclusao.Control = this.pelvaLioTextEdit5;
            this.lci_data_inclusao.Location = new System.Drawing.Point(0, 0);
            this.lci_data_inclusao.Name = "lci_data_inclusao";
            this.lci_data_inclusao.Size = new System.Drawing.Size(371, 24);
            this.lci_data_inclusao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_usuario_inclusao
            // 
            this.lci_usuario_inclusao.Control = this.pelvaLioLookUpEdit1;
            this.lci_usuario_inclusao.Location = new System.Drawing.Point(371, 0);
            this.lci_usuario_inclusao.Name = "lci_usuario_inclusao";
            this.lci_usuario_inclusao.Size = new System.Drawing.Size(372, 24);
            this.lci_usuario_inclusao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_usuario_confirmacao
            // 
            this.lci_usuario_confirmacao.Control = this.pelvaLioLookUpEdit2;
            this.lci_usuario_confirmacao.Location = new System.Drawing.Point(371, 24);
            this.lci_usuario_confirmacao.Name = "lci_usuario_confirmacao";
            this.lci_usuario_confirmacao.Size = new System.Drawing.Size(372, 24);
            this.lci_usuario_confirmacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lci_usuario_inativacao
            // 
            this.lci_usuario_inativacao.Control = this.pelvaLioLookUpEdit3;
            this.lci_usuario_inativacao.Location = new System.Drawing.Point(371, 48);
            this.lci_usuario_inativacao.Name = "lci_usuario_inativacao";
            this.lci_usuario_inativacao.Size = new System.Drawing.Size(372, 24);
            this.lci_usuario_inativacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // Empresa
            // 
            this.Empresa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.Empresa.Location = new System.Drawing.Point(0, 89);
            this.Empresa.Name = "Empresa";
            this.Empresa.Size = new System.Drawing.Size(765, 125);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(743, 84);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // xtraTabPageItemIncentivo
            // 
            this.xtraTabPageItemIncentivo.Controls.Add(this.layoutControl3);
            this.xtraTabPageItemIncentivo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPageItemIncentivo.Name = "xtraTabPageItemIncentivo";
            this.xtraTabPageItemIncentivo.Size = new System.Drawing.Size(783, 388);
            this.xtraTabPageItemIncentivo.Text = "Item";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.lci_pesquisa);
            this.layoutControl3.Controls.Add(this.checkedComboBoxEditEmpresas);
            this.layoutControl3.Controls.Add(this.checkedComboBoxEditCategoriaItem);
            this.layoutControl3.Controls.Add(this.spinEditDiasSemVenda);
            this.layoutControl3.Controls.Add(this.gridControl2);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(783, 388);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // lci_pesquisa
            // 
            this.lci_pesquisa.Location = new System.Drawing.Point(666, 65);
            this.lci_pesquisa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lci_pesquisa.Name = "lci_pesquisa";
            this.lci_pesquisa.Size = new System.Drawing.Size(95, 19);
            this.lci_pesquisa.StyleController = this.layoutControl3;
            this.lci_pesquisa.TabIndex = 10;
            this.lci_pesquisa.Text = "Pesquisa";
            this.lci_pesquisa.Click += new System.EventHandler(this.lci_pesquisa_Click);
            // 
            // checkedComboBoxEditEmpresas
            // 
            this.checkedComboBoxEditEmpresas.Location = new System.Drawing.Point(594, 41);
            this.checkedComboBoxEditEmpresas.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkedComboBoxEditEmpresas.MenuManager = this.barManager1;
            this.checkedComboBoxEditEmpresas.Name = "checkedComboBoxEditEmpresas";
            this.checkedComboBoxEditEmpresas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEditEmpresas.Size = new System.Drawing.Size(167, 20);
            this.checkedComboBoxEditEmpresas.StyleController = this.layoutControl3;
            this.checkedComboBoxEditEmpresas.TabIndex = 9;
            // 
            // checkedComboBoxEditCategoriaItem
            // 
            this.checkedComboBoxEditCategoriaItem.Location = new System.Drawing.Point(107, 41);
            this.checkedComboBoxEditCategoriaItem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkedComboBoxEditCategoriaItem.MenuManager = this.barManager1;
            this.checkedComboBoxEditCategoriaItem.Name = "checkedComboBoxEditCategoriaItem";
            this.checkedComboBoxEditCategoriaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEditCategoriaItem.Size = new System.Drawing.Size(225, 20);
            this.checkedComboBoxEditCategoriaItem.StyleController = this.layoutControl3;
            this.checkedComboBoxEditCategoriaItem.TabIndex = 8;
            // 
            // spinEditDiasSemVenda
            // 
            this.spinEditDiasSemVenda.EditValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditDiasSemVenda.Location = new System.Drawing.Point(421, 41);
            this.spinEditDiasSemVenda.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.spinEditDiasSemVenda.MenuManager = this.barManager1;
            this.spinEditDiasSemVenda.Name = "spinEditDiasSemVenda";
            this.spinEditDiasSemVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditDiasSemVenda.Size = new System.Drawing.Size(84, 20);
            this.spinEditDiasSemVenda.StyleController = this.layoutControl3;
            this.spinEditDiasSemVenda.TabIndex = 6;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.fKitemincentivovendaincentivovendaBindingSource;
            this.gridControl2.Location = new System.Drawing.Point(11, 98);
            this.gridControl2.MainView = this.gridViewItemIncentivoVenda;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(761, 280);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItemIncentivoVenda});
            // 
            // fKitemincentivovendaincentivovendaBindingSource
            // 
            this.fKitemincentivovendaincentivovendaBindingSource.DataMember = "FK_item_incentivo_venda_incentivo_venda";
            this.fKitemincentivovendaincentivovendaBindingSource.DataSource = this.incentivovendaBindingSource;
            // 
            // gridViewItemIncentivoVenda
            // 
            this.gridViewItemIncentivoVenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_incentivo_venda1,
            this.colid_item,
            this.gridColumnCodigoItem,
            this.gridColumnDenominacaoitem});
            this.gridViewItemIncentivoVenda.DetailHeight = 284;
            this.gridViewItemIncentivoVenda.GridControl = this.gridControl2;
            this.gridViewItemIncentivoVenda.Name = "gridViewItemIncentivoVenda";
            // 
            // colid_incentivo_venda1
            // 
            this.colid_incentivo_venda1.FieldName = "id_incentivo_venda";
            this.colid_incentivo_venda1.MinWidth = 21;
            this.colid_incentivo_venda1.Name = "colid_incentivo_venda1";
            this.colid_incentivo_venda1.Width = 81;
            // 
            // colid_item
            // 
            this.colid_item.FieldName = "id_item";
            this.colid_item.MinWidth = 21;
            this.colid_item.Name = "colid_item";
            this.colid_item.Width = 81;
            // 
            // gridColumnCodigoItem
            // 
            this.gridColumnCodigoItem.MinWidth = 17;
            this.gridColumnCodigoItem.Name = "gridColumnCodigoItem";
            this.gridColumnCodigoItem.Visible = true;
            this.gridColumnCodigoItem.VisibleIndex = 0;
            this.gridColumnCodigoItem.Width = 64;
            // 
            // gridColumnDenominacaoitem
            // 
            this.gridColumnDenominacaoitem.MinWidth = 17;
            this.gridColumnDenominacaoitem.Name = "gridColumnDenominacaoitem";
            this.gridColumnDenominacaoitem.Visible = true;
            this.gridColumnDenominacaoitem.VisibleIndex = 1;
            this.gridColumnDenominacaoitem.Width = 64;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.LayoutControlGroupPesquisa});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(783, 388);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(765, 284);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // LayoutControlGroupPesquisa
            // 
            this.LayoutControlGroupPesquisa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_dias_sem_venda,
            this.lci_categoria_item,
            this.lci_empresas,
            this.layoutControlItem4,
            this.emptySpaceItem2});
            this.LayoutControlGroupPesquisa.Location = new System.Drawing.Point(0, 0);
            this.LayoutControlGroupPesquisa.Name = "LayoutControlGroupPesquisa";
            this.LayoutControlGroupPesquisa.Size = new System.Drawing.Size(765, 88);
            this.LayoutControlGroupPesquisa.Text = "Pesquisa";
            // 
            // lci_dias_sem_venda
            // 
            this.lci_dias_sem_venda.Control = this.spinEditDiasSemVenda;
            this.lci_dias_sem_venda.Location = new System.Drawing.Point(314, 0);
            this.lci_dias_sem_venda.Name = "lci_dias_sem_venda";
            this.lci_dias_sem_venda.Size = new System.Drawing.Size(173, 24);
            this.lci_dias_sem_venda.Text = "Dias sem venda";
            this.lci_dias_sem_venda.TextSize = new System.Drawing.Size(75, 13);
            // 
            // lci_categoria_item
            // 
            this.lci_categoria_item.Control = this.checkedComboBoxEditCategoriaItem;
            this.lci_categoria_item.Location = new System.Drawing.Point(0, 0);
            this.lci_categoria_item.Name = "lci_categoria_item";
            this.lci_categoria_item.Size = new System.Drawing.Size(314, 24);
            this.lci_categoria_item.Text = "Categoria";
            this.lci_categoria_item.TextSize = new System.Drawing.Size(75, 13);
            // 
            // lci_empresas
            // 
            this.lci_empresas.Control = this.checkedComboBoxEditEmpresas;
            this.lci_empresas.Location = new System.Drawing.Point(487, 0);
            this.lci_empresas.Name = "lci_empresas";
            this.lci_empresas.Size = new System.Drawing.Size(256, 24);
            this.lci_empresas.Text = "Empresas";
            this.lci_empresas.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lci_pesquisa;
            this.layoutControlItem4.Location = new System.Drawing.Point(644, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(99, 23);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(99, 23);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(99, 23);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(644, 23);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(807, 433);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControlDados;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(789, 417);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Location = new System.Drawing.Point(556, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(316, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // FormCadastroIncentivoVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 457);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FormCadastroIncentivoVenda";
            this.Text = "FormCadastroIncentivoVenda";
            this.Load += new System.EventHandler(this.FormCadastroIncentivoVenda_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlDados)).EndInit();
            this.xtraTabControlDados.ResumeLayout(false);
            this.xtraTabPageDados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKempresaincentivovendaincentivovendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incentivovendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSIncentivoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmpresaIncentivoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_datas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_inicio_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_fim_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgc_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_uuid_incentivo_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_versao_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_inativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_confirmacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_confirmacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_usuario_inativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.xtraTabPageItemIncentivo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEmpresas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditCategoriaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiasSemVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKitemincentivovendaincentivovendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemIncentivoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroupPesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_dias_sem_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_categoria_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_empresas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.virtualServerModeSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlDados;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDados;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFimValidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicioValidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_datas;
        private DevExpress.XtraLayout.LayoutControlItem lci_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lci_inicio_validade;
        private DevExpress.XtraLayout.LayoutControlItem lci_fim_validade;
        private DevExpress.XtraLayout.LayoutControlGroup lgc_registro;
        private DevExpress.XtraLayout.LayoutControlItem lci_uuid_incentivo_venda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DSIncentivoVenda dSIncentivoVenda;
        private System.Windows.Forms.BindingSource incentivovendaBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lci_versao_registro;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmpresaIncentivoVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_incentivo_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraLayout.LayoutControlGroup Empresa;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageItemIncentivo;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItemIncentivoVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_incentivo_venda1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource fKempresaincentivovendaincentivovendaBindingSource;
        private System.Windows.Forms.BindingSource fKitemincentivovendaincentivovendaBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacaoitem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoItem;
        private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroupPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditDiasSemVenda;
        private DevExpress.XtraLayout.LayoutControlItem lci_dias_sem_venda;
        private DevExpress.Data.VirtualServerModeSource virtualServerModeSource1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditCategoriaItem;
        private DevExpress.XtraLayout.LayoutControlItem lci_categoria_item;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditEmpresas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_empresas;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit pelvaLioLookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lci_situacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lci_data_inativacao;
        private DevExpress.XtraLayout.LayoutControlItem lci_data_confirmacao;
        private DevExpress.XtraLayout.LayoutControlItem lci_data_inclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit pelvaLioLookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit pelvaLioLookUpEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit pelvaLioLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lci_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lci_usuario_confirmacao;
        private DevExpress.XtraLayout.LayoutControlItem lci_usuario_inativacao;
        private DevExpress.XtraEditors.SimpleButton lci_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
