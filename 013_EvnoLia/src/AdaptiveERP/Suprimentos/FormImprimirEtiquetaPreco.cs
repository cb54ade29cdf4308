/*
 * Searches items by category, description, code, price-change dates, invoice entry dates, invoice
 * number and price level, then moves the marked results into a print list where each item carries
 * its own label copy count. A search sends a serialized PesquisaItem to the suprimentos service
 * and binds the returned ItemEtiquetaPreco list to the search grid. Adicionar puts marked results
 * into itemSelecao, which stays bound to the selection grid for the form's lifetime. Both lists
 * hold the same item objects, so a change to Marcado or NumeroCopias on an added item shows in
 * both grids. Imprimir turns the marked selection into an id|copies string, opens the report named
 * by a company parameter and then drops the printed items from the list. The totals of marked
 * items and labels are recomputed after each change to the selection grid.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Suprimentos.DialogForm;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormImprimirEtiquetaPreco : FormBase
    {
        #region "Variáveis Privadas"
        /// <summary>
        /// Parameter name read per company in smpSImprimir_Click; its value names the report to
        /// open, and an empty value stops printing.
        /// </summary>
        private const string P_FORMULARIO_IMPRESSAO_ETIQUETA_PRECO = "suprimentos.formulario_impressao_etiqueta_preco";
        /// <summary>
        /// Parameter name read on load to prefill the label message box, whose text reaches the
        /// report as _StringGenericaMensagem.
        /// </summary>
        private const string P_MENSAGEM_ETIQUETA_PRECO = "suprimentos.mensagem_impressao_etiqueta_preco";
        /// <summary>
        /// List identifier handed to ConfiguraCheckedComboBoxEdit on load to fill the category
        /// filter.
        /// </summary>
        private const string ID_LV_CATEGORIA_ITEM = "448A4E3145D34FD0BFD16BC910CA55B0";
        private const string ID_LV_EMPRESA = "633E13FD136C4F958930206F8A40C76E";
        /// <summary>
        /// Identifier handed to ConfiguraLookupCombo on load to fill the price level filter.
        /// </summary>
        private const string NIVEL_PRECO = "7D49C7A929AA07C7B48018D6058F5822";
        /// <summary>
        /// Print list, bound once to bindingItens on load and afterwards only changed in place by
        /// Add and Remove, so each change needs just a RefreshData of the selection grid instead of
        /// a rebind.
        /// </summary>
        private List<ItemEtiquetaPreco> itemSelecao = new List<ItemEtiquetaPreco>();
        /// <summary>
        /// Latest search result, replaced on each search; when it has rows it is the list behind
        /// the search grid, and smpAdicionar_Click reads its Marcado flags to find items already in
        /// the print list.
        /// </summary>
        private List<ItemEtiquetaPreco> itemRetorno = new List<ItemEtiquetaPreco>();
        #endregion

        #region "Construtor"
        /// <summary>
        /// Construtor Padrão
        /// </summary>
        public FormImprimirEtiquetaPreco()
        {
            // Only builds the designer controls; grids, filter sources and the print list binding
            // are set up later in the Load handler.
            InitializeComponent();
        }

        #endregion

        #region "Métodos"

        /// <summary>
        /// Método responsável por executar a pesquisa dos itens no período
        /// </summary>
        private void doEfetuarPesquisa()
        {
            // Compares dates only, so the same day at different times passes; a start after the
            // end stops the search before any service call.
            if (dateAlteracaoIni.DateTime.Date > dateAlteracaoFim.DateTime.Date)
            {
                XtraMessageBox.Show(this, "É necessário informar um período válido entre as Data de Alteração de Preço Inicial e Final.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateAlteracaoIni.Focus();
                return;
            }

            // Same rule for the invoice entry period, checked after the price-change period so
            // only the first failing range is reported.
            if (dateEntradaInicial.DateTime.Date > dateEntradaFinal.DateTime.Date)
            {
                XtraMessageBox.Show(this, "É necessário informar um período válido entre as Data de Entrada de NF-e Inicial e Final.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEntradaInicial.Focus();
                return;
            }

            // The category list comes from doObtemValorCampoMultiplaEscolha, the description is
            // wrapped in % on both sides while the code goes as typed, and a zero or negative
            // invoice number and an empty price level are both sent as 0.
            PesquisaItem p = new PesquisaItem(IdEmpresa(),
                                            doObtemValorCampoMultiplaEscolha(checkedComboBoxEditCategoriaItem),
                                            dateAlteracaoIni.DateTime,
                                            dateAlteracaoFim.DateTime,
                                            (textDescricao.EditValue != null) ? "%" + textDescricao.EditValue.ToString() + "%" : string.Empty,
                                            (textCodigo.EditValue != null) ? textCodigo.EditValue.ToString() : string.Empty,
                                            Convert.ToInt64(spinNumeroNota.EditValue) > 0 ? Convert.ToInt64(spinNumeroNota.EditValue) : 0,
                                            dateEntradaInicial.DateTime,
                                            dateEntradaFinal.DateTime,
                                            lookUpNivelPreco.EditValue != null ? Convert.ToInt64(lookUpNivelPreco.EditValue) : 0);

            // executa a pesquisa no back e retorna a lista dos filtros informados.
            itemRetorno = (List<ItemEtiquetaPreco>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemItemEtiquetaPreco(PelvaLio.Util.BinaryUtil.SerializaObjeto(p)));

            // The filter travels as serialized bytes and the reply is deserialized and cast to
            // List<ItemEtiquetaPreco>; only a non-empty reply is bound, an empty one just shows a
            // message and leaves bindingSource as it was.
            if (itemRetorno.Count > 0)
            {
                bindingSource.DataSource = itemRetorno;
                gridViewPesquisa.RefreshData();
                gridViewPesquisa.BestFitColumns();
                // Locks the filters and the Pesquisar button so the shown rows keep matching the
                // filters; Limpar Pesquisa or Limpar Tela unlock them.
                CamposPesquisa(false);
            }

            else
            {
                XtraMessageBox.Show(this, "Não foram localizados registros com os filtros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                checkedComboBoxEditCategoriaItem.Focus();
            }
        }

        /// <summary>
        /// Responsável por obter o valor do campo multipla escolha.
        /// </summary>
        /// <param name="checkedComboBoxEdit">Campo Desejado</param>
        private string doObtemValorCampoMultiplaEscolha(DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit)
        {
            // An empty selection (no value, or an empty string) is sent as "0,0" so the query always
            // receives a list value rather than an empty string.
            return checkedComboBoxEdit.EditValue != null && !checkedComboBoxEdit.EditValue.Equals(string.Empty) ? (string)checkedComboBoxEdit.EditValue : "0,0";
        }

        /// <summary>
        /// Responsável por configurar as grades 
        /// </summary>
        /// <param name="grid">Grid desejada</param>
        /// <param name="gridView">View desejado</param>
        private void configuraGrid(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            // Shared setup for both grids; it turns editing off, so Load must call it before
            // re-enabling editing on the selection grid, or the Cópias column would become
            // read-only again.
            grid.Dock = DockStyle.Fill;
            gridView.OptionsBehavior.AllowIncrementalSearch = true;
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsView.ColumnAutoWidth = true;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.EnableAppearanceOddRow = true;
            gridView.OptionsView.ShowFooter = false;
            gridView.OptionsView.ShowIndicator = false;
            // With single-row selection the count is 0 or 1, which is what the double-click and
            // Space handlers test when they require SelectedRowsCount to be exactly 1.
            gridView.OptionsSelection.MultiSelect = false;
            gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
        }

        /// <summary>
        /// Responsável por limpar a tela de pesquisa.
        /// </summary>
        private void limpaTelaPesquisa()
        {
            // Resets every filter to its empty state: the category combo's value, text and Tag are
            // all cleared, dates go to null, the invoice number to 0 and copies back to 1.
            checkedComboBoxEditCategoriaItem.EditValue = false;
            checkedComboBoxEditCategoriaItem.Text = "";
            checkedComboBoxEditCategoriaItem.SetEditValue(null);
            checkedComboBoxEditCategoriaItem.Tag = null;
            textDescricao.EditValue = null;
            textCodigo.EditValue = null;
            dateAlteracaoFim.EditValue = null;
            dateAlteracaoIni.EditValue = null;
            dateEntradaFinal.EditValue = null;
            dateEntradaInicial.EditValue = null;
            spinNumeroNota.EditValue = 0;
            spinNumeroCopias.EditValue = 1;
            // Detaches and empties the search grid's source; itemSelecao is untouched, so the
            // print list survives clearing the screen.
            bindingSource.DataSource = false;
            bindingSource.Clear();
            // Unlocks the filters that a successful search locked.
            CamposPesquisa(true);
            checkedComboBoxEditCategoriaItem.Focus();
        }

        /// <summary>
        /// Responsável por limpar a pesquisa
        /// </summary>
        private void limpaPesquisa()
        {
            // Unlike limpaTelaPesquisa, keeps the filter values so the user can adjust them and
            // search again; only the results, the lock and the copy count are reset.
            bindingSource.DataSource = false;
            bindingSource.Clear();
            CamposPesquisa(true);
            spinNumeroCopias.EditValue = 1;
            checkedComboBoxEditCategoriaItem.Focus();
        }

        /// <summary>
        /// Responsável por habilitar e desabilitar Campos
        /// </summary>
        private void CamposPesquisa(bool habilita)
        {
            // The same nine filter editors are switched in both branches, so a new filter has to
            // be added to both calls.
            if (habilita)
                base.AtivarControle(dateAlteracaoFim, dateAlteracaoIni, checkedComboBoxEditCategoriaItem, textDescricao, textCodigo, spinNumeroNota, dateEntradaInicial, dateEntradaFinal, lookUpNivelPreco);

            else
                base.DesativarControle(dateAlteracaoFim, dateAlteracaoIni, checkedComboBoxEditCategoriaItem, textDescricao, textCodigo, spinNumeroNota, dateEntradaInicial, dateEntradaFinal, lookUpNivelPreco);

            sBPesquisar.Enabled = habilita;
        }

        /// <summary>
        /// Responsável por marcar/desmarcar registro grid de pesquisa
        /// </summary>
        private void doMarcarDesmarcar(int rowHandle)
        {
            ((gridViewPesquisa.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado ) = !(((gridViewPesquisa.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado));
        }

        /// <summary>
        /// Responsável por marcar/desmarcar registro grid de seleção
        /// </summary>
        private void doSMarcarDesmarcar(int rowHandle)
        {
            ((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado) = !(((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado));
        }

        /// <summary>
        /// Responsáve por Marcar e Desmarcar Todos os Registros
        /// </summary>
        private void doMarcarDesmarcarTodos(bool Marcar)
        {
            // GetRow(0) yields no ItemEtiquetaPreco when the grid has no rows, so this type test
            // doubles as the empty-grid check.
            if (!(gridViewPesquisa.GetRow(0) is ItemEtiquetaPreco))
            {
                XtraMessageBox.Show(this, "É necessário que a pesquisa retorne pelo menos um item.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Sets the flag on the bound objects for row handles 0 to RowCount-1; the grid only
            // shows the change after RefreshData.
            for (int rowHandle = 0; rowHandle < gridViewPesquisa.RowCount; rowHandle++)
                (gridViewPesquisa.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado = Marcar;

            gridViewPesquisa.RefreshData();
        }

        /// <summary>
        /// Responsáve por Marcar e Desmarcar Todos os Registros de Seleção
        /// </summary>
        private void doSMarcarDesmarcarTodos(bool Marcar)
        {
            // Same empty-grid test as for the search grid, applied to the print list.
            if (!(gridViewSelecao.GetRow(0) is ItemEtiquetaPreco))
            {
                XtraMessageBox.Show(this, "É necessário que tenha algum registro na grade dos itens selecionados para impressão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (int rowHandle = 0; rowHandle < gridViewSelecao.RowCount; rowHandle++)
                (gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado = Marcar;

            gridViewSelecao.RefreshData();
        }

        /// <summary>
        /// Responsável por informar a quantidade de itens e as etiquetas na seleção
        /// </summary>
        private void doTotalSelecao()
        {
            // Counts marked rows of the print list and sums their copies; for example marked rows
            // with 2, 1 and 5 copies give 3 items and 8 labels, and unmarked rows count toward
            // neither total.
            long itens = 0;
            long etiquetas = 0;

            for (int rowHandle = 0; rowHandle < gridViewSelecao.RowCount; rowHandle++)
            {
                if ((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado)
                {
                    itens += 1;
                    etiquetas += Convert.ToInt64((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).NumeroCopias);
                }
            }
            // Both totals go to read-only boxes; every handler that changes marks, copies or
            // membership of the print list calls this afterwards.
            textTotalItens.EditValue = itens;
            textTotalEtiquetas.EditValue = etiquetas;
        }

        #endregion

        #region "Eventos"

        /// <summary>
        /// Evento LOAD do Form
        /// </summary>
        private void FormImpressaoEtiquetaPreco_Load(object sender, EventArgs e)
        {
            // Fills the category filter with an all-categories text and the price level lookup
            // with a blank choice, using the identifiers kept in the constants above.
            base.ConfiguraCheckedComboBoxEdit(checkedComboBoxEditCategoriaItem, ID_LV_CATEGORIA_ITEM, true, "Todas as Categorias", string.Empty);
            base.ConfiguraLookupCombo(lookUpNivelPreco, NIVEL_PRECO, false, " ");

            // Prefills the label message from the company parameter; the box stays editable, so
            // the user may change it before printing.
            textMsgEtiqueta.EditValue = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_MENSAGEM_ETIQUETA_PRECO, IdEmpresa());
            configuraGrid(gridSelecao, gridViewSelecao);
            configuraGrid(gridPesquisa, gridViewPesquisa);
            // Binds the print list once; later Add and Remove on itemSelecao show up through
            // RefreshData.
            bindingItens.DataSource = itemSelecao;
            // Editing is turned back on after configuraGrid disabled it, then every column except
            // Cópias is locked, so NumeroCopias is the only value the user can type into.
            gridViewSelecao.OptionsBehavior.Editable = true;
            foreach (GridColumn coluna in gridViewSelecao.Columns)
            {
                if (coluna != colNumeroCopias)
                {
                    coluna.OptionsColumn.AllowEdit = false;
                    coluna.OptionsColumn.ReadOnly = true;
                }
            }
            gridViewSelecao.RefreshData();
            gridViewSelecao.BestFitColumns();
        }

        /// <summary>
        /// Evento click do botão Pesquisar
        /// </summary>
        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            doEfetuarPesquisa();
        }

        /// <summary>
        /// Evento Click do botão Limpar Tela
        /// </summary>
        private void sBLimparTela_Click(object sender, EventArgs e)
        {
            limpaTelaPesquisa();
        }

        /// <summary>
        /// Evento Click do botão Limpar Pesquisa
        /// </summary>
        private void sBLimparPesquisa_Click(object sender, EventArgs e)
        {
            limpaPesquisa();
        }

        /// <summary>
        /// Evento Double Click da Grid de Pesquisa
        /// </summary>
        private void gridViewPesquisa_DoubleClick(object sender, EventArgs e)
        {
            // Skips the toggle when no row is selected.
            if (gridViewPesquisa.SelectedRowsCount != 1) return;
            doMarcarDesmarcar(gridViewPesquisa.FocusedRowHandle);
            gridViewPesquisa.RefreshData();
        }

        /// <summary>
        /// Evento KeyDown da Grid de Pesquisa
        /// </summary>
        private void gridViewPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            // Space toggles the focused row's mark; other keys are left to the grid.
            if (gridViewPesquisa.SelectedRowsCount != 1) return;

            if (e.KeyCode == Keys.Space)
            {
                doMarcarDesmarcar(gridViewPesquisa.FocusedRowHandle);
                gridViewPesquisa.RefreshData();
            }
        }

        /// <summary>
        /// Evento Click do Botão Marcar Registros
        /// </summary>
        private void sBMarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarTodos(true);
        }

        /// <summary>
        /// Evento Click no Botão Desmarcar Registros
        /// </summary>
        private void sBDesmarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarTodos(false);
        }

        /// <summary>
        /// Evento Click do botão Adicionar a Grid de Seleção
        /// </summary>
        private void smpAdicionar_Click(object sender, EventArgs e)
        {
            // Stays true when no duplicate is found; only the No answer of the dialog turns it
            // off.
            bool alterarCopias = true;

            // verifica se o valor de spin está zero
            if (Convert.ToInt64(spinNumeroCopias.EditValue).Equals(0))
            {
                XtraMessageBox.Show(this, "É necessário informar o Número de Cópias desejada para as etiquetas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                spinNumeroCopias.Focus();
                return;
            }

            // Gathers the names of marked results already in the print list, for the dialog text.
            StringBuilder itens = new StringBuilder();
            long itensImp = 0;

            // Duplicates can only exist once the print list has items; otherwise the dialog is
            // skipped and every marked result is added.
            if (itemSelecao.Count > 0)
            {
                foreach (var item in itemRetorno.Where(c => c.Marcado))
                {
                    // verifica se o item já está na lista.
                    if (itemSelecao.Where(d => d.IdItem == item.IdItem).Count() > 0)
                    {
                        // Because the loop stops once itensImp passes 5, the count ends between 0
                        // and 6: with 3 duplicates it is 3 and the names are listed, with 8 it
                        // stops at 6 and the generic message is used.
                        itens.Append(item.Item + "\n");
                        itensImp++;
                        // limita a 5 itens na mensagem para não aumentar demais.
                        if (itensImp > 5) break;
                    }
                }

                if (itensImp > 0)
                {
                    string texto = string.Empty;
                    // BotoesCustomizado is made active only around this message box and
                    // PortuguesLocalizer is restored right after it, so other dialogs keep the
                    // latter.
                    Localizer.Active = new BotoesCustomizado();

                    if (itensImp < 6)
                    {
                        texto = "Os Itens abaixo já estão adicionados na lista de Impressão, o que deseja fazer?";
                        texto = texto + "\n" + itens.ToString();
                    }

                    else
                        texto = "Existem Itens já adicionados na lista de Impressão, o que deseja fazer?";

                    // Yes overwrites the copy count of items already listed, No keeps their counts
                    // and adds only new items, Cancel adds nothing.
                    var resultadoDialog = XtraMessageBox.Show(this, texto, "Atenção", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    Localizer.Active = new PortuguesLocalizer();

                    // se optar por cancelar a inserção retorna
                    if (resultadoDialog == DialogResult.Cancel)
                        return;

                    // define se vai alterar a quantidade de etiquetas dos itens ou apenas seguir e inserir novos.
                    alterarCopias = resultadoDialog == DialogResult.Yes ? true : false;
                }
            }

            // Walks the search grid's rows; an item is matched against the print list by IdItem,
            // not by object.
            for (int rowHandle = 0; rowHandle < gridViewPesquisa.RowCount; rowHandle++)
            {
                if ((gridViewPesquisa.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado)
                {
                    long idItemPesquisa = (gridViewPesquisa.GetRow(rowHandle) as ItemEtiquetaPreco).IdItem;

                    if (
                          (from ItemEt in itemSelecao
                           where ItemEt.IdItem == idItemPesquisa
                           select ItemEt
                    ).Count() == 0)
                    {
                        // The row's own object is added, not a copy, so clearing Marcado here also
                        // unmarks it in the search grid, and later edits to its copies show in
                        // both grids.
                        ItemEtiquetaPreco itemAdicionar = (gridViewPesquisa.GetRow(rowHandle) as ItemEtiquetaPreco);
                        itemAdicionar.Marcado = false;
                        itemAdicionar.NumeroCopias = Convert.ToInt64(spinNumeroCopias.EditValue);
                        itemSelecao.Add(itemAdicionar);
                        // apenas se o utilizador selecionar que deseja alterar o número de cópias dos itens já existentes
                    }

                    else if (alterarCopias)
                    {
                        // Reached only when the user chose Yes or no dialog ran; every listed
                        // entry with that IdItem gets the spin value.
                        foreach (var al in itemSelecao.Where(c => c.IdItem == idItemPesquisa))
                            al.NumeroCopias = Convert.ToInt64(spinNumeroCopias.EditValue);
                    }
                }
            }
            // Both grids are refreshed because added items had Marcado cleared on shared objects;
            // the copy spin then returns to 1 for the next batch.
            gridViewSelecao.RefreshData();
            gridViewPesquisa.RefreshData();
            doTotalSelecao();
            spinNumeroCopias.EditValue = 1;
        }

        /// <summary>
        /// Evento Click do botão Marcar Todos no Grid de Seleção
        /// </summary>
        private void smpSMarcarTodos_Click(object sender, EventArgs e)
        {
            // Totals follow the marks, so they are recomputed after marking or unmarking all.
            doSMarcarDesmarcarTodos(true);
            doTotalSelecao();
        }

        /// <summary>
        /// Evento Click do Botão Desamrcar Todos no Grid de Seleção
        /// </summary>
        private void smpSDesmarcarTodos_Click(object sender, EventArgs e)
        {
            doSMarcarDesmarcarTodos(false);
            doTotalSelecao();
        }

        /// <summary>
        /// Evento Click do Botão Excluir no Grid de Seleção
        /// </summary>
        private void smpSExcluir_Click(object sender, EventArgs e)
        {
            // Marked rows are gathered first and removed afterwards, since removing from
            // itemSelecao while walking row handles would shift the rows still to be read.
            List<ItemEtiquetaPreco> itensMarcados = new List<ItemEtiquetaPreco>();

            for (int rowHandle = 0; rowHandle < gridViewSelecao.RowCount; rowHandle++)
            {
                if ((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado)
                {
                    itensMarcados.Add(gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco);
                }
            }

            foreach (var item in itensMarcados)
            {
                // Each gathered row object is the instance held in itemSelecao, so Remove finds
                // it.
                itemSelecao.Remove(item);
            }

            gridViewSelecao.RefreshData();
            doTotalSelecao();
        }

        /// <summary>
        /// Evento KeyDown do Grid de Seleção
        /// </summary>
        private void gridViewSelecao_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridViewSelecao.SelectedRowsCount != 1) return;

            if (e.KeyCode == Keys.Space)
            {
                doSMarcarDesmarcar(gridViewSelecao.FocusedRowHandle);
                gridViewSelecao.RefreshData();
            }
            // Totals are recomputed after any key, not only Space.
            doTotalSelecao();
        }

        /// <summary>
        /// Evento Double Click do Grid de Seleção
        /// </summary>
        private void gridViewSelecao_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewSelecao.SelectedRowsCount != 1) return;

            doSMarcarDesmarcar(gridViewSelecao.FocusedRowHandle);
            gridViewSelecao.RefreshData();
            doTotalSelecao();
        }

        /// <summary>
        /// Responsável por acionar a rotina de impressão
        /// </summary>
        private void smpSImprimir_Click(object sender, EventArgs e)
        {
            // Builds "id|copies" pairs joined by ';' for the marked rows; for example item 10 with
            // 2 copies and item 25 with 1 give "10|2;25|1".
            StringBuilder idsEtiquetaPreco = new StringBuilder();
            List<long> listaId = new List<long>();
            for (int rowHandle = 0; rowHandle < gridViewSelecao.RowCount; rowHandle++)
            {
                if ((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).Marcado)
                {
                    // One marked row with zero or fewer copies aborts the whole print before
                    // anything is sent.
                    if (Convert.ToInt64((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).NumeroCopias) <= 0)
                    {
                        XtraMessageBox.Show(this, "Não é possível efetuar a impressão de uma etiqueta com o Número de Cópias zerado, por favor ajuste ou remova o item da grade.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        gridViewSelecao.Focus();
                        return;
                    }

                    listaId.Add((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).IdItem);
                    idsEtiquetaPreco.Append(idsEtiquetaPreco.Length > 0 ? ";" : "");
                    idsEtiquetaPreco.Append((gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).IdItem.ToString() + "|" + (gridViewSelecao.GetRow(rowHandle) as ItemEtiquetaPreco).NumeroCopias.ToString());
                }
            }

            // Nothing marked means nothing to print, and the report is never opened.
            if (listaId.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar quais registros devem ser impressos..", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // The report to open comes from the company parameter, read only when there is
                // something to print.
                string relatorio = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_FORMULARIO_IMPRESSAO_ETIQUETA_PRECO, IdEmpresa());

                if (relatorio.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "É necessário definir um formulário para o parâmetro [Formulário de Impressão de Etiqueta de Preço].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                Dictionary<string, object> valoresVariaveis = new Dictionary<string, object>();

                // The report receives the id|copies string, the label message, the company and the
                // list of ids.
                valoresVariaveis.Add("_StringGenerica", idsEtiquetaPreco.ToString());
                valoresVariaveis.Add("_StringGenericaMensagem", textMsgEtiqueta.EditValue);
                valoresVariaveis.Add("IdEmpresa", IdEmpresa());
                valoresVariaveis.Add("ListaId", listaId);
                Sessao.ExibeRelatorio(IdEmpresa(), relatorio, valoresVariaveis);

                // After the report is shown, each printed id is removed from the print list; only
                // the first entry with that id goes, and the break is needed because changing
                // itemSelecao inside its own foreach would throw on the next step.
                foreach (var idItemSel in listaId)
                {
                    foreach (var item in itemSelecao)
                    {
                        if (item.IdItem.Equals(idItemSel))
                        {
                            itemSelecao.Remove(item);
                            break;
                        }
                    }
                }

                doTotalSelecao();
                gridViewSelecao.RefreshData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Evento de Validação da Grid
        /// </summary>
        private void gridViewSelecao_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // A count of zero or less is replaced by the current Número de Cópias spin value,
            // whose designer range is 1 to 999; e.Valid is left as it is, so the row is kept with
            // the replaced count.
            if (Convert.ToInt64((e.Row as ItemEtiquetaPreco).NumeroCopias) <= 0)
            {
                XtraMessageBox.Show(this, "Não é permitido um valor menor que 1 na coluna Cópias, por favor ajuste o valor informado ou remova o item da lista de seleção.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                (e.Row as ItemEtiquetaPreco).NumeroCopias = Convert.ToInt64(spinNumeroCopias.Value);
            }
            doTotalSelecao();
        }

        /// <summary>
        /// Responsável por inverter a seleção dos itens da grid de seleção
        /// </summary>
        private void smpSInverterSelecao_Click(object sender, EventArgs e)
        {
            // Same empty-grid check as in doSMarcarDesmarcarTodos.
            if (!(gridViewSelecao.GetRow(0) is ItemEtiquetaPreco))
            {
                XtraMessageBox.Show(this, "É necessário que tenha algum registro na grade dos itens selecionados para impressão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Toggles each row, so marked rows become unmarked and unmarked rows become marked.
            for (int rowHandle = 0; rowHandle < gridViewSelecao.RowCount; rowHandle++)
                doSMarcarDesmarcar(rowHandle);

            gridViewSelecao.RefreshData();
            doTotalSelecao();
        }

        /// <summary>
        /// Responsável por validar o valor que está no número de cópias da seleção para não permitir o envio de valor zerado para a impressão.
        /// </summary>
        private void gridViewSelecao_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // verifica se o valor de cópias informado está abaixo de 1
            if (Convert.ToInt64(e.Value) <= 0)
            {
                XtraMessageBox.Show(this, "Não é permitido um valor menor que 1 na coluna Cópias, por favor ajuste o valor informado ou remova o item da lista de seleção.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This handler only warns; the count itself is replaced in gridViewSelecao_ValidateRow
            // when the row is validated.
            doTotalSelecao();
        }

        /// <summary>
        /// Evento Click do botão de Inverter Seleção
        /// </summary>
        private void smpInverterSelecao_Click(object sender, EventArgs e)
        {
            // Same empty check and toggle loop as the selection grid's invert, applied to the
            // search results; totals are not touched because they only cover the print list.
            if (!(gridViewPesquisa.GetRow(0) is ItemEtiquetaPreco))
            {
                XtraMessageBox.Show(this, "É necessário que tenha algum registro na grade dos itens pesquisados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (int rowHandle = 0; rowHandle < gridViewPesquisa.RowCount; rowHandle++)
                doMarcarDesmarcar(rowHandle);

            gridViewPesquisa.RefreshData();
        }
        #endregion
    }
}
