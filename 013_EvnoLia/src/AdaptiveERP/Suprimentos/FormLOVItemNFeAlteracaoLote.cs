/*
 * A modal picker for invoice items that works on the caller's own item list. The grid is bound to
 * that list when the form loads, and each row's checkbox writes to the item's Marcado flag. OK
 * gathers the ids of the checked items into ListaIdSelicionado and closes with DialogResult.OK
 * only if at least one item is checked. Cancel closes with DialogResult.Cancel.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog that lists the invoice items with a checkbox per row and returns the ids of the
    /// checked ones in ListaIdSelicionado when closed with OK.
    /// </summary>
    public class FormLOVItemNFeAlteracaoLote : FormBase
    {
        /// <summary>
        /// Owns bindingSource1, which is created with it in InitializeComponent, and is disposed in
        /// Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The empty list is only a default until the constructor replaces it with the caller's
        /// list.
        /// </summary>
        List<ItemNFe> itens = new List<ItemNFe>();

        /// <summary>
        /// Filled only by the OK handler; read it after ShowDialog returns OK.
        /// </summary>
        public List<long> ListaIdSelicionado = new List<long>();

        public FormLOVItemNFeAlteracaoLote(List<ItemNFe> Itens)
        {
            InitializeComponent();

            // Keeps the caller's list itself, so checkbox changes to Marcado land on the caller's
            // item objects.
            itens = Itens;
        }

        private void FormLOVItem_Load(object sender, EventArgs e)
        {
            // Skips grid binding while the form is opened in the designer, where no item list
            // exists.
            if (DesignMode)
                return;

            ConfiguraGrid();

            // Replaces the designer title "FormPadraoLOV" at run time.
            Text = "Selecionar Itens";
        }

        private void ConfiguraGrid()
        {
            gridControl1.Dock = DockStyle.Fill;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowIndicator = false;
            // Binds the list directly, replacing the designer's bindingSource1; the grid's
            // CheckBoxSelectorField "Marcado" is what the loop in btnOk_Click reads.
            gridControl1.DataSource = itens;

        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Rebuilt on every click so an earlier attempt that was rejected leaves no stale or
            // duplicate ids.
            ListaIdSelicionado = new List<long>();

            foreach (ItemNFe itemroterio in itens)
            {
                // Because the grid is not editable, the checkbox selector column is the only way a
                // user can change Marcado here.
                if (itemroterio.Marcado)
                {
                    // With ids 10, 11 and 12 where 10 and 12 are checked, the list becomes [10,
                    // 12] in grid-source order.
                    ListaIdSelicionado.Add(itemroterio.IdItemNfe);
                }
            }

            // With nothing checked the dialog stays open and DialogResult is not set.
            if (ListaIdSelicionado.Count == 0)
            {
                InfoMsg("Selecione um ou mais registros");
                return;
            }

            // Set only after at least one id was collected.
            DialogResult = DialogResult.OK;

            Close();
        }

        private void btnCancela_Click(object sender, EventArgs e)
        {
            // On this path ListaIdSelicionado is always empty. A rejected OK click leaves a fresh
            // empty list, and an accepted one closes the form first.
            DialogResult = DialogResult.Cancel;

            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// gridColumnId is added to the view but never set Visible, so the id is not shown as a
        /// column.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new LayoutControl();
            btnCancela = new SimpleButton();
            btnOk = new SimpleButton();
            gridControl1 = new GridControl();
            bindingSource1 = new BindingSource(components);
            gridView1 = new GridView();
            gridColumnId = new GridColumn();
            gridColumnItem = new GridColumn();
            gridColumnQuantidade = new GridColumn();
            gridColumnTotalProduto = new GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btnCancela);
            layoutControl1.Controls.Add(btnOk);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(683, 307);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btnCancela
            // 
            btnCancela.DialogResult = DialogResult.Cancel;
            btnCancela.Location = new System.Drawing.Point(550, 279);
            btnCancela.Name = "btnCancela";
            btnCancela.Size = new System.Drawing.Size(127, 22);
            btnCancela.StyleController = layoutControl1;
            btnCancela.TabIndex = 9;
            btnCancela.Text = "&Cancela";
            btnCancela.Click += btnCancela_Click;
            // 
            // btnOk
            // 
            btnOk.Location = new System.Drawing.Point(427, 279);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(113, 22);
            btnOk.StyleController = layoutControl1;
            btnOk.TabIndex = 8;
            btnOk.Text = "&Ok";
            btnOk.Click += btnOk_Click;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bindingSource1;
            gridControl1.Location = new System.Drawing.Point(6, 6);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            gridControl1.Size = new System.Drawing.Size(671, 263);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { gridColumnId, gridColumnItem, gridColumnQuantidade, gridColumnTotalProduto });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            gridView1.OptionsSelection.CheckBoxSelectorField = "Marcado";
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnId
            // 
            gridColumnId.Caption = "gridColumnId";
            gridColumnId.FieldName = "IdItemNfe";
            gridColumnId.Name = "gridColumnId";
            // 
            // gridColumnItem
            // 
            gridColumnItem.Caption = "Item";
            gridColumnItem.FieldName = "DenominacaoItem";
            gridColumnItem.Name = "gridColumnItem";
            gridColumnItem.OptionsEditForm.VisibleIndex = 1;
            gridColumnItem.Visible = true;
            gridColumnItem.VisibleIndex = 1;
            gridColumnItem.Width = 110;
            // 
            // gridColumnQuantidade
            // 
            gridColumnQuantidade.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnQuantidade.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnQuantidade.Caption = "Quantidade";
            gridColumnQuantidade.DisplayFormat.FormatString = "N3";
            gridColumnQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnQuantidade.FieldName = "Quantidade";
            gridColumnQuantidade.GroupFormat.FormatString = "N3";
            gridColumnQuantidade.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnQuantidade.Name = "gridColumnQuantidade";
            gridColumnQuantidade.Visible = true;
            gridColumnQuantidade.VisibleIndex = 2;
            // 
            // gridColumnTotalProduto
            // 
            gridColumnTotalProduto.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnTotalProduto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnTotalProduto.Caption = "Total Produto";
            gridColumnTotalProduto.DisplayFormat.FormatString = "N2";
            gridColumnTotalProduto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnTotalProduto.FieldName = "TotalProduto";
            gridColumnTotalProduto.GroupFormat.FormatString = "N2";
            gridColumnTotalProduto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnTotalProduto.Name = "gridColumnTotalProduto";
            gridColumnTotalProduto.Visible = true;
            gridColumnTotalProduto.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem5, layoutControlItem6, emptySpaceItem1 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Size = new System.Drawing.Size(683, 307);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.AllowHotTrack = false;
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem1.Size = new System.Drawing.Size(681, 273);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AllowHotTrack = false;
            layoutControlItem5.Control = btnOk;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(421, 273);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem5.Size = new System.Drawing.Size(123, 32);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.AllowHotTrack = false;
            layoutControlItem6.Control = btnCancela;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(544, 273);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem6.Size = new System.Drawing.Size(137, 32);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 273);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            emptySpaceItem1.Size = new System.Drawing.Size(421, 32);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormLOVItemNFeAlteracaoLote
            // 
            AcceptButton = btnOk;
            CancelButton = btnCancela;
            ClientSize = new System.Drawing.Size(683, 307);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            IconOptions.ShowIcon = false;
            Name = "FormLOVItemNFeAlteracaoLote";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "FormPadraoLOV";
            Load += FormLOVItem_Load;
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private GridControl gridControl1;
        private GridView gridView1;
        private LayoutControlItem layoutControlItem1;
        private SimpleButton btnCancela;
        private SimpleButton btnOk;
        private GridColumn gridColumnItem;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem1;
        protected BindingSource bindingSource1;

        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumnId;
        private GridColumn gridColumnQuantidade;
        private GridColumn gridColumnTotalProduto;
    }
}
