/*
 * Manages the in-memory links between financial movements and bank statement lines on the
 * reconciliation form, plus two side actions. VinculoExtrato holds pairs of movement id and
 * statement id and is shared by every linking method here. ApresentarRegistro and
 * ApresentarTodosVinculos change grid filters and sorts over those pairs and over the persisted
 * lists. DesfazerVinculo marks paired rows as unlinked and drops the pairs, and ConfirmarVinculo
 * sends the whole list to the finance service and then empties it. GradeSelecionada (1 for the
 * movement grid, 2 for the statement grid) and IdRegistroSelecinado must describe the focused
 * record before a link is shown or undone. TelaDetalhe opens movement detail screens, and
 * ObtemSaldoAtual fetches the chosen account's bank balance.
 */
namespace EvnoLia.AdaptiveERP.Financeiro {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Text;
    using System.Windows.Forms;
    using EvnoLia.AdaptiveERP.Financeiro.Server;
    using EvnoLia.AdaptiveERP.Financeiro.Util;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Componentes;
    using EvnoLia.PelvaLio.Util;
    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using Google.Authenticator;
    using Microsoft.IdentityModel.Tokens;
    using Newtonsoft.Json;
    using static EvnoLia.AdaptiveERP.Financeiro.DSConciliacaoMovimentoFinanceiro;
    using Object = System.Object;

