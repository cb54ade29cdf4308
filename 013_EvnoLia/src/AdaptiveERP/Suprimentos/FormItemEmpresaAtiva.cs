/*
 * Lets the user choose the companies an item is activated in, with optional initial stock, stock
 * value, unit cost and stock location for each. The constructor binds the caller's list to the
 * grid and loads the item's unit of measure and all stock locations from the suprimentos service.
 * Rows are marked with double click, Space, or the mark-all and unmark-all buttons. Only rows
 * whose Situacao is AtivaOperacional can be marked or have their stock columns edited. Editing a
 * row fills in cost or value. Ativar checks the marked rows, builds ListaEmpresaPrivada and closes
 * with DialogResult OK.
 */
using System.Collections.Generic;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.XtraGrid.Columns;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using UnidadeMedidaItem = EvnoLia.AdaptiveERP.Fiscal.Util.UnidadeMedidaItem;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormItemEmpresaAtiva : FormBase
    {
        #region Propriedades Privadas
        /// <summary>
        /// Rebuilt on every Ativar click. A click that stops at a warning leaves it holding only
        /// the rows passed before that point, so read it only after DialogResult is OK.
        /// </summary>
        private List<ItemEmpresaAtiva> listaEmpresaPrivada;
        /// <summary>
        /// Key passed to ConfiguraLookupCombo for the movement type lookup.
        /// </summary>
        private const string LV_TIPO_ENTRADA = "F792DF750A604A77BB54639EB93D7EEC";
        /// <summary>
        /// Key passed to ConfiguraColunaGrid for the stock location column.
        /// </summary>
        private const string LV_LOCAL_ESTOQUE = "8EB2C4F9EAF8408E8E3624F47454218E";
        /// <summary>
        /// Locations for every company, loaded once in ConfiguraGrid; gridViewEmpresas_ShownEditor
        /// filters them per row.
        /// </summary>
        private List<LocalEstoque> localEstoque;
        /// <summary>
        /// Its DecimaisQuantidade sets how many decimals the initial stock column shows.
        /// </summary>
        private UnidadeMedidaItem unidadeMedida;
        #endregion

        #region Propriedades Públicas
        /// <summary>
        /// Read by the caller after the dialog closes; each entry is a fresh copy, not a bound row.
        /// </summary>
        public List<ItemEmpresaAtiva> ListaEmpresaPrivada
        {
            get
            {
                return listaEmpresaPrivada;
            }
        }

        #endregion

        #region Construtor Formulário Item Empresa Ativa

        /// <summary>
        /// Formulário para ativação do item nas empresas
        /// </summary>
        /// <param name="listaEmpresas">Lista de Empresas retornada da View</param>
        /// <param name="idUnidadeMedida">Id da Unidade de Medida do Item</param>
        public FormItemEmpresaAtiva(List<ItemEmpresaAtiva> listaEmpresas, long idUnidadeMedida)
        {
            // Must come first, because every following call uses controls created by the designer
            // code.
            InitializeComponent();
            ConfiguraLookupCombo(lookTipoMovimentoEstoque, LV_TIPO_ENTRADA, false, "Selecione um tipo de movimento.");
            ConfiguraColunaGrid(colLocalEstoque, ColumnEditType.LookUpEdit, LV_LOCAL_ESTOQUE);
            // The grid edits the caller's own objects, so marking and stock values change the list
            // that was passed in.
            bindingSource.DataSource = listaEmpresas;
            gridViewEmpresas.RefreshData();
            gridViewEmpresas.BestFitColumns();
            var suprimentosServer = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            // Only the first unit returned is used.
            var listaUnidades = BinaryUtil.DeserializaObjeto(suprimentosServer.ObtemDadosUnidadeMedida(new object[] { idUnidadeMedida })) as List<UnidadeMedidaItem>;
            // ConfiguraGrid must run after this assignment, because it reads
            // unidadeMedida.DecimaisQuantidade.
            unidadeMedida = listaUnidades[0];
            // Configura Grid
            ConfiguraGrid();
        }

        /// <summary>
        /// Configura colunas e as propriedades do grid 
        /// </summary>
        private void ConfiguraGrid()
        {
            // Busca a Lista de Locais do Estoque
            localEstoque = (List<LocalEstoque>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosLocalEstoqueGeral());

            // Propriedade
            gridViewEmpresas.OptionsBehavior.AllowIncrementalSearch = true; // Ativa incremental search
            // Overrides the designer's Editable = false. The loop below then locks every column
            // except the four stock columns.
            gridViewEmpresas.OptionsBehavior.Editable = true; // Permite edição na grade
            gridViewEmpresas.OptionsView.ColumnAutoWidth = true; // Coloca as colunas com o mesmo tamanho da grad
            gridViewEmpresas.OptionsView.EnableAppearanceEvenRow = true; // Faz diff entre as linhas
            gridViewEmpresas.OptionsView.EnableAppearanceOddRow = true;  // "
            gridViewEmpresas.OptionsView.ShowFooter = false;
            gridViewEmpresas.OptionsView.ShowIndicator = false;
            gridViewEmpresas.OptionsSelection.MultiSelect = false;
            gridViewEmpresas.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;

            foreach (GridColumn col in gridViewEmpresas.Columns)
            {
                // Marcado is locked here as well, so a row's mark changes only through
                // MarcarDesmarcar and the two buttons.
                if (col != colValorEstoque && col != colLocalEstoque && col != colEstoqueInicial && col != colCustoUnitario)
                {
                    col.OptionsColumn.AllowEdit = false;
                    col.OptionsColumn.ReadOnly = true;
                }
                else if (col == colEstoqueInicial)
                {
                    // With DecimaisQuantidade 2 the format becomes "N2", so a stock of 5 shows as
                    // 5.00 instead of the designer's N0.
                    col.DisplayFormat.FormatString = "N" + unidadeMedida.DecimaisQuantidade;
                }
            }
        }
        #endregion

        #region Métodos Privados

        /// <summary>
        /// Marca ou Desmarca o item na Grade
        /// </summary>
        private void MarcarDesmarcar()
        {
            // Toggles the focused row. Unmarking clears stock, value and cost but keeps
            // IdLocalEstoque. Marking happens only for AtivaOperacional rows; any other unmarked
            // row stays unchanged.
            var row = gridViewEmpresas.GetRow(gridViewEmpresas.FocusedRowHandle) as ItemEmpresaAtiva;
            if (row.Marcado)
            {
                row.Marcado = false;
                row.SaldoEstoqueInicial = 0;
                row.ValorEstoqueInicial = 0;
                row.CustoUnitario = 0;
            }
            else if(row.Situacao.Equals((long)EmpresaSituacao.AtivaOperacional))
                row.Marcado = true;

            // Redraws the grid so the changed values show.
            gridViewEmpresas.RefreshData();
        }
        #endregion

        #region Eventos

        private void sBMarcar_Click(object sender, System.EventArgs e)
        {
            // Walks the grid by row index and marks only AtivaOperacional rows; the others keep
            // their current mark.
            for (int i = 0; i < gridViewEmpresas.RowCount; i++)
            {
                if ((gridViewEmpresas.GetRow(i) as ItemEmpresaAtiva).Situacao.Equals((long)EmpresaSituacao.AtivaOperacional))
                {
                    (gridViewEmpresas.GetRow(i) as ItemEmpresaAtiva).Marcado = true;
                }
            }
            gridViewEmpresas.RefreshData();
        }

        private void sBDesmarcar_Click(object sender, System.EventArgs e)
        {
            // Unlike MarcarDesmarcar, this clears only Marcado and leaves the stock values in
            // place.
            for (int i = 0; i < gridViewEmpresas.RowCount; i++)
            {
                (gridViewEmpresas.GetRow(i) as ItemEmpresaAtiva).Marcado = false;
            }
            gridViewEmpresas.RefreshData();
        }

        private void gridViewEmpresas_DoubleClick(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so this normally means a row is focused; with none selected
            // nothing happens.
            if (gridViewEmpresas.SelectedRowsCount != 1)
            {
                return;
            }
            MarcarDesmarcar();
        }

        private void gridViewEmpresas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (gridViewEmpresas.SelectedRowsCount != 1)
            {
                return;
            }
            // Space toggles the focused row; other keys are ignored.
            if (e.KeyCode.Equals(System.Windows.Forms.Keys.Space))
            {
                MarcarDesmarcar();
            }

        }

        private void sBAtivar_Click(object sender, System.EventArgs e)
        {
            listaEmpresaPrivada = new List<ItemEmpresaAtiva>();
            for (var i = 0; i < gridViewEmpresas.RowCount; i++)
            {
                var item = gridViewEmpresas.GetRow(i) as ItemEmpresaAtiva;

                // Checks and clean-up apply only to rows with a positive initial stock; rows with
                // zero stock are copied as they are.
                if (item.SaldoEstoqueInicial > 0)
                {
                    if (item.Marcado)
                    {
                        // A movement type becomes required as soon as any marked row carries
                        // initial stock.
                        if (lookTipoMovimentoEstoque.EditValue == null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Existem registros na grade com o Estoque Incial informado,\nneste caso deve ser informado o Tipo de Movimento de Estoque.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
                            lookTipoMovimentoEstoque.Focus();
                            return;
                        }

                        // Opens the editor on visible column 4, which is Valor do Estoque in the
                        // designer's visible order (Marcado, Empresa, Local, Estoque Inicial,
                        // Valor).
                        if (item.ValorEstoqueInicial.Equals(0m))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deve ser informado o Valor do Estoque, quando for informado o Estoque Inicial.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            gridViewEmpresas.FocusedRowHandle = i;
                            gridViewEmpresas.FocusedColumn = gridViewEmpresas.VisibleColumns[4];
                            gridViewEmpresas.ShowEditor();
                            return;
                        }
                        // Visible column 2 is Local de Estoque; IdEmpresa is hidden and does not
                        // count.
                        if (item.IdLocalEstoque.Equals(0L))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deve ser selecionado o Local do Estoque, quando for informado o Estoque Inicial.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            gridViewEmpresas.FocusedRowHandle = i;
                            gridViewEmpresas.FocusedColumn = gridViewEmpresas.VisibleColumns[2];
                            gridViewEmpresas.ShowEditor();
                            return;
                        }
                    }
                    else
                    {
                        // Stock typed on an unmarked row is discarded on the bound object itself.
                        // CustoUnitario is not reset here.
                        item.SaldoEstoqueInicial = 0;
                        item.ValorEstoqueInicial = 0;
                        item.IdLocalEstoque = 0;
                    }
                }
                
                // Every row is added, marked or not. The movement type is 0 when none is chosen,
                // and CustoUnitario is not among the constructor arguments.
                listaEmpresaPrivada.Add(new ItemEmpresaAtiva(item.Marcado, item.IdEmpresa, item.Empresa, item.SaldoEstoqueInicial, item.ValorEstoqueInicial ,item.IdLocalEstoque, lookTipoMovimentoEstoque.EditValue == null ? 0 : (long)lookTipoMovimentoEstoque.EditValue));
            }
            // Setting DialogResult closes the form when it is shown as a modal dialog.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void sBCancelar_Click(object sender, System.EventArgs e)
        {
            // ListaEmpresaPrivada is left as it was.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void gridViewEmpresas_ShownEditor(object sender, System.EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Each time the location lookup opens, its list is replaced with the focused row's
            // company's locations. For example, a row for company 7 lists only entries whose
            // IdEmpresa is 7.
            if (view.FocusedColumn.FieldName.Equals("IdLocalEstoque"))
            {
                // The cast assumes the column editor is a LookUpEdit, as set by
                // ConfiguraColunaGrid.
                DevExpress.XtraEditors.LookUpEdit editor = (DevExpress.XtraEditors.LookUpEdit)view.ActiveEditor;
                // set the source of the combo box
                if (editor != null)
                {
                    long idEmpresa = (view.GetRow(view.FocusedRowHandle) as ItemEmpresaAtiva).IdEmpresa;
                    var listaLV = new List<ItemListaValor>();
                    foreach (var local in localEstoque)
                    {
                        if (local.IdEmpresa.Equals(idEmpresa))
                        {
                            ItemListaValor itemLV = new ItemListaValor(local.IdLocalEstoque, local.Denominacao);
                            listaLV.Add(itemLV);
                        }
                    }
                    editor.Properties.DataSource = listaLV;
                }
            }
        }

        private void gridViewEmpresas_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Reads the focused row rather than e.Row, on the assumption that the focused row is
            // the one just updated.
            decimal estoqueInicial = (view.GetRow(view.FocusedRowHandle) as ItemEmpresaAtiva).SaldoEstoqueInicial;
            decimal valorEstoque = (view.GetRow(view.FocusedRowHandle) as ItemEmpresaAtiva).ValorEstoqueInicial;
            decimal custoUnitario = (view.GetRow(view.FocusedRowHandle) as ItemEmpresaAtiva).CustoUnitario;
            // Calculo o custo unitário, se for informado o valor do estoque e o estoque inicial.
            if (estoqueInicial > 0 && valorEstoque > 0)
            {
                // The value takes precedence: value 150 and stock 40 give 3.75, stored as 3.750,
                // even if a cost was typed.
                decimal custo = System.Math.Round((valorEstoque / estoqueInicial), 3);
                (view.GetRow(view.FocusedRowHandle) as ItemEmpresaAtiva).CustoUnitario = custo;
            }
            // Calculo o valor do estoque, se for informado o estoque inicial e o custo unitario.
            else if (estoqueInicial > 0 && custoUnitario > 0)
            {
                // Used only when the value is zero. For example, stock 12 and cost 2.5 give a
                // value of 30.000.
                decimal valEstoq = System.Math.Round((estoqueInicial * custoUnitario), 3);
                (view.GetRow(view.FocusedRowHandle) as ItemEmpresaAtiva).ValorEstoqueInicial = valEstoq;
            }
                        gridViewEmpresas.RefreshData();
        }

        private void gridViewEmpresas_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            string colum = view.FocusedColumn.FieldName;

            // The four stock columns open only on AtivaOperacional rows; ConfiguraGrid already
            // locks the other columns.
            if (colum.Equals("IdLocalEstoque") || colum.Equals("ValorEstoqueInicial") || colum.Equals("SaldoEstoqueInicial") || colum.Equals("CustoUnitario"))
            {
                if (!(view.GetRow(view.FocusedRowHandle) as ItemEmpresaAtiva).Situacao.Equals((long)EmpresaSituacao.AtivaOperacional))
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion

    }
}
