/*
 * A dialog for keeping the current user's list of folders in an INI section, keyed by the user's
 * GUID and stored as one string joined with "||". Load reads that string, builds a Pasta row for
 * each folder with its file counts, and binds the rows to the grid. Incluir adds a folder picked
 * in the folder dialog unless its path is already listed, and Excluir removes the focused row.
 * Salvar first rechecks that every folder still exists, then writes the joined list back and
 * closes with OK. All handlers share the List<Pasta> behind bindingSource1, and userGuid is set in
 * Load before Save uses it.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using NLog;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using EvnoLia.PelvaLio.Componentes;
using System.IO;

namespace EvnoLia.PelvaLio
{
    public class FormDiretoriosDocumento : FormBase
    {
        /// <summary>
        /// Section name in the INI dictionary; under it each key is a user GUID and each value is
        /// that user's folders joined by "||".
        /// </summary>
        const string INI_PART = "DocStorageFolders";
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Set from the session user in Load; Save reads and writes the INI entry under this key.
        /// </summary>
        string userGuid = string.Empty;

        private IContainer components;
        private GridControl gridControl1;
        private GridView gridView1;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private FolderBrowserDialog folderBrowserDialog1;
        private BindingSource bindingSource1;
        private GridColumn colDir;
        private GridColumn colValid;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private GridColumn colArquivosTotais;
        private GridColumn colFeitos;
        private GridColumn colPendente;
        private GridColumn colRejeitados;

        /// <summary>
        /// Construtor
        /// </summary>
        public FormDiretoriosDocumento()
        {
            logger.Trace(string.Empty);
            this.InitializeComponent();
        }

        /// <summary>
        /// Load do Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormDiretoriosDocumento_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            this.userGuid = Sessao.ConexaoUsuario.Usuario.GUID;
            this.ConfiguraGridNaoEditavel(this.gridView1, false);
            List<Pasta> lista = new List<Pasta>();
            var dictdirs = AdaptiveCNF.ReadINI();
            if (dictdirs.ContainsKey(INI_PART) && dictdirs[INI_PART].ContainsKey(this.userGuid))
            {
                // Example: a stored value "C:\A||C:\B" gives two rows, and RemoveEmptyEntries
                // drops the blank piece in "C:\A||||C:\B". Pendentes counts files directly inside
                // the folder, not in its subfolders. Feitos and Rejeitados count files in the
                // subfolders named after the DiretorioControle values. A missing folder or
                // subfolder yields 0 instead of an exception.
                lista = dictdirs[INI_PART][this.userGuid].Split(new string[] { "||" }, StringSplitOptions.RemoveEmptyEntries).Select(d => new Pasta
                {
                    Dir = d,
                    Valid = Directory.Exists(d),
                    Feitos = Directory.Exists(Path.Combine(d, DiretorioControle.Enviado.ToString())) ? Directory.GetFiles(Path.Combine(d, DiretorioControle.Enviado.ToString())).Length : 0,
                    Rejeitados = Directory.Exists(Path.Combine(d, DiretorioControle.Rejeitado.ToString())) ? Directory.GetFiles(Path.Combine(d, DiretorioControle.Rejeitado.ToString())).Length : 0,
                    Pendentes = Directory.Exists(d) ? Directory.GetFiles(d).Length : 0
                }).ToList();
            }
            // An empty list is bound even when the INI has no entry, so the other handlers can
            // cast DataSource to List<Pasta> without getting null.
            this.bindingSource1.DataSource = lista;   
            this.gridView1.BestFitColumns();
        }

        /// <summary>
        /// Refreshes Valid on every row from the disk, so the check column reflects the current
        /// state. Returns false if any folder is gone, and shows a single warning rather than one
        /// per folder.
        /// </summary>
        bool validar()
        {
            logger.Trace(string.Empty);
            bool status = true;
            var lista = this.bindingSource1.DataSource as List<Pasta>;
            foreach (var p in lista)
            {
                // The assignment inside the condition stores the Directory.Exists result in
                // p.Valid before testing it; the loop does not stop early, so every row is
                // updated.
                if (!(p.Valid = Directory.Exists(p.Dir)))
                {
                    status = false;
                }
            }
            if (!status)
            { 
                this.WarningMsg("Alguns diret\u00F3rios n\u00E3o existem mais. Favor excluir da configura\u00E7\u00E3o.");
            }
            this.gridView1.BestFitColumns();
            return status;
        }

        /// <summary>
        /// Evento para Salvar a lista de diretórios no arquivo INI de configuração.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Nothing is written while any listed folder is missing; the user has to remove those
            // rows first.
            if (!validar())
                return;
            // The INI is read again so that other sections and other users' entries survive when
            // the whole dictionary is written back.
            var dictdirs = AdaptiveCNF.ReadINI();
            if (!dictdirs.ContainsKey(INI_PART))
            {
                dictdirs.Add(INI_PART, new Dictionary<string, string>());
            }
            if (!dictdirs[INI_PART].ContainsKey(this.userGuid))
            { 
                dictdirs[INI_PART].Add(this.userGuid, $"");
            }
            var lista = this.bindingSource1.DataSource as List<Pasta>;
            // Example: rows C:\A and C:\B are saved as "C:\A||C:\B". An empty grid stores an empty
            // string, which Load then turns into an empty list.
            if (lista.Count > 0) 
            { 
                dictdirs[INI_PART][this.userGuid] = string.Join("||", (this.bindingSource1.DataSource as List<Pasta>).Select(p => p.Dir).ToArray());
            }
            else
            {
                dictdirs[INI_PART][this.userGuid] = string.Empty;
            }
            AdaptiveCNF.ForceWriteINI(dictdirs);
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Evento do botão Excluir para Remover uma Pasta do sistema. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.gridView1.SelectedRowsCount == 0)
            { 
                this.ErrorMsg("Selecione um registro.");
                return;
            }
            // The focused row handle is mapped to its index in the list, because the grid's row
            // order can differ from the list order.
            this.bindingSource1.RemoveAt(this.gridView1.GetDataSourceRowIndex(this.gridView1.FocusedRowHandle));
            this.gridView1.BestFitColumns();
        }

        /// <summary>
        /// Evento para abrir o Dialog e buscar um diretorio Físico.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            AdaptiveFolderDialogEx.SetDiretorioUsuario(this.folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
            if (this.folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(this.folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                var d = this.folderBrowserDialog1.SelectedPath;
                // Valid is set to true and Pendentes is counted without an existence check because
                // the dialog has just returned this path.
                var p = new Pasta
                {
                    Dir = d,
                    Valid = true,
                    Feitos = Directory.Exists(Path.Combine(d,DiretorioControle.Enviado.ToString())) ? Directory.GetFiles(Path.Combine(d, DiretorioControle.Enviado.ToString())).Length : 0,
                    Rejeitados = Directory.Exists(Path.Combine(d, DiretorioControle.Rejeitado.ToString())) ? Directory.GetFiles(Path.Combine(d, DiretorioControle.Rejeitado.ToString())).Length : 0,
                    Pendentes = Directory.GetFiles(d).Length
                };
                // Contains goes through Pasta.Equals, which compares Dir only and is
                // case-sensitive, so "C:\A" and "c:\A" count as two different folders.
                if ((this.bindingSource1.DataSource as List<Pasta>).Contains(p))
                {
                    this.InfoMsg("Este Diretório já foi adicionado.");
                    return;
                }
                this.bindingSource1.Add(p);
                this.gridView1.BestFitColumns();
            }
        }

        private void FormDiretoriosDocumento_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            // Escape closes the dialog with Cancel, so no changes are written to the INI.
            if ((Keys.Escape == e.KeyCode))
            {
               DialogResult =  System.Windows.Forms.DialogResult.Cancel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the grid with six columns bound by FieldName to the Pasta properties, lays out
        /// the three buttons below it, and hooks up the Load, KeyDown and Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.bindingSource1 = new BindingSource(this.components);
            this.gridView1 = new GridView();
            this.colDir = new GridColumn();
            this.colValid = new GridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.colArquivosTotais = new GridColumn();
            this.colFeitos = new GridColumn();
            this.colPendente = new GridColumn();
            this.colRejeitados = new GridColumn();
            this.layoutControl1 = new LayoutControl();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(662, 302);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colDir,
            this.colValid,
            this.colArquivosTotais,
            this.colFeitos,
            this.colPendente,
            this.colRejeitados});
            this.gridView1.DetailHeight = 284;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colDir
            // 
            this.colDir.Caption = "Caminho";
            this.colDir.FieldName = "Dir";
            this.colDir.MinWidth = 21;
            this.colDir.Name = "colDir";
            this.colDir.Visible = true;
            this.colDir.VisibleIndex = 0;
            this.colDir.Width = 81;
            // 
            // colValid
            // 
            this.colValid.Caption = "Caminho Existe";
            this.colValid.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colValid.FieldName = "Valid";
            this.colValid.MinWidth = 21;
            this.colValid.Name = "colValid";
            this.colValid.Visible = true;
            this.colValid.VisibleIndex = 1;
            this.colValid.Width = 81;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colArquivosTotais
            // 
            this.colArquivosTotais.Caption = "Arquivos Totais";
            this.colArquivosTotais.FieldName = "ArquivosTotais";
            this.colArquivosTotais.MinWidth = 21;
            this.colArquivosTotais.Name = "colArquivosTotais";
            this.colArquivosTotais.Visible = true;
            this.colArquivosTotais.VisibleIndex = 2;
            this.colArquivosTotais.Width = 81;
            // 
            // colFeitos
            // 
            this.colFeitos.Caption = "Feitos";
            this.colFeitos.FieldName = "Feitos";
            this.colFeitos.MinWidth = 21;
            this.colFeitos.Name = "colFeitos";
            this.colFeitos.Visible = true;
            this.colFeitos.VisibleIndex = 3;
            this.colFeitos.Width = 81;
            // 
            // colPendente
            // 
            this.colPendente.Caption = "Pendentes";
            this.colPendente.FieldName = "Pendentes";
            this.colPendente.MinWidth = 21;
            this.colPendente.Name = "colPendente";
            this.colPendente.Visible = true;
            this.colPendente.VisibleIndex = 4;
            this.colPendente.Width = 81;
            // 
            // colRejeitados
            // 
            this.colRejeitados.Caption = "Rejeitados";
            this.colRejeitados.FieldName = "Rejeitados";
            this.colRejeitados.MinWidth = 21;
            this.colRejeitados.Name = "colRejeitados";
            this.colRejeitados.Visible = true;
            this.colRejeitados.VisibleIndex = 5;
            this.colRejeitados.Width = 81;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnExcluir);
            this.layoutControl1.Controls.Add(this.btnIncluir);
            this.layoutControl1.Controls.Add(this.btnSalvar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(686, 366);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnExcluir
            // 
            this.btnExcluir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnExcluir.ImageOptions.SvgImage = Properties.Resources.delete161;
            this.btnExcluir.Location = new System.Drawing.Point(212, 318);
            this.btnExcluir.Margin = new Padding(3, 2, 3, 2);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(196, 36);
            this.btnExcluir.StyleController = this.layoutControl1;
            this.btnExcluir.TabIndex = 8;
            this.btnExcluir.Text = "&Excluir";
            this.btnExcluir.Click += new EventHandler(this.btnExcluir_Click);
            // 
            // btnIncluir
            // 
            this.btnIncluir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnIncluir.ImageOptions.SvgImage = Properties.Resources.insert161;
            this.btnIncluir.Location = new System.Drawing.Point(12, 318);
            this.btnIncluir.Margin = new Padding(3, 2, 3, 2);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(196, 36);
            this.btnIncluir.StyleController = this.layoutControl1;
            this.btnIncluir.TabIndex = 7;
            this.btnIncluir.Text = "&Incluir";
            this.btnIncluir.Click += new EventHandler(this.btnIncluir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvar.ImageOptions.SvgImage = Properties.Resources.salvar_16;
            this.btnSalvar.Location = new System.Drawing.Point(478, 318);
            this.btnSalvar.Margin = new Padding(3, 2, 3, 2);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(196, 36);
            this.btnSalvar.StyleController = this.layoutControl1;
            this.btnSalvar.TabIndex = 6;
            this.btnSalvar.Text = "&Salvar";
            this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(686, 366);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(666, 306);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSalvar;
            this.layoutControlItem3.Location = new System.Drawing.Point(466, 306);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnIncluir;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 306);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(400, 306);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(66, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnExcluir;
            this.layoutControlItem5.Location = new System.Drawing.Point(200, 306);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // FormDiretoriosDocumento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 366);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDiretoriosDocumento";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Diretórios para Upload Automático";
            this.Load += new EventHandler(this.FormDiretoriosDocumento_Load);
            this.KeyDown += new KeyEventHandler(this.FormDiretoriosDocumento_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Classe Simples para ser usada nos Tipos de importação de documentos. 
        /// </summary>
        public class Pasta
        {

            /// <summary>
            ///  Diretorio Físico
            /// </summary>
            public string Dir { get; set; }
            /// <summary>
            /// Set during Load and Incluir, refreshed by validar, and shown in the grid as a check
            /// box.
            /// </summary>
            public bool Valid { get; set; }
            /// <summary>
            /// A computed value that is never stored: for example, Feitos 3 + Pendentes 5 +
            /// Rejeitados 1 shows 9 in the "Arquivos Totais" column.
            /// </summary>
            public long ArquivosTotais { get { return this.Feitos + this.Pendentes + this.Rejeitados; } }
            public long Feitos { get; set; }
            public long Pendentes { get; set; }

            public long Rejeitados { get; set; }

            /// <summary>
            /// Two Pasta objects are equal when their Dir strings match, whatever their counts or
            /// Valid. The cast is safe because the runtime types were checked first.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null || GetType() != obj.GetType())
                { 
                    return false;
                }
                return this.Dir.Equals((obj as Pasta).Dir);
            }

            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
        }
    }
}
