/*
 * Lets the user choose, for each quotation item, one of up to ten suppliers' prices by clicking in
 * the item grid while the current quotation is awaiting approval. A click on a supplier price
 * column flips that supplier's selection flag on the clicked item row and clears the flags of the
 * other nine suppliers. After each such click the row has at most one supplier selected. The flags
 * live on the ItemCotacao objects behind gridViewItens, and the quotation's status is read from
 * the current row of cotacaoBindingSource in dsCotacao. Clicks do nothing when no quotation is
 * loaded, when its status is any other value, or when the focused column is not one of the ten
 * price columns.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using RemObjects.DataAbstract.Store;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.AdaptiveERP.Suprimentos.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCotacao : FormPadraoManutencaoFormulario
    {
        #region Eventos FormPadraoManutencaoFormulario

        #region Eventos GridView's

        /// <summary>
        /// Handles a cell click on the item grid in three steps. First it returns unless a
        /// quotation is present and awaiting approval. Then it works out which supplier price
        /// column is focused. Finally it rewrites the ten selection flags of the clicked row. The
        /// row comes from e.RowHandle, but the column comes from the view's FocusedColumn rather
        /// than from the event arguments. So the branch taken follows whatever column the view
        /// reports as focused when the event is raised.
        /// </summary>
        private void gridViewItens_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // The row count is tested first, and because || short-circuits, the current
            // binding-source item is read only when the cotacao table has at least one row. With
            // zero rows, or when the current quotation's situacao differs from
            // SITUACAO_AGUARDANDO_APROVACAO, the method returns before touching any item. Supplier
            // choices therefore cannot be changed by clicking in any other status.
            if (dsCotacao.cotacao.Rows.Count <= 0 || ((cotacaoBindingSource.Current as System.Data.DataRowView).Row as DSCotacao.cotacaoRow).situacao != SITUACAO_AGUARDANDO_APROVACAO)
            {
                // Leaving here keeps all ten flags of every item row exactly as they were.
                return;
            }
            // The sender is used only to read the focused column's field name. The item rows
            // themselves are always fetched from the gridViewItens field.
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Field names are matched with string.Equals, an exact ordinal comparison, so
            // PrecoFornecedor1 never matches PrecoFornecedor10 and the branch order does not
            // matter. A focused column whose field name is none of the ten, such as any non-price
            // column, falls through every branch. In that case the click changes nothing.
            if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor1"))
            {
                // Supplier 1: the flag is inverted rather than simply set, so clicking an already
                // chosen price deselects it. Example: the row starts with flag 1 false and flag 4
                // true. One click on supplier 1's price gives flag 1 true and flag 4 false. A
                // second click gives flag 1 false, leaving no supplier chosen for the item.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor2"))
            {
                // Supplier 2 follows the same toggle-then-clear pattern. Its clear list names
                // every other supplier, 1 and 3 through 10, which is what keeps the row at one
                // flag or none. A new supplier column would need its own branch here and an entry
                // in the clear list of every existing branch. Without both, two flags on one row
                // could stay true together.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor3"))
            {
                // Supplier 3: the toggle reads this supplier's current value before any of the
                // nine clears run, so the result depends only on flag 3's previous state. Example:
                // with flags 3 and 7 both true beforehand, the click writes 3 false and then 7
                // false, leaving the row with nothing selected.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor4"))
            {
                // Supplier 4: the clears run after the toggle and skip index 4 itself, so they
                // never overwrite the value just written.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = true;
                }


                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor5"))
            {
                // Supplier 5: every assignment in this branch goes through its own GetRow call
                // with the same e.RowHandle. All of them are therefore addressed to the row under
                // the click.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor6"))
            {
                // Supplier 6: selection is kept per item row. Flags on other rows of the grid are
                // neither read nor changed, so different items may each have a different supplier
                // chosen.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor7"))
            {
                // Supplier 7, starting from a row with no supplier chosen: one click sets flag 7
                // true and writes false to the other nine. Those nine were already false, so flag
                // 7 is the only value that actually changes.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor8"))
            {
                // Supplier 8: when the row has only flag 8 set, a click on its price inverts it to
                // false. The clears then leave the row with all ten flags false.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor9"))
            {
                // Supplier 9: the clear list covers suppliers 1 through 8 and 10.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;

            }
            else if (view.FocusedColumn.FieldName.Equals("PrecoFornecedor10"))
            {
                // Supplier 10 is the last branch of the chain and is reached only after nine
                // failed name comparisons. It clears suppliers 1 through 9. There is no final
                // else, so any other focused column leaves the item untouched.
                if ((gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10)
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = false;
                }
                else
                {
                    (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor10 = true;
                }

                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor1 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor2 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor3 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor4 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor5 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor6 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor7 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor8 = false;
                (gridViewItens.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao).SelecionadoFornecedor9 = false;
            }


        }
        #endregion
        #endregion
    }
}
