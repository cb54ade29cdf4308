/*
 * Handles the search side of the card-invoice form: validating the filter fields, loading card
 * titles from the finance service into the shared listaTF list, and driving the grids that show
 * them. ObtemTitulosCartao runs doRegrasPesquisa first, and only proceeds when it passes, using
 * the PeriodoEmissao and PeriodoVencimento flags that validation sets. It then binds listaTF to
 * bSTitulo, which refreshes and best-fits gVTitulo. Footer totals for the title grid are
 * recomputed from the child titles of listaTF, while the detail grid totals its selected rows.
 * Keyboard and double-click handlers toggle row selection, and the clear buttons reset the
 * filters, optionally emptying the list.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro;

public partial class FormFaturaCartao : FormBase
{
    /// <summary>
    /// Computes custom total-footer values for the title grid from the data in listaTF rather than
    /// from the grid's own rows. The item's Tag has the form "type|mode": the first part is cast to
    /// SummaryItemType and the second is read as a mode number.
    /// </summary>
    private void gvTitulo_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
    {
        GridView gridView = (GridView)sender;
        GridSummaryItem gridSummaryItem = (GridSummaryItem)e.Item;
        // Skipping the Calculate step means only Start and Finalize reach the switch below. No
        // per-row accumulation happens; the whole total is produced at Finalize.
        if (!gridView.OptionsView.ShowFooter || gridSummaryItem.SummaryType != SummaryItemType.Custom || e.SummaryProcess == CustomSummaryProcess.Calculate || !e.IsTotalSummary || gridSummaryItem.Tag == null)
        {
            return;
        }
        string[] partesTag = gridSummaryItem.Tag.ToString().Split('|');
        // A non-numeric first part returns here; the range test joined by && can never be true, so
        // any numeric first part passes on. A Tag without a "|" makes partesTag[1] throw below.
        if (!int.TryParse(partesTag[0], out var _) || (Convert.ToInt64(partesTag[0]) < 0 && Convert.ToInt64(partesTag[0]) > 3))
        {
            return;
        }
        Console.WriteLine(e.RowHandle + "|" + gridSummaryItem.SummaryType.ToString() + "|" + e.SummaryProcess.ToString() + "|" + gridSummaryItem.FieldName + "|" + e.IsTotalSummary);
        SummaryItemType summaryItemType = (SummaryItemType)Convert.ToInt64(partesTag[0]);
        long modo = Convert.ToInt64(partesTag[1]);
        // Flattens the nested ListaTitulo of every entry in listaTF into one list. Only these
        // child titles are totalled, never the top-level entries themselves.
        List<TituloCartao> listSummary = new List<TituloCartao>();
        listaTF.ForEach(delegate (TituloCartao tfa)
        {
            tfa.ListaTitulo.ForEach(delegate (TituloCartao tf)
            {
                listSummary.Add(tf);
            });
        });
        switch (e.SummaryProcess)
        {
            case CustomSummaryProcess.Start:
                e.TotalValue = 0;
                break;
            case CustomSummaryProcess.Calculate:
                break;
            case CustomSummaryProcess.Finalize:
                {
                    if (summaryItemType == SummaryItemType.Count)
                    {
                        // Because && binds tighter than ||, mode 0 counts only titles with Marcado
                        // set, and mode 1 counts every title. Any other mode counts none. For
                        // example, with 5 children of which 3 are marked, mode 0 gives 3 and mode
                        // 1 gives 5.
                        e.TotalValue = listSummary.Where((TituloCartao x) => x.Marcado && modo == 0 || modo == 1).Count();
                        break;
                    }
                    // Summary types other than Count and Sum leave the Start value of 0 in place.
                    if (summaryItemType != SummaryItemType.Sum)
                    {
                        break;
                    }
                    // Only these four field names produce a sum, each using the same mode filter
                    // as the count. Any other field keeps the total at 0.
                    if (gridSummaryItem.FieldName == "ValorTitulo")
                    {
                        e.TotalValue = listSummary.Where((TituloCartao x) => x.Marcado && modo == 0 || modo == 1).Sum((TituloCartao x) => x.ValorTitulo);
                    }
                    else if (gridSummaryItem.FieldName == "ValorTaxaAdm")
                    {
                        e.TotalValue = listSummary.Where((TituloCartao x) => x.Marcado && modo == 0 || modo == 1).Sum((TituloCartao x) => x.ValorTaxaAdm);
                    }
                    else if (gridSummaryItem.FieldName == "Tarifa")
                    {
                        e.TotalValue = listSummary.Where((TituloCartao x) => x.Marcado && modo == 0 || modo == 1).Sum((TituloCartao x) => x.Tarifa);
                    }
                    else if (gridSummaryItem.FieldName == "ValorLiquido")
                    {
                        e.TotalValue = listSummary.Where((TituloCartao x) => x.Marcado && modo == 0 || modo == 1).Sum((TituloCartao x) => x.ValorLiquido);
                    }

                    break;
                }
            default:
                break;
        }
    }

    private void gVTitulo_ShowingEditor(object sender, CancelEventArgs e)
    {
        GridView gridView = (GridView)sender;
        // Blocks editing of ValorTaxaAdm or ValorLiquido when the focused cell holds zero. The
        // unboxing casts require those cells to contain boxed decimals. Editing of any other
        // column is never cancelled here.
        e.Cancel = gridView.FocusedColumn.FieldName == "ValorTaxaAdm" && (decimal)gridView.GetRowCellValue(gridView.FocusedRowHandle, "ValorTaxaAdm") == 0m || gridView.FocusedColumn.FieldName == "ValorLiquido" && (decimal)gridView.GetRowCellValue(gridView.FocusedRowHandle, "ValorLiquido") == 0m;
        if (!e.Cancel)
        {
            gridView.BestFitColumns();
        }
    }

    /// <summary>
    /// The Space key toggles selection of the focused row, and only when the grid has rows.
    /// </summary>
    private void gVTitulo_KeyDown(object sender, KeyEventArgs e)
    {
        GridView gridView = (GridView)sender;
        if (gridView.RowCount != 0 && e.KeyCode == Keys.Space)
        {
            if (gridView.IsRowSelected(gridView.FocusedRowHandle))
            {
                gridView.UnselectRow(gridView.FocusedRowHandle);
            }
            else
            {
                gridView.SelectRow(gridView.FocusedRowHandle);
            }
        }
    }

    private void gVTitulo_DoubleClick(object sender, EventArgs e)
    {
        GridView gridView = (GridView)sender;
        // A click already marked handled is ignored. Marking it handled at the end keeps the same
        // double-click from toggling the row again.
        if (gridView.RowCount == 0 || DXMouseEventArgs.GetMouseArgs(gridView.GridControl, e).Handled)
        {
            return;
        }
        if (gridView.IsRowSelected(gridView.FocusedRowHandle))
        {
            gridView.UnselectRow(gridView.FocusedRowHandle);
        }
        else
        {
            gridView.SelectRow(gridView.FocusedRowHandle);
        }
        DXMouseEventArgs.GetMouseArgs(gridView.GridControl, e).Handled = true;
    }

    /// <summary>
    /// Resets the filters to their defaults. Both due-date editors are set to the session's working
    /// date, so a default search covers one day of due dates. Emission dates are cleared, and the
    /// checked nature and type lists are restored.
    /// </summary>
    private void iniciaCamposPesquisa()
    {
        lUEEmpresa.EditValue = IdEmpresa();
        dEVencimentoInicial.DateTime = (dEVencimentoFinal.DateTime = Sessao.DataTrabalho);
        cCBENaturezaTitulo.SetEditValue("202, 203");
        cCBETipoTitulo.SetEditValue("1, 5");
        dEEmissaoInicial.EditValue = (dEEmissaoFinal.EditValue = null);
        // Clearing these Tags removes the origin-person and acquirer filters, since
        // ObtemTitulosCartao reads a null Tag as 0.
        buttonEditPessoaOrigem.Tag = (bEAdquirente.Tag = null);
        txtPlaca.Text = string.Empty;
    }

    private void sBLimparPesquisa_Click(object sender, EventArgs e)
    {
        iniciaCamposPesquisa();
    }

    private void sBLimparTela_Click(object sender, EventArgs e)
    {
        iniciaCamposPesquisa();
        // Replaces listaTF with a new empty list and rebinds it, so the grid and the footer totals
        // that read listaTF both empty out.
        listaTF = new List<TituloCartao>();
        bSTitulo.DataSource = listaTF;
    }

    /// <summary>
    /// Computes custom totals for the detail grid from its selected rows only. Here the Tag is a
    /// single SummaryItemType value, and the casts below require it to hold a boxed int, not merely
    /// text that parses as one.
    /// </summary>
    private void gVTituloDetalhe_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
    {
        GridView gridView = (GridView)sender;
        GridSummaryItem gridSummaryItem = (GridSummaryItem)e.Item;
        if (!gridView.OptionsView.ShowFooter || gridSummaryItem.SummaryType != SummaryItemType.Custom || e.SummaryProcess == CustomSummaryProcess.Calculate || !e.IsTotalSummary || gridSummaryItem.Tag == null || !int.TryParse(gridSummaryItem.Tag.ToString(), out var _) || ((int)gridSummaryItem.Tag < 0 && (int)gridSummaryItem.Tag > 4))
        {
            return;
        }
        Console.WriteLine(e.RowHandle + "|" + gridSummaryItem.SummaryType.ToString() + "|" + e.SummaryProcess.ToString() + "|" + gridSummaryItem.FieldName + "|" + e.IsTotalSummary);
        switch (e.SummaryProcess)
        {
            case CustomSummaryProcess.Start:
                e.TotalValue = 0;
                break;
            case CustomSummaryProcess.Calculate:
                break;
            case CustomSummaryProcess.Finalize:
                {
                    if ((SummaryItemType)gridSummaryItem.Tag == SummaryItemType.Count)
                    {
                        // Count is the number of selected rows, whatever the field is.
                        e.TotalValue = gridView.SelectedRowsCount;
                        break;
                    }
                    decimal total = default(decimal);
                    if ((SummaryItemType)gridSummaryItem.Tag == SummaryItemType.Sum || (SummaryItemType)gridSummaryItem.Tag == SummaryItemType.Average)
                    {
                        // Sum and Average add up the field's cell in each selected row. Each cell
                        // must hold a boxed decimal for the cast to succeed.
                        int[] selectedRows = gridView.GetSelectedRows();
                        foreach (int listSourceRowIndex in selectedRows)
                        {
                            total += (decimal)gridView.GetRowCellValue(listSourceRowIndex, gridSummaryItem.FieldName);
                        }
                    }
                    // Average divides only when something is selected, so an empty selection
                    // yields 0 instead of a division error. For example, selected values 10, 20
                    // and 30 sum to 60 and average to 20.
                    if ((SummaryItemType)gridSummaryItem.Tag == SummaryItemType.Average && gridView.SelectedRowsCount > 0)
                    {
                        total /= (decimal)gridView.SelectedRowsCount;
                    }
                    e.TotalValue = total;
                    break;
                }
        }
    }

    /// <summary>
    /// Runs whenever bSTitulo gets a new data source, as in sBLimparTela_Click and
    /// ObtemTitulosCartao, so the grid redraws and resizes its columns for the new list.
    /// </summary>
    private void bSTitulo_DataSourceChanged(object sender, EventArgs e)
    {
        gVTitulo.RefreshData();
        gVTitulo.BestFitColumns();
    }

    /// <summary>
    /// Validates the filters and records which date periods were fully entered. Both flags are
    /// reset first, so a failed run never leaves a stale true from an earlier search. A date editor
    /// reading DateTime.MinValue is treated as empty.
    /// </summary>
    private bool doRegrasPesquisa()
    {
        PeriodoEmissao = false;
        PeriodoVencimento = false;
        if (lUEEmpresa.EditValue == null)
        {
            InfoMsg("Informe a empresa.");
            return false;
        }
        // At least one of the four dates must be filled. A period is then checked only when either
        // of its two ends is filled.
        if (dEEmissaoInicial.DateTime.Date == DateTime.MinValue && dEEmissaoFinal.DateTime.Date == DateTime.MinValue && dEVencimentoInicial.DateTime.Date == DateTime.MinValue && dEVencimentoFinal.DateTime.Date == DateTime.MinValue)
        {
            InfoMsg("Informe o período de emissão ou período de vencimento.");
            return false;
        }
        if (dEEmissaoInicial.DateTime.Date != DateTime.MinValue || dEEmissaoFinal.DateTime.Date != DateTime.MinValue)
        {
            if (dEEmissaoInicial.DateTime.Date == DateTime.MinValue)
            {
                InfoMsg("Informe a data de emissão inicial.");
                dEEmissaoInicial.Focus();
                return false;
            }
            if (dEEmissaoFinal.DateTime.Date == DateTime.MinValue)
            {
                InfoMsg("Informe a data de emissão final.");
                dEEmissaoFinal.Focus();
                return false;
            }
            // The period must be shorter than one year. A range from the 15th of a month to the
            // same day a year later is rejected, while ending the day before passes. This runs
            // before the order check, so a reversed range reaches the order check only if it
            // passes this one.
            if (dEEmissaoFinal.DateTime.Date >= dEEmissaoInicial.DateTime.Date.AddYears(1))
            {
                InfoMsg("O período de emissão deve ser menor ou igual a 1 ano.");
                return false;
            }
            PeriodoEmissao = true;
            if (PeriodoEmissao && dEEmissaoFinal.DateTime.Date < dEEmissaoInicial.DateTime.Date)
            {
                InfoMsg("A data de emissão final não pode ser menor que a data de emissão inicial.");
                dEEmissaoFinal.Focus();
                return false;
            }
        }
        if (dEVencimentoInicial.DateTime.Date != DateTime.MinValue || dEVencimentoFinal.DateTime.Date != DateTime.MinValue)
        {
            if (dEVencimentoInicial.DateTime.Date == DateTime.MinValue)
            {
                InfoMsg("Informe a data de vencimento inicial.");
                dEVencimentoInicial.Focus();
                return false;
            }
            if (dEVencimentoFinal.DateTime.Date == DateTime.MinValue)
            {
                InfoMsg("Informe a data de vencimento final.");
                dEVencimentoFinal.Focus();
                return false;
            }
            // Same one-year limit and ordering rules as the emission period, applied to due dates.
            if (dEVencimentoFinal.DateTime.Date >= dEVencimentoInicial.DateTime.Date.AddYears(1))
            {
                InfoMsg("O período de vencimento deve ser menor ou igual a 1 ano.");
                return false;
            }
            PeriodoVencimento = true;
            if (PeriodoVencimento && dEVencimentoFinal.DateTime.Date < dEVencimentoInicial.DateTime.Date)
            {
                InfoMsg("A data de vencimento final não pode ser menor que a data de vencimento inicial.");
                dEVencimentoFinal.Focus();
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Loads card titles for the current filters into listaTF and binds them to the grid.
    /// MostraMensagem controls the splash screen and the empty-result warning.
    /// </summary>
    private void ObtemTitulosCartao(bool MostraMensagem)
    {
        if (!doRegrasPesquisa())
        {
            return;
        }
        // After validation the company value is not null, so the company column shows only when
        // company 0 is selected. The acquirer column shows only when no acquirer is chosen.
        colEmpresa.Visible = lUEEmpresa.EditValue == null || (long)lUEEmpresa.EditValue == 0;
        colAdquirente.Visible = bEAdquirente.Tag == null;
        long idEmpresa = ((lUEEmpresa.EditValue != null) ? ((long)lUEEmpresa.EditValue) : 0);
        long idAdquirente = ((bEAdquirente.Tag != null) ? ((long)bEAdquirente.Tag) : 0);
        long idPessoaOrigem = ((buttonEditPessoaOrigem.Tag != null) ? ((long)buttonEditPessoaOrigem.Tag) : 0);
        // The checked-combo values come back as one text of checked values, in the same shape set
        // by iniciaCamposPesquisa, such as "202, 203".
        string naturezaTitulo = (string)cCBENaturezaTitulo.Properties.GetCheckedItems();
        string tipoTitulo = (string)cCBETipoTitulo.Properties.GetCheckedItems();
        // A period that was not entered keeps the bounds MinValue and MaxValue, so it does not
        // narrow the search.
        DateTime dataDocumentoInicial = DateTime.MinValue;
        DateTime dataDocumentoFinal = DateTime.MaxValue;
        DateTime dataVencimentoFinal = DateTime.MaxValue;
        DateTime dataVencimentoInicial = DateTime.MinValue;
        if (PeriodoEmissao && PeriodoVencimento)
        {
            dataDocumentoInicial = dEEmissaoInicial.DateTime.Date;
            dataDocumentoFinal = dEEmissaoFinal.DateTime.Date;
            dataVencimentoInicial = dEVencimentoInicial.DateTime.Date;
            dataVencimentoFinal = dEVencimentoFinal.DateTime.Date;
        }
        else if (PeriodoEmissao && !PeriodoVencimento)
        {
            dataDocumentoInicial = dEEmissaoInicial.DateTime.Date;
            dataDocumentoFinal = dEEmissaoFinal.DateTime.Date;
        }
        else if (!PeriodoEmissao && PeriodoVencimento)
        {
            dataVencimentoInicial = dEVencimentoInicial.DateTime.Date;
            dataVencimentoFinal = dEVencimentoFinal.DateTime.Date;
        }
        try
        {
            if (MostraMensagem)
            {
                Sessao.DoSplashScreen();
            }
            // The service returns a serialized object that is deserialized into the title list. If
            // this throws, listaTF keeps its previous contents, and that list is what gets rebound
            // at the end.
            listaTF = (List<TituloCartao>)BinaryUtil.DeserializaObjeto(financeiroService.ObtemTitulosCartao(idEmpresa, idAdquirente, naturezaTitulo, tipoTitulo, dataDocumentoInicial, dataDocumentoFinal, dataVencimentoInicial, dataVencimentoFinal, idPessoaOrigem, txtPlaca.Text));
            // Every loaded title starts marked, with its emission, due and liquidation dates set
            // to the session's working date.
            listaTF.ForEach(delegate (TituloCartao x)
            {
                x.Marcado = true;
                x.Emissao = Sessao.DataTrabalho;
                x.Vencimento = Sessao.DataTrabalho;
                x.DataLiquidacao = Sessao.DataTrabalho;
            });
            if (MostraMensagem && listaTF.Count == 0)
            {
                WarningMsg("Não existem títulos financeiros para os parâmetros de pesquisa informados.");
            }
            sBPesquisar.Text = "Pesquisar";
            // Looks up each distinct liquidation account only once, then copies its code and title
            // onto every title that uses that account. Titles with no account, or whose lookup
            // does not return an ItemListaValor, keep their account fields unchanged.
            foreach (long? idConta in listaTF.Select((TituloCartao x) => x.IdContaLiquidacao).Distinct().ToList())
            {
                if (idConta.HasValue && Sessao.ObtemListaValorDinamica(ID_LV_CONTA_FINANCEIRA, idConta.Value, idEmpresa) is ItemListaValor itemListaValor)
                {
                    listaTF.Where((TituloCartao x) => x.IdContaLiquidacao == idConta).ToList().ForEach(delegate (TituloCartao x)
                    {
                        x.CodigoContaLiquidacao = itemListaValor.Codigo;
                        x.DenominacaoContaLiquidacao = itemListaValor.Titulo;
                    });
                }
            }
        }
        catch (Exception ex)
        {
            ErrorMsg(ex.Message);
        }
        finally
        {
            // The splash screen is closed only when it was opened, which depends on the same
            // MostraMensagem test.
            if (MostraMensagem)
            {
                Sessao.CloseSplashScreen();
            }
        }
        // Binding runs after the try, so the grid is refreshed even when loading failed.
        bSTitulo.DataSource = listaTF;
    }
}
