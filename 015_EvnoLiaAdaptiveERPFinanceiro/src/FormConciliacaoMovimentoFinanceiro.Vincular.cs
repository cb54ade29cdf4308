/*
 * Pairs bank statement lines with financial movements in memory, either from the rows a user
 * ticked in both grids or by automatic matching passes, and keeps the form's menu items in step
 * with the grid contents. Each link is appended to VinculoExtrato and both sides get new status
 * codes, which later filters use to skip them. Manual linking first checks that every ticked row
 * is still open and that both signed totals are equal. Automatic linking asks for a mask of match
 * modes and runs one pass per mode, strictest first. After either path the grids and totals are
 * refreshed.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoMovimentoFinanceiro : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Reads the ticked rows of both grids, checks them, and links every ticked statement line
        /// to every ticked movement as a Manual link; any failed check shows a warning and returns
        /// before any row is changed.
        /// </summary>
        private void VincularManual()
        {
            StringBuilder SBIdExtratoBancario = new StringBuilder();
            string idExtratoBancario = string.Empty;
            string idsMovFinanceiro = string.Empty;

            long idEB = 0;
            long idMF = 0;
            decimal vlEB = 0;
            decimal vlMF = 0;
            long sntEB = 0;
            long sntMF = 0;
            DateTime ultimaDataVnc = DateTime.MinValue;

            #region Valida Selecionados "Extrato Bancario"
            // A single ticked line that is not pending (Situacao 1) aborts the whole operation,
            // even if other ticked lines are valid.
            for (int rowHandleEB = 0; rowHandleEB < gridViewExtrato.RowCount; rowHandleEB++)
            {
               AdaptiveERP.Financeiro.Util.ExtratoBancario itemEB = gridViewExtrato.GetRow(rowHandleEB) as AdaptiveERP.Financeiro.Util.ExtratoBancario;
                if (itemEB.Marcado)
                {
                    if (itemEB.Situacao.Equals(1L))
                    {
                        if (sntEB.Equals(0)) { sntEB = itemEB.CreditoDebito; }
                        // Credits (CreditoDebito 1) add and anything else subtracts, so a credit
                        // of 100 and a debit of 30 give a net of 70.
                        vlEB = vlEB + (itemEB.CreditoDebito.Equals(1) ? itemEB.Valor : (itemEB.Valor * -1));
                        // Ids are gathered as a comma-separated string, which is split again when
                        // the links are built.
                        SBIdExtratoBancario.Append(itemEB.IdLancamentoExtratoBancario); SBIdExtratoBancario.Append(",");
                        if (ultimaDataVnc < itemEB.DataOperacao) { ultimaDataVnc = itemEB.DataOperacao; }
                        idEB++;
                    }
                    else if (!itemEB.Situacao.Equals(1L))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Apenas Lançamentos do Extrato Bancário Pendentes podem ser vinculados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            if (idEB.Equals(0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Nenhum registro selecionado na lista do Extrato Bancário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The trailing comma is cut off; the zero-count check above guarantees the builder is
            // not empty here.
            idExtratoBancario = SBIdExtratoBancario.ToString().Substring(0, SBIdExtratoBancario.Length - 1);
            #endregion
            
            #region Valida Selecionados "Movimento Financeiro"
            // The same builder is reset and reused to collect movement ids.
            SBIdExtratoBancario = new StringBuilder();
            for (int rowHandleMF = 0; rowHandleMF < gridViewMovFin.RowCount; rowHandleMF++)
            {
                DSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiroRow itemConc = (gridViewMovFin.GetRow(rowHandleMF) as DataRowView).Row as DSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiroRow;
                if (itemConc.selecionado.Equals("S"))
                {
                    // Only movements with situacao_conciliado "N" may be linked; a ticked movement
                    // with any other code aborts.
                    if (itemConc.situacao_conciliado.Equals("N"))
                    {
                        if (sntMF.Equals(0)) { sntMF = itemConc.entrada_saida; }
                        idMF++;
                        // Entries (entrada_saida 1) add and others subtract, matching the sign
                        // rule used for the statement lines.
                        vlMF = vlMF + (itemConc.entrada_saida.Equals(1) ? itemConc.valor_movimento : (itemConc.valor_movimento * -1));
                        SBIdExtratoBancario.Append(itemConc.id_movimento_financeiro); SBIdExtratoBancario.Append(",");
                    }
                    else if (!itemConc.situacao_conciliado.Equals("N"))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Apenas Lançamentos do Movimento Financeiro Não Conciliados podem ser vinculados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            if (idMF.Equals(0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Nenhum registro selecionado na lista do Movimento Financeiro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            idsMovFinanceiro = SBIdExtratoBancario.ToString().Substring(0, SBIdExtratoBancario.Length - 1);
            #endregion

            #region Valida os Selecionados nas duas Grades 
            // Net totals must match exactly: a statement net of 70 against one movement of entry
            // 70 passes, while 70 against 69.99 shows both values and stops.
            if (!vlEB.Equals(vlMF))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, string.Format("O Valor selecionado em cada grade deve ser igual.\nExtrato Bancário[{0}] x [{1}]Movimento Financeiro.\n\nPor favor revise a seleção.", vlEB.ToString("N2"), vlMF.ToString("N2")), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion

            #region Monta o vinculo manual
            string[] idListaEB = idExtratoBancario.Split(',');
            // Every statement id is paired with every movement id, so 2 statement lines and 3
            // movements add 6 links.
            for (int i = 0; i < idListaEB.Length; i++)
            {
                string idExtrato = idListaEB[i];
                string[] idListaMF = idsMovFinanceiro.Split(',');
                for (int ii = 0; ii < idListaMF.Length; ii++)
                {
                    string idMovFinanceiro = idListaMF[ii];
                    DSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiroRow itemMovFinanceiro = null;
                    itemMovFinanceiro = dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro.Where(m => m.id_movimento_financeiro == Convert.ToInt64(idMovFinanceiro)).FirstOrDefault();
                    // Code "U" takes the movement out of the "N" filter used by both manual and
                    // automatic linking, and clearing the tick keeps it out of the next manual
                    // selection.
                    itemMovFinanceiro.situacao_conciliado = "U";
                    itemMovFinanceiro.selecionado = "N";
                    EvnoLia.AdaptiveERP.Financeiro.Util.ExtratoBancario itemExtrato = itensExtrato.Where(e => e.IdLancamentoExtratoBancario == Convert.ToInt64(idExtrato)).FirstOrDefault();
                    // Situation 6 removes the line from the pending set that both manual and
                    // automatic linking look for.
                    itemExtrato.Situacao = 6L;
                    itemExtrato.Marcado = false;
                    VinculoExtrato.Add(new AdaptiveERP.Financeiro.Util.VincularExtrato(itemExtrato.IdLancamentoExtratoBancario, itemMovFinanceiro.id_movimento_financeiro, itemExtrato.DataOperacao, AdaptiveERP.Financeiro.Util.ETipoVinculo.Manual));
                }
            }

            // Confirming is possible as soon as any link, manual or automatic, is held in memory.
            barConfirmarVinculoMem.Enabled = VinculoExtrato.Count > 0;
            smpConfirmarVinculoMemoria.Enabled = VinculoExtrato.Count > 0;
            gridViewExtrato.RefreshData();
            gridViewMovFin.RefreshData();
            AtualizarTotalExtrato();
            AtualizaTotaisMovFinanceiro();
            #endregion
        }
        
        #region Ajustes nos Menus

        /// <summary>
        /// Sets menu availability from the movement grid's row count, the statement check box, the
        /// form's status and the user's permissions.
        /// </summary>
        private void AjustarMenuFinanceiro()
        {
            // Despite its name, the flag is true when the movement grid has rows.
            bool tabelaFinanceiroEmpty = gridViewMovFin.RowCount > 0;
            barDesMarcarTodosMovFin.Enabled = tabelaFinanceiroEmpty;
            barMarcarTodosMovFinanceiro.Enabled = tabelaFinanceiroEmpty;
            barInverterSelMovFin.Enabled = tabelaFinanceiroEmpty;

            barDesconciliar.Enabled = tabelaFinanceiroEmpty && permiteDesconciliar;
            smpDesconciliar.Enabled = tabelaFinanceiroEmpty && permiteDesconciliar;

            if (tabelaFinanceiroEmpty)
            {
                // With rows present, reconciling and launching stay available only while the
                // statement check box is unticked.
                tabelaFinanceiroEmpty = !barCheckExtrato.Checked;
            }
            barConciliacao.Enabled = tabelaFinanceiroEmpty && permiteConciliar;
            smpConciliar.Enabled = tabelaFinanceiroEmpty && permiteConciliar;

            if (tabelaFinanceiroEmpty && barCheckExtrato.Checked)
            {
                tabelaFinanceiroEmpty = false;
            }
            else if ((STATUS_BOTAO_CONCILIACAO == 1L)
                && (btnPesquisar.Enabled == false) && (barCheckExtrato.Checked == false))
            {
                tabelaFinanceiroEmpty = true;
            }
            // Each launch button also needs the matching expense or revenue permission.
            barLancarDespesa.Enabled = tabelaFinanceiroEmpty && permiteLancarDespesaFinanceira;
            barMovFinanceiro.Enabled = tabelaFinanceiroEmpty && permiteLancarDespesaFinanceira;

            barLancarReceita.Enabled = tabelaFinanceiroEmpty && permiteLancarReceitaFinanceira;

            smpLancarDespesa.Enabled = tabelaFinanceiroEmpty && permiteLancarDespesaFinanceira;
            smpLancarReceita.Enabled = tabelaFinanceiroEmpty && permiteLancarReceitaFinanceira;
        }

        /// <summary>
        /// The confirm and show-all-links controls are enabled only while at least one link is held
        /// in memory.
        /// </summary>
        private void AjustarMenuExtrato()
        {
            barConfirmarVinculoMem.Enabled = VinculoExtrato.Count > 0;
            barExibirTodosVinculos.Enabled = VinculoExtrato.Count > 0;
            checkExibirTodosVinculados.Enabled = VinculoExtrato.Count > 0;
        }
        #endregion
        
        /// <summary>
        /// Asks the user for the match modes in a modal dialog and, unless cancelled, runs the
        /// automatic linking and refreshes the totals.
        /// </summary>
        private void VinculoMemoria()
        {
            using FormExtratoBancarioTipoVinculo frm = new();
            frm.ShowDialog(Owner);

            if (frm.DialogResult == DialogResult.Cancel) { return; }

            long tipoVinculo = frm.TipoVinculo;
            EfetuarVinculoMemoria(tipoVinculo);

            AtualizarTotalExtrato();
            AtualizaTotaisMovFinanceiro();
        }

        /// <summary>
        /// Splits the chosen mode mask into the values 8, 4, 2 and 1, highest first, and runs one
        /// matching pass for each.
        /// </summary>
        private void EfetuarVinculoMemoria(long tipoVinculo)
        {
            var vinculosAntes = VinculoExtrato.Count;
            try
            {
                EvnoLia.PelvaLio.Sessao.DoSplashScreen();
                long vinculoCrescente = tipoVinculo;
                // The order of passes matters: earlier, stricter passes claim lines and movements,
                // so later passes only see what is left. A mask of 13 runs 8, then 4, then 1; a
                // mask of zero or less runs no pass. Any value above 15 keeps taking 8 until 7 or
                // less remains, so 16 runs the 8 pass twice.
                while (vinculoCrescente > 0)
                {
                    if (vinculoCrescente > 7)
                    {
                        MontarVinculo(8);
                        vinculoCrescente = vinculoCrescente - 8;
                    }
                    else if (vinculoCrescente > 3)
                    {
                        MontarVinculo(4);
                        vinculoCrescente = vinculoCrescente - 4;
                    }
                    else if (vinculoCrescente > 1)
                    {
                        MontarVinculo(2);
                        vinculoCrescente = vinculoCrescente - 2;
                    }
                    else if (vinculoCrescente > 0)
                    {
                        MontarVinculo(1);
                        vinculoCrescente = vinculoCrescente - 1;
                    }
                }
            }
            finally
            {
                // The grids are refreshed and the splash screen closed even when a pass throws.
                gridViewExtrato.RefreshData();
                gridViewMovFin.RefreshData();
                EvnoLia.PelvaLio.Sessao.CloseSplashScreen();
            }

            // The count is the number of links added to VinculoExtrato during this run only.
            if (VinculoExtrato.Count - vinculosAntes > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, string.Format("Foram efetuados[{0}] vínculos entre Movimento(s) Financeiro(s) e Linha(s) do Extrato Bancário.", VinculoExtrato.Count - vinculosAntes), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, string.Format("Nenhum registro foi vinculado com a seleção informada."), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Both confirm controls follow the total link count, including links made earlier.
            barConfirmarVinculoMem.Enabled = VinculoExtrato.Count > 0;
            smpConfirmarVinculoMemoria.Enabled = VinculoExtrato.Count > 0;
        }

        /// <summary>
        /// Links each pending statement line to at most one open movement using the criteria of a
        /// single mode; a mode other than 8, 4, 2 or 1 finds nothing and adds no link.
        /// </summary>
        private void MontarVinculo(long TipoVinculo)
        {
            // Only pending lines (situation 1) are taken. The list is materialized so that
            // changing Situacao inside the loop does not disturb the query. Ordering is by the
            // date and then by the id.
            foreach (AdaptiveERP.Financeiro.Util.ExtratoBancario itemEB in itensExtrato.Where(c => c.Situacao == 1L).OrderBy(c => c.DataOperacao.Date).ThenBy(c => c.IdLancamentoExtratoBancario).ToList())
            {
                AdaptiveERP.Financeiro.Util.ETipoVinculo tpVinculo = AdaptiveERP.Financeiro.Util.ETipoVinculo.Nenhum;
                DSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiroRow itemMF = null;

                // Credit lines look for entries (1) and every other line looks for exits (2).
                long entrada_saida = itemEB.CreditoDebito.Equals(1) ? 1 : 2;
                // Mode 8 needs the same value, the same date and the same document. Leading zeros
                // are ignored, so "000123" matches "123". The origin document is tried first and
                // the document-type field second.
                if (TipoVinculo.Equals(8L))
                {
                    tpVinculo = AdaptiveERP.Financeiro.Util.ETipoVinculo.ValorTipo;
                    itemMF = dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro
                        .Where(m => ((m.entrada_saida == entrada_saida)
                            && (m.situacao_conciliado == "N")
                            && (m.valor_movimento == itemEB.Valor)
                            && (((m.data_movimento.Date == itemEB.DataOperacao.Date) && (m.documento_origem.TrimStart('0') == itemEB.Documento.TrimStart('0')))))).OrderByDescending(m => m.data_movimento.Date).ThenByDescending(m => m.id_movimento_financeiro).FirstOrDefault();
                    // The second lookup runs only when no movement matched on the origin document.
                    if (itemMF == null)
                    {
                        itemMF = dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro
                        .Where(m => ((m.entrada_saida == entrada_saida)
                            && (m.situacao_conciliado == "N")
                            && (m.valor_movimento == itemEB.Valor)
                            && (((m.data_movimento.Date == itemEB.DataOperacao.Date) && (m.documento_especie.TrimStart('0') == itemEB.Documento.TrimStart('0')))))).OrderByDescending(m => m.data_movimento.Date).ThenByDescending(m => m.id_movimento_financeiro).FirstOrDefault();
                    }
                }
                else if (TipoVinculo.Equals(2L))
                {
                    // Mode 2 keeps the document match but accepts any movement dated on or before
                    // the statement date. The latest date wins, then the highest id.
                    tpVinculo = AdaptiveERP.Financeiro.Util.ETipoVinculo.ValorDataDoc;
                    itemMF = dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro
                        .Where(m => ((m.entrada_saida == entrada_saida)
                            && (m.situacao_conciliado == "N")
                            && (m.valor_movimento == itemEB.Valor)
                            && (((m.data_movimento.Date <= itemEB.DataOperacao.Date) && (m.documento_origem.TrimStart('0') == itemEB.Documento.TrimStart('0')))))).OrderByDescending(m => m.data_movimento.Date).ThenByDescending(m => m.id_movimento_financeiro).FirstOrDefault();
                    if (itemMF == null)
                    {
                        itemMF = dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro
                        .Where(m => ((m.entrada_saida == entrada_saida)
                            && (m.situacao_conciliado == "N")
                            && (m.valor_movimento == itemEB.Valor)
                            && (((m.data_movimento.Date <= itemEB.DataOperacao.Date) && (m.documento_especie.TrimStart('0') == itemEB.Documento.TrimStart('0')))))).OrderByDescending(m => m.data_movimento.Date).ThenByDescending(m => m.id_movimento_financeiro).FirstOrDefault();
                    }
                }
                else if (TipoVinculo.Equals(4L))
                {
                    // Mode 4 ignores the document and needs the same value and the same date, so
                    // the highest id decides among equal candidates.
                    tpVinculo = AdaptiveERP.Financeiro.Util.ETipoVinculo.ValorData;
                    itemMF = dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro
                        .Where(m => ((m.entrada_saida == entrada_saida)
                            && (m.situacao_conciliado == "N")
                            && (m.valor_movimento == itemEB.Valor)
                            && (m.data_movimento.Date == itemEB.DataOperacao.Date))).OrderByDescending(m => m.data_movimento.Date).ThenByDescending(m => m.id_movimento_financeiro).FirstOrDefault();
                }
                else if (TipoVinculo.Equals(1L))
                {
                    // Mode 1 is the loosest pass: same value and direction, dated on or before the
                    // statement line, with the newest movement preferred.
                    tpVinculo = AdaptiveERP.Financeiro.Util.ETipoVinculo.Semelhante;
                    itemMF = dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro
                        .Where(m => ((m.entrada_saida == entrada_saida)
                            && (m.situacao_conciliado == "N")
                            && (m.valor_movimento == itemEB.Valor)
                            && (m.data_movimento.Date <= itemEB.DataOperacao.Date))).OrderByDescending(m => m.data_movimento.Date).ThenByDescending(m => m.id_movimento_financeiro).FirstOrDefault();
                }

                // Code "M" drops the movement from the "N" filter, so no later statement line in
                // this or a later pass can take it. Situation 7 keeps the line out of later
                // passes.
                if (itemMF != null)
                {
                    itemMF.situacao_conciliado = "M";
                    itemEB.Situacao = 7L;

                    VinculoExtrato.Add(new AdaptiveERP.Financeiro.Util.VincularExtrato(itemEB.IdLancamentoExtratoBancario, itemMF.id_movimento_financeiro, itemEB.DataOperacao, tpVinculo));
                }
            }
        }
    }
}
