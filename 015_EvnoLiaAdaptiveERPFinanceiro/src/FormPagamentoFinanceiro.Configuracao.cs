/*
 * Lets the user set payment details on the bills ticked in the grid, through one or more modal
 * configuration dialogs. doConfigurar first narrows the ticked bills to those whose
 * SituacaoBordero is 1 or 2. It then counts distinct companies and creditors to choose one dialog
 * or one dialog per group. Values confirmed in a dialog are copied back onto every matching entry
 * in the form's listaTituloFinanceiro and marked TituloCorrigido. Finally it refreshes gVTitulo so
 * the grid shows them.
 */
#pragma warning disable RIPO // Converting to primary constructor
#pragma warning disable RCS1110 // Declare type inside namespace

using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraEditors;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro;

public partial class FormPagamentoFinanceiro : FormBase
{
    #region - Métodos -

    /// <summary>
    /// Works only on the form's in-memory list. Each early exit leaves listaTituloFinanceiro
    /// unchanged and skips the closing grid refresh: nothing ticked, no ticked bill in an allowed
    /// state, or Cancel in a single dialog.
    /// </summary>
    private void doConfigurar()
    {
        // Marcado is the tick box per row. ToList fixes the selection now, so later changes to the
        // Marcado flags cannot alter which bills are configured.
        var listaTituloSelecionada = listaTituloFinanceiro.Where(x => x.Marcado).ToList();

        // The check comes before the state filter, so the user gets a separate message for
        // "nothing ticked" and "nothing ticked in an allowed state".
        if (listaTituloSelecionada.Count == 0)
        {
            XtraMessageBox.Show(this, "É necessário selecionar Títulos Financeiros.", "Atenção"
                                , MessageBoxButtons.OK, MessageBoxIcon.Information);

            return;
        }

        // Only SituacaoBordero values 1 and 2 pass. For example, five ticked bills with states 1,
        // 2, 2, 3 and 0 leave three bills for configuration, and the other two are silently
        // ignored.
        listaTituloSelecionada = listaTituloSelecionada.Where(x => x.SituacaoBordero == 1
                                                                   || x.SituacaoBordero == 2).ToList();

        // Reached when every ticked bill was dropped by the state filter. This case gets its own
        // message, which names the states that are accepted.
        if (listaTituloSelecionada.Count == 0)
        {
            XtraMessageBox.Show(this,
                                "É necessário selecionar Títulos Financeiros com a situação Aguardando Agendamento ou Aguardando Aprovação.",
                                "Atenção"
                                , MessageBoxButtons.OK, MessageBoxIcon.Information);

            return;
        }

        // The company groups use the CodigoNomeEmpresa text as their key. The branch choice below
        // counts IdEmpresa instead. The per-company loop therefore makes one dialog per distinct
        // text value.
        var listaEmpresa = listaTituloSelecionada.Select(x => x.CodigoNomeEmpresa).Distinct().ToList();
        // One entry per distinct CodigoNomeCredor text. These drive one dialog each when the user
        // asks to split by supplier.
        var listaFornecedor = listaTituloSelecionada.Select(x => x.CodigoNomeCredor).Distinct().ToList();
        // The anonymous type compares by value, so Distinct keeps each company and creditor text
        // pair once. For example, bills (A,X), (A,X), (A,Y) and (B,X) give three pairs and so
        // three dialogs.
        var listaEmpresaFornecedor = listaTituloSelecionada.Select(x => new
        {
            x.CodigoNomeEmpresa,
            x.CodigoNomeCredor
        }).Distinct().ToList();

        // The selection is non-empty here, so each distinct count is at least 1. One of the four
        // branches always runs: both 1, many companies, many creditors, or many of both.
        if (listaTituloSelecionada.Select(x => x.IdEmpresa).Distinct().Count() == 1 &&
            listaTituloSelecionada.Select(x => x.IdCredor).Distinct().Count() == 1)
        {
            // All bills share one company and one creditor, so no split is offered. The three
            // constructor flags are all false here. In the split loops they are true for the
            // grouping in use, and the combined dialogs use only the third.
            using var frm = new FormConfigurarTituloPagamento(false, false, false);

            // The dialog receives the filtered selection, not the full listaTituloFinanceiro. The
            // values it returns are matched back by IdTituloFinanceiro.
            frm.ListaTituloFinanceiro = listaTituloSelecionada;
            // The type-of-charge cache held by this form is handed to every dialog the method
            // opens.
            frm.CacheTipoCobranca = cacheTipoCobranca;

            // The dialog is owned by this form's Owner, while the message boxes use this form. If
            // this dialog is cancelled, the return skips the grid refresh at the end.
            if (frm.ShowDialog(Owner) != DialogResult.OK)
                return;

            // For each bill the dialog returns, every entry in listaTituloFinanceiro with the same
            // IdTituloFinanceiro is updated. If no entry matches, nothing happens. Duplicates with
            // the same id all receive the same values.
            frm.ListaTituloFinanceiro.ForEach(tf => listaTituloFinanceiro
                                                    .Where(x => x.IdTituloFinanceiro == tf.IdTituloFinanceiro).ToList()
                                                    .ForEach(x =>
                                                {
                                                    x.IdTipoCobranca = tf.IdTipoCobranca;
                                                    x.TipoLiquidacaoTipoCobranca = tf.TipoLiquidacaoTipoCobranca;
                                                    x.IdContaLiquidacao = tf.IdContaLiquidacao;
                                                    x.CodigoContaLiquidacao = tf.CodigoContaLiquidacao;
                                                    x.DenominacaoContaLiquidacao = tf.DenominacaoContaLiquidacao;
                                                    x.DataPagamento = tf.DataPagamento;
                                                    // The single-dialog paths set IdTipoForma from
                                                    // obtemTipoFormaAutomatico. The per-group loops copy
                                                    // tf.IdTipoForma as it comes back from the dialog.
                                                    x.IdTipoForma = obtemTipoFormaAutomatico(tf);
                                                    x.IdTipoFinalidade = tf.IdTipoFinalidade;
                                                    x.IdBancoFavorecido = tf.IdBancoFavorecido;
                                                    x.TipoContaFavorecido = tf.TipoContaFavorecido;
                                                    x.AgenciaFavorecido = tf.AgenciaFavorecido;
                                                    x.NumeroContaCorrenteFavorecido = tf.NumeroContaCorrenteFavorecido;
                                                    // The flag is set on every entry touched by the
                                                    // copy, whatever values were changed. Bills outside
                                                    // the dialog's list keep their previous flag.
                                                    x.TituloCorrigido = true;
                                                }));
        }
        else if (listaTituloSelecionada.Select(x => x.IdEmpresa).Distinct().Count() > 1 &&
                 listaTituloSelecionada.Select(x => x.IdCredor).Distinct().Count() == 1)
        {
            // Branch for several companies with one creditor. Yes opens one dialog per company. No
            // opens one combined dialog with only the third flag set.
            if (XtraMessageBox.Show(this,
                                    "Foram encontradas mais de uma empresa selecionada. Deseja realizar a configuração separada por empresa?"
                                    , "Confirmação"
                                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The dialogs run one after another, and each company's values are written back
                // before the next dialog opens.
                foreach (var empresa in listaEmpresa)
                {
                    // Only the first flag is set, matching the per-company split;
                    // CodigoNomeEmpresa is passed to the dialog below.
                    using var frm = new FormConfigurarTituloPagamento(true, false, false);

                    // Filters by the company text. Two bills with different IdEmpresa but
                    // identical CodigoNomeEmpresa would land in the same dialog.
                    frm.ListaTituloFinanceiro =
                        listaTituloSelecionada.Where(x => x.CodigoNomeEmpresa == empresa).ToList();

                    frm.CacheTipoCobranca = cacheTipoCobranca;
                    // The dialog receives the company text of the current group in addition to its
                    // bills.
                    frm.CodigoNomeEmpresa = empresa;

                    // Cancelling a dialog ends the whole loop, but companies already confirmed
                    // keep their changes. Those titles are already written into
                    // listaTituloFinanceiro and flagged TituloCorrigido, and the grid is still
                    // refreshed after the loop.
                    if (frm.ShowDialog(Owner) != DialogResult.OK)
                        break;

                    // This write-back is the same as in the single-dialog path, except for
                    // IdTipoForma, and it is applied only to this company's bills.
                    frm.ListaTituloFinanceiro.ForEach(tf => listaTituloFinanceiro
                                                            .Where(x => x.IdTituloFinanceiro == tf.IdTituloFinanceiro)
                                                            .ToList()
                                                            .ForEach(x =>
                                                        {
                                                            x.IdTipoCobranca = tf.IdTipoCobranca;
                                                            x.TipoLiquidacaoTipoCobranca =
                                                                tf.TipoLiquidacaoTipoCobranca;
                                                            x.IdContaLiquidacao = tf.IdContaLiquidacao;
                                                            x.CodigoContaLiquidacao = tf.CodigoContaLiquidacao;
                                                            x.DenominacaoContaLiquidacao =
                                                                tf.DenominacaoContaLiquidacao;
                                                            x.DataPagamento = tf.DataPagamento;
                                                            // The form type is copied as the dialog returned it;
                                                            // obtemTipoFormaAutomatico is not applied in this
                                                            // loop.
                                                            x.IdTipoForma = tf.IdTipoForma;
                                                            x.IdTipoFinalidade = tf.IdTipoFinalidade;
                                                            x.IdBancoFavorecido = tf.IdBancoFavorecido;
                                                            x.TipoContaFavorecido = tf.TipoContaFavorecido;
                                                            x.AgenciaFavorecido = tf.AgenciaFavorecido;
                                                            x.NumeroContaCorrenteFavorecido =
                                                                tf.NumeroContaCorrenteFavorecido;
                                                            // Bills of companies whose dialog ran before a
                                                            // cancel keep this flag. Later companies keep their
                                                            // earlier values and flag.
                                                            x.TituloCorrigido = true;
                                                        }));
                }
            }
            else
            {
                // The user declined the split, so all selected bills from every company go into
                // one dialog with only the third flag set.
                using var frm = new FormConfigurarTituloPagamento(false, false, true);

                frm.ListaTituloFinanceiro = listaTituloSelecionada;
                frm.CacheTipoCobranca = cacheTipoCobranca;

                // A cancel here returns immediately, so neither the write-back nor the grid
                // refresh runs.
                if (frm.ShowDialog(Owner) != DialogResult.OK)
                    return;

                frm.ListaTituloFinanceiro.ForEach(tf => listaTituloFinanceiro
                                                        .Where(x => x.IdTituloFinanceiro == tf.IdTituloFinanceiro)
                                                        .ToList()
                                                        .ForEach(x =>
                                                    {
                                                        x.IdTipoCobranca = tf.IdTipoCobranca;
                                                        x.TipoLiquidacaoTipoCobranca = tf.TipoLiquidacaoTipoCobranca;
                                                        x.IdContaLiquidacao = tf.IdContaLiquidacao;
                                                        x.CodigoContaLiquidacao = tf.CodigoContaLiquidacao;
                                                        x.DenominacaoContaLiquidacao = tf.DenominacaoContaLiquidacao;
                                                        x.DataPagamento = tf.DataPagamento;
                                                        // In this combined dialog the form type again comes
                                                        // from obtemTipoFormaAutomatico, as in the
                                                        // one-company-one-creditor case.
                                                        x.IdTipoForma = obtemTipoFormaAutomatico(tf);
                                                        x.IdTipoFinalidade = tf.IdTipoFinalidade;
                                                        x.IdBancoFavorecido = tf.IdBancoFavorecido;
                                                        x.TipoContaFavorecido = tf.TipoContaFavorecido;
                                                        x.AgenciaFavorecido = tf.AgenciaFavorecido;
                                                        x.NumeroContaCorrenteFavorecido = tf.NumeroContaCorrenteFavorecido;
                                                        x.TituloCorrigido = true;
                                                    }));
            }
        }
        else if (listaTituloSelecionada.Select(x => x.IdEmpresa).Distinct().Count() == 1 &&
                 listaTituloSelecionada.Select(x => x.IdCredor).Distinct().Count() > 1)
        {
            // Mirror of the many-companies branch, with the creditor as the grouping. Yes gives
            // one dialog per CodigoNomeCredor text. No gives one combined dialog.
            if (XtraMessageBox.Show(this,
                                    "Foram encontrados mais de um fornecedor selecionado. Deseja realizar a configuração separado por fornecedor?"
                                    , "Confirmação"
                                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Iterates the distinct creditor texts built above. For example, creditors X, X
                // and Y give two dialogs.
                foreach (var credor in listaFornecedor)
                {
                    // Only the second flag is set for the per-supplier split; CodigoNomeCredor is
                    // passed below.
                    using var frm = new FormConfigurarTituloPagamento(false, true, false);

                    // Selects the current creditor's bills by text. The set of companies is
                    // already known to be a single IdEmpresa here.
                    frm.ListaTituloFinanceiro = listaTituloSelecionada.Where(x => x.CodigoNomeCredor == credor).ToList();

                    frm.CacheTipoCobranca = cacheTipoCobranca;
                    frm.CodigoNomeCredor = credor;

                    // Cancelling ends the loop over suppliers. Suppliers confirmed before the
                    // cancel keep their changes, and gVTitulo.RefreshData still runs after the loop.
                    if (frm.ShowDialog(Owner) != DialogResult.OK)
                        break;

                    frm.ListaTituloFinanceiro.ForEach(tf => listaTituloFinanceiro
                                                            .Where(x => x.IdTituloFinanceiro == tf.IdTituloFinanceiro)
                                                            .ToList()
                                                            .ForEach(x =>
                                                        {
                                                            x.IdTipoCobranca = tf.IdTipoCobranca;
                                                            x.TipoLiquidacaoTipoCobranca =
                                                                tf.TipoLiquidacaoTipoCobranca;
                                                            x.IdContaLiquidacao = tf.IdContaLiquidacao;
                                                            x.CodigoContaLiquidacao = tf.CodigoContaLiquidacao;
                                                            x.DenominacaoContaLiquidacao =
                                                                tf.DenominacaoContaLiquidacao;
                                                            x.DataPagamento = tf.DataPagamento;
                                                            // As in the per-company loop, the dialog's own form
                                                            // type is kept rather than recomputed.
                                                            x.IdTipoForma = tf.IdTipoForma;
                                                            x.IdTipoFinalidade = tf.IdTipoFinalidade;
                                                            x.IdBancoFavorecido = tf.IdBancoFavorecido;
                                                            x.TipoContaFavorecido = tf.TipoContaFavorecido;
                                                            x.AgenciaFavorecido = tf.AgenciaFavorecido;
                                                            x.NumeroContaCorrenteFavorecido =
                                                                tf.NumeroContaCorrenteFavorecido;
                                                            x.TituloCorrigido = true;
                                                        }));
                }
            }
            else
            {
                // The same combined dialog as in the company branch, with identical flags and
                // input, used when the supplier split is declined.
                using var frm = new FormConfigurarTituloPagamento(false, false, true);

                frm.ListaTituloFinanceiro = listaTituloSelecionada;
                frm.CacheTipoCobranca = cacheTipoCobranca;

                if (frm.ShowDialog(Owner) != DialogResult.OK)
                    return;

                frm.ListaTituloFinanceiro.ForEach(tf => listaTituloFinanceiro
                                                        .Where(x => x.IdTituloFinanceiro == tf.IdTituloFinanceiro)
                                                        .ToList()
                                                        .ForEach(x =>
                                                    {
                                                        x.IdTipoCobranca = tf.IdTipoCobranca;
                                                        x.TipoLiquidacaoTipoCobranca = tf.TipoLiquidacaoTipoCobranca;
                                                        x.IdContaLiquidacao = tf.IdContaLiquidacao;
                                                        x.CodigoContaLiquidacao = tf.CodigoContaLiquidacao;
                                                        x.DenominacaoContaLiquidacao = tf.DenominacaoContaLiquidacao;
                                                        x.DataPagamento = tf.DataPagamento;
                                                        // The combined dialog recomputes the form type
                                                        // automatically from each returned bill.
                                                        x.IdTipoForma = obtemTipoFormaAutomatico(tf);
                                                        x.IdTipoFinalidade = tf.IdTipoFinalidade;
                                                        x.IdBancoFavorecido = tf.IdBancoFavorecido;
                                                        x.TipoContaFavorecido = tf.TipoContaFavorecido;
                                                        x.AgenciaFavorecido = tf.AgenciaFavorecido;
                                                        x.NumeroContaCorrenteFavorecido = tf.NumeroContaCorrenteFavorecido;
                                                        x.TituloCorrigido = true;
                                                    }));
            }
        }
        else if (listaTituloSelecionada.Select(x => x.IdEmpresa).Distinct().Count() > 1 &&
                 listaTituloSelecionada.Select(x => x.IdCredor).Distinct().Count() > 1)
        {
            // Several companies and several creditors: Yes splits by each distinct company and
            // creditor text pair, No opens one combined dialog.
            if (XtraMessageBox.Show(this,
                                    "Foram encontrados mais de uma empresa e fornecedor selecionados. Deseja realizar a configuração separado por empresa e fornecedor?"
                                    , "Confirmação"
                                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Pairs come from listaEmpresaFornecedor, so only combinations that actually occur
                // are shown. With 2 companies and 2 creditors but 3 occurring pairs, 3 dialogs
                // open, not 4.
                foreach (var empresaCredor in listaEmpresaFornecedor)
                {
                    // Both grouping flags are set, and the dialog receives both the company and
                    // the creditor text.
                    using var frm = new FormConfigurarTituloPagamento(true, true, false);

                    // A bill belongs to a dialog only when both its company text and its creditor
                    // text equal the pair. Each selected bill therefore falls in exactly one pair.
                    frm.ListaTituloFinanceiro = listaTituloSelecionada
                                                .Where(x => x.CodigoNomeEmpresa == empresaCredor.CodigoNomeEmpresa && x.CodigoNomeCredor == empresaCredor.CodigoNomeCredor).ToList();

                    frm.CacheTipoCobranca = cacheTipoCobranca;
                    // Both texts of the current pair are handed to the dialog along with the
                    // filtered bills.
                    frm.CodigoNomeEmpresa = empresaCredor.CodigoNomeEmpresa;
                    frm.CodigoNomeCredor = empresaCredor.CodigoNomeCredor;

                    // Cancelling ends the loop over company and supplier pairs. Pairs confirmed
                    // earlier stay applied, and the grid refresh at the end still runs.
                    if (frm.ShowDialog(Owner) != DialogResult.OK)
                        break;

                    frm.ListaTituloFinanceiro.ForEach(tf => listaTituloFinanceiro
                                                            .Where(x => x.IdTituloFinanceiro == tf.IdTituloFinanceiro)
                                                            .ToList()
                                                            .ForEach(x =>
                                                        {
                                                            x.IdTipoCobranca = tf.IdTipoCobranca;
                                                            x.TipoLiquidacaoTipoCobranca =
                                                                tf.TipoLiquidacaoTipoCobranca;
                                                            x.IdContaLiquidacao = tf.IdContaLiquidacao;
                                                            x.CodigoContaLiquidacao = tf.CodigoContaLiquidacao;
                                                            x.DenominacaoContaLiquidacao =
                                                                tf.DenominacaoContaLiquidacao;
                                                            x.DataPagamento = tf.DataPagamento;
                                                            // In the per-pair loop, IdTipoForma is taken from
                                                            // the dialog result unchanged, like the other split
                                                            // loops.
                                                            x.IdTipoForma = tf.IdTipoForma;
                                                            x.IdTipoFinalidade = tf.IdTipoFinalidade;
                                                            x.IdBancoFavorecido = tf.IdBancoFavorecido;
                                                            x.TipoContaFavorecido = tf.TipoContaFavorecido;
                                                            x.AgenciaFavorecido = tf.AgenciaFavorecido;
                                                            x.NumeroContaCorrenteFavorecido =
                                                                tf.NumeroContaCorrenteFavorecido;
                                                            x.TituloCorrigido = true;
                                                        }));
                }
            }
            else
            {
                // The fallback when the pair split is declined uses the same flags and full
                // selection as the other combined dialogs.
                using var frm = new FormConfigurarTituloPagamento(false, false, true);

                frm.ListaTituloFinanceiro = listaTituloSelecionada;
                frm.CacheTipoCobranca = cacheTipoCobranca;

                if (frm.ShowDialog(Owner) != DialogResult.OK)
                    return;

                frm.ListaTituloFinanceiro.ForEach(tf => listaTituloFinanceiro
                                                        .Where(x => x.IdTituloFinanceiro == tf.IdTituloFinanceiro)
                                                        .ToList()
                                                        .ForEach(x =>
                                                    {
                                                        x.IdTipoCobranca = tf.IdTipoCobranca;
                                                        x.TipoLiquidacaoTipoCobranca = tf.TipoLiquidacaoTipoCobranca;
                                                        x.IdContaLiquidacao = tf.IdContaLiquidacao;
                                                        x.CodigoContaLiquidacao = tf.CodigoContaLiquidacao;
                                                        x.DenominacaoContaLiquidacao = tf.DenominacaoContaLiquidacao;
                                                        x.DataPagamento = tf.DataPagamento;
                                                        // As in every combined dialog,
                                                        // obtemTipoFormaAutomatico supplies the form type
                                                        // for each returned bill.
                                                        x.IdTipoForma = obtemTipoFormaAutomatico(tf);
                                                        x.IdTipoFinalidade = tf.IdTipoFinalidade;
                                                        x.IdBancoFavorecido = tf.IdBancoFavorecido;
                                                        x.TipoContaFavorecido = tf.TipoContaFavorecido;
                                                        x.AgenciaFavorecido = tf.AgenciaFavorecido;
                                                        x.NumeroContaCorrenteFavorecido = tf.NumeroContaCorrenteFavorecido;
                                                        // The combined dialog marks every returned bill as
                                                        // corrected before the method reaches the refresh
                                                        // below.
                                                        x.TituloCorrigido = true;
                                                    }));
            }
        }

        // This refresh runs unless a single dialog covering all the bills was cancelled. It lets the grid
        // show the copied values and the TituloCorrigido flags.
        gVTitulo.RefreshData();
    }

    #endregion
}
