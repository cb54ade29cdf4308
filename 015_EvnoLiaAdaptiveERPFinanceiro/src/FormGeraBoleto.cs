/*
 * Searches receivable titles that carry boletos and runs batch operations on the rows the user
 * ticks: generate, print or save as PDF, change the due date, and cancel. ObtemBoletosGeracao
 * fetches the rows for the chosen company or group, charge type, debtor, nature, date ranges and
 * search type. It binds them to the grid and records the print-form and remittance ids that later
 * checks read, so a search must come before generating or printing. Each action handler validates,
 * copies the ticked rows into listaBoletosSelecionados, disables the action buttons and starts a
 * thread running a ProcessaLote* loop. That loop processes one pending row per pass over its own
 * cloned channel and touches the UI only through Invoke. The loops share abortarThread,
 * threadRodando and the selection list with the UI thread, and per-id caches keep account and
 * charge-type lookups from repeating service calls.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NLog;



namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Inherits from PelvaLio.FormBase the helpers it calls but does not declare, such as
    /// ConfiguraLookupCombo, ConfiguraButtonEditLOV, IdEmpresa, IsNullOrDbNull, AtivarControle,
    /// DesativarControle, InfoMsg and VisualizaDetalhe.
    /// </summary>
    public class FormGeraBoleto : PelvaLio.FormBase
    {
        /// <summary>
        /// List-of-values identifiers handed to ConfiguraLookupCombo and ConfiguraButtonEditLOV to
        /// fill the debtor, charge type, company, group and nature editors; they are passed through
        /// as they are.
        /// </summary>
        private const string ID_LV_CREDOR = "519BE04B04ED499CBA1832C250BF7749";
        private const string ID_LV_COBRANCA = "DCE1F3F0A6B6E3D4851756CA5657D156";
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";
        private const string ID_LV_NATUREZA = "DC85C503D3E7465ABEB1EFE07CB28548";
        /// <summary>
        /// Key into the main form's ProgramasArvoreMenu: its presence enables the Visualizar Título
        /// menu item, and PopupMenu_Click opens the program stored under it.
        /// </summary>
        private const string ID_PROGRAMA_TITULO_RECEBER = "B87F8D1FE53E47FFBA904225D274E32B";

        /// <summary>
        /// Print-form id returned by the search through an out parameter and reset before every
        /// search that passes field validation, so Imprimir and the print validation see the value
        /// of the most recent search.
        /// </summary>
        private string IdFormularioImpressao = string.Empty;
        /// <summary>
        /// Remittance ETL id from the same search; generation for accounts that are not
        /// API-integrated refuses to start while it is empty.
        /// </summary>
        private string IdEtlRemessa = string.Empty;

        /// <summary>
        /// Due date chosen in the dialog on the UI thread before the batch thread starts; the
        /// thread only reads it, once per row in the batch.
        /// </summary>
        private DateTime novaDataVencimento;
        /// <summary>
        /// Cancellation reason taken from FormObservacao before the batch starts and sent unchanged
        /// with every row cancelled.
        /// </summary>
        private string justificativaCancelamento;
        /// <summary>
        /// True only when the selected charge type's account has HabilitaCobrancaBancaria set and
        /// is API-integrated; it decides whether the due-date and cancel buttons are shown and
        /// whether the batch loops re-enable them at the end.
        /// </summary>
        private bool internetBankingHabilitado;

        /// <summary>
        /// Search period copied from the date editors at each search and passed as-is to
        /// ObtemBoletosImpressao.
        /// </summary>
        DateTime emissaoInicial;
        DateTime emissaoFinal;
        DateTime vencimentoInicial;
        DateTime vencimentoFinal;

        /// <summary>
        /// Value of TipoIntegracaoConta that marks API-integrated accounts. These skip the
        /// print-form and ETL checks of the search, print by saving PDFs fetched from the service,
        /// cannot regenerate, and are the only accounts that can enable due-date change and
        /// cancellation.
        /// </summary>
        private const long TIPO_INTEGRACAO_CONTA_API_BS2 = 3;

        /// <summary>
        /// Set by the abort button on the UI thread and polled by each batch loop before it
        /// processes the next row; every loop resets it in its finally block, so the next batch
        /// starts without an abort pending.
        /// </summary>
        private Boolean abortarThread = false;
        /// <summary>
        /// True while a batch loop runs; the grid's double-click and key handlers do nothing
        /// meanwhile.
        /// </summary>
        private Boolean threadRodando = false;

        /// <summary>
        /// Result texts written to TituloBoleto.Resultado. Any non-empty Resultado takes the row
        /// out of the batch loop's pending set, and SBGerar_Click compares against
        /// MENSAGEM_BOLETO_SUCESSO to refuse rows already done.
        /// </summary>
        private const String MENSAGEM_BOLETO_SUCESSO = "Boleto processado com sucesso!";
        private const String MENSAGEM_BOLETO_IMPRESSO_SUCESSO = "Boleto impresso com sucesso!";
        private const String MENSAGEM_BOLETO_ERRO = "Erro ao processar o Boleto. Tente Novamente.";
        private const String MENSAGEM_BOLETO_IMPRESSO_ERRO = "Erro ao imprimir o Boleto. Tente Novamente.";
        private const String MENSAGEM_BOLETO_CANCELAMENTO_SUCESSO = "Boleto cancelado com sucesso!";
        private const String MENSAGEM_BOLETO_CANCELAMENTO_ERRO = "Erro ao cancelar o Boleto. Tente Novamente.";

        /// <summary>
        /// Class-wide NLog logger; exceptions on the worker threads are caught and only logged
        /// here, never shown in a message box.
        /// </summary>
        private static readonly Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Grid localizer that replaces only the group-panel caption with the mark/unmark shortcut
        /// hint; every other string falls back to the base localizer.
        /// </summary>
        public class CustomGridLocalizer : DevExpress.XtraGrid.Localization.GridLocalizer
        {
            public override string GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId id)
            {
                if (id == DevExpress.XtraGrid.Localization.GridStringId.GridGroupPanelText)
                    return "Marcar/Desmarcar Todos (Ctrl+A/Ctrl+Shift+A)";
                return base.GetLocalizedString(id);
            }
        }

        /// <summary>
        /// Caches filled on first request by ObtemContaFinanceira,
        /// ValidaValorMultaMoraContaFinanceiraConvenio and ObtemTipoCobranca. Nothing in this class
        /// removes entries, so data fetched once is reused for the life of the form even if it
        /// changes on the server.
        /// </summary>
        private readonly Dictionary<Int64, ContaFinanceiraVO> cacheContaFinaceira = new Dictionary<Int64, ContaFinanceiraVO>();
        private readonly Dictionary<Int64, Boolean> cacheContaFinaceiraPossuiJurosMora = new Dictionary<Int64, Boolean>();
        private readonly Dictionary<Int64, TipoCobranca> cacheTipoCobranca = new Dictionary<Int64, TipoCobranca>();
        /// <summary>
        /// Snapshot of the ticked rows taken by an action handler just before its thread starts.
        /// The thread works through it and clears it in finally, and FormClosing inspects it to
        /// block closing mid-batch.
        /// </summary>
        private List<TituloBoleto> listaBoletosSelecionados = new List<TituloBoleto>();
        /// <summary>
        /// Rows of the last search, bound to the grid; the custom footer summaries count and sum
        /// its ticked items.
        /// </summary>
        List<TituloBoleto> boletos = new List<TituloBoleto>();

        /// <summary>
        /// Last charge-type filter applied; LookUpEditEmpresa_Validating reloads the charge-type
        /// list only when the newly built filter text differs from this one.
        /// </summary>
        private String queryCondicaoTipoCobranca = String.Empty;
        /// <summary>
        /// Set when ProcessGridKey handles a Ctrl+Shift shortcut, so that GridControl_KeyPress
        /// swallows the character that follows.
        /// </summary>
        Boolean IsShortCut;

        /// <summary>
        /// Delegates used with Invoke, so the worker threads change buttons only on the UI thread.
        /// </summary>
        private delegate void delEnableBtn(SimpleButton[] btn, Boolean habilita);
        private delegate void delSetBtnTxt(SimpleButton btn, String text);

        public FormGeraBoleto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the search. It validates required fields, calls the service, checks that non-API
        /// accounts have a print form and an ETL, binds the rows, sets the due-date and cancel
        /// buttons and locks the filters. mostraMensagem false suppresses the "no boletos" box, as
        /// in the automatic search at load and the reload after printing.
        /// </summary>
        private void ObtemBoletosGeracao(Boolean mostraMensagem)
        {
            if (!ValidaPreenchimentoCamposPesquisa())
                return;

            // Cleared first, so a service call that throws does not leave ids from an earlier
            // search behind.
            IdFormularioImpressao = String.Empty;
            IdEtlRemessa = String.Empty;

            emissaoInicial = dateEditEmissaoInicial.DateTime;
            emissaoFinal = dateEditEmissaoFinal.DateTime;
            vencimentoInicial = dateEditVencimentoInicial.DateTime;
            vencimentoFinal = dateEditVencimentoFinal.DateTime;

            // Filters left empty are sent to the service as 0.
            Int64 idTipoPesquisa = 0;
            Int64 idDevedor = 0;
            Int64 idEmpresa = 0;
            Int64 idGrupo = 0;
            if (radioGroupTipoPesquisaBoleto.EditValue != null)
                idTipoPesquisa = Convert.ToInt64(radioGroupTipoPesquisaBoleto.EditValue);

            // Unboxing casts: Tag and each EditValue must hold boxed Int64 values, or the cast
            // throws InvalidCastException.
            if (buttonEditDevedor.Tag != null)
                idDevedor = (Int64)buttonEditDevedor.Tag;

            if (lookUpEditEmpresa.EditValue != null) 
                idEmpresa = (Int64)lookUpEditEmpresa.EditValue;

            if (lookUpEditGrupoEmpresas.EditValue != null)
                idGrupo = (Int64)lookUpEditGrupoEmpresas.EditValue;

            Int64 idtipoCobranca = 0;
            if (lookUpEditTipoCobranca.EditValue != null)
                idtipoCobranca = (Int64)lookUpEditTipoCobranca.EditValue;

            Int64 idNatureza = 0;
            if (lookUpEditNaturezaTitulo.EditValue != null)
                idNatureza = (Int64)lookUpEditNaturezaTitulo.EditValue;

            // The service returns a serialized list that BinaryUtil turns back into TituloBoleto
            // rows, and the two out arguments overwrite the print-form and ETL ids. The new list
            // replaces boletos before the checks below, but the grid is rebound only if those
            // checks pass.
            boletos = (List<TituloBoleto>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemBoletosImpressao(emissaoInicial, emissaoFinal, vencimentoInicial, vencimentoFinal, idDevedor, idTipoPesquisa, idtipoCobranca, idNatureza, idEmpresa, idGrupo, out IdFormularioImpressao, out IdEtlRemessa));
            // ObtemTipoCobranca and ObtemContaFinanceira go through the caches, so the repeated
            // lookups here and below reach the service at most once per id. API accounts need no
            // print form.
            if(ObtemContaFinanceira((Int64)ObtemTipoCobranca(idtipoCobranca).IdContaFinanceira).TipoIntegracaoConta != TIPO_INTEGRACAO_CONTA_API_BS2 && IdFormularioImpressao.Trim().Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário definir um formulário de impressão para a conta financeira vinculada ao tipo de cobrança.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (ObtemContaFinanceira((Int64)ObtemTipoCobranca(idtipoCobranca).IdContaFinanceira).TipoIntegracaoConta != TIPO_INTEGRACAO_CONTA_API_BS2 && IdEtlRemessa.Trim().Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário definir uma ETL de Remessa CNAB para a conta financeira vinculada ao tipo de cobrança.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            bindingSource.DataSource = boletos;
            gridViewBoletos.RefreshData();
            gridViewBoletos.BestFitColumns();

            // Returning here skips the filter lock below; the silent search goes on and locks the
            // filters even when no row came back.
            if (boletos.Count == 0 && mostraMensagem)
            {
                XtraMessageBox.Show(this, "Não existem boletos para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Due-date change and cancel are enabled only for API accounts and only when the
            // search type is not 2 (Não Gerados), that is, when generated boletos can be in the
            // list.
            if (((ObtemContaFinanceira((Int64)ObtemTipoCobranca(idtipoCobranca).IdContaFinanceira).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2) && (idTipoPesquisa != 2)))
                sBAlterarVencimento.Enabled = sBCancelar.Enabled = true;
            else
                sBAlterarVencimento.Enabled = sBCancelar.Enabled = false;

            // Filters stay locked until Limpar Pesquisa or Limpar Tela, so the charge type read
            // later by the batch loops is the one searched.
            HabilitaDesabilitaCamposPesquisa(false);
            ValidaColunaBoletoGerado();
        }

        /// <summary>
        /// Checks the filters every action needs: a company or a group, a charge type, and a search
        /// type. The first missing one gets a message and the focus, and the method returns false.
        /// </summary>
        private Boolean ValidaPreenchimentoCamposPesquisa()
        {
            if (lookUpEditEmpresa.EditValue == null && lookUpEditGrupoEmpresas.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário definir pelo menos um dos parâmetros [Empresa*] ou [Grupo de Empresas*]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditEmpresa.Focus();
                return false;
            }

            if (lookUpEditTipoCobranca.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para [Tipo de Cobranca*]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditTipoCobranca.Focus();
                return false;
            }

            if (radioGroupTipoPesquisaBoleto.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para [Tipo Geração Boleto*]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                radioGroupTipoPesquisaBoleto.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Read-through cache: the first request for an id deserializes the account from the
        /// service and stores it. If the call throws, nothing is stored and the next request tries
        /// again.
        /// </summary>
        private ContaFinanceiraVO ObtemContaFinanceira(Int64 idContaFinanceira)
        {
            if (!cacheContaFinaceira.ContainsKey(idContaFinanceira))
            {
                cacheContaFinaceira.Add(idContaFinanceira, (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemDadosContaFinanceira(idContaFinanceira)));
            }

            return cacheContaFinaceira[idContaFinanceira];
        }

        /// <summary>
        /// Cached service answer used by SBGerar_Click: false makes it ask whether to go on
        /// although the account has no fine/interest percentage.
        /// </summary>
        private Boolean ValidaValorMultaMoraContaFinanceiraConvenio(Int64 idContaFinanceira)
        {
            if (!cacheContaFinaceiraPossuiJurosMora.ContainsKey(idContaFinanceira))
            {
                cacheContaFinaceiraPossuiJurosMora.Add(idContaFinanceira, CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ValidaValorMultaMoraContaFinanceiraConvenio(idContaFinanceira));
            }

            return cacheContaFinaceiraPossuiJurosMora[idContaFinanceira];
        }

        /// <summary>
        /// Same read-through cache for charge types; callers cast IdContaFinanceira directly, so a
        /// null IdContaFinanceira makes those casts throw InvalidOperationException.
        /// </summary>
        private TipoCobranca ObtemTipoCobranca(Int64 idTipoCobranca)
        {
            if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
            {
                cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca)));
            }

            return cacheTipoCobranca[idTipoCobranca];
        }

        private void ValidaColunaBoletoGerado()
        {
        }

        /// <summary>
        /// Toggles all filter editors together through the base class's AtivarControle and
        /// DesativarControle.
        /// </summary>
        private void HabilitaDesabilitaCamposPesquisa(Boolean habilita)
        {
            if (habilita)
                AtivarControle(dateEditEmissaoInicial, dateEditEmissaoFinal, dateEditVencimentoInicial, dateEditVencimentoFinal, lookUpEditTipoCobranca, lookUpEditEmpresa, lookUpEditGrupoEmpresas, lookUpEditNaturezaTitulo, radioGroupTipoPesquisaBoleto, radioGroupTipoImpressao, textEditDevedor, buttonEditDevedor);
            else
                DesativarControle(dateEditEmissaoInicial, dateEditEmissaoFinal, dateEditVencimentoInicial, dateEditVencimentoFinal, lookUpEditTipoCobranca, lookUpEditEmpresa, lookUpEditGrupoEmpresas, lookUpEditNaturezaTitulo, radioGroupTipoPesquisaBoleto, radioGroupTipoImpressao, textEditDevedor, buttonEditDevedor);

        }

        #region Métodos

        /// <summary>
        /// Load-time setup of grid, lookups, defaults and button states. It ends with a silent
        /// search when the charge type could be chosen automatically.
        /// </summary>
        private void ConfiguraFormulario()
        {
            Boolean selecionaTipoCobranca = false;

            ConfiguraGridNaoEditavel(gridViewBoletos, showDetailButton: false);

            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LV_EMPRESA, true, "Selecione a empresa");
            ConfiguraLookupCombo(lookUpEditGrupoEmpresas, ID_LV_GRUPO_EMPRESA, true, "Selecione o grupo de empresas");
            ConfiguraButtonEditLOV(ID_LV_CREDOR, lc_devedor, lc_devedor_nome);

            ConfiguraLookupCombo(lookUpEditNaturezaTitulo, ID_LV_NATUREZA, true, "Selecione a natureza do título");
            // Appends an extra item with id 221 to the nature list that ConfiguraLookupCombo just
            // loaded, then assigns the same list back as DataSource.
            List<ItemListaValor> listNaturezaTitulo = (List<ItemListaValor>)lookUpEditNaturezaTitulo.Properties.DataSource;
            listNaturezaTitulo.Add(new ItemListaValor(221L, "Fatura Global"));
            lookUpEditNaturezaTitulo.Properties.DataSource = listNaturezaTitulo;
            
            // Preselects the session's company and limits charge types to it. The filter text
            // matches what LookUpEditEmpresa_Validating builds for a company alone, so leaving the
            // field unchanged does not reload the list.
            lookUpEditEmpresa.EditValue = IdEmpresa();
            queryCondicaoTipoCobranca = " id_empresa IN (" + IdEmpresa().ToString() + ")";
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LV_COBRANCA, true, "Selecione o tipo de cobrança", queryCondicaoTipoCobranca);
            // With exactly one charge type available, it is selected and the change handler is
            // called directly, which sets internetBankingHabilitado before the buttons are
            // arranged below.
            if (((List<ItemListaValor>)lookUpEditTipoCobranca.Properties.DataSource).Count == 1)
            {
                selecionaTipoCobranca = true;
                lookUpEditTipoCobranca.EditValue = ((List<ItemListaValor>)lookUpEditTipoCobranca.Properties.DataSource)[0].Id;
                LookUpEditTipoCobranca_EditValueChanged(null, null);
            }

            buttonEditDevedor.Focus();

            // Defaults are search type 2 (Não Gerados) and print type 1 (Não Visualizar). They are
            // set before the closing search, because its validation needs a search type.
            radioGroupTipoPesquisaBoleto.EditValue = 2;
            radioGroupTipoImpressao.EditValue = 1;

            // Abort, message and the API-only buttons start disabled; the search or a batch's
            // finally block enables them later.
            sBAbortarProcesso.Enabled = sBVisualizarMensagem.Enabled = sBAlterarVencimento.Enabled = sBCancelar.Enabled = false;
            AtivaVisualizacaoBotoesInternetBanking(internetBankingHabilitado);

            if (selecionaTipoCobranca)
                ObtemBoletosGeracao(false);
        }

        /// <summary>
        /// Runs on the UI thread when a batch reaches it through Invoke.
        /// </summary>
        private void HabilitaDesabilitaBotoes(SimpleButton[] btns, Boolean habilita)
        {
            foreach (SimpleButton btn in btns)
                btn.Enabled = habilita;
        }

        private void AlteraTextoBotao(SimpleButton btn, String text)
        {
            btn.Text = text;
            // Refresh repaints the button now instead of waiting for the next paint message, so
            // each new count appears right away.
            btn.Refresh();
        }

        private void AtualizaGrid(DevExpress.XtraGrid.Views.Grid.GridView grid)
        {
            // Invoked after each processed row to re-fit the columns to the changed values.
            grid.BestFitColumns();
        }

        /// <summary>
        /// Collects rows whose Marcado is true. The grid's check-box selector is bound to Marcado,
        /// so these are the ticked rows. Returns an empty list when none is ticked.
        /// </summary>
        private List<TituloBoleto> ObtemListaBoletosSelecionados()
        {
            List<TituloBoleto> selecionados = new List<TituloBoleto>();

            for (int i = 0; i < gridViewBoletos.RowCount; i++)
            {
                if ((gridViewBoletos.GetRow(i) as TituloBoleto).Marcado)
                    selecionados.Add(gridViewBoletos.GetRow(i) as TituloBoleto);
            }

            return selecionados;
        }
        #region Métodos Emissão Boleto
        private delegate void delAtualizaGrid(DevExpress.XtraGrid.Views.Grid.GridView grid);

        /// <summary>
        /// Generation batch, run on its own thread. It clones the session channel with a 10-second
        /// request timeout, so its calls do not go through the UI's channel. Each pass takes the
        /// first selected row whose Resultado is still empty. ProcessaBoleto writes a non-empty
        /// Resultado on success, on an error text and on an exception, so each pass removes one
        /// row. With three rows the pending count goes 3, 2, 1, 0 and the loop ends.
        /// </summary>
        private void ProcessaLoteBoleto()
        {
            logger.Trace(string.Empty);
            var newChannel = (RemObjects.SDK.IpSuperTcpClientChannel)((RemObjects.SDK.ClientChannel)PelvaLio.Sessao.Channel).Clone();
            newChannel.RequestTimeout = 10000;

            try
            {
                PelvaLio.Sessao.ReativaCanal(newChannel);
                threadRodando = true;
                PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                IFinanceiroService financeiroService = CoFinanceiroService.Create(PelvaLio.Sessao.Message, newChannel);

                // Clearing Resultado marks every selected row as pending, including rows that
                // carry a result from an earlier batch.
                foreach (TituloBoleto tituloBoleto in listaBoletosSelecionados)
                    tituloBoleto.Resultado = String.Empty;

                while (true)
                {
                    PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                    logger.Info("IsHandleCreated? " + IsHandleCreated.ToString());
                    // Invoke needs a window handle. Without one, the loop creates it and re-checks
                    // before any UI call.
                    // A screen closed (and disposed) meanwhile can no longer get its handle: the batch ends.
                    if (IsDisposed)
                        return;
                    if (!IsHandleCreated)
                    {
                        CreateControl();
                        continue;
                    }

                    logger.Info("Buscando boletos não emitidos e sem resultado...");
                    // Lazy query: Count and First below each re-run it over the current Resultado
                    // values.
                    IEnumerable<TituloBoleto> boletosProcessar = listaBoletosSelecionados.Where(t => t.Resultado.Equals(String.Empty));

                    long qtdeboletosProcessar = boletosProcessar.Count();

                    logger.Info("Boletos pendentes e sem resultado: " + qtdeboletosProcessar.ToString());

                    if (qtdeboletosProcessar == 0)
                        break;

                    // Invoke blocks until the UI thread has set the caption, for example
                    // "Processando 3...".
                    this.Invoke(new delSetBtnTxt(AlteraTextoBotao), new object[] { sBGerar, "Processando " + qtdeboletosProcessar.ToString() + "..." });

                    TituloBoleto tituloBoleto = boletosProcessar.First();

                    logger.Info("Boleto selecionado: " + tituloBoleto.ToString());

                    // The abort flag is checked before each row, so a call already in progress
                    // finishes first. The row about to be processed is marked aborted, and the
                    // rest keep an empty Resultado.
                    if (abortarThread)
                    {
                        logger.Info("Thread abortada.");
                        tituloBoleto.Resultado = "Processamento Abortado.";
                        this.Invoke(new delAtualizaGrid(AtualizaGrid), new object[] { gridViewBoletos });
                        break;
                    }
                    // The cloned channel is passed to ReativaCanal before every service call, not
                    // only once before the loop.
                    PelvaLio.Sessao.ReativaCanal(newChannel);
                    ProcessaBoleto(financeiroService, tituloBoleto);
                }
            }
            catch (Exception ex)
            {
                // A failure of the loop itself is only logged; rows not reached keep an empty
                // Resultado.
                logger.Error(ex);
            }
            finally
            {
                try
                {
                    // Reset before the buttons that can start a new batch are re-enabled below.
                    abortarThread = false;
                    // Emptying the list lets FormClosing allow the form to close again.
                    listaBoletosSelecionados.Clear();
                    List<SimpleButton> lstBtnsEnable = null;
                    // The due-date and cancel buttons come back only when the charge type is
                    // API-enabled.
                    if (internetBankingHabilitado)
                        lstBtnsEnable = new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir, sBAlterarVencimento, sBCancelar }.ToList();
                    else
                        lstBtnsEnable = new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir }.ToList();
                    List<SimpleButton> lstBtnsDisable = new SimpleButton[] { sBAbortarProcesso }.ToList();
                    // Visualizar Mensagem is enabled only if the focused row holds error texts.
                    // GetRow on the focused handle must return a TituloBoleto for the cast to
                    // succeed.
                    if (gridViewBoletos.SelectedRowsCount > 0 && ((TituloBoleto)gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)).Erros != null && ((TituloBoleto)gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)).Erros.Count > 0)
                        lstBtnsEnable.Add(sBVisualizarMensagem);
                    else
                        lstBtnsDisable.Add(sBVisualizarMensagem);
                    this.Invoke(new delEnableBtn(HabilitaDesabilitaBotoes), new object[] { lstBtnsEnable.ToArray(), true });
                    this.Invoke(new delEnableBtn(HabilitaDesabilitaBotoes), new object[] { lstBtnsDisable.ToArray(), false });

                    // Restores the caption that RadioGroupTipoPesquisaBoleto_SelectedIndexChanged
                    // would set: "Regerar" for search type 1, otherwise "Gerar".
                    this.Invoke(new delSetBtnTxt(AlteraTextoBotao), new object[] { sBGerar, Convert.ToInt64(radioGroupTipoPesquisaBoleto.EditValue) == 1 ? "&Regerar" : "&Gerar" });
                }
                catch (Exception ex)
                {
                    // Invoke throws once the form is disposed, for example after the early return
                    // above; the error is logged, so the channel cleanup below still runs.
                    logger.Error(ex);
                }
                // Lowers the session flag, then deactivates and disposes the cloned channel.
                // threadRodando is cleared last, which re-enables the grid's key and double-click
                // handlers.
                PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = false;
                newChannel.Active = false;
                newChannel.Dispose();
                threadRodando = false;
            }
        }

        /// <summary>
        /// Generates one boleto. AtualizaBoleto is called with the title id and true, and its out
        /// values (generated flag, NossoNumero, digitable line) are copied into the row. On the
        /// normal path and the exception path alike, the row ends with Processado true, a non-empty
        /// Resultado and an Erros list, and finally refreshes the grid through Invoke.
        /// </summary>
        private void ProcessaBoleto(IFinanceiroService financeiroService, TituloBoleto tituloBoleto)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Info("Processanto boleto: " + tituloBoleto.ToString());

                List<String> erros = new List<string>();

                Boolean boletoGerado;
                Int64 nossoNumero;
                String linhaDigitavel;
                String errorMsg;

                financeiroService.AtualizaBoleto(tituloBoleto.IdTituloFinanceiro, true, out boletoGerado, out nossoNumero, out linhaDigitavel, out errorMsg);

                tituloBoleto.BoletoGerado = boletoGerado;
                tituloBoleto.NossoNumero = nossoNumero;
                tituloBoleto.LinhaDigitavel = linhaDigitavel;
                // Only a non-empty message becomes an error entry.
                if (!IsNullOrDbNull(errorMsg) && !errorMsg.Equals(String.Empty))
                    erros.Add(errorMsg);

                // Success is decided by the message text alone. A null message passes the check
                // above but throws here, which sends the row to the catch block with "Erro ao
                // Processar o Boleto.".
                tituloBoleto.Resultado = (errorMsg.Equals(String.Empty) ? MENSAGEM_BOLETO_SUCESSO : MENSAGEM_BOLETO_ERRO);
                tituloBoleto.Erros = erros;
                tituloBoleto.Processado = true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);

                tituloBoleto.Resultado = "Erro ao Processar o Boleto.";

                logger.Error(ex.ToString());

                // Erros is created when the row has none, so the exception text can be appended.
                if (tituloBoleto.Erros == null)
                    tituloBoleto.Erros = new List<String>();

                tituloBoleto.Erros.Add(ex.Message);


                tituloBoleto.Processado = true;
            }
            finally
            {
                logger.Info("atualizando grid...");
                try
                {
                    // Errors from Invoke are only logged, so the loop still moves on to the next
                    // row.
                    this.Invoke(new delAtualizaGrid(AtualizaGrid), new object[] { gridViewBoletos });
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
            }
        }
        #endregion

        #region Métodos Url Boleto
        /// <summary>
        /// Same loop as ProcessaLoteBoleto, for saving PDFs. The caption on Imprimir counts down as
        /// "Imprimindo N...", and each row goes to ProcessaPdfBoleto with the account of the
        /// selected charge type.
        /// </summary>
        private void ProcessaLotePdfBoleto()
        {
            logger.Trace(string.Empty);
            var newChannel = (RemObjects.SDK.IpSuperTcpClientChannel)((RemObjects.SDK.ClientChannel)PelvaLio.Sessao.Channel).Clone();
            newChannel.RequestTimeout = 10000;

            try
            {
                PelvaLio.Sessao.ReativaCanal(newChannel);
                threadRodando = true;
                PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                IFinanceiroService financeiroService = CoFinanceiroService.Create(PelvaLio.Sessao.Message, newChannel);

                foreach (TituloBoleto tituloBoleto in listaBoletosSelecionados)
                    tituloBoleto.Resultado = String.Empty;

                while (true)
                {
                    PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                    logger.Info("IsHandleCreated? " + IsHandleCreated.ToString());
                    // A screen closed (and disposed) meanwhile can no longer get its handle: the batch ends.
                    if (IsDisposed)
                        return;
                    if (!IsHandleCreated)
                    {
                        CreateControl();
                        continue;
                    }

                    logger.Info("Buscando boletos não emitidos e sem resultado...");
                    IEnumerable<TituloBoleto> boletosProcessar = listaBoletosSelecionados.Where(t => t.Resultado.Equals(String.Empty));

                    long qtdeboletosProcessar = boletosProcessar.Count();

                    logger.Info("Boletos pendentes e sem resultado: " + qtdeboletosProcessar.ToString());

                    if (qtdeboletosProcessar == 0)
                        break;

                    this.Invoke(new delSetBtnTxt(AlteraTextoBotao), new object[] { sBImprimir, "Imprimindo " + qtdeboletosProcessar.ToString() + "..." });

                    TituloBoleto tituloBoleto = boletosProcessar.First();

                    logger.Info("Boleto selecionado: " + tituloBoleto.ToString());

                    if (abortarThread)
                    {
                        logger.Info("Thread abortada.");
                        tituloBoleto.Resultado = "Processamento Abortado.";
                        this.Invoke(new delAtualizaGrid(AtualizaGrid), new object[] { gridViewBoletos });
                        break;
                    }
                    PelvaLio.Sessao.ReativaCanal(newChannel);
                    // The charge type comes from the cache, so reading it for every row repeats no
                    // service call; IdContaFinanceira.Value throws if the charge type has no
                    // account.
                    ProcessaPdfBoleto(financeiroService, ObtemTipoCobranca((Int64)lookUpEditTipoCobranca.EditValue).IdContaFinanceira.Value, tituloBoleto);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
            finally
            {
                try
                {
                    abortarThread = false;
                    listaBoletosSelecionados.Clear();
                    List<SimpleButton> buttonsEnable = null;
                    if (internetBankingHabilitado)
                        buttonsEnable = new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir, sBAlterarVencimento, sBCancelar }.ToList();
                    else
                        buttonsEnable = new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir }.ToList();
                    List<SimpleButton> buttonsDisable = new SimpleButton[] { sBAbortarProcesso }.ToList();
                    if (gridViewBoletos.SelectedRowsCount > 0 && ((TituloBoleto)gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)).Erros != null && ((TituloBoleto)gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)).Erros.Count > 0)
                        buttonsEnable.Add(sBVisualizarMensagem);
                    else
                        buttonsDisable.Add(sBVisualizarMensagem);
                    this.Invoke(new delEnableBtn(HabilitaDesabilitaBotoes), new object[] { buttonsEnable.ToArray(), true });
                    this.Invoke(new delEnableBtn(HabilitaDesabilitaBotoes), new object[] { buttonsDisable.ToArray(), false });

                    // Restores the print button's caption with its access key.
                    this.Invoke(new delSetBtnTxt(AlteraTextoBotao), new object[] { sBImprimir, "&Imprimir" });
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
                PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = false;
                newChannel.Active = false;
                newChannel.Dispose();
                threadRodando = false;
            }
        }

        /// <summary>
        /// Fetches one boleto as PDF bytes from the service and writes it into the folder picked in
        /// Imprimir, named after the row's digitable line. A row whose LinhaDigitavel is X becomes
        /// X.pdf, and an existing file with that name is overwritten. Result, errors and Processado
        /// follow the same rules as in ProcessaBoleto.
        /// </summary>
        private void ProcessaPdfBoleto(IFinanceiroService financeiroService, Int64 idContaFinanceira, TituloBoleto tituloBoleto)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Info("Processanto boleto: " + tituloBoleto.ToString());

                List<String> erros = new List<string>();

                byte[] boletoPdf;
                String errorMsg;

                boletoPdf = (byte[])BinaryUtil.DeserializaObjeto(financeiroService.GerarBoletoImprimivelInternetBanking(idContaFinanceira, tituloBoleto.IdTituloFinanceiro, out errorMsg));

                // Arrays shorter than two bytes are not written; the row's result still depends
                // only on errorMsg.
                if (boletoPdf.Length > 1)
                {
                    String nomeBoleto = tituloBoleto.LinhaDigitavel + ".pdf";

                    // SelectedPath holds the folder chosen in the dialog just before the batch
                    // started.
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog.SelectedPath, nomeBoleto), boletoPdf);
                }

                if (!IsNullOrDbNull(errorMsg) && !errorMsg.Equals(String.Empty))
                    erros.Add(errorMsg);

                tituloBoleto.Resultado = (errorMsg.Equals(String.Empty) ? MENSAGEM_BOLETO_IMPRESSO_SUCESSO : MENSAGEM_BOLETO_IMPRESSO_ERRO);
                tituloBoleto.Erros = erros;
                tituloBoleto.Processado = true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);

                tituloBoleto.Resultado = "Erro ao Processar o Boleto.";

                logger.Error(ex.ToString());

                if (tituloBoleto.Erros == null)
                    tituloBoleto.Erros = new List<String>();

                tituloBoleto.Erros.Add(ex.Message);

                tituloBoleto.Processado = true;
            }
            finally
            {
                logger.Info("atualizando grid...");
                try
                {
                    this.Invoke(new delAtualizaGrid(AtualizaGrid), new object[] { gridViewBoletos });
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
            }
        }
        #endregion
        #endregion

        #region Imprimir Boleto
        /// <summary>
        /// Shared check for print, due-date change and cancel. It checks the required filters and,
        /// when impressao is true, also a print form and a print type. It then replaces
        /// listaBoletosSelecionados with the ticked rows and fails when none is ticked or any
        /// ticked row has no generated boleto.
        /// </summary>
        private Boolean ValidacaoInicialBoletosJaGerados(Boolean impressao)
        {
            if (!ValidaPreenchimentoCamposPesquisa())
                return false;


            // This check applies to every account type, API accounts included, and uses the id
            // from the last search.
            if (impressao && IdFormularioImpressao.Trim().Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário definir um formulário de impressão para a conta financeira vinculada ao tipo de cobrança.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            if (impressao && radioGroupTipoImpressao.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar Tipo Impressão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                radioGroupTipoImpressao.Focus();
                return false;
            }

            listaBoletosSelecionados = ObtemListaBoletosSelecionados();

            // Counts ticked rows whose boleto is not generated; one such row blocks the whole
            // action.
            Int64 qtdeBoletosNaoSelecionados = listaBoletosSelecionados.Where(t => IsNullOrDbNull(t.BoletoGerado) || !t.BoletoGerado).Count();

            if (listaBoletosSelecionados.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um ou mais títulos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (qtdeBoletosNaoSelecionados > 0 )
            {
                XtraMessageBox.Show(this, "Não é permitido selecionar um ou mais boletos não gerados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// API accounts save PDFs on a background thread, and the method returns at once. Other
        /// accounts print synchronously through the session's continuous-form printer: mode 2
        /// ("Visualizar Impressão") shows the preview through the default overload, modes 1 ("Não
        /// Visualizar") and 3 ("Imprimir") print straight away. The result message always appears,
        /// then the list is reloaded.
        /// </summary>
        private void Imprimir()
        {
            if (!ValidacaoInicialBoletosJaGerados(true))
                return;

            TipoCobranca tipoCobranca = ObtemTipoCobranca((Int64)lookUpEditTipoCobranca.EditValue);
            // For API accounts, the folder dialog opens in the directory saved for the user and
            // saves the choice back. Cancelling the dialog ends here without starting a thread.
            if (ObtemContaFinanceira((Int64)tipoCobranca.IdContaFinanceira).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2)
            {
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, PelvaLio.Sessao.ConexaoUsuario.Usuario.Conta);
                if (folderBrowserDialog.ShowDialog(this) != DialogResult.OK) return;
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, PelvaLio.Sessao.ConexaoUsuario.Usuario.Conta);
                // Same start-up as the other batches: show the result column, enable abort,
                // disable the action buttons, then start the thread.
                colResultado.Visible = true;
                HabilitaDesabilitaBotoes(new SimpleButton[] { sBAbortarProcesso }, true);
                HabilitaDesabilitaBotoes(new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir, sBAlterarVencimento, sBCancelar }, false);

                var thread = new Thread(new ThreadStart(ProcessaLotePdfBoleto));
                thread.Start();
                return;
            }
            bool ocorreuErro = false;
            string MsgException = string.Empty;

            try
            {
                // The continuous-form print takes title ids, so the ticked rows are reduced to
                // their IdTituloFinanceiro.
                List<Int64> idsTituloFinanceiro = new List<long>();
                foreach(TituloBoleto tituloBoleto in listaBoletosSelecionados)
                    idsTituloFinanceiro.Add(tituloBoleto.IdTituloFinanceiro);

                if (Convert.ToInt64(radioGroupTipoImpressao.EditValue) == 2)
                    PelvaLio.Sessao.ImprimeFormularioContinuo(IdEmpresa(), IdFormularioImpressao, idsTituloFinanceiro);
                else
                    PelvaLio.Sessao.ImprimeFormularioContinuo(IdEmpresa(), IdFormularioImpressao, idsTituloFinanceiro, false, false, true);
            }
            catch (Exception ex)
            {
                MsgException = ex.Message;
                ocorreuErro = true;
            }
            finally
            {
                // Whether printing failed or not, a message is shown and a silent search reloads
                // the list.
                if (ocorreuErro)
                    XtraMessageBox.Show(this, "Ocorreu um problema na impressão dos boletos.[" + MsgException + "]", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    XtraMessageBox.Show(this, "Impressão de boleto(s) realizada com sucesso.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ObtemBoletosGeracao(false);
            }
        }
        #endregion

        #region Alterar Vencimento

        /// <summary>
        /// Due-date batch: the same loop as ProcessaLoteBoleto, with its countdown on the Alterar
        /// Vencimento button and each row handed to ProcessaNovoVencimentoBoleto.
        /// </summary>
        private void ProcessaLoteNovoVencimentoBoleto()
        {
            logger.Trace(string.Empty);
            var newChannel = (RemObjects.SDK.IpSuperTcpClientChannel)((RemObjects.SDK.ClientChannel)PelvaLio.Sessao.Channel).Clone();
            newChannel.RequestTimeout = 10000;

            try
            {
                PelvaLio.Sessao.ReativaCanal(newChannel);
                threadRodando = true;
                PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                IFinanceiroService financeiroService = CoFinanceiroService.Create(PelvaLio.Sessao.Message, newChannel);

                foreach (TituloBoleto tituloBoleto in listaBoletosSelecionados)
                    tituloBoleto.Resultado = String.Empty;

                while (true)
                {
                    PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                    logger.Info("IsHandleCreated? " + IsHandleCreated.ToString());
                    // A screen closed (and disposed) meanwhile can no longer get its handle: the batch ends.
                    if (IsDisposed)
                        return;
                    if (!IsHandleCreated)
                    {
                        CreateControl();
                        continue;
                    }

                    logger.Info("Buscando boletos não emitidos e sem resultado...");
                    IEnumerable<TituloBoleto> boletosProcessar = listaBoletosSelecionados.Where(t => t.Resultado.Equals(String.Empty));

                    long qtdeboletosProcessar = boletosProcessar.Count();

                    logger.Info("Boletos pendentes e sem resultado: " + qtdeboletosProcessar.ToString());

                    if (qtdeboletosProcessar == 0)
                        break;

                    this.Invoke(new delSetBtnTxt(AlteraTextoBotao), new object[] { sBAlterarVencimento, "Processando " + qtdeboletosProcessar.ToString() + "..." });

                    TituloBoleto tituloBoleto = boletosProcessar.First();

                    logger.Info("Boleto selecionado: " + tituloBoleto.ToString());

                    if (abortarThread)
                    {
                        logger.Info("Thread abortada.");
                        tituloBoleto.Resultado = "Processamento Abortado.";
                        this.Invoke(new delAtualizaGrid(AtualizaGrid), new object[] { gridViewBoletos });
                        break;
                    }
                    PelvaLio.Sessao.ReativaCanal(newChannel);
                    ProcessaNovoVencimentoBoleto(financeiroService, ObtemTipoCobranca((Int64)lookUpEditTipoCobranca.EditValue).IdContaFinanceira.Value, tituloBoleto);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
            finally
            {
                try
                {
                    abortarThread = false;
                    listaBoletosSelecionados.Clear();
                    List<SimpleButton> lstBtnsEnable = null;
                    if (internetBankingHabilitado)
                        lstBtnsEnable = new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir, sBAlterarVencimento, sBCancelar }.ToList();
                    else
                        lstBtnsEnable = new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir }.ToList();
                    List<SimpleButton> lstBtnsDisable = new SimpleButton[] { sBAbortarProcesso }.ToList();
                    if (gridViewBoletos.SelectedRowsCount > 0 && ((TituloBoleto)gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)).Erros != null && ((TituloBoleto)gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)).Erros.Count > 0)
                        lstBtnsEnable.Add(sBVisualizarMensagem);
                    else
                        lstBtnsDisable.Add(sBVisualizarMensagem);
                    this.Invoke(new delEnableBtn(HabilitaDesabilitaBotoes), new object[] { lstBtnsEnable.ToArray(), true });
                    this.Invoke(new delEnableBtn(HabilitaDesabilitaBotoes), new object[] { lstBtnsDisable.ToArray(), false });

                    // Restores the original caption, including its "&e" access key.
                    this.Invoke(new delSetBtnTxt(AlteraTextoBotao), new object[] { sBAlterarVencimento, "Alt&erar Vencimento" });
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
                PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = false;
                newChannel.Active = false;
                newChannel.Dispose();
                threadRodando = false;
            }
        }

        /// <summary>
        /// Asks the service to move one boleto's due date to novaDataVencimento. On success the
        /// row's DataVencimento is updated locally, so the grid shows the new date without a new
        /// search.
        /// </summary>
        private void ProcessaNovoVencimentoBoleto(IFinanceiroService financeiroService, Int64 idContaFinanceira, TituloBoleto tituloBoleto)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Info("Processanto boleto: " + tituloBoleto.ToString());

                List<String> erros = new List<string>();

                String errorMsg;
                financeiroService.AlterarVencimentoBoleto(idContaFinanceira, tituloBoleto.IdTituloFinanceiro, this.novaDataVencimento, out errorMsg);

                if (!IsNullOrDbNull(errorMsg) && !errorMsg.Equals(String.Empty))
                    erros.Add(errorMsg);
                else
                    tituloBoleto.DataVencimento = novaDataVencimento;

                // The generic success text is reused, so SBGerar_Click refuses these row objects
                // as already processed with success.
                tituloBoleto.Resultado = (errorMsg.Equals(String.Empty) ? MENSAGEM_BOLETO_SUCESSO : MENSAGEM_BOLETO_ERRO);
                tituloBoleto.Erros = erros;
                tituloBoleto.Processado = true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);

                tituloBoleto.Resultado = "Erro ao Processar o Boleto.";

                logger.Error(ex.ToString());

                if (tituloBoleto.Erros == null)
                    tituloBoleto.Erros = new List<String>();

                tituloBoleto.Erros.Add(ex.Message);

                tituloBoleto.Processado = true;
            }
            finally
            {
                logger.Info("atualizando grid...");
                try
                {
                    this.Invoke(new delAtualizaGrid(AtualizaGrid), new object[] { gridViewBoletos });
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
            }
        }
        #endregion

        #region Cancelar Boleto
        /// <summary>
        /// Cancellation batch: the same loop, with "Cancelando N..." on the cancel button and
        /// "Cancelamento Abortado." on the row where an abort is noticed.
        /// </summary>
        private void ProcessaLoteCancelamentoBoleto()
        {
            logger.Trace(string.Empty);
            var newChannel = (RemObjects.SDK.IpSuperTcpClientChannel)((RemObjects.SDK.ClientChannel)PelvaLio.Sessao.Channel).Clone();
            newChannel.RequestTimeout = 10000;

            try
            {
                PelvaLio.Sessao.ReativaCanal(newChannel);
                threadRodando = true;
                PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                IFinanceiroService financeiroService = CoFinanceiroService.Create(PelvaLio.Sessao.Message, newChannel);

                foreach (TituloBoleto tituloBoleto in listaBoletosSelecionados)
                    tituloBoleto.Resultado = String.Empty;

                while (true)
                {
                    PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                    logger.Info("IsHandleCreated? " + IsHandleCreated.ToString());
                    // A screen closed (and disposed) meanwhile can no longer get its handle: the batch ends.
                    if (IsDisposed)
                        return;
                    if (!IsHandleCreated)
                    {
                        CreateControl();
                        continue;
                    }

                    logger.Info("Buscando boletos não emitidos e sem resultado...");
                    IEnumerable<TituloBoleto> boletosProcessar = listaBoletosSelecionados.Where(t => t.Resultado.Equals(String.Empty));

                    long qtdeboletosProcessar = boletosProcessar.Count();

                    logger.Info("Boletos pendentes e sem resultado: " + qtdeboletosProcessar.ToString());

                    if (qtdeboletosProcessar == 0)
                        break;

                    this.Invoke(new delSetBtnTxt(AlteraTextoBotao), new object[] { sBCancelar, "Cancelando " + qtdeboletosProcessar.ToString() + "..." });

                    TituloBoleto tituloBoleto = boletosProcessar.First();

                    logger.Info("Boleto selecionado: " + tituloBoleto.ToString());

                    if (abortarThread)
                    {
                        logger.Info("Thread abortada.");
                        tituloBoleto.Resultado = "Cancelamento Abortado.";
                        this.Invoke(new delAtualizaGrid(AtualizaGrid), new object[] { gridViewBoletos });
                        break;
                    }
                    PelvaLio.Sessao.ReativaCanal(newChannel);
                    ProcessaCancelamentoBoleto(financeiroService, ObtemTipoCobranca((Int64)lookUpEditTipoCobranca.EditValue).IdContaFinanceira.Value, tituloBoleto);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
            finally
            {
                try
                {
                    abortarThread = false;
                    listaBoletosSelecionados.Clear();
                    List<SimpleButton> lstBtnsEnable = null;
                    if (internetBankingHabilitado)
                        lstBtnsEnable = new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir, sBAlterarVencimento, sBCancelar }.ToList();
                    else
                        lstBtnsEnable = new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir }.ToList();
                    List<SimpleButton> lstBtnsDisable = new SimpleButton[] { sBAbortarProcesso }.ToList();
                    if (gridViewBoletos.SelectedRowsCount > 0 && ((TituloBoleto)gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)).Erros != null && ((TituloBoleto)gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)).Erros.Count > 0)
                        lstBtnsEnable.Add(sBVisualizarMensagem);
                    else
                        lstBtnsDisable.Add(sBVisualizarMensagem);
                    this.Invoke(new delEnableBtn(HabilitaDesabilitaBotoes), new object[] { lstBtnsEnable.ToArray(), true });
                    this.Invoke(new delEnableBtn(HabilitaDesabilitaBotoes), new object[] { lstBtnsDisable.ToArray(), false });

                    this.Invoke(new delSetBtnTxt(AlteraTextoBotao), new object[] { sBCancelar, "&Cancelar" });
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
                PelvaLio.Sessao.AlguemEstaTrabalhandoEmBackGround = false;
                newChannel.Active = false;
                newChannel.Dispose();
                threadRodando = false;
            }
        }

        /// <summary>
        /// Cancels one boleto at the service, sending the justification shared by the whole batch.
        /// </summary>
        private void ProcessaCancelamentoBoleto(IFinanceiroService financeiroService, Int64 idContaFinanceira, TituloBoleto tituloBoleto)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Info("Cancelando boleto: " + tituloBoleto.ToString());

                List<String> erros = new List<string>();

                String errorMsg;
                financeiroService.CancelarBoleto(idContaFinanceira, tituloBoleto.IdTituloFinanceiro, this.justificativaCancelamento, out errorMsg);

                if (!IsNullOrDbNull(errorMsg) && !errorMsg.Equals(String.Empty))
                    erros.Add(errorMsg);
                else
                {
                    // On success the row loses its NossoNumero and digitable line and BoletoGerado
                    // becomes false, so the shared validation for print, due-date change and
                    // cancel rejects it afterwards.
                    tituloBoleto.NossoNumero = 0;
                    tituloBoleto.LinhaDigitavel = string.Empty;
                    tituloBoleto.BoletoGerado = false;
                }

                tituloBoleto.Resultado = (errorMsg.Equals(String.Empty) ? MENSAGEM_BOLETO_CANCELAMENTO_SUCESSO : MENSAGEM_BOLETO_CANCELAMENTO_ERRO);
                tituloBoleto.Erros = erros;
                tituloBoleto.Processado = true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);

                tituloBoleto.Resultado = "Erro ao Cancelar o Boleto.";

                logger.Error(ex.ToString());

                if (tituloBoleto.Erros == null)
                    tituloBoleto.Erros = new List<String>();

                tituloBoleto.Erros.Add(ex.Message);

                tituloBoleto.Processado = true;
            }
            finally
            {
                logger.Info("atualizando grid...");
                try
                {
                    this.Invoke(new delAtualizaGrid(AtualizaGrid), new object[] { gridViewBoletos });
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
            }
        }
        #endregion
        #region Métodos Eventos

        /// <summary>
        /// Shows or hides the layout items that hold the due-date and cancel buttons.
        /// </summary>
        private void AtivaVisualizacaoBotoesInternetBanking(Boolean ativaVisualizacao)
        {
            lci_alterar_vencimento.Visibility = lci_cancelar.Visibility = ativaVisualizacao ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        private void FormGeraBoleto_Load(object sender, EventArgs e)
        {
            ConfiguraFormulario();
        }

        /// <summary>
        /// Cancels closing while a batch runs. Every batch start disables sBGerar and its finally
        /// re-enables it, and at least one selected row must still lack Processado. With 5 rows of
        /// which 2 are done, 3 remain and the form stays open; once finally clears the list,
        /// closing is allowed.
        /// </summary>
        private void FormGeraBoleto_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (listaBoletosSelecionados != null && !sBGerar.Enabled)
                if (listaBoletosSelecionados.Where(t => !t.Processado).Count() > 0)
                {
                    e.Cancel = true;
                    XtraMessageBox.Show(this, "Existe(m) Título(s) em Processamento, por favor aguarde.", "Aviso.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
        }

        private void SBPesquisar_Click(object sender, EventArgs e)
        {
            ObtemBoletosGeracao(true);
        }

        /// <summary>
        /// Keeps the filter values and unlocks them. bindingSource.Clear empties the bound list
        /// itself, which after a search is the same list as boletos.
        /// </summary>
        private void SBLimparPesquisa_Click(object sender, EventArgs e)
        {
            bindingSource.Clear();
            HabilitaDesabilitaCamposPesquisa(true);
            buttonEditDevedor.Focus();
            HabilitaBotaoPesquisa(true);
        }

        /// <summary>
        /// Resets every filter to empty, unticks the read-only internet-banking box and unlocks the
        /// filters.
        /// </summary>
        private void SBLimparTela_Click(object sender, EventArgs e)
        {
            dateEditEmissaoInicial.EditValue = null;
            dateEditEmissaoFinal.EditValue = null;
            dateEditVencimentoInicial.EditValue = null;
            dateEditVencimentoFinal.EditValue = null;
            lookUpEditTipoCobranca.EditValue = null;
            checkEditInternetBanking.Checked = false;
            lookUpEditNaturezaTitulo.EditValue = null;
            lookUpEditEmpresa.EditValue = null;
            lookUpEditGrupoEmpresas.EditValue = null;
            buttonEditDevedor.EditValue = null;

            textEditDevedor.EditValue = null;
            // Binding to an empty list drops the rows.
            bindingSource.DataSource = new List<TituloBoleto>();
            HabilitaBotaoPesquisa(true);
            HabilitaDesabilitaCamposPesquisa(true);
            buttonEditDevedor.Focus();
        }

        private void HabilitaBotaoPesquisa(Boolean habil)
        {
            sBPesquisar.Enabled = habil;
        }

        /// <summary>
        /// Starts the generation batch after these checks, in order: required filters; an ETL for
        /// non-API accounts; at least one ticked row; no ticked row already generated with success
        /// on this screen; confirmation when the account has no fine/interest percentage; and, for
        /// API accounts, no ticked row with BoletoGerado set.
        /// </summary>
        private void SBGerar_Click(object sender, EventArgs e)
        {
            if (!ValidaPreenchimentoCamposPesquisa())
                return;

            // As in the search, this check is skipped for API accounts.
            if (ObtemContaFinanceira((Int64)ObtemTipoCobranca((Int64)lookUpEditTipoCobranca.EditValue).IdContaFinanceira).TipoIntegracaoConta != TIPO_INTEGRACAO_CONTA_API_BS2 && IdEtlRemessa.Trim().Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário definir uma ETL de Remessa CNAB para a conta financeira vinculada ao tipo de cobrança.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            listaBoletosSelecionados = ObtemListaBoletosSelecionados();

            Int64 qtdeBoletosJaGeradosSucesso = listaBoletosSelecionados.Where(t => !IsNullOrDbNull(t.Resultado) && t.Resultado.Equals(MENSAGEM_BOLETO_SUCESSO)).Count();

            if (listaBoletosSelecionados.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um ou mais títulos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (qtdeBoletosJaGeradosSucesso > 0)
            {
                XtraMessageBox.Show(this, "Não é permitido selecionar um ou mais boletos já processados com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Int64 idtipocobranca = 0;
            // Never null here, because the filter validation above requires a charge type.
            if (lookUpEditTipoCobranca.EditValue != null) 
                idtipocobranca = (Int64)lookUpEditTipoCobranca.EditValue;

            TipoCobranca tipoCobranca = ObtemTipoCobranca(idtipocobranca);
            ContaFinanceiraVO contaFinanceira = ObtemContaFinanceira((Int64)tipoCobranca.IdContaFinanceira);
            // A No answer cancels; Yes, or a defined percentage, lets generation go on.
            if (!ValidaValorMultaMoraContaFinanceiraConvenio(tipoCobranca.IdContaFinanceira.Value))
                if (XtraMessageBox.Show(this, "Não foi definido nenhum valor para o Percentual Multa/Mora na Conta Financeira/Convênio da conta [" + contaFinanceira.Denominacao + "]. Deseja prosseguir com a geração dos boleto(s)?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

            // API accounts cannot regenerate: a single ticked row already generated blocks the
            // batch.
            if (listaBoletosSelecionados.Where(t => t.BoletoGerado).Count() > 0 && contaFinanceira.TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2)
            {
                XtraMessageBox.Show(this, "Não é permitido regerar boleto para conta integrada ao internet banking.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Buttons are switched before the thread starts, so a second click cannot start
            // another batch and FormClosing sees sBGerar disabled.
            colResultado.Visible = true;
            HabilitaDesabilitaBotoes(new SimpleButton[] { sBAbortarProcesso }, true);
            HabilitaDesabilitaBotoes(new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir, sBAlterarVencimento, sBCancelar }, false);

            // A new Thread is a foreground thread by default, so the process keeps running until
            // the batch ends.
            var thread = new Thread(new ThreadStart(ProcessaLoteBoleto));
            thread.Start();
        }

        /// <summary>
        /// Swallows the character of a key press whose shortcut ProcessGridKey already handled,
        /// then resets the flag.
        /// </summary>
        void GridControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (IsShortCut)
            {
                IsShortCut = false;
                e.Handled = true;
            }
        }
        /// <summary>
        /// Ctrl+Shift shortcuts on the focused grid view: F opens the focused column's filter
        /// popup, X clears all column filters, and A clears the selection.
        /// </summary>
        void GridControl_ProcessGridKey(object sender, KeyEventArgs e)
        {
            DevExpress.XtraGrid.GridControl gridControl = ((DevExpress.XtraGrid.GridControl)sender);

            if (e.Shift && e.Control)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = gridControl.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                if (view == null) return;
                if (e.KeyCode == Keys.F)
                {
                    view.ShowFilterPopup(view.FocusedColumn);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.X)
                {
                    view.ClearColumnsFilter();
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.A)
                {
                    view.ClearSelection();
                    e.Handled = true;
                }
                // Set on every Ctrl+Shift press and false when the key was none of these, so a
                // stale true does not linger.
                IsShortCut = e.Handled;
            }
        }

        /// <summary>
        /// Refreshes the rows only when exactly one row is selected and no batch runs.
        /// </summary>
        private void GridViewBoletos_DoubleClick(object sender, EventArgs e)
        {
            if (threadRodando)
                return;

            if (gridViewBoletos.SelectedRowsCount != 1)
                return;
            gridViewBoletos.RefreshData();
        }

        /// <summary>
        /// Same guards as the double-click handler; only the space key triggers the refresh.
        /// </summary>
        private void GridViewBoletos_KeyDown(object sender, KeyEventArgs e)
        {
            if (threadRodando)
                return;

            if (gridViewBoletos.SelectedRowsCount != 1)
                return;

            if (e.KeyCode == Keys.Space)
                gridViewBoletos.RefreshData();
        }

        /// <summary>
        /// Search type 1 (Gerados) makes the generate button read "Regerar"; the other types read
        /// "Gerar".
        /// </summary>
        private void RadioGroupTipoPesquisaBoleto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt64(radioGroupTipoPesquisaBoleto.EditValue) == 1)
                sBGerar.Text = "&Regerar";
            else
                sBGerar.Text = "&Gerar";
        }

        /// <summary>
        /// Shared Validating handler of the company and group lookups, which builds the charge-type
        /// filter. With company 5 and group 2 it yields " id_empresa IN (5) AND id_empresa
        /// IN(SELECT ... WHERE seg.id_grupo_empresa IN(2))"; with neither, a filter on id -1. Only
        /// a changed filter clears the charge type and reloads its list.
        /// </summary>
        private void LookUpEditEmpresa_Validating(object sender, CancelEventArgs e)
        {
            String queryCondicao = String.Empty;

            if (lookUpEditEmpresa.EditValue == null && lookUpEditGrupoEmpresas.EditValue == null)
                queryCondicao = " id_empresa IN (-1)";
            else
            {
                if (lookUpEditEmpresa.EditValue != null)
                    queryCondicao = " id_empresa IN (" + ((Int64)lookUpEditEmpresa.EditValue).ToString() + ")";

                if (lookUpEditGrupoEmpresas.EditValue != null)
                    queryCondicao += (queryCondicao.Equals(String.Empty) ? String.Empty : " AND") + " id_empresa IN(SELECT seg.id_empresa FROM sis_empresa_grupo seg WHERE seg.id_grupo_empresa IN(" + ((Int64)lookUpEditGrupoEmpresas.EditValue).ToString() + "))";
            }

            if (!queryCondicao.Equals(queryCondicaoTipoCobranca))
            {
                lookUpEditTipoCobranca.EditValue = null;
                queryCondicaoTipoCobranca = queryCondicao;
                ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LV_COBRANCA, true, "Selecione o tipo de cobrança", queryCondicao);
                this.Refresh();
            }
        }

        /// <summary>
        /// Recomputes internetBankingHabilitado from the selected charge type's account and mirrors
        /// it in the read-only check box. Clearing the charge type turns the flag off but leaves
        /// the check box as it was.
        /// </summary>
        private void LookUpEditTipoCobranca_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsNullOrDbNull(lookUpEditTipoCobranca.EditValue))
            {
                internetBankingHabilitado = ObtemContaFinanceira((Int64)ObtemTipoCobranca((Int64)lookUpEditTipoCobranca.EditValue).IdContaFinanceira).HabilitaCobrancaBancaria && 
                                            ObtemContaFinanceira((Int64)ObtemTipoCobranca((Int64)lookUpEditTipoCobranca.EditValue).IdContaFinanceira).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2;
                checkEditInternetBanking.Checked = internetBankingHabilitado;
            }
            else
                internetBankingHabilitado = false;

            AtivaVisualizacaoBotoesInternetBanking(internetBankingHabilitado);
            this.Refresh();
        }

        /// <summary>
        /// Sets the flag only; the batch stops at its next pass, after the service call in progress
        /// returns.
        /// </summary>
        private void SBAbortarProcesso_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(this, "Deseja realmente abortar o Processo de Geração de Boleto?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            abortarThread = true;
        }

        /// <summary>
        /// Shows the error texts of exactly one ticked row in FormListaErros. Zero or several
        /// ticked rows, or a row without errors, get a warning instead.
        /// </summary>
        private void SBVisualizarMensagem_Click(object sender, EventArgs e)
        {
            List<TituloBoleto> boletosSelecionados = ObtemListaBoletosSelecionados();

            if (boletosSelecionados.Count != 1)
            {
                XtraMessageBox.Show(this, "Só é permitido selecionar um título para visualização de resultado do processo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (boletosSelecionados[0].Erros == null || boletosSelecionados[0].Erros.Count == 0)
            {
                XtraMessageBox.Show(this, "Selecione um título que contenha Resultado do processamento", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (FormListaErros listaErros = new FormListaErros(boletosSelecionados[0].Erros, "Resultado", true))
            {
                listaErros.ShowDialog(this);
            }
        }

        private void SBImprimir_Click(object sender, EventArgs e)
        {
            Imprimir();
        }

        /// <summary>
        /// Due-date change. The shared validation already takes the ticked rows and rejects an
        /// empty or ungenerated selection; the dialog then supplies the date, starting from today.
        /// </summary>
        private void SBAlterarVencimento_Click(object sender, EventArgs e)
        {
            if (!ValidacaoInicialBoletosJaGerados(false))
                return;

            listaBoletosSelecionados = ObtemListaBoletosSelecionados();
            if (listaBoletosSelecionados.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um ou mais títulos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only OK stores the chosen date; any other result ends the action before any thread
            // starts.
            using (FormMudarVencimentoTituloFinanceiro dialog = new FormMudarVencimentoTituloFinanceiro(DateTime.Now))
            {
                dialog.Owner = this;
                if (dialog.ShowDialog() == DialogResult.OK)
                    novaDataVencimento = dialog.DataVencimento;
                else
                    return;
            }

            // Dates are compared by day: with an emission on the 10th, a new due date on the 9th
            // is refused and one on the 10th is accepted. Rows without an emission date are not
            // checked.
            if (listaBoletosSelecionados.Where(t => !IsNullOrDbNull(t.DataEmissao) && t.DataEmissao.Value.Date > novaDataVencimento.Date).Count() > 0)
            {
                XtraMessageBox.Show(this, "Data de vencimento não pode ser menor que a data de emissão de pelo menos um dos títulos selecionados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            colResultado.Visible = true;
            HabilitaDesabilitaBotoes(new SimpleButton[] { sBAbortarProcesso }, true);
            HabilitaDesabilitaBotoes(new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir, sBAlterarVencimento, sBCancelar }, false);

            var thread = new Thread(new ThreadStart(ProcessaLoteNovoVencimentoBoleto));
            thread.Start();
        }

        /// <summary>
        /// Cancellation: the same shared validation, then a justification from FormObservacao
        /// before the batch thread starts.
        /// </summary>
        private void SBCancelar_Click(object sender, EventArgs e)
        {
            if (!ValidacaoInicialBoletosJaGerados(false))
                return;

            listaBoletosSelecionados = ObtemListaBoletosSelecionados();
            if (listaBoletosSelecionados.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um ou mais títulos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (FormObservacao dialog = new FormObservacao(true, "Justificativa"))
            {
                dialog.Owner = this;
                if (dialog.ShowDialog() == DialogResult.OK)
                    justificativaCancelamento = dialog.Observacao;
                else
                    return;
            }
            colResultado.Visible = true;
            HabilitaDesabilitaBotoes(new SimpleButton[] { sBAbortarProcesso }, true);
            HabilitaDesabilitaBotoes(new SimpleButton[] { sBPesquisar, sBLimparPesquisa, sBLimparTela, sBGerar, sBImprimir, sBAlterarVencimento, sBCancelar }, false);

            var thread = new Thread(new ThreadStart(ProcessaLoteCancelamentoBoleto));
            thread.Start();
        }

        /// <summary>
        /// Replaces the row context menu with a single "Visualizar Título" item that uses the first
        /// image of imageCollection. The item is enabled only when the main form's menu tree
        /// contains the receivables program.
        /// </summary>
        void GridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Row)
            {
                e.Menu.Items.Clear();

                if (view.Name == gridViewBoletos.Name)
                {
                    DXMenuItem subItemToggleFreezeColumn = new DXMenuItem("Visualizar Título", new EventHandler(PopupMenu_Click), imageCollection.Images[0])
                    {
                        Tag = new DevExpress.XtraGrid.Views.Grid.GridView(view.GridControl),
                        Enabled = ((FormPrincipal)PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_TITULO_RECEBER)
                    };
                    e.Menu.Items.Add(subItemToggleFreezeColumn);
                }
            }
        }

        /// <summary>
        /// Finds the item by its caption. The id lookups on the focused row sit in empty catch
        /// blocks, so with no usable focused row both ids stay 0 and are passed on as such.
        /// </summary>
        private void PopupMenu_Click(object sender, EventArgs e)
        {
            if (((DXMenuItem)sender).Caption == "Visualizar Título")
            {
                Int64 idtitulorecebervisualizar = 0;
                try
                {
                    idtitulorecebervisualizar = (((gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)) as TituloBoleto).IdTituloFinanceiro);
                }
                catch
                { }

                Int64 idempresavisualizar = 0;
                try
                {
                    idempresavisualizar = (((gridViewBoletos.GetRow(gridViewBoletos.FocusedRowHandle)) as TituloBoleto).IdEmpresa);
                }
                catch
                { }

                // The indexer throws if the program key is missing, and the menu item is disabled
                // in that case.
                VisualizaDetalhe(idempresavisualizar, ((FormPrincipal)PelvaLio.Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_TITULO_RECEBER],
                       new String[] { "id_titulo_financeiro" }, new Int64[] { idtitulorecebervisualizar });
            }
        }

        #endregion

        #region Validando Data Vencimento

        /// <summary>
        /// Rejects a row whose due date is before its emission date. The comparison is on nullable
        /// DateTime, so a missing date on either side compares false and the row counts as valid.
        /// </summary>
        void GridViewBoletos_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            String error = String.Empty;
            DateTime? dataVencimentoRow = (e.Row as TituloBoleto).DataVencimento;
            DateTime? dataEmissaoRow = (e.Row as TituloBoleto).DataEmissao;

            if (dataVencimentoRow < dataEmissaoRow)
                error = "A data de vencimento não pode ser menor que a data de emissão";

            e.Valid = error.Equals(String.Empty);
            e.ErrorText = error;
        }
        /// <summary>
        /// Custom footer summaries: Start sets zero, and Finalize replaces a total that is still
        /// zero with values from boletos. NumeroTitulo gets the count of ticked rows and
        /// ValorTitulo the sum of their values; ticked values 10.50 and 4.50 give Qtde=2 and 15.00.
        /// </summary>
        private void GridView_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            switch (e.SummaryProcess)
            {
                case DevExpress.Data.CustomSummaryProcess.Start:
                    e.TotalValue = decimal.Zero;
                    break;
                case DevExpress.Data.CustomSummaryProcess.Finalize:
                    // Convert.ToInt64("0") is 0, so this reads: not yet set and still zero.
                    if (!e.TotalValueReady && Convert.ToInt64(e.TotalValue) == Convert.ToInt64("0"))
                    {
                        if ((e.Item as DevExpress.XtraGrid.GridSummaryItem).FieldName == "NumeroTitulo")
                        {
                            e.TotalValue = boletos.Where(x => x.Marcado).Count();
                            e.TotalValueReady = true;
                        }
                        else if ((e.Item as DevExpress.XtraGrid.GridSummaryItem).FieldName == "ValorTitulo")
                        {
                            e.TotalValue = boletos.Where(x => x.Marcado).Sum(x => x.ValorTitulo);
                            e.TotalValueReady = true;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region SelectionChanged

        /// <summary>
        /// AutoUpdateTotalSummary is off, so the ticked totals are recalculated here; PostEditor
        /// first commits any open cell editor value.
        /// </summary>
        private void GridViewBoletos_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            gridViewBoletos.PostEditor();
            gridViewBoletos.UpdateTotalSummary();
            gridViewBoletos.BestFitColumns();
        }

        #endregion

        /// <summary>
        /// Clicking in the LinhaDigitavel column copies the line to the clipboard. The column is
        /// taken from FocusedColumn and the row from the click location.
        /// </summary>
        private void GridViewBoletos_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (view == null)
                return;

            if (!view.FocusedColumn.FieldName.Equals("LinhaDigitavel"))
                return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            // Empty values are skipped, because Clipboard.SetText throws on an empty string.
            if (view.GetRowCellValue(hitInfo.RowHandle, "LinhaDigitavel") != null && 
                view.GetRowCellValue(hitInfo.RowHandle, "LinhaDigitavel").ToString() != String.Empty)
            {
                Clipboard.SetText(view.GetRowCellValue(hitInfo.RowHandle, "LinhaDigitavel").ToString());
                InfoMsg("Linha digitável copiada.");
            }
        }

        /// <summary>
        /// Disposes the components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The code relies on these settings: the grid's check-box selector
        /// writes Marcado; AutoUpdateTotalSummary is off; NumeroTitulo and ValorTitulo have Custom
        /// summaries; colResultado starts hidden; both company lookups share one Validating
        /// handler; the radio items carry values 1 to 3; and imageCollection index 0 holds the
        /// row-menu icon.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGeraBoleto));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEditInternetBanking = new DevExpress.XtraEditors.CheckEdit();
            this.radioGroupTipoImpressao = new DevExpress.XtraEditors.RadioGroup();
            this.lookUpEditGrupoEmpresas = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.radioGroupTipoPesquisaBoleto = new DevExpress.XtraEditors.RadioGroup();
            this.lookUpEditNaturezaTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditVencimentoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditVencimentoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.gridControlBoletos = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewBoletos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colBoletoGerado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataLancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBanco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNatureza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNossoNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinhaDigitavel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sBGerar = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditEmissaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmissaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.sBAbortarProcesso = new DevExpress.XtraEditors.SimpleButton();
            this.sBVisualizarMensagem = new DevExpress.XtraEditors.SimpleButton();
            this.sBImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.sBAlterarVencimento = new DevExpress.XtraEditors.SimpleButton();
            this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_emissao_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_emissao_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_vencimento_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_vencimento_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_devedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_devedor_nome = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_internet_banking = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_tipo_impressao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_gerar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_abortar_processo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_visualizar_mensagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_imprimir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_alterar_vencimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditInternetBanking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTipoImpressao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTipoPesquisaBoleto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBoletos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBoletos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDevedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDevedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_vencimento_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_vencimento_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_devedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_devedor_nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_internet_banking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_tipo_impressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gerar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_abortar_processo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_visualizar_mensagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_imprimir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_alterar_vencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_cancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkEditInternetBanking);
            this.layoutControl1.Controls.Add(this.radioGroupTipoImpressao);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresas);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.radioGroupTipoPesquisaBoleto);
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaTitulo);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCobranca);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoFinal);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoInicial);
            this.layoutControl1.Controls.Add(this.gridControlBoletos);
            this.layoutControl1.Controls.Add(this.sBGerar);
            this.layoutControl1.Controls.Add(this.sBLimparPesquisa);
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Controls.Add(this.sBLimparTela);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoFinal);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoInicial);
            this.layoutControl1.Controls.Add(this.textEditDevedor);
            this.layoutControl1.Controls.Add(this.buttonEditDevedor);
            this.layoutControl1.Controls.Add(this.sBAbortarProcesso);
            this.layoutControl1.Controls.Add(this.sBVisualizarMensagem);
            this.layoutControl1.Controls.Add(this.sBImprimir);
            this.layoutControl1.Controls.Add(this.sBAlterarVencimento);
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1044, 548);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEditInternetBanking
            // 
            this.checkEditInternetBanking.Location = new System.Drawing.Point(624, 51);
            this.checkEditInternetBanking.Name = "checkEditInternetBanking";
            this.checkEditInternetBanking.Properties.Caption = "";
            this.checkEditInternetBanking.Properties.ReadOnly = true;
            this.checkEditInternetBanking.Size = new System.Drawing.Size(411, 19);
            this.checkEditInternetBanking.StyleController = this.layoutControl1;
            this.checkEditInternetBanking.TabIndex = 23;
            // 
            // radioGroupTipoImpressao
            // 
            this.radioGroupTipoImpressao.Location = new System.Drawing.Point(109, 123);
            this.radioGroupTipoImpressao.Name = "radioGroupTipoImpressao";
            this.radioGroupTipoImpressao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Não Visualizar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Visualizar Impressão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Imprimir")});
            this.radioGroupTipoImpressao.Size = new System.Drawing.Size(411, 25);
            this.radioGroupTipoImpressao.StyleController = this.layoutControl1;
            this.radioGroupTipoImpressao.TabIndex = 22;
            // 
            // lookUpEditGrupoEmpresas
            // 
            this.lookUpEditGrupoEmpresas.Location = new System.Drawing.Point(624, 27);
            this.lookUpEditGrupoEmpresas.Name = "lookUpEditGrupoEmpresas";
            this.lookUpEditGrupoEmpresas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresas.Size = new System.Drawing.Size(411, 20);
            this.lookUpEditGrupoEmpresas.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresas.TabIndex = 1;
            this.lookUpEditGrupoEmpresas.Validating += new System.ComponentModel.CancelEventHandler(this.LookUpEditEmpresa_Validating);
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(109, 27);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(411, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 0;
            this.lookUpEditEmpresa.Validating += new System.ComponentModel.CancelEventHandler(this.LookUpEditEmpresa_Validating);
            // 
            // radioGroupTipoPesquisaBoleto
            // 
            this.radioGroupTipoPesquisaBoleto.Location = new System.Drawing.Point(624, 123);
            this.radioGroupTipoPesquisaBoleto.Name = "radioGroupTipoPesquisaBoleto";
            this.radioGroupTipoPesquisaBoleto.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Gerados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Não Gerados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Todos")});
            this.radioGroupTipoPesquisaBoleto.Size = new System.Drawing.Size(411, 25);
            this.radioGroupTipoPesquisaBoleto.StyleController = this.layoutControl1;
            this.radioGroupTipoPesquisaBoleto.TabIndex = 10;
            this.radioGroupTipoPesquisaBoleto.SelectedIndexChanged += new System.EventHandler(this.RadioGroupTipoPesquisaBoleto_SelectedIndexChanged);
            // 
            // lookUpEditNaturezaTitulo
            // 
            this.lookUpEditNaturezaTitulo.Location = new System.Drawing.Point(624, 75);
            this.lookUpEditNaturezaTitulo.Name = "lookUpEditNaturezaTitulo";
            this.lookUpEditNaturezaTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNaturezaTitulo.Size = new System.Drawing.Size(411, 20);
            this.lookUpEditNaturezaTitulo.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaTitulo.TabIndex = 9;
            // 
            // lookUpEditTipoCobranca
            // 
            this.lookUpEditTipoCobranca.Location = new System.Drawing.Point(109, 51);
            this.lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            this.lookUpEditTipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoCobranca.Size = new System.Drawing.Size(411, 20);
            this.lookUpEditTipoCobranca.StyleController = this.layoutControl1;
            this.lookUpEditTipoCobranca.TabIndex = 8;
            this.lookUpEditTipoCobranca.EditValueChanged += new System.EventHandler(this.LookUpEditTipoCobranca_EditValueChanged);
            // 
            // dateEditVencimentoFinal
            // 
            this.dateEditVencimentoFinal.EditValue = null;
            this.dateEditVencimentoFinal.Location = new System.Drawing.Point(882, 99);
            this.dateEditVencimentoFinal.Name = "dateEditVencimentoFinal";
            this.dateEditVencimentoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVencimentoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVencimentoFinal.Size = new System.Drawing.Size(153, 20);
            this.dateEditVencimentoFinal.StyleController = this.layoutControl1;
            this.dateEditVencimentoFinal.TabIndex = 7;
            // 
            // dateEditVencimentoInicial
            // 
            this.dateEditVencimentoInicial.EditValue = null;
            this.dateEditVencimentoInicial.Location = new System.Drawing.Point(624, 99);
            this.dateEditVencimentoInicial.Name = "dateEditVencimentoInicial";
            this.dateEditVencimentoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVencimentoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVencimentoInicial.Size = new System.Drawing.Size(154, 20);
            this.dateEditVencimentoInicial.StyleController = this.layoutControl1;
            this.dateEditVencimentoInicial.TabIndex = 6;
            // 
            // gridControlBoletos
            // 
            this.gridControlBoletos.DataSource = this.bindingSource;
            this.gridControlBoletos.Location = new System.Drawing.Point(9, 206);
            this.gridControlBoletos.MainView = this.gridViewBoletos;
            this.gridControlBoletos.Name = "gridControlBoletos";
            this.gridControlBoletos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlBoletos.Size = new System.Drawing.Size(915, 333);
            this.gridControlBoletos.TabIndex = 14;
            this.gridControlBoletos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBoletos,
            this.gridView2});
            this.gridControlBoletos.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.GridControl_ProcessGridKey);
            this.gridControlBoletos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GridControl_KeyPress);
            // 
            // gridViewBoletos
            // 
            this.gridViewBoletos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colBoletoGerado,
            this.colEmpresa,
            this.colNumeroTitulo,
            this.colValorTitulo,
            this.colDataEmissao,
            this.colDataVencimento,
            this.colCodigo,
            this.colNome,
            this.colEmailCobranca,
            this.colDataLancamento,
            this.colUsuario,
            this.colCobranca,
            this.colBanco,
            this.colNatureza,
            this.colNossoNumero,
            this.colLinhaDigitavel,
            this.colResultado});
            this.gridViewBoletos.GridControl = this.gridControlBoletos;
            this.gridViewBoletos.Name = "gridViewBoletos";
            this.gridViewBoletos.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gridViewBoletos.OptionsMenu.EnableFooterMenu = false;
            this.gridViewBoletos.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gridViewBoletos.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewBoletos.OptionsSelection.MultiSelect = true;
            this.gridViewBoletos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewBoletos.OptionsSelection.UseIndicatorForSelection = false;
            this.gridViewBoletos.OptionsView.ColumnAutoWidth = false;
            this.gridViewBoletos.OptionsView.ShowDetailButtons = false;
            this.gridViewBoletos.OptionsView.ShowFooter = true;
            this.gridViewBoletos.OptionsView.ShowGroupPanel = false;
            this.gridViewBoletos.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.GridViewBoletos_RowClick);
            this.gridViewBoletos.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.GridView_PopupMenuShowing);
            this.gridViewBoletos.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.GridView_CustomSummaryCalculate);
            this.gridViewBoletos.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.GridViewBoletos_SelectionChanged);
            this.gridViewBoletos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewBoletos_KeyDown);
            this.gridViewBoletos.DoubleClick += new System.EventHandler(this.GridViewBoletos_DoubleClick);
            this.gridViewBoletos.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewBoletos_ValidateRow);
            // 
            // colMarcado
            // 
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colBoletoGerado
            // 
            this.colBoletoGerado.FieldName = "BoletoGerado";
            this.colBoletoGerado.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBoletoGerado.Name = "colBoletoGerado";
            this.colBoletoGerado.Visible = true;
            this.colBoletoGerado.VisibleIndex = 1;
            // 
            // colEmpresa
            // 
            this.colEmpresa.Caption = "Empresa";
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 2;
            // 
            // colNumeroTitulo
            // 
            this.colNumeroTitulo.Caption = "Número";
            this.colNumeroTitulo.FieldName = "NumeroTitulo";
            this.colNumeroTitulo.Name = "colNumeroTitulo";
            this.colNumeroTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "NumeroTitulo", "Qtde={0:N0}")});
            this.colNumeroTitulo.Visible = true;
            this.colNumeroTitulo.VisibleIndex = 3;
            // 
            // colValorTitulo
            // 
            this.colValorTitulo.Caption = "Valor";
            this.colValorTitulo.DisplayFormat.FormatString = "{0:n2}";
            this.colValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colValorTitulo.FieldName = "ValorTitulo";
            this.colValorTitulo.Name = "colValorTitulo";
            this.colValorTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorTitulo", "{0:N2}")});
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 4;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.Caption = "Emissão";
            this.colDataEmissao.FieldName = "DataEmissao";
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 5;
            // 
            // colDataVencimento
            // 
            this.colDataVencimento.Caption = "Vencimento";
            this.colDataVencimento.FieldName = "DataVencimento";
            this.colDataVencimento.Name = "colDataVencimento";
            this.colDataVencimento.Visible = true;
            this.colDataVencimento.VisibleIndex = 6;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 7;
            // 
            // colNome
            // 
            this.colNome.FieldName = "Nome";
            this.colNome.Name = "colNome";
            this.colNome.Visible = true;
            this.colNome.VisibleIndex = 8;
            // 
            // colEmailCobranca
            // 
            this.colEmailCobranca.Caption = "E-mail Cobrança";
            this.colEmailCobranca.FieldName = "EmailCobranca";
            this.colEmailCobranca.Name = "colEmailCobranca";
            this.colEmailCobranca.Visible = true;
            this.colEmailCobranca.VisibleIndex = 9;
            // 
            // colDataLancamento
            // 
            this.colDataLancamento.Caption = "Data Lançamento";
            this.colDataLancamento.FieldName = "DataLancamento";
            this.colDataLancamento.Name = "colDataLancamento";
            // 
            // colUsuario
            // 
            this.colUsuario.Caption = "Usuário";
            this.colUsuario.FieldName = "Usuario";
            this.colUsuario.Name = "colUsuario";
            // 
            // colCobranca
            // 
            this.colCobranca.Caption = "Cobrança";
            this.colCobranca.FieldName = "Cobranca";
            this.colCobranca.Name = "colCobranca";
            this.colCobranca.Visible = true;
            this.colCobranca.VisibleIndex = 10;
            // 
            // colBanco
            // 
            this.colBanco.FieldName = "Banco";
            this.colBanco.Name = "colBanco";
            this.colBanco.Visible = true;
            this.colBanco.VisibleIndex = 11;
            // 
            // colNatureza
            // 
            this.colNatureza.FieldName = "Natureza";
            this.colNatureza.Name = "colNatureza";
            this.colNatureza.Visible = true;
            this.colNatureza.VisibleIndex = 12;
            // 
            // colNossoNumero
            // 
            this.colNossoNumero.Caption = "Nosso Número";
            this.colNossoNumero.FieldName = "NossoNumero";
            this.colNossoNumero.Name = "colNossoNumero";
            this.colNossoNumero.Visible = true;
            this.colNossoNumero.VisibleIndex = 13;
            // 
            // colLinhaDigitavel
            // 
            this.colLinhaDigitavel.Caption = "Linha Digitável";
            this.colLinhaDigitavel.FieldName = "LinhaDigitavel";
            this.colLinhaDigitavel.Name = "colLinhaDigitavel";
            this.colLinhaDigitavel.Visible = true;
            this.colLinhaDigitavel.VisibleIndex = 14;
            this.colLinhaDigitavel.Width = 64;
            // 
            // colResultado
            // 
            this.colResultado.Caption = "Resultado";
            this.colResultado.FieldName = "Resultado";
            this.colResultado.Name = "colResultado";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControlBoletos;
            this.gridView2.Name = "gridView2";
            // 
            // sBGerar
            // 
            this.sBGerar.Location = new System.Drawing.Point(928, 206);
            this.sBGerar.Name = "sBGerar";
            this.sBGerar.Size = new System.Drawing.Size(107, 22);
            this.sBGerar.StyleController = this.layoutControl1;
            this.sBGerar.TabIndex = 18;
            this.sBGerar.Text = "&Gerar";
            this.sBGerar.Click += new System.EventHandler(this.SBGerar_Click);
            // 
            // sBLimparPesquisa
            // 
            this.sBLimparPesquisa.Location = new System.Drawing.Point(817, 152);
            this.sBLimparPesquisa.Name = "sBLimparPesquisa";
            this.sBLimparPesquisa.Size = new System.Drawing.Size(107, 22);
            this.sBLimparPesquisa.StyleController = this.layoutControl1;
            this.sBLimparPesquisa.TabIndex = 12;
            this.sBLimparPesquisa.Text = "&Limpar Pesquisa";
            this.sBLimparPesquisa.Click += new System.EventHandler(this.SBLimparPesquisa_Click);
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(706, 152);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(107, 22);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 11;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.SBPesquisar_Click);
            // 
            // sBLimparTela
            // 
            this.sBLimparTela.Location = new System.Drawing.Point(928, 152);
            this.sBLimparTela.Name = "sBLimparTela";
            this.sBLimparTela.Size = new System.Drawing.Size(107, 22);
            this.sBLimparTela.StyleController = this.layoutControl1;
            this.sBLimparTela.TabIndex = 13;
            this.sBLimparTela.Text = "L&impar Tela";
            this.sBLimparTela.Click += new System.EventHandler(this.SBLimparTela_Click);
            // 
            // dateEditEmissaoFinal
            // 
            this.dateEditEmissaoFinal.EditValue = null;
            this.dateEditEmissaoFinal.Location = new System.Drawing.Point(366, 99);
            this.dateEditEmissaoFinal.Name = "dateEditEmissaoFinal";
            this.dateEditEmissaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissaoFinal.Size = new System.Drawing.Size(154, 20);
            this.dateEditEmissaoFinal.StyleController = this.layoutControl1;
            this.dateEditEmissaoFinal.TabIndex = 5;
            // 
            // dateEditEmissaoInicial
            // 
            this.dateEditEmissaoInicial.EditValue = null;
            this.dateEditEmissaoInicial.Location = new System.Drawing.Point(109, 99);
            this.dateEditEmissaoInicial.Name = "dateEditEmissaoInicial";
            this.dateEditEmissaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissaoInicial.Size = new System.Drawing.Size(153, 20);
            this.dateEditEmissaoInicial.StyleController = this.layoutControl1;
            this.dateEditEmissaoInicial.TabIndex = 4;
            // 
            // textEditDevedor
            // 
            this.textEditDevedor.Enabled = false;
            this.textEditDevedor.Location = new System.Drawing.Point(171, 75);
            this.textEditDevedor.Name = "textEditDevedor";
            this.textEditDevedor.Size = new System.Drawing.Size(349, 20);
            this.textEditDevedor.StyleController = this.layoutControl1;
            this.textEditDevedor.TabIndex = 3;
            // 
            // buttonEditDevedor
            // 
            this.buttonEditDevedor.Location = new System.Drawing.Point(109, 75);
            this.buttonEditDevedor.Name = "buttonEditDevedor";
            this.buttonEditDevedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditDevedor.Size = new System.Drawing.Size(58, 20);
            this.buttonEditDevedor.StyleController = this.layoutControl1;
            this.buttonEditDevedor.TabIndex = 2;
            // 
            // sBAbortarProcesso
            // 
            this.sBAbortarProcesso.Location = new System.Drawing.Point(928, 310);
            this.sBAbortarProcesso.Name = "sBAbortarProcesso";
            this.sBAbortarProcesso.Size = new System.Drawing.Size(107, 22);
            this.sBAbortarProcesso.StyleController = this.layoutControl1;
            this.sBAbortarProcesso.TabIndex = 18;
            this.sBAbortarProcesso.Text = "&Abortar Processo";
            this.sBAbortarProcesso.Click += new System.EventHandler(this.SBAbortarProcesso_Click);
            // 
            // sBVisualizarMensagem
            // 
            this.sBVisualizarMensagem.Location = new System.Drawing.Point(928, 336);
            this.sBVisualizarMensagem.Name = "sBVisualizarMensagem";
            this.sBVisualizarMensagem.Size = new System.Drawing.Size(107, 22);
            this.sBVisualizarMensagem.StyleController = this.layoutControl1;
            this.sBVisualizarMensagem.TabIndex = 18;
            this.sBVisualizarMensagem.Text = "&Visualizar Mensagem";
            this.sBVisualizarMensagem.Click += new System.EventHandler(this.SBVisualizarMensagem_Click);
            // 
            // sBImprimir
            // 
            this.sBImprimir.Location = new System.Drawing.Point(928, 232);
            this.sBImprimir.Name = "sBImprimir";
            this.sBImprimir.Size = new System.Drawing.Size(107, 22);
            this.sBImprimir.StyleController = this.layoutControl1;
            this.sBImprimir.TabIndex = 18;
            this.sBImprimir.Text = "&Imprimir";
            this.sBImprimir.Click += new System.EventHandler(this.SBImprimir_Click);
            // 
            // sBAlterarVencimento
            // 
            this.sBAlterarVencimento.Location = new System.Drawing.Point(928, 258);
            this.sBAlterarVencimento.Name = "sBAlterarVencimento";
            this.sBAlterarVencimento.Size = new System.Drawing.Size(107, 22);
            this.sBAlterarVencimento.StyleController = this.layoutControl1;
            this.sBAlterarVencimento.TabIndex = 18;
            this.sBAlterarVencimento.Text = "Alt&erar Vencimento";
            this.sBAlterarVencimento.Click += new System.EventHandler(this.SBAlterarVencimento_Click);
            // 
            // sBCancelar
            // 
            this.sBCancelar.Location = new System.Drawing.Point(928, 284);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new System.Drawing.Size(107, 22);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 18;
            this.sBCancelar.Text = "&Cancelar";
            this.sBCancelar.Click += new System.EventHandler(this.SBCancelar_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1044, 548);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Parâmetros de Pesquisa";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_emissao_inicial,
            this.lc_data_emissao_final,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.lc_data_vencimento_inicial,
            this.lc_data_vencimento_final,
            this.emptySpaceItem8,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.lc_tipo_cobranca,
            this.lc_devedor,
            this.lc_devedor_nome,
            this.layoutControlItem1,
            this.lci_internet_banking,
            this.layoutControlItem4,
            this.lci_tipo_impressao});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1040, 179);
            this.layoutControlGroup2.Text = "Parâmetros de Pesquisa";
            // 
            // lc_data_emissao_inicial
            // 
            this.lc_data_emissao_inicial.Control = this.dateEditEmissaoInicial;
            this.lc_data_emissao_inicial.CustomizationFormText = "lc_data_emissao_inicial";
            this.lc_data_emissao_inicial.Location = new System.Drawing.Point(0, 72);
            this.lc_data_emissao_inicial.Name = "lc_data_emissao_inicial";
            this.lc_data_emissao_inicial.Size = new System.Drawing.Size(257, 24);
            this.lc_data_emissao_inicial.Text = "Emitidos de:";
            this.lc_data_emissao_inicial.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lc_data_emissao_final
            // 
            this.lc_data_emissao_final.Control = this.dateEditEmissaoFinal;
            this.lc_data_emissao_final.CustomizationFormText = "lc_data_emissao_final";
            this.lc_data_emissao_final.Location = new System.Drawing.Point(257, 72);
            this.lc_data_emissao_final.Name = "lc_data_emissao_final";
            this.lc_data_emissao_final.Size = new System.Drawing.Size(258, 24);
            this.lc_data_emissao_final.Text = "Até:";
            this.lc_data_emissao_final.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBPesquisar;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(697, 125);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sBLimparPesquisa;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(808, 125);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sBLimparTela;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(919, 125);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lc_data_vencimento_inicial
            // 
            this.lc_data_vencimento_inicial.Control = this.dateEditVencimentoInicial;
            this.lc_data_vencimento_inicial.CustomizationFormText = "lc_data_vencimento_inicial";
            this.lc_data_vencimento_inicial.Location = new System.Drawing.Point(515, 72);
            this.lc_data_vencimento_inicial.Name = "lc_data_vencimento_inicial";
            this.lc_data_vencimento_inicial.Size = new System.Drawing.Size(258, 24);
            this.lc_data_vencimento_inicial.Text = "Vencendo de:";
            this.lc_data_vencimento_inicial.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lc_data_vencimento_final
            // 
            this.lc_data_vencimento_final.Control = this.dateEditVencimentoFinal;
            this.lc_data_vencimento_final.CustomizationFormText = "Vencimento Final:";
            this.lc_data_vencimento_final.Location = new System.Drawing.Point(773, 72);
            this.lc_data_vencimento_final.Name = "lc_data_vencimento_final";
            this.lc_data_vencimento_final.Size = new System.Drawing.Size(257, 24);
            this.lc_data_vencimento_final.Text = "Até:";
            this.lc_data_vencimento_final.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 125);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(697, 26);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lookUpEditEmpresa;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem3.Text = "Empresa*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lookUpEditGrupoEmpresas;
            this.layoutControlItem5.Location = new System.Drawing.Point(515, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem5.Text = "Grupo de Empresas:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lc_tipo_cobranca
            // 
            this.lc_tipo_cobranca.Control = this.lookUpEditTipoCobranca;
            this.lc_tipo_cobranca.CustomizationFormText = "Tipo Cobrança:*";
            this.lc_tipo_cobranca.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo_cobranca.Name = "lc_tipo_cobranca";
            this.lc_tipo_cobranca.Size = new System.Drawing.Size(515, 24);
            this.lc_tipo_cobranca.Text = "Tipo de Cobrança:*";
            this.lc_tipo_cobranca.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lc_devedor
            // 
            this.lc_devedor.Control = this.buttonEditDevedor;
            this.lc_devedor.CustomizationFormText = "lc_devedor";
            this.lc_devedor.Location = new System.Drawing.Point(0, 48);
            this.lc_devedor.Name = "lc_devedor";
            this.lc_devedor.Size = new System.Drawing.Size(162, 24);
            this.lc_devedor.Text = "Devedor:";
            this.lc_devedor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lc_devedor_nome
            // 
            this.lc_devedor_nome.Control = this.textEditDevedor;
            this.lc_devedor_nome.CustomizationFormText = "lc_devedor_nome";
            this.lc_devedor_nome.Location = new System.Drawing.Point(162, 48);
            this.lc_devedor_nome.Name = "lc_devedor_nome";
            this.lc_devedor_nome.Size = new System.Drawing.Size(353, 24);
            this.lc_devedor_nome.TextSize = new System.Drawing.Size(0, 0);
            this.lc_devedor_nome.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEditNaturezaTitulo;
            this.layoutControlItem1.CustomizationFormText = "Natureza Título:";
            this.layoutControlItem1.Location = new System.Drawing.Point(515, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem1.Text = "Natureza do Título:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lci_internet_banking
            // 
            this.lci_internet_banking.Control = this.checkEditInternetBanking;
            this.lci_internet_banking.Location = new System.Drawing.Point(515, 24);
            this.lci_internet_banking.Name = "lci_internet_banking";
            this.lci_internet_banking.Size = new System.Drawing.Size(515, 24);
            this.lci_internet_banking.Text = "Internet Banking";
            this.lci_internet_banking.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.radioGroupTipoPesquisaBoleto;
            this.layoutControlItem4.CustomizationFormText = "Pesquisa Boletos*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(515, 96);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 29);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(157, 29);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(515, 29);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Pesquisa Boletos*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lci_tipo_impressao
            // 
            this.lci_tipo_impressao.Control = this.radioGroupTipoImpressao;
            this.lci_tipo_impressao.Location = new System.Drawing.Point(0, 96);
            this.lci_tipo_impressao.MaxSize = new System.Drawing.Size(0, 29);
            this.lci_tipo_impressao.MinSize = new System.Drawing.Size(157, 29);
            this.lci_tipo_impressao.Name = "lci_tipo_impressao";
            this.lci_tipo_impressao.Size = new System.Drawing.Size(515, 29);
            this.lci_tipo_impressao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_tipo_impressao.Text = "Tipo Impressão:";
            this.lci_tipo_impressao.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Resultado";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.emptySpaceItem3,
            this.lci_gerar,
            this.lci_abortar_processo,
            this.lci_visualizar_mensagem,
            this.lci_imprimir,
            this.lci_alterar_vencimento,
            this.lci_cancelar});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 179);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1040, 365);
            this.layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gridControlBoletos;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(919, 337);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(919, 156);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(111, 181);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_gerar
            // 
            this.lci_gerar.Control = this.sBGerar;
            this.lci_gerar.CustomizationFormText = "layoutControlItem9";
            this.lci_gerar.Location = new System.Drawing.Point(919, 0);
            this.lci_gerar.MaxSize = new System.Drawing.Size(111, 26);
            this.lci_gerar.MinSize = new System.Drawing.Size(111, 26);
            this.lci_gerar.Name = "lci_gerar";
            this.lci_gerar.Size = new System.Drawing.Size(111, 26);
            this.lci_gerar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_gerar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gerar.TextVisible = false;
            // 
            // lci_abortar_processo
            // 
            this.lci_abortar_processo.Control = this.sBAbortarProcesso;
            this.lci_abortar_processo.CustomizationFormText = "layoutControlItem9";
            this.lci_abortar_processo.Location = new System.Drawing.Point(919, 104);
            this.lci_abortar_processo.MaxSize = new System.Drawing.Size(111, 26);
            this.lci_abortar_processo.MinSize = new System.Drawing.Size(111, 26);
            this.lci_abortar_processo.Name = "lci_abortar_processo";
            this.lci_abortar_processo.Size = new System.Drawing.Size(111, 26);
            this.lci_abortar_processo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_abortar_processo.Text = "layoutControlItem9";
            this.lci_abortar_processo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_abortar_processo.TextVisible = false;
            // 
            // lci_visualizar_mensagem
            // 
            this.lci_visualizar_mensagem.Control = this.sBVisualizarMensagem;
            this.lci_visualizar_mensagem.CustomizationFormText = "layoutControlItem9";
            this.lci_visualizar_mensagem.Location = new System.Drawing.Point(919, 130);
            this.lci_visualizar_mensagem.MaxSize = new System.Drawing.Size(111, 26);
            this.lci_visualizar_mensagem.MinSize = new System.Drawing.Size(111, 26);
            this.lci_visualizar_mensagem.Name = "lci_visualizar_mensagem";
            this.lci_visualizar_mensagem.Size = new System.Drawing.Size(111, 26);
            this.lci_visualizar_mensagem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_visualizar_mensagem.Text = "layoutControlItem9";
            this.lci_visualizar_mensagem.TextSize = new System.Drawing.Size(0, 0);
            this.lci_visualizar_mensagem.TextVisible = false;
            // 
            // lci_imprimir
            // 
            this.lci_imprimir.Control = this.sBImprimir;
            this.lci_imprimir.CustomizationFormText = "layoutControlItem9";
            this.lci_imprimir.Location = new System.Drawing.Point(919, 26);
            this.lci_imprimir.MaxSize = new System.Drawing.Size(111, 26);
            this.lci_imprimir.MinSize = new System.Drawing.Size(111, 26);
            this.lci_imprimir.Name = "lci_imprimir";
            this.lci_imprimir.Size = new System.Drawing.Size(111, 26);
            this.lci_imprimir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_imprimir.Text = "layoutControlItem9";
            this.lci_imprimir.TextSize = new System.Drawing.Size(0, 0);
            this.lci_imprimir.TextVisible = false;
            // 
            // lci_alterar_vencimento
            // 
            this.lci_alterar_vencimento.Control = this.sBAlterarVencimento;
            this.lci_alterar_vencimento.CustomizationFormText = "layoutControlItem9";
            this.lci_alterar_vencimento.Location = new System.Drawing.Point(919, 52);
            this.lci_alterar_vencimento.MaxSize = new System.Drawing.Size(111, 26);
            this.lci_alterar_vencimento.MinSize = new System.Drawing.Size(111, 26);
            this.lci_alterar_vencimento.Name = "lci_alterar_vencimento";
            this.lci_alterar_vencimento.Size = new System.Drawing.Size(111, 26);
            this.lci_alterar_vencimento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_alterar_vencimento.Text = "layoutControlItem9";
            this.lci_alterar_vencimento.TextSize = new System.Drawing.Size(0, 0);
            this.lci_alterar_vencimento.TextVisible = false;
            // 
            // lci_cancelar
            // 
            this.lci_cancelar.Control = this.sBCancelar;
            this.lci_cancelar.CustomizationFormText = "layoutControlItem9";
            this.lci_cancelar.Location = new System.Drawing.Point(919, 78);
            this.lci_cancelar.MaxSize = new System.Drawing.Size(111, 26);
            this.lci_cancelar.MinSize = new System.Drawing.Size(111, 26);
            this.lci_cancelar.Name = "lci_cancelar";
            this.lci_cancelar.Size = new System.Drawing.Size(111, 26);
            this.lci_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_cancelar.Text = "layoutControlItem9";
            this.lci_cancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_cancelar.TextVisible = false;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.apply_16x16, "apply_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 0);
            this.imageCollection.Images.SetKeyName(0, "apply_16x16");
            // 
            // FormGeraBoleto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1044, 548);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormGeraBoleto";
            this.Text = "FormGeraBoleto";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGeraBoleto_FormClosing);
            this.Load += new System.EventHandler(this.FormGeraBoleto_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditInternetBanking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTipoImpressao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTipoPesquisaBoleto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBoletos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBoletos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDevedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDevedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_vencimento_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_vencimento_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_devedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_devedor_nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_internet_banking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_tipo_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gerar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_abortar_processo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_visualizar_mensagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_imprimir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_alterar_vencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_cancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Container disposed in Dispose; components created with it, such as bindingSource and
        /// imageCollection, are disposed with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissaoFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissaoInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDevedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditDevedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_devedor_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_emissao_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_devedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_emissao_final;
        private DevExpress.XtraEditors.SimpleButton sBGerar;
        private DevExpress.XtraEditors.SimpleButton sBLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton sBPesquisar;
        private DevExpress.XtraEditors.SimpleButton sBLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_gerar;
        /// <summary>
        /// Grid showing the search rows; gridViewBoletos is its main view, and gridView2 is also
        /// registered in its view collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlBoletos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBoletos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Data source of the grid: boletos after a search, and a new empty list after Limpar Tela.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoInicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_vencimento_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_vencimento_final;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLancamento;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colBanco;
        private DevExpress.XtraGrid.Columns.GridColumn colNatureza;
        private DevExpress.XtraGrid.Columns.GridColumn colBoletoGerado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNaturezaTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.RadioGroup radioGroupTipoPesquisaBoleto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditGrupoEmpresas;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colLinhaDigitavel;
        private DevExpress.XtraGrid.Columns.GridColumn colNossoNumero;
        /// <summary>
        /// Print type: 1 Não Visualizar, 2 Visualizar Impressão, 3 Imprimir.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroupTipoImpressao;
        private DevExpress.XtraLayout.LayoutControlItem lci_tipo_impressao;
        /// <summary>
        /// Read-only indicator of internetBankingHabilitado.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditInternetBanking;
        private DevExpress.XtraLayout.LayoutControlItem lci_internet_banking;
        private DevExpress.XtraEditors.SimpleButton sBAbortarProcesso;
        private DevExpress.XtraLayout.LayoutControlItem lci_abortar_processo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Hidden until a batch or a PDF print starts.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colResultado;
        private DevExpress.XtraEditors.SimpleButton sBVisualizarMensagem;
        private DevExpress.XtraLayout.LayoutControlItem lci_visualizar_mensagem;
        private DevExpress.XtraEditors.SimpleButton sBImprimir;
        private DevExpress.XtraLayout.LayoutControlItem lci_imprimir;
        private DevExpress.XtraEditors.SimpleButton sBAlterarVencimento;
        private DevExpress.XtraLayout.LayoutControlItem lci_alterar_vencimento;
        private DevExpress.XtraEditors.SimpleButton sBCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lci_cancelar;
        /// <summary>
        /// Folder for saved PDFs; ProcessaPdfBoleto writes into its SelectedPath.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.Utils.ImageCollection imageCollection;
    }
}