    /// <summary>
    /// Conciliação Movimento Financeiro X Extrato Bancario
    /// </summary>
    public partial class FormConciliacaoMovimentoFinanceiro : FormBase {
        /// <summary>
        /// Apresenta o registro selecionado em tela
        /// </summary>
        private bool ApresentarRegistro(object sender, EventArgs e) {
            //verifica se é grade Movimento ou Extrato
            long IdMovimentoFinanceiro = 0;
            long IdLancExtrato = 0;
            string Registros = string.Empty;
            // Both ids stay 0 and Registros stays empty unless a branch below finds a link, so a
            // GradeSelecionada other than 1 or 2 falls straight through to the warning.
            if (GradeSelecionada.Equals(1)) {
                // A row must be focused: with no row, GetRow gives null, the cast keeps it null
                // and reading .Row throws a NullReferenceException.
                conciliacao_movimento_financeiroRow dataRowView = (conciliacao_movimento_financeiroRow)((DataRowView)(gridViewMovFin.GetRow(gridViewMovFin.FocusedRowHandle))).Row;
                // A movement with a non-empty persisted statement list is shown from that list;
                // only otherwise is VinculoExtrato searched, and only the first pair for this
                // movement is used.
                if (dataRowView.lista_id_extrato_bancario.Length > 0) {
                    Registros = dataRowView.lista_id_extrato_bancario;
                } else {
                    // FirstOrDefault with ?. and ?? turns a movement with no in-memory pair into 0
                    // for both ids, which the check below treats as not linked.
                    IdMovimentoFinanceiro = VinculoExtrato.Where(c => c.IdMovimentoFinanceiro == IdRegistroSelecinado).FirstOrDefault()?.IdMovimentoFinanceiro ?? 0;
                    IdLancExtrato = VinculoExtrato.Where(c => c.IdMovimentoFinanceiro == IdRegistroSelecinado).FirstOrDefault()?.IdLancamentoExtratoBancario ?? 0;
                }
            } else if (GradeSelecionada.Equals(2)) {
                // The statement grid binds ExtratoBancario objects directly, so GetRow yields the
                // object itself rather than a DataRowView.
                ExtratoBancario dataRowView = (ExtratoBancario)gridViewExtrato.GetRow(gridViewExtrato.FocusedRowHandle);
                // A statement line reconciled on the server (Situacao 2) takes this branch;
                // otherwise the in-memory links are searched.
                if (dataRowView.Situacao.Equals(2)) {
                    Registros = dataRowView.IdLancamentoExtratoBancario.ToString();
                } else {
                    // Here the pair is searched by statement id, so a statement line paired with
                    // several movements starts from the first pair's movement only.
                    IdMovimentoFinanceiro = VinculoExtrato.Where(c => c.IdLancamentoExtratoBancario == IdRegistroSelecinado).FirstOrDefault()?.IdMovimentoFinanceiro ?? 0;
                    IdLancExtrato = VinculoExtrato.Where(c => c.IdLancamentoExtratoBancario == IdRegistroSelecinado).FirstOrDefault()?.IdLancamentoExtratoBancario ?? 0;
                }
            }
            // With nothing found in memory and no persisted list, the user is warned, no grid
            // filter changes and false is returned.
            if (IdMovimentoFinanceiro.Equals(0) && Registros.Length.Equals(0)) {
                XtraMessageBox.Show(this, string.Format("O Registro do Movimento Financeiro não está vinculado em Memória ou Conciliado a nenhum registro do Extrato Bancário."),
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            } else {
                // The in-memory filters gather every pair sharing the found statement id or the
                // found movement id, one step out only. Example: pairs (M10,E5), (M11,E5),
                // (M10,E6); selecting M10 finds E5, all three qualify, so the statement grid shows
                // E5 or E6 and the movement grid M10 or M11. A pair (M12,E6) is not reached, since
                // neither of its ids equals the first pair's.
                if (IdMovimentoFinanceiro > 0) {
                    StringBuilder lstIdLancExtrato = new StringBuilder();
                    StringBuilder lstIdMovFin      = new StringBuilder();
                    CriteriaOperatorCollection FiltroExtrato = new CriteriaOperatorCollection();
                    CriteriaOperatorCollection FiltroMovFin  = new CriteriaOperatorCollection();
                    foreach (VincularExtrato item in VinculoExtrato.Where(c => c.IdLancamentoExtratoBancario.Equals(IdLancExtrato) || c.IdMovimentoFinanceiro.Equals(IdMovimentoFinanceiro))) {
                        // IndexOf searches the comma-joined ids with commas on both sides, so
                        // only an id already listed whole is treated as present and gets no
                        // filter of its own.
                        if (("," + lstIdLancExtrato.ToString()).IndexOf("," + item.IdLancamentoExtratoBancario.ToString() + ",") == -1) {
                            lstIdLancExtrato.Append(item.IdLancamentoExtratoBancario.ToString() + ",");
                            CriteriaOperator Filtro = new BinaryOperator("IdLancamentoExtratoBancario", item.IdLancamentoExtratoBancario, BinaryOperatorType.Equal);
                            FiltroExtrato.Add(Filtro);
                        }
                        // The same whole-id test applies to movement ids; the string list only
                        // exists to stop the same id producing a second OR term.
                        if (("," + lstIdMovFin.ToString()).IndexOf("," + item.IdMovimentoFinanceiro.ToString() + ",") == -1) {
                            lstIdMovFin.Append(item.IdMovimentoFinanceiro.ToString() + ",");
                            CriteriaOperator Filtro = new BinaryOperator("id_movimento_financeiro", item.IdMovimentoFinanceiro.ToString(), BinaryOperatorType.Equal);
                            FiltroMovFin.Add(Filtro);
                        }
                    }
                    // These filters replace whatever ActiveFilterCriteria each grid had, and the
                    // unlink button is enabled because the view now shows an in-memory link.
                    gridViewExtrato.ActiveFilterCriteria = CriteriaOperator.Or(FiltroExtrato);
                    gridViewMovFin.ActiveFilterCriteria = CriteriaOperator.Or(FiltroMovFin);
                    smpDesVincular.Enabled = true;
                } else if (Registros.Length > 0) {
                    CriteriaOperatorCollection FiltroExtrato = new CriteriaOperatorCollection();
                    CriteriaOperatorCollection FiltroMovFin = new CriteriaOperatorCollection();
                    // The persisted list is '|'-separated, and each part is compared with the
                    // whole statement id.
                    foreach (string item in Registros.Split('|')) {
                        // Example: Registros "5|9" gives the statement filter
                        // IdLancamentoExtratoBancario equal to "5" OR equal to "9".
                        CriteriaOperator Filtro = new BinaryOperator("IdLancamentoExtratoBancario", item, BinaryOperatorType.Equal);
                        FiltroExtrato.Add(Filtro);
                    }
                    gridViewExtrato.ActiveFilterCriteria = CriteriaOperator.Or(FiltroExtrato);
                    FiltroExtrato.Clear();
                    // The movement grid is filtered on the whole list string bounded by '|', so
                    // only rows whose list holds those whole ids in that sequence are shown.
                    FiltroMovFin.Add(new BinaryOperator("lista_id_extrato_bancario", Registros, BinaryOperatorType.Equal));
                    // With Registros "5", taken from a statement line, the four terms accept lists
                    // "5", "5|9", "3|5" and "3|5|9", while "15|9" fails every term because the '|'
                    // bounds stop a partial id match.
                    FiltroMovFin.Add(new FunctionOperator(FunctionOperatorType.StartsWith, new OperandProperty("lista_id_extrato_bancario"), Registros + "|"));
                    FiltroMovFin.Add(new FunctionOperator(FunctionOperatorType.EndsWith, new OperandProperty("lista_id_extrato_bancario"), "|" + Registros));
                    FiltroMovFin.Add(new FunctionOperator(FunctionOperatorType.Contains, new OperandProperty("lista_id_extrato_bancario"), "|" + Registros + "|"));
                    gridViewMovFin.ActiveFilterCriteria = CriteriaOperator.Or(FiltroMovFin);
                }
            }
            return true;
        }

        /// <summary>
        /// Desfazer Vinculo
        /// </summary>
        private void DesfazerVinculo() {
            // Only in-memory pairs are undone: the selected record is looked up in VinculoExtrato
            // alone, so a link that exists only in a persisted list leaves IdMovimentoFinanceiro
            // at 0 and just the refresh below runs.
            long IdMovimentoFinanceiro = 0;
            long IdLancExtrato = 0;
            if (GradeSelecionada.Equals(1)) {
                IdMovimentoFinanceiro = VinculoExtrato.Where(c => c.IdMovimentoFinanceiro == IdRegistroSelecinado).FirstOrDefault()?.IdMovimentoFinanceiro ?? 0;
                IdLancExtrato = VinculoExtrato.Where(c => c.IdMovimentoFinanceiro == IdRegistroSelecinado).FirstOrDefault()?.IdLancamentoExtratoBancario ?? 0;
            } else if (GradeSelecionada.Equals(2)) {
                IdMovimentoFinanceiro = VinculoExtrato.Where(c => c.IdLancamentoExtratoBancario == IdRegistroSelecinado).FirstOrDefault()?.IdMovimentoFinanceiro ?? 0;
                IdLancExtrato = VinculoExtrato.Where(c => c.IdLancamentoExtratoBancario == IdRegistroSelecinado).FirstOrDefault()?.IdLancamentoExtratoBancario ?? 0;
            }
            if (IdMovimentoFinanceiro > 0) {
                //verifica o vinculo da conciliacao das demais contas financeiras
                StringBuilder RegistroProcessados = new StringBuilder();
                //Processa id_lanc_extrato_bancario correlatos
                foreach (VincularExtrato item in VinculoExtrato.Where(c => c.IdLancamentoExtratoBancario.Equals(IdLancExtrato) || c.IdMovimentoFinanceiro.Equals(IdMovimentoFinanceiro))) {
                    // Each pair matched by the same one-step rule as the display resets its
                    // movement row to "N" and its statement line to Situacao 1; rows absent from
                    // the dataset or the statement list are skipped by the null checks.
                    conciliacao_movimento_financeiroRow row = dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro.Where(a => a.id_movimento_financeiro.Equals(item.IdMovimentoFinanceiro)).FirstOrDefault();
                    if (row != null) {
                        row.situacao_conciliado = "N";
                    }
                    //Volta situação do extrato Bancario para NAO CONCILIADO
                    ExtratoBancario liExtrato = itensExtrato.Where(c => c.IdLancamentoExtratoBancario.Equals(item.IdLancamentoExtratoBancario)).FirstOrDefault();
                    if (liExtrato != null) {
                        liExtrato.Situacao = 1;
                    }
                    //Monta string de lancamentos processados.
                    if (RegistroProcessados.ToString().Length > 0) { RegistroProcessados.Append(","); }
                    // Statement ids are comma-joined with duplicates kept, so pairs (M10,E5),
                    // (M11,E5), (M10,E6) give "5,5,6".
                    RegistroProcessados.Append(item.IdLancamentoExtratoBancario);
                }
                //Remove registros processados da lista de VinculoExtrato
                foreach (string registro in RegistroProcessados.ToString().Split(',')) {
                    // Removal is a second pass because removing from VinculoExtrato while the
                    // Where above enumerates it would make the enumerator throw. Each entry
                    // removes the first remaining pair with that statement id in the same group,
                    // so "5,5,6" removes both E5 pairs and then the E6 pair, and First always
                    // finds one.
                    VinculoExtrato.Remove(VinculoExtrato.Where(z => z.IdLancamentoExtratoBancario.ToString().Equals(registro) && (z.IdLancamentoExtratoBancario.Equals(IdLancExtrato) || z.IdMovimentoFinanceiro.Equals(IdMovimentoFinanceiro))).First());
                    smpDesVincular.Enabled = false;
                }
                // The toggle that ConfirmarVinculo treats as the linked-records view is switched
                // off once the links are gone.
                if (checkbtnRegistro.Checked) { checkbtnRegistro.Checked = false; }
            }
            // The refresh and totals run on every call, even when no pair was found, so the grids
            // redraw the changed situation values.
            gridViewExtrato.RefreshData();
            gridViewMovFin.RefreshData();
            AtualizarTotalExtrato();
            AtualizaTotaisMovFinanceiro();
        }

        /// <summary>
        /// Apresenta todos os registros vinculados
        /// </summary>
        private bool ApresentarTodosVinculos() {
            // The as-cast and ?. give a null row when nothing is focused, so unlike
            // ApresentarRegistro this method works without a focused row.
            conciliacao_movimento_financeiroRow dataRowView = (conciliacao_movimento_financeiroRow)((gridViewMovFin.GetRow(gridViewMovFin.FocusedRowHandle) as DataRowView)?.Row);
            // Shown only if there is at least one in-memory pair or the focused movement has a
            // persisted list; a persisted list on an unfocused movement does not count.
            if (VinculoExtrato.Count > 0 || (dataRowView != null && dataRowView.lista_id_extrato_bancario.Length > 0)) {
                CriteriaOperatorCollection Filtro = new CriteriaOperatorCollection();
                // The statement grid keeps lines whose Situacao is 6, 7 or 2, replacing any
                // earlier filter such as one set by ApresentarRegistro.
                CriteriaOperator itemFiltro = new BinaryOperator("Situacao", 6, BinaryOperatorType.Equal);
                Filtro.Add(itemFiltro);
                itemFiltro = new BinaryOperator("Situacao", 7, BinaryOperatorType.Equal);
                Filtro.Add(itemFiltro);
                itemFiltro = new BinaryOperator("Situacao", 2, BinaryOperatorType.Equal);
                Filtro.Add(itemFiltro);
                gridViewExtrato.ActiveFilterCriteria = CriteriaOperator.Or(Filtro);
                Filtro.Clear();
                // The two-argument BinaryOperator defaults to Equal, so movements with
                // situacao_conciliado "U" or "M", or with any non-empty persisted list, are kept.
                itemFiltro = new BinaryOperator("situacao_conciliado", "U");
                Filtro.Add(itemFiltro);
                itemFiltro = new BinaryOperator("situacao_conciliado", "M");
                Filtro.Add(itemFiltro);
                itemFiltro = new BinaryOperator("lista_id_extrato_bancario", "", BinaryOperatorType.NotEqual);
                Filtro.Add(itemFiltro);
                gridViewMovFin.ActiveFilterCriteria = CriteriaOperator.Or(Filtro);
                Filtro.Clear();
                // ClearSorting drops any user sort first, so each grid ends up sorted by amount
                // alone, ascending.
                gridViewMovFin.ClearSorting();
                gridViewMovFin.Columns["valor_movimento"].SortOrder = ColumnSortOrder.Ascending;
                gridViewExtrato.ClearSorting();
                gridViewExtrato.Columns["Valor"].SortOrder = ColumnSortOrder.Ascending;
                smpDesVincular.Enabled = true;
            } else {
                XtraMessageBox.Show(this, string.Format("Nenhum registro vinculado em neste momento."),
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Confirma vinculo da conciliacao
        /// </summary>
        private void ConfirmarVinculo() {
            // Nothing is sent when VinculoExtrato is empty; the user is only warned.
            if (VinculoExtrato.Count > 0) {
                // With the linked-records view active the user must confirm, because every
                // in-memory pair is recorded, not only those on screen; answering No leaves
                // everything unchanged.
                if (checkbtnRegistro.Checked) {
                    if (XtraMessageBox.Show(
                            this,
                            string.Format("As grades estão em modo de Visualização de registros Vinculados,\na Ação de Confirmar Vínculo irá gravar todos os Vínculos efetuados.\n\nDeseja continuar?"),
                            "Atenção",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.No) {
                        return;
                    }
                }
                DataConciliacao = dateEditDataConciliacao.DateTime;
                // All pairs go in one serialized call, and the list is cleared only after the call
                // returns, so an exception from the service leaves every pair in memory.
                financeiroService.ExtratoBancarioEfetuarVinculo(BinaryUtil.SerializaObjeto(VinculoExtrato));
                VinculoExtrato.Clear();
                // The offset counter is zeroed before the search handler runs with null sender and
                // arguments.
                NumeroOffSetLimite = 0;
                BtnPesquisar_Click(null, null);
            } else {
                XtraMessageBox.Show(this,
                    string.Format("Não há nenhum Vínculo em Memória neste momento."),
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Tela de Movimento Financeiro
        /// </summary>
        private void TelaDetalhe() {
            // A negative handle, meaning no focused data row, does nothing.
            if (gridViewMovFin.FocusedRowHandle > -1) {
                // Access depends on the movement program id being in the main form's menu tree,
                // and that same dictionary entry is passed to VisualizaDetalhe.
                if (!((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_MOVIMENTO_FINANCEIRO)) {
                    XtraMessageBox.Show(this, string.Format("Usuário sem Acesso a tela do Movimento Financeiro."),
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                conciliacao_movimento_financeiroRow dataRowView = (conciliacao_movimento_financeiroRow)((DataRowView)(gridViewMovFin.GetRow(gridViewMovFin.FocusedRowHandle))).Row;
                string[]    nomeColunasChave;
                long[]      valoresColunasChave;
                // The single key column name is reused for every detail call; only the key value
                // changes.
                nomeColunasChave    = new[] { "id_movimento_financeiro" };
                valoresColunasChave = new[] { dataRowView.id_movimento_financeiro };
                VisualizaDetalhe(dataRowView.id_empresa, ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_MOVIMENTO_FINANCEIRO],
                    nomeColunasChave, valoresColunasChave, false);
                // Origin and destination movements open their own detail only when their id is
                // positive and differs from the row's own id, so up to three detail calls are
                // made.
                if (!dataRowView.id_movimento_financeiro_origem.Equals(dataRowView.id_movimento_financeiro) && dataRowView.id_movimento_financeiro_origem > 0) {
                    valoresColunasChave = new[] { dataRowView.id_movimento_financeiro_origem };
                    VisualizaDetalhe(dataRowView.id_empresa, ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_MOVIMENTO_FINANCEIRO],
                        nomeColunasChave, valoresColunasChave, false);
                }
                if (!dataRowView.id_movimento_financeiro_destino.Equals(dataRowView.id_movimento_financeiro) && dataRowView.id_movimento_financeiro_destino > 0) {
                    valoresColunasChave = new[] { dataRowView.id_movimento_financeiro_destino };
                    VisualizaDetalhe(dataRowView.id_empresa, ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_MOVIMENTO_FINANCEIRO],
                        nomeColunasChave, valoresColunasChave, false);
                }
            }
        }

        /// <summary>
        /// Método que obtem saldo da conta no banco<br/>
        /// </summary>
        private void ObtemSaldoAtual() {
            //Desnecessario consulta saldo
            if (!internetBankingHabilitado || ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta==5) {
                return;
            }
            ContaFinanceiraVO ContaSelecionada = ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag);
            // SplashScreenLigada records that DoSplashScreen returned, so each exit path closes
            // the splash only if it was opened.
            bool SplashScreenLigada = false;
            try {
                Sessao.DoSplashScreen();
                SplashScreenLigada = true;
                IFinanceiroService clientService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
                // Type 3 asks the online-banking service, type 4 the EvbeMex one; other
                // types show no value but still enable the balance field.
                if (ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta == 3) {
                    decimal Saldo = clientService.ObtemSaldoInternetBanking(ContaSelecionada.IdContaFinanceira, out string Erro);
                    // A non-empty error text closes the splash, reports the error and returns
                    // without setting the balance or enabling the field.
                    if (!Erro.Equals(string.Empty)) {
                        if (SplashScreenLigada) {
                            Sessao.CloseSplashScreen();
                        }
                        ErrorMsg("Erro ao obter o saldo da conta [" + Erro + "]");
                        return;
                    }
                    calcEditValorInternetBanking.EditValue = Saldo;
                } else if (ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta == 4) {
                    decimal Saldo = clientService.ObtemSaldoEvbeMex(ContaSelecionada.IdContaFinanceira, out string Erro, out decimal ValorMovDispBanco, out string DataMovDispBanco);
                    if (!Erro.Equals(string.Empty)) {
                        if (SplashScreenLigada) {
                            Sessao.CloseSplashScreen();
                        }
                        // Errors from this service are shown in a message box titled for the
                        // balance lookup instead of through ErrorMsg.
                        XtraMessageBox.Show(this, "Retorno do serviço de saldo: [" + Erro + "]", "Obter saldo da conta", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    calcEditValorInternetBanking.EditValue = Saldo;
                }
                HabilitaDesabilitaSaldoAtual(true);
                if (SplashScreenLigada) {
                    Sessao.CloseSplashScreen();
                }
            } catch (Exception ex) {
                // Any exception from creating the client or from either call closes the splash if
                // it was opened and is reported with its message instead of propagating.
                if (SplashScreenLigada) {
                    Sessao.CloseSplashScreen();
                }
                ErrorMsg("Erro ao obter o saldo da conta [" + ex.Message + "]");
            }
        }
    }
}
