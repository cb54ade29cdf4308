/*
 * Lets a user search one company's tank-measurement rows over a date range, edit the closing
 * physical stock on draft rows, and then confirm, unconfirm, print, annotate, generate or delete
 * L.M.C. movements in batch. doPesquisar loads a serialized list from the automation service into
 * bindingSourceMedicaoTanqueLMC and switches the screen from search mode to results mode. Confirm,
 * unconfirm, print, observation and delete each start from the Marcado flags on the rows. They
 * group those rows by IdMovimentoLMC through doValidaPreenchimentoSelecao, and all but the
 * observation then call the service and search again without the empty-result message.
 * Double-click or Space toggles every row of the same movement, and the totals at the bottom are
 * recomputed from the marked rows after each change. Editing the physical stock recomputes that
 * row's loss or surplus, and confirmation checks each movement's net variance against a
 * company/user percentage parameter before calling the service.
 */
using EvnoLia.PelvaLio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using System.IO;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormGeraMovimentoLMC : FormBase
    {
        #region CONSTANTES PRIVADAS

        /// <summary>
        /// Value-list identifiers for the company, fuel item and movement-status pickers, passed to
        /// ConfiguraLookupCombo and ConfiguraButtonEditLOV; doConfiguraTela is the only place they
        /// are used.
        /// </summary>
        private const string ID_LV_EMPRESA               = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_ITEM                  = "77DDB76A23B12CE4FE5FF528F6A0516B";
        private const string ID_LV_SITUACAO_MOVIMENTO    = "F7D210F1DCBF4A648D439364555BA20F";
        /// <summary>
        /// Key under which the radio-group print choice is read at load (VerificaFiltroAcaoLMCLote)
        /// and written back on every change (AtualizaStatusFiltroAcaoLMCLote).
        /// </summary>
        private const string P_DEFINE_FILTRO_ACAO        = "interno.definir_tipo_impressao_lmc_em_lote";

        // Funcionalidades Extras
        private const long FE_CONFIRMAR  = 40001;
        /// <summary>
        /// doConfiguraPermissoesTela compares each FE_ id here with IdFuncionalidadeExtra, and a
        /// feature counts only when its Permissao is 1.
        /// </summary>
        private const long FE_DESCONFIRMAR = 40003;
        private const long FE_IMPRIMIR   = 40006;
        private const long FE_INCLUIR    = 40031;
        private const long FE_EXCLUIR    = 40032;

        // Ações
        private const long ACAO_DESCONFIRMAR = 1;
        /// <summary>
        /// Action codes passed to doValidaPreenchimentoSelecao; each code chooses which status rule
        /// applies to every marked row and whether exactly one movement is required.
        /// </summary>
        private const long ACAO_CONFIRMAR = 2;
        private const long ACAO_IMPRIMIR = 3;
        private const long ACAO_EXCLUIR = 4;
        /// <summary>
        /// Observation shares the single-movement rule with ACAO_DESCONFIRMAR but has no status
        /// rule, so a marked movement in any status passes.
        /// </summary>
        private const long ACAO_OBSERVACAO = 5;

        // Situação
        private const long SITUACAO_RASCUNHO = 1;
        /// <summary>
        /// Values of SituacaoMovimentoLMC. Confirm sends SITUACAO_CONFIRMADO and unconfirm sends
        /// SITUACAO_RASCUNHO to AlteraSituacaoMovimentoLMCEmLote, and only draft rows may have
        /// their physical stock edited.
        /// </summary>
        private const long SITUACAO_CONFIRMADO = 2;
        /// <summary>
        /// A printed row does not block unconfirming; it only sets existeMovimentoImpresso so the
        /// question text adds the reprint warning.
        /// </summary>
        private const long SITUACAO_IMPRESSO = 3;

        // Tipo Impressão
        private const long IMPRESSAO_DIRETO = 2;
        /// <summary>
        /// These must equal the radio item values (3 save, 2 direct print, 1 preview), because
        /// doImprimir compares the radio EditValue with these constants.
        /// </summary>
        private const long SALVAR_EM_ARQUIVO = 3;

        /// <summary>
        /// Holds the last choice made in the radio group. It is 0 until
        /// radioGroupTipoImpressao_SelectedIndexChanged runs, and while it is 0 doConfiguraTela
        /// passes 1 as the fallback when reading the stored choice.
        /// </summary>
        private long TipoImpressao;

        #endregion

        /// <summary>
        /// Builds only the designer controls; the lookups, grid options, permissions and stored
        /// print choice are set later by the Load handler through doConfiguraTela.
        /// </summary>
        public FormGeraMovimentoLMC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The four read-only total editors, added in doConfiguraTela;
        /// doHabilitaDesabilitaCamposPesquisa zeroes them on every mode switch.
        /// </summary>
        private List<CalcEdit> listaCalcEdit = new List<CalcEdit>();
        /// <summary>
        /// Field names that doConfiguraGrid makes read-only. Each must name an existing grid
        /// column, otherwise ColumnByFieldName returns null and the property access throws.
        /// </summary>
        private List<string> listaColunasGrid = new List<string>();
        /// <summary>
        /// Rows keyed "IdMovimentoLMC;IdTanque;rowIndex", e.g. "15;7;3" for row 3. The row index
        /// keeps every key unique, and doDoubleClick_KeyDown splits the key to find all rows of a
        /// movement.
        /// </summary>
        private Dictionary<string, MedicaoTanqueLMC> cacheMedicaoTanqueLMC = new Dictionary<string, MedicaoTanqueLMC>();
        /// <summary>
        /// Grid rows grouped by IdMovimentoLMC. doPreencheListaMovimentoLMC rebuilds it after each
        /// search, and both clear buttons empty it.
        /// </summary>
        private Dictionary<long, List<MedicaoTanqueLMC>> listaMovimentoLMC = new Dictionary<long, List<MedicaoTanqueLMC>>();
        /// <summary>
        /// Tanks kept per tank id by doObtemTanque. Nothing in this form removes entries, so each
        /// tank is read from the service at most once per form instance.
        /// </summary>
        private Dictionary<long, LocalEstoque> cacheTanque = new Dictionary<long, LocalEstoque>();

        /// <summary>
        /// Runs the search: validates the filters, replaces the grid data with the service result,
        /// then rebuilds the row cache and the per-movement grouping. exibeMensagem is true only
        /// from the Pesquisar button. The action methods pass false, so an action that leaves no
        /// rows just shows an empty grid without the warning.
        /// </summary>
        private void doPesquisar(bool exibeMensagem)
        {
            // Returns before clearing the grid, so an invalid filter leaves the previous result on
            // screen.
            if (!doValidaCamposPreenchimentoPesquisa())
            {
                return;
            }

            bindingSourceMedicaoTanqueLMC.Clear();

            // The service returns a serialized List<MedicaoTanqueLMC>. The fuel and status filters
            // are sent as 0 when nothing is chosen, and the company EditValue is cast straight to
            // long, which the validation above has made non-null.
            List<MedicaoTanqueLMC> listaMedicaoLMC = (List<MedicaoTanqueLMC>)BinaryUtil.DeserializaObjeto(
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemMedicaoTanqueLMC(
                                                                    (long)lookUpEditEmpresa.EditValue,
                                                                    dateEditDataInicial.DateTime,
                                                                    dateEditDataFinal.DateTime,
                                                                    buttonEditCombustivel.Tag != null ? (long)buttonEditCombustivel.Tag : 0,
                                                                    lookUpEditSituacao.EditValue != null ? (long)lookUpEditSituacao.EditValue : 0));

            // With no rows and exibeMensagem true, the screen stays in search mode. With no rows
            // and exibeMensagem false, execution continues and leaves an empty grid with the
            // search fields in whatever mode they were in.
            if (listaMedicaoLMC.Count == 0 && exibeMensagem)
            {
                XtraMessageBox.Show(this,
                                    "Não existem medições para os parâmetros informados.",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);

                return;
            }

            // Only a non-empty result switches to results mode, which disables the filters and
            // enables the action buttons and the print-choice radio group.
            if (listaMedicaoLMC.Count > 0)
            {
                doHabilitaDesabilitaCamposPesquisa(false);

                bindingSourceMedicaoTanqueLMC.DataSource = listaMedicaoLMC;
            }

            doValidaColunaSituacaoMovimentoLmc();

            // ColumnAutoWidth is turned off in doConfiguraGrid, so this call is what fits the
            // column widths to the newly loaded content.
            this.gridViewMedicaoTanqueLMC.BestFitColumns();

            // The cache is built before the grouping. doPreenchecacheMedicaoTanqueLMC also appends
            // to listaMovimentoLMC, and doPreencheListaMovimentoLMC then clears and rebuilds it,
            // so after this pair each movement lists each of its rows once.
            doPreenchecacheMedicaoTanqueLMC();
            doPreencheListaMovimentoLMC();
        }
        
        /// <summary>
        /// Shows the status-title column only when no status filter is chosen; when a filter is
        /// set, the column is hidden.
        /// </summary>
        private void doValidaColunaSituacaoMovimentoLmc()
        {
            if (lookUpEditSituacao.EditValue == null)
            {
                gridViewMedicaoTanqueLMC.Columns.ColumnByFieldName("TituloSituacaoMovimentoLMC").Visible = true;

                return;
            }

            gridViewMedicaoTanqueLMC.Columns.ColumnByFieldName("TituloSituacaoMovimentoLMC").Visible = false;
        }
        
        /// <summary>
        /// Rebuilds the row cache from the rows now in the view, using row handles 0..RowCount-1 as
        /// indexes. The stored index is what doDoubleClick_KeyDown later passes to doMarcarRow.
        /// </summary>
        private void doPreenchecacheMedicaoTanqueLMC()
        {
            cacheMedicaoTanqueLMC.Clear();

            for (int i = 0; i < gridViewMedicaoTanqueLMC.RowCount; i++)
            {
                string chave = ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).IdMovimentoLMC.ToString()
                              + ";" + (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).IdTanque.ToString()
                              + ";" + i.ToString());

                long idMovimentoLmc = (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).IdMovimentoLMC;

                // Within one pass this is always true, because the cache was just cleared and
                // every key carries its own row index.
                if (!cacheMedicaoTanqueLMC.ContainsKey(chave))
                {
                    cacheMedicaoTanqueLMC.Add(chave, (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC));
                }

                // Appends to listaMovimentoLMC without clearing it first. After a search,
                // doPesquisar follows this with doPreencheListaMovimentoLMC, which resets that
                // grouping.
                if (!listaMovimentoLMC.ContainsKey(idMovimentoLmc))
                {
                    listaMovimentoLMC.Add(idMovimentoLmc, new List<MedicaoTanqueLMC>());
                }

                listaMovimentoLMC[idMovimentoLmc].Add((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC));
            }
        }
        
        /// <summary>
        /// Groups the current rows by IdMovimentoLMC in grid order. For example, rows of movement
        /// 15 on tanks 7 and 8 give {15: [tank 7 row, tank 8 row]}.
        /// </summary>
        private void doPreencheListaMovimentoLMC()
        {
            listaMovimentoLMC.Clear();

            for (int i = 0; i < gridViewMedicaoTanqueLMC.RowCount; i++)
            {
                long idMovimentoLmc = (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).IdMovimentoLMC;

                if (!listaMovimentoLMC.ContainsKey(idMovimentoLmc))
                {
                    listaMovimentoLMC.Add(idMovimentoLmc, new List<MedicaoTanqueLMC>());
                }

                listaMovimentoLMC[idMovimentoLmc].Add((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC));
            }
        }
        
        /// <summary>
        /// Switches between search mode and results mode. In search mode (habilita true) the
        /// filters and Pesquisar are enabled, the action buttons disabled and the print choice
        /// hidden; results mode is the reverse. Both directions zero the total editors, which must
        /// then be recomputed from marked rows.
        /// </summary>
        private void doHabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                this.AtivarControle(lookUpEditEmpresa,
                                    dateEditDataInicial,
                                    dateEditDataFinal,
                                    buttonEditCombustivel,
                                    textEditCombustivel,
                                    lookUpEditSituacao);
            }
            else
            {
                this.DesativarControle(lookUpEditEmpresa,
                                   dateEditDataInicial,
                                   dateEditDataFinal,
                                   buttonEditCombustivel,
                                   textEditCombustivel,
                                   lookUpEditSituacao);
            }

            foreach (var calcEdit in listaCalcEdit)
            {
                calcEdit.Value = 0;
            }

            // sBIncluir is not toggled here, so Incluir remains usable in both modes and doIncluir
            // can run before any search.
            this.sBPesquisar.Enabled = habilita;
            this.sBMarcarTodos.Enabled = !habilita;
            this.sBDesmarcarTodos.Enabled = !habilita;
            this.sBConfirmar.Enabled = !habilita;
            this.sBDesconfirmar.Enabled = !habilita;
            this.sBImprimir.Enabled = !habilita;
            this.sBObservacao.Enabled = !habilita;
            this.sBExcluir.Enabled = !habilita;
            // layoutControlItem2 holds radioGroupTipoImpressao, so the print choice is visible
            // only while results are shown.
            this.layoutControlItem2.Visibility = habilita == false ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                                                   : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Checks the filters in order. At the first failure it shows a message, focuses the
        /// offending field and returns false. A date editor holding DateTime.MinValue or
        /// DateTime.MaxValue counts as empty.
        /// </summary>
        private bool doValidaCamposPreenchimentoPesquisa()
        {
            if (lookUpEditEmpresa.EditValue == null)
            {
                XtraMessageBox.Show(this,
                                    "É necessário informar a [Empresa*].",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);

                lookUpEditEmpresa.Focus();

                return false;
            }

            if (dateEditDataInicial.EditValue == null || dateEditDataInicial.DateTime == DateTime.MinValue || dateEditDataInicial.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this,
                                    "É necessário informar a [Data Inicial*].",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);

                dateEditDataInicial.Focus();

                return false;
            }

            if (dateEditDataFinal.EditValue == null || dateEditDataFinal.DateTime == DateTime.MinValue || dateEditDataFinal.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this,
                                    "É necessário informar a [Data Final*].",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);

                dateEditDataFinal.Focus();

                return false;
            }

            // Equal dates pass, because only a start date strictly after the final date is
            // rejected.
            if (dateEditDataInicial.DateTime > dateEditDataFinal.DateTime)
            {
                XtraMessageBox.Show(this,
                                    "O valor da [Data Inicial] não pode ser maior que o valor da [Data Final].",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);

                dateEditDataInicial.Focus();

                return false;
            }

            // The range may span at most two calendar months from the start date. A start of 15/01
            // allows a final date up to 15/03, and a start of 31/12 allows up to 28/02 (29/02 in a
            // leap year), because AddMonths clamps to the last day of the month.
            if (dateEditDataFinal.DateTime > dateEditDataInicial.DateTime.AddMonths(2))
            {
                XtraMessageBox.Show(this,
                                    "O período de pesquisa ultrapassou o limite de 2 meses.",
                                     "Atenção",
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Asterisk);

                dateEditDataFinal.Focus();

                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs once from Load, and the order of calls matters. listaColunasGrid must be filled
        /// before doConfiguraGrid reads it, and listaCalcEdit must be filled before
        /// doHabilitaDesabilitaCamposPesquisa zeroes its editors. Both dates start at the session's
        /// working date.
        /// </summary>
        private void doConfiguraTela()
        {
            dateEditDataInicial.EditValue = Sessao.DataTrabalho;
            dateEditDataFinal.EditValue = Sessao.DataTrabalho;
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LV_EMPRESA, true, "Selecione a empresa",  condicaoAdicional:"registro_ativo = 'S'");
            // The fuel picker lists only items that have at least one active stock location
            // pointing at them through id_item_tanque, using the EXISTS condition below.
            // doPesquisar reads the chosen id from buttonEditCombustivel.Tag.
            ConfiguraButtonEditLOV(ID_LV_ITEM, lc_codigo_combustivel, lc_denominacao_combustivel,CondicaoAdicional: "EXISTS(" +
                                                                                                                  "SELECT 1 " +
                                                                                                                    "FROM local_estoque AS le " +
                                                                                                                   "WHERE le.id_item_tanque = vw_item.id_item " +
                                                                                                                       "AND le.registro_ativo = 'S')");
            ConfiguraLookupCombo(lookUpEditSituacao, ID_LV_SITUACAO_MOVIMENTO, true, "Selecione a situação do movimento l.m.c.");

            // Restores the stored print choice. TipoImpressao is still 0 at this point, so 1 is
            // passed as the fallback.
            radioGroupTipoImpressao.EditValue = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaFiltroAcaoLMCLote(P_DEFINE_FILTRO_ACAO, TipoImpressao == 0 ? 1 : TipoImpressao);

            lookUpEditEmpresa.EditValue = IdEmpresa();

            doConfiguraListaColunasGrid();
            doConfiguraGrid();

            listaCalcEdit.Add(calcEditPercentualPerda);
            listaCalcEdit.Add(calcEditPercentualSobra);
            listaCalcEdit.Add(calcEditTotalPerda);
            listaCalcEdit.Add(calcEditTotalSobra);

            // The totals are shown with three decimals and cannot be edited. Their values change
            // only through calculaTotalPercentualPerdaSobra and the mode switch.
            foreach (var calcEdit in listaCalcEdit)
            {
                calcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                calcEdit.Properties.DisplayFormat.FormatString = "N3";
                calcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                calcEdit.Properties.EditFormat.FormatString = "N3";
                calcEdit.Properties.EditMask = "N3";

                this.DesativarControle(calcEdit);

                calcEdit.Value = 0;
            }

            doHabilitaDesabilitaCamposPesquisa(true);

            doConfiguraPermissoesTela();
        }

        /// <summary>
        /// Reads the extra features granted to this program. It hides the layout item of each
        /// action button whose feature is missing or has a Permissao other than 1. Hiding the
        /// layout item hides the button, while its Enabled state is left to the mode switch.
        /// </summary>
        private void doConfiguraPermissoesTela()
        {
            bool bConfirmar = false;
            bool bDesconfirmar = false;
            bool bImprimir = false;
            bool bIncluir = false;
            bool bExcluir = false;

            foreach (FuncionalidadeExtraPrograma item in this.Programa.FuncionalidadesExtras)
            {
                if (item.IdFuncionalidadeExtra == FE_CONFIRMAR && item.Permissao == 1)
                {
                    bConfirmar = true;
                }

                if (item.IdFuncionalidadeExtra == FE_DESCONFIRMAR && item.Permissao == 1)
                {
                    bDesconfirmar = true;
                }

                if (item.IdFuncionalidadeExtra == FE_IMPRIMIR && item.Permissao == 1)
                {
                    bImprimir = true;
                }

                if (item.IdFuncionalidadeExtra == FE_INCLUIR && item.Permissao == 1)
                {
                    bIncluir = true;
                }

                if (item.IdFuncionalidadeExtra == FE_EXCLUIR && item.Permissao == 1)
                {
                    bExcluir = true;
                }
            }

            //BOTÕES CONSULTA
            lc_sb_confirmar.Visibility = lc_sb_observacao.Visibility = bConfirmar ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // The line above ties the observation button's visibility to the confirm permission;
            // it has no feature id of its own.
            lc_sb_desconfirmar.Visibility = bDesconfirmar ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_sb_imprimir.Visibility = bImprimir ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_sb_incluir.Visibility = bIncluir ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_sb_excluir.Visibility = bExcluir ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Lists every data column that must be read-only, Marcado included, so marks change only
        /// through double-click, Space and the two mark buttons.
        /// </summary>
        private void doConfiguraListaColunasGrid()
        {
            listaColunasGrid.Add("Marcado");
            listaColunasGrid.Add("Lmc");
            listaColunasGrid.Add("Combustivel");
            listaColunasGrid.Add("DataMovimento");
            listaColunasGrid.Add("IdMovimentoLMC");
            listaColunasGrid.Add("IdTanque");
            listaColunasGrid.Add("NumeroTanque");
            listaColunasGrid.Add("EstoqueAbertura");
            listaColunasGrid.Add("TotalRecebido");
            listaColunasGrid.Add("VendaDia");
            listaColunasGrid.Add("EntradaTransferencia");
            listaColunasGrid.Add("SaidaTransferencia");
            listaColunasGrid.Add("EstoqueEscritural");
            listaColunasGrid.Add("EstoqueFisicoFechamento");
            listaColunasGrid.Add("Perda");
            listaColunasGrid.Add("Sobra");
            listaColunasGrid.Add("PerdaTotal");
            listaColunasGrid.Add("SobraTotal");
            listaColunasGrid.Add("ObservacaoMovimentoLMC");
            listaColunasGrid.Add("SituacaoMovimentoLMC");
            listaColunasGrid.Add("TituloSituacaoMovimentoLMC");
        }

        /// <summary>
        /// The view is editable, but every column in listaColunasGrid is then locked, and
        /// colPerdaSobra is read-only from the designer. That leaves EstoqueFisicoFechamento as the
        /// only visible editable column, which gridViewMedicaoTanqueLMC_ShowingEditor further
        /// limits to draft rows.
        /// </summary>
        private void doConfiguraGrid()
        {
            gridViewMedicaoTanqueLMC.OptionsView.ShowGroupPanel = false;
            gridViewMedicaoTanqueLMC.OptionsSelection.MultiSelect = false;
            gridViewMedicaoTanqueLMC.OptionsMenu.EnableColumnMenu = false;
            gridViewMedicaoTanqueLMC.OptionsCustomization.AllowGroup = false;
            gridViewMedicaoTanqueLMC.OptionsCustomization.AllowFilter = false;
            gridViewMedicaoTanqueLMC.OptionsView.ColumnAutoWidth = false;
            // The embedded navigator is switched on further down, but every movement and edit
            // button is hidden here.
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridViewMedicaoTanqueLMC.GridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            gridViewMedicaoTanqueLMC.OptionsBehavior.Editable = true;
            gridViewMedicaoTanqueLMC.GridControl.UseEmbeddedNavigator = gridViewMedicaoTanqueLMC.OptionsBehavior.Editable;

            foreach (var item in listaColunasGrid)
            {
                gridViewMedicaoTanqueLMC.Columns.ColumnByFieldName(item).OptionsColumn.AllowEdit = false;
                gridViewMedicaoTanqueLMC.Columns.ColumnByFieldName(item).OptionsColumn.ReadOnly = true;
            }

            gridViewMedicaoTanqueLMC.Columns.ColumnByFieldName("EstoqueFisicoFechamento").OptionsColumn.AllowEdit = true;
            gridViewMedicaoTanqueLMC.Columns.ColumnByFieldName("EstoqueFisicoFechamento").OptionsColumn.ReadOnly = false;
        }

        /// <summary>
        /// Returns to search mode but keeps the filter values, so the user can adjust them and
        /// search again.
        /// </summary>
        private void doLimparPesquisa()
        {
            bindingSourceMedicaoTanqueLMC.Clear();

            cacheMedicaoTanqueLMC.Clear();
            listaMovimentoLMC.Clear();

            doHabilitaDesabilitaCamposPesquisa(true);

            lookUpEditEmpresa.Focus();
        }

        /// <summary>
        /// Does the same as doLimparPesquisa and also blanks every filter, including the company,
        /// which doPesquisar then requires again.
        /// </summary>
        private void doLimparTela()
        {
            bindingSourceMedicaoTanqueLMC.Clear();

            cacheMedicaoTanqueLMC.Clear();
            listaMovimentoLMC.Clear();

            doLimparCampos();

            doHabilitaDesabilitaCamposPesquisa(true);

            lookUpEditEmpresa.Focus();
        }

        /// <summary>
        /// Clearing buttonEditCombustivel.Tag is required because doPesquisar takes the fuel filter
        /// from Tag, not from the visible code.
        /// </summary>
        private void doLimparCampos()
        {
            lookUpEditEmpresa.EditValue = null;
            dateEditDataInicial.EditValue = null;
            dateEditDataFinal.EditValue = null;
            buttonEditCombustivel.EditValue = null;
            buttonEditCombustivel.Tag = null;
            textEditCombustivel.Text = string.Empty;
            lookUpEditSituacao.EditValue = null;
        }

        /// <summary>
        /// Sets the mark only on the bound row object; each caller recomputes the totals
        /// afterwards.
        /// </summary>
        private void doMarcarRow(int rowHandle, bool selecionar)
        {
            (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Marcado = selecionar;
        }

        /// <summary>
        /// Denominator for the percentage totals: the sum of EstoqueEscritural over marked rows, or
        /// 0 when none are marked.
        /// </summary>
        private decimal calculaSomaEstoqueEscritural()
        {
            decimal count = 0;

            for (int i = 0; i < gridViewMedicaoTanqueLMC.RowCount; i++)
            {
                if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).Marcado)
                {
                    count += (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).EstoqueEscritural;
                }
            }

            return count;
        }

        /// <summary>
        /// Totals over marked rows count outgoing transfers as loss and incoming transfers as
        /// surplus. Example: marked row A (Perda 5, SaidaTransferencia 5, EstoqueEscritural 1000)
        /// and marked row B (Sobra 3, EntradaTransferencia 0, EstoqueEscritural 500) give total
        /// loss 10 and total surplus 3. The percentages are 10/1500*100 = 0.667 and 3/1500*100 =
        /// 0.200 at N3.
        /// </summary>
        private void calculaTotalPercentualPerdaSobra()
        {
            decimal totalPerda = 0, totalSobra = 0;

            for (int i = 0; i < gridViewMedicaoTanqueLMC.RowCount; i++)
            {
                if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).Marcado)
                {
                    totalPerda += (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).Perda +
                                  (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).SaidaTransferencia;

                    totalSobra += (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).Sobra +
                                  (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).EntradaTransferencia;
                }
            }

            decimal somaEstoqueEscritural = calculaSomaEstoqueEscritural();

            calcEditTotalPerda.Value = Convert.ToDecimal(totalPerda);
            calcEditTotalSobra.Value = Convert.ToDecimal(totalSobra);
            // When the summed book stock is zero or negative, both percentages show 0 instead of
            // dividing.
            calcEditPercentualPerda.Value = somaEstoqueEscritural > 0 ? Convert.ToDecimal((totalPerda / somaEstoqueEscritural) * 100) : 0;
            calcEditPercentualSobra.Value = somaEstoqueEscritural > 0 ? Convert.ToDecimal((totalSobra / somaEstoqueEscritural) * 100) : 0;

            // Makes the grid show the values written to the row objects and recompute the unbound
            // percentage column.
            gridViewMedicaoTanqueLMC.RefreshData();
            this.Refresh();
        }

        /// <summary>
        /// Marks or unmarks every row regardless of movement, then recomputes the totals. With an
        /// empty grid it only shows a warning.
        /// </summary>
        private void doMarcarDesmarcarMedicoes(bool marcar)
        {
            string tipoAcao = "desmarcar";

            if (marcar)
            {
                tipoAcao = "marcar";
            }

            if (gridViewMedicaoTanqueLMC.RowCount == 0)
            {
                XtraMessageBox.Show(this,
                                    "Não há registro(s) para " + tipoAcao + ".",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                return;
            }

            for (int row = 0; row < gridViewMedicaoTanqueLMC.RowCount; row++)
            {
                doMarcarRow(row, marcar);
            }

            calculaTotalPercentualPerdaSobra();
        }
        
        /// <summary>
        /// Runs after a row's physical closing stock is edited. The difference is physical - book -
        /// incoming transfer + outgoing transfer. A negative difference becomes Perda and a
        /// positive one becomes Sobra, both stored as positive numbers. Example: book 1000,
        /// physical 990, incoming 0 and outgoing 5 give 990 - 1000 - 0 + 5 = -5, so Perda is 5 and
        /// Sobra is 0.
        /// </summary>
        private void calculaPerdaSobra(int rowHandle)
        {
            decimal estoqueEscritural = (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).EstoqueEscritural;
            decimal estoqueFisicoFechamento = (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).EstoqueFisicoFechamento;
            decimal entradaTransferencia = (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).EntradaTransferencia;
            decimal saidaTransferencia = (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).SaidaTransferencia;

            (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Sobra = 0;
            (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Perda = 0;

            gridViewMedicaoTanqueLMC.SetRowCellValue(rowHandle, "PercentualPerdaSobra", 0);
            gridViewMedicaoTanqueLMC.SetRowCellValue(rowHandle, "PercentualPerdaSobraTotal", 0);

            // Perda and Sobra were reset above. A second edit that flips the sign of the
            // difference therefore leaves only one of them non-zero, and a zero difference leaves
            // both at 0.
            decimal diferenca = estoqueFisicoFechamento - estoqueEscritural - entradaTransferencia + saidaTransferencia;

            if (diferenca != 0)
            {
                if (diferenca < 0)
                {
                    (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Perda = Math.Abs(diferenca);
                }
                else
                {
                    (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Sobra = Math.Abs(diferenca);
                }
            }

            // The net totals fold the transfers back in. With the example above, perdaTotal = 5 +
            // 5 - 0 = 10 and sobraTotal = 0 + 0 - 5 = -5, so PerdaTotal becomes 10 and SobraTotal
            // 0. Only the larger of the two is kept, and equal values set both to 0.
            decimal perdaTotal = (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Perda + saidaTransferencia - (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Sobra;

            decimal sobraTotal = (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Sobra + entradaTransferencia - (gridViewMedicaoTanqueLMC.GetRow(rowHandle) as MedicaoTanqueLMC).Perda;

            if (perdaTotal > sobraTotal)
            {
                gridViewMedicaoTanqueLMC.SetRowCellValue(rowHandle, "PerdaTotal", perdaTotal);
                gridViewMedicaoTanqueLMC.SetRowCellValue(rowHandle, "SobraTotal", 0d);
            }
            else if (sobraTotal > perdaTotal)
            {
                gridViewMedicaoTanqueLMC.SetRowCellValue(rowHandle, "PerdaTotal", 0d);
                gridViewMedicaoTanqueLMC.SetRowCellValue(rowHandle, "SobraTotal", sobraTotal);
            }
            else
            {
                gridViewMedicaoTanqueLMC.SetRowCellValue(rowHandle, "PerdaTotal", 0d);
                gridViewMedicaoTanqueLMC.SetRowCellValue(rowHandle, "SobraTotal", 0d);
            }

            // Finishes with the form totals, so the bottom editors reflect the edited row whenever
            // it is marked.
            calculaTotalPercentualPerdaSobra();
        }
        
        /// <summary>
        /// Toggles the mark on every row of the same movement as the selected row, so all tanks of
        /// a movement change together. The selected row's current mark decides the direction. For
        /// example, rows 0-2 of movement 15, with row 1 unmarked, all become marked after a
        /// double-click or Space on row 1.
        /// </summary>
        private void doDoubleClick_KeyDown()
        {
            // Rebuilds the cache first so that its stored row indexes match the rows currently in
            // the view.
            doPreenchecacheMedicaoTanqueLMC();

            foreach (int gridRow in gridViewMedicaoTanqueLMC.GetSelectedRows())
            {
                if ((gridViewMedicaoTanqueLMC.GetRow(gridRow) as MedicaoTanqueLMC).Marcado)
                {
                    foreach (string key in cacheMedicaoTanqueLMC.Keys)
                    {
                        // Key part 0 is the movement id and part 2 is the row index; part 1, the
                        // tank id, is not used here.
                        long id = Convert.ToInt64(key.Split(';')[0]);
                        int row = Convert.ToInt32(key.Split(';')[2]);

                        if (id == (gridViewMedicaoTanqueLMC.GetRow(gridRow) as MedicaoTanqueLMC).IdMovimentoLMC)
                        {
                            doMarcarRow(row, false);
                        }
                    }
                }
                else
                {
                    foreach (string key in cacheMedicaoTanqueLMC.Keys)
                    {
                        long id = Convert.ToInt64(key.Split(';')[0]);
                        int row = Convert.ToInt32(key.Split(';')[2]);

                        if (id == (gridViewMedicaoTanqueLMC.GetRow(gridRow) as MedicaoTanqueLMC).IdMovimentoLMC)
                        {
                            doMarcarRow(row, true);
                        }
                    }
                }
            }

            calculaTotalPercentualPerdaSobra();
        }
        
        /// <summary>
        /// Validates the marked movements and asks for confirmation unless a variance question was
        /// already accepted. It then sends the grouped rows to the service with SITUACAO_CONFIRMADO
        /// and refreshes the search.
        /// </summary>
        private void doConfirmaMovimento()
        {
            Dictionary<long, List<MedicaoTanqueLMC>> listaMovimentoLMCSelecionada;
            bool existeMovimentoSobraPerdaMaiorPermitido;

            if (!doValidarConfirmacao(out listaMovimentoLMCSelecionada, out existeMovimentoSobraPerdaMaiorPermitido))
            {
                return;
            }

            // existeMovimentoSobraPerdaMaiorPermitido is true once the user has accepted a
            // variance question in doValidarConfirmacao, and in that case the general yes/no is
            // skipped.
            if (!existeMovimentoSobraPerdaMaiorPermitido && XtraMessageBox.Show(this, "Deseja realmente Confirmar estes Movimentos?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // The dictionary carries each movement's marked row objects, including the edited
            // physical stock and any observation, serialized with BinaryUtil.
            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).AlteraSituacaoMovimentoLMCEmLote(BinaryUtil.SerializaObjeto(listaMovimentoLMCSelecionada), SITUACAO_CONFIRMADO);
            XtraMessageBox.Show(this, "Movimentos de L.M.C. confirmados com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            doPesquisar(false);
        }

        /// <summary>
        /// Returns one movement to draft. doValidaPreenchimentoSelecao has already required exactly
        /// one movement, a non-draft status and a QuantidadeDiasLMC of at most 0 on every marked
        /// row, so idMovimentoLmc is a key of the dictionary.
        /// </summary>
        private void doDesconfirmaMovimento()
        {
            Dictionary<long, List<MedicaoTanqueLMC>> listaMovimentoLMCSelecionada = new Dictionary<long, List<MedicaoTanqueLMC>>();
            long idMovimentoLmc = -1;

            bool existeMovimentoImpresso;

            if (!doValidaPreenchimentoSelecao(ACAO_DESCONFIRMAR, out listaMovimentoLMCSelecionada, out idMovimentoLmc, out existeMovimentoImpresso))
            {
                return;
            }

            // The count shown comes from QuantidadeDiasUltimoMovimento on the movement's first
            // marked row.
            string mensagem = "O Processo irá desconfirmar [" + listaMovimentoLMCSelecionada[idMovimentoLmc][0].QuantidadeDiasUltimoMovimento.ToString() + "] movimento(s). Deseja realmente desconfirmar estes movimentos?";

            // When the selection includes a printed movement, the reprint warning is placed in
            // front of the base message.
            if (existeMovimentoImpresso)
            {
                mensagem = "O Processo irá desconfirmar [" + listaMovimentoLMCSelecionada[idMovimentoLmc][0].QuantidadeDiasUltimoMovimento.ToString() + "] movimento(s). Existem movimentos já impressos, se sofrerem alterações de suas informações é de responsabilidade do usuário sua reimpressão. " + mensagem;
            }

            if (XtraMessageBox.Show(this,
                                    mensagem,
                                    "Confirmação",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).AlteraSituacaoMovimentoLMCEmLote(BinaryUtil.SerializaObjeto(listaMovimentoLMCSelecionada), SITUACAO_RASCUNHO);
            XtraMessageBox.Show(this, "Movimentos de L.M.C. desconfirmados com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            doPesquisar(false);
        }
        
        /// <summary>
        /// Adds the confirmation checks on top of the selection rules. For each movement it sums
        /// Perda, Sobra and EstoqueEscritural over the marked rows. It then compares the net
        /// variance |Sobra - Perda| with two thresholds on the book stock: a fixed 0.6 percent and
        /// the company/user parameter percentage. It returns false at the first movement that is
        /// rejected or that the user declines.
        /// </summary>
        private bool doValidarConfirmacao(out Dictionary<long, List<MedicaoTanqueLMC>> listaMovimentoLMCSelecionada, out bool mensagemSobraPerdaSuperiorAoPermitido)
        {            
            listaMovimentoLMCSelecionada = new Dictionary<long, List<MedicaoTanqueLMC>>();

            bool existeMovimentoImpresso = false;
            long idMovimentoLmc = -1;

            mensagemSobraPerdaSuperiorAoPermitido = false;

            if (!doValidaPreenchimentoSelecao(ACAO_CONFIRMAR, out listaMovimentoLMCSelecionada, out idMovimentoLmc, out existeMovimentoImpresso))
            {
                return false;
            }

            foreach (var chaveIdMovimento in listaMovimentoLMCSelecionada.Keys)
            {
                decimal perdaTotalAVG = 0, sobraTotalAVG = 0, estoqueEscrituralTotalAVG = 0;

                foreach (var item in listaMovimentoLMCSelecionada[chaveIdMovimento])
                {
                    LocalEstoque tanque = new LocalEstoque();

                    perdaTotalAVG += Convert.ToDecimal(item.Perda);
                    sobraTotalAVG += Convert.ToDecimal(item.Sobra);
                    estoqueEscrituralTotalAVG += Convert.ToDecimal(item.EstoqueEscritural);
                }

                // Both parameters are read for the chosen company on every movement. The
                // percentage is set per company and user, and a justification flag of "S" requires
                // an observation.
                decimal percentualMaximoVariacaoMedicao = Convert.ToDecimal(Sessao.DicionarioService.ObtemValorParametroDecimalEmpresaUsuario("automacao.percentual_maximo_variacao_medicao_tanque_lmc", Convert.ToInt64(lookUpEditEmpresa.EditValue), Sessao.ConexaoUsuario.Usuario.IdUsuario));
                bool exigeJustificativa = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("automacao.exige_justificativa_lmc", Convert.ToInt64(lookUpEditEmpresa.EditValue)) == "S" ? true : false;
                // Example: EstoqueEscritural 10000, Perda 80 and Sobra 10 give a variance of 70
                // and a fixed threshold of 60. With a parameter of 0.5 the allowed value is 50, so
                // the movement is rejected. With 1.0 it is 100, so the movement passes only after
                // the justification check and the user's yes.
                decimal minimoPerdaSobraAVG = Math.Abs(sobraTotalAVG - perdaTotalAVG);
                decimal total = Math.Round((estoqueEscrituralTotalAVG * Convert.ToDecimal(0.6)) / 100, 3);
                decimal totalAVGPermitido = Math.Round((estoqueEscrituralTotalAVG * percentualMaximoVariacaoMedicao) / 100, 3);

                // Movements whose summed book stock is zero or negative skip every variance check.
                if (estoqueEscrituralTotalAVG > 0)
                {
                    // A variance at or below the fixed threshold needs no justification and no
                    // question.
                    if (minimoPerdaSobraAVG > total)
                    {
                        if (minimoPerdaSobraAVG > totalAVGPermitido)
                        {
                            WarningMsg(this, "A Perda/Sobra para o movimento [" +
                                            listaMovimentoLMCSelecionada[chaveIdMovimento][0].Lmc + " - " +
                                            listaMovimentoLMCSelecionada[chaveIdMovimento][0].DataMovimento.ToString("dd/MM/yyyy") +
                                            "] ultrapassa o limite permitido por legislação, e estipulado pelo Parâmetro Percentual Máximo para Variação da Medição do Tanque(Configurável Por Empresa/Usuário).");

                            return false;
                        }
                        else
                        {
                            // A justification is missing when the observation is empty after
                            // removing spaces, and that blocks only when the parameter requires
                            // one. When the variance equals the allowed value exactly, this check
                            // is skipped but the question below is still asked.
                            if (minimoPerdaSobraAVG < totalAVGPermitido && (listaMovimentoLMCSelecionada[chaveIdMovimento][0].ObservacaoMovimentoLMC.Replace(" ", "") == string.Empty) && exigeJustificativa)
                            {
                                WarningMsg(this, "Perda/Sobra para o movimento [" +
                                                 listaMovimentoLMCSelecionada[chaveIdMovimento][0].Lmc + " - " +
                                                 listaMovimentoLMCSelecionada[chaveIdMovimento][0].DataMovimento.ToString("dd/MM/yyyy") +
                                                 "] ultrapassa o limite permitido por legislação, nesse caso é necessário informar uma justificativa para a confirmação do movimento.");

                                return false;
                            }

                            // The flag is set before the question, so it is already true even if
                            // the user then declines; doConfirmaMovimento reads it only when this
                            // method returns true.
                            mensagemSobraPerdaSuperiorAoPermitido = true;

                            if (!(Question(this, "Perda/Sobra para o movimento [" +
                                                 listaMovimentoLMCSelecionada[chaveIdMovimento][0].Lmc + " - " +
                                                 listaMovimentoLMCSelecionada[chaveIdMovimento][0].DataMovimento.ToString("dd/MM/yyyy") +
                                                 "] ultrapassa o limite permitido por legislação, Deseja Realmente Confirmar o Movimento ?")))
                            {
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Collects the marked rows into a dictionary keyed by IdMovimentoLMC and applies the rule
        /// for acao to each row, stopping at the first marked row that breaks one. Confirm and
        /// delete need draft rows, print needs non-draft rows, and unconfirm needs non-draft rows
        /// with a QuantidadeDiasLMC of at most 0. After the loop it requires at least one mark, and
        /// exactly one movement for observation and unconfirm.
        /// </summary>
        private bool doValidaPreenchimentoSelecao(long acao, out Dictionary<long, List<MedicaoTanqueLMC>> listaMovimentoLMCSelecionada, out long idMovimentoLmc, out bool existeMovimentoImpresso)
        {
            listaMovimentoLMCSelecionada = new Dictionary<long, List<MedicaoTanqueLMC>>();

            idMovimentoLmc = -1;
            existeMovimentoImpresso = false;

            for (int i = 0; i < gridViewMedicaoTanqueLMC.RowCount; i++)
            {
                if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).Marcado)
                {
                    string lmcCombustivelMovimento = (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).Lmc + " - " + 
                                                     (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).Combustivel + " - " + 
                                                     (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).DataMovimento.Date.ToString("dd/MM/yyyy");

                    if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).SituacaoMovimentoLMC != SITUACAO_RASCUNHO && acao == ACAO_CONFIRMAR)
                    {
                        XtraMessageBox.Show(this,
                                            "Confirmação do movimento [" + lmcCombustivelMovimento + "] não permitida pois essa ação só é permitida para movimentos em rascunho.",
                                            "Atenção",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation);

                        return false;
                    }

                    if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).SituacaoMovimentoLMC == SITUACAO_RASCUNHO && acao == ACAO_DESCONFIRMAR)
                    {
                        XtraMessageBox.Show(this,
                                            "Desconfirmação do movimento [" + lmcCombustivelMovimento + "] não permitida pois o movimento já se encontra em rascunho.",
                                            "Atenção",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation);

                        return false;
                    }

                    // A positive QuantidadeDiasLMC blocks unconfirming even for a confirmed or
                    // printed row.
                    if (acao == ACAO_DESCONFIRMAR && (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).QuantidadeDiasLMC > 0)
                    {
                        XtraMessageBox.Show(this,
                                            "Desconfirmação do movimento [" + lmcCombustivelMovimento + "] não permitida pois o movimento não pertence ao ultimo L.M.C. em aberto.\n" +
                                            "                            É necessário fazer a operação para os movimentos do ultimo L.M.C. em aberto para o combustivel, ou caso não exista mais movimentos, deletar o L.M.C. do mês subsequente.",
                                            "Atenção",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation);


                        return false;
                    }

                    if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).SituacaoMovimentoLMC == SITUACAO_RASCUNHO && acao == ACAO_IMPRIMIR)
                    {
                        XtraMessageBox.Show(this,
                                            "Impressão do movimento [" + lmcCombustivelMovimento + "] não permitida pois o movimento se encontra em rascunho.",
                                            "Atenção",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation);

                        return false;
                    }

                    if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).SituacaoMovimentoLMC != SITUACAO_RASCUNHO && acao == ACAO_EXCLUIR)
                    {
                        XtraMessageBox.Show(this,
                                            "Exclusão do movimento [" + lmcCombustivelMovimento + "] não permitida pois essa ação só é permitida para movimentos em rascunho.",
                                            "Atenção",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation);

                        return false;
                    }

                    if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).SituacaoMovimentoLMC == SITUACAO_IMPRESSO && acao == ACAO_DESCONFIRMAR)
                    {
                        existeMovimentoImpresso = true;
                    }

                    // Ends up holding the last marked row's movement id; it is meaningful only
                    // when a single movement is required below.
                    idMovimentoLmc = (gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).IdMovimentoLMC;

                    if (!listaMovimentoLMCSelecionada.ContainsKey(idMovimentoLmc))
                    {
                        listaMovimentoLMCSelecionada.Add(idMovimentoLmc, new List<MedicaoTanqueLMC>());
                    }

                    listaMovimentoLMCSelecionada[idMovimentoLmc].Add((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC));
                }
            }

            if (listaMovimentoLMCSelecionada.Count == 0)
            {
                XtraMessageBox.Show(this,
                                    "É necessário selecionar ao menos um registro.",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                return false;
            }

            if (listaMovimentoLMCSelecionada.Count > 1 && acao == ACAO_OBSERVACAO)
            {
                XtraMessageBox.Show(this,
                                    "É necessário selecionar somente um movimento para editar/visualizar a observação.",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                return false;
            }

            if (listaMovimentoLMCSelecionada.Count > 1 && acao == ACAO_DESCONFIRMAR)
            {
                XtraMessageBox.Show(this,
                                    "É necessário selecionar somente um movimento para desconfirmar.",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                return false;
            }

            // For the other actions, which may span several movements, the id is returned as -1.
            if (acao != ACAO_OBSERVACAO && acao != ACAO_DESCONFIRMAR)
            {
                idMovimentoLmc = -1;
            }

            return true;
        }
        
        /// <summary>
        /// Returns the tank for idTanque, calling ObtemLocalEstoque only the first time that id is
        /// requested.
        /// </summary>
        private LocalEstoque doObtemTanque(long idTanque)
        {
            if (!cacheTanque.ContainsKey(idTanque))
            {
                cacheTanque.Add(idTanque, (LocalEstoque)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemLocalEstoque(idTanque)));
            }

            return cacheTanque[idTanque];
        }
        
        /// <summary>
        /// Opens the generation dialog for the chosen company. When the dialog returns IdLMC -1,
        /// GeraMovimentoLMCTodos is called with only the company; any other id is passed with the
        /// company to GeraNovoMovimentoLMC. Service errors are shown as their message and do not
        /// prevent the refresh below.
        /// </summary>
        private void doIncluir()
        {
            if (lookUpEditEmpresa.EditValue == null)
            {
                XtraMessageBox.Show(this,
                                    "É necessário informar a [Empresa*].",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);

                lookUpEditEmpresa.Focus();

                return;
            }

            IAutomacaoService automacaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            long idLMC = 0;

            using (FormPreparaInclusaoMovimentoLMC form = new FormPreparaInclusaoMovimentoLMC((long)lookUpEditEmpresa.EditValue))
            {
                form.Owner = this;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        idLMC = form.IdLMC;

                        if (idLMC == -1)
                        {
                            automacaoService.GeraMovimentoLMCTodos(
                                                (long)lookUpEditEmpresa.EditValue);
                        }
                        else
                        {
                            automacaoService.GeraNovoMovimentoLMC(
                                                (long)lookUpEditEmpresa.EditValue,
                                                idLMC);
                        }

                        if (idLMC == -1)
                        {
                            XtraMessageBox.Show(this,
                                                "Registros gerados com sucesso.",
                                                "Atenção",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            XtraMessageBox.Show(this,
                                                "Registro gerado com sucesso.",
                                                "Atenção",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Exclamation);
                        }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(this,
                                            ex.Message,
                                            "Atenção",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation);
                    }

                    // Pesquisar is disabled only in results mode, so the grid is refreshed only
                    // when a result is on screen. In search mode the new rows appear on the next
                    // search.
                    if (!sBPesquisar.Enabled)
                    {
                        doPesquisar(false);
                    }
                }
            }
        }

        /// <summary>
        /// Prints the marked movements with the form named by the company parameter
        /// automacao.formulario_movimento_lmc. The radio value picks the path: save to a file
        /// through the dialog, print directly, or otherwise use ImprimeFormularioContinuo with its
        /// defaults. The movements are then marked printed by the service and the search is rerun.
        /// </summary>
        private void doImprimir()
        {            
            Dictionary<long, List<MedicaoTanqueLMC>> listaMovimentoLMCSelecionada;
            bool existeMovimentoImpresso;
            long idMovimentoLmc;

            if (!doValidaPreenchimentoSelecao(ACAO_IMPRIMIR, out listaMovimentoLMCSelecionada, out idMovimentoLmc, out existeMovimentoImpresso))
            {
                return;
            }
            
            List<long> listaIdMovimentoLmc = new List<long>();
            
            string formularioMovimentoLmc = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("automacao.formulario_movimento_lmc", (long)lookUpEditEmpresa.EditValue);

            // Collects each marked movement id once, in grid order, even when a movement has
            // several tank rows.
            for (int i = 0; i < gridViewMedicaoTanqueLMC.RowCount; i++)
            {
                if ((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).Marcado)
                {
                    if (!listaIdMovimentoLmc.Contains((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).IdMovimentoLMC))
                    {
                        listaIdMovimentoLmc.Add((gridViewMedicaoTanqueLMC.GetRow(i) as MedicaoTanqueLMC).IdMovimentoLMC);
                    }
                }
            }

            if (listaIdMovimentoLmc.Count == 0)
            {
                XtraMessageBox.Show(this,
                                    "É necessário marcar um ou mais registros.",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                return;
            }

            // Compares with SALVAR_EM_ARQUIVO (3), the value of the first radio item.
            bool salvarArquivo = Convert.ToInt64(radioGroupTipoImpressao.EditValue) == SALVAR_EM_ARQUIVO;

            if (salvarArquivo)
            {
                // The dialog opens in the folder stored for the user's account, and that folder is
                // saved back only after the user presses OK.
                AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                if (saveFileDialog1.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                try
                {
                    // The report bytes are written before the service marks the movements printed,
                    // so a failed write leaves them unmarked. Afterwards the file name is reset to
                    // the default for the next save.
                    File.WriteAllBytes(saveFileDialog1.FileName, Sessao.RetornaRelatorio((long)lookUpEditEmpresa.EditValue, formularioMovimentoLmc, listaIdMovimentoLmc));
                    XtraMessageBox.Show(this,
                                        "Arquivo " + Path.GetFileName(saveFileDialog1.FileName) + " salvo com sucesso.",
                                        "Atenção",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Information);   
                    
                    CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).MarcaMovimentoLMCImpresso(BinaryUtil.SerializaObjeto(listaIdMovimentoLmc));
                    saveFileDialog1.FileName = "LMC_EM_LOTE";

                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(this,
                                        ex.Message,
                                        "Atenção",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                }
            }
            else if (Convert.ToInt64(radioGroupTipoImpressao.EditValue) == IMPRESSAO_DIRETO)
            {
                Sessao.ImprimeFormularioContinuo(  (long)lookUpEditEmpresa.EditValue, formularioMovimentoLmc, listaIdMovimentoLmc, gravaArquivo: false,
                                                   exibirVideo: false, imprimirDireto: true,
                                                    tipoArquivo: string.Empty);
            }
            else
            {
                Sessao.ImprimeFormularioContinuo((long)lookUpEditEmpresa.EditValue, formularioMovimentoLmc, listaIdMovimentoLmc);
            }

            // The preview and direct-print paths mark the movements printed here, after the print
            // call, outside any try block.
            if(!salvarArquivo)
            {
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).MarcaMovimentoLMCImpresso(BinaryUtil.SerializaObjeto(listaIdMovimentoLmc));
            }

            doPesquisar(false);
        }
        
        /// <summary>
        /// Deletes the marked movements after a yes/no. Validation lets only draft rows through,
        /// and the whole grouped dictionary is sent in a single call.
        /// </summary>
        private void doExcluir()
        {
            Dictionary<long, List<MedicaoTanqueLMC>> listaMovimentoLMCSelecionada;
            bool existeMovimentoImpresso;
            long idMovimentoLmc;

            if (!doValidaPreenchimentoSelecao(ACAO_EXCLUIR, out listaMovimentoLMCSelecionada, out idMovimentoLmc, out existeMovimentoImpresso))
            {
                return;
            }

            if (XtraMessageBox.Show(this, 
                                    "Deseja realmente excluir estes movimentos?", 
                                    "Confirmação", 
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ExcluiMovimentoLMCEmLote(BinaryUtil.SerializaObjeto(listaMovimentoLMCSelecionada));
            XtraMessageBox.Show(this, "Movimentos de L.M.C. excluidos com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            doPesquisar(false);
        }

        /// <summary>
        /// Edits the observation on the first marked row of a single movement. The dialog receives
        /// true as its second argument only for drafts. The new text is kept on the row object,
        /// where doValidarConfirmacao reads it for the justification check, and is not sent to the
        /// service here.
        /// </summary>
        private void doObservacao()
        {
            Dictionary<long, List<MedicaoTanqueLMC>> listaMovimentoLMCSelecionada;
            bool existeMovimentoImpresso;
            long idMovimentoLmc;

            if (!doValidaPreenchimentoSelecao(ACAO_OBSERVACAO, out listaMovimentoLMCSelecionada, out idMovimentoLmc, out existeMovimentoImpresso))
            {
                return;
            }

            using (FormObservacaoMovimentoLMC form = new FormObservacaoMovimentoLMC(listaMovimentoLMCSelecionada[idMovimentoLmc][0].ObservacaoMovimentoLMC, (listaMovimentoLMCSelecionada[idMovimentoLmc][0].SituacaoMovimentoLMC == SITUACAO_RASCUNHO ? true : false)))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // For movements that are not drafts, the dialog result is discarded and the
                // existing text is kept.
                if (listaMovimentoLMCSelecionada[idMovimentoLmc][0].SituacaoMovimentoLMC == SITUACAO_RASCUNHO)
                {
                    listaMovimentoLMCSelecionada[idMovimentoLmc][0].ObservacaoMovimentoLMC = form.Observacao;

                    XtraMessageBox.Show(this,
                                        "A observação só será gravada se o movimento for confirmado.",
                                        "Atenção",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);

                }
            }
        }

        /// <summary>
        /// Load handler; all screen setup runs here through doConfiguraTela.
        /// </summary>
        private void FormGeraMovimentoLMC_Load(object sender, EventArgs e)
        {
            doConfiguraTela();    
        }

        /// <summary>
        /// The button search passes true, so an empty result shows the no-data message, unlike the
        /// refreshes after actions.
        /// </summary>
        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar(true);
        }

        private void sBLimparPesquisa_Click(object sender, EventArgs e)
        {
            doLimparPesquisa();
        }

        private void sBLimparTela_Click(object sender, EventArgs e)
        {
            doLimparTela();
        }

        private void gridViewMedicaoTanqueLMC_DoubleClick(object sender, EventArgs e)
        {
            doDoubleClick_KeyDown();
        }

        /// <summary>
        /// Space toggles the movement's marks exactly like a double-click.
        /// </summary>
        private void gridViewMedicaoTanqueLMC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                doDoubleClick_KeyDown();
            }
        }

        private void sBMarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarMedicoes(true);
        }

        private void sBDesmarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarMedicoes(false);
        }

        /// <summary>
        /// Only edits to the physical closing stock trigger a recalculation. The values
        /// calculaPerdaSobra writes back go to other field names, so they do not re-enter this
        /// branch.
        /// </summary>
        private void gridViewMedicaoTanqueLMC_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName.Equals("EstoqueFisicoFechamento"))
            {
                this.calculaPerdaSobra(e.RowHandle);
            }
        }

        private void sBConfirmar_Click(object sender, EventArgs e)
        {
            doConfirmaMovimento();
        }

        private void sBDesconfirmar_Click(object sender, EventArgs e)
        {
            doDesconfirmaMovimento();
        }

        private void sBImprimir_Click(object sender, EventArgs e)
        {
            doImprimir();
        }
        private void sBObservacao_Click(object sender, EventArgs e)
        {
            doObservacao();
        }

        private void sBIncluir_Click(object sender, EventArgs e)
        {
            doIncluir();
        }

        private void sBExcluir_Click(object sender, EventArgs e)
        {
            doExcluir();
        }

        /// <summary>
        /// Cancels the editor for the physical stock on any row that is not a draft, so confirmed
        /// and printed rows keep their measured values.
        /// </summary>
        private void gridViewMedicaoTanqueLMC_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView view = sender as GridView;

            if (view.FocusedColumn.FieldName.Equals("EstoqueFisicoFechamento") &&
                (gridViewMedicaoTanqueLMC.GetRow(view.FocusedRowHandle) as MedicaoTanqueLMC).SituacaoMovimentoLMC != SITUACAO_RASCUNHO)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Maps the selected index to the stored choice: index 0 (Salvar Arquivo) gives 3, index 2
        /// (Imprimir) gives 2, and index 1 or no selection gives 1. These must match the radio item
        /// values, because doImprimir reads EditValue while this handler reads SelectedIndex. The
        /// print button's caption follows the choice, and the choice is written back under
        /// P_DEFINE_FILTRO_ACAO.
        /// </summary>
        private void radioGroupTipoImpressao_SelectedIndexChanged(object sender, EventArgs e)
        {
            long i = radioGroupTipoImpressao.SelectedIndex;
            long tipoImpressao = 1;
            string texto = "";

            switch(i)
            {
                case 0:
                    texto = "Salvar";
                    tipoImpressao = 3; //Salvar em Aquivo
                    break;
                case 2:
                    texto = "Imprimir";
                    tipoImpressao = 2; // Imprimir Direto
                    break;
                default:
                    texto = "Visualizar";
                    break;

            }

            TipoImpressao = tipoImpressao;

            sBImprimir.Text = texto.Equals("") ? "Imprimir" : texto;

            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).AtualizaStatusFiltroAcaoLMCLote(P_DEFINE_FILTRO_ACAO, tipoImpressao);
        }

        /// <summary>
        /// Fills the unbound Perda/Sobra (%) column with |Sobra - Perda| / EstoqueEscritural * 100,
        /// or 0 when the book stock is not positive. For example, Perda 5, Sobra 0 and book 1000
        /// give 0.5. Only decimal unbound columns and reads are handled; values set on the column
        /// are ignored.
        /// </summary>
        private void gridViewMedicaoTanqueLMC_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.UnboundType != DevExpress.Data.UnboundColumnType.Decimal)
            {
                return;
            }

            if (e.IsGetData)
            {
                var item = e.Row as MedicaoTanqueLMC;

                e.Value = item.EstoqueEscritural > 0 ? 
                          Math.Abs((item.Sobra - item.Perda) / item.EstoqueEscritural * 100) : 0; 
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding source, and then the base form.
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
        /// Designer layout. The radio items carry the values 3, 1 and 2 at indices 0, 1 and 2,
        /// which both the index switch and doImprimir depend on. colPerdaSobra is an unbound
        /// decimal column filled by CustomUnboundColumnData, the save dialog defaults to
        /// LMC_EM_LOTE with a PDF filter, and every grid and button event handler above is wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.radioGroupTipoImpressao = new DevExpress.XtraEditors.RadioGroup();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditPercentualSobra = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalSobra = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalPerda = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditPercentualPerda = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceMedicaoTanqueLMC = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMedicaoTanqueLMC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMovimentoLMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTanque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCombustivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroTanque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstoqueAbertura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendaDia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntradaTransferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaidaTransferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstoqueEscritural = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstoqueFisicoFechamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPerda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSobra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPerdaTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSobraTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacaoMovimentoLMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacaoMovimentoLMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTituloSituacaoMovimentoLMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeDiasUltimoMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeDiasLMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPerdaSobra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEditDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.sBLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.buttonEditCombustivel = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditCombustivel = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.sBLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.sBMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sBDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sBConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.sBDesconfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.sBImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.sBObservacao = new DevExpress.XtraEditors.SimpleButton();
            this.sBIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.sBExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_limpar_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_percentual_perda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_perda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_sobra = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_percentual_sobra = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_sb_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_confirmar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_desconfirmar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_imprimir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_incluir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_excluir = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTipoImpressao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualSobra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalSobra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalPerda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualPerda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicaoTanqueLMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMedicaoTanqueLMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCombustivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCombustivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_combustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_combustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_limpar_tela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_limpar_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_perda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_perda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_sobra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_sobra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_marcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_desmarcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_confirmar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_desconfirmar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_imprimir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_incluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_excluir)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.radioGroupTipoImpressao);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.calcEditPercentualSobra);
            this.layoutControl1.Controls.Add(this.calcEditTotalSobra);
            this.layoutControl1.Controls.Add(this.calcEditTotalPerda);
            this.layoutControl1.Controls.Add(this.calcEditPercentualPerda);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.dateEditDataFinal);
            this.layoutControl1.Controls.Add(this.dateEditDataInicial);
            this.layoutControl1.Controls.Add(this.sBLimparTela);
            this.layoutControl1.Controls.Add(this.buttonEditCombustivel);
            this.layoutControl1.Controls.Add(this.textEditCombustivel);
            this.layoutControl1.Controls.Add(this.sBLimparPesquisa);
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Controls.Add(this.sBMarcarTodos);
            this.layoutControl1.Controls.Add(this.sBDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.sBConfirmar);
            this.layoutControl1.Controls.Add(this.sBDesconfirmar);
            this.layoutControl1.Controls.Add(this.sBImprimir);
            this.layoutControl1.Controls.Add(this.sBObservacao);
            this.layoutControl1.Controls.Add(this.sBIncluir);
            this.layoutControl1.Controls.Add(this.sBExcluir);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(445, 245, 812, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1316, 777);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // radioGroupTipoImpressao
            // 
            this.radioGroupTipoImpressao.Location = new System.Drawing.Point(144, 132);
            this.radioGroupTipoImpressao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.radioGroupTipoImpressao.Name = "radioGroupTipoImpressao";
            this.radioGroupTipoImpressao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Salvar Arquivo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Visualizar Impressão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Imprimir")});
            this.radioGroupTipoImpressao.Size = new System.Drawing.Size(512, 42);
            this.radioGroupTipoImpressao.StyleController = this.layoutControl1;
            this.radioGroupTipoImpressao.TabIndex = 23;
            this.radioGroupTipoImpressao.SelectedIndexChanged += new System.EventHandler(this.radioGroupTipoImpressao_SelectedIndexChanged);
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(144, 54);
            this.lookUpEditEmpresa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(1145, 22);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 18;
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(777, 106);
            this.lookUpEditSituacao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(512, 22);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 17;
            // 
            // calcEditPercentualSobra
            // 
            this.calcEditPercentualSobra.Location = new System.Drawing.Point(777, 727);
            this.calcEditPercentualSobra.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.calcEditPercentualSobra.Name = "calcEditPercentualSobra";
            this.calcEditPercentualSobra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPercentualSobra.Size = new System.Drawing.Size(512, 22);
            this.calcEditPercentualSobra.StyleController = this.layoutControl1;
            this.calcEditPercentualSobra.TabIndex = 16;
            // 
            // calcEditTotalSobra
            // 
            this.calcEditTotalSobra.Location = new System.Drawing.Point(777, 701);
            this.calcEditTotalSobra.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.calcEditTotalSobra.Name = "calcEditTotalSobra";
            this.calcEditTotalSobra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTotalSobra.Size = new System.Drawing.Size(512, 22);
            this.calcEditTotalSobra.StyleController = this.layoutControl1;
            this.calcEditTotalSobra.TabIndex = 15;
            // 
            // calcEditTotalPerda
            // 
            this.calcEditTotalPerda.Location = new System.Drawing.Point(144, 701);
            this.calcEditTotalPerda.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.calcEditTotalPerda.Name = "calcEditTotalPerda";
            this.calcEditTotalPerda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTotalPerda.Size = new System.Drawing.Size(512, 22);
            this.calcEditTotalPerda.StyleController = this.layoutControl1;
            this.calcEditTotalPerda.TabIndex = 14;
            // 
            // calcEditPercentualPerda
            // 
            this.calcEditPercentualPerda.Location = new System.Drawing.Point(144, 727);
            this.calcEditPercentualPerda.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.calcEditPercentualPerda.Name = "calcEditPercentualPerda";
            this.calcEditPercentualPerda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPercentualPerda.Size = new System.Drawing.Size(512, 22);
            this.calcEditPercentualPerda.StyleController = this.layoutControl1;
            this.calcEditPercentualPerda.TabIndex = 13;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceMedicaoTanqueLMC;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridControl1.Location = new System.Drawing.Point(27, 232);
            this.gridControl1.MainView = this.gridViewMedicaoTanqueLMC;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1131, 465);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMedicaoTanqueLMC});
            // 
            // gridViewMedicaoTanqueLMC
            // 
            this.gridViewMedicaoTanqueLMC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colIdMovimentoLMC,
            this.colIdTanque,
            this.colLmc,
            this.colCombustivel,
            this.colNumeroTanque,
            this.colDataMovimento,
            this.colEstoqueAbertura,
            this.colTotalRecebido,
            this.colVendaDia,
            this.colEntradaTransferencia,
            this.colSaidaTransferencia,
            this.colEstoqueEscritural,
            this.colEstoqueFisicoFechamento,
            this.colPerda,
            this.colSobra,
            this.colPerdaTotal,
            this.colSobraTotal,
            this.colObservacaoMovimentoLMC,
            this.colSituacaoMovimentoLMC,
            this.colTituloSituacaoMovimentoLMC,
            this.colQuantidadeDiasUltimoMovimento,
            this.colQuantidadeDiasLMC,
            this.colPerdaSobra});
            this.gridViewMedicaoTanqueLMC.DetailHeight = 431;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "S";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "S";
            this.gridViewMedicaoTanqueLMC.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridViewMedicaoTanqueLMC.GridControl = this.gridControl1;
            this.gridViewMedicaoTanqueLMC.Name = "gridViewMedicaoTanqueLMC";
            this.gridViewMedicaoTanqueLMC.OptionsView.ShowDetailButtons = false;
            this.gridViewMedicaoTanqueLMC.OptionsView.ShowGroupPanel = false;
            this.gridViewMedicaoTanqueLMC.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewMedicaoTanqueLMC_ShowingEditor);
            this.gridViewMedicaoTanqueLMC.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewMedicaoTanqueLMC_CellValueChanged);
            this.gridViewMedicaoTanqueLMC.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewMedicaoTanqueLMC_CustomUnboundColumnData);
            this.gridViewMedicaoTanqueLMC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewMedicaoTanqueLMC_KeyDown);
            this.gridViewMedicaoTanqueLMC.DoubleClick += new System.EventHandler(this.gridViewMedicaoTanqueLMC_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMarcado.MinWidth = 23;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 87;
            // 
            // colIdMovimentoLMC
            // 
            this.colIdMovimentoLMC.FieldName = "IdMovimentoLMC";
            this.colIdMovimentoLMC.MinWidth = 23;
            this.colIdMovimentoLMC.Name = "colIdMovimentoLMC";
            this.colIdMovimentoLMC.Width = 87;
            // 
            // colIdTanque
            // 
            this.colIdTanque.FieldName = "IdTanque";
            this.colIdTanque.MinWidth = 23;
            this.colIdTanque.Name = "colIdTanque";
            this.colIdTanque.Width = 87;
            // 
            // colLmc
            // 
            this.colLmc.Caption = "L.M.C.";
            this.colLmc.FieldName = "Lmc";
            this.colLmc.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colLmc.MinWidth = 23;
            this.colLmc.Name = "colLmc";
            this.colLmc.Visible = true;
            this.colLmc.VisibleIndex = 1;
            this.colLmc.Width = 87;
            // 
            // colCombustivel
            // 
            this.colCombustivel.Caption = "Combustível";
            this.colCombustivel.FieldName = "Combustivel";
            this.colCombustivel.MinWidth = 23;
            this.colCombustivel.Name = "colCombustivel";
            this.colCombustivel.Visible = true;
            this.colCombustivel.VisibleIndex = 2;
            this.colCombustivel.Width = 87;
            // 
            // colNumeroTanque
            // 
            this.colNumeroTanque.Caption = "Tanque";
            this.colNumeroTanque.FieldName = "NumeroTanque";
            this.colNumeroTanque.MinWidth = 23;
            this.colNumeroTanque.Name = "colNumeroTanque";
            this.colNumeroTanque.Visible = true;
            this.colNumeroTanque.VisibleIndex = 3;
            this.colNumeroTanque.Width = 87;
            // 
            // colDataMovimento
            // 
            this.colDataMovimento.Caption = "Data";
            this.colDataMovimento.FieldName = "DataMovimento";
            this.colDataMovimento.MinWidth = 23;
            this.colDataMovimento.Name = "colDataMovimento";
            this.colDataMovimento.Visible = true;
            this.colDataMovimento.VisibleIndex = 4;
            this.colDataMovimento.Width = 87;
            // 
            // colEstoqueAbertura
            // 
            this.colEstoqueAbertura.Caption = "Abertura";
            this.colEstoqueAbertura.DisplayFormat.FormatString = "N3";
            this.colEstoqueAbertura.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstoqueAbertura.FieldName = "EstoqueAbertura";
            this.colEstoqueAbertura.GroupFormat.FormatString = "N3";
            this.colEstoqueAbertura.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstoqueAbertura.MinWidth = 23;
            this.colEstoqueAbertura.Name = "colEstoqueAbertura";
            this.colEstoqueAbertura.Visible = true;
            this.colEstoqueAbertura.VisibleIndex = 5;
            this.colEstoqueAbertura.Width = 87;
            // 
            // colTotalRecebido
            // 
            this.colTotalRecebido.Caption = "Total Recebido";
            this.colTotalRecebido.DisplayFormat.FormatString = "N3";
            this.colTotalRecebido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalRecebido.FieldName = "TotalRecebido";
            this.colTotalRecebido.GroupFormat.FormatString = "N3";
            this.colTotalRecebido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalRecebido.MinWidth = 23;
            this.colTotalRecebido.Name = "colTotalRecebido";
            this.colTotalRecebido.Visible = true;
            this.colTotalRecebido.VisibleIndex = 6;
            this.colTotalRecebido.Width = 87;
            // 
            // colVendaDia
            // 
            this.colVendaDia.Caption = "Venda do Dia";
            this.colVendaDia.DisplayFormat.FormatString = "N3";
            this.colVendaDia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVendaDia.FieldName = "VendaDia";
            this.colVendaDia.GroupFormat.FormatString = "N3";
            this.colVendaDia.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVendaDia.MinWidth = 23;
            this.colVendaDia.Name = "colVendaDia";
            this.colVendaDia.Visible = true;
            this.colVendaDia.VisibleIndex = 7;
            this.colVendaDia.Width = 87;
            // 
            // colEntradaTransferencia
            // 
            this.colEntradaTransferencia.Caption = "Entrada P/ Transf.";
            this.colEntradaTransferencia.DisplayFormat.FormatString = "N3";
            this.colEntradaTransferencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEntradaTransferencia.FieldName = "EntradaTransferencia";
            this.colEntradaTransferencia.GroupFormat.FormatString = "N3";
            this.colEntradaTransferencia.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEntradaTransferencia.MinWidth = 23;
            this.colEntradaTransferencia.Name = "colEntradaTransferencia";
            this.colEntradaTransferencia.Visible = true;
            this.colEntradaTransferencia.VisibleIndex = 8;
            this.colEntradaTransferencia.Width = 87;
            // 
            // colSaidaTransferencia
            // 
            this.colSaidaTransferencia.Caption = "Saída P/ Transf.";
            this.colSaidaTransferencia.DisplayFormat.FormatString = "N3";
            this.colSaidaTransferencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaidaTransferencia.FieldName = "SaidaTransferencia";
            this.colSaidaTransferencia.GroupFormat.FormatString = "N3";
            this.colSaidaTransferencia.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaidaTransferencia.MinWidth = 23;
            this.colSaidaTransferencia.Name = "colSaidaTransferencia";
            this.colSaidaTransferencia.Visible = true;
            this.colSaidaTransferencia.VisibleIndex = 9;
            this.colSaidaTransferencia.Width = 87;
            // 
            // colEstoqueEscritural
            // 
            this.colEstoqueEscritural.Caption = "Escritural";
            this.colEstoqueEscritural.DisplayFormat.FormatString = "N3";
            this.colEstoqueEscritural.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstoqueEscritural.FieldName = "EstoqueEscritural";
            this.colEstoqueEscritural.GroupFormat.FormatString = "N3";
            this.colEstoqueEscritural.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstoqueEscritural.MinWidth = 23;
            this.colEstoqueEscritural.Name = "colEstoqueEscritural";
            this.colEstoqueEscritural.Visible = true;
            this.colEstoqueEscritural.VisibleIndex = 10;
            this.colEstoqueEscritural.Width = 87;
            // 
            // colEstoqueFisicoFechamento
            // 
            this.colEstoqueFisicoFechamento.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.colEstoqueFisicoFechamento.AppearanceCell.Options.UseBackColor = true;
            this.colEstoqueFisicoFechamento.Caption = "Físico de Fechamento";
            this.colEstoqueFisicoFechamento.DisplayFormat.FormatString = "N3";
            this.colEstoqueFisicoFechamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstoqueFisicoFechamento.FieldName = "EstoqueFisicoFechamento";
            this.colEstoqueFisicoFechamento.GroupFormat.FormatString = "N3";
            this.colEstoqueFisicoFechamento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstoqueFisicoFechamento.MinWidth = 23;
            this.colEstoqueFisicoFechamento.Name = "colEstoqueFisicoFechamento";
            this.colEstoqueFisicoFechamento.Visible = true;
            this.colEstoqueFisicoFechamento.VisibleIndex = 11;
            this.colEstoqueFisicoFechamento.Width = 87;
            // 
            // colPerda
            // 
            this.colPerda.Caption = "Perda";
            this.colPerda.DisplayFormat.FormatString = "N3";
            this.colPerda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPerda.FieldName = "Perda";
            this.colPerda.GroupFormat.FormatString = "N3";
            this.colPerda.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPerda.MinWidth = 23;
            this.colPerda.Name = "colPerda";
            this.colPerda.Visible = true;
            this.colPerda.VisibleIndex = 12;
            this.colPerda.Width = 87;
            // 
            // colSobra
            // 
            this.colSobra.Caption = "Sobra";
            this.colSobra.DisplayFormat.FormatString = "N3";
            this.colSobra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSobra.FieldName = "Sobra";
            this.colSobra.GroupFormat.FormatString = "N3";
            this.colSobra.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSobra.MinWidth = 23;
            this.colSobra.Name = "colSobra";
            this.colSobra.Visible = true;
            this.colSobra.VisibleIndex = 13;
            this.colSobra.Width = 87;
            // 
            // colPerdaTotal
            // 
            this.colPerdaTotal.Caption = "Perda Total";
            this.colPerdaTotal.DisplayFormat.FormatString = "N3";
            this.colPerdaTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPerdaTotal.FieldName = "PerdaTotal";
            this.colPerdaTotal.GroupFormat.FormatString = "N3";
            this.colPerdaTotal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPerdaTotal.MinWidth = 23;
            this.colPerdaTotal.Name = "colPerdaTotal";
            this.colPerdaTotal.Width = 87;
            // 
            // colSobraTotal
            // 
            this.colSobraTotal.Caption = "Sobra Total";
            this.colSobraTotal.DisplayFormat.FormatString = "N3";
            this.colSobraTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSobraTotal.FieldName = "SobraTotal";
            this.colSobraTotal.GroupFormat.FormatString = "N3";
            this.colSobraTotal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSobraTotal.MinWidth = 23;
            this.colSobraTotal.Name = "colSobraTotal";
            this.colSobraTotal.Width = 87;
            // 
            // colObservacaoMovimentoLMC
            // 
            this.colObservacaoMovimentoLMC.FieldName = "ObservacaoMovimentoLMC";
            this.colObservacaoMovimentoLMC.MinWidth = 23;
            this.colObservacaoMovimentoLMC.Name = "colObservacaoMovimentoLMC";
            this.colObservacaoMovimentoLMC.Width = 87;
            // 
            // colSituacaoMovimentoLMC
            // 
            this.colSituacaoMovimentoLMC.FieldName = "SituacaoMovimentoLMC";
            this.colSituacaoMovimentoLMC.MinWidth = 23;
            this.colSituacaoMovimentoLMC.Name = "colSituacaoMovimentoLMC";
            this.colSituacaoMovimentoLMC.Width = 87;
            // 
            // colTituloSituacaoMovimentoLMC
            // 
            this.colTituloSituacaoMovimentoLMC.Caption = "Situação";
            this.colTituloSituacaoMovimentoLMC.FieldName = "TituloSituacaoMovimentoLMC";
            this.colTituloSituacaoMovimentoLMC.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colTituloSituacaoMovimentoLMC.MinWidth = 23;
            this.colTituloSituacaoMovimentoLMC.Name = "colTituloSituacaoMovimentoLMC";
            this.colTituloSituacaoMovimentoLMC.Visible = true;
            this.colTituloSituacaoMovimentoLMC.VisibleIndex = 15;
            this.colTituloSituacaoMovimentoLMC.Width = 87;
            // 
            // colQuantidadeDiasUltimoMovimento
            // 
            this.colQuantidadeDiasUltimoMovimento.FieldName = "QuantidadeDiasUltimoMovimento";
            this.colQuantidadeDiasUltimoMovimento.MinWidth = 23;
            this.colQuantidadeDiasUltimoMovimento.Name = "colQuantidadeDiasUltimoMovimento";
            this.colQuantidadeDiasUltimoMovimento.Width = 87;
            // 
            // colQuantidadeDiasLMC
            // 
            this.colQuantidadeDiasLMC.FieldName = "QuantidadeDiasLMC";
            this.colQuantidadeDiasLMC.MinWidth = 23;
            this.colQuantidadeDiasLMC.Name = "colQuantidadeDiasLMC";
            this.colQuantidadeDiasLMC.Width = 87;
            // 
            // colPerdaSobra
            // 
            this.colPerdaSobra.Caption = "Perda/Sobra (%)";
            this.colPerdaSobra.DisplayFormat.FormatString = "N3";
            this.colPerdaSobra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPerdaSobra.FieldName = "PerdaSobra";
            this.colPerdaSobra.GroupFormat.FormatString = "N3";
            this.colPerdaSobra.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPerdaSobra.MinWidth = 23;
            this.colPerdaSobra.Name = "colPerdaSobra";
            this.colPerdaSobra.OptionsColumn.AllowEdit = false;
            this.colPerdaSobra.OptionsColumn.ReadOnly = true;
            this.colPerdaSobra.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colPerdaSobra.Visible = true;
            this.colPerdaSobra.VisibleIndex = 14;
            this.colPerdaSobra.Width = 87;
            // 
            // dateEditDataFinal
            // 
            this.dateEditDataFinal.EditValue = null;
            this.dateEditDataFinal.Location = new System.Drawing.Point(777, 80);
            this.dateEditDataFinal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dateEditDataFinal.Name = "dateEditDataFinal";
            this.dateEditDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinal.Size = new System.Drawing.Size(512, 22);
            this.dateEditDataFinal.StyleController = this.layoutControl1;
            this.dateEditDataFinal.TabIndex = 11;
            // 
            // dateEditDataInicial
            // 
            this.dateEditDataInicial.EditValue = null;
            this.dateEditDataInicial.Location = new System.Drawing.Point(144, 80);
            this.dateEditDataInicial.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dateEditDataInicial.Name = "dateEditDataInicial";
            this.dateEditDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicial.Size = new System.Drawing.Size(512, 22);
            this.dateEditDataInicial.StyleController = this.layoutControl1;
            this.dateEditDataInicial.TabIndex = 10;
            // 
            // sBLimparTela
            // 
            this.sBLimparTela.Location = new System.Drawing.Point(1162, 132);
            this.sBLimparTela.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBLimparTela.Name = "sBLimparTela";
            this.sBLimparTela.Size = new System.Drawing.Size(127, 28);
            this.sBLimparTela.StyleController = this.layoutControl1;
            this.sBLimparTela.TabIndex = 9;
            this.sBLimparTela.Text = "&Limpar Tela";
            this.sBLimparTela.Click += new System.EventHandler(this.sBLimparTela_Click);
            // 
            // buttonEditCombustivel
            // 
            this.buttonEditCombustivel.CondicaoAdicional = null;
            this.buttonEditCombustivel.IdListaValor = null;
            this.buttonEditCombustivel.Location = new System.Drawing.Point(144, 106);
            this.buttonEditCombustivel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonEditCombustivel.Name = "buttonEditCombustivel";
            this.buttonEditCombustivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCombustivel.Size = new System.Drawing.Size(87, 22);
            this.buttonEditCombustivel.StyleController = this.layoutControl1;
            this.buttonEditCombustivel.TabIndex = 6;
            // 
            // textEditCombustivel
            // 
            this.textEditCombustivel.Location = new System.Drawing.Point(235, 106);
            this.textEditCombustivel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textEditCombustivel.Name = "textEditCombustivel";
            this.textEditCombustivel.Size = new System.Drawing.Size(421, 22);
            this.textEditCombustivel.StyleController = this.layoutControl1;
            this.textEditCombustivel.TabIndex = 5;
            // 
            // sBLimparPesquisa
            // 
            this.sBLimparPesquisa.Location = new System.Drawing.Point(1031, 132);
            this.sBLimparPesquisa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBLimparPesquisa.Name = "sBLimparPesquisa";
            this.sBLimparPesquisa.Size = new System.Drawing.Size(127, 28);
            this.sBLimparPesquisa.StyleController = this.layoutControl1;
            this.sBLimparPesquisa.TabIndex = 9;
            this.sBLimparPesquisa.Text = "L&impar Pesquisa";
            this.sBLimparPesquisa.Click += new System.EventHandler(this.sBLimparPesquisa_Click);
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(900, 132);
            this.sBPesquisar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(127, 28);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 9;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
            // 
            // sBMarcarTodos
            // 
            this.sBMarcarTodos.Location = new System.Drawing.Point(1162, 232);
            this.sBMarcarTodos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBMarcarTodos.Name = "sBMarcarTodos";
            this.sBMarcarTodos.Size = new System.Drawing.Size(127, 28);
            this.sBMarcarTodos.StyleController = this.layoutControl1;
            this.sBMarcarTodos.TabIndex = 9;
            this.sBMarcarTodos.Text = "&Marcar Todos";
            this.sBMarcarTodos.Click += new System.EventHandler(this.sBMarcarTodos_Click);
            // 
            // sBDesmarcarTodos
            // 
            this.sBDesmarcarTodos.Location = new System.Drawing.Point(1162, 264);
            this.sBDesmarcarTodos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBDesmarcarTodos.Name = "sBDesmarcarTodos";
            this.sBDesmarcarTodos.Size = new System.Drawing.Size(127, 28);
            this.sBDesmarcarTodos.StyleController = this.layoutControl1;
            this.sBDesmarcarTodos.TabIndex = 9;
            this.sBDesmarcarTodos.Text = "&DesmarcarTodos";
            this.sBDesmarcarTodos.Click += new System.EventHandler(this.sBDesmarcarTodos_Click);
            // 
            // sBConfirmar
            // 
            this.sBConfirmar.Location = new System.Drawing.Point(1162, 296);
            this.sBConfirmar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBConfirmar.Name = "sBConfirmar";
            this.sBConfirmar.Size = new System.Drawing.Size(127, 28);
            this.sBConfirmar.StyleController = this.layoutControl1;
            this.sBConfirmar.TabIndex = 9;
            this.sBConfirmar.Text = "&Confirmar";
            this.sBConfirmar.Click += new System.EventHandler(this.sBConfirmar_Click);
            // 
            // sBDesconfirmar
            // 
            this.sBDesconfirmar.Location = new System.Drawing.Point(1162, 328);
            this.sBDesconfirmar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBDesconfirmar.Name = "sBDesconfirmar";
            this.sBDesconfirmar.Size = new System.Drawing.Size(127, 28);
            this.sBDesconfirmar.StyleController = this.layoutControl1;
            this.sBDesconfirmar.TabIndex = 9;
            this.sBDesconfirmar.Text = "D&esconfirmar";
            this.sBDesconfirmar.Click += new System.EventHandler(this.sBDesconfirmar_Click);
            // 
            // sBImprimir
            // 
            this.sBImprimir.Location = new System.Drawing.Point(1162, 360);
            this.sBImprimir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBImprimir.Name = "sBImprimir";
            this.sBImprimir.Size = new System.Drawing.Size(127, 28);
            this.sBImprimir.StyleController = this.layoutControl1;
            this.sBImprimir.TabIndex = 9;
            this.sBImprimir.Text = "Imprimir";
            this.sBImprimir.Click += new System.EventHandler(this.sBImprimir_Click);
            // 
            // sBObservacao
            // 
            this.sBObservacao.Location = new System.Drawing.Point(1162, 392);
            this.sBObservacao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBObservacao.Name = "sBObservacao";
            this.sBObservacao.Size = new System.Drawing.Size(127, 28);
            this.sBObservacao.StyleController = this.layoutControl1;
            this.sBObservacao.TabIndex = 9;
            this.sBObservacao.Text = "&Observação";
            this.sBObservacao.Click += new System.EventHandler(this.sBObservacao_Click);
            // 
            // sBIncluir
            // 
            this.sBIncluir.Location = new System.Drawing.Point(1162, 424);
            this.sBIncluir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBIncluir.Name = "sBIncluir";
            this.sBIncluir.Size = new System.Drawing.Size(127, 28);
            this.sBIncluir.StyleController = this.layoutControl1;
            this.sBIncluir.TabIndex = 9;
            this.sBIncluir.Text = "In&cluir";
            this.sBIncluir.Click += new System.EventHandler(this.sBIncluir_Click);
            // 
            // sBExcluir
            // 
            this.sBExcluir.Location = new System.Drawing.Point(1162, 456);
            this.sBExcluir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBExcluir.Name = "sBExcluir";
            this.sBExcluir.Size = new System.Drawing.Size(127, 28);
            this.sBExcluir.StyleController = this.layoutControl1;
            this.sBExcluir.TabIndex = 9;
            this.sBExcluir.Text = "E&xcluir";
            this.sBExcluir.Click += new System.EventHandler(this.sBExcluir_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1316, 777);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inicial,
            this.lc_data_final,
            this.lc_codigo_combustivel,
            this.lc_denominacao_combustivel,
            this.lc_sb_limpar_tela,
            this.lc_sb_limpar_pesquisa,
            this.lc_sb_pesquisar,
            this.lc_situacao,
            this.lc_empresa,
            this.layoutControlItem2,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1292, 178);
            this.layoutControlGroup2.Text = "Parâmetros de Pesquisa";
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.dateEditDataInicial;
            this.lc_data_inicial.Location = new System.Drawing.Point(0, 26);
            this.lc_data_inicial.Name = "lc_data_inicial";
            this.lc_data_inicial.Size = new System.Drawing.Size(633, 26);
            this.lc_data_inicial.Text = "Data Inicial*:";
            this.lc_data_inicial.TextSize = new System.Drawing.Size(103, 16);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.dateEditDataFinal;
            this.lc_data_final.Location = new System.Drawing.Point(633, 26);
            this.lc_data_final.Name = "lc_data_final";
            this.lc_data_final.Size = new System.Drawing.Size(633, 26);
            this.lc_data_final.Text = "Data Final*:";
            this.lc_data_final.TextSize = new System.Drawing.Size(103, 16);
            // 
            // lc_codigo_combustivel
            // 
            this.lc_codigo_combustivel.Control = this.buttonEditCombustivel;
            this.lc_codigo_combustivel.Location = new System.Drawing.Point(0, 52);
            this.lc_codigo_combustivel.Name = "lc_codigo_combustivel";
            this.lc_codigo_combustivel.Size = new System.Drawing.Size(208, 26);
            this.lc_codigo_combustivel.Text = "Combustível:";
            this.lc_codigo_combustivel.TextSize = new System.Drawing.Size(103, 16);
            // 
            // lc_denominacao_combustivel
            // 
            this.lc_denominacao_combustivel.Control = this.textEditCombustivel;
            this.lc_denominacao_combustivel.Location = new System.Drawing.Point(208, 52);
            this.lc_denominacao_combustivel.Name = "lc_denominacao_combustivel";
            this.lc_denominacao_combustivel.Size = new System.Drawing.Size(425, 26);
            this.lc_denominacao_combustivel.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_combustivel.TextVisible = false;
            // 
            // lc_sb_limpar_tela
            // 
            this.lc_sb_limpar_tela.Control = this.sBLimparTela;
            this.lc_sb_limpar_tela.Location = new System.Drawing.Point(1135, 78);
            this.lc_sb_limpar_tela.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_limpar_tela.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_limpar_tela.Name = "lc_sb_limpar_tela";
            this.lc_sb_limpar_tela.Size = new System.Drawing.Size(131, 46);
            this.lc_sb_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_limpar_tela.TextVisible = false;
            // 
            // lc_sb_limpar_pesquisa
            // 
            this.lc_sb_limpar_pesquisa.Control = this.sBLimparPesquisa;
            this.lc_sb_limpar_pesquisa.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_limpar_pesquisa.Location = new System.Drawing.Point(1004, 78);
            this.lc_sb_limpar_pesquisa.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_limpar_pesquisa.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_limpar_pesquisa.Name = "lc_sb_limpar_pesquisa";
            this.lc_sb_limpar_pesquisa.Size = new System.Drawing.Size(131, 46);
            this.lc_sb_limpar_pesquisa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_limpar_pesquisa.Text = "layoutControlItem5";
            this.lc_sb_limpar_pesquisa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_limpar_pesquisa.TextVisible = false;
            // 
            // lc_sb_pesquisar
            // 
            this.lc_sb_pesquisar.Control = this.sBPesquisar;
            this.lc_sb_pesquisar.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_pesquisar.Location = new System.Drawing.Point(873, 78);
            this.lc_sb_pesquisar.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_pesquisar.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_pesquisar.Name = "lc_sb_pesquisar";
            this.lc_sb_pesquisar.Size = new System.Drawing.Size(131, 46);
            this.lc_sb_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_pesquisar.Text = "layoutControlItem5";
            this.lc_sb_pesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_pesquisar.TextVisible = false;
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.Location = new System.Drawing.Point(633, 52);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(633, 26);
            this.lc_situacao.Text = "Situação:";
            this.lc_situacao.TextSize = new System.Drawing.Size(103, 16);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEditEmpresa;
            this.lc_empresa.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(1266, 26);
            this.lc_empresa.Text = "Empresa*:";
            this.lc_empresa.TextSize = new System.Drawing.Size(103, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.radioGroupTipoImpressao;
            this.layoutControlItem2.CustomizationFormText = "TipoAcao";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(633, 46);
            this.layoutControlItem2.Text = "Ação:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(103, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(633, 78);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(240, 46);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_percentual_perda,
            this.lc_total_perda,
            this.lc_total_sobra,
            this.lc_percentual_sobra,
            this.emptySpaceItem1,
            this.lc_sb_marcar_todos,
            this.lc_sb_desmarcar_todos,
            this.lc_sb_confirmar,
            this.lc_sb_desconfirmar,
            this.lc_sb_imprimir,
            this.lc_sb_observacao,
            this.lc_sb_incluir,
            this.lc_sb_excluir});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 178);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1292, 575);
            this.layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1135, 469);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_percentual_perda
            // 
            this.lc_percentual_perda.Control = this.calcEditPercentualPerda;
            this.lc_percentual_perda.Location = new System.Drawing.Point(0, 495);
            this.lc_percentual_perda.Name = "lc_percentual_perda";
            this.lc_percentual_perda.Size = new System.Drawing.Size(633, 26);
            this.lc_percentual_perda.Text = "Percentual Perda:";
            this.lc_percentual_perda.TextSize = new System.Drawing.Size(103, 16);
            // 
            // lc_total_perda
            // 
            this.lc_total_perda.Control = this.calcEditTotalPerda;
            this.lc_total_perda.Location = new System.Drawing.Point(0, 469);
            this.lc_total_perda.Name = "lc_total_perda";
            this.lc_total_perda.Size = new System.Drawing.Size(633, 26);
            this.lc_total_perda.Text = "Total Perda:";
            this.lc_total_perda.TextSize = new System.Drawing.Size(103, 16);
            // 
            // lc_total_sobra
            // 
            this.lc_total_sobra.Control = this.calcEditTotalSobra;
            this.lc_total_sobra.Location = new System.Drawing.Point(633, 469);
            this.lc_total_sobra.Name = "lc_total_sobra";
            this.lc_total_sobra.Size = new System.Drawing.Size(633, 26);
            this.lc_total_sobra.Text = "Total Sobra:";
            this.lc_total_sobra.TextSize = new System.Drawing.Size(103, 16);
            // 
            // lc_percentual_sobra
            // 
            this.lc_percentual_sobra.Control = this.calcEditPercentualSobra;
            this.lc_percentual_sobra.Location = new System.Drawing.Point(633, 495);
            this.lc_percentual_sobra.Name = "lc_percentual_sobra";
            this.lc_percentual_sobra.Size = new System.Drawing.Size(633, 26);
            this.lc_percentual_sobra.Text = "Percentual Sobra:";
            this.lc_percentual_sobra.TextSize = new System.Drawing.Size(103, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1135, 256);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(131, 213);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_sb_marcar_todos
            // 
            this.lc_sb_marcar_todos.Control = this.sBMarcarTodos;
            this.lc_sb_marcar_todos.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_marcar_todos.Location = new System.Drawing.Point(1135, 0);
            this.lc_sb_marcar_todos.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_marcar_todos.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_marcar_todos.Name = "lc_sb_marcar_todos";
            this.lc_sb_marcar_todos.Size = new System.Drawing.Size(131, 32);
            this.lc_sb_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_marcar_todos.Text = "layoutControlItem5";
            this.lc_sb_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_marcar_todos.TextVisible = false;
            // 
            // lc_sb_desmarcar_todos
            // 
            this.lc_sb_desmarcar_todos.Control = this.sBDesmarcarTodos;
            this.lc_sb_desmarcar_todos.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_desmarcar_todos.Location = new System.Drawing.Point(1135, 32);
            this.lc_sb_desmarcar_todos.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_desmarcar_todos.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_desmarcar_todos.Name = "lc_sb_desmarcar_todos";
            this.lc_sb_desmarcar_todos.Size = new System.Drawing.Size(131, 32);
            this.lc_sb_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_desmarcar_todos.Text = "layoutControlItem5";
            this.lc_sb_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_desmarcar_todos.TextVisible = false;
            // 
            // lc_sb_confirmar
            // 
            this.lc_sb_confirmar.Control = this.sBConfirmar;
            this.lc_sb_confirmar.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_confirmar.Location = new System.Drawing.Point(1135, 64);
            this.lc_sb_confirmar.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_confirmar.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_confirmar.Name = "lc_sb_confirmar";
            this.lc_sb_confirmar.Size = new System.Drawing.Size(131, 32);
            this.lc_sb_confirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_confirmar.Text = "layoutControlItem5";
            this.lc_sb_confirmar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_confirmar.TextVisible = false;
            // 
            // lc_sb_desconfirmar
            // 
            this.lc_sb_desconfirmar.Control = this.sBDesconfirmar;
            this.lc_sb_desconfirmar.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_desconfirmar.Location = new System.Drawing.Point(1135, 96);
            this.lc_sb_desconfirmar.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_desconfirmar.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_desconfirmar.Name = "lc_sb_desconfirmar";
            this.lc_sb_desconfirmar.Size = new System.Drawing.Size(131, 32);
            this.lc_sb_desconfirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_desconfirmar.Text = "layoutControlItem5";
            this.lc_sb_desconfirmar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_desconfirmar.TextVisible = false;
            // 
            // lc_sb_imprimir
            // 
            this.lc_sb_imprimir.Control = this.sBImprimir;
            this.lc_sb_imprimir.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_imprimir.Location = new System.Drawing.Point(1135, 128);
            this.lc_sb_imprimir.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_imprimir.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_imprimir.Name = "lc_sb_imprimir";
            this.lc_sb_imprimir.Size = new System.Drawing.Size(131, 32);
            this.lc_sb_imprimir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_imprimir.Text = "layoutControlItem5";
            this.lc_sb_imprimir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_imprimir.TextVisible = false;
            // 
            // lc_sb_observacao
            // 
            this.lc_sb_observacao.Control = this.sBObservacao;
            this.lc_sb_observacao.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_observacao.Location = new System.Drawing.Point(1135, 160);
            this.lc_sb_observacao.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_observacao.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_observacao.Name = "lc_sb_observacao";
            this.lc_sb_observacao.Size = new System.Drawing.Size(131, 32);
            this.lc_sb_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_observacao.Text = "layoutControlItem5";
            this.lc_sb_observacao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_observacao.TextVisible = false;
            // 
            // lc_sb_incluir
            // 
            this.lc_sb_incluir.Control = this.sBIncluir;
            this.lc_sb_incluir.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_incluir.Location = new System.Drawing.Point(1135, 192);
            this.lc_sb_incluir.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_incluir.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_incluir.Name = "lc_sb_incluir";
            this.lc_sb_incluir.Size = new System.Drawing.Size(131, 32);
            this.lc_sb_incluir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_incluir.Text = "layoutControlItem5";
            this.lc_sb_incluir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_incluir.TextVisible = false;
            // 
            // lc_sb_excluir
            // 
            this.lc_sb_excluir.Control = this.sBExcluir;
            this.lc_sb_excluir.CustomizationFormText = "layoutControlItem5";
            this.lc_sb_excluir.Location = new System.Drawing.Point(1135, 224);
            this.lc_sb_excluir.MaxSize = new System.Drawing.Size(131, 32);
            this.lc_sb_excluir.MinSize = new System.Drawing.Size(131, 32);
            this.lc_sb_excluir.Name = "lc_sb_excluir";
            this.lc_sb_excluir.Size = new System.Drawing.Size(131, 32);
            this.lc_sb_excluir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_excluir.Text = "layoutControlItem5";
            this.lc_sb_excluir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_excluir.TextVisible = false;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "*.pdf";
            this.saveFileDialog1.FileName = "LMC_EM_LOTE";
            this.saveFileDialog1.Filter = "Arquivo PDF | *.pdf";
            this.saveFileDialog1.Title = "Salvar como";
            // 
            // FormGeraMovimentoLMC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1316, 777);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FormGeraMovimentoLMC";
            this.Text = "FormGeraMovimentoLMC";
            this.Load += new System.EventHandler(this.FormGeraMovimentoLMC_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTipoImpressao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualSobra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalSobra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalPerda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualPerda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicaoTanqueLMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMedicaoTanqueLMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_limpar_tela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_limpar_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_perda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_perda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_sobra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_sobra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_marcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_desmarcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_confirmar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_desconfirmar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_imprimir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_incluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_excluir)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Owns the binding source; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLioTextEdit textEditCombustivel;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_combustivel;
        private PelvaLioButtonEdit buttonEditCombustivel;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_combustivel;
        private DevExpress.XtraEditors.SimpleButton sBLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_limpar_tela;
        private DevExpress.XtraEditors.SimpleButton sBLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton sBPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_limpar_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_pesquisar;
        private PelvaLioDateEdit dateEditDataFinal;
        private PelvaLioDateEdit dateEditDataInicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_final;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Grid data source. doPesquisar sets its DataSource to the service list, and the search
        /// and both clear methods empty it.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceMedicaoTanqueLMC;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Row handles of this view are the row indexes used by the cache keys, doMarcarRow and
        /// calculaPerdaSobra.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMedicaoTanqueLMC;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Bound to Marcado and locked in the grid, so marks change only through code.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colIdMovimentoLMC;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTanque;
        private DevExpress.XtraGrid.Columns.GridColumn colLmc;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTanque;
        private DevExpress.XtraGrid.Columns.GridColumn colDataMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colEstoqueAbertura;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalRecebido;
        private DevExpress.XtraGrid.Columns.GridColumn colVendaDia;
        private DevExpress.XtraGrid.Columns.GridColumn colEntradaTransferencia;
        private DevExpress.XtraGrid.Columns.GridColumn colSaidaTransferencia;
        /// <summary>
        /// The only visible editable column, limited to draft rows by the ShowingEditor handler.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colEstoqueFisicoFechamento;
        private DevExpress.XtraGrid.Columns.GridColumn colPerda;
        private DevExpress.XtraGrid.Columns.GridColumn colSobra;
        private DevExpress.XtraGrid.Columns.GridColumn colPerdaTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colSobraTotal;
        /// <summary>
        /// This editor and the next three are read-only, shown with three decimals and set by
        /// calculaTotalPercentualPerdaSobra.
        /// </summary>
        private PelvaLioCalcEdit calcEditPercentualSobra;
        private PelvaLioCalcEdit calcEditTotalSobra;
        private PelvaLioCalcEdit calcEditTotalPerda;
        private PelvaLioCalcEdit calcEditPercentualPerda;
        private DevExpress.XtraLayout.LayoutControlItem lc_percentual_perda;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_perda;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_sobra;
        private DevExpress.XtraLayout.LayoutControlItem lc_percentual_sobra;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton sBMarcarTodos;
        private DevExpress.XtraEditors.SimpleButton sBDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton sBConfirmar;
        private DevExpress.XtraEditors.SimpleButton sBDesconfirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_marcar_todos;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_desmarcar_todos;
        /// <summary>
        /// Its visibility follows the confirm permission, as does lc_sb_observacao.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_confirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_desconfirmar;
        /// <summary>
        /// The radio handler replaces its caption with Salvar, Imprimir or Visualizar.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sBImprimir;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_imprimir;
        private DevExpress.XtraGrid.Columns.GridColumn colEstoqueEscritural;
        private PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraEditors.SimpleButton sBObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_observacao;
        private DevExpress.XtraEditors.SimpleButton sBIncluir;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_incluir;
        private DevExpress.XtraEditors.SimpleButton sBExcluir;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_excluir;
        /// <summary>
        /// doPesquisar and doIncluir reject a null value here before casting it to long.
        /// </summary>
        private PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        /// <summary>
        /// Hidden while a status filter is set, as decided by doValidaColunaSituacaoMovimentoLmc.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTituloSituacaoMovimentoLMC;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacaoMovimentoLMC;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacaoMovimentoLMC;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeDiasUltimoMovimento;
        /// <summary>
        /// Hidden column; the unconfirm rule reads the same property directly from the row object.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeDiasLMC;
        private DevExpress.XtraGrid.Columns.GridColumn colCombustivel;
        /// <summary>
        /// Its EditValue (3, 1 or 2) selects the print path, and its selection is persisted by the
        /// change handler.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroupTipoImpressao;
        /// <summary>
        /// Holds the print-choice radio group and is visible only in results mode.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Reused across saves; doImprimir resets its FileName after each successful save.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Unbound decimal column whose values come only from
        /// gridViewMedicaoTanqueLMC_CustomUnboundColumnData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPerdaSobra;
    }
}
