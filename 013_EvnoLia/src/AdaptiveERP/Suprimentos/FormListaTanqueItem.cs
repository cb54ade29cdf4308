/*
 * Lets the user split an item's total fuel quantity across storage tanks in a modal dialog. The
 * constructor shows the total as read-only and binds the caller's tank list to a grid. In the grid
 * the user ticks rows and types each tank's share. Pressing Ok checks the grid rows; only when
 * every check passes does it set DialogResult to OK, leaving the ticked rows in ListaTanques.
 * Cancel closes the dialog through the button's DialogResult, with no checks.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public class FormListaTanqueItem : PelvaLio.FormBase
    {
        /// <summary>
        /// Rebuilt on every Ok press, so after a rejected press it may hold a partial selection; it
        /// is null until Ok is first pressed.
        /// </summary>
        private List<TanqueCombustivelDivisao> listaTanque;

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControlTanques;
        private BindingSource bindingSourceTanques;
        private GridView gridViewTanques;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SimpleButton btnCancelar;
        private SimpleButton btnOk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdLocalEstoque;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colIdItemTanque;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTanque;
        private DevExpress.XtraGrid.Columns.GridColumn colCapacidadeTanque;
        private PelvaLio.Componentes.PelvaLioCalcEdit calcEditQuantidadeTotal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeDividida;

        /// <summary>
        /// Holds the same objects that are bound to the grid, so the caller also sees the edited
        /// Marcado and QuantidadeDividida values.
        /// </summary>
        public List<TanqueCombustivelDivisao> ListaTanques { get { return listaTanque; } }

        public FormListaTanqueItem(double totalQuantidade, List<TanqueCombustivelDivisao> listaTanques)
        {
            InitializeComponent();

            // Converted to decimal so that btnOk_Click can compare it exactly with the decimal sum
            // of the shares.
            calcEditQuantidadeTotal.Value = (decimal)totalQuantidade;

            // Binding the caller's list means grid edits write straight into those objects, even
            // if the dialog is later cancelled.
            bindingSourceTanques.DataSource = listaTanques;
            gridViewTanques.RefreshData();
            gridViewTanques.BestFitColumns();
        }

        #region Eventos

        /// <summary>
        /// Example: with a total of 1000, ticking two tanks with 600 and 400 passes. Shares of 600
        /// and 300 fail the sum check. One tank with 1000 fails the two-tank rule.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            listaTanque = new List<TanqueCombustivelDivisao>();

            long qtdTanquesMarcados = 0;
            decimal quantidadeDividida = 0;
            for (int r = 0; r < gridViewTanques.RowCount; r++)
            {

                if ((gridViewTanques.GetRow(r) as TanqueCombustivelDivisao).Marcado)
                {
                    // Rejects the first ticked row whose share is zero or negative, before the
                    // remaining rows are counted.
                    if ((gridViewTanques.GetRow(r) as TanqueCombustivelDivisao).QuantidadeDividida <= 0)
                    {
                        XtraMessageBox.Show(this, "É necessário informar o valor para o campo [Quantidade Dividida].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    qtdTanquesMarcados++;
                    quantidadeDividida += (gridViewTanques.GetRow(r) as TanqueCombustivelDivisao).QuantidadeDividida;
                    listaTanque.Add(gridViewTanques.GetRow(r) as TanqueCombustivelDivisao);
                }
            }

            if (qtdTanquesMarcados < 2)
            {
                // deve marcar no minimo dois tanques
                XtraMessageBox.Show(this, "É necessário marcar no mínimo dois tanques para a divisão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Uses exact equality with no tolerance, and shares typed on unticked rows are
            // ignored.
            if (quantidadeDividida != calcEditQuantidadeTotal.Value)
            {
                XtraMessageBox.Show(this, "A soma da quantidade dividida está divergente da quantidade total do item.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Setting DialogResult closes the modal form; this line is reached only after all
            // three checks pass.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Sets the tick on the row's bound object directly, by row handle.
        /// </summary>
        private void marcarRow(int rowHandle, bool selecionar)
        {
            (gridViewTanques.GetRow(rowHandle) as TanqueCombustivelDivisao).Marcado = selecionar;
        }

        #endregion Eventos

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind by FieldName to properties of TanqueCombustivelDivisao. Marcado and
        /// QuantidadeDividida are left editable, while the IdLocalEstoque and IdItemTanque columns
        /// are not made visible.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            calcEditQuantidadeTotal = new PelvaLio.Componentes.PelvaLioCalcEdit();
            btnCancelar = new SimpleButton();
            btnOk = new SimpleButton();
            gridControlTanques = new DevExpress.XtraGrid.GridControl();
            bindingSourceTanques = new BindingSource(components);
            gridViewTanques = new GridView();
            colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            colIdLocalEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroTanque = new DevExpress.XtraGrid.Columns.GridColumn();
            colDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdItemTanque = new DevExpress.XtraGrid.Columns.GridColumn();
            colCapacidadeTanque = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantidadeDividida = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)calcEditQuantidadeTotal.Properties).BeginInit();
            ((ISupportInitialize)gridControlTanques).BeginInit();
            ((ISupportInitialize)bindingSourceTanques).BeginInit();
            ((ISupportInitialize)gridViewTanques).BeginInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(calcEditQuantidadeTotal);
            layoutControl1.Controls.Add(btnCancelar);
            layoutControl1.Controls.Add(btnOk);
            layoutControl1.Controls.Add(gridControlTanques);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(612, 341);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // calcEditQuantidadeTotal
            // 
            calcEditQuantidadeTotal.Location = new System.Drawing.Point(148, 10);
            calcEditQuantidadeTotal.Name = "calcEditQuantidadeTotal";
            calcEditQuantidadeTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
            calcEditQuantidadeTotal.Properties.DisplayFormat.FormatString = "N4";
            calcEditQuantidadeTotal.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            calcEditQuantidadeTotal.Properties.EditFormat.FormatString = "N4";
            calcEditQuantidadeTotal.Properties.EditFormat.FormatType = FormatType.Numeric;
            calcEditQuantidadeTotal.Properties.ReadOnly = true;
            calcEditQuantidadeTotal.Size = new System.Drawing.Size(156, 20);
            calcEditQuantidadeTotal.StyleController = layoutControl1;
            calcEditQuantidadeTotal.TabIndex = 7;
            calcEditQuantidadeTotal.TabStop = false;
            // 
            // btnCancelar
            // 
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Location = new System.Drawing.Point(489, 309);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(112, 22);
            btnCancelar.StyleController = layoutControl1;
            btnCancelar.TabIndex = 6;
            btnCancelar.Text = "&Cancelar";
            // 
            // btnOk
            // 
            btnOk.Location = new System.Drawing.Point(374, 309);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(111, 22);
            btnOk.StyleController = layoutControl1;
            btnOk.TabIndex = 5;
            btnOk.Text = "&Ok";
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // gridControlTanques
            // 
            gridControlTanques.DataSource = bindingSourceTanques;
            gridControlTanques.Location = new System.Drawing.Point(11, 34);
            gridControlTanques.MainView = gridViewTanques;
            gridControlTanques.Name = "gridControlTanques";
            gridControlTanques.RepositoryItems.AddRange(new RepositoryItem[] {
                repositoryItemCheckEdit1});
            gridControlTanques.Size = new System.Drawing.Size(590, 271);
            gridControlTanques.TabIndex = 4;
            gridControlTanques.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridViewTanques});
            // 
            // gridViewTanques
            // 
            gridViewTanques.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colMarcado,
                colIdLocalEstoque,
                colNumeroTanque,
                colDenominacao,
                colIdItemTanque,
                colCapacidadeTanque,
                colQuantidadeDividida});
            gridViewTanques.GridControl = gridControlTanques;
            gridViewTanques.Name = "gridViewTanques";
            gridViewTanques.OptionsView.ShowGroupPanel = false;
            // 
            // colMarcado
            // 
            colMarcado.Caption = "Marcado";
            colMarcado.ColumnEdit = repositoryItemCheckEdit1;
            colMarcado.FieldName = "Marcado";
            colMarcado.Name = "colMarcado";
            colMarcado.Visible = true;
            colMarcado.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdLocalEstoque
            // 
            colIdLocalEstoque.Caption = "colIdLocalEstoque";
            colIdLocalEstoque.FieldName = "IdLocalEstoque";
            colIdLocalEstoque.Name = "colIdLocalEstoque";
            colIdLocalEstoque.OptionsColumn.ReadOnly = true;
            // 
            // colNumeroTanque
            // 
            colNumeroTanque.Caption = "Nr Tanque";
            colNumeroTanque.FieldName = "NumeroTanque";
            colNumeroTanque.Name = "colNumeroTanque";
            colNumeroTanque.OptionsColumn.AllowEdit = false;
            colNumeroTanque.OptionsColumn.ReadOnly = true;
            colNumeroTanque.Visible = true;
            colNumeroTanque.VisibleIndex = 1;
            // 
            // colDenominacao
            // 
            colDenominacao.Caption = "Denominação";
            colDenominacao.FieldName = "Denominacao";
            colDenominacao.Name = "colDenominacao";
            colDenominacao.OptionsColumn.AllowEdit = false;
            colDenominacao.OptionsColumn.ReadOnly = true;
            colDenominacao.Visible = true;
            colDenominacao.VisibleIndex = 2;
            // 
            // colIdItemTanque
            // 
            colIdItemTanque.Caption = "colIdItemTanque";
            colIdItemTanque.FieldName = "IdItemTanque";
            colIdItemTanque.Name = "colIdItemTanque";
            colIdItemTanque.OptionsColumn.ReadOnly = true;
            // 
            // colCapacidadeTanque
            // 
            colCapacidadeTanque.Caption = "Capacidade do Tanque";
            colCapacidadeTanque.DisplayFormat.FormatString = "N3";
            colCapacidadeTanque.DisplayFormat.FormatType = FormatType.Numeric;
            colCapacidadeTanque.FieldName = "CapacidadeTanque";
            colCapacidadeTanque.GroupFormat.FormatString = "N3";
            colCapacidadeTanque.GroupFormat.FormatType = FormatType.Numeric;
            colCapacidadeTanque.Name = "colCapacidadeTanque";
            colCapacidadeTanque.OptionsColumn.AllowEdit = false;
            colCapacidadeTanque.OptionsColumn.ReadOnly = true;
            colCapacidadeTanque.Visible = true;
            colCapacidadeTanque.VisibleIndex = 3;
            // 
            // colQuantidadeDividida
            // 
            colQuantidadeDividida.Caption = "Quantidade Dividida";
            colQuantidadeDividida.DisplayFormat.FormatString = "N4";
            colQuantidadeDividida.DisplayFormat.FormatType = FormatType.Numeric;
            colQuantidadeDividida.FieldName = "QuantidadeDividida";
            colQuantidadeDividida.GroupFormat.FormatString = "N4";
            colQuantidadeDividida.GroupFormat.FormatType = FormatType.Numeric;
            colQuantidadeDividida.Name = "colQuantidadeDividida";
            colQuantidadeDividida.Visible = true;
            colQuantidadeDividida.VisibleIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlItem2,
                emptySpaceItem1,
                layoutControlItem3,
                layoutControlItem4,
                emptySpaceItem2});
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(612, 341);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControlTanques;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(594, 275);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btnOk;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(363, 299);
            layoutControlItem2.MaxSize = new System.Drawing.Size(0, 26);
            layoutControlItem2.MinSize = new System.Drawing.Size(82, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(115, 26);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 299);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(363, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = btnCancelar;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(478, 299);
            layoutControlItem3.MaxSize = new System.Drawing.Size(0, 26);
            layoutControlItem3.MinSize = new System.Drawing.Size(82, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(116, 26);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = calcEditQuantidadeTotal;
            layoutControlItem4.CustomizationFormText = "Quantidade Total do Item:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(297, 24);
            layoutControlItem4.Text = "Quantidade Total do Item:";
            layoutControlItem4.TextSize = new System.Drawing.Size(127, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(297, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(297, 24);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormListaTanqueItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 341);
            this.ControlBox = false;
            this.Controls.Add(layoutControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormListaTanqueItem";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Lista de Tanques do Combustível";
            this.Controls.SetChildIndex(layoutControl1, 0);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)calcEditQuantidadeTotal.Properties).EndInit();
            ((ISupportInitialize)gridControlTanques).EndInit();
            ((ISupportInitialize)bindingSourceTanques).EndInit();
            ((ISupportInitialize)gridViewTanques).EndInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
