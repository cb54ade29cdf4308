/*
 * A DevExpress WinForms screen that loads card receivables into a master grid, where each master
 * row has a detail grid of its own items, and lets the user mark items, edit fee and net amounts,
 * change grouped data, and then invoice or liquidate them. Load configures the lookups, locks
 * every grid column outside a fixed editable set, initialises the search fields and runs a first
 * query. Validation of an edited master fee or net value spreads the change across that row's
 * marked detail items in proportion to their transaction value. After an edit or a selection
 * change, the totals and column widths of both grid levels are refreshed. Ctrl+Shift+F, X and A
 * act on whichever grid view has focus.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static EvnoLia.PelvaLio.FormBase;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturaCartao : FormBase
    {
        #region Atributes

        /// <summary>
        /// All loaded card titles; listaTFMarcado filters this list down to the ones whose Marcado
        /// flag is set.
        /// </summary>
        List<TituloCartao> listaTF = new List<TituloCartao>();
        private bool PeriodoEmissao;
        private bool PeriodoVencimento;
        /// <summary>
        /// Columns that stay editable; filled on Load and checked against the columns of both the
        /// master and the detail view.
        /// </summary>
        private List<GridColumn> listGridColumn = new List<GridColumn>();
        /// <summary>
        /// Set by gridControl_ProcessGridKey when it handles a Ctrl+Shift shortcut, so that
        /// gridControl_KeyPress swallows the character the same keystroke would otherwise type.
        /// </summary>
        private bool IsShortCut;

        #endregion

        #region Constants

        /// <summary>
        /// Identifiers of list-of-values definitions, passed to the lookup and column configuration
        /// helpers on Load.
        /// </summary>
        private const string ID_LV_EMPRESA = "633E13FD136C4F958930206F8A40C76E";
        private const string ID_LV_CREDOR_DEVEDOR = "30AB49CE7E01B5C576B98C6370FD15A9";
        private const string ID_LV_NATUREZA_TITULO = "90975B6A2B361D60884DB38A05B2A781";
        private const string ID_LV_TIPO_TITULO = "C4275FCA84F840BAB73AF19CD27D7671";
        private const string ID_LV_TIPO_COBRANCA = "1E1B1404BE314755B42BD76B70B4161E";
        private const string ID_LV_CARTEIRA_TITULO = "6EA84E261D0F4D729FCA9A3623DBFA9A";
        private const string ID_LV_CONTA_FINANCEIRA = "0C3026026BCA4BFF8C194D13DF67252D";
        private const string ID_LV_PESSOA_ORIGEM = "519BE04B04ED499CBA1832C250BF7749";
        private const string ID_LV_ESPECIE = "74CF146E7791495A84CDF3BAA6137E90";

        #endregion

        #region Components

        private System.ComponentModel.IContainer components;
        private LayoutControl lc_root;
        private LayoutControlGroup Root;
        private SimpleButton sBLiquidar;
        private SimpleButton sBFaturar;
        private GridControl gCTitulo;
        private GridView gVTitulo;
        private LayoutControlGroup lcg_titulo;
        private LayoutControlItem lci_gc_titulo;
        private LayoutControlItem lci_sb_faturar;
        private LayoutControlItem lci_sb_liquidar;
        private GridColumn colIdEmpresa;
        private GridColumn colEmpresa;
        private GridColumn colIdAdquirente;
        private GridColumn colRede;
        private GridColumn colIdTipoTransacao;
        private GridColumn colTipoTransacao;
        private GridColumn colParcela;
        private GridColumn colEmissao;
        private GridColumn colVencimento;
        private GridColumn colValorTitulo;
        private GridColumn colTaxaAdm;
        private GridColumn colValorTaxaAdm;
        private GridColumn colTarifa;
        private GridColumn colValorLiquido;
        private GridColumn colAdquirente;
        private GridColumn colIdRede;
        private GridColumn colIdBandeira;
        private GridColumn colBandeira;
        private GridColumn colNaturezaTitulo;
        private GridColumn colIdCarteira;
        private GridColumn colIdTipoCobranca;
        private GridColumn colIdContaLiquidacao;
        private GridColumn colDataLiquidacao;
        private GridColumn colIdEspecieLiquidacao;
        private GridColumn colDocumentoEspecieLiquidacao;
        private GridColumn colObservacaoLiquidacao;
        private ImageCollection iC;
        private EmptySpaceItem emptySpaceItem1;
        private PelvaLioLookUpEdit lUEEmpresa;
        private PelvaLioButtonEdit bEAdquirente;
        private PelvaLioTextEdit tEAdquirente;
        private CheckedComboBoxEdit cCBETipoTitulo;
        private PelvaLioDateEdit dEEmissaoFinal;
        private PelvaLioDateEdit dEVencimentoInicial;
        private PelvaLioDateEdit dEVencimentoFinal;
        private PelvaLioDateEdit dEEmissaoInicial;
        private CheckedComboBoxEdit cCBENaturezaTitulo;
        private SimpleButton sBPesquisar;
        private SimpleButton sBLimparPesquisa;
        private SimpleButton sBLimparTela;
        private CheckEdit cEPesquisaIncremental;
        private LayoutControlGroup lcg_parametros_pesquisa1;
        private LayoutControlItem lci_lue_empresa;
        private LayoutControlItem lci_be_adquirente;
        private LayoutControlItem lc_nome_adquirente;
        private LayoutControlItem lci_ccbe_tipo_titulo;
        private LayoutControlItem lci_de_emissao_final;
        private LayoutControlItem lci_de_vencimento_inicial;
        private LayoutControlItem lci_de_emissao_inicial;
        private LayoutControlItem lci_ccbe_natureza_titulo;
        private LayoutControlItem lci_sb_pesquisar1;
        private LayoutControlItem lci_sb_limpar_pesquisa;
        private LayoutControlItem lci_sb_limpar_tela;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem lci_ce_pesquisa_incremental;
        private LayoutControlItem lci_de_vencimento_final;
        private RepositoryItemCalcEdit rICE;
        private GridColumn colCodigoContaLiquidacao;
        private GridColumn colDenominacaoContaLiquidacao;
        private RepositoryItemButtonEdit rIBEContaLiquidacao;
        private BindingSource bSTitulo;
        private GridView gvTituloDetalhe;
        private GridColumn colDetTituloTipoTitulo;
        private GridColumn colDetTituloSituacao;
        private GridColumn colNsu;
        private GridColumn colNumero;
        private GridColumn colDetEmissao;
        private GridColumn colDetVencimento;
        private GridColumn colDetValorTitulo;
        private GridColumn colDetTaxaAdm;
        private GridColumn colDetValorTaxaAdm;
        private GridColumn colDetValorLiquido;
        private GridColumn colDetTarifa;
        private GridColumn colConciliado;
        private RepositoryItemImageComboBox rIICBConciliado;
        private SimpleButton sBAlterarDados;
        private LayoutControlItem lci_sb_alterar_dados;
        private GridColumn colQtdeTitulo;
        private PelvaLioTextEdit pelvaLioTextEdit1;
        private PelvaLioTextEdit txtPlaca;
        private PelvaLioButtonEdit buttonEditPessoaOrigem;
        private LayoutControlItem lc_pessoa_origem;
        private LayoutControlItem lcPlaca;
        private LayoutControlItem lc_pessoa_origem2;
        private GridColumn colPessoaOrigem;
        private GridColumn colPlaca;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;

        #endregion

        #region Services

        IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

        #endregion

        #region Constructors

        public FormFaturaCartao()
        {
            InitializeComponent();

            // GridLocalizer.Active is static, so this localizer applies to every DevExpress grid
            // in the process, not just this form.
            GridLocalizer.Active = new FormGeraBoleto.CustomGridLocalizer();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Evaluated again on every access, so each read builds a new list from the current Marcado
        /// flags.
        /// </summary>
        List<TituloCartao> listaTFMarcado
        {
            get
            {
                return listaTF.Where(x => x.Marcado == true).ToList();
            }

        }

        #endregion

        #region Form Events

        private void FormFaturaCartao_Load(object sender, EventArgs e)
        {

            //Lookups
            ConfiguraLookupCombo(lUEEmpresa, ID_LV_EMPRESA, false);
            // The adquirente and origin-person button edits are each tied to a second layout item,
            // which shows the name that goes with the code.
            ConfiguraButtonEditLOV(ID_LV_CREDOR_DEVEDOR, lci_be_adquirente, lc_nome_adquirente);

            ConfiguraButtonEditLOV(ID_LV_PESSOA_ORIGEM, lc_pessoa_origem, lc_pessoa_origem2);
            ConfiguraCheckedComboBoxEdit(cCBENaturezaTitulo, ID_LV_NATUREZA_TITULO, true);
            ConfiguraCheckedComboBoxEdit(cCBETipoTitulo, ID_LV_TIPO_TITULO, true, "Selecione o Tipo do Título.");


            ConfiguraColunaGrid(colIdCarteira, ColumnEditType.LookUpEdit, ID_LV_CARTEIRA_TITULO);

            ConfiguraColunaGrid(colIdTipoCobranca, ColumnEditType.LookUpEdit, ID_LV_TIPO_COBRANCA);

            ConfiguraColunaGrid(colIdEspecieLiquidacao, ColumnEditType.LookUpEdit, ID_LV_ESPECIE);

            listGridColumn.Add(colEmissao);
            listGridColumn.Add(colVencimento);
            listGridColumn.Add(colValorTaxaAdm);
            listGridColumn.Add(colValorLiquido);
            listGridColumn.Add(colIdCarteira);
            listGridColumn.Add(colIdTipoCobranca);
            listGridColumn.Add(colCodigoContaLiquidacao);
            listGridColumn.Add(colDataLiquidacao);
            listGridColumn.Add(colIdEspecieLiquidacao);
            listGridColumn.Add(colDocumentoEspecieLiquidacao);
            listGridColumn.Add(colObservacaoLiquidacao);
            listGridColumn.Add(colDetTarifa);
            listGridColumn.Add(colDetTaxaAdm);
            listGridColumn.Add(colDetValorTaxaAdm);
            listGridColumn.Add(colDetValorLiquido);


            // Every master column not in listGridColumn becomes read-only; e.g. colEmpresa is
            // locked while colValorTaxaAdm stays editable.
            foreach (GridColumn column in gVTitulo.Columns)
            {
                if (!listGridColumn.Contains(column))
                {
                    column.OptionsColumn.ReadOnly = true;
                    column.OptionsColumn.AllowEdit = false;
                }
            }
            // The detail pattern view gets the same treatment; its colDet* editable columns were
            // added to the same list above.
            foreach (GridColumn column in gvTituloDetalhe.Columns)
            {
                if (!listGridColumn.Contains(column))
                {
                    column.OptionsColumn.ReadOnly = true;
                    column.OptionsColumn.AllowEdit = false;
                }
            }

            // Search fields are initialised before the first query, which runs with false, unlike
            // the Pesquisar button, which passes true.
            iniciaCamposPesquisa();
            ObtemTitulosCartao(false);
        }
        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            ObtemTitulosCartao(true);
        }
        private void sBAlterarDados_Click(object sender, EventArgs e)
        {
            // Nothing is opened unless at least one title is marked.
            if (listaTFMarcado.Count == 0)
            {
                WarningMsg("É necessário selecionar um ou mais títulos.");
                return;
            }

            // Anonymous types compare by value, so Distinct yields one entry per IdEmpresa/Empresa
            // pair among the marked titles.
            var listaEmpresa = listaTFMarcado.Select(x => new { x.IdEmpresa, x.Empresa }).Distinct().ToList();

            foreach (var i in listaEmpresa)
            {

                // One modal dialog per company, each receiving only that company's marked titles.
                using (var formdados = new FormDadosTituloAgrupadorFaturaCartao(i.IdEmpresa, i.Empresa, listaTFMarcado.Where(x => x.IdEmpresa == i.IdEmpresa).ToList(), true))
                {
                    formdados.Owner = this;
                    // Cancelling any dialog stops the loop; companies already processed keep their
                    // changes and later ones are not shown.
                    if (formdados.ShowDialog() == DialogResult.Cancel)
                        return;

                    // Redraws the grid so that values changed through the dialog become visible.
                    gVTitulo.RefreshData();
                }

            }

        }
        private void sBFaturar_Click(object sender, EventArgs e)
        {
            // Same routine as liquidation, with false selecting invoicing and true (in
            // sBLiquidar_Click) selecting liquidation.
            FaturarLiquidar(false);
        }
        private void sBLiquidar_Click(object sender, EventArgs e)
        {
            FaturarLiquidar(true);
        }
        private void camposPesquisa_EditValueChanged(object sender, EventArgs e)
        {
            // The asterisk marks that search criteria were changed after the grid was filled.
            if (sBPesquisar.Text != "*Pesquisar")
                sBPesquisar.Text = "*Pesquisar";
        }
        private void gCTitulo_ViewRegistered(object sender, DevExpress.XtraGrid.ViewOperationEventArgs e)
        {
            // When a detail view is created on expansion, focus moves into the detail of the
            // focused master row through the "ListaTitulo" relation and its columns are sized to
            // fit.
            gCTitulo.FocusedView = gVTitulo.GetDetailView(gVTitulo.FocusedRowHandle, gVTitulo.GetRelationIndex(gVTitulo.FocusedRowHandle, "ListaTitulo"));
            ((GridView)gCTitulo.FocusedView).BestFitColumns();
        }
        private void gridControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (IsShortCut)
            {
                IsShortCut = false;
                e.Handled = true;
            }
        }
        private void gridControl_ProcessGridKey(object sender, KeyEventArgs e)
        {
            GridControl grid = (GridControl)sender;
            // Only Ctrl+Shift combinations are handled; F opens the filter popup for the focused
            // column, X clears all column filters, A clears the selection.
            if (e.Shift && e.Control)
            {
                var view = grid.FocusedView as GridView;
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
                // Stays false when the key was not one of the three shortcuts, so the KeyPress is
                // not suppressed.
                IsShortCut = e.Handled;
            }
        }
        private void gV_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView view = (GridView)sender;
            // A detail edit can change its master row's figures, so the parent row and both total
            // summaries are refreshed.
            if (view.IsDetailView)
            {
                gVTitulo.RefreshRow(view.SourceRowHandle);
                gVTitulo.PostEditor();
                gVTitulo.UpdateTotalSummary();
                view.UpdateTotalSummary();
            }
            else
            {
                // More than one view in the collection means at least one detail clone exists;
                // only the focused row's detail is refreshed, and only if it is visible.
                if (gCTitulo.ViewCollection.Count() > 1)
                {
                    if (view.GetVisibleDetailView(view.FocusedRowHandle) != null)
                        view.GetDetailView(view.FocusedRowHandle, 0).RefreshData();
                }
            }
        }
        private void gV_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            gVTitulo.UpdateTotalSummary();
            gVTitulo.BestFitColumns();

            // The detail views shown are clones of the pattern view, one per expanded master row.
            for (int i = 0; i < gVTitulo.RowCount; i++)
            {
                if (gVTitulo.GetVisibleDetailView(i) is GridView detailView)
                {
                    detailView.UpdateTotalSummary();
                    detailView.BestFitColumns();
                }
            }
        }
        private void gV_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            GridView view = (GridView)sender;
            if (view == null)
                return;
            // In the master grid only the fee amount and net value columns are validated; in a
            // detail view every edited column passes through these checks.
            if (view == gVTitulo && view.FocusedColumn != colValorTaxaAdm && view.FocusedColumn != colValorLiquido)
                return;

            // The checks do not return early, so when several fail, the ErrorText of the last
            // failing one is shown.
            if (((TituloCartao)view.GetFocusedRow()).Conciliado )
            {
                e.Valid = false;
                e.ErrorText = "Não é permitido editar um título conciliado.";
            }

            // When parsing fails, valor stays 0, so none of the range checks below trigger for
            // that entry.
            if (!decimal.TryParse(e.Value?.ToString(), out decimal valor))
            {
                e.Valid = false;
                e.ErrorText = "Informe um valor para o campo.";
            }

            if (valor < 0)
            {
                e.Valid = false;
                e.ErrorText = "Valor negativo inválido. Informe um valor positivo.";
            }

            // No edited monetary amount may exceed the item's transaction value.
            if (valor > ((TituloCartao)view.GetFocusedRow()).ValorTitulo && view.FocusedColumn.FieldName != colTaxaAdm.FieldName && view.FocusedColumn.FieldName != colDetTaxaAdm.FieldName)
            {
                e.Valid = false;
                e.ErrorText = "Valor inválido. Informe um valor menor que o valor da transação.";
            }
            Console.WriteLine(view.FocusedColumn == colDetTarifa);

            // The tariff may not exceed the item's net value.
            if (valor > ((TituloCartao)view.GetFocusedRow()).ValorLiquido && view.FocusedColumn.FieldName == colDetTarifa.FieldName)
            {
                e.Valid = false;
                e.ErrorText = "Valor inválido. Informe um valor menor que o valor líquido.";
            }
            if (valor > 100)
            {
                // Percentage columns are limited to 0–100; for them the check against the
                // transaction value above is skipped.
                if (view.FocusedColumn.FieldName == colTaxaAdm.FieldName || view.FocusedColumn.FieldName == colDetTaxaAdm.FieldName)
                {
                    e.Valid = false;
                    e.ErrorText = "Valor inválido para o percentual da Taxa de Administração, informe um valor entre 0 e 100.";
                }
            }
            // A valid master edit is spread over the marked detail items, which are ordered by net
            // value, largest first.
            if (!view.IsDetailView)
            {
                if (e.Valid)
                {
                    TituloCartao focusedParentCartao = (TituloCartao)view.GetFocusedRow();

                    var detailList = focusedParentCartao.listaMarcados.OrderByDescending(t => t.ValorLiquido).ToList();
                    decimal differentValue = 0;

                    if (view.FocusedColumn == colValorTaxaAdm)
                    {
                        // Positive when the fee rises, e.g. a fee of 9.00 edited to 10.00 gives
                        // 1.00.
                        differentValue = valor - focusedParentCartao.ValorTaxaAdm;
                    }
                    if (view.FocusedColumn == colValorLiquido)
                    {
                        // Negated because a higher net value means a lower fee: net 291.00 edited
                        // to 292.00 gives -1.00.
                        differentValue = (valor - focusedParentCartao.ValorLiquido) * -1;
                    }

                    // A fee of zero clears every detail fee instead of distributing a difference;
                    // a net value of zero is still distributed.
                    bool valorNulo = valor == 0 && view.FocusedColumn != colValorLiquido;

                    if (view.FocusedColumn == colValorTaxaAdm || view.FocusedColumn == colValorLiquido)
                    {
                        decimal somaTotal = 0;

                        // The master row must have at least one marked detail item here; the
                        // first, with the largest net value, absorbs the rounding remainder.
                        TituloCartao maiorTituloCartao = detailList[0];
                        foreach (var detailTitulo in detailList)
                        {
                            if (valorNulo)
                            {
                                detailTitulo.ValorTaxaAdm = 0;
                            }
                            else
                            {
                                // Each share is proportional to ValorTitulo. Example: difference
                                // 1.00 on a parent of 300.00 with items of 100.00 and 200.00 gives
                                // 0.33 and 0.67.
                                decimal valorArredondado = Math.Round(differentValue * (detailTitulo.ValorTitulo / focusedParentCartao.ValorTitulo), 2);
                                detailTitulo.ValorTaxaAdm += valorArredondado;
                                somaTotal += valorArredondado;
                            }
                        }

                        // Keeps the detail total exact: a difference of 0.01 over three items of
                        // 100.00 rounds to 0.00 each, so the whole 0.01 goes to the first item.
                        if (!valorNulo)
                            maiorTituloCartao.ValorTaxaAdm += differentValue - somaTotal;
                    }
                }

            }
        }
        private void gV_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Replaces the grid's default handling of values rejected in gV_ValidatingEditor.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        #endregion

    }
}
