/*
 * Computes the footer totals of the commission grid from the form's listaComissao list rather than
 * from the rows the grid visits, and releases the form's components on disposal. The grid raises
 * the summary event in Start, Calculate and Finalize passes. The handler zeroes the total on
 * Start, ignores Calculate, and builds the whole result on Finalize. A "type|mode" code in each
 * summary item's Tag chooses between a count and a sum, and whether only marked items are
 * included.
 */
using DevExpress.Data;
using DevExpress.Data.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using System.Linq;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Automacao.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace EvnoLia.AdaptiveERP.PreVenda
{
    public partial class FormPrevendaConsulta : FormPadraoManutencaoFormulario
    {
        private void gvComissao_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            GridView gridView = (GridView)sender;

            GridSummaryItem item = (GridSummaryItem)e.Item;

            // Each guard below returns without setting e.TotalValue, so group summaries,
            // non-custom items and items without a Tag are not filled in here.
            if (!gridView.OptionsView.ShowFooter)
                return;

            if (item.SummaryType != DevExpress.Data.SummaryItemType.Custom)
                return;

            // Per-row Calculate passes are skipped because the totals are read from listaComissao
            // in one go at Finalize.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
                return;

            if (!e.IsTotalSummary)
                return;

            if (item.Tag is null)
                return;

            // Tag is read as "type|mode". For example, "0|0" sums the marked items and "3|1"
            // counts all items.
            string[] GridCalculoLinha = item.Tag.ToString().Split(new[] { '|' }, StringSplitOptions.None);

            if (!int.TryParse(GridCalculoLinha[0], out int _))
                return;

            // The type part must lie in 0..3 before it is cast to SummaryItemType. Only the Sum
            // and Count values produce a result below, so any other type in that range stays at
            // the 0 set on Start.
            if (Convert.ToInt64(GridCalculoLinha[0]) < 0 || Convert.ToInt64(GridCalculoLinha[0]) > 3)
                return;

            // Writes one trace line to the console for each pass that gets past the guards.
            Console.WriteLine(e.RowHandle.ToString() + "|" +
                              item.SummaryType.ToString() + "|" +
                              e.SummaryProcess.ToString() + "|" +
                              item.FieldName + "|" +
                              e.IsTotalSummary.ToString());

            SummaryItemType itemType = (SummaryItemType)Convert.ToInt64(GridCalculoLinha[0]);

            // Mode 0 keeps only items with Marcado set and mode 1 keeps every item. Any other mode
            // matches nothing, so the count or sum is 0.
            long TotalFormaCalculo = Convert.ToInt64(GridCalculoLinha[1]);

            // Copies listaComissao into a new list, so the totals reflect the list's contents at
            // the moment the event fires.
            List<ItemPreVendaComissao> listSummary = new();
            listaComissao.ForEach(itemNegocio => { listSummary.Add(itemNegocio); });


            switch (e.SummaryProcess)
            {
                case CustomSummaryProcess.Start:
                    e.TotalValue = 0;
                    break;
                case CustomSummaryProcess.Finalize:

                    if (itemType == SummaryItemType.Count)
                    {//  Quantidade

                        // The filter groups as (Marcado && mode 0) || mode 1. With 5 items of
                        // which 2 are marked, mode 0 gives 2 and mode 1 gives 5.
                        e.TotalValue = listSummary
                            .Where(x => x.Marcado && TotalFormaCalculo == 0 || TotalFormaCalculo == 1)
                            .Count();
                    }
                    else if (itemType == SummaryItemType.Sum)
                    {//  Totalizadores

                        //  Total Bruto
                        if (item.FieldName == "TotalBruto")
                        {
                            // In the Sum branch, the summed property is chosen by matching the
                            // item's FieldName against these names. A field name not listed here
                            // leaves the total at 0.
                            e.TotalValue = listSummary
                                .Where(x => x.Marcado && TotalFormaCalculo == 0 || TotalFormaCalculo == 1)
                                .Sum(x => x.TotalBruto);
                        }
                            
                        //  Total Desconto
                        if (item.FieldName == "TotalDesconto")
                        {
                            e.TotalValue = listSummary
                                .Where(x => x.Marcado && TotalFormaCalculo == 0 || TotalFormaCalculo == 1)
                                .Sum(x => x.TotalDesconto);
                        }
                            
                        //  Total Acrescimo
                        if (item.FieldName == "TotalAcrescimo")
                        {
                            e.TotalValue = listSummary
                                .Where(x => x.Marcado && TotalFormaCalculo == 0 || TotalFormaCalculo == 1)
                                .Sum(x => x.TotalAcrescimo);
                        }
                            
                        //  Total Item
                        if (item.FieldName == "TotalItem")
                        {
                            e.TotalValue = listSummary
                                .Where(x => x.Marcado && TotalFormaCalculo == 0 || TotalFormaCalculo == 1)
                                .Sum(x => x.TotalItem);
                        }
                        
                        //  Base Cálculo
                        if (item.FieldName == "BaseCalculoComissao")
                        {
                            e.TotalValue = listSummary
                                .Where(x => x.Marcado && TotalFormaCalculo == 0 || TotalFormaCalculo == 1)
                                .Sum(x => x.BaseCalculoComissao);
                        }
                        
                        //  Comissão
                        if (item.FieldName == "Comissao")
                        {
                            e.TotalValue = listSummary
                                .Where(x => x.Marcado && TotalFormaCalculo == 0 || TotalFormaCalculo == 1)
                                .Sum(x => x.Comissao);
                        }
                    }
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer-created components container is disposed only when called through
            // Dispose(), not from a finalizer. The base form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
