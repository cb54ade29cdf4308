/*
 * Shows received sale amounts grouped by payment form, with a button and a grid double-click that
 * switch between that summary and a per-receipt detail view. The constructor takes the summary
 * list and the full detail list, fixes the title and the detail column captions for the payment
 * type, and Load binds the summary. The shared bindingSource feeds whichever view is MainView, and
 * the button caption ("Analítico" or "Sintético") is the only record of which view comes next.
 * Escape or Cancelar closes the dialog with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormFormaRecebimentoMovimentoVenda : FormBase
    {
        /// <summary>
        /// Summary rows, one per payment form; bound in Load and again whenever the grid returns to
        /// the summary.
        /// </summary>
        List<FormaRecebimentoMovimentoVenda> listaForma;
        /// <summary>
        /// Every detail record passed in; shown whole when no summary row was selected.
        /// </summary>
        List<FormaRecebimentoMovimentoVenda> ListaDetalhes;
        /// <summary>
        /// Detail records for the selected summary rows; rebuilt from scratch on each switch to the
        /// detail view.
        /// </summary>
        List<FormaRecebimentoMovimentoVenda> ListaDetalhePorForma;

        /// <summary>
        /// idTipoRecebimento picks the title suffix and the detail captions; both lists are only
        /// stored here, and Load binds them later.
        /// </summary>
        public FormFormaRecebimentoMovimentoVenda(
            long idTipoRecebimento,
            List<FormaRecebimentoMovimentoVenda> listaForma,
            List<FormaRecebimentoMovimentoVenda> ListaDetalhes
        )
        {
            // Must run first, because the next two calls use controls and columns it creates.
            InitializeComponent();

            ConfiguraForm(idTipoRecebimento);

            ConfiguraViewGrid(idTipoRecebimento);

            this.listaForma = listaForma;

            this.ListaDetalhes = ListaDetalhes;

            // For type 6 the summary rows are labelled per client, so the first summary column is
            // renamed.
            if (idTipoRecebimento == 6)
            {
                colFormaRecebimento.Caption = "Cliente";
            }
        }

        private void PreencheGrid()
        {
            gridViewFormas.AddNewRow();
        }

        private void ConfiguraForm(long idTipoRecebimento)
        {
            // Codes 1 to 8 append a name to the designer title "Valor Recebido Por "; any other
            // code leaves it unchanged.
            switch (idTipoRecebimento)
            {
                case 1:
                    this.Text += "Espécie de Caixa";
                    break;

                case 2:
                    this.Text += "Cheque a Vista";
                    break;

                case 3:
                    this.Text += "Cheque-Pré";
                    break;

                case 4:
                    this.Text += "Crédito";
                    break;

                case 5:
                    this.Text += "Débito";
                    break;

                case 6:
                    this.Text += "A Prazo";
                    break;

                case 7:
                    this.Text += "Vale Frete";
                    break;

                case 8:
                    this.Text += "Ticket";
                    break;
            }
        }

        /// <summary>
        /// Toggles the grid, using the button caption as state: "Analítico" means the summary is
        /// showing and the detail view should be built, "Sintético" means the reverse.
        /// </summary>
        private void ConfiguraGrid()
        {
            if (BntDetalhes.Text == "Analítico")
            {
                ListaDetalhePorForma = new List<FormaRecebimentoMovimentoVenda>();

                gridViewDetalheRecebimento.OptionsView.ShowFooter = true;

                // With MultiSelect on, this holds only rows the user actually selected, and may be
                // empty.
                int[] select = gridViewFormas.GetSelectedRows();

                // A detail record is copied once for each selected summary row whose hidden
                // IdFormaRecebimento matches it. Example: selected ids 1 and 4, detail ids 1, 1,
                // 4, 6, gives three copies.
                foreach (FormaRecebimentoMovimentoVenda rom in ListaDetalhes)
                {
                    foreach (int i in select)
                    {
                        if (rom.IdFormaRecebimento == Convert.ToInt64(gridViewFormas.GetRowCellValue(i, "IdFormaRecebimento")))
                        {
                            FormaRecebimentoMovimentoVenda formaDetalhe = new FormaRecebimentoMovimentoVenda();

                            formaDetalhe.NumeroCupom = rom.NumeroCupom;
                            formaDetalhe.ValorRecebido = rom.ValorRecebido;
                            formaDetalhe.pessoa = rom.pessoa;
                            formaDetalhe.cpf_cnpj = rom.cpf_cnpj;
                            formaDetalhe.NumeroDocumento = rom.NumeroDocumento;
                            formaDetalhe.DataDocumento = rom.DataDocumento;
                            formaDetalhe.DataVencimento = rom.DataVencimento;
                            formaDetalhe.Denominacao = rom.Denominacao;
                            // The payment form name comes from the summary row, not from the
                            // detail record.
                            formaDetalhe.FormaRecebimento = gridViewFormas.GetRowCellValue(i, "FormaRecebimento").ToString();
                            formaDetalhe.NumeroParcela = rom.NumeroParcela;

                            ListaDetalhePorForma.Add(formaDetalhe);
                        }
                    }
                }

                BntDetalhes.Text = "Sintético";

                gridControl1.MainView = gridViewDetalheRecebimento;

                // If nothing matched, for example with no row selected, every detail record is
                // shown instead of an empty grid.
                bindingSource.DataSource = ListaDetalhePorForma.Count > 0 ? ListaDetalhePorForma : ListaDetalhes;

                gridViewDetalheRecebimento.RefreshData();

                gridViewDetalheRecebimento.BestFitColumns();
            }
            else if (BntDetalhes.Text == "Sintético")
            {
                BntDetalhes.Text = "Analítico";

                // Re-applies the read-only and row-selection settings from Load before the summary
                // is shown again.
                ConfiguraGridNaoEditavel(gridViewFormas);
                gridViewFormas.OptionsView.ShowFooter = true;
                gridViewFormas.OptionsSelection.MultiSelect = true;
                gridViewFormas.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
                gridViewFormas.OptionsSelection.UseIndicatorForSelection = true;

                gridControl1.MainView = gridViewFormas;

                bindingSource.DataSource = listaForma;

                // Selects the first row, so a double-click with no new selection filters to that
                // payment form.
                gridViewFormas.SelectRow(0);

                gridViewFormas.RefreshData();

                gridViewFormas.BestFitColumns();
            }
        }

        /// <summary>
        /// Columns are looked up by field name, so the keys here must match the designer FieldName
        /// values, including the lower-case "pessoa" and "cpf_cnpj".
        /// </summary>
        private void ConfiguraViewGrid(long IdTipoRecebimento)
        {
            // Types 2 and 3 get cheque captions and keep CNPJ/CPF at position 5.
            if ((IdTipoRecebimento == 2) || (IdTipoRecebimento == 3))
            {
                gridViewDetalheRecebimento.Columns["pessoa"].Caption = "Emitente do Cheque";

                gridViewDetalheRecebimento.Columns["cpf_cnpj"].Caption = "CNPJ/CPF do Emitente";

                gridViewDetalheRecebimento.Columns["NumeroDocumento"].Caption = "Número do Cheque";

                gridViewDetalheRecebimento.Columns["DataDocumento"].Caption = "Data do Cheque";

                gridViewDetalheRecebimento.Columns["DataVencimento"].Caption = "Data Predatado";

                gridViewDetalheRecebimento.Columns["FormaRecebimento"].VisibleIndex = 0;

                gridViewDetalheRecebimento.Columns["NumeroCupom"].VisibleIndex = 1;

                gridViewDetalheRecebimento.Columns["ValorRecebido"].VisibleIndex = 2;

                gridViewDetalheRecebimento.Columns["NumeroParcela"].VisibleIndex = 3;

                gridViewDetalheRecebimento.Columns["pessoa"].VisibleIndex = 4;

                gridViewDetalheRecebimento.Columns["cpf_cnpj"].VisibleIndex = 5;

                gridViewDetalheRecebimento.Columns["NumeroDocumento"].VisibleIndex = 6;

                gridViewDetalheRecebimento.Columns["DataDocumento"].VisibleIndex = 7;

                gridViewDetalheRecebimento.Columns["DataVencimento"].VisibleIndex = 8;

                gridViewDetalheRecebimento.Columns["Denominacao"].VisibleIndex = 9;
            }
            else
            {
                gridViewDetalheRecebimento.Columns["pessoa"].Caption = "Pessoa do Título";

                gridViewDetalheRecebimento.Columns["NumeroDocumento"].Caption = "Número do Título";

                gridViewDetalheRecebimento.Columns["DataDocumento"].Caption = "Data do Título";

                gridViewDetalheRecebimento.Columns["DataVencimento"].Caption = "Data Vencimento";

                // Outside the cheque types CNPJ/CPF is hidden, and each later column moves up one
                // position.
                gridViewDetalheRecebimento.Columns["cpf_cnpj"].Visible = false;

                gridViewDetalheRecebimento.Columns["FormaRecebimento"].VisibleIndex = 0;

                gridViewDetalheRecebimento.Columns["NumeroCupom"].VisibleIndex = 1;

                gridViewDetalheRecebimento.Columns["ValorRecebido"].VisibleIndex = 2;

                gridViewDetalheRecebimento.Columns["NumeroParcela"].VisibleIndex = 3;

                gridViewDetalheRecebimento.Columns["pessoa"].VisibleIndex = 4;

                gridViewDetalheRecebimento.Columns["NumeroDocumento"].VisibleIndex = 5;

                gridViewDetalheRecebimento.Columns["DataDocumento"].VisibleIndex = 6;

                gridViewDetalheRecebimento.Columns["DataVencimento"].VisibleIndex = 7;

                gridViewDetalheRecebimento.Columns["Denominacao"].VisibleIndex = 8;
            }
        }

        private void FormFormaRecebimentoMovimentoVenda_Load(object sender, EventArgs e)
        {
            // The designer sets ControlBox to false; it is enabled here, with maximize but no
            // close button.
            ControlBox = true;

            MaximizeBox = true;

            CloseBox = false;

            ConfiguraGridNaoEditavel(gridViewFormas);

            ConfiguraGridNaoEditavel(gridViewDetalheRecebimento);

            gridViewFormas.OptionsView.ShowFooter = true;

            gridViewFormas.OptionsView.ShowFooter = true;

            gridViewFormas.OptionsSelection.MultiSelect = true;

            gridViewFormas.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;

            gridViewFormas.OptionsSelection.UseIndicatorForSelection = true;

            // listaForma was set in the constructor, which runs before Load, so it is bound here.
            bindingSource.DataSource = listaForma;

            gridViewFormas.RefreshData();

            gridViewFormas.BestFitColumns();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void BntDetalhes_Click(object sender, EventArgs e)
        {
            // Clearing the selection first sends the "Analítico" branch to its all-details
            // fallback; a double-click keeps the selection and filters by it.
            gridViewFormas.ClearSelection();
            ConfiguraGrid();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            ConfiguraGrid();
        }

        private void FormFormaRecebimentoMovimentoVenda_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview, set in the designer, lets the form see Escape before the focused control
            // does.
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
