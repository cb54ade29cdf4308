/*
 * Handles two pieces of the sale-details form: disposing the designer components, and opening the
 * sale's stored electronic signature in a separate form. It also computes custom footer totals for
 * the commission grid. Each custom summary item carries a Tag of the form "summaryType|origin",
 * which selects Count or Sum and whether only marked items or every item in listaComissao is
 * included. Totals come from that list during the Finalize step rather than from the rows the grid
 * visits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Automacao.Util;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;

namespace  EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormDadosVenda : FormBase
    {

	    /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the designer's component container; the base call
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void buttonVisualizaAssinaturaDigital_Click(object sender, EventArgs e)
        {
            FormAssinaturaDigital formAssinaturaDigital = new FormAssinaturaDigital();
            // recebeImagem reports whether the sale has a signature image to load; only then is
            // the form filled in and shown.
            if (formAssinaturaDigital.recebeImagem(venda.AssinaturaDigital))
            {
                formAssinaturaDigital.txtMotoristaAssinatura.Text = venda.Motorista;
                // Shown modeless with this form as owner, so the sale form stays usable.
                formAssinaturaDigital.Show(this);
            }
            else
            {
                // The form was never shown, so it is disposed here to release it.
                formAssinaturaDigital.Dispose();
                XtraMessageBox.Show(this, "Esta venda não possui assinatura eletrônica vinculada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gvComissao_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            GridView view = sender as GridView;

            GridSummaryItem item = e.Item as GridSummaryItem;

            // Nothing is computed when the footer is hidden, since no total would be displayed.
            if (!view.OptionsView.ShowFooter)
                return;

            // Verify that a custom summary is calculated.
            if (item.SummaryType != DevExpress.Data.SummaryItemType.Custom)
                return;

            // The per-row Calculate step is skipped entirely; the total is built in one pass over
            // listaComissao at Finalize.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
                return;

            if (e.IsTotalSummary)
            {

                if (item.Tag == null)
                    return;

                // The first part is the summary type as an integer and the second is the origin
                // flag, so "3|0" means a Count over marked items.
                string[] tag = item.Tag.ToString().Split('|');
                int x;
                // A first part that is not an integer leaves the total untouched.
                if (!int.TryParse(tag[0], out x))
                    return;

                //Verifica se o item é DataItemType
                if (Convert.ToInt64(tag[0]) < 0 && Convert.ToInt64(tag[0]) > 3)
                    return;

                Console.WriteLine(e.RowHandle + "|" + item.SummaryType + "|" + e.SummaryProcess + "|" + item.FieldName + "|" + e.IsTotalSummary);

                // The number is cast to DevExpress's SummaryItemType, where 0 is Sum and 3 is
                // Count; other types fall through the switch with no total.
                DevExpress.Data.SummaryItemType tipoSummary = (DevExpress.Data.SummaryItemType)Convert.ToInt64(tag[0]);
                long tipoOrigem = Convert.ToInt64(tag[1]);

                List<ItemVendaComissao> listSummary = new List<ItemVendaComissao>();
                // The summary is taken from the whole commission list, independent of grid
                // filtering or sorting.
                listaComissao.ForEach(p => { listSummary.Add(p); });

                switch (e.SummaryProcess)
                {
                    // Set the initial summary value.
                    case DevExpress.Data.CustomSummaryProcess.Start:
                        // The total starts at zero for each recalculation.
                        e.TotalValue = 0;
                        break;
                    // Change the total summary value.
                    case DevExpress.Data.CustomSummaryProcess.Finalize:
                        if (tipoSummary == DevExpress.Data.SummaryItemType.Count)
                        {
                            // Origin 1 counts every item and origin 0 counts only marked ones; for
                            // example, 5 items with 2 marked give 5 or 2.
                            e.TotalValue = listSummary.Where(x => x.Marcado && tipoOrigem == 0 || tipoOrigem == 1 ).Count();
                        }
                        else if (tipoSummary == DevExpress.Data.SummaryItemType.Sum)
                        {
                            // Each Sum branch picks the item property matching the column's
                            // FieldName; an unlisted field leaves the total at its starting zero.
                            if (item.FieldName == "TotalBruto")
                            {
                                e.TotalValue = listSummary.Where(x => x.Marcado && tipoOrigem == 0 || tipoOrigem == 1 ).Sum(x => x.TotalBruto);
                            }
                            else if (item.FieldName == "TotalDesconto")
                            {
                                e.TotalValue = listSummary.Where(x => x.Marcado && tipoOrigem == 0 || tipoOrigem == 1 ).Sum(x => x.TotalDesconto);
                            }
                            else if (item.FieldName == "TotalAcrescimo")
                            {
                                e.TotalValue = listSummary.Where(x => x.Marcado && tipoOrigem == 0 || tipoOrigem == 1 ).Sum(x => x.TotalAcrescimo);
                            }
                            else if (item.FieldName == "TotalItem")
                            {
                                e.TotalValue = listSummary.Where(x => x.Marcado && tipoOrigem == 0 || tipoOrigem == 1 ).Sum(x => x.TotalItem);
                            }
                            else if (item.FieldName == "BaseCalculoComissao")
                            {
                                e.TotalValue = listSummary.Where(x => x.Marcado && tipoOrigem == 0 || tipoOrigem == 1 ).Sum(x => x.BaseCalculoComissao);
                            }
                            else if (item.FieldName == "Comissao")
                            {
                                e.TotalValue = listSummary.Where(x => x.Marcado && tipoOrigem == 0 || tipoOrigem == 1 ).Sum(x => x.Comissao);
                            }
                        }
                        break;
                }
            }
        }
    }
}
