/*
 * Runs a modal dialog that gathers files and tags and, after checks, hands them back as
 * SisDocumento entries. The constructor seeds a List<UploadAttachDoc> behind bindingSource1 from
 * the given paths. Load builds the file dialog's filter from a global parameter. The add and
 * remove buttons edit that same list through the grid. Upload checks the chosen tags against
 * tagsPermitidas, asks for confirmation, fills PreDocs and sets DialogResult to OK, which ends the
 * modal dialog.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public class FormUploadAttach : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Tag string given by the caller; it is turned into ids with Sessao.GetTagIds only when
        /// Upload runs, and is shown upper-cased in the rejection message.
        /// </summary>
        private string tagsPermitidas;
        private IContainer components;
        private AdaptiveTokenEdit adaptiveTokenEdit1;
        private BindingSource bindingSource1;
        private GridColumn gridColumn1;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private SimpleButton btnUpload;
        private GridControl gridControl1;
        private GridView gridView1;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleButton btnAddFile;
        private OpenFileDialog openFileDialog1;
        private SimpleButton btnRemover;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;

        public FormUploadAttach(string[] FileNames, string tagsPermitidas)
        {
            logger.Trace(string.Empty);
            InitializeComponent();
            this.tagsPermitidas = tagsPermitidas;

            // The data source must stay a List<UploadAttachDoc>, because the upload and add
            // handlers cast it back to that type. A null FileNames makes Select throw here.
            bindingSource1.DataSource = FileNames.Select(f => new UploadAttachDoc { FileName = f }).ToList();

            adaptiveTokenEdit1.RefreshTokens();
            // The form opens with no tag chosen, so Upload warns until the user picks one.
            adaptiveTokenEdit1.EditValue = string.Empty;
        }

        /// <summary>
        /// Stays unset until Upload passes every check and the user confirms.
        /// </summary>
        public List<SisDocumento> PreDocs { get; set; }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            var tagsSelecionadas = adaptiveTokenEdit1.EditValue == null ? string.Empty : adaptiveTokenEdit1.EditValue as string;

            if (tagsSelecionadas.Equals(string.Empty))
            {
                WarningMsg("Selecione uma Tag permitida para esta tela.");
                return;
            }

            long[] tagsId = Sessao.GetTagIds(tagsSelecionadas);
            long[] tagsIdPermitidas = Sessao.GetTagIds(tagsPermitidas);

            // One disallowed id rejects the whole choice. For example, chosen ids {3,7} against
            // allowed {3,5} fail on 7.
            if (tagsId.Where(t => !tagsIdPermitidas.Contains(t)).Count() > 0)
            {
                ErrorMsg("Esta tela só permite as Tag's: [" + tagsPermitidas.ToUpper() + "]");
                return;
            }

            var list = bindingSource1.DataSource as List<UploadAttachDoc>;

            if (list.Count == 0)
            {
                ErrorMsg("Nenhum documento foi selecionado.");
                return;
            }

            if (!Question("Deseja realizar o upload destes arquivos e anexar a este registro?"))
            {
                return;
            }

            // Every document gets the same tagsId array instance.
            PreDocs = list.Select(f => new SisDocumento { FileName = f.FileName, Anexo = new SisDocAnexo { IdTags = tagsId } }).ToList();

            DialogResult = DialogResult.OK;
        }

        private void FormUploadAttach_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            ConfiguraGridNaoEditavel(gridView1);

            logger.Debug("DicionarioService.ObtemValorParametroAlfanumerico");
            // The value is a pipe-separated list of file patterns.
            string tiposName = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("sistema.tipo_documento_permitido", 0);
            if (tiposName.Equals(string.Empty))
            {
                ErrorMsg("Parâmetro Global 'Sistema -> Tipos de Documentos Permitidos' não configurado.");
                // The filter keeps its designer default and the form stays open.
                return;
            }
            var tipos = tiposName.Split(new[] { "|" }, StringSplitOptions.None);
            var tp = new System.Text.StringBuilder();
            var ip = new System.Text.StringBuilder();

            foreach (var t in tipos)
            {
                if (ip.Length > 0)
                {
                    ip.Append(";");
                }
                // Spaces are stripped from each pattern. For example, "*.pdf | *.doc" splits into
                // "*.pdf " and " *.doc" and ends up as "*.pdf;*.doc".
                ip.Append(t.Replace(" ", ""));
            }

            tp.Append("Tipos Permitidos (");
            tp.Append(ip);
            // This gives a filter like "Tipos Permitidos (*.pdf;*.doc)|*.pdf;*.doc", which is a
            // description and a pattern list joined by a pipe.
            tp.Append(")|" + ip);
            openFileDialog1.Filter = tp.ToString();
        }

        private void btnAddFile_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Clears the name "openFileDialog1" set in InitializeComponent.
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            var ListAdd = openFileDialog1.FileNames.Select(fn => new UploadAttachDoc { FileName = fn }).ToList();

            var list = bindingSource1.DataSource as List<UploadAttachDoc>;
            // Contains uses UploadAttachDoc.Equals, so a file whose bare name matches one already
            // listed, ignoring case, is skipped even if its folder differs. ToList fixes the
            // filtered set before the loop adds to the list.
            foreach (var u in ListAdd.Where(u => !list.Contains(u)).ToList())
            {
                list.Add(u);
            }
            // A plain List raises no change events, so the grid has to be told to reread it.
            bindingSource1.ResetBindings(false);

            gridView1.BestFitColumns();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // A negative handle means no data row has focus, for example when the grid is empty.
            if (gridView1.FocusedRowHandle < 0)
                return;

            // The row is deleted through the bound source, so the removed file is absent when
            // Upload reads the list.
            gridView1.DeleteRow(gridView1.FocusedRowHandle);
        }

        private void FormUploadAttach_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == Keys.Escape)
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            layoutControl1 = new LayoutControl();
            btnRemover = new SimpleButton();
            btnAddFile = new SimpleButton();
            btnUpload = new SimpleButton();
            gridControl1 = new GridControl();
            bindingSource1 = new BindingSource(components);
            gridView1 = new GridView();
            gridColumn1 = new GridColumn();
            adaptiveTokenEdit1 = new AdaptiveTokenEdit();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            openFileDialog1 = new OpenFileDialog();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)bindingSource1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)adaptiveTokenEdit1.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            SuspendLayout();

            // layoutControl1
            layoutControl1.Controls.Add(btnRemover);
            layoutControl1.Controls.Add(btnAddFile);
            layoutControl1.Controls.Add(btnUpload);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(adaptiveTokenEdit1);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Margin = new Padding(3, 2, 3, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(710, 298);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";

            // btnRemover
            btnRemover.Location = new Point(102, 250);
            btnRemover.Margin = new Padding(3, 2, 3, 2);
            btnRemover.Name = "btnRemover";
            btnRemover.Size = new Size(196, 36);
            btnRemover.StyleController = layoutControl1;
            btnRemover.TabIndex = 9;
            btnRemover.Text = "&Remover Arquivo";
            btnRemover.Click += new EventHandler(btnRemover_Click);

            // btnAddFile
            btnAddFile.Location = new Point(302, 250);
            btnAddFile.Margin = new Padding(3, 2, 3, 2);
            btnAddFile.Name = "btnAddFile";
            btnAddFile.Size = new Size(196, 36);
            btnAddFile.StyleController = layoutControl1;
            btnAddFile.TabIndex = 8;
            btnAddFile.Text = "Adicionar Arquivo";
            btnAddFile.Click += new EventHandler(btnAddFile_Click);

            // btnUpload
            btnUpload.Location = new Point(502, 250);
            btnUpload.Margin = new Padding(3, 2, 3, 2);
            btnUpload.Name = "btnUpload";
            btnUpload.Size = new Size(196, 36);
            btnUpload.StyleController = layoutControl1;
            btnUpload.TabIndex = 6;
            btnUpload.Text = "&Upload";
            btnUpload.Click += new EventHandler(btnUpload_Click);

            // gridControl1
            gridControl1.DataSource = bindingSource1;
            gridControl1.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            gridControl1.Location = new Point(12, 36);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new Padding(3, 2, 3, 2);
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new Size(686, 210);
            gridControl1.TabIndex = 5;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });

            // gridView1
            gridView1.Columns.AddRange(new GridColumn[] { gridColumn1 });
            gridView1.DetailHeight = 284;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";

            // gridColumn1
            gridColumn1.Caption = "Arquivo";
            gridColumn1.FieldName = "Name";
            gridColumn1.MinWidth = 21;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 81;

            // adaptiveTokenEdit1
            adaptiveTokenEdit1.Location = new Point(51, 12);
            adaptiveTokenEdit1.Margin = new Padding(3, 2, 3, 2);
            adaptiveTokenEdit1.Name = "adaptiveTokenEdit1";
            adaptiveTokenEdit1.Properties.DropDownShowMode = (TokenEditDropDownShowMode)1;
            adaptiveTokenEdit1.Properties.EditMode = (TokenEditMode)1;
            adaptiveTokenEdit1.Properties.Separators.AddRange(new string[] { "," });
            adaptiveTokenEdit1.Size = new Size(647, 20);
            adaptiveTokenEdit1.StyleController = layoutControl1;
            adaptiveTokenEdit1.TabIndex = 4;

            // Root
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, emptySpaceItem1, layoutControlItem3, layoutControlItem5, layoutControlItem6 });
            Root.Name = "Root";
            Root.Size = new Size(710, 298);
            Root.TextVisible = false;

            // layoutControlItem1
            layoutControlItem1.Control = adaptiveTokenEdit1;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(690, 24);
            layoutControlItem1.Text = "Tags:";
            layoutControlItem1.TextSize = new Size(27, 13);

            // layoutControlItem2
            layoutControlItem2.Control = gridControl1;
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(690, 214);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;

            // emptySpaceItem1
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 238);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(90, 40);
            emptySpaceItem1.TextSize = new Size(0, 0);

            // layoutControlItem3
            layoutControlItem3.Control = btnUpload;
            layoutControlItem3.Location = new Point(490, 238);
            layoutControlItem3.MaxSize = new Size(200, 40);
            layoutControlItem3.MinSize = new Size(200, 40);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(200, 40);
            layoutControlItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;

            // layoutControlItem5
            layoutControlItem5.Control = btnAddFile;
            layoutControlItem5.Location = new Point(290, 238);
            layoutControlItem5.MaxSize = new Size(200, 40);
            layoutControlItem5.MinSize = new Size(200, 40);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(200, 40);
            layoutControlItem5.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new Size(0, 0);
            layoutControlItem5.TextVisible = false;

            // layoutControlItem6
            layoutControlItem6.Control = btnRemover;
            layoutControlItem6.Location = new Point(90, 238);
            layoutControlItem6.MaxSize = new Size(200, 40);
            layoutControlItem6.MinSize = new Size(200, 40);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(200, 40);
            layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;

            // openFileDialog1
            openFileDialog1.FileName = "openFileDialog1";

            // FormUploadAttach
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(710, 298);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Margin = new Padding(3, 2, 3, 2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormUploadAttach";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Upload de Documentos Anexados";
            Load += new EventHandler(FormUploadAttach_Load);
            KeyDown += new KeyEventHandler(FormUploadAttach_KeyDown);
            Controls.SetChildIndex(layoutControl1, 0);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)bindingSource1).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)adaptiveTokenEdit1.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Wraps one full path. Name is the bare file name that the grid column "Name" shows, or
        /// empty when the path is null or empty.
        /// </summary>
        private class UploadAttachDoc
        {
            public string Name
            {
                get
                {
                    var fn = string.Empty;
                    if (!string.IsNullOrEmpty(FileName))
                    {
                        fn = Path.GetFileName(FileName);
                    }
                    return fn;
                }
            }
            public string FileName { get; set; }

            public override bool Equals(object obj)
            {
                // Two entries count as equal when their bare file names match after upper-casing.
                // Folders are not compared.
                return obj is UploadAttachDoc && Path.GetFileName(FileName).ToUpper().Equals(Path.GetFileName((obj as UploadAttachDoc).FileName).ToUpper());
            }

            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
        }
    }
}
