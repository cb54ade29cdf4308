/*
 * Holds the reconciliation screen's shared state and its Load logic, and wires the menu, button
 * and grid events to the working methods. STATUS_BOTAO_CONCILIACAO moves between 2 and 1 through
 * the start/finish button, and the search and clear actions check it first. A search reads the
 * account's movements in pages through the remote data adapter into
 * dSConciliacaoMovimentoFinanceiro. Each page refreshes the totals, the menu and the balances.
 * Marking changes the "S"/"N" selecionado column of the dataset rows or the Marcado flag of the
 * statement lines. Each marking change is followed by a recount of the matching totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using static EvnoLia.AdaptiveERP.Financeiro.DSConciliacaoMovimentoFinanceiro;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The rest of the screen, which no piece holds: its state, its start (constructor and Load), the search of the
    /// account's movements (the server's query conciliacao_movimento_financeiro) and the handlers the designer parts name,
    /// each handing on to the pieces' own methods (.cs, .Extrato, .Vincular, .Vinculos, .Pix).
    /// </summary>
    public partial class FormConciliacaoMovimentoFinanceiro
    {
        /// <summary>
        /// Parameter key read by the Pix actions. The value "S" turns on the per-user checks on the
        /// account.
        /// </summary>
        public const string P_VALIDA_ACESSO_CONTA_FINANCEIRA = "financeiro.validar_acesso_usuario_conta_financeira";
        private const string ID_LISTA_VALOR_CONTA = "77C0CD370AF84F4FA9AC69C6C112D2E5";
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_PROGRAMA_MOVIMENTO_FINANCEIRO = "06700DFEEA6215F22E0A41AD08D14931";
        /// <summary>
        /// Extra-function codes. In Load, each one sets the matching permite flag when the program
        /// grants it with Permissao 1.
        /// </summary>
        private const long FE_PERMITE_CONCILIAR = 3001;
        private const long FE_PERMITE_DESCONCILIAR = 3002;
        private const long FE_PERMITE_LANCAR_DESPESA = 3003;
        private const long FE_PERMITE_LANCAR_RECEITA = 3004;
        private const long FE_PERMITE_IMPORTAR_OFX_OUTRA_CONTA = 3007;
        /// <summary>Movements per page of the search.</summary>
        private const long LIMITE_PAGINA = 500;

        /// <summary>
        /// One service client, created when the form is built, serves the search, balance and
        /// reconciliation calls.
        /// </summary>
        private readonly IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
        private readonly Dictionary<long, ContaFinanceiraVO> cacheContaFinanceira = new Dictionary<long, ContaFinanceiraVO>();
        /// <summary>
        /// In-memory links between a movement and a statement line. The selection methods look them
        /// up by either id to decide whether unlinking is offered.
        /// </summary>
        private List<VincularExtrato> VinculoExtrato = new List<VincularExtrato>();
        /// <summary>
        /// Statement lines bound to bindingSourceExtrato. Clearing the search empties this list and
        /// binds it again.
        /// </summary>
        private List<ExtratoBancario> itensExtrato = new List<ExtratoBancario>();
        private List<ArquivoOFX> listaArquivoOFX = new List<ArquivoOFX>();

        /// <summary>1 while a reconciliation runs (account and date locked), 2 otherwise.</summary>
        private long STATUS_BOTAO_CONCILIACAO = 2;
        /// <summary>
        /// Offset of the next page, equal to the number of movement rows read since the last fresh
        /// search.
        /// </summary>
        private long NumeroOffSetLimite;
        /// <summary>
        /// True from the start of a reconciliation until its first search completes.
        /// </summary>
        private bool PesquisaInicial;
        /// <summary>The grid last clicked: 1 the movements, 2 the statement; IdRegistroSelecinado is its row's id.</summary>
        private long GradeSelecionada;
        private long IdRegistroSelecinado;
        /// <summary>
        /// Account and date captured when a reconciliation starts. Moving to the next day updates
        /// DataConciliacao.
        /// </summary>
        private long IdContaFinanceira;
        private DateTime DataConciliacao;
        private DateTime DataInicialMovimento;
        private DateTime DataFinalMovimento;
        private DateTime DataInicialConciliado;
        private DateTime DataFinalConciliado;
        private bool internetBankingHabilitado;
        private bool permiteConciliar;
        private bool permiteDesconciliar;
        private bool permiteLancarDespesaFinanceira;
        private bool permiteLancarReceitaFinanceira;
        private bool permiteImportarOfxOutraConta;

        public FormConciliacaoMovimentoFinanceiro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the permissions, sets up the lookups and leaves the screen locked until a
        /// reconciliation starts.
        /// </summary>
        private void FormConsultaMovimentoFinanceiro_Load(object sender, EventArgs e)
        {
            // The flags are OR-ed, so entry order does not matter and a flag set once stays set.
            // For example, entries 3001 and 3004 with Permissao 1 set permiteConciliar and
            // permiteLancarReceitaFinanceira, and the rest stay false.
            foreach (FuncionalidadeExtraPrograma fep in Programa.FuncionalidadesExtras.Where(f => f.Permissao == 1))
            {
                permiteConciliar |= fep.IdFuncionalidadeExtra == FE_PERMITE_CONCILIAR;
                permiteDesconciliar |= fep.IdFuncionalidadeExtra == FE_PERMITE_DESCONCILIAR;
                permiteLancarDespesaFinanceira |= fep.IdFuncionalidadeExtra == FE_PERMITE_LANCAR_DESPESA;
                permiteLancarReceitaFinanceira |= fep.IdFuncionalidadeExtra == FE_PERMITE_LANCAR_RECEITA;
                permiteImportarOfxOutraConta |= fep.IdFuncionalidadeExtra == FE_PERMITE_IMPORTAR_OFX_OUTRA_CONTA;
            }

            ConfiguraButtonEditLOV(ID_LISTA_VALOR_CONTA, layoutControlItem1, layoutControlItem2);
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LV_EMPRESA, true, string.Empty);
            // The marks are the screen's own (a click on the check column): the grids are not edited, laid out again as such.
            gridViewMovFin.OptionsBehavior.Editable = false;
            gridViewExtrato.OptionsBehavior.Editable = false;
            gridViewMovFin.LayoutChanged();
            gridViewExtrato.LayoutChanged();

            // The date defaults to the session's work date, and the filter starts on unreconciled
            // only, which is situacao 1 in the search.
            dateEditDataConciliacao.DateTime = Sessao.DataTrabalho;
            checkEditNaoConciliado.Checked = true;
            checkEditConciliado.Checked = false;

            // Balance, fields and filters start disabled, and the statement panel is laid out for
            // no account (0).
            HabilitaDesabilitaSaldoAtual(false);
            HabilitaDesabilitaCampos(false);
            CamposPesquisa(false);
            AjustarTelaExtrato(0);
            // The legend starts hidden, matching its unchecked bar item.
            barCheckLegenda.Checked = false;
            groupLegenda.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        private void FormConciliacaoMovimentoFinanceiro_Resize(object sender, EventArgs e)
        {
            // On every resize the layout control is docked to fill the form.
            layoutControl1.Dock = DockStyle.Fill;
        }

        /// <summary>The account's balance from the bank (internet banking) is shown only once asked for.</summary>
        private void HabilitaDesabilitaSaldoAtual(bool habilita)
        {
            // Hiding also clears the value, so it shows empty when made visible again until it is
            // set.
            lci_valor_internet_banking.Visibility = habilita ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            if (!habilita)
                calcEditValorInternetBanking.EditValue = null;
        }

        #region Conciliação

        /// <summary>
        /// The internet-banking flag is recomputed on every account change. It is false when no
        /// account is chosen.
        /// </summary>
        private void ButtonEditContaFinanceira_EditValueChanged(object sender, EventArgs e)
        {
            internetBankingHabilitado = false;
            if (buttonEditContaFinanceira.Tag != null)
            {
                long tipo = ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta;
                // Only these three integration types enable internet banking. Every other type
                // leaves it off.
                internetBankingHabilitado = tipo == (long)EnumTipoIntegracaoConta.BancoBrasil_Cobranca_API_V2 || tipo == (long)EnumTipoIntegracaoConta.Bradesco_API_Banking
                    || tipo == (long)EnumTipoIntegracaoConta.Itau_API_Banking;
            }
            checkEditInternetBanking.Checked = internetBankingHabilitado;
        }

        /// <summary>Starts the reconciliation of the account at the date (locks both, opens the search) or ends it.</summary>
        private void BtnIniciarFinalizarConciliacao_Click(object sender, EventArgs e)
        {
            // In state 1 the click finishes the reconciliation. If ValidarVinculoMemoria returns
            // false, the reconciliation stays open.
            if (STATUS_BOTAO_CONCILIACAO == 1)
            {
                if (!ValidarVinculoMemoria())
                    return;
                FinalizarConciliacao();
                return;
            }

            // Starting requires both an account and a date. Focus goes to whichever one is
            // missing.
            if (buttonEditContaFinanceira.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditContaFinanceira.Focus();
                return;
            }

            if (dateEditDataConciliacao.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Data da Conciliação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataConciliacao.Focus();
                return;
            }

            // The account and date are captured and the state set to 1 before the fields are
            // enabled and the balances read.
            IdContaFinanceira = (long)buttonEditContaFinanceira.Tag;
            DataConciliacao = dateEditDataConciliacao.DateTime;
            STATUS_BOTAO_CONCILIACAO = 1;
            btnIniciarConciliacao.Text = "Finalizar Conciliação";
            PesquisaInicial = true;

            HabilitaDesabilitaCampos(true);
            CamposPesquisa(true);
            // ObtemSaldos reads the account and date straight from the editors, which were
            // validated just above.
            ObtemSaldos();
            ObtemSaldoAtual();
        }

        private void BtnLimparInicioConciliacao_Click(object sender, EventArgs e)
        {
            // Clearing the start fields is refused while a reconciliation runs.
            if (STATUS_BOTAO_CONCILIACAO == 1)
                return;
            LimpaPesquisa(true);
        }

        private void BtnLimpaPesquisa_Click(object sender, EventArgs e)
        {
            // If ValidarVinculoMemoria returns false, the search is not cleared.
            if (!ValidarVinculoMemoria())
                return;
            // LimpaPesquisa runs with the state at 2, and the reconciliation state is restored to
            // 1 right afterwards.
            STATUS_BOTAO_CONCILIACAO = 2;
            LimpaPesquisa(false);
            STATUS_BOTAO_CONCILIACAO = 1;
            itensExtrato.Clear();
            // The emptied list is bound again, and ResetBindings(false) makes the statement grid
            // show it.
            bindingSourceExtrato.DataSource = itensExtrato;
            bindingSourceExtrato.ResetBindings(false);
            CamposPesquisa(true);
        }

        private void SmpLimparTela_Click(object sender, EventArgs e) => BtnLimpaPesquisa_Click(sender, e);

        private void LayoutControlGroup6_Click(object sender, EventArgs e)
        {
        }

        /// <summary>Searches the movements (and the statement, when shown) with the filters, from the first page.</summary>
        private void BtnPesquisar_Click(object sender, EventArgs e)
        {
            // Searching works only during a reconciliation with an account chosen.
            if (STATUS_BOTAO_CONCILIACAO != 1 || buttonEditContaFinanceira.Tag == null)
                return;
            if (!ValidaDatasPesquisa())
                return;

            // The offset is reset so the search reads from the first page.
            NumeroOffSetLimite = 0;
            ObtemMovimentosFinanceiros(false);
            PesquisaExtratoBancario();
            PesquisaInicial = false;

            // The filters are locked until "Limpa Pesquisa" (CamposPesquisa enables it).
            CamposPesquisa(false);
            AtualizarTotalExtrato();
        }

        /// <summary>
        /// Fills the movements of the account up to the reconciliation date from the server's query
        /// conciliacao_movimento_financeiro: proximaPagina adds the next page to the rows already shown, else the grid is
        /// filled again from NumeroOffSetLimite (0 after a new search).
        /// </summary>
        private void ObtemMovimentosFinanceiros(bool proximaPagina, long limite = LIMITE_PAGINA)
        {
            // 1 only the unreconciled, 2 only the reconciled, 3 both (as the statement's search).
            long situacao = checkEditConciliado.Checked ? (checkEditNaoConciliado.Checked ? 3 : 2) : 1;
            // A fresh read starts again from offset 0. A next-page read keeps the offset built up
            // so far.
            if (!proximaPagina)
                NumeroOffSetLimite = 0;

            // Names and values pair by position, so both arrays must keep the same order. An empty
            // date goes as DateTime.MinValue and an empty company as 0.
            TableRequestInfo requestInfo = DataAbstractUtils.NewTableRequestInfo("", -1, false,
                new string[] { "id_conta_financeira", "data_conciliacao", "inicio_data_movimento", "fim_data_movimento", "inicio_data_conciliacao", "fim_data_conciliacao", "conciliado", "id_empresa", "limite", "offset" },
                new object[] { (long)buttonEditContaFinanceira.Tag, dateEditDataConciliacao.DateTime.Date,
                    dateEditDataInicialMovimento.EditValue == null ? DateTime.MinValue : dateEditDataInicialMovimento.DateTime.Date,
                    dateEditDataFinalMovimento.EditValue == null ? DateTime.MinValue : dateEditDataFinalMovimento.DateTime.Date,
                    dateEditDataInicialConciliado.EditValue == null ? DateTime.MinValue : dateEditDataInicialConciliado.DateTime.Date,
                    dateEditDataFinalConciliado.EditValue == null ? DateTime.MinValue : dateEditDataFinalConciliado.DateTime.Date,
                    situacao, lookUpEditEmpresa.EditValue == null ? 0L : Convert.ToInt64(lookUpEditEmpresa.EditValue), limite, NumeroOffSetLimite });

            // The page is filled into a new dataset, so the shown rows stay unchanged when Fill
            // throws. The finally block still closes the splash screen.
            DSConciliacaoMovimentoFinanceiro pagina = new DSConciliacaoMovimentoFinanceiro();
            try
            {
                Sessao.DoSplashScreen();
                Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(pagina, new string[] { pagina.conciliacao_movimento_financeiro.TableName }, new TableRequestInfo[] { requestInfo });
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // A fresh read clears the shown rows before merging. A next-page read merges onto
            // them.
            if (!proximaPagina)
                dSConciliacaoMovimentoFinanceiro.Clear();
            dSConciliacaoMovimentoFinanceiro.Merge(pagina);
            // For example, two full pages of 500 leave the offset at 1000. A third page of 120
            // then adds 120 and turns next-page off.
            NumeroOffSetLimite += pagina.conciliacao_movimento_financeiro.Count;
            // A full page means more rows may follow.
            smpPaginacao.Enabled = limite > 0 && pagina.conciliacao_movimento_financeiro.Count == limite;
            // The "read all" item follows the next-page item. A read with limite 0 turns both off.
            smpTodaPaginacao.Enabled = smpPaginacao.Enabled;

            // Each read also recomputes the totals, the menu state and the four balances.
            gridViewMovFin.RefreshData();
            AtualizaTotaisMovFinanceiro();
            AjustarMenuFinanceiro();
            ObtemSaldos();
        }

        /// <summary>
        /// The account's balances at the reconciliation date (ObtemSaldosConciliacaoMovimentoFinanceiro, four values): available
        /// before the date and up to it, reconciled before the date and up to it.
        /// </summary>
        private void ObtemSaldos()
        {
            // The server's array must hold at least four values, indexed as the summary above
            // describes.
            decimal[] saldos = (decimal[])BinaryUtil.DeserializaObjeto(financeiroService.ObtemSaldosConciliacaoMovimentoFinanceiro((long)buttonEditContaFinanceira.Tag, dateEditDataConciliacao.DateTime));
            calcEditValorDispAnterior.EditValue = saldos[0];
            calcEditValorDispAtual.EditValue = saldos[1];
            calcEditValorConcAnterior.EditValue = saldos[2];
            calcEditValorConcAtual.EditValue = saldos[3];
        }

        /// <summary>The movements' group caption (rows, marked, reconciled, linked in memory) and the marked total.</summary>
        private void AtualizaTotaisMovFinanceiro()
        {
            decimal totalMarcado = 0;
            long marcados = 0, conciliados = 0, vinculados = 0, total = 0;
            // Counts every row in the dataset, including rows the grid filter hides.
            foreach (conciliacao_movimento_financeiroRow row in dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro)
            {
                total++;
                if (row.selecionado == "S")
                {
                    marcados++;
                    // Entries (entrada_saida 1) add and all other rows subtract. For example, a
                    // marked entry of 100 and a marked exit of 30 give 70.
                    totalMarcado += row.entrada_saida == 1 ? row.valor_movimento : -row.valor_movimento;
                }
                conciliados += row.situacao_conciliado == "S" ? 1 : 0;
                // Rows with "U" or "M" count as linked in memory, and rows with "S" count as
                // reconciled.
                vinculados += row.situacao_conciliado == "U" || row.situacao_conciliado == "M" ? 1 : 0;
            }

            // For example, 12 rows with 1 marked give "Lançamentos ( 12 Registros / 1
            // Selecionado)". The plural "s" is added only above 1.
            string texto = "Lançamentos ( " + total.ToString("N0") + " Registros";
            if (marcados > 0)
                texto += " / " + marcados.ToString("N0") + " Selecionado" + (marcados > 1 ? "s" : "");
            if (conciliados > 0)
                texto += " / " + conciliados.ToString("N0") + " Conciliado" + (conciliados > 1 ? "s" : "");
            if (vinculados > 0)
                texto += " / " + vinculados.ToString("N0") + " Vinc. Memória";
            lcLancamentos.Text = texto + ")";

            // The marked total becomes the matching value, and the difference is then recalculated
            // from it.
            calcEditBatimento.EditValue = totalMarcado;
            AtualizarDiferenca();
        }

        /// <summary>Reconciles (conciliar) or reverts the marked movements at the reconciliation date.</summary>
        private void ConciliarDesconciliar(bool conciliar)
        {
            List<long> ids = new List<long>();
            // Every marked row must be "N" to reconcile or "S" to revert. A single other row stops
            // the action before any server call.
            foreach (conciliacao_movimento_financeiroRow row in dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro.Where(r => r.selecionado == "S"))
            {
                if (conciliar ? row.situacao_conciliado != "N" : row.situacao_conciliado != "S")
                {
                    XtraMessageBox.Show(this, conciliar ? "Apenas Lançamentos do Movimento Financeiro Não Conciliados podem ser conciliados."
                        : "Apenas Lançamentos do Movimento Financeiro Conciliados podem ser desconciliados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                ids.Add(row.id_movimento_financeiro);
            }

            // Reached when no row is marked.
            if (ids.Count == 0)
            {
                XtraMessageBox.Show(this, "Nenhum registro selecionado na lista do Movimento Financeiro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // One server call carries all ids, serialized, with an empty text and the
            // reconciliation date. Both grids are then read again.
            financeiroService.ConciliarDesconciliarMovimentoFinanceiro(IdEmpresa(), BinaryUtil.SerializaObjeto(ids.ToArray()), conciliar, string.Empty, dateEditDataConciliacao.DateTime);
            XtraMessageBox.Show(this, ids.Count + (conciliar ? " movimento(s) conciliado(s)." : " movimento(s) desconciliado(s)."), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            ObtemMovimentosFinanceiros(false);
            PesquisaExtratoBancario();
        }

        private void SmpConciliar_Click(object sender, EventArgs e) => ConciliarDesconciliar(true);

        private void BarConciliacao_ItemClick(object sender, ItemClickEventArgs e) => ConciliarDesconciliar(true);

        private void SmpDesconciliar_Click(object sender, EventArgs e) => ConciliarDesconciliar(false);

        private void BarDesconciliar_ItemClick(object sender, ItemClickEventArgs e) => ConciliarDesconciliar(false);

        private void SmpPaginacao_Click(object sender, EventArgs e) => ObtemMovimentosFinanceiros(true);

        /// <summary>
        /// Limit 0 reads every remaining row in one request.
        /// </summary>
        private void SmpTodaPaginacao_Click(object sender, EventArgs e) => ObtemMovimentosFinanceiros(true, 0);

        /// <summary>Moves the reconciliation to the next day and searches again.</summary>
        private void SmpProximaData_Click(object sender, EventArgs e)
        {
            if (!ValidarVinculoMemoria())
                return;
            // The date moves forward and DataConciliacao follows it before the search. The search
            // itself runs only during a reconciliation.
            dateEditDataConciliacao.DateTime = dateEditDataConciliacao.DateTime.AddDays(1);
            DataConciliacao = dateEditDataConciliacao.DateTime;
            BtnPesquisar_Click(sender, e);
        }

        #endregion

        #region Marcação das grades

        /// <summary>
        /// Applies the new mark to every dataset row, whether or not the grid filter shows it.
        /// </summary>
        private void MarcarMovimentos(Func<string, string> novaMarca)
        {
            foreach (conciliacao_movimento_financeiroRow row in dSConciliacaoMovimentoFinanceiro.conciliacao_movimento_financeiro)
                row.selecionado = novaMarca(row.selecionado);
            gridViewMovFin.RefreshData();
            AtualizaTotaisMovFinanceiro();
        }

        private void MarcarExtrato(Func<bool, bool> novaMarca)
        {
            // Walks the grid's rows, so a filter limits which statement lines change.
            for (int i = 0; i < gridViewExtrato.RowCount; i++)
                if (gridViewExtrato.GetRow(i) is ExtratoBancario linha)
                    linha.Marcado = novaMarca(linha.Marcado);
            gridViewExtrato.RefreshData();
            AtualizarTotalExtrato();
        }

        private void SmpMarcarTodos_Click(object sender, EventArgs e) => MarcarMovimentos(m => "S");
        private void SmpDesmarcarTodos_Click(object sender, EventArgs e) => MarcarMovimentos(m => "N");
        /// <summary>
        /// Inverting turns any value other than "S" into "S".
        /// </summary>
        private void SmpInverterSelecao_Click(object sender, EventArgs e) => MarcarMovimentos(m => m == "S" ? "N" : "S");
        private void BarMarcarTodosMovFinanceiro_ItemClick(object sender, ItemClickEventArgs e) => MarcarMovimentos(m => "S");
        private void BarDesMarcarTodosMovFin_ItemClick(object sender, ItemClickEventArgs e) => MarcarMovimentos(m => "N");
        private void BarInverterSelMovFin_ItemClick(object sender, ItemClickEventArgs e) => MarcarMovimentos(m => m == "S" ? "N" : "S");
        private void SmpMarcarTodosExt_Click(object sender, EventArgs e) => MarcarExtrato(m => true);
        private void SmpDesmarcarTodosExt_Click(object sender, EventArgs e) => MarcarExtrato(m => false);
        private void SmpInverterSelecaoExt_Click(object sender, EventArgs e) => MarcarExtrato(m => !m);
        private void BarMarcarTodosExt_ItemClick(object sender, ItemClickEventArgs e) => MarcarExtrato(m => true);
        private void BarDesMarcarTodosExt_ItemClick(object sender, ItemClickEventArgs e) => MarcarExtrato(m => false);
        private void BarInverterExt_ItemClick(object sender, ItemClickEventArgs e) => MarcarExtrato(m => !m);

        /// <summary>A click on the check column marks or unmarks the movement.</summary>
        private void gridViewMovFin_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Only clicks on the check column of a data row count.
            if (e.Column != gridColumnSelecionado || !(gridViewMovFin.GetRow(e.RowHandle) is DataRowView vista))
                return;
            conciliacao_movimento_financeiroRow row = (conciliacao_movimento_financeiroRow)vista.Row;
            row.selecionado = row.selecionado == "S" ? "N" : "S";
            gridViewMovFin.RefreshData();
            AtualizaTotaisMovFinanceiro();
        }

        private void gridViewExtrato_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column == colExtMarcado)
                MarcarDesmarcarExtrato();
        }

        private void GridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Detail is enabled whenever a row is focused, meaning the handle is above -1.
            smpDetalhe.Enabled = gridViewMovFin.FocusedRowHandle > -1;
        }

        private void GridViewMovFin_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) => SelecionaMovimento();

        private void GridViewMovFin_RowClick(object sender, RowClickEventArgs e) => SelecionaMovimento();

        private void SelecionaMovimento()
        {
            if (!(gridViewMovFin.GetRow(gridViewMovFin.FocusedRowHandle) is DataRowView vista))
                return;
            // Records the movements grid (1) and the row's id as the current selection.
            GradeSelecionada = 1;
            IdRegistroSelecinado = ((conciliacao_movimento_financeiroRow)vista.Row).id_movimento_financeiro;
            smpDetalhe.Enabled = true;
            // Unlinking is offered only when this movement has an in-memory link.
            smpDesVincular.Enabled = VinculoExtrato.Any(v => v.IdMovimentoFinanceiro == IdRegistroSelecinado);
        }

        private void GridViewExtrato_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) => SelecionaExtrato();

        private void GridViewExtrato_RowClick(object sender, RowClickEventArgs e) => SelecionaExtrato();

        private void SelecionaExtrato()
        {
            if (!(gridViewExtrato.GetRow(gridViewExtrato.FocusedRowHandle) is ExtratoBancario linha))
                return;
            GradeSelecionada = 2;
            IdRegistroSelecinado = linha.IdLancamentoExtratoBancario;
            // Posting is enabled only for pending lines (Situacao 1).
            bool pendente = linha.Situacao == 1;
            barLancar.Enabled = pendente;
            smpLancar.Enabled = pendente;
            smpDesVincular.Enabled = VinculoExtrato.Any(v => v.IdLancamentoExtratoBancario == IdRegistroSelecinado);
        }

        private void GridViewMovFin_RowCountChanged(object sender, EventArgs e) => AjustarMenuFinanceiro();

        private void GridViewExtrato_RowCountChanged(object sender, EventArgs e) => AtualizarTotalExtrato();

        /// <summary>Space marks the focused row.</summary>
        private void GridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Whichever view raises the event, Space toggles the movements grid's focused row.
            if (e.KeyCode == Keys.Space && gridViewMovFin.GetRow(gridViewMovFin.FocusedRowHandle) is DataRowView vista)
            {
                conciliacao_movimento_financeiroRow row = (conciliacao_movimento_financeiroRow)vista.Row;
                row.selecionado = row.selecionado == "S" ? "N" : "S";
                gridViewMovFin.RefreshData();
                AtualizaTotaisMovFinanceiro();
            }
        }

        private void GridViewExtrato_KeyDown(object sender, KeyEventArgs e)
        {
            // On the statement grid, Space marks the line and Delete removes lines.
            if (e.KeyCode == Keys.Space)
                MarcarDesmarcarExtrato();
            else if (e.KeyCode == Keys.Delete)
                ExcluirRegistroExtrato();
        }

        /// <summary>The statement lines' colour by situation: reconciled, ignored, linked in memory.</summary>
        private void GridViewExtrato_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (!(gridViewExtrato.GetRow(e.RowHandle) is ExtratoBancario linha))
                return;
            // Situacao 2 is shown in green, 3 in gray, and 6 or 7 in blue. Any other situation
            // keeps the default colour.
            if (linha.Situacao == 2)
                e.Appearance.ForeColor = System.Drawing.Color.Green;
            else if (linha.Situacao == 3)
                e.Appearance.ForeColor = System.Drawing.Color.Gray;
            else if (linha.Situacao == 6 || linha.Situacao == 7)
                e.Appearance.ForeColor = System.Drawing.Color.Blue;
        }

        private void CalcDiferenca_EditValueChanged(object sender, EventArgs e)
        {
            // A non-zero decimal difference turns red. Zero, null or a non-decimal value resets
            // the colour.
            calcDiferenca.ForeColor = calcDiferenca.EditValue is decimal d && d != 0 ? System.Drawing.Color.Red : System.Drawing.Color.Empty;
        }

        private void CalcEditVDFinal_EditValueChanged(object sender, EventArgs e) => AtualizarDiferenca();

        private void CalcTotalExtrato_EditValueChanged(object sender, EventArgs e) => AtualizarDiferenca();

        #endregion

        #region Extrato bancário

        private void BarCheckExtrato_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Shown during a reconciliation, the statement is read; hidden (or a wallet account), its panel is hidden.
            if (barCheckExtrato.Checked && STATUS_BOTAO_CONCILIACAO == 1)
                PesquisaExtratoBancario();
            else
                AjustarTelaExtrato(buttonEditContaFinanceira.Tag != null ? (long)buttonEditContaFinanceira.Tag : 0);
            // The menu state is adjusted in both cases.
            AjustarMenuFinanceiro();
        }

        private void BarCheckLegenda_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            groupLegenda.Visibility = barCheckLegenda.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        private void SmpImportarExtrato_Click(object sender, EventArgs e) => ImportaArquivos();

        private void BarImportarExtrato_ItemClick(object sender, ItemClickEventArgs e) => ImportaArquivos();

        /// <summary>"Excluir Registro": deletes the marked statement lines that are pending or ignored.</summary>
        private void BarIgnorarRegExtrato_ItemClick(object sender, ItemClickEventArgs e) => ExcluirRegistroExtrato();

        private void SmpVincularMemoria_Click(object sender, EventArgs e) => VinculoMemoria();
        private void BarVincularMemoria_ItemClick(object sender, ItemClickEventArgs e) => VinculoMemoria();
        private void SmpVinculoManual_Click(object sender, EventArgs e) => VincularManual();
        private void BarVinculoManual_ItemClick(object sender, ItemClickEventArgs e) => VincularManual();
        private void SmpConfirmarVinculoMemoria_Click(object sender, EventArgs e) => ConfirmarVinculo();
        private void BarConfirmarVinculoMem_ItemClick(object sender, ItemClickEventArgs e) => ConfirmarVinculo();
        private void SmpDesVincular_Click(object sender, EventArgs e) => DesfazerVinculo();
        /// <summary>
        /// The button's checked state follows the result of ApresentarRegistro. When that is false,
        /// CheckedChanged clears both filters.
        /// </summary>
        private void BarVisualizarVinculo_ItemClick(object sender, ItemClickEventArgs e) => checkbtnRegistro.Checked = ApresentarRegistro(sender, e);

        /// <summary>Shows only the rows linked to the selected one; unchecked, the filters are cleared.</summary>
        private void CheckbtnRegistro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking does nothing here, because the filter is set elsewhere.
            if (checkbtnRegistro.Checked)
                return;
            gridViewExtrato.ActiveFilterString = string.Empty;
            gridViewMovFin.ActiveFilterString = string.Empty;
        }

        private void CheckExibirTodosVinculados_CheckedChanged(object sender, EventArgs e)
        {
            if (checkExibirTodosVinculados.Checked)
            {
                // On failure the box is unchecked, which raises this handler again and clears both
                // filters.
                if (!ApresentarTodosVinculos())
                    checkExibirTodosVinculados.Checked = false;
            }
            else
            {
                gridViewExtrato.ActiveFilterString = string.Empty;
                gridViewMovFin.ActiveFilterString = string.Empty;
            }
        }

        private void GridViewExtrato_DoubleClick(object sender, EventArgs e) => ApresentarRegistro(sender, e);

        private void GridView1_DoubleClick(object sender, EventArgs e) => TelaDetalhe();

        private void SmpDetalhe_Click(object sender, EventArgs e) => TelaDetalhe();

        private void BarDetalheMovFinanceiro_ItemClick(object sender, ItemClickEventArgs e) => TelaDetalhe();

        #endregion

        #region Lançamentos

        /// <summary>
        /// Returns null when the focused row is not a statement line.
        /// </summary>
        private ExtratoBancario LinhaExtratoSelecionada() => gridViewExtrato.GetRow(gridViewExtrato.FocusedRowHandle) as ExtratoBancario;

        private void SmpLancarDespesa_Click(object sender, EventArgs e) => LancarDespesaReceita(EDespesaReceita.Despesa, null, true);
        private void BarLancarDespesa_ItemClick(object sender, ItemClickEventArgs e) => LancarDespesaReceita(EDespesaReceita.Despesa, null, true);
        private void SmpLancarReceita_Click(object sender, EventArgs e) => LancarDespesaReceita(EDespesaReceita.Receita, null, true);
        private void BarLancarReceita_ItemClick(object sender, ItemClickEventArgs e) => LancarDespesaReceita(EDespesaReceita.Receita, null, true);
        private void BarMovFinanceiro_ItemClick(object sender, ItemClickEventArgs e) => LancarDespesaReceita(EDespesaReceita.Todas, null, true, true);

        /// <summary>Posts an expense (debit) or a revenue (credit) from the focused pending statement line.</summary>
        private void LancarLinhaExtrato()
        {
            ExtratoBancario linha = LinhaExtratoSelecionada();
            // Refused when no line is focused or the line is not pending.
            if (linha == null || linha.Situacao != 1)
            {
                XtraMessageBox.Show(this, "Lançamento selecionado não é valido para lançar transferência.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // CreditoDebito 1 posts a revenue, and any other value posts an expense.
            LancarDespesaReceita(linha.CreditoDebito == 1 ? EDespesaReceita.Receita : EDespesaReceita.Despesa, linha, true);
        }

        private void SmpLancar_Click(object sender, EventArgs e) => LancarLinhaExtrato();
        private void BarLancar_ItemClick(object sender, ItemClickEventArgs e) => LancarLinhaExtrato();

        private void sbConciliacaoPix_Click(object sender, EventArgs e) => ConciliacaoAutomaticaPix();
        private void barConciliacaoAutomaticaPix_ItemClick(object sender, ItemClickEventArgs e) => ConciliacaoAutomaticaPix();
        private void barLancarTransferenciaPix_ItemClick(object sender, ItemClickEventArgs e) => LancarTransferenciaPix();

        /// <summary>The cheque payment entries need FormLancamentoChequePagamento, which no file holds: refused with a message.</summary>
        private void barButtonItemLancamentoChequePagamento_ItemClick(object sender, ItemClickEventArgs e) =>
            XtraMessageBox.Show(this, "Funcionalidade não habilitada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

        private void barButtonLiquidacaoChequePagamento_ItemClick(object sender, ItemClickEventArgs e) =>
            XtraMessageBox.Show(this, "Funcionalidade não habilitada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

        /// <summary>Exports the movements' grid to a spreadsheet in the folder chosen.</summary>
        private void BarDownloadAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                return;
            // The file name is fixed, so every export to the same folder uses the same name.
            gridViewMovFin.ExportToXlsx(System.IO.Path.Combine(folderBrowserDialog1.SelectedPath, "conciliacao_movimento_financeiro.xlsx"));
        }

        /// <summary>
        /// Each click on the dropdown recomputes the state of its items.
        /// </summary>
        private void DropOpcoesMovFinanceiro_Click(object sender, EventArgs e) => AjustarMenuFinanceiro();

        private void DropOpcoesExtrato_Click(object sender, EventArgs e) => AjustarMenuExtrato();

        #endregion
    }
}
