/*
 * Opens a read-only window that lists the given rows in one grid: the constructor creates a
 * GridControl and a GridView, links each to the other, turns off editing, binds the list, then
 * sets the title, size and centring.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Corporativo.Util;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Shows the financial titles that used the credit of the contract's clients (one row per title), read only.
    /// </summary>
    public class FormDetalhamentoUsoContratoCredito : XtraForm
    {
        public FormDetalhamentoUsoContratoCredito(List<DetalhamentoUsoContratoCredito> detalhamento)
        {
            GridControl gridControl = new GridControl { Dock = DockStyle.Fill };
            GridView gridView = new GridView();
            gridControl.MainView = gridView;
            // Both links are set, so the view is the control's main view and also knows the
            // control that owns it.
            gridView.GridControl = gridControl;
            gridView.OptionsBehavior.Editable = false;
            gridControl.DataSource = detalhamento;
            Controls.Add(gridControl);
            Text = "Detalhamento do Uso do Contrato de Crédito";
            ClientSize = new System.Drawing.Size(800, 400);
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
