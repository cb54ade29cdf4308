/*
 * Shows a modal picker that lists one person's expenses or incoming invoices and returns the
 * chosen row's Id. The caller sets IdListaValor, CondicaoListaValor, NomePessoa and
 * idTipoPagamento before showing the form. On load, the form fetches the dynamic value list from
 * Sessao, replaces hyphens with slashes in each row's second code, and binds the list to the grid.
 * If the list is empty, the form shows an error and closes itself. Confirm or a double-click
 * stores the focused row's Id in IdDocumento and returns OK, while Cancel returns Cancel.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class FormLOVDespesa : FormBase
    {
        /// <summary>
        /// When idTipoPagamento equals this value, the form uses expense wording; any other value,
        /// including TIPO_MOVIMENTO_VINCULA_NOTA, gets invoice wording.
        /// </summary>
        private const long TIPO_MOVIMENTO_VINCULA_DESPESA = 3;
        private const long TIPO_MOVIMENTO_VINCULA_NOTA    = 4;

        /// <summary>
        /// Passed as the last argument to Sessao.ObtemListaValorDinamica, together with
        /// IdEmpresa().
        /// </summary>
        private string condicaoListaValor;

        /// <summary>
        /// Identifies which dynamic value list Sessao.ObtemListaValorDinamica loads.
        /// </summary>
        private string idListaValor;

        /// <summary>
        /// Shown read-only in txtNomePessoa and embedded in the empty-list error message.
        /// </summary>
        private string nomePessoa;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private System.Windows.Forms.BindingSource bindingSourceLOV;
        private DevExpress.XtraEditors.SimpleButton sBOk;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton sBCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        public PelvaLioTextEdit txtNomePessoa;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLov;
		private LayoutControlItem layoutControlItem3;
		private GridColumn colCodigo;
		private GridColumn colData;
		private GridColumn colValor;
		private GridColumn colTitulo;

        public string CondicaoListaValor
        {
            get { return condicaoListaValor; }
            set { condicaoListaValor = value; }
        }

        public string IdListaValor
        {
            get { return idListaValor; }
            set { idListaValor = value; }
        }

        public string NomePessoa
        {
            get { return nomePessoa; }
            set { nomePessoa = value; }
        }

        /// <summary>
        /// Written only by sBOk_Click and gridViewLov_DoubleClick, just before DialogResult becomes
        /// OK, so the caller should read it only after an OK result.
        /// </summary>
        private long idDocumento;

        public long IdDocumento
        {
            get { return idDocumento; }
            set { idDocumento = value; }
        }

        /// <summary>
        /// Read only in FormLOVDespesa_Load to pick the title and error text, so it must be set
        /// before the form loads.
        /// </summary>
        public long idTipoPagamento;

        public FormLOVDespesa()
        {
            InitializeComponent();
        }

        private void FormLOVDespesa_Load(object sender, EventArgs e)
        {
            this.Text = idTipoPagamento == TIPO_MOVIMENTO_VINCULA_DESPESA ? "Selecione uma despesa" : "Selecione uma nota fiscal de entrada";
            ConfiguraGridNaoEditavel(gridViewLov);

            List<ItemListaValor> listaValor = Sessao.ObtemListaValorDinamica(idListaValor, "", "", IdEmpresa(), condicaoListaValor);

            txtNomePessoa.Text = nomePessoa;

            foreach (ItemListaValor item in listaValor)
            {
                // Only rows whose CodigoArray has at least two slots get slot 1 overwritten with
                // Codigo2, hyphens turned to slashes, so "a-b-c" becomes "a/b/c".
                if (item.CodigoArray.Length > 1)
                {
                    item.CodigoArray[1] = item.Codigo2.Replace('-', '/');
                }
            }

            // Closing inside Load and returning skips the binding, so an empty grid is never
            // shown.
            if (listaValor.Count == 0)
            {
                string msgErro = idTipoPagamento == TIPO_MOVIMENTO_VINCULA_DESPESA?
                    "O tipo de movimento de bonificação atribuído à pessoa [" + nomePessoa + "] requer uma despesa aprovada para que o vínculo possa ser realizado. Por favor, verifique se existem despesas aprovadas no período de pagamento para a pessoa mencionada.":
                    "O tipo de movimento de bonificação atribuído à pessoa [" + nomePessoa + "] uma nota fiscal de entrada para que o vínculo possa ser realizado. Por favor, verifique se existem notas fiscais de entrada aprovadas no período de pagamento para a pessoa mencionada.";

                ErrorMsg(msgErro);
                Close();
                return;
            }

            // The list is bound only after the rewrite loop, so the grid shows the rewritten
            // values, and BestFitColumns sizes the columns to that loaded content.
            bindingSourceLOV.DataSource = listaValor;
            gridViewLov.RefreshData();
            gridViewLov.BestFitColumns();
        }

        private void sBOk_Click(object sender, EventArgs e)
        {
            // Takes the focused grid row as an ItemListaValor and casts its Id to long; setting
            // DialogResult then closes the modal form.
            idDocumento = (long)((gridViewLov.GetRow(gridViewLov.FocusedRowHandle) as ItemListaValor).Id);

            DialogResult = DialogResult.OK;
        }

        private void sBCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void gridViewLov_DoubleClick(object sender, EventArgs e)
        {
            // Same selection path as sBOk_Click, so a double-click confirms directly.
            idDocumento = (long)((gridViewLov.GetRow(gridViewLov.FocusedRowHandle) as ItemListaValor).Id);

            DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns bindingSourceLOV.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new LayoutControl();
            gridControl1 = new GridControl();
            bindingSourceLOV = new BindingSource(components);
            gridViewLov = new GridView();
            sBCancel = new DevExpress.XtraEditors.SimpleButton();
            sBOk = new DevExpress.XtraEditors.SimpleButton();
            txtNomePessoa = new PelvaLioTextEdit();
            Root = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            lc_pessoa = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            colCodigo = new GridColumn();
            colData = new GridColumn();
            colValor = new GridColumn();
            colTitulo = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceLOV).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewLov).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomePessoa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_pessoa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(sBCancel);
            layoutControl1.Controls.Add(sBOk);
            layoutControl1.Controls.Add(txtNomePessoa);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new Padding(4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(779, 441);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bindingSourceLOV;
            gridControl1.EmbeddedNavigator.Margin = new Padding(5, 5, 5, 5);
            gridControl1.Location = new System.Drawing.Point(12, 38);
            gridControl1.MainView = gridViewLov;
            gridControl1.Margin = new Padding(4);
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(755, 358);
            gridControl1.TabIndex = 9;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridViewLov });
            // 
            // bindingSourceLOV
            // 
            bindingSourceLOV.DataSource = typeof(EvnoLia.PelvaLio.Util.ItemListaValor);
            // 
            // gridViewLov
            // 
            gridViewLov.Columns.AddRange(new GridColumn[] { colCodigo, colData, colValor, colTitulo });
            gridViewLov.DetailHeight = 431;
            gridViewLov.GridControl = gridControl1;
            gridViewLov.Name = "gridViewLov";
            gridViewLov.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            gridViewLov.PaintAppearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(78, 166, 200);
            gridViewLov.PaintAppearance.FocusedRow.Options.UseBackColor = true;
            gridViewLov.PaintAppearance.Row.Options.UseTextOptions = true;
            gridViewLov.PaintAppearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewLov.DoubleClick += gridViewLov_DoubleClick;
            // 
            // sBCancel
            // 
            sBCancel.Location = new System.Drawing.Point(527, 400);
            sBCancel.Margin = new Padding(4);
            sBCancel.Name = "sBCancel";
            sBCancel.Size = new System.Drawing.Size(118, 29);
            sBCancel.StyleController = layoutControl1;
            sBCancel.TabIndex = 8;
            sBCancel.Text = "Cancelar";
            sBCancel.Click += sBCancel_Click;
            // 
            // sBOk
            // 
            sBOk.Location = new System.Drawing.Point(649, 400);
            sBOk.Margin = new Padding(4);
            sBOk.Name = "sBOk";
            sBOk.Size = new System.Drawing.Size(118, 29);
            sBOk.StyleController = layoutControl1;
            sBOk.TabIndex = 7;
            sBOk.Text = "Confirmar";
            sBOk.Click += sBOk_Click;
            // 
            // txtNomePessoa
            // 
            txtNomePessoa.Enabled = false;
            txtNomePessoa.Location = new System.Drawing.Point(62, 12);
            txtNomePessoa.Margin = new Padding(4);
            txtNomePessoa.Name = "txtNomePessoa";
            txtNomePessoa.Size = new System.Drawing.Size(705, 22);
            txtNomePessoa.StyleController = layoutControl1;
            txtNomePessoa.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem1, lc_pessoa, layoutControlItem1, layoutControlItem2, layoutControlItem3 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(779, 441);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 388);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(515, 33);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_pessoa
            // 
            lc_pessoa.Control = txtNomePessoa;
            lc_pessoa.Location = new System.Drawing.Point(0, 0);
            lc_pessoa.Name = "lc_pessoa";
            lc_pessoa.Size = new System.Drawing.Size(759, 26);
            lc_pessoa.Text = "Nome:";
            lc_pessoa.TextSize = new System.Drawing.Size(38, 16);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = sBOk;
            layoutControlItem1.Location = new System.Drawing.Point(637, 388);
            layoutControlItem1.MaxSize = new System.Drawing.Size(122, 33);
            layoutControlItem1.MinSize = new System.Drawing.Size(122, 33);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(122, 33);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = sBCancel;
            layoutControlItem2.Location = new System.Drawing.Point(515, 388);
            layoutControlItem2.MaxSize = new System.Drawing.Size(122, 33);
            layoutControlItem2.MinSize = new System.Drawing.Size(122, 33);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(122, 33);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = gridControl1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(759, 362);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // colCodigo
            // 
            colCodigo.Caption = "Numero";
            colCodigo.FieldName = "Codigo";
            colCodigo.MinWidth = 23;
            colCodigo.Name = "colCodigo";
            colCodigo.Visible = true;
            colCodigo.VisibleIndex = 0;
            colCodigo.Width = 87;
            // 
            // colData
            // 
            colData.Caption = "Data";
            colData.DisplayFormat.FormatString = "dd/MM/yyyy";
            colData.DisplayFormat.FormatType = FormatType.DateTime;
            colData.FieldName = "Codigo2";
            colData.MinWidth = 23;
            colData.Name = "colData";
            colData.Visible = true;
            colData.VisibleIndex = 1;
            colData.Width = 87;
            // 
            // colValor
            // 
            colValor.Caption = "Valor";
            colValor.FieldName = "Codigo3";
            colValor.MinWidth = 23;
            colValor.Name = "colValor";
            colValor.Visible = true;
            colValor.VisibleIndex = 2;
            colValor.Width = 87;
            // 
            // colTitulo
            // 
            colTitulo.Caption = "Tipo";
            colTitulo.FieldName = "Titulo";
            colTitulo.MinWidth = 23;
            colTitulo.Name = "colTitulo";
            colTitulo.Visible = true;
            colTitulo.VisibleIndex = 3;
            colTitulo.Width = 87;
            // 
            // FormLOVDespesa
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(779, 441);
            Controls.Add(layoutControl1);
            IconOptions.ShowIcon = false;
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormLOVDespesa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Selecione uma Despesa / NFs";
            TopMost = true;
            Load += FormLOVDespesa_Load;
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceLOV).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewLov).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomePessoa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_pessoa).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
