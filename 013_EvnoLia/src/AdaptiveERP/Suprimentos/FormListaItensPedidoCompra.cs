/*
 * Lets the user tick purchase order items in a grid and confirm the choice as a dialog. The
 * constructor binds the caller's list to the grid, so ticks made by the two bulk buttons, a
 * double-click or the space key change Marcado on those same objects. The caller reads them back
 * through ListaItens. Selecionar sets the result to OK only when at least one item is ticked and,
 * if the constructor asked for a restricted choice, no more than one. Sair sets Cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormListaItensPedidoCompra : EvnoLia.PelvaLio.FormBase
    {

        /// <summary>
        /// Holds the same list instance the caller passed in, so its items are changed in place
        /// rather than copied.
        /// </summary>
        private List<ItemPedidoCompra> listaItens;

        public List<ItemPedidoCompra> ListaItens
        {
            get { return listaItens; }
        }

        /// <summary>
        /// When true, Selecionar refuses more than one ticked item.
        /// </summary>
        private Boolean restringirEscolha;

        /// <summary>
        /// Configurações de aparência da grid
        /// </summary>
        private void configuraGrid()
        {
            this.gridViewItens.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewItens.OptionsBehavior.Editable = false;
            this.gridViewItens.OptionsView.ColumnAutoWidth = false;
            this.gridViewItens.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewItens.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewItens.OptionsView.ShowFooter = false;
            this.gridViewItens.OptionsView.ShowIndicator = false;
            this.gridViewItens.OptionsView.ShowGroupPanel = false;
        }

        /// <summary>
        /// Inverts the current tick of the row, so a ticked row becomes unticked; callers refresh
        /// the view afterwards.
        /// </summary>
        private void marca(Int32 rowHandle)
        {
            ItemPedidoCompra pc = this.gridViewItens.GetRow(rowHandle) as ItemPedidoCompra;
            marca(rowHandle, !pc.Marcado);
        }

        /// <summary>
        /// Writes the value straight to the bound item; the grid shows the change only after
        /// RefreshData.
        /// </summary>
        private void marca(Int32 rowHandle, Boolean marca)
        {
            ItemPedidoCompra pc = this.gridViewItens.GetRow(rowHandle) as ItemPedidoCompra;
            pc.Marcado = marca;
        }

        public FormListaItensPedidoCompra(List<ItemPedidoCompra> Itens, Boolean RestringirEscolha)
        {
            InitializeComponent();
            
            listaItens = Itens;

            restringirEscolha = RestringirEscolha;

            // Binding the list makes each grid row one of the caller's objects, which is how ticks
            // reach the caller.
            bindingSourceListaItens.DataSource = Itens;
            this.gridViewItens.RefreshData(); 

            // Runs after the binding so column widths fit the loaded values.
            gridViewItens.BestFitColumns();
        }

        private void simpleButtonMarcar_Click(object sender, EventArgs e)
        {
            // Ticks the item behind each row handle from 0 to RowCount-1, then redraws once at the
            // end.
            for (Int32 i = 0; i < this.gridViewItens.RowCount; i++)
            {
                ItemPedidoCompra pc = this.gridViewItens.GetRow(i) as ItemPedidoCompra;
                pc.Marcado = true;
            }
            this.gridViewItens.RefreshData();
        }

        private void simpleButtonDesmarcar_Click(object sender, EventArgs e)
        {
            for (Int32 i = 0; i < this.gridViewItens.RowCount; i++)
            {
                ItemPedidoCompra pc = this.gridViewItens.GetRow(i) as ItemPedidoCompra;
                pc.Marcado = false;
            }
            this.gridViewItens.RefreshData();
        }

        private void simpleButtonSelecionar_Click(object sender, EventArgs e)
        {
            Boolean pelomenosUmMarcado = false;
            Int64 totalMarcados = 0;

            // Counts the ticked rows. With none ticked, the first check stops. With two ticked and
            // the restriction on, the second check stops.
            for (Int32 i = 0; i < this.gridViewItens.RowCount; i++)
            {
                ItemPedidoCompra pc = this.gridViewItens.GetRow(i) as ItemPedidoCompra;
                if (pc.Marcado)
                {
                    pelomenosUmMarcado = true;
                    totalMarcados++;
                }
            }

            if (!pelomenosUmMarcado)
            {
                XtraMessageBox.Show(this, "Selecione pelo menos um item.", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            if ((restringirEscolha) && (totalMarcados > 1))
            {
                XtraMessageBox.Show(this, "Selecione apenas um item.", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            // Setting DialogResult ends a modal ShowDialog with OK.
            this.DialogResult = DialogResult.OK;
        }

        private void gridViewItens_DoubleClick(object sender, EventArgs e)
        {
            // Toggles only when exactly one row is selected.
            if (this.gridViewItens.SelectedRowsCount != 1)
                return;

            marca(this.gridViewItens.FocusedRowHandle);
            this.gridViewItens.RefreshData();
        }

        private void gridViewItens_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.gridViewItens.SelectedRowsCount != 1)
                return;
            
            // Space toggles the focused row the same way a double-click does.
            if (e.KeyCode == Keys.Space)
            {
                marca(this.gridViewItens.FocusedRowHandle);
                this.gridViewItens.RefreshData();
            }
        }

        private void sBSair_Click(object sender, EventArgs e)
        {
            // Any ticks already applied remain on the shared items even after Cancel.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
