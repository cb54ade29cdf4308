using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

namespace EvnoLia.PelvaLio
{
    // The designer part of the companies' parameters screen: the controls that its code uses. The
    // toolbar picks a company or a group; the tab control shows its data (the main page), the group's
    // companies, and one page a class of parameters, added by the code.
    public partial class FormConfiguraParametrosEmpresa
    {
        private BarButtonItem btnCancelar;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager = new BarManager(this.components);
            this.bar2 = new Bar();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.btnConfirmar = new BarButtonItem { Caption = "&Confirmar", Name = "btnConfirmar", Enabled = false };
            this.btnCancelar = new BarButtonItem { Caption = "C&ancelar", Name = "btnCancelar" };
            this.barSubItemEmpresas = new BarSubItem { Caption = "Empresas", Name = "barSubItemEmpresas" };
            this.barSubItemGrupos = new BarSubItem { Caption = "Grupos", Name = "barSubItemGrupos" };
            this.btnLimparParametro = new BarButtonItem { Caption = "Limpar Parâmetro", Name = "btnLimparParametro" };
            this.popupMenuVGridControl = new PopupMenu(this.components);
            this.bindingSourceEmpresasLista = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceEmpresas = new System.Windows.Forms.BindingSource(this.components);
            this.iEEmpresaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.regimeTributarioEmpresaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog { Filter = "Imagens|*.png;*.jpg;*.jpeg;*.bmp;*.gif" };
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabControl = new XtraTabControl { Name = "tabControl" };
            this.tabPagePrincipal = new XtraTabPage { Name = "tabPagePrincipal", Text = "Dados" };
            this.tabPageEmpresasGrupo = new XtraTabPage { Name = "tabPageEmpresasGrupo", Text = "Empresas do Grupo" };
            this.layoutControl2 = new LayoutControl { Name = "layoutControl2", Dock = System.Windows.Forms.DockStyle.Fill };
            this.layoutControlGroup2 = new LayoutControlGroup { Name = "layoutControlGroup2", GroupBordersVisible = false };
            this.layoutControl4 = new LayoutControl { Name = "layoutControl4", Dock = System.Windows.Forms.DockStyle.Fill };
            this.layoutControlGroup5 = new LayoutControlGroup { Name = "layoutControlGroup5", GroupBordersVisible = false };
            this.layoutControl3 = new LayoutControl { Name = "layoutControl3", Dock = System.Windows.Forms.DockStyle.Fill };
            this.layoutControlGroup4 = new LayoutControlGroup { Name = "layoutControlGroup4", GroupBordersVisible = false };
            this.textEditCodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditNome = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditMatriz = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditGUID = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEditRegistroAtivo = new CheckEdit { Text = string.Empty };
            this.checkEditRegistroAtivo.Properties.ValueChecked = "S";
            this.checkEditRegistroAtivo.Properties.ValueUnchecked = "N";
            this.checkEditPrincipal = new CheckEdit { Text = string.Empty };
            this.checkEditPrincipal.Properties.ValueChecked = "S";
            this.checkEditPrincipal.Properties.ValueUnchecked = "N";
            this.textEditUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditUsuarioAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.pictureEditLogo = new PictureEdit();
            this.btnAlterarLogo = new SimpleButton { Text = "Alterar Logotipo" };
            this.lookUpEditEmpresasLista = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnAdicionarEmpresa = new SimpleButton { Text = "Adicionar Empresa" };
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // toolbar and the parameters' context menu
            // 
            this.barManager.Bars.AddRange(new Bar[] { this.bar2 });
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new BarItem[] { this.btnConfirmar, this.btnCancelar, this.barSubItemEmpresas, this.barSubItemGrupos, this.btnLimparParametro });
            this.bar2.BarName = "Parâmetros";
            this.bar2.DockStyle = BarDockStyle.Top;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(this.btnConfirmar),
                new LinkPersistInfo(this.btnCancelar),
                new LinkPersistInfo(this.barSubItemEmpresas, true),
                new LinkPersistInfo(this.barSubItemGrupos) });
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager;
            this.btnConfirmar.ItemClick += new ItemClickEventHandler(this.btnConfirmar_ItemClick);
            this.btnCancelar.ItemClick += new ItemClickEventHandler(this.btnCancelar_ItemClick);
            this.btnLimparParametro.ItemClick += new ItemClickEventHandler(this.btnLimparParametro_ItemClick);
            this.popupMenuVGridControl.LinksPersistInfo.Add(new LinkPersistInfo(this.btnLimparParametro));
            this.popupMenuVGridControl.Manager = this.barManager;
            // 
            // the company's or group's data (main page)
            // 
            this.layoutGroupDados = new LayoutControlGroup { Name = "layoutGroupDados", Text = "Dados", Location = new Point(0, 0), Size = new Size(980, 220) };
            this.layoutGroupDados.Items.AddRange(new BaseLayoutItem[] {
                this.layoutCodigo = Item(this.layoutControl4, this.textEditCodigo, "Código:", 0, 20, 220, 28),
                this.layoutNome = Item(this.layoutControl4, this.textEditNome, "Nome:", 220, 20, 400, 28),
                this.layoutEmpresaMatriz = Item(this.layoutControl4, this.lookUpEditMatriz, "Matriz:", 620, 20, 350, 28),
                this.layoutGUID = Item(this.layoutControl4, this.textEditGUID, "GUID:", 0, 50, 400, 28),
                this.layoutRegistroAtivo = Item(this.layoutControl4, this.checkEditRegistroAtivo, "Ativo:", 400, 50, 150, 28),
                this.lc_principal = Item(this.layoutControl4, this.checkEditPrincipal, "Principal:", 550, 50, 150, 28),
                this.layoutControlItem2 = Item(this.layoutControl4, this.textEditUsuarioInclusao, "Incluído por:", 0, 80, 300, 28),
                this.layoutControlItem3 = Item(this.layoutControl4, this.dateEditDataInclusao, "em:", 300, 80, 180, 28),
                this.layoutControlItem4 = Item(this.layoutControl4, this.textEditUsuarioAlteracao, "Alterado por:", 480, 80, 300, 28),
                this.layoutControlItem5 = Item(this.layoutControl4, this.dateEditDataAlteracao, "em:", 780, 80, 190, 28),
                this.lc_logo = Item(this.layoutControl4, this.pictureEditLogo, "Logotipo:", 0, 110, 300, 100),
                this.lc_btn_logo = Item(this.layoutControl4, this.btnAlterarLogo, null, 300, 110, 160, 28) });
            this.colId = Coluna("IdEmpresa", "Empresa", null, false);
            this.colIdUF = Coluna("IdUF", "UF", null, true);
            this.colInscricaoEstadual = Coluna("InscricaoEstadual", "Inscrição Estadual", null, true);
            this.colInicioValidade = Coluna("InicioValidade", "Início Validade", this.repositoryItemDateEdit1, true);
            this.colFimValidade = Coluna("FimValidade", "Fim Validade", this.repositoryItemDateEdit2, true);
            this.gvIE = Grade("gvIE", this.gridControl2 = new DevExpress.XtraGrid.GridControl(), this.iEEmpresaBindingSource,
                this.colId, this.colIdUF, this.colInscricaoEstadual, this.colInicioValidade, this.colFimValidade);
            this.colId1 = Coluna("IdEmpresa", "Empresa", null, false);
            this.colRegimeTributario = Coluna("IdRegimeTributario", "Regime Tributário", null, true);
            this.colInicioValidade1 = Coluna("InicioValidade", "Início Validade", this.repositoryItemDateEdit3, true);
            this.colFimValidade1 = Coluna("FimValidade", "Fim Validade", new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit(), true);
            this.gvRegimeTributario = Grade("gvRegimeTributario", this.gridControl3 = new DevExpress.XtraGrid.GridControl(), this.regimeTributarioEmpresaBindingSource,
                this.colId1, this.colRegimeTributario, this.colInicioValidade1, this.colFimValidade1);
            this.layoutControlGroup6 = new LayoutControlGroup { Name = "layoutControlGroup6", Text = "Inscrições Estaduais" };
            this.layoutControlGroup6.Items.Add(this.layoutControlItem1 = Item(this.layoutControl4, this.gridControl2, null, 0, 0, 960, 180));
            this.layoutControlGroup7 = new LayoutControlGroup { Name = "layoutControlGroup7", Text = "Regimes Tributários" };
            this.layoutControlGroup7.Items.Add(this.layoutControlItem9 = Item(this.layoutControl4, this.gridControl3, null, 0, 0, 960, 180));
            this.tabbedControlGroupFiscal = new TabbedControlGroup { Name = "tabbedControlGroupFiscal", Location = new Point(0, 225), Size = new Size(980, 230) };
            this.tabbedControlGroupFiscal.TabPages.AddRange(new BaseLayoutItem[] { this.layoutControlGroup6, this.layoutControlGroup7 });
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { this.layoutGroupDados, this.tabbedControlGroupFiscal });
            this.layoutControl4.Root = this.layoutControlGroup5;
            this.tabPagePrincipal.Controls.Add(this.layoutControl4);
            // 
            // the group's companies
            // 
            this.colCodigo = Coluna("Codigo", "Código", null, true);
            this.colNome = Coluna("Nome", "Nome", null, true);
            this.colUsuarioInclusao = Coluna("UsuarioInclusao", "Incluído por", null, true);
            this.colDataInclusao = Coluna("DataInclusao", "Data Inclusão", null, true);
            this.gridView1 = Grade("gridView1", this.gridControl1 = new DevExpress.XtraGrid.GridControl(), this.bindingSourceEmpresas,
                this.colCodigo, this.colNome, this.colUsuarioInclusao, this.colDataInclusao);
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.lookUpEditEmpresasLista.Properties.DisplayMember = "Nome";
            this.lookUpEditEmpresasLista.Properties.ValueMember = "IdEmpresa";
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem6 = Item(this.layoutControl3, this.lookUpEditEmpresasLista, "Empresa:", 0, 0, 500, 28),
                this.layoutControlItem7 = Item(this.layoutControl3, this.btnAdicionarEmpresa, null, 500, 0, 180, 28),
                this.layoutControlItem8 = Item(this.layoutControl3, this.gridControl1, null, 0, 32, 960, 400) });
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.tabPageEmpresasGrupo.Controls.Add(this.layoutControl3);
            // 
            // the pages
            // 
            this.tabControl.TabPages.AddRange(new XtraTabPage[] { this.tabPagePrincipal, this.tabPageEmpresasGrupo });
            this.layoutControlGroup2.Items.Add(this.layoutPaginas = Item(this.layoutControl2, this.tabControl, null, 0, 0, 1000, 620));
            this.layoutControl2.Root = this.layoutControlGroup2;
            // 
            // events
            // 
            this.textEditNome.EditValueChanged += new System.EventHandler(this.textEditNome_EditValueChanged);
            this.textEditCodigo.EditValueChanged += new System.EventHandler(this.textEditCodigo_EditValueChanged);
            this.lookUpEditMatriz.EditValueChanged += new System.EventHandler(this.lookUpEditMatriz_EditValueChanged);
            this.checkEditRegistroAtivo.CheckedChanged += new System.EventHandler(this.checkEditRegistroAtivo_CheckedChanged);
            this.checkEditPrincipal.CheckedChanged += new System.EventHandler(this.checkEditPrincipal_CheckedChanged);
            this.btnAlterarLogo.Click += new System.EventHandler(this.btnAlterarLogo_Click);
            this.pictureEditLogo.EditValueChanged += new System.EventHandler(this.pictureEditLogo_EditValueChanged);
            this.btnAdicionarEmpresa.Click += new System.EventHandler(this.btnAdicionarEmpresa_Click);
            this.bindingSourceEmpresas.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSource_ListChanged);
            this.iEEmpresaBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSource_ListChanged);
            this.iEEmpresaBindingSource.CurrentItemChanged += new System.EventHandler(this.bindingSource_CurrentItemChanged);
            this.regimeTributarioEmpresaBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSource_ListChanged);
            this.regimeTributarioEmpresaBindingSource.CurrentItemChanged += new System.EventHandler(this.bindingSource_CurrentItemChanged);
            // 
            // FormConfiguraParametrosEmpresa
            // 
            this.ClientSize = new Size(1000, 680);
            this.Controls.Add(this.layoutControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FormConfiguraParametrosEmpresa";
            this.Text = "Parâmetros da Empresa";
            this.Load += new System.EventHandler(this.FormConfiguraParametrosEmpresa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static LayoutControlItem Item(LayoutControl layout, System.Windows.Forms.Control controle, string texto, int x, int y, int largura, int altura)
        {
            layout.Controls.Add(controle);
            return new LayoutControlItem
            {
                Control = controle,
                Text = texto ?? string.Empty,
                TextVisible = texto != null,
                Location = new Point(x, y),
                Size = new Size(largura, altura)
            };
        }

        private static GridColumn Coluna(string campo, string titulo, DevExpress.XtraEditors.Repository.RepositoryItem editor, bool visivel)
        {
            return new GridColumn { FieldName = campo, Caption = titulo, Name = "col" + campo, Visible = visivel, ColumnEdit = editor };
        }

        private static DevExpress.XtraGrid.Views.Grid.GridView Grade(string nome, DevExpress.XtraGrid.GridControl grid, System.Windows.Forms.BindingSource dados, params GridColumn[] colunas)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = new DevExpress.XtraGrid.Views.Grid.GridView { Name = nome };
            view.Columns.AddRange(colunas);
            // A column made visible before it had a view has no place yet: it takes the next one.
            int posicao = 0;
            foreach (GridColumn c in colunas)
                if (c.Visible)
                    c.VisibleIndex = posicao++;
            view.GridControl = grid;
            view.OptionsView.ShowGroupPanel = false;
            grid.MainView = view;
            grid.DataSource = dados;
            grid.ViewCollection.Add(view);
            return view;
        }
    }
}
