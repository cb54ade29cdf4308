/*
 * Shows wireless POS terminal rows in a grid, handing the designer-built dataset and grid view to
 * the base form.
 */
namespace EvnoLia.AdaptiveERP.Automacao
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Windows;
    using global::System.Data;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::EvnoLia.PelvaLio;

    public partial class FormCadastroTerminalPosWireless : FormPadraoManutencaoGrid
    {
        public FormCadastroTerminalPosWireless()
        {
            InitializeComponent();
            // InitializeComponent must run first; before it, both assigned fields are still null.
            this.DataSet = this.dSTerminalPosWireless;
            this.GridView = this.gridViewTerminalPosWireless;
        }
    }
}
