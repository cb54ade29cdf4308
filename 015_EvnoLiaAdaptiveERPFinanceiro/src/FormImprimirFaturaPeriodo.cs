/*
 * Lets the user filter customer invoice titles by debtor, company, company group, issue date
 * range, situation and title nature, then fetch them from the financial service, mark rows and
 * print the marked ones. The Load handler configures the lookup editors. Searching reads every
 * filter into ids, binds the deserialized result list to the grid and locks the filter editors.
 * Marking changes the Marcado flag on the bound objects directly, through the buttons, a
 * double-click or the space bar. Printing collects the IdTituloFinanceiro of the marked rows and
 * sends them to Sessao.ImprimeFormularioContinuo. The two clear buttons unbind the grid and unlock
 * the filters again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RemObjects.SDK;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;


using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormImprimirFaturaPeriodo : PelvaLio.FormBase
    {
        /// <summary>
        /// List identifiers passed as they stand to ConfiguraButtonEditLOV and ConfiguraLookupCombo
        /// in the Load handler, one per filter editor.
        /// </summary>
        private const string ID_LV_CREDOR_DEVEDOR    = "519BE04B04ED499CBA1832C250BF7749";
        private const string ID_LV_SITUACAO          = "CEDBEA3BCD98445F98C29C5DAC4B809D";
        private const string ID_LV_EMPRESA           = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_GRUPO_EMPRESA     = "39A1B751929447D3BFEA93A8EFD029E5";
        private const string ID_LV_NATUREZA_TITULO   = "514C33E739B544A69F187EA5985FC2B9";
        
        /// <summary>
        /// Read by ConfiguraGrid to decide whether the grid rows can be edited.
        /// </summary>
        private bool       podeCorrigir;

        /// <summary>
        /// Issue date range from the most recent search, stored just before it is sent to the
        /// service.
        /// </summary>
        private DateTime ultimaEmissaoInicial;
        private DateTime ultimaEmissaoFinal;

        public FormImprimirFaturaPeriodo()
        {
            this.InitializeComponent();
        }

        private void ConfiguraGrid()
        {
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewFatura.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewFatura.OptionsBehavior.Editable = this.podeCorrigir;
            this.gridViewFatura.OptionsView.ColumnAutoWidth = false;
            this.gridViewFatura.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewFatura.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewFatura.OptionsView.ShowFooter = false;
            this.gridViewFatura.OptionsView.ShowIndicator = false;

            this.gridViewFatura.OptionsSelection.MultiSelect = false;
            this.gridViewFatura.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;

        }

        /// <summary>
        /// Builds the search from the filter editors and binds the result. An empty filter is sent
        /// as id 0; for example, choosing only company 5 sends (de, ate, 0, 5, 0, 0, 0). The casts
        /// to long require each EditValue or Tag to hold a boxed long. MostraMensagem only controls
        /// whether an empty result is reported.
        /// </summary>
        private void obtemFaturaCliente(bool MostraMensagem)
        {
            this.ultimaEmissaoInicial = (DateTime)this.dateEditEmitidosDe.DateTime;
            this.ultimaEmissaoFinal = (DateTime)this.dateEditEmitidosAte.DateTime;

            long idCredorDevedor = 0;
            long idEmpresa = 0;
            long idGrupoEmpresa = 0;
            long idSitucao = 0;
            long idNaturezaTitulo = 0;


            if (this.bECredorDevedor.Tag !=  null)
                idCredorDevedor = (long)this.bECredorDevedor.Tag;
            if (this.lookUpEditEmpresas.EditValue != null)
                idEmpresa = (long)this.lookUpEditEmpresas.EditValue;
            if (this.lookUpEditGrupoEmpresas.EditValue != null)
                idGrupoEmpresa = (long)this.lookUpEditGrupoEmpresas.EditValue;
            if (this.lookUpEditSituacao.EditValue != null)
                idSitucao = (long)this.lookUpEditSituacao.EditValue;
            if (this.lookUpEditNaturezaTitulo.EditValue != null)
                idNaturezaTitulo = (long)this.lookUpEditNaturezaTitulo.EditValue;


            // The service call takes the nature id before the situation id, which is not the order
            // the locals are declared in. The reply is a serialized payload that BinaryUtil turns
            // back into a List<TituloFaturaCliente>.
            var faturas = (List<TituloFaturaCliente>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
                                                                                                     ObtemFaturaCliente(this.ultimaEmissaoInicial, this.ultimaEmissaoFinal,
                                                                                                                      idCredorDevedor,
                                                                                                                      idEmpresa,                 
                                                                                                                      idGrupoEmpresa,
                                                                                                                      idNaturezaTitulo,
                                                                                                                      idSitucao));

            // Assigning the new list replaces any earlier result. RefreshData and BestFitColumns
            // then redraw and size the columns to the new rows, and the rows are sorted by name,
            // ascending.
            this.bindingSource1.DataSource = faturas;
            this.gridViewFatura.RefreshData();
            this.gridViewFatura.BestFitColumns();
            this.gridViewFatura.SortInfo.Add(new GridColumnSortInfo(this.colNome, DevExpress.Data.ColumnSortOrder.Ascending));

            // With the message flag set, an empty result returns here and the filters stay
            // editable. The search button passes false, so an empty result still reaches the lock
            // below.
            if (faturas.Count == 0 && MostraMensagem)
            {
                XtraMessageBox.Show(this, "Não existem faturas para esse cliente no período informado.", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Locks the filters, so the rows shown keep matching the criteria that produced them
            // until one of the clear buttons is used.
            this.doHabilitaDesabilitaCamposPesquisa(false);
        }

        /// <summary>
        /// Toggles the row: it reads the current Marcado and writes its negation through the
        /// overload below.
        /// </summary>
        private void marca(int rowHandle)
        {
            this.marca(rowHandle, !(this.gridViewFatura.GetRow(rowHandle) as TituloFaturaCliente).Marcado);
        }

        /// <summary>
        /// Changes the bound object only; callers run RefreshData afterwards so the checkbox
        /// redraws.
        /// </summary>
        private void marca(int rowHandle, bool marca)
        {
            (this.gridViewFatura.GetRow(rowHandle) as TituloFaturaCliente).Marcado = marca;
        }

        #region Helpers

        /// <summary>
        /// Enables or disables the seven filter editors as a group through the base-form helpers.
        /// textEdit1 is not in either list. Focus goes to the start date in both cases.
        /// </summary>
        private void doHabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                this.AtivarControle(new DevExpress.XtraEditors.BaseEdit[] 
                {   this.bECredorDevedor,
                    this.dateEditEmitidosAte,
                    this.dateEditEmitidosDe,
                    this.lookUpEditEmpresas,
                    this.lookUpEditGrupoEmpresas,
                    this.lookUpEditSituacao,
                    this.lookUpEditNaturezaTitulo
                });
            }
            else
            {
                this.DesativarControle(new DevExpress.XtraEditors.BaseEdit[] 
                {   this.bECredorDevedor,
                    this.dateEditEmitidosAte,
                    this.dateEditEmitidosDe,
                    this.lookUpEditEmpresas,
                    this.lookUpEditGrupoEmpresas,
                    this.lookUpEditSituacao,
                    this.lookUpEditNaturezaTitulo
                });
            }
            this.dateEditEmitidosDe.Focus();
        }

        /// <summary>
        /// Resets the filter values so the next search starts empty. textEdit1 is cleared along
        /// with the debtor editor it sits beside.
        /// </summary>
        private void limparCamposPesquisa()
        {
            this.dateEditEmitidosAte.EditValue = null;
            this.dateEditEmitidosDe.EditValue = null;
            this.bECredorDevedor.EditValue = null;
            this.lookUpEditSituacao.EditValue = null;
            this.lookUpEditEmpresas.EditValue = null;
            this.lookUpEditGrupoEmpresas.EditValue = null;
            this.textEdit1.EditValue = null;
            this.dateEditEmitidosDe.Focus();
        }

        /// <summary>
        /// Unbinding the source empties the grid. The row loops in this form then see RowCount 0.
        /// </summary>
        private void limparGrid()
        {
            this.bindingSource1.DataSource = null;
            this.gridViewFatura.RefreshData();
        }

        #endregion

        /// <summary>
        /// Sets up the form before first use. The debtor button edit is tied to its list through
        /// the layout items lc_12 and lc_13. Each lookup combo gets its list id; the nature combo
        /// also gets a comma-separated string, passed through as it stands.
        /// </summary>
        private void FormImpressaoFaturaPeriodo_Load(object sender, EventArgs e)
        {
            this.ConfiguraGridNaoEditavel(gridViewFatura);
            this.ConfiguraButtonEditLOV(ID_LV_CREDOR_DEVEDOR, this.lc_12, this.lc_13);
            this.ConfiguraLookupCombo(this.lookUpEditSituacao, ID_LV_SITUACAO, true, "");
            this.ConfiguraLookupCombo(this.lookUpEditEmpresas, ID_LV_EMPRESA, true, "");
            this.ConfiguraLookupCombo(this.lookUpEditGrupoEmpresas, ID_LV_GRUPO_EMPRESA, true, "");
            this.ConfiguraLookupCombo(this.lookUpEditNaturezaTitulo, ID_LV_NATUREZA_TITULO, true, "","201, 221, 209, 213, 206, 220, 208");
            this.bECredorDevedor.Focus();
        }

        /// <summary>
        /// Full reset: empties the results and the filter values, then unlocks the filters and the
        /// search button.
        /// </summary>
        private void SbLimparTela_Click(object sender, EventArgs e)
        {
            this.limparGrid();
            this.limparCamposPesquisa();
            this.doHabilitaDesabilitaCamposPesquisa(true);
            habilitaBotaoPesquisa(true);
        }

        /// <summary>
        /// The search button is disabled only after the search returns. If the service call throws,
        /// the button stays enabled.
        /// </summary>
        private void SbPesquisar_Click(object sender, EventArgs e)
        {
            this.obtemFaturaCliente(false);
            habilitaBotaoPesquisa(false);
        }

        /// <summary>
        /// Keeps the filter values but drops the results and unlocks the filters, so the user can
        /// adjust the criteria and search again.
        /// </summary>
        private void SbLimparPesquisa_Click(object sender, EventArgs e)
        {
            this.limparGrid();
            this.doHabilitaDesabilitaCamposPesquisa(true);
            habilitaBotaoPesquisa(true);
        }

        /// <summary>
        /// Search stays disabled while a result is shown; only the two clear buttons enable it
        /// again.
        /// </summary>
        private void habilitaBotaoPesquisa(bool habil)
        {
            this.SbPesquisar.Enabled = habil;
        }

        /// <summary>
        /// Walks row handles 0 to RowCount-1, sets Marcado on each bound object, then redraws once
        /// at the end. An empty grid shows a warning instead.
        /// </summary>
        private void sBMarcarTodos_Click(object sender, EventArgs e)
        {
            if (this.gridViewFatura.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < this.gridViewFatura.RowCount; i++)
                (this.gridViewFatura.GetRow(i) as TituloFaturaCliente).Marcado = true;

            this.gridViewFatura.RefreshData();
        }

        /// <summary>
        /// Mirror of mark-all: it clears Marcado on every row handle and warns when the grid is
        /// empty.
        /// </summary>
        private void sBDesmarcarTodos_Click(object sender, EventArgs e)
        {
            if (this.gridViewFatura.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < this.gridViewFatura.RowCount; i++)
                (this.gridViewFatura.GetRow(i) as TituloFaturaCliente).Marcado = false;

            this.gridViewFatura.RefreshData();
        }

        /// <summary>
        /// Collects the ids of the marked rows in row-handle order. For example, with three rows
        /// where rows 0 and 2 are marked with ids 10 and 30, the list is [10, 30]. If nothing is
        /// marked, a warning is shown and nothing is printed.
        /// </summary>
        private void doImprimir()
        {


            var lista = new List<Int64>();
            for (int i = 0; i < this.gridViewFatura.RowCount; i++)
                if ((this.gridViewFatura.GetRow(i) as TituloFaturaCliente).Marcado)
                {
                    lista.Add((this.gridViewFatura.GetRow(i) as TituloFaturaCliente).IdTituloFinanceiro);
                }
            if (lista.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um ou mais títulos.", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // An unset preview checkbox (EditValue null) counts as false.
            bool VisualizacaoImpressao = this.checkEditVisualizar.EditValue != null ? (bool)this.checkEditVisualizar.EditValue : false;  
            try
            {
                // Both branches read the form name from the parameter
                // financeiro.formulario_fatura_periodo for the current company. They differ only
                // in which ImprimeFormularioContinuo overload is called; the non-preview branch
                // passes three flags and an empty string.
                if (VisualizacaoImpressao)
                {
                    Sessao.ImprimeFormularioContinuo(this.IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.formulario_fatura_periodo", this.IdEmpresa()), lista);
                }
                else
                {
                    Sessao.ImprimeFormularioContinuo(this.IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.formulario_fatura_periodo", this.IdEmpresa()), lista, false, false, true,string.Empty);
                    
                   
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading the parameter or printing is shown to the user instead
                // of escaping the click handler.
                XtraMessageBox.Show(this, ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    
        private void sBImprimir_Click(object sender, EventArgs e)
        {
            doImprimir();
        }

        /// <summary>
        /// Toggles the focused row only when exactly one row is selected, then redraws.
        /// </summary>
        private void gridViewFatura_DoubleClick(object sender, EventArgs e)
        {
            if (this.gridViewFatura.SelectedRowsCount != 1)
                return;

            this.marca(this.gridViewFatura.FocusedRowHandle);
            this.gridViewFatura.RefreshData();
        }

        private void gridViewFatura_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.gridViewFatura.SelectedRowsCount != 1)
                return;

            // The space bar gives the same toggle as a double-click, under the same
            // single-selection guard.
            if (e.KeyCode == Keys.Space)
            {
                this.marca(this.gridViewFatura.FocusedRowHandle);
                this.gridViewFatura.RefreshData();
            }
        }

        private void lookUpEditNaturezaTitulo_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void lookUpEditSituacao_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void lookUpEditGrupoEmpresas_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }
    }
}
