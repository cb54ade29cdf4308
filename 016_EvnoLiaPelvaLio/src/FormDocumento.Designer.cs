using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace EvnoLia.PelvaLio
{
    // The designer part of the documents screen: the controls that its code uses, in a plain layout
    // (filters and storage chart on top, the documents grid, the action buttons on the right).
    public partial class FormDocumento
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar();
            this.barDockControl1 = new BarDockControl();
            this.barDockControl2 = new BarDockControl();
            this.barDockControl3 = new BarDockControl();
            this.barDockControl4 = new BarDockControl();
            this.layoutControl1 = new LayoutControl();
            this.Root = new LayoutControlGroup();
            this.lcgFiltro = new LayoutControlGroup();
            this.groupGrid = new LayoutControlGroup();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemTokenEdit1 = new EvnoLia.PelvaLio.Componentes.AdaptiveRepoItemTokenEdit();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.txtTexto = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.looUsuario = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.adaptiveTokenEdit = new EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbar
            // 
            this.btnUp = BotaoBarra("&Upload", this.btnUp_ItemClick);
            this.btnDown = BotaoBarra("&Download", this.btnDown_ItemClick);
            this.btnExcluir = BotaoBarra("E&xcluir", this.btnExcluirRecuperar_ItemClick);
            this.btnRecuperar = BotaoBarra("&Recuperar", this.btnRecuperar_ItemClick);
            this.btnArquivar = BotaoBarra("&Arquivar", this.btnArquivar_ItemClick);
            this.btnDesarq = BotaoBarra("Desar&quivar", this.btnDesarq_ItemClick);
            this.btnEmptyTrash = BotaoBarra("Esvaziar &Lixeira", this.btnEmptyTrash_ItemClick);
            this.btnConfigurarPasta = BotaoBarra("Configurar &Pasta", this.btnConfigurarPasta_ItemClick);
            this.btnFirst = BotaoBarra("<<", this.btnFirst_ItemClick);
            this.btnPrev = BotaoBarra("<", this.btnPrev_ItemClick);
            this.barStaticPage = new BarStaticItem { Caption = "Página 1 de 1", Name = "barStaticPage" };
            this.btnNext = BotaoBarra(">", this.btnNext_ItemClick);
            this.btnLast = BotaoBarra(">>", this.btnLast_ItemClick);
            BarItem[] itensBarra = { this.btnUp, this.btnDown, this.btnExcluir, this.btnRecuperar, this.btnArquivar, this.btnDesarq, this.btnEmptyTrash, this.btnConfigurarPasta, this.btnFirst, this.btnPrev, this.barStaticPage, this.btnNext, this.btnLast };
            this.barManager1.Bars.AddRange(new Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControl3);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(itensBarra);
            this.bar1.BarName = "Documentos";
            this.bar1.DockStyle = BarDockStyle.Top;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            foreach (BarItem item in itensBarra)
            {
                this.bar1.LinksPersistInfo.Add(new LinkPersistInfo(item));
            }
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Manager = this.barManager1;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Manager = this.barManager1;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Manager = this.barManager1;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Manager = this.barManager1;
            // 
            // gridView1
            // 
            this.colMarcado = Coluna("Marcado", "", this.repositoryItemCheckEdit1);
            this.colIdDocumento = Coluna("IdDocumento", "Código", null);
            this.colNome = Coluna("Nome", "Nome", null);
            this.colDescricao = Coluna("Descricao", "Descrição", this.repositoryItemMemoEdit1);
            this.colTags = Coluna("Tags", "TAG's", this.repositoryItemTokenEdit1);
            this.colTamanhoLegivel = Coluna("TamanhoLegivel", "Tamanho", null);
            this.colAnexos = Coluna("Anexado", "Anexos", null);
            this.colSisUsuarioInclusao = Coluna("SisUsuarioInclusao", "Incluído por", null);
            this.colSisDataInclusao = Coluna("SisDataInclusao", "Data Inclusão", null);
            this.colUltimaModificacao = Coluna("UltimaModificacao", "Última Modificação", null);
            this.colSisUsuarioExclusao = Coluna("SisUsuarioExclusao", "Excluído por", null);
            this.colSisDataExclusao = Coluna("SisDataExclusao", "Data Exclusão", null);
            this.colSisUsuarioArquivamento = Coluna("SisUsuarioArquivamento", "Arquivado por", null);
            this.colDataArquivamento = Coluna("SisDataArquivamento", "Data Arquivamento", null);
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colMarcado, this.colIdDocumento, this.colNome, this.colDescricao, this.colTags, this.colTamanhoLegivel, this.colAnexos, this.colSisUsuarioInclusao, this.colSisDataInclusao, this.colUltimaModificacao, this.colSisUsuarioExclusao, this.colSisDataExclusao, this.colSisUsuarioArquivamento, this.colDataArquivamento });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.EditFormShowing += new DevExpress.XtraGrid.Views.Grid.EditFormShowingEventHandler(this.gridView1_EditFormShowing);
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit1, this.repositoryItemMemoEdit1, this.repositoryItemTokenEdit1 });
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.openFileDialog1.Multiselect = true;
            // 
            // filters, chart, grid and buttons
            // 
            this.btnPesquisar = Botao("&Pesquisar", this.btnPesquisar_Click);
            this.btnLimpar = Botao("&Limpar", this.btnLimpar_Click);
            this.btnUp2 = Botao("Upload", this.btnUp2_Click);
            this.simpleButton2 = Botao("Download", this.simpleButton2_Click);
            this.btnConfigurarPasta2 = Botao("Configurar Pasta", this.btnConfigurarPasta2_Click);
            this.btnExcluir2 = Botao("Excluir", this.btnExcluir2_Click);
            this.btnRecuperar2 = Botao("Recuperar", this.btnRecuperar2_Click);
            this.btnArquivar2 = Botao("Arquivar", this.btnArquivar2_Click);
            this.btnDesarq2 = Botao("Desarquivar", this.btnDesarq2_Click);
            this.btnEsvaziarLixeira2 = Botao("Esvaziar Lixeira", this.btnEsvaziarLixeira2_Click);
            this.simpleButton1 = Botao("Arquivados", this.simpleButton1_Click);
            this.btnVisualizarLixeira = Botao("Lixeira", this.btnLixeira_Click);
            this.btnNaoClassificados = Botao("Não Classificados", this.btnNaoClassificados_Click);
            this.btnAplicarTags = Botao("Aplicar TAG's", this.btnAplicarTags_Click);
            this.btnRemoverTags = Botao("Remover TAG's", this.btnRemoverTags_Click);

            this.lcgFiltro.Text = "Filtro";
            this.lcgFiltro.Location = new Point(0, 0);
            this.lcgFiltro.Size = new Size(1000, 84);
            this.lcgFiltro.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem2 = Item(this.txtTexto, "Texto:", 0, 20, 330, 28),
                this.layoutControlItem3 = Item(this.looUsuario, "Usuário:", 330, 20, 270, 28),
                this.layoutControlItem6 = Item(this.dateEdit1, "De:", 600, 20, 190, 28),
                this.layoutControlItem7 = Item(this.dateEdit2, "Até:", 790, 20, 190, 28),
                this.layoutControlItem4 = Item(this.adaptiveTokenEdit, "TAG's:", 0, 50, 600, 28),
                this.layoutControlItem8 = Item(this.btnPesquisar, null, 600, 50, 190, 28),
                this.layoutControlItem9 = Item(this.btnLimpar, null, 790, 50, 190, 28) });
            this.lc_chart = Item(this.chartControl1, null, 0, 86, 1000, 60);
            this.groupGrid.Text = "Documentos";
            this.groupGrid.Location = new Point(0, 150);
            this.groupGrid.Size = new Size(790, 430);
            this.groupGrid.Items.Add(this.layoutControlItem1 = Item(this.gridControl1, null, 0, 20, 780, 400));
            this.Root.Name = "Root";
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
                this.lcgFiltro,
                this.lc_chart,
                this.groupGrid,
                this.lc_upload = Item(this.btnUp2, null, 800, 150, 190, 30),
                this.lc_download = Item(this.simpleButton2, null, 800, 180, 190, 30),
                this.lc_config_dir = Item(this.btnConfigurarPasta2, null, 800, 210, 190, 30),
                this.lc_excluir = Item(this.btnExcluir2, null, 800, 240, 190, 30),
                this.lc_recuperar = Item(this.btnRecuperar2, null, 800, 270, 190, 30),
                this.lc_arquivar = Item(this.btnArquivar2, null, 800, 300, 190, 30),
                this.lc_desarq = Item(this.btnDesarq2, null, 800, 330, 190, 30),
                this.lc_esvaziar_lixeira = Item(this.btnEsvaziarLixeira2, null, 800, 360, 190, 30),
                this.lc_arq = Item(this.simpleButton1, null, 800, 400, 190, 30),
                this.layoutControlItem13 = Item(this.btnVisualizarLixeira, null, 800, 430, 190, 30),
                this.layoutControlItem5 = Item(this.btnNaoClassificados, null, 800, 460, 190, 30),
                this.layoutControlItem10 = Item(this.btnAplicarTags, null, 800, 500, 190, 30),
                this.layoutControlItem11 = Item(this.btnRemoverTags, null, 800, 530, 190, 30) });
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            // 
            // FormDocumento
            // 
            this.AllowDrop = true;
            this.ClientSize = new Size(1000, 620);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "FormDocumento";
            this.Text = "Documentos";
            this.Load += new System.EventHandler(this.FormDocumento_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDocumento_FormClosing);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.FormDocumento_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.FormDocumento_DragEnter);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GridColumn colMarcado;

        private static BarButtonItem BotaoBarra(string texto, ItemClickEventHandler clique)
        {
            BarButtonItem botao = new BarButtonItem { Caption = texto, Name = texto };
            botao.ItemClick += clique;
            return botao;
        }

        private SimpleButton Botao(string texto, System.EventHandler clique)
        {
            SimpleButton botao = new SimpleButton { Text = texto, Name = texto };
            botao.Click += clique;
            this.layoutControl1.Controls.Add(botao);
            return botao;
        }

        private LayoutControlItem Item(System.Windows.Forms.Control controle, string texto, int x, int y, int largura, int altura)
        {
            if (controle.Parent == null)
            {
                this.layoutControl1.Controls.Add(controle);
            }
            return new LayoutControlItem
            {
                Control = controle,
                Text = texto ?? string.Empty,
                TextVisible = texto != null,
                Location = new Point(x, y),
                Size = new Size(largura, altura)
            };
        }

        private static GridColumn Coluna(string campo, string titulo, DevExpress.XtraEditors.Repository.RepositoryItem editor)
        {
            return new GridColumn { FieldName = campo, Caption = titulo, Name = "col" + campo, Visible = true, ColumnEdit = editor };
        }
    }
}
