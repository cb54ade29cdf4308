/*
 * A search-and-group screen for receivable titles: it fetches titles from the finance service,
 * lets the user mark rows, and sends the marked rows to be grouped, one company at a time. Load
 * reads one extra-feature permission and prepares the grid and lookups, and the search fills
 * bindingSource1 and locks the filter controls. Double-click, Space and the mark-all buttons flip
 * Marcado on the bound objects, and atualizaTotais recomputes the footer totals from those flags.
 * Grouping splits the marked rows by IdEmpresa into passes, shows a dialog for each pass, sends
 * it, and then searches again. The search and the grouping call both read the same filter
 * controls, so the filters stay locked between the two calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using ePermissao = EvnoLia.PelvaLio.Util.TipoPermissaoPrograma;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class FormFaturamentoAutomatico : FormBase
    {
        /// <summary>
        /// Identifiers of the lookup lists that Load passes to ConfiguraLookupCombo, one per filter
        /// lookup.
        /// </summary>
        private const string ID_LISTA_TIPO_FATURAMENTO = "FC1EDF0C681748BEBB08F696C41EE1C6";
        private const string ID_LISTA_TIPO_COBRANCA = "BE4A195632D1414C940D4B21605DA06E";
        private const string ID_LISTA_CLASSE_CLIENTE = "7A64C10DEE104EF8991F6B98BA789367";
        private const string ID_LISTA_NATUREZA_TITULO = "DC85C503D3E7465ABEB1EFE07CB28548";
        private const string ID_LISTA_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";
        private const string ID_LISTA_EMPRESA = "633E13FD136C4F958930206F8A40C76E";
        /// <summary>
        /// Compared with IdFuncionalidadeExtra of the program's extra features to decide whether
        /// grid rows can be edited.
        /// </summary>
        private const long FE_CORRIGIR_TITULO_FATURAMENTO = 2016;
        /// <summary>
        /// Set by Load before ConfiguraGrid runs. It stays false when no matching feature with
        /// Permitir permission is found.
        /// </summary>
        private bool podeCorrigir = false;

        private System.ComponentModel.IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private SimpleButton btnPesquisar;
        private PelvaLioDateEdit dateEditVencimentoInicial;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private SimpleButton btnAgrupar;
        private GridColumn colMarcado;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colIdCliente;
        private GridColumn colCodigoCliente;
        private GridColumn colNomeCliente;
        private GridColumn colValorPrincipal;
        private LayoutControlItem layoutControlItem4;
        private BindingSource bindingSource1;
        private GridColumn colAcrescimoFinanceiro;
        private GridColumn colDescontoFinanceiro;
        private GridColumn colValorTitulo;
        private PelvaLioDateEdit dateEditVencimentoFinal;
        private LayoutControlItem layoutControlItem5;
        private SimpleButton btnLimparPesquisa;
        private LayoutControlItem layoutControlItem6;
        private PelvaLioDateEdit dateEditEmissaoFinal;
        private PelvaLioDateEdit dateEditEmissaoInicial;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private BarManager barManager;
        private BarButtonItem barButtonItem1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private SimpleButton btnLimpar;
        private LayoutControlItem layoutControlItem9;
        private SimpleButton btnDesmarcarTodos;
        private SimpleButton btnMarcarTodos;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem2;
        private RadioGroup radioGroupSituacao;
        private LayoutControlItem layoutControlItem12;
        private GridColumn colJurosCobranca;
        private GridColumn colMultaCobranca;
        private GridColumn colDescontoCobranca;
        private GridColumn colObservacao;
        private GridColumn colVencimento;
        private PelvaLioLookUpEdit lookUpEditClasseCliente;
        private PelvaLioLookUpEdit lookUpEditTipoFaturamento;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private PelvaLioCalcEdit calcEditTotalTitulo;
        private PelvaLioCalcEdit calcEditTotalAcrescimo;
        private PelvaLioCalcEdit calcEditTotalDesconto;
        private PelvaLioCalcEdit calcEditTotalPrincipal;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private PelvaLioLookUpEdit lookUpEditNaturezaTitulo;
        private LayoutControlItem layoutControlItem19;
        private GridColumn colTipoCobranca;
        private PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private LayoutControlItem layoutControlItem20;
        private GridColumn colValorLiquido;
        private PelvaLioLookUpEdit lookUpEditGrupoEmpresa;
        private PelvaLioLookUpEdit lookUpEditEmpresa;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private PelvaLioCalcEdit calcQuantidade;
        private LayoutControlItem layoutControlItem23;
        private GridColumn colEmissao;
        private GridView gridView2;
        private GridColumn gCNumero;
        private GridColumn gCValorPrincipal;
        private GridColumn gCDescontoFinanceiro;
        private GridColumn gCAcrescimoFinanceiro;
        private GridColumn gCValorTitulo;
        private GridColumn gCEmissao;
        private GridColumn gCVencimento;
        private GridColumn gCJurosCobranca;
        private GridColumn gCMultaCobranca;
        private GridColumn gCValorLiquido;

        public FormFaturamentoAutomatico()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads podeCorrigir, so it must run after the permission scan in Load. If the order were
        /// swapped, the grid would stay read-only even for users with permission.
        /// </summary>
        private void ConfiguraGrid()
        {
            gridControl1.Dock = DockStyle.Fill;
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            // Columns marked AllowEdit false in InitializeComponent stay read-only regardless,
            // Marcado among them. Editing therefore reaches only Vencimento, Emissao, Juros,
            // Multa, the collection Desconto and Observacao.
            gridView1.OptionsBehavior.Editable = podeCorrigir;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.OptionsSelection.MultiSelect = false;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;

            ConfiguraGridNaoEditavel(gridView2);
            gridView2.BestFitColumns(true);
        }

        private void FormAgrupamentoTituloNotaAPrazo_Load(object sender, System.EventArgs e)
        {

            // Stops at the first matching feature. Permission comes only from a feature whose id
            // matches and whose Permissao equals Permitir.
            foreach (FuncionalidadeExtraPrograma lFuncionalidadePrograma in Programa.FuncionalidadesExtras)
            {
                if (lFuncionalidadePrograma.IdFuncionalidadeExtra == FE_CORRIGIR_TITULO_FATURAMENTO && lFuncionalidadePrograma.Permissao == (long)ePermissao.Permitir)
                {
                    podeCorrigir = true;
                    break;
                }
            }

            // Lookups passed true are the optional filters. The title-nature lookup is passed
            // false, a prompt text and a list of codes, and the search refuses to run without a
            // value in it.
            ConfiguraGrid();
            ConfiguraLookupCombo(lookUpEditTipoFaturamento, ID_LISTA_TIPO_FATURAMENTO, true);
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LISTA_TIPO_COBRANCA, true);
            ConfiguraLookupCombo(lookUpEditClasseCliente, ID_LISTA_CLASSE_CLIENTE, true);
            ConfiguraLookupCombo(lookUpEditNaturezaTitulo, ID_LISTA_NATUREZA_TITULO, false, "Selecione uma Natureza de Título", "201,206,207,208,209,210,211,212,213,214,215,220");
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_EMPRESA, true);
            ConfiguraLookupCombo(lookUpEditGrupoEmpresa, ID_LISTA_GRUPO_EMPRESA, true);

            // The due-date range starts as the session's working date on both ends. Emission dates
            // start empty.
            dateEditVencimentoInicial.DateTime = Sessao.DataTrabalho;
            dateEditVencimentoFinal.DateTime = Sessao.DataTrabalho;
        }

        private void btnPesquisar_Click(object sender, System.EventArgs e)
        {
            pesquisaTitulosVencimento(true);
        }

        /// <summary>
        /// Toggles Marcado on each selected row, so a double-click on a marked row unmarks it. The
        /// totals are then recomputed, and RefreshData repaints the values changed on the objects
        /// themselves.
        /// </summary>
        private void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            foreach (int index in gridView1.GetSelectedRows())
            {
                if ((gridView1.GetRow(index) as TituloAgrupadorFaturamento).Marcado)
                {
                    marcarRow(index, false);
                }
                else
                {
                    marcarRow(index, true);
                }
            }

            atualizaTotais();
            gridView1.RefreshData();
        }

        /// <summary>
        /// Space toggles the selected rows the same way a double-click does. Totals are recomputed
        /// after every key press, including keys other than Space.
        /// </summary>
        private void gridView_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //No gridview de cima, Utilizar Espaço para Marcar/Desmarcar a linha selecionada; 

            if (e.KeyCode == Keys.Space)
            {
                foreach (int index in gridView1.GetSelectedRows())
                {
                    if ((gridView1.GetRow(index) as TituloAgrupadorFaturamento).Marcado)
                    {
                        marcarRow(index, false);
                    }
                    else
                    {
                        marcarRow(index, true);
                    }
                }
                gridView1.RefreshData();
            }

            atualizaTotais();
        }

        private void btnAgrupar_Click(object sender, System.EventArgs e)
        {
            doAgruparTitulosMarcados();
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clears only the result rows. The filter values stay, and the filters are unlocked so a
        /// new search can run.
        /// </summary>
        private void btnLimparPesquisa_Click(object sender, System.EventArgs e)
        {
            bindingSource1.Clear();
            doHabilitaCamposPesquisa();
            atualizaTotais();
            dateEditEmissaoInicial.Focus();
    
        }

        private void btnLimpar_Click(object sender, System.EventArgs e)
        {
            lookUpEditEmpresa.EditValue = null;
            lookUpEditGrupoEmpresa.EditValue = null;
            dateEditEmissaoInicial.EditValue = null;
            dateEditEmissaoFinal.EditValue = null;
            dateEditVencimentoInicial.EditValue = null;
            dateEditVencimentoFinal.EditValue = null;
            lookUpEditClasseCliente.EditValue = null;
            lookUpEditNaturezaTitulo.EditValue = null;
            lookUpEditTipoFaturamento.EditValue = null;
            lookUpEditTipoCobranca.EditValue = null;
            radioGroupSituacao.EditValue = 0;

            bindingSource1.Clear();
            doHabilitaCamposPesquisa();
            atualizaTotais();
            dateEditEmissaoInicial.Focus();

        }

        /// <summary>
        /// Walks row handles 0 to RowCount-1 and marks each. On an empty grid it warns and changes
        /// nothing.
        /// </summary>
        private void btnMarcarTodos_Click(object sender, System.EventArgs e)
        {
            if (gridView1.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                marcarRow(i, true);
            }
            gridView1.RefreshData();
            atualizaTotais();
        }

        /// <summary>
        /// Mirror of mark-all: unmarks every row, and warns instead when the grid is empty.
        /// </summary>
        private void btnDesmarcarTodos_Click(object sender, System.EventArgs e)
        {
            if (gridView1.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                marcarRow(i, false);
            }
            gridView1.RefreshData();
            atualizaTotais();
        }

        /// <summary>
        /// Rejects a row whose due date is earlier than its emission date. For example, emission on
        /// the 10th with due on the 8th is invalid, and so is the row; equal dates pass. An empty
        /// error text means valid.
        /// </summary>
        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string erroValidous = string.Empty;

            if ((((e.Row as TituloAgrupadorFaturamento)).Vencimento < ((e.Row as TituloAgrupadorFaturamento)).Emissao))
            {
                erroValidous = "A data de vencimento não pode ser menor que a menor data de emissão";
            }
            e.Valid = erroValidous.Equals(string.Empty);
            e.ErrorText = erroValidous;
        }

        /// <summary>
        /// Needs a title nature. Without one it shows a message and returns without touching the
        /// grid. ExibeMensagem is false when called after grouping, so an empty result then passes
        /// silently.
        /// </summary>
        private void pesquisaTitulosVencimento(bool ExibeMensagem)
        {
            if (lookUpEditNaturezaTitulo.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a natureza do título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditNaturezaTitulo.Focus();
                return;
            }

            // Nature and situation are always sent. Each optional lookup sends 0 when it is empty.
            // The serialized reply is cast to the title list that the grid binds to.
            List<TituloAgrupadorFaturamento> listaTitulosAgrupador = BinaryUtil.DeserializaObjeto(
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTitulosAReceberAgrupamento(dateEditEmissaoInicial.DateTime, dateEditEmissaoFinal.DateTime,
                dateEditVencimentoInicial.DateTime, dateEditVencimentoFinal.DateTime,
                Convert.ToInt64(lookUpEditNaturezaTitulo.EditValue), Convert.ToInt64(radioGroupSituacao.EditValue),
                lookUpEditTipoFaturamento.EditValue == null ? 0 : Convert.ToInt64(lookUpEditTipoFaturamento.EditValue),
                lookUpEditTipoCobranca.EditValue == null ? 0 : Convert.ToInt64(lookUpEditTipoCobranca.EditValue),
                lookUpEditClasseCliente.EditValue == null ? 0 : Convert.ToInt64(lookUpEditClasseCliente.EditValue),
                lookUpEditEmpresa.EditValue == null ? 0 : Convert.ToInt64(lookUpEditEmpresa.EditValue),
                lookUpEditGrupoEmpresa.EditValue == null ? 0 : Convert.ToInt64(lookUpEditGrupoEmpresa.EditValue))) as List<TituloAgrupadorFaturamento>;

            // Binding the list replaces the rows. gridView2 shows each row's TitulosAgrupamento as
            // child rows.
            bindingSource1.DataSource = listaTitulosAgrupador;
            gridView1.RefreshData();
			gridView1.BestFitColumns();
			
			
            // Returns before atualizaTotais when the message is shown. The filters stay unlocked,
            // so the user can change them and search again.
            if (listaTitulosAgrupador.Count == 0 && ExibeMensagem)
            {
                XtraMessageBox.Show(this, "Não existem Títulos com vencimento na data informada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Locks the filters once rows exist. The grouping call re-reads the same date,
            // situation and nature controls, and the lock keeps them equal to the criteria behind
            // the grid.
            if (listaTitulosAgrupador.Count > 0)
            {
                doDesabilitaCamposPesquisa();
            }

            atualizaTotais();
        }

        /// <summary>
        /// Groups the marked rows in passes, one company per pass. Example: marked rows with
        /// companies A, B, A, C. Pass one groups both A rows and leaves B and C as residue, pass
        /// two groups B, and pass three groups C. Each pass needs its own dialog confirmation and
        /// server call.
        /// </summary>
        private void doAgruparTitulosMarcados()
        {
            List<TituloAgrupadorFaturamento> lMarcados = new List<TituloAgrupadorFaturamento>();
            DateTime menorData = DateTime.MaxValue;
            DateTime maiorData = DateTime.MinValue;
            string nomeEmpresa = string.Empty;
            long idEmpresa = 0;
            List<TituloAgrupadorFaturamento> lResiduo = null;
            TituloAgrupadorFaturamento lTituloAgrupador = null;
            string iNomeClienteEmissao, iCodigoClienteEmissao, iNomeClienteVencimento, iCodigoClienteVencimento;
            bool agrupouAlgum = false;

            // Rows are collected in grid row order, which sets the order of companies across the
            // passes.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if ((gridView1.GetRow(i) as TituloAgrupadorFaturamento).Marcado)
                {
                    lMarcados.Add(gridView1.GetRow(i) as TituloAgrupadorFaturamento);
                }
            }

            // With nothing marked it warns and returns, with no server call and no new search.
            if (lMarcados.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um cliente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            nomeEmpresa = string.Empty;
            idEmpresa = 0;

            lResiduo = null;
            lTituloAgrupador = null;
            iNomeClienteEmissao = string.Empty;
            iCodigoClienteEmissao = string.Empty;
            iNomeClienteVencimento = string.Empty;
            iCodigoClienteVencimento = string.Empty;

            while (lMarcados.Count > 0)
            {
                // A fixed prefix plus the working date as six digits, day, month and year. This is
                // only the default number the dialog receives, and the number from the dialog
                // replaces it.
                string NumeroTitulo = "MBNP" + Sessao.DataTrabalho.ToString("ddMMyy");

                idEmpresa = 0;
                menorData = DateTime.MaxValue;
                maiorData = DateTime.MinValue;
                // A new residue list each pass holds the rows of other companies for the next
                // pass.
                lResiduo = new List<TituloAgrupadorFaturamento>();

                foreach (TituloAgrupadorFaturamento tTituloAgrup in lMarcados)
                {
                    // The first row of a pass sets the pass's company and creates a new grouping
                    // object.
                    if (idEmpresa == 0)
                    {
                        lTituloAgrupador = new TituloAgrupadorFaturamento();
                        idEmpresa = tTituloAgrup.IdEmpresa;
                        nomeEmpresa = tTituloAgrup.NomeEmpresa;
                    }

                    // Rows from other companies are deferred, not dropped, so every marked row
                    // ends up in some pass.
                    if (tTituloAgrup.IdEmpresa != idEmpresa)
                    {
                        lResiduo.Add(tTituloAgrup);
                        continue;
                    }

                    lTituloAgrupador.TitulosAgrupamento.Add(tTituloAgrup);

                    // Tracks the latest emission date among the pass's rows, along with that row's
                    // client name and code.
                    if (tTituloAgrup.Emissao > maiorData)
                    {
                        maiorData = tTituloAgrup.Emissao;
                        iNomeClienteEmissao = tTituloAgrup.NomeCliente;
                        iCodigoClienteEmissao = tTituloAgrup.CodigoCliente;

                    }
                    // Tracks the earliest due date of the pass. For example, rows due on the 12th
                    // and the 5th leave menorData on the 5th, and that value is sent with the
                    // grouping.
                    if (tTituloAgrup.Vencimento < menorData)
                    {
                        menorData = tTituloAgrup.Vencimento;
                        iNomeClienteVencimento = tTituloAgrup.NomeCliente;
                        iCodigoClienteVencimento = tTituloAgrup.CodigoCliente;
                    }

                    // Overwritten for every row of the pass, so the grouping object keeps the
                    // collection discount of the last row grouped.
                    lTituloAgrupador.DescontoCobranca = tTituloAgrup.DescontoCobranca;
                }

                // Shown once per pass, with this pass's company and default number.
                using (FormDadosTituloAgrupadorFuncionarios formDAP = new FormDadosTituloAgrupadorFuncionarios(Programa, false, NumeroTitulo, nomeEmpresa, idEmpresa, 0))
                {
                    formDAP.Owner = this;

                    // Cancelling ends the whole operation. Companies already grouped in earlier
                    // passes remain sent, and the grid is searched again when any pass was sent.
                    if (formDAP.ShowDialog() == DialogResult.Cancel)
                    {
                        if (agrupouAlgum)
                        {
                            pesquisaTitulosVencimento(false);
                        }
                        return;
                    }

                    // After confirmation, the values entered in the dialog complete the grouping
                    // object before it is serialized.
                    lTituloAgrupador.Numero = formDAP.NumeroTitulo;
                    lTituloAgrupador.Emissao = formDAP.DataEmissao;
                    lTituloAgrupador.IdCarteiraTituloFinanceiro = formDAP.IdCarteiraTituloFinanceiro;
                    lTituloAgrupador.IdTipoCobranca = formDAP.IdTipoCobranca;
                    lTituloAgrupador.Observacao = formDAP.Observacao;
                    lTituloAgrupador.Liquidar = formDAP.Liquidar;
                    lTituloAgrupador.IdEspecieFinanceira = formDAP.IdEspecieFinanceira;
                    lTituloAgrupador.IdContaFinanceira = formDAP.IdContaFinanceira;
                    lTituloAgrupador.DataLiquidacao = formDAP.DataLiquidacao;
                }

                //Retorna os lResiduo para o lMarcados para continuar o processo de agrupar títulos, pois o parâmetro 6
                //da liquidação só permite realizar liquidação para apenas uma empresa por vez.
                idEmpresa = 0;
                nomeEmpresa = string.Empty;

                // The residue becomes the work list, which ends the loop once every company has
                // had a pass.
                lMarcados = lResiduo;

                // Sends the serialized grouping together with the current filter values and the
                // earliest due date of the pass. The grid rows themselves are not updated here;
                // the search after the loop reloads them.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AgruparTitulosAReceber(
                 IdEmpresa(), BinaryUtil.SerializaObjeto(lTituloAgrupador), dateEditEmissaoInicial.DateTime, dateEditEmissaoFinal.DateTime,
                 dateEditVencimentoInicial.DateTime, dateEditVencimentoFinal.DateTime,
                 Convert.ToInt64(radioGroupSituacao.EditValue),
                 Convert.ToInt64(lookUpEditNaturezaTitulo.EditValue),
                 menorData);
                // Lets a later cancel know that earlier passes were already sent, so it still
                // searches again.
                agrupouAlgum = true;

                XtraMessageBox.Show(this, "Títulos Agrupados com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            //Depois que todos os registros forem agrupados, será efetuada uma nova pesquisa.
            pesquisaTitulosVencimento(false);
        }

        /// <summary>
        /// Sets the flag on the bound object only. Callers must call RefreshData and atualizaTotais
        /// themselves to update the view and the totals.
        /// </summary>
        private void marcarRow(int rowHandle, bool selecionar)
        {
            (gridView1.GetRow(rowHandle) as TituloAgrupadorFaturamento).Marcado = selecionar;
        }

        //Atualiza os totais dos títulos marcados
        private void atualizaTotais()
        {
            // Decimal accumulators, so sums of currency amounts do not pick up binary rounding.
            decimal lTotalPrincipal = 0, lTotalDesconto = 0, lTotalAcrescimo = 0, lTotalTitulo = 0;
            long i = 0;
            for (int lCont = 0; lCont < gridView1.RowCount; lCont++)
            {
                TituloAgrupadorFaturamento ltitulo = gridView1.GetRow(lCont) as TituloAgrupadorFaturamento;

                if (ltitulo.Marcado)
                {
                    i++;
                    lTotalPrincipal += ltitulo.ValorPrincipal;
                    lTotalDesconto += ltitulo.DescontoFinanceiro;
                    lTotalAcrescimo += ltitulo.AcrescimoFinanceiro;
                    lTotalTitulo += ltitulo.ValorTitulo;
                }
            }
            calcQuantidade.EditValue = i;
            calcEditTotalPrincipal.EditValue = lTotalPrincipal;
            calcEditTotalDesconto.EditValue = lTotalDesconto;
            calcEditTotalAcrescimo.EditValue = lTotalAcrescimo;
            calcEditTotalTitulo.EditValue = lTotalTitulo;
        }

        /// <summary>
        /// Locks every filter control and enables Agrupar only. This stops a new search over
        /// results that are already shown.
        /// </summary>
        private void doDesabilitaCamposPesquisa()
        {
            DesativarControle(lookUpEditEmpresa, lookUpEditGrupoEmpresa,
                              dateEditEmissaoInicial, dateEditEmissaoFinal,
                              dateEditVencimentoInicial, dateEditVencimentoFinal,
                              lookUpEditClasseCliente, lookUpEditNaturezaTitulo, lookUpEditTipoFaturamento, lookUpEditTipoCobranca,
                              radioGroupSituacao);

            btnAgrupar.Enabled = true;
            btnPesquisar.Enabled = false;
        }

        /// <summary>
        /// The reverse of the lock: the filters and Pesquisar are enabled again, and Agrupar is
        /// disabled until results exist.
        /// </summary>
        private void doHabilitaCamposPesquisa()
        {
            AtivarControle(lookUpEditEmpresa, lookUpEditGrupoEmpresa,
                              dateEditEmissaoInicial, dateEditEmissaoFinal,
                              dateEditVencimentoInicial, dateEditVencimentoFinal,
                              lookUpEditClasseCliente, lookUpEditNaturezaTitulo, lookUpEditTipoFaturamento, lookUpEditTipoCobranca,
                              radioGroupSituacao);

            btnAgrupar.Enabled = false;
            btnPesquisar.Enabled = true;

        }

        /// <summary>
        /// Keeps the totals in step whenever the rows are replaced or cleared through
        /// bindingSource1.
        /// </summary>
        private void gridView1_RowCountChanged(object sender, System.EventArgs e)
        {
            atualizaTotais();
        }

        /// <summary>
        /// Disposes the components container, which owns bindingSource1 and barManager, and then
        /// lets the base form dispose the controls.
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
        /// Builds the controls. The main view, gridView1, is bound to bindingSource1, and gridView2
        /// is its detail level through the TitulosAgrupamento relation. The Marcado column is set
        /// read-only, so rows are marked only through the handlers. The situation radio holds the
        /// values 0, 1 and 9.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
            gridView2 = new GridView();
            gCNumero = new GridColumn();
            gCValorPrincipal = new GridColumn();
            gCDescontoFinanceiro = new GridColumn();
            gCAcrescimoFinanceiro = new GridColumn();
            gCValorTitulo = new GridColumn();
            gCEmissao = new GridColumn();
            gCVencimento = new GridColumn();
            gCJurosCobranca = new GridColumn();
            gCMultaCobranca = new GridColumn();
            gCValorLiquido = new GridColumn();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bindingSource1 = new BindingSource(components);
            gridView1 = new GridView();
            colMarcado = new GridColumn();
            repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            colIdCliente = new GridColumn();
            colCodigoCliente = new GridColumn();
            colNomeCliente = new GridColumn();
            colValorPrincipal = new GridColumn();
            colDescontoFinanceiro = new GridColumn();
            colAcrescimoFinanceiro = new GridColumn();
            colValorTitulo = new GridColumn();
            colVencimento = new GridColumn();
            colEmissao = new GridColumn();
            colTipoCobranca = new GridColumn();
            colJurosCobranca = new GridColumn();
            colMultaCobranca = new GridColumn();
            colDescontoCobranca = new GridColumn();
            colValorLiquido = new GridColumn();
            colObservacao = new GridColumn();
            layoutControl1 = new LayoutControl();
            calcQuantidade = new PelvaLioCalcEdit();
            barManager = new BarManager(components);
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            barButtonItem1 = new BarButtonItem();
            lookUpEditGrupoEmpresa = new PelvaLioLookUpEdit();
            lookUpEditEmpresa = new PelvaLioLookUpEdit();
            lookUpEditTipoCobranca = new PelvaLioLookUpEdit();
            lookUpEditNaturezaTitulo = new PelvaLioLookUpEdit();
            calcEditTotalTitulo = new PelvaLioCalcEdit();
            calcEditTotalAcrescimo = new PelvaLioCalcEdit();
            calcEditTotalDesconto = new PelvaLioCalcEdit();
            calcEditTotalPrincipal = new PelvaLioCalcEdit();
            lookUpEditClasseCliente = new PelvaLioLookUpEdit();
            lookUpEditTipoFaturamento = new PelvaLioLookUpEdit();
            btnDesmarcarTodos = new SimpleButton();
            btnMarcarTodos = new SimpleButton();
            btnLimpar = new SimpleButton();
            dateEditEmissaoFinal = new PelvaLioDateEdit();
            radioGroupSituacao = new RadioGroup();
            dateEditEmissaoInicial = new PelvaLioDateEdit();
            btnLimparPesquisa = new SimpleButton();
            dateEditVencimentoFinal = new PelvaLioDateEdit();
            btnAgrupar = new SimpleButton();
            btnPesquisar = new SimpleButton();
            dateEditVencimentoInicial = new PelvaLioDateEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem13 = new LayoutControlItem();
            layoutControlItem19 = new LayoutControlItem();
            layoutControlItem12 = new LayoutControlItem();
            layoutControlItem20 = new LayoutControlItem();
            layoutControlItem14 = new LayoutControlItem();
            layoutControlItem21 = new LayoutControlItem();
            layoutControlItem22 = new LayoutControlItem();
            layoutControlGroup3 = new LayoutControlGroup();
            layoutControlItem3 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            layoutControlItem10 = new LayoutControlItem();
            layoutControlItem11 = new LayoutControlItem();
            layoutControlItem15 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem18 = new LayoutControlItem();
            layoutControlItem16 = new LayoutControlItem();
            layoutControlItem17 = new LayoutControlItem();
            layoutControlItem23 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(calcQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditGrupoEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditNaturezaTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditTotalTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditTotalAcrescimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditTotalDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditTotalPrincipal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditClasseCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditTipoFaturamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radioGroupSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditVencimentoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditVencimentoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditVencimentoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditVencimentoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            SuspendLayout();
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new GridColumn[] {
            gCNumero,
            gCValorPrincipal,
            gCDescontoFinanceiro,
            gCAcrescimoFinanceiro,
            gCValorTitulo,
            gCEmissao,
            gCVencimento,
            gCJurosCobranca,
            gCMultaCobranca,
            gCValorLiquido});
            gridView2.GridControl = gridControl1;
            gridView2.Name = "gridView2";
            gridView2.OptionsMenu.EnableColumnMenu = false;
            gridView2.OptionsMenu.EnableFooterMenu = false;
            gridView2.OptionsMenu.EnableGroupPanelMenu = false;
            gridView2.OptionsMenu.ShowAutoFilterRowItem = false;
            gridView2.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            gridView2.OptionsMenu.ShowGroupSortSummaryItems = false;
            gridView2.OptionsMenu.ShowSplitItem = false;
            gridView2.OptionsMenu.ShowSummaryItemMode = DefaultBoolean.False;
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsSelection.EnableAppearanceFocusedRow = false;
            gridView2.OptionsSelection.EnableAppearanceHideSelection = false;
            gridView2.OptionsSelection.UseIndicatorForSelection = false;
            gridView2.OptionsView.ShowDetailButtons = false;
            gridView2.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            gridView2.OptionsView.ShowGroupExpandCollapseButtons = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gCNumero
            // 
            gCNumero.Caption = "Número";
            gCNumero.FieldName = "Numero";
            gCNumero.MinWidth = 25;
            gCNumero.Name = "gCNumero";
            gCNumero.Visible = true;
            gCNumero.VisibleIndex = 0;
            gCNumero.Width = 94;
            // 
            // gCValorPrincipal
            // 
            gCValorPrincipal.Caption = "Valor Principal";
            gCValorPrincipal.FieldName = "ValorPrincipal";
            gCValorPrincipal.MinWidth = 25;
            gCValorPrincipal.Name = "gCValorPrincipal";
            gCValorPrincipal.Visible = true;
            gCValorPrincipal.VisibleIndex = 1;
            gCValorPrincipal.Width = 94;
            // 
            // gCDescontoFinanceiro
            // 
            gCDescontoFinanceiro.Caption = "Desconto";
            gCDescontoFinanceiro.FieldName = "DescontoFinanceiro";
            gCDescontoFinanceiro.MinWidth = 25;
            gCDescontoFinanceiro.Name = "gCDescontoFinanceiro";
            gCDescontoFinanceiro.Visible = true;
            gCDescontoFinanceiro.VisibleIndex = 2;
            gCDescontoFinanceiro.Width = 94;
            // 
            // gCAcrescimoFinanceiro
            // 
            gCAcrescimoFinanceiro.Caption = "Acréscimo";
            gCAcrescimoFinanceiro.FieldName = "AcrescimoFinanceiro";
            gCAcrescimoFinanceiro.MinWidth = 25;
            gCAcrescimoFinanceiro.Name = "gCAcrescimoFinanceiro";
            gCAcrescimoFinanceiro.Visible = true;
            gCAcrescimoFinanceiro.VisibleIndex = 3;
            gCAcrescimoFinanceiro.Width = 94;
            // 
            // gCValorTitulo
            // 
            gCValorTitulo.Caption = "Valor do Título";
            gCValorTitulo.FieldName = "ValorTitulo";
            gCValorTitulo.MinWidth = 25;
            gCValorTitulo.Name = "gCValorTitulo";
            gCValorTitulo.Visible = true;
            gCValorTitulo.VisibleIndex = 4;
            gCValorTitulo.Width = 94;
            // 
            // gCEmissao
            // 
            gCEmissao.Caption = "Emissão";
            gCEmissao.FieldName = "Emissao";
            gCEmissao.MinWidth = 25;
            gCEmissao.Name = "gCEmissao";
            gCEmissao.Visible = true;
            gCEmissao.VisibleIndex = 5;
            gCEmissao.Width = 94;
            // 
            // gCVencimento
            // 
            gCVencimento.Caption = "Vencimento";
            gCVencimento.FieldName = "Vencimento";
            gCVencimento.MinWidth = 25;
            gCVencimento.Name = "gCVencimento";
            gCVencimento.Visible = true;
            gCVencimento.VisibleIndex = 6;
            gCVencimento.Width = 94;
            // 
            // gCJurosCobranca
            // 
            gCJurosCobranca.Caption = "Juros";
            gCJurosCobranca.FieldName = "JurosCobranca";
            gCJurosCobranca.MinWidth = 25;
            gCJurosCobranca.Name = "gCJurosCobranca";
            gCJurosCobranca.Visible = true;
            gCJurosCobranca.VisibleIndex = 7;
            gCJurosCobranca.Width = 94;
            // 
            // gCMultaCobranca
            // 
            gCMultaCobranca.Caption = "Multa";
            gCMultaCobranca.FieldName = "MultaCobranca";
            gCMultaCobranca.MinWidth = 25;
            gCMultaCobranca.Name = "gCMultaCobranca";
            gCMultaCobranca.Visible = true;
            gCMultaCobranca.VisibleIndex = 8;
            gCMultaCobranca.Width = 94;
            // 
            // gCValorLiquido
            // 
            gCValorLiquido.Caption = "Valor Líquido";
            gCValorLiquido.FieldName = "ValorLiquido";
            gCValorLiquido.MinWidth = 25;
            gCValorLiquido.Name = "gCValorLiquido";
            gCValorLiquido.Visible = true;
            gCValorLiquido.VisibleIndex = 9;
            gCValorLiquido.Width = 94;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bindingSource1;
            gridLevelNode1.LevelTemplate = gridView2;
            gridLevelNode1.RelationName = "TitulosAgrupamento";
            gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            gridControl1.Location = new System.Drawing.Point(10, 248);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            repositoryItemCheckEdit1});
            gridControl1.Size = new System.Drawing.Size(966, 203);
            gridControl1.TabIndex = 6;
            gridControl1.ViewCollection.AddRange(new BaseView[] {
            gridView1,
            gridView2});
            // 
            // gridView1
            // 
            gridView1.ChildGridLevelName = "gridView2";
            gridView1.Columns.AddRange(new GridColumn[] {
            colMarcado,
            colIdCliente,
            colCodigoCliente,
            colNomeCliente,
            colValorPrincipal,
            colDescontoFinanceiro,
            colAcrescimoFinanceiro,
            colValorTitulo,
            colVencimento,
            colEmissao,
            colTipoCobranca,
            colJurosCobranca,
            colMultaCobranca,
            colDescontoCobranca,
            colValorLiquido,
            colObservacao});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsMenu.EnableFooterMenu = false;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.ValidateRow += new ValidateRowEventHandler(gridView1_ValidateRow);
            gridView1.KeyDown += new KeyEventHandler(gridView_KeyDown);
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
            gridView1.RowCountChanged += new EventHandler(gridView1_RowCountChanged);
            // 
            // colMarcado
            // 
            colMarcado.Caption = "Marcado";
            colMarcado.ColumnEdit = repositoryItemCheckEdit1;
            colMarcado.FieldName = "Marcado";
            colMarcado.Name = "colMarcado";
            colMarcado.OptionsColumn.AllowEdit = false;
            colMarcado.OptionsColumn.AllowGroup = DefaultBoolean.False;
            colMarcado.OptionsColumn.ReadOnly = true;
            colMarcado.Visible = true;
            colMarcado.VisibleIndex = 0;
            colMarcado.Width = 38;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdCliente
            // 
            colIdCliente.FieldName = "IdCliente";
            colIdCliente.Name = "colIdCliente";
            colIdCliente.OptionsColumn.AllowEdit = false;
            colIdCliente.OptionsColumn.ReadOnly = true;
            // 
            // colCodigoCliente
            // 
            colCodigoCliente.Caption = "Cliente";
            colCodigoCliente.FieldName = "CodigoCliente";
            colCodigoCliente.Name = "colCodigoCliente";
            colCodigoCliente.OptionsColumn.AllowEdit = false;
            colCodigoCliente.OptionsColumn.ReadOnly = true;
            colCodigoCliente.UnboundType = DevExpress.Data.UnboundColumnType.String;
            colCodigoCliente.Visible = true;
            colCodigoCliente.VisibleIndex = 1;
            colCodigoCliente.Width = 68;
            // 
            // colNomeCliente
            // 
            colNomeCliente.FieldName = "NomeCliente";
            colNomeCliente.Name = "colNomeCliente";
            colNomeCliente.OptionsColumn.AllowEdit = false;
            colNomeCliente.OptionsColumn.ReadOnly = true;
            colNomeCliente.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NomeCliente", "Quantidade={0:N0}")});
            colNomeCliente.UnboundType = DevExpress.Data.UnboundColumnType.String;
            colNomeCliente.Visible = true;
            colNomeCliente.VisibleIndex = 2;
            colNomeCliente.Width = 250;
            // 
            // colValorPrincipal
            // 
            colValorPrincipal.Caption = "Valor Principal";
            colValorPrincipal.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            colValorPrincipal.DisplayFormat.FormatType = FormatType.Numeric;
            colValorPrincipal.FieldName = "ValorPrincipal";
            colValorPrincipal.Name = "colValorPrincipal";
            colValorPrincipal.OptionsColumn.AllowEdit = false;
            colValorPrincipal.OptionsColumn.ReadOnly = true;
            colValorPrincipal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorPrincipal", "{0:#,##0.00;(#,##0.00)}")});
            colValorPrincipal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            colValorPrincipal.Visible = true;
            colValorPrincipal.VisibleIndex = 3;
            colValorPrincipal.Width = 122;
            // 
            // colDescontoFinanceiro
            // 
            colDescontoFinanceiro.Caption = "Desconto";
            colDescontoFinanceiro.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            colDescontoFinanceiro.DisplayFormat.FormatType = FormatType.Numeric;
            colDescontoFinanceiro.FieldName = "DescontoFinanceiro";
            colDescontoFinanceiro.Name = "colDescontoFinanceiro";
            colDescontoFinanceiro.OptionsColumn.AllowEdit = false;
            colDescontoFinanceiro.OptionsColumn.ReadOnly = true;
            colDescontoFinanceiro.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DescontoFinanceiro", "{0:#,##0.00;(#,##0.00)}")});
            colDescontoFinanceiro.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            colDescontoFinanceiro.Visible = true;
            colDescontoFinanceiro.VisibleIndex = 4;
            colDescontoFinanceiro.Width = 54;
            // 
            // colAcrescimoFinanceiro
            // 
            colAcrescimoFinanceiro.Caption = "Acréscimo";
            colAcrescimoFinanceiro.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            colAcrescimoFinanceiro.DisplayFormat.FormatType = FormatType.Numeric;
            colAcrescimoFinanceiro.FieldName = "AcrescimoFinanceiro";
            colAcrescimoFinanceiro.Name = "colAcrescimoFinanceiro";
            colAcrescimoFinanceiro.OptionsColumn.AllowEdit = false;
            colAcrescimoFinanceiro.OptionsColumn.ReadOnly = true;
            colAcrescimoFinanceiro.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AcrescimoFinanceiro", "{0:#,##0.00;(#,##0.00)}")});
            colAcrescimoFinanceiro.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            colAcrescimoFinanceiro.Visible = true;
            colAcrescimoFinanceiro.VisibleIndex = 5;
            colAcrescimoFinanceiro.Width = 54;
            // 
            // colValorTitulo
            // 
            colValorTitulo.Caption = "Valor Título";
            colValorTitulo.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            colValorTitulo.DisplayFormat.FormatType = FormatType.Numeric;
            colValorTitulo.FieldName = "ValorTitulo";
            colValorTitulo.Name = "colValorTitulo";
            colValorTitulo.OptionsColumn.AllowEdit = false;
            colValorTitulo.OptionsColumn.ReadOnly = true;
            colValorTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTitulo", "{0:#,##0.00;(#,##0.00)}")});
            colValorTitulo.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            colValorTitulo.Visible = true;
            colValorTitulo.VisibleIndex = 6;
            colValorTitulo.Width = 90;
            // 
            // colVencimento
            // 
            colVencimento.Caption = "Vencimento";
            colVencimento.DisplayFormat.FormatString = "d";
            colVencimento.DisplayFormat.FormatType = FormatType.DateTime;
            colVencimento.FieldName = "Vencimento";
            colVencimento.GroupFormat.FormatString = "d";
            colVencimento.GroupFormat.FormatType = FormatType.DateTime;
            colVencimento.Name = "colVencimento";
            colVencimento.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            colVencimento.Visible = true;
            colVencimento.VisibleIndex = 8;
            colVencimento.Width = 46;
            // 
            // colEmissao
            // 
            colEmissao.Caption = "Emissão";
            colEmissao.FieldName = "Emissao";
            colEmissao.Name = "colEmissao";
            colEmissao.UnboundDataType = typeof(System.DateTime);
            colEmissao.Visible = true;
            colEmissao.VisibleIndex = 7;
            // 
            // colTipoCobranca
            // 
            colTipoCobranca.Caption = "Tipo Cobrança";
            colTipoCobranca.FieldName = "TipoCobranca";
            colTipoCobranca.Name = "colTipoCobranca";
            colTipoCobranca.OptionsColumn.AllowEdit = false;
            colTipoCobranca.OptionsColumn.ReadOnly = true;
            colTipoCobranca.Visible = true;
            colTipoCobranca.VisibleIndex = 9;
            // 
            // colJurosCobranca
            // 
            colJurosCobranca.Caption = "Juros";
            colJurosCobranca.DisplayFormat.FormatString = "N2";
            colJurosCobranca.DisplayFormat.FormatType = FormatType.Numeric;
            colJurosCobranca.FieldName = "JurosCobranca";
            colJurosCobranca.Name = "colJurosCobranca";
            colJurosCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JurosCobranca", "{0:N2}")});
            colJurosCobranca.Visible = true;
            colJurosCobranca.VisibleIndex = 10;
            colJurosCobranca.Width = 46;
            // 
            // colMultaCobranca
            // 
            colMultaCobranca.Caption = "Multa";
            colMultaCobranca.DisplayFormat.FormatString = "N2";
            colMultaCobranca.DisplayFormat.FormatType = FormatType.Numeric;
            colMultaCobranca.FieldName = "MultaCobranca";
            colMultaCobranca.Name = "colMultaCobranca";
            colMultaCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MultaCobranca", "{0:N2}")});
            colMultaCobranca.Visible = true;
            colMultaCobranca.VisibleIndex = 11;
            colMultaCobranca.Width = 46;
            // 
            // colDescontoCobranca
            // 
            colDescontoCobranca.Caption = "Desconto";
            colDescontoCobranca.DisplayFormat.FormatString = "N2";
            colDescontoCobranca.DisplayFormat.FormatType = FormatType.Numeric;
            colDescontoCobranca.FieldName = "DescontoCobranca";
            colDescontoCobranca.Name = "colDescontoCobranca";
            colDescontoCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DescontoCobranca", "{0:N2}")});
            colDescontoCobranca.Visible = true;
            colDescontoCobranca.VisibleIndex = 12;
            colDescontoCobranca.Width = 46;
            // 
            // colValorLiquido
            // 
            colValorLiquido.Caption = "Valor Líquido";
            colValorLiquido.DisplayFormat.FormatString = "N2";
            colValorLiquido.DisplayFormat.FormatType = FormatType.Numeric;
            colValorLiquido.FieldName = "ValorLiquido";
            colValorLiquido.GroupFormat.FormatString = "N2";
            colValorLiquido.GroupFormat.FormatType = FormatType.Numeric;
            colValorLiquido.Name = "colValorLiquido";
            colValorLiquido.OptionsColumn.AllowEdit = false;
            colValorLiquido.OptionsColumn.ReadOnly = true;
            colValorLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorLiquido", "{0:N2}")});
            colValorLiquido.Visible = true;
            colValorLiquido.VisibleIndex = 13;
            // 
            // colObservacao
            // 
            colObservacao.Caption = "Observação";
            colObservacao.FieldName = "Observacao";
            colObservacao.Name = "colObservacao";
            colObservacao.Visible = true;
            colObservacao.VisibleIndex = 14;
            colObservacao.Width = 57;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(calcQuantidade);
            layoutControl1.Controls.Add(lookUpEditGrupoEmpresa);
            layoutControl1.Controls.Add(lookUpEditEmpresa);
            layoutControl1.Controls.Add(lookUpEditTipoCobranca);
            layoutControl1.Controls.Add(lookUpEditNaturezaTitulo);
            layoutControl1.Controls.Add(calcEditTotalTitulo);
            layoutControl1.Controls.Add(calcEditTotalAcrescimo);
            layoutControl1.Controls.Add(calcEditTotalDesconto);
            layoutControl1.Controls.Add(calcEditTotalPrincipal);
            layoutControl1.Controls.Add(lookUpEditClasseCliente);
            layoutControl1.Controls.Add(lookUpEditTipoFaturamento);
            layoutControl1.Controls.Add(btnDesmarcarTodos);
            layoutControl1.Controls.Add(btnMarcarTodos);
            layoutControl1.Controls.Add(btnLimpar);
            layoutControl1.Controls.Add(dateEditEmissaoFinal);
            layoutControl1.Controls.Add(radioGroupSituacao);
            layoutControl1.Controls.Add(dateEditEmissaoInicial);
            layoutControl1.Controls.Add(btnLimparPesquisa);
            layoutControl1.Controls.Add(dateEditVencimentoFinal);
            layoutControl1.Controls.Add(btnAgrupar);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(btnPesquisar);
            layoutControl1.Controls.Add(dateEditVencimentoInicial);
            layoutControl1.Cursor = Cursors.Default;
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 30);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1208, 257, 650, 400);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(986, 513);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // calcQuantidade
            // 
            calcQuantidade.Location = new System.Drawing.Point(85, 455);
            calcQuantidade.MenuManager = barManager;
            calcQuantidade.Name = "calcQuantidade";
            calcQuantidade.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
            calcQuantidade.Properties.DisplayFormat.FormatString = "N0";
            calcQuantidade.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            calcQuantidade.Properties.EditFormat.FormatString = "N0";
            calcQuantidade.Properties.EditFormat.FormatType = FormatType.Numeric;
            calcQuantidade.Properties.ReadOnly = true;
            calcQuantidade.Size = new System.Drawing.Size(70, 22);
            calcQuantidade.StyleController = layoutControl1;
            calcQuantidade.TabIndex = 26;
            // 
            // barManager
            // 
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.Items.AddRange(new BarItem[] {
            barButtonItem1});
            barManager.MaxItemId = 1;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager;
            barDockControlTop.Size = new System.Drawing.Size(986, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 543);
            barDockControlBottom.Manager = barManager;
            barDockControlBottom.Size = new System.Drawing.Size(986, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager;
            barDockControlLeft.Size = new System.Drawing.Size(0, 543);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(986, 0);
            barDockControlRight.Manager = barManager;
            barDockControlRight.Size = new System.Drawing.Size(0, 543);
            // 
            // barButtonItem1
            // 
            barButtonItem1.Alignment = BarItemLinkAlignment.Right;
            barButtonItem1.Caption = "&Retornar";
            barButtonItem1.Id = 0;
            barButtonItem1.ImageOptions.DisabledImage = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.cancel16_d;
            barButtonItem1.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.cancel16;
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.ItemClick += new ItemClickEventHandler(barButtonItem1_ItemClick);
            // 
            // lookUpEditGrupoEmpresa
            // 
            lookUpEditGrupoEmpresa.Location = new System.Drawing.Point(632, 36);
            lookUpEditGrupoEmpresa.MenuManager = barManager;
            lookUpEditGrupoEmpresa.Name = "lookUpEditGrupoEmpresa";
            lookUpEditGrupoEmpresa.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lookUpEditGrupoEmpresa.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            lookUpEditGrupoEmpresa.Properties.NullText = "";
            lookUpEditGrupoEmpresa.Size = new System.Drawing.Size(344, 22);
            lookUpEditGrupoEmpresa.StyleController = layoutControl1;
            lookUpEditGrupoEmpresa.TabIndex = 25;
            // 
            // lookUpEditEmpresa
            // 
            lookUpEditEmpresa.Location = new System.Drawing.Point(147, 36);
            lookUpEditEmpresa.MenuManager = barManager;
            lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            lookUpEditEmpresa.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lookUpEditEmpresa.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            lookUpEditEmpresa.Properties.NullText = "";
            lookUpEditEmpresa.Size = new System.Drawing.Size(344, 22);
            lookUpEditEmpresa.StyleController = layoutControl1;
            lookUpEditEmpresa.TabIndex = 24;
            // 
            // lookUpEditTipoCobranca
            // 
            lookUpEditTipoCobranca.Location = new System.Drawing.Point(632, 114);
            lookUpEditTipoCobranca.MenuManager = barManager;
            lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            lookUpEditTipoCobranca.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lookUpEditTipoCobranca.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            lookUpEditTipoCobranca.Properties.NullText = "";
            lookUpEditTipoCobranca.Size = new System.Drawing.Size(344, 22);
            lookUpEditTipoCobranca.StyleController = layoutControl1;
            lookUpEditTipoCobranca.TabIndex = 23;
            // 
            // lookUpEditNaturezaTitulo
            // 
            lookUpEditNaturezaTitulo.Location = new System.Drawing.Point(147, 140);
            lookUpEditNaturezaTitulo.MenuManager = barManager;
            lookUpEditNaturezaTitulo.Name = "lookUpEditNaturezaTitulo";
            lookUpEditNaturezaTitulo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lookUpEditNaturezaTitulo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            lookUpEditNaturezaTitulo.Properties.NullText = "";
            lookUpEditNaturezaTitulo.Size = new System.Drawing.Size(344, 22);
            lookUpEditNaturezaTitulo.StyleController = layoutControl1;
            lookUpEditNaturezaTitulo.TabIndex = 22;
            // 
            // calcEditTotalTitulo
            // 
            calcEditTotalTitulo.Location = new System.Drawing.Point(811, 455);
            calcEditTotalTitulo.MenuManager = barManager;
            calcEditTotalTitulo.Name = "calcEditTotalTitulo";
            calcEditTotalTitulo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, ToolTipAnchor.Default)});
            calcEditTotalTitulo.Properties.DisplayFormat.FormatString = "N2";
            calcEditTotalTitulo.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            calcEditTotalTitulo.Properties.EditFormat.FormatString = "N2";
            calcEditTotalTitulo.Properties.EditFormat.FormatType = FormatType.Numeric;
            calcEditTotalTitulo.Properties.Mask.EditMask = "N2";
            calcEditTotalTitulo.Properties.ReadOnly = true;
            calcEditTotalTitulo.Size = new System.Drawing.Size(165, 22);
            calcEditTotalTitulo.StyleController = layoutControl1;
            calcEditTotalTitulo.TabIndex = 21;
            // 
            // calcEditTotalAcrescimo
            // 
            calcEditTotalAcrescimo.Location = new System.Drawing.Point(608, 455);
            calcEditTotalAcrescimo.MenuManager = barManager;
            calcEditTotalAcrescimo.Name = "calcEditTotalAcrescimo";
            calcEditTotalAcrescimo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, ToolTipAnchor.Default)});
            calcEditTotalAcrescimo.Properties.DisplayFormat.FormatString = "N2";
            calcEditTotalAcrescimo.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            calcEditTotalAcrescimo.Properties.EditFormat.FormatString = "N2";
            calcEditTotalAcrescimo.Properties.EditFormat.FormatType = FormatType.Numeric;
            calcEditTotalAcrescimo.Properties.Mask.EditMask = "N2";
            calcEditTotalAcrescimo.Properties.ReadOnly = true;
            calcEditTotalAcrescimo.Size = new System.Drawing.Size(149, 22);
            calcEditTotalAcrescimo.StyleController = layoutControl1;
            calcEditTotalAcrescimo.TabIndex = 20;
            // 
            // calcEditTotalDesconto
            // 
            calcEditTotalDesconto.Location = new System.Drawing.Point(385, 455);
            calcEditTotalDesconto.MenuManager = barManager;
            calcEditTotalDesconto.Name = "calcEditTotalDesconto";
            calcEditTotalDesconto.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, ToolTipAnchor.Default)});
            calcEditTotalDesconto.Properties.DisplayFormat.FormatString = "N2";
            calcEditTotalDesconto.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            calcEditTotalDesconto.Properties.EditFormat.FormatString = "N2";
            calcEditTotalDesconto.Properties.EditFormat.FormatType = FormatType.Numeric;
            calcEditTotalDesconto.Properties.Mask.EditMask = "N2";
            calcEditTotalDesconto.Properties.ReadOnly = true;
            calcEditTotalDesconto.Size = new System.Drawing.Size(150, 22);
            calcEditTotalDesconto.StyleController = layoutControl1;
            calcEditTotalDesconto.TabIndex = 19;
            // 
            // calcEditTotalPrincipal
            // 
            calcEditTotalPrincipal.Location = new System.Drawing.Point(199, 455);
            calcEditTotalPrincipal.MenuManager = barManager;
            calcEditTotalPrincipal.Name = "calcEditTotalPrincipal";
            calcEditTotalPrincipal.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, ToolTipAnchor.Default)});
            calcEditTotalPrincipal.Properties.DisplayFormat.FormatString = "N2";
            calcEditTotalPrincipal.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            calcEditTotalPrincipal.Properties.EditFormat.FormatString = "N2";
            calcEditTotalPrincipal.Properties.EditFormat.FormatType = FormatType.Numeric;
            calcEditTotalPrincipal.Properties.Mask.EditMask = "N2";
            calcEditTotalPrincipal.Properties.ReadOnly = true;
            calcEditTotalPrincipal.Size = new System.Drawing.Size(120, 22);
            calcEditTotalPrincipal.StyleController = layoutControl1;
            calcEditTotalPrincipal.TabIndex = 18;
            // 
            // lookUpEditClasseCliente
            // 
            lookUpEditClasseCliente.Location = new System.Drawing.Point(632, 140);
            lookUpEditClasseCliente.MenuManager = barManager;
            lookUpEditClasseCliente.Name = "lookUpEditClasseCliente";
            lookUpEditClasseCliente.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lookUpEditClasseCliente.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            lookUpEditClasseCliente.Properties.NullText = "";
            lookUpEditClasseCliente.Size = new System.Drawing.Size(344, 22);
            lookUpEditClasseCliente.StyleController = layoutControl1;
            lookUpEditClasseCliente.TabIndex = 17;
            // 
            // lookUpEditTipoFaturamento
            // 
            lookUpEditTipoFaturamento.Location = new System.Drawing.Point(147, 114);
            lookUpEditTipoFaturamento.MenuManager = barManager;
            lookUpEditTipoFaturamento.Name = "lookUpEditTipoFaturamento";
            lookUpEditTipoFaturamento.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lookUpEditTipoFaturamento.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            lookUpEditTipoFaturamento.Properties.NullText = "";
            lookUpEditTipoFaturamento.Size = new System.Drawing.Size(344, 22);
            lookUpEditTipoFaturamento.StyleController = layoutControl1;
            lookUpEditTipoFaturamento.TabIndex = 16;
            // 
            // btnDesmarcarTodos
            // 
            btnDesmarcarTodos.Location = new System.Drawing.Point(766, 481);
            btnDesmarcarTodos.Name = "btnDesmarcarTodos";
            btnDesmarcarTodos.Size = new System.Drawing.Size(103, 22);
            btnDesmarcarTodos.StyleController = layoutControl1;
            btnDesmarcarTodos.TabIndex = 14;
            btnDesmarcarTodos.Text = "&Desmarcar Todos";
            btnDesmarcarTodos.Click += new EventHandler(btnDesmarcarTodos_Click);
            // 
            // btnMarcarTodos
            // 
            btnMarcarTodos.Location = new System.Drawing.Point(659, 481);
            btnMarcarTodos.Name = "btnMarcarTodos";
            btnMarcarTodos.Size = new System.Drawing.Size(103, 22);
            btnMarcarTodos.StyleController = layoutControl1;
            btnMarcarTodos.TabIndex = 13;
            btnMarcarTodos.Text = "Marcar &Todos";
            btnMarcarTodos.Click += new EventHandler(btnMarcarTodos_Click);
            // 
            // btnLimpar
            // 
            btnLimpar.Location = new System.Drawing.Point(873, 166);
            btnLimpar.Name = "btnLimpar";
            btnLimpar.Size = new System.Drawing.Size(103, 22);
            btnLimpar.StyleController = layoutControl1;
            btnLimpar.TabIndex = 12;
            btnLimpar.Text = "&Limpar Tela";
            btnLimpar.Click += new EventHandler(btnLimpar_Click);
            // 
            // dateEditEmissaoFinal
            // 
            dateEditEmissaoFinal.EditValue = null;
            dateEditEmissaoFinal.Location = new System.Drawing.Point(632, 62);
            dateEditEmissaoFinal.Name = "dateEditEmissaoFinal";
            dateEditEmissaoFinal.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            dateEditEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            dateEditEmissaoFinal.Size = new System.Drawing.Size(344, 22);
            dateEditEmissaoFinal.StyleController = layoutControl1;
            dateEditEmissaoFinal.TabIndex = 11;
            // 
            // radioGroupSituacao
            // 
            radioGroupSituacao.EditValue = 0;
            radioGroupSituacao.Location = new System.Drawing.Point(147, 166);
            radioGroupSituacao.MenuManager = barManager;
            radioGroupSituacao.Name = "radioGroupSituacao";
            radioGroupSituacao.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(0, "Todos"),
            new RadioGroupItem(1, "Confirmados"),
            new RadioGroupItem(9, "Rascunho")});
            radioGroupSituacao.Size = new System.Drawing.Size(508, 42);
            radioGroupSituacao.StyleController = layoutControl1;
            radioGroupSituacao.TabIndex = 15;
            // 
            // dateEditEmissaoInicial
            // 
            dateEditEmissaoInicial.EditValue = null;
            dateEditEmissaoInicial.Location = new System.Drawing.Point(147, 62);
            dateEditEmissaoInicial.Name = "dateEditEmissaoInicial";
            dateEditEmissaoInicial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            dateEditEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            dateEditEmissaoInicial.Size = new System.Drawing.Size(344, 22);
            dateEditEmissaoInicial.StyleController = layoutControl1;
            dateEditEmissaoInicial.TabIndex = 10;
            // 
            // btnLimparPesquisa
            // 
            btnLimparPesquisa.Location = new System.Drawing.Point(766, 166);
            btnLimparPesquisa.Name = "btnLimparPesquisa";
            btnLimparPesquisa.Size = new System.Drawing.Size(103, 22);
            btnLimparPesquisa.StyleController = layoutControl1;
            btnLimparPesquisa.TabIndex = 9;
            btnLimparPesquisa.Text = "L&impar Pesquisa";
            btnLimparPesquisa.Click += new EventHandler(btnLimparPesquisa_Click);
            // 
            // dateEditVencimentoFinal
            // 
            dateEditVencimentoFinal.EditValue = null;
            dateEditVencimentoFinal.Location = new System.Drawing.Point(632, 88);
            dateEditVencimentoFinal.Name = "dateEditVencimentoFinal";
            dateEditVencimentoFinal.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            dateEditVencimentoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            dateEditVencimentoFinal.Size = new System.Drawing.Size(344, 22);
            dateEditVencimentoFinal.StyleController = layoutControl1;
            dateEditVencimentoFinal.TabIndex = 8;
            // 
            // btnAgrupar
            // 
            btnAgrupar.Location = new System.Drawing.Point(873, 481);
            btnAgrupar.Name = "btnAgrupar";
            btnAgrupar.Size = new System.Drawing.Size(103, 22);
            btnAgrupar.StyleController = layoutControl1;
            btnAgrupar.TabIndex = 7;
            btnAgrupar.Text = "&Agrupar";
            btnAgrupar.Click += new EventHandler(btnAgrupar_Click);
            // 
            // btnPesquisar
            // 
            btnPesquisar.Location = new System.Drawing.Point(659, 166);
            btnPesquisar.Name = "btnPesquisar";
            btnPesquisar.Size = new System.Drawing.Size(103, 22);
            btnPesquisar.StyleController = layoutControl1;
            btnPesquisar.TabIndex = 5;
            btnPesquisar.Text = "&Pesquisar";
            btnPesquisar.Click += new EventHandler(btnPesquisar_Click);
            // 
            // dateEditVencimentoInicial
            // 
            dateEditVencimentoInicial.EditValue = null;
            dateEditVencimentoInicial.Location = new System.Drawing.Point(147, 88);
            dateEditVencimentoInicial.Name = "dateEditVencimentoInicial";
            dateEditVencimentoInicial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            dateEditVencimentoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            dateEditVencimentoInicial.Size = new System.Drawing.Size(344, 22);
            dateEditVencimentoInicial.StyleController = layoutControl1;
            dateEditVencimentoInicial.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            layoutControlGroup2,
            layoutControlGroup3});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(986, 513);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Parâmetros da Pesquisa";
            layoutControlGroup2.ExpandButtonVisible = true;
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItem7,
            layoutControlItem8,
            layoutControlItem2,
            layoutControlItem6,
            layoutControlItem1,
            layoutControlItem5,
            layoutControlItem9,
            layoutControlItem13,
            layoutControlItem19,
            layoutControlItem12,
            layoutControlItem20,
            layoutControlItem14,
            layoutControlItem21,
            layoutControlItem22});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup2.Size = new System.Drawing.Size(980, 212);
            layoutControlGroup2.Text = "Parâmetros da Pesquisa";
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = dateEditEmissaoInicial;
            layoutControlItem7.CustomizationFormText = "Emitidos de:";
            layoutControlItem7.Location = new System.Drawing.Point(0, 26);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(485, 26);
            layoutControlItem7.Text = "Emitidos de:";
            layoutControlItem7.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = dateEditEmissaoFinal;
            layoutControlItem8.CustomizationFormText = "Emissão Final:";
            layoutControlItem8.Location = new System.Drawing.Point(485, 26);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(485, 26);
            layoutControlItem8.Text = "Até:";
            layoutControlItem8.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btnPesquisar;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(649, 130);
            layoutControlItem2.MaxSize = new System.Drawing.Size(107, 26);
            layoutControlItem2.MinSize = new System.Drawing.Size(107, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(107, 46);
            layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = btnLimparPesquisa;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(756, 130);
            layoutControlItem6.MaxSize = new System.Drawing.Size(107, 26);
            layoutControlItem6.MinSize = new System.Drawing.Size(107, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(107, 46);
            layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = dateEditVencimentoInicial;
            layoutControlItem1.CustomizationFormText = "Vencimento:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 52);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(485, 26);
            layoutControlItem1.Text = "Vencendo de:";
            layoutControlItem1.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = dateEditVencimentoFinal;
            layoutControlItem5.CustomizationFormText = "Vencimento Final:";
            layoutControlItem5.Location = new System.Drawing.Point(485, 52);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(485, 26);
            layoutControlItem5.Text = "Até:";
            layoutControlItem5.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = btnLimpar;
            layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            layoutControlItem9.Location = new System.Drawing.Point(863, 130);
            layoutControlItem9.MaxSize = new System.Drawing.Size(107, 26);
            layoutControlItem9.MinSize = new System.Drawing.Size(107, 26);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(107, 46);
            layoutControlItem9.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = lookUpEditTipoFaturamento;
            layoutControlItem13.CustomizationFormText = "Tipo de Faturamento:";
            layoutControlItem13.Location = new System.Drawing.Point(0, 78);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(485, 26);
            layoutControlItem13.Text = "Tipo de Faturamento:";
            layoutControlItem13.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = lookUpEditNaturezaTitulo;
            layoutControlItem19.CustomizationFormText = "Natureza do Título*:";
            layoutControlItem19.Location = new System.Drawing.Point(0, 104);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(485, 26);
            layoutControlItem19.Text = "Natureza do Título*:";
            layoutControlItem19.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = radioGroupSituacao;
            layoutControlItem12.CustomizationFormText = "Situação*:";
            layoutControlItem12.Location = new System.Drawing.Point(0, 130);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(649, 46);
            layoutControlItem12.Text = "Situação*:";
            layoutControlItem12.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = lookUpEditTipoCobranca;
            layoutControlItem20.CustomizationFormText = "Tipo Cobrança:";
            layoutControlItem20.Location = new System.Drawing.Point(485, 78);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(485, 26);
            layoutControlItem20.Text = "Tipo Cobrança:";
            layoutControlItem20.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = lookUpEditClasseCliente;
            layoutControlItem14.CustomizationFormText = "Classe de Cliente:";
            layoutControlItem14.Location = new System.Drawing.Point(485, 104);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(485, 26);
            layoutControlItem14.Text = "Classe de Cliente:";
            layoutControlItem14.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = lookUpEditEmpresa;
            layoutControlItem21.CustomizationFormText = "Empresa:";
            layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(485, 26);
            layoutControlItem21.Text = "Empresa:";
            layoutControlItem21.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = lookUpEditGrupoEmpresa;
            layoutControlItem22.CustomizationFormText = "Grupo de Empresa:";
            layoutControlItem22.Location = new System.Drawing.Point(485, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(485, 26);
            layoutControlItem22.Text = "Grupo de Empresa:";
            layoutControlItem22.TextSize = new System.Drawing.Size(125, 16);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Títulos";
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItem3,
            emptySpaceItem2,
            layoutControlItem10,
            layoutControlItem11,
            layoutControlItem15,
            layoutControlItem4,
            layoutControlItem18,
            layoutControlItem16,
            layoutControlItem17,
            layoutControlItem23});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 212);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup3.Size = new System.Drawing.Size(980, 295);
            layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = gridControl1;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(970, 207);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 233);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(649, 26);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = btnMarcarTodos;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(649, 233);
            layoutControlItem10.MaxSize = new System.Drawing.Size(107, 26);
            layoutControlItem10.MinSize = new System.Drawing.Size(107, 26);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(107, 26);
            layoutControlItem10.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = btnDesmarcarTodos;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(756, 233);
            layoutControlItem11.MaxSize = new System.Drawing.Size(107, 26);
            layoutControlItem11.MinSize = new System.Drawing.Size(107, 26);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(107, 26);
            layoutControlItem11.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = calcEditTotalPrincipal;
            layoutControlItem15.CustomizationFormText = "Total Principal:";
            layoutControlItem15.Location = new System.Drawing.Point(149, 207);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(164, 26);
            layoutControlItem15.Text = "Bruto:";
            layoutControlItem15.TextAlignMode = TextAlignModeItem.AutoSize;
            layoutControlItem15.TextSize = new System.Drawing.Size(35, 16);
            layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = btnAgrupar;
            layoutControlItem4.CustomizationFormText = "&Agrupar";
            layoutControlItem4.Location = new System.Drawing.Point(863, 233);
            layoutControlItem4.MaxSize = new System.Drawing.Size(107, 26);
            layoutControlItem4.MinSize = new System.Drawing.Size(107, 26);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(107, 26);
            layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem4.Text = "&Agrupar";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = calcEditTotalTitulo;
            layoutControlItem18.CustomizationFormText = "Total Títulos:";
            layoutControlItem18.Location = new System.Drawing.Point(751, 207);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(219, 26);
            layoutControlItem18.Text = "Líquido:";
            layoutControlItem18.TextAlignMode = TextAlignModeItem.AutoSize;
            layoutControlItem18.TextSize = new System.Drawing.Size(45, 16);
            layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = calcEditTotalDesconto;
            layoutControlItem16.CustomizationFormText = "Total Desconto:";
            layoutControlItem16.Location = new System.Drawing.Point(313, 207);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(216, 26);
            layoutControlItem16.Text = "Desconto:";
            layoutControlItem16.TextAlignMode = TextAlignModeItem.AutoSize;
            layoutControlItem16.TextSize = new System.Drawing.Size(57, 16);
            layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = calcEditTotalAcrescimo;
            layoutControlItem17.CustomizationFormText = "Total Acréscimo:";
            layoutControlItem17.Location = new System.Drawing.Point(529, 207);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(222, 26);
            layoutControlItem17.Text = "Acréscimo:";
            layoutControlItem17.TextAlignMode = TextAlignModeItem.AutoSize;
            layoutControlItem17.TextSize = new System.Drawing.Size(64, 16);
            layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = calcQuantidade;
            layoutControlItem23.Location = new System.Drawing.Point(0, 207);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(149, 26);
            layoutControlItem23.Text = "Quantidade:";
            layoutControlItem23.TextAlignMode = TextAlignModeItem.AutoSize;
            layoutControlItem23.TextSize = new System.Drawing.Size(70, 16);
            layoutControlItem23.TextToControlDistance = 5;
            // 
            // FormFaturamentoAutomatico
            // 
            ClientSize = new System.Drawing.Size(986, 543);
            Controls.Add(layoutControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.ShowIcon = false;
            Name = "FormFaturamentoAutomatico";
            Text = "Fatura de Notas a Prazo";
            Load += new EventHandler(FormAgrupamentoTituloNotaAPrazo_Load);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(calcQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditGrupoEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditNaturezaTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditTotalTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditTotalAcrescimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditTotalDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditTotalPrincipal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditClasseCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditTipoFaturamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radioGroupSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditVencimentoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditVencimentoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditVencimentoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditVencimentoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
