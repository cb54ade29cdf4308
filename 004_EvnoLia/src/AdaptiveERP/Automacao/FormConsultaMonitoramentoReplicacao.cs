/*
 * Shows the replication status of terminal servers in a grid, refreshes it on a timer, and sends
 * administrative commands for the servers the user has marked. Each query goes through
 * DoPesquisar: the service returns a serialized list of SituacaoReplicacao, which is deserialized
 * and bound to bindingSource. The Marcado flag on each bound row object is the state shared by the
 * toggle handlers (double-click, Space) and DoVerificaSelecaoServidorTerminal, which turns the
 * marked rows into the id list that DoAdministraServidorTerminal sends. Permission flags are read
 * once in Load and are used to enable three of the buttons and to configure the packets dialog.
 */
#region assemblies
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System.Drawing;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using System.Threading;
#endregion assemblies

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormConsultaMonitoramentoReplicacao : FormBase
    {
        // Logger
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Lock object for DoPesquisar. A call that cannot acquire it skips the query.
        /// </summary>
        private readonly object olock = new object();
        /// <summary>
        /// WinForms timer, so Tick runs on the UI thread. Its interval is the sERefresh value in
        /// seconds times 1000. SERefresh_EditValueChanged replaces this instance with a new one.
        /// </summary>
        private System.Windows.Forms.Timer? t = new System.Windows.Forms.Timer();

        // Id Funcionalidades Extras
        private const long FE_ATIVAR_SINCRONIZACAO = 30004;
        /// <summary>
        /// Ids of extra features that are matched against Programa.FuncionalidadesExtras in Load.
        /// Only entries whose Permissao is 1 grant the matching flag below.
        /// </summary>
        private const long FE_DESATIVAR_SINCRONIZACAO = 30005;
        private const long FE_FORCAR_SINCRONIZACAO = 30006;
        private const long FE_CANCELAR_PACOTE = 30008;

        /// <summary>
        /// All flags start false and are set only in Load. If no matching permission is found, the
        /// guarded buttons stay disabled.
        /// </summary>
        private bool permissaoAtivarSincronizacao = false;
        private bool permissaoDesativarSincronizacao = false;
        private bool permissaoForcarSincronizacao = false;
        private bool permissaoCancelarPacote = false;

        /// <summary>
        /// The event handlers are wired in InitializeComponent. Load then adds the CustomDrawCell
        /// handler and starts the refresh timer.
        /// </summary>
        public FormConsultaMonitoramentoReplicacao()
        {
            InitializeComponent();
        }

        #region HPersonalizadas

        /// <summary>
        /// entrouNaTela is true only for the first load. Refreshes from the timer and after a
        /// command pass false, so they do not run BestFitColumns again and the user's column widths
        /// are kept.
        /// </summary>
        private void DoPesquisar(bool entrouNaTela)
        {
            try
            {
                if (!Monitor.TryEnter(olock))
                    return;

                // If the service call or deserialization throws, nothing is assigned here and the
                // grid keeps its previous rows.
                bindingSource.DataSource = (List<SituacaoReplicacao>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosSituacaoSincronizador());

                if (entrouNaTela)
                {
                    // Column widths are fitted to the first data set only.
                    gridViewConsultaMonitoramentoReplicacao.RefreshData();
                    gridViewConsultaMonitoramentoReplicacao.BestFitColumns();
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, so a failed timed refresh shows no dialog to the user.
                logger.Error(ex);
            }
            finally
            {
                Monitor.Exit(olock);
            }
        }

        /// <summary>
        /// Works on the focused row, not on the marked rows. It fetches that server's messages and
        /// opens them in a modal dialog.
        /// </summary>
        private void DoVisualizarMensagens()
        {
            if (gridViewConsultaMonitoramentoReplicacao.RowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não existem servidores de terminal acessíveis para o usuário logado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The RowCount check above means FocusedRowHandle points to a data row here.
            long idServidorTerminal = ((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(gridViewConsultaMonitoramentoReplicacao.FocusedRowHandle)).IdServidorTerminal;

            List<MensagensSincronizador> Mensagens = (List<MensagensSincronizador>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosMensagensSincronizador(idServidorTerminal, string.Empty));

            // An empty list shows a notice and skips the dialog.
            if (Mensagens.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não existem mensagens para este servidor de terminal.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (var ListaMensagensSincronizador = new FormListaMensagensSincronizador(Mensagens, idServidorTerminal))
                ListaMensagensSincronizador.ShowDialog(this);
        }

        /// <summary>
        /// Like DoVisualizarMensagens, this uses the focused row. The packet count is read from the
        /// already loaded row, with no extra service call, so it can be stale until the next
        /// refresh.
        /// </summary>
        private void DoVisualizarPacotes()
        {
            if (gridViewConsultaMonitoramentoReplicacao.RowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não existem servidores de terminal acessíveis para o usuário logado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(gridViewConsultaMonitoramentoReplicacao.FocusedRowHandle)).PacotesMonitoramentoReplicacao == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não existem pacotes para este servidor de terminal.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // permissaoCancelarPacote is passed on, so the dialog receives the user's cancel
            // permission.
            using (var ListaPacotesSincronizador = new FormListaReplicacaoPacoteFrenteCaixa(((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(gridViewConsultaMonitoramentoReplicacao.FocusedRowHandle)).IdServidorTerminal, permissaoCancelarPacote))
                ListaPacotesSincronizador.ShowDialog(this);
        }

        /// <summary>
        /// CustomDrawCell handler, hooked in Load. Every cell of a row whose Erros count is above
        /// zero is drawn with red text. For example, Erros 2 gives red and Erros 0 keeps the
        /// default color.
        /// </summary>
        private void DoMudaCor(object sender, RowCellCustomDrawEventArgs e)
        {
            SituacaoReplicacao? situacao = gridViewConsultaMonitoramentoReplicacao.GetRow(e.RowHandle) as SituacaoReplicacao;

            // Handles that do not map to a SituacaoReplicacao object give null and are drawn
            // unchanged.
            if (situacao == null)
                return;

            if (((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(e.RowHandle)).Erros > 0)
                e.Appearance.ForeColor = Color.Red;
        }

        /// <summary>
        /// Sets Marcado on the bound object itself, so the mark persists until bindingSource gets a
        /// new list. The refresh redraws the grid so the change is visible at once.
        /// </summary>
        private void DoMarcarRow(int rowHandle, bool selecionar, bool fazerRefresh)
        {
            ((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(rowHandle)).Marcado = selecionar;

            if (fazerRefresh)
            {
                gridViewConsultaMonitoramentoReplicacao.RefreshData();
                this.Refresh();
            }
        }

        /// <summary>
        /// Collects the ids of every marked row, in row-handle order. For example, with three rows
        /// where the first and third are marked, the result is the ids of those two rows. Returns
        /// false after a warning if the grid is empty or nothing is marked.
        /// </summary>
        private bool DoVerificaSelecaoServidorTerminal(out List<long> listaIdServidorTerminal)
        {
            listaIdServidorTerminal = new List<long>();

            if (gridViewConsultaMonitoramentoReplicacao.RowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não existem servidores de terminal acessíveis para o usuário logado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Row handles 0 to RowCount-1 are the grid's data rows, so each one maps to a
            // SituacaoReplicacao.
            for (int i = 0; i < gridViewConsultaMonitoramentoReplicacao.RowCount; i++)
                if (((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(i)).Marcado)
                    listaIdServidorTerminal.Add(((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(i)).IdServidorTerminal);

            if (listaIdServidorTerminal.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário selecionar ao menos um servidor de terminal.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Each button passes exactly one true flag. intervaloSincronizacao is nonzero only for the
        /// interval change.
        /// </summary>
        private void DoAdministraServidorTerminal(bool ativarSincronizacao, bool desativarSincronizacao, bool forcarSincronizacao, bool alterarIntervaloSincronizacao, long intervaloSincronizacao)
        {
            List<long> listaIdServidorTerminal;
            if (!DoVerificaSelecaoServidorTerminal(out listaIdServidorTerminal))
                return;

            try
            {
                // The id list is serialized before the call. A thrown exception skips the success
                // message and the refresh below.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).AdministrarServidorTerminal(BinaryUtil.SerializaObjeto(listaIdServidorTerminal), ativarSincronizacao, desativarSincronizacao, forcarSincronizacao, alterarIntervaloSincronizacao, intervaloSincronizacao);

                // The confirmation text follows the first true flag, in this order.
                if (ativarSincronizacao)
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Ativação da sincronização ocorrida com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                else if (desativarSincronizacao)
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Desativação da sincronização ocorrida com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                else if (forcarSincronizacao)
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Processo para forçar a sincronização ocorrido com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                else if (alterarIntervaloSincronizacao)
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Intervalo de sincronização alterado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Reloads the grid so the new state of the servers shows, without refitting the
                // columns.
                DoPesquisar(false);
            }
            catch (Exception ex)
            {
                // Any failure from the service is shown to the user with its message. The grid is
                // not reloaded.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Ocorreu um problema no procedimento [" + ex.Message + "].", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion HPersonalizadas

        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }

        /// <summary>
        /// Order matters. The draw handler and grid setup come before the first query so the first
        /// paint already applies them. The permission flags are read last, just before they enable
        /// the buttons.
        /// </summary>
        private void FormConsultaSituacaoSincronizador_Load(object sender, EventArgs e)
        {
            // Muda a cor se houver mensagens de erro
            gridViewConsultaMonitoramentoReplicacao.CustomDrawCell += new RowCellCustomDrawEventHandler(DoMudaCor);

            // A grid é readonly
            ConfiguraGridNaoEditavel(gridViewConsultaMonitoramentoReplicacao, false, false, false, false, true, false);

            // Faz a pesquisa
            DoPesquisar(true);

            // Faz a thread de refresh da tela
            if (sERefresh.Value > 0)
            {
                // With the designer default of 60, this gives 60 × 1000 = 60000 ms. sERefresh is
                // limited to 10–1800 seconds.
                t.Interval = ((int)sERefresh.Value) * 1000;
                t.Tick += new EventHandler(Tick);
                t.Start();
            }

            foreach (FuncionalidadeExtraPrograma f in Programa.FuncionalidadesExtras)
            {
                if (f.Permissao == 1)
                {
                    if (f.IdFuncionalidadeExtra == FE_ATIVAR_SINCRONIZACAO)
                        permissaoAtivarSincronizacao = true;
                    else if (f.IdFuncionalidadeExtra == FE_DESATIVAR_SINCRONIZACAO)
                        permissaoDesativarSincronizacao = true;
                    else if (f.IdFuncionalidadeExtra == FE_FORCAR_SINCRONIZACAO)
                        permissaoForcarSincronizacao = true;
                    else if (f.IdFuncionalidadeExtra == FE_CANCELAR_PACOTE)
                        permissaoCancelarPacote = true;
                }
            }

            // Only these three buttons depend on permissions. The messages, packets and interval
            // buttons stay enabled.
            sBAtivarSincronizacao.Enabled = permissaoAtivarSincronizacao;
            sBDesativarSincronizacao.Enabled = permissaoDesativarSincronizacao;
            sBForcarSincronizacao.Enabled = permissaoForcarSincronizacao;

            lc_pacotes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        }

        /// <summary>
        /// Periodic refresh. It keeps the user's column widths.
        /// </summary>
        private void Tick(object sender, EventArgs e)
        {
            DoPesquisar(false);
        }

        /// <summary>
        /// Stops and disposes the timer so no further query runs once the form is closing.
        /// </summary>
        private void FormConsultaMonitoramentoReplicacao_FormClosing(object sender, FormClosingEventArgs e)
        {
            t.Stop();
            t.Dispose();
        }

        #region botoes

        private void SBMensagens_Click(object sender, EventArgs e)
        {
            DoVisualizarMensagens();
        }

        private void SBPacotes_Click(object sender, EventArgs e)
        {
            DoVisualizarPacotes();
        }

        private void SBAtivarSincronizacao_Click(object sender, EventArgs e)
        {
            DoAdministraServidorTerminal(true, false, false, false, 0);
        }

        private void SBDesativarSincronizacao_Click(object sender, EventArgs e)
        {
            DoAdministraServidorTerminal(false, true, false, false, 0);
        }

        private void SBForcarSincronizacao_Click(object sender, EventArgs e)
        {
            DoAdministraServidorTerminal(false, false, true, false, 0);
        }

        /// <summary>
        /// Toggles Marcado on each selected row, with a full grid refresh after each row.
        /// </summary>
        private void GridViewConsultaMonitoramentoReplicacao_DoubleClick(object sender, EventArgs e)
        {
            foreach (int i in gridViewConsultaMonitoramentoReplicacao.GetSelectedRows())
            {
                if (((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(i)).Marcado)
                    DoMarcarRow(i, false, true);
                else
                    DoMarcarRow(i, true, true);
            }
        }

        /// <summary>
        /// Space is the keyboard version of the double-click toggle.
        /// </summary>
        private void GridViewConsultaMonitoramentoReplicacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                foreach (int i in gridViewConsultaMonitoramentoReplicacao.GetSelectedRows())
                {
                    if (((SituacaoReplicacao)gridViewConsultaMonitoramentoReplicacao.GetRow(i)).Marcado)
                        DoMarcarRow(i, false, true);
                    else
                        DoMarcarRow(i, true, true);
                }
            }
        }

        #endregion botoes

        /// <summary>
        /// The Tick handler belongs to the old instance, so the new timer must subscribe again. The
        /// designer subscribes this event only after setting the initial value of 60, so building
        /// the form does not trigger it.
        /// </summary>
        private void SERefresh_EditValueChanged(object sender, EventArgs e)
        {
            t.Stop();
            t.Dispose();

            if (sERefresh.Value <= 0)
                return;

            // For example, a new value of 30 gives an interval of 30000 ms.
            t = new System.Windows.Forms.Timer()
            {
                Interval = ((int)sERefresh.Value) * 1000
            };

            // Faz a thread de refresh da tela
            t.Tick += new EventHandler(Tick);
            t.Start();
        }

        private void SBAlterarIntervaloSincronizacao_Click(object sender, EventArgs e)
        {
            // spinEditIntervalo is limited to 60–999999 and starts at 60. Its value is cast to int
            // and then widened to long for the call.
            long IntervaloSincronizacao = (int)spinEditIntervalo.Value;
            DoAdministraServidorTerminal(false, false, false, true, IntervaloSincronizacao);
        }
    }
}
