/*
 * Shows a read-only grid of terminal-sale audit records passed in by the caller, and lets the user
 * export them to a text file. The constructor stores the list, sets the grid view options, then
 * binds the list so the designer columns pick up properties by field name. The save handler writes
 * one line per record from its ToString. The grid and the export share the same list reference.
 */
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using static EvnoLia.PelvaLio.Sessao;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public class FormAuditoriaTerminalVenda : FormBase
    {
        /// <summary>
        /// The export walks this list directly, not the grid's rows, so any sorting or filtering in
        /// the grid does not change the file's order or content.
        /// </summary>
        List<AuditoriaTerminalVenda> listaAuditoria;

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton sBOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BindingSource bindingSourceAuditoriaTerminalVenda;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton sBSalvar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private SaveFileDialog saveFileDialog;
        private GridColumn colDominio;
        private GridColumn colCodigo;
        private GridColumn colIdTerminalVenda;
        private GridColumn colTerminalVenda;
        private GridColumn colAtivo;
        private GridColumn colDataPrimeiroMovimento;
        private GridColumn colCnpj;
        private GridColumn colCliente;
        private GridColumn colDataUltimoMovimento;
        private GridColumn colRegistroExcluido;

        public FormAuditoriaTerminalVenda(List<AuditoriaTerminalVenda> listaAuditoria)
        {
            InitializeComponent();

            this.listaAuditoria = listaAuditoria;

            ConfiguraGrid();

            // Binding comes after the view is configured so that RefreshData and BestFitColumns
            // size the columns to the real data.
            bindingSourceAuditoriaTerminalVenda.DataSource = listaAuditoria;
            gridView.RefreshData();
            gridView.BestFitColumns();
        }

        private void ConfiguraGrid()
        {
            gridView.OptionsBehavior.AllowIncrementalSearch = true;
            gridView.OptionsBehavior.Editable = false;
            // With auto width off, the best-fit widths hold and a horizontal scrollbar appears
            // instead of the columns being squeezed to fit the grid.
            gridView.OptionsView.ColumnAutoWidth = false;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.EnableAppearanceOddRow = true;
            gridView.OptionsView.ShowFooter = false;
            gridView.OptionsView.ShowIndicator = false;
            gridView.OptionsView.ShowGroupPanel = false;
        }

        private void SBOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form; the result here is Cancel, even though the
            // button is labelled OK.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void SBSalvar_Click(object sender, EventArgs e)
        {
            // Opens the dialog in the folder remembered for the user's account; the chosen folder
            // is stored only after the user confirms.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialog, ConexaoUsuario.Usuario.Conta);

            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;

            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialog, ConexaoUsuario.Usuario.Conta);

            // This StreamWriter constructor replaces any existing file, so an empty list leaves an
            // empty file.
            using (StreamWriter arquivo = new StreamWriter(saveFileDialog.FileName))
            {
                foreach (AuditoriaTerminalVenda auditoria in listaAuditoria)
                {
                    arquivo.WriteLine(auditoria.ToString());
                }
                arquivo.Close();
            }

            // Reached only if writing succeeded; an exception from the writer skips this message.
            XtraMessageBox.Show(this, "Auditoria de terminal de venda salva com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
        /// Each column's FieldName must match a property of AuditoriaTerminalVenda, or that column
        /// stays empty.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sBSalvar = new SimpleButton();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bindingSourceAuditoriaTerminalVenda = new BindingSource(components);
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDominio = new GridColumn();
            colCodigo = new GridColumn();
            colCnpj = new GridColumn();
            colCliente = new GridColumn();
            colIdTerminalVenda = new GridColumn();
            colTerminalVenda = new GridColumn();
            colDataPrimeiroMovimento = new GridColumn();
            colDataUltimoMovimento = new GridColumn();
            colAtivo = new GridColumn();
            colRegistroExcluido = new GridColumn();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            sBOK = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            saveFileDialog = new SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceAuditoriaTerminalVenda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sBSalvar);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(sBOK);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(563, 418);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // sBSalvar
            // 
            sBSalvar.Location = new System.Drawing.Point(357, 389);
            sBSalvar.Name = "sBSalvar";
            sBSalvar.Size = new System.Drawing.Size(95, 17);
            sBSalvar.StyleController = layoutControl1;
            sBSalvar.TabIndex = 7;
            sBSalvar.Text = "&Salvar";
            sBSalvar.Click += SBSalvar_Click;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bindingSourceAuditoriaTerminalVenda;
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.MainView = gridView;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(539, 373);
            gridControl1.TabIndex = 6;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView, gridView2 });
            // 
            // bindingSourceAuditoriaTerminalVenda
            // 
            bindingSourceAuditoriaTerminalVenda.DataSource = typeof(AuditoriaTerminalVenda);
            // 
            // gridView
            // 
            gridView.Columns.AddRange(new GridColumn[] { colDominio, colCodigo, colCnpj, colCliente, colIdTerminalVenda, colTerminalVenda, colDataPrimeiroMovimento, colDataUltimoMovimento, colAtivo, colRegistroExcluido });
            gridView.DetailHeight = 284;
            gridView.GridControl = gridControl1;
            gridView.Name = "gridView";
            gridView.OptionsSelection.MultiSelect = true;
            // 
            // colDominio
            // 
            colDominio.FieldName = "Dominio";
            colDominio.MinWidth = 17;
            colDominio.Name = "colDominio";
            colDominio.Visible = true;
            colDominio.VisibleIndex = 0;
            colDominio.Width = 64;
            // 
            // colCodigo
            // 
            colCodigo.Caption = "Código";
            colCodigo.FieldName = "Codigo";
            colCodigo.MinWidth = 17;
            colCodigo.Name = "colCodigo";
            colCodigo.Visible = true;
            colCodigo.VisibleIndex = 1;
            colCodigo.Width = 64;
            // 
            // colCnpj
            // 
            colCnpj.Caption = "Cnpj";
            colCnpj.FieldName = "Cnpj";
            colCnpj.Name = "colCnpj";
            colCnpj.Visible = true;
            colCnpj.VisibleIndex = 2;
            colCnpj.Width = 64;
            // 
            // colCliente
            // 
            colCliente.FieldName = "Cliente";
            colCliente.Name = "colCliente";
            colCliente.Visible = true;
            colCliente.VisibleIndex = 3;
            colCliente.Width = 64;
            // 
            // colIdTerminalVenda
            // 
            colIdTerminalVenda.Caption = "Id";
            colIdTerminalVenda.FieldName = "IdTerminalVenda";
            colIdTerminalVenda.MinWidth = 17;
            colIdTerminalVenda.Name = "colIdTerminalVenda";
            colIdTerminalVenda.Visible = true;
            colIdTerminalVenda.VisibleIndex = 4;
            colIdTerminalVenda.Width = 64;
            // 
            // colTerminalVenda
            // 
            colTerminalVenda.FieldName = "TerminalVenda";
            colTerminalVenda.MinWidth = 17;
            colTerminalVenda.Name = "colTerminalVenda";
            colTerminalVenda.Visible = true;
            colTerminalVenda.VisibleIndex = 5;
            colTerminalVenda.Width = 64;
            // 
            // colDataPrimeiroMovimento
            // 
            colDataPrimeiroMovimento.Caption = "Primeiro Movimento";
            colDataPrimeiroMovimento.FieldName = "DataPrimeiroMovimento";
            colDataPrimeiroMovimento.MinWidth = 17;
            colDataPrimeiroMovimento.Name = "colDataPrimeiroMovimento";
            colDataPrimeiroMovimento.Visible = true;
            colDataPrimeiroMovimento.VisibleIndex = 6;
            colDataPrimeiroMovimento.Width = 64;
            // 
            // colDataUltimoMovimento
            // 
            colDataUltimoMovimento.Caption = "Ultimo Movimento";
            colDataUltimoMovimento.FieldName = "DataUltimoMovimento";
            colDataUltimoMovimento.Name = "colDataUltimoMovimento";
            colDataUltimoMovimento.Visible = true;
            colDataUltimoMovimento.VisibleIndex = 7;
            // 
            // colAtivo
            // 
            colAtivo.Caption = "Ativo";
            colAtivo.FieldName = "Ativo";
            colAtivo.MinWidth = 17;
            colAtivo.Name = "colAtivo";
            colAtivo.Visible = true;
            colAtivo.VisibleIndex = 8;
            colAtivo.Width = 64;
            // 
            // colRegistroExcluido
            // 
            colRegistroExcluido.Caption = "Excluído";
            colRegistroExcluido.FieldName = "RegistroExcluido";
            colRegistroExcluido.Name = "colRegistroExcluido";
            colRegistroExcluido.Visible = true;
            colRegistroExcluido.VisibleIndex = 9;
            // 
            // gridView2
            // 
            gridView2.DetailHeight = 284;
            gridView2.GridControl = gridControl1;
            gridView2.Name = "gridView2";
            // 
            // sBOK
            // 
            sBOK.Location = new System.Drawing.Point(456, 389);
            sBOK.Name = "sBOK";
            sBOK.Size = new System.Drawing.Size(95, 17);
            sBOK.StyleController = layoutControl1;
            sBOK.TabIndex = 5;
            sBOK.Text = "&OK";
            sBOK.Click += SBOK_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, emptySpaceItem1, layoutControlItem1, layoutControlItem3 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(563, 418);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = sBOK;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(444, 377);
            layoutControlItem2.MaxSize = new System.Drawing.Size(99, 21);
            layoutControlItem2.MinSize = new System.Drawing.Size(99, 21);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(99, 21);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 377);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(345, 21);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(543, 377);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = sBSalvar;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(345, 377);
            layoutControlItem3.MaxSize = new System.Drawing.Size(99, 21);
            layoutControlItem3.MinSize = new System.Drawing.Size(99, 21);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(99, 21);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // saveFileDialog
            // 
            saveFileDialog.DefaultExt = "*.txt";
            saveFileDialog.Filter = "Arquivos de Texto | *.txt";
            saveFileDialog.Title = "Salvar como";
            // 
            // FormAuditoriaTerminalVenda
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(563, 418);
            Controls.Add(layoutControl1);
            Name = "FormAuditoriaTerminalVenda";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Detalhes Auditoria Terminal";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceAuditoriaTerminalVenda).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
