/*
 * Shows a batch of sale-price items in a grid where the user edits only the new price, marks rows
 * and confirms or cancels. On load the form reads the user's permissions to raise or lower prices
 * and three company parameters that drive the minimum-margin rule and the footer labels. Each row
 * gets a situation code (1 no check, 2 passes, 3 below minimum price, 4 locked) that selects the
 * grid icon and gates editing and confirmation. On confirm, the situations are recomputed, every
 * row is validated, and the marked rows are copied into ListaAtualizacaoPreco for the caller to
 * read after DialogResult is OK.
 */
using System;
using System.Collections.Generic;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos {
    public partial class FormAjustePrecoVendaLote : FormBase {

        #region Constants
        /// <summary>
        /// Both feature constants below are checked against this program id through
        /// ValidaPermissaoFuncionalidade; the values are used only as lookup keys.
        /// </summary>
        private const string ID_PROGRAMA_ITEM_EMPRESA = "53777B265E1D4536B13E8E037C8F8376";
        /// <summary>
        /// This parameter is compared with "S" in RetornaRegistrosMarcados; any other value blocks
        /// confirmation when a row is in situation 3.
        /// </summary>
        private const string ID_PARAMETRO_QUEBRA_MARGEM_MINIMA = "suprimentos.permite_alterar_preco_que_quebre_margem_minima";
        private const string ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA = "suprimentos.tipo_calculo_preco_venda";
        private const string ID_PARAMETRO_TIPO_CUSTO_PRECO_VENDA = "suprimentos.tipo_custo_utilizado_calculo_preco_venda";
        private const long FE_AUMENTAR_PRECO = 10008;
        private const long FE_DIMINUIR_PRECO = 10007;
        #endregion
        #region Atributos
        /// <summary>
        /// Set in Load from the user's feature permissions and checked per marked row when the new
        /// price is below or above PrecoAnterior.
        /// </summary>
        private bool permiteDiminuirPreco;
        private bool permiteAumentarPreco;
        /// <summary>
        /// Starts empty, so until Load runs the minimum-margin rule is enforced.
        /// </summary>
        private string permiteQuebrarMargemMinima = string.Empty;
        /// <summary>
        /// The value 1 shows "Custo Líquido" in the footer and any other value shows "Custo Bruto";
        /// no calculation here reads it.
        /// </summary>
        private long tipoCustoPrecoVenda;
        /// <summary>
        /// The value 1 selects the Markup wording, both for the footer label and for the blocking
        /// message; any other value selects Margem de Contribuição.
        /// </summary>
        private long tipoCalculoPrecoVenda;

        /// <summary>
        /// Output list, filled only by RetornaRegistrosMarcados and emptied at the start of each
        /// confirm click.
        /// </summary>
        private List<Util.ItemTabelaPreco> listaAtualizacaoPreco = new List<Util.ItemTabelaPreco>();

        #endregion 
        #region Propriedades
        /// <summary>
        /// Holds the caller's list itself, not a copy, so marks and new prices typed in the grid
        /// end up on the caller's objects.
        /// </summary>
        private List<Util.ItemPrecoVenda> listaItemPrecovenda = new List<Util.ItemPrecoVenda>();
        /// <summary>
        /// Filled by ConfiguraGrid only to lock these columns; calling it a second time would add
        /// the columns again.
        /// </summary>
        private List<DevExpress.XtraGrid.Columns.GridColumn> listaColunasGrid = new List<DevExpress.XtraGrid.Columns.GridColumn>();
        public List<Util.ItemTabelaPreco> ListaAtualizacaoPreco {
            get
            {
                return listaAtualizacaoPreco;
            }
            set {
                listaAtualizacaoPreco = value;
            }
        }

        #endregion

        /// <summary>
        /// Binds the list before BestFitColumns, so column widths are sized to the real data.
        /// </summary>
        public FormAjustePrecoVendaLote(List<Util.ItemPrecoVenda> listaItemPrecovenda) {
            InitializeComponent();

            this.listaItemPrecovenda = listaItemPrecovenda;
            bindingSource.DataSource = this.listaItemPrecovenda;

            gridViewAlteracaoPrecoVenda.BestFitColumns();
            this.gridViewAlteracaoPrecoVenda.RefreshData();
        }

        #region Atualização da Interface
        /// <summary>
        /// Takes the row handle as a list index; the callers pass either loop indexes or selected
        /// handles.
        /// </summary>
        private void doMarcarRow(int rowHandle, bool selecionar) {
            object row = this.gridViewAlteracaoPrecoVenda.GetRow(rowHandle);

            (row as Util.ItemPrecoVenda).Marcado = selecionar;
        }
        private void ConfiguraTela() {
            ConfiguraGrid();
        }
        /// <summary>
        /// Runs on Load and makes the view editable, which the designer left off, then locks every
        /// column in the list except PrecoNovo. Because Marcado is locked too, marks change only
        /// through double-click, Space and the two buttons.
        /// </summary>
        private void ConfiguraGrid() {
            this.gridControlAlteracaoPrecoVenda.Dock = System.Windows.Forms.DockStyle.Fill;

            this.gridViewAlteracaoPrecoVenda.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewAlteracaoPrecoVenda.OptionsBehavior.Editable = true;
            this.gridViewAlteracaoPrecoVenda.OptionsView.ColumnAutoWidth = false;
            this.gridViewAlteracaoPrecoVenda.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewAlteracaoPrecoVenda.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewAlteracaoPrecoVenda.OptionsView.ShowFooter = false;
            this.gridViewAlteracaoPrecoVenda.OptionsView.ShowIndicator = false;
            this.gridViewAlteracaoPrecoVenda.OptionsSelection.MultiSelect = false;
            this.gridViewAlteracaoPrecoVenda.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            

            listaColunasGrid.Add(colMarcado);
            listaColunasGrid.Add(colIdItem);
            listaColunasGrid.Add(colItem);
            listaColunasGrid.Add(colPrecoDesejado);
            listaColunasGrid.Add(colUltimoCusto);
            listaColunasGrid.Add(colPrecoMinimo);
            listaColunasGrid.Add(colPrecoAnterior);
            listaColunasGrid.Add(colMargemDesejada);
            listaColunasGrid.Add(colDiferencaMargemDesejada);
            listaColunasGrid.Add(colMargemMinima);
            listaColunasGrid.Add(colDiferencaMargemMinima);
            listaColunasGrid.Add(colMargemLucro);
            listaColunasGrid.Add(colPrecoNovo);
            listaColunasGrid.Add(colCustoAtual);

            foreach(DevExpress.XtraGrid.Columns.GridColumn coluna in listaColunasGrid) { 
                if(coluna != this.colPrecoNovo) {
                    coluna.OptionsColumn.AllowEdit = false;
                    coluna.OptionsColumn.ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// On an empty grid it only warns, naming the action; otherwise it sets every row to the
        /// same mark.
        /// </summary>
        private void MarcarDesmarcarRegistros(bool marcar) {
            var mensagem = "desmarcar";

            if (marcar)
                mensagem = "marcar";

            if (this.gridViewAlteracaoPrecoVenda.RowCount == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não há registro(s) para " + mensagem + ".", "Atenção", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < this.gridViewAlteracaoPrecoVenda.RowCount; i++)
                doMarcarRow(i, marcar);
            
            this.gridViewAlteracaoPrecoVenda.RefreshData();
        }
        /// <summary>
        /// Returns false at the first failing row, after showing its message. Rows are checked in
        /// grid order, and the situation-3 test applies to every row, marked or not. For marked
        /// rows, the next checks reject a price of zero or less, then a lowered or raised price
        /// without permission. For example, PrecoAnterior 10.000 and PrecoNovo 9.500 fails when
        /// permiteDiminuirPreco is false. A row that passes is added as (IdItem, PrecoNovo,
        /// CustoAtual, true). When a later row fails, the entries already added stay in the list
        /// until the next click clears it.
        /// </summary>
        private bool RetornaRegistrosMarcados() {
            string mensagem;
            for (int i = 0; i < this.gridViewAlteracaoPrecoVenda.RowCount; i++) {
                //Valida Situacao
                if ((  this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).SituacaoPreco == ( 3 ) && permiteQuebrarMargemMinima != "S") {
                    // The message depends only on the calculation type, the same way the footer
                    // label does.
                    if (tipoCalculoPrecoVenda == 1) {
                        mensagem = "O Markup não está atingindo o valor mínimo, por favor revise os Itens que estão na Grade. \n"
                                 + "Não será possível seguir com a modificação.";
                    } else {
                        mensagem = "A Margem de Contribuição não está atingindo o valor mínimo, por favor revise os Itens que estão na Grade. \n"
                                 + "Não será possível seguir com a modificação.";
                    }
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, mensagem,
                        "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return false;
                }

                if ((this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).Marcado) {
                    

                    if ((this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).PrecoNovo <= 0) {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Item [" + (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).Item + "] está selecionado para alteração de Preço, mas o valor informado está igual ou menor que zero(0).",
                            "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    decimal precoAntigo = (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).PrecoAnterior;
                    decimal precoNovo = (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).PrecoNovo;
                    string item = (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).Item;

                    if (precoAntigo > precoNovo && !permiteDiminuirPreco) {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, $"O Usuário não tem permissão para diminuir o Preço do item[{item}], Preço Anterior[{precoAntigo.ToString("N3")}], Preço Atual[{precoNovo.ToString("N3")}].",
                        "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    if (precoAntigo < precoNovo && !permiteAumentarPreco) {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, $"O Usuário não tem permissão para aumentar o Preço do item[{item}], Preço Anterior[{precoAntigo.ToString("N3")}], Preço Atual[{precoNovo.ToString("N3")}].",
                        "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    listaAtualizacaoPreco.Add(new Util.ItemTabelaPreco((this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).IdItem, 
                        (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).PrecoNovo,
                        (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).CustoAtual, true));
                }
            }
            return true;
        }
        /// <summary>
        /// Every row with PrecoNovo above zero becomes marked and gets a new situation; rows at
        /// zero or below keep both. A MargemMinima string of exactly "0.00%" gives 1. Otherwise a
        /// price under PrecoMinimo gives 3 and anything else gives 2. For example, PrecoNovo 12.50
        /// against PrecoMinimo 13.00 with MargemMinima "5.00%" gives 3.
        /// </summary>
        private void AtualizaGridComValores() {
            if (this.gridViewAlteracaoPrecoVenda.RowCount == 0) {
                return;
            }

            for (int i = 0; i < this.gridViewAlteracaoPrecoVenda.RowCount; i++) {
                decimal precoNovo = (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).PrecoNovo;
                decimal precoMinimo = (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).PrecoMinimo;
                decimal custoAtual = (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).CustoAtual;
                if (precoNovo > 0) {
                    (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).Marcado = true;
                    (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).SituacaoPreco = ((this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).MargemMinima == "0.00%") ? (1) : (precoNovo < precoMinimo ? (3) : (2));
                }
            }
            this.gridViewAlteracaoPrecoVenda.RefreshData();
        }
        #endregion
        #region Controles da Interface
        /// <summary>
        /// Called on every Load, so the permissions reflect the session at the moment the form
        /// opens.
        /// </summary>
        private void doObtemPermissaoItemEmpresa() {
            permiteDiminuirPreco = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(ID_PROGRAMA_ITEM_EMPRESA, FE_DIMINUIR_PRECO);
            permiteAumentarPreco = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(ID_PROGRAMA_ITEM_EMPRESA, FE_AUMENTAR_PRECO);
        }
        #endregion

        #region Eventos Form
        /// <summary>
        /// The grid setup runs before the permissions and parameters are read. All three parameters
        /// are read for the company returned by IdEmpresa().
        /// </summary>
        private void FormAjustePrecoVendaLote_Load(object sender, EventArgs e) {
            ConfiguraTela();
            doObtemPermissaoItemEmpresa();

            permiteQuebrarMargemMinima = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_PARAMETRO_QUEBRA_MARGEM_MINIMA, IdEmpresa());

            tipoCalculoPrecoVenda = Sessao.DicionarioService.ObtemValorParametroInteiro(ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA, IdEmpresa());

            tipoCustoPrecoVenda = Sessao.DicionarioService.ObtemValorParametroInteiro(ID_PARAMETRO_TIPO_CUSTO_PRECO_VENDA, IdEmpresa());

            if (tipoCustoPrecoVenda == 1)
                this.tipoCusto.Text = " Custo Líquido";
            else
                this.tipoCusto.Text = " Custo Bruto";

            if (tipoCalculoPrecoVenda == 1)
                this.tipoCalculo.Text = " Markup";
            else
                this.tipoCalculo.Text = " Margem de Contribuição";

        }

        #endregion
        #region Evento Botao 
        private void simpleButtonMarcarTodos_Click(object sender, EventArgs e) {
            MarcarDesmarcarRegistros(true);
        }
        private void simpleButtonDesmarcarTodos_Click(object sender, EventArgs e) {
            MarcarDesmarcarRegistros(false);
        }
        private void simpleButtonCancelar_Click(object sender, EventArgs e) {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        /// <summary>
        /// On success DialogResult becomes OK, which closes the dialog; on failure the form stays
        /// open with the message already shown.
        /// </summary>
        private void simpleButtonAlterar_Click(object sender, EventArgs e) {
            // Recomputes each row's price situation from the current PrecoNovo values before
            // validating, keeping the marks the user left, so the check below sees the grid as
            // the user left it.
            var desmarcados = new List<Util.ItemPrecoVenda>();
            for (int i = 0; i < this.gridViewAlteracaoPrecoVenda.RowCount; i++) {
                var itemGrid = this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda;
                if (!itemGrid.Marcado)
                    desmarcados.Add(itemGrid);
            }
            // This call marks every row with a positive price, which is why the saved unmarked
            // rows are reset right after it.
            AtualizaGridComValores();
            foreach (var itemGrid in desmarcados)
                itemGrid.Marcado = false;
            this.gridViewAlteracaoPrecoVenda.RefreshData();
            // Emptied here so that a second attempt after a failed validation does not keep or
            // duplicate the earlier entries.
            listaAtualizacaoPreco.Clear();
            if (RetornaRegistrosMarcados()) {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        #endregion 
        #region Interacão com o Grid
        /// <summary>
        /// Toggles each selected row, so with MultiSelect off only the focused row changes.
        /// </summary>
        private void gridViewAlteracaoPrecoVenda_DoubleClick(object sender, EventArgs e) {
            int[] rows = this.gridViewAlteracaoPrecoVenda.GetSelectedRows();

            foreach(var row in rows) {
                if ((this.gridViewAlteracaoPrecoVenda.GetRow(row) as Util.ItemPrecoVenda).Marcado) {
                    doMarcarRow(row, false);
                } else {
                    doMarcarRow(row, true);
                }
            }
            this.gridViewAlteracaoPrecoVenda.RefreshData();
        }
        /// <summary>
        /// Space toggles the selected rows like a double-click does; other keys only refresh the
        /// view.
        /// </summary>
        private void gridViewAlteracaoPrecoVenda_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == System.Windows.Forms.Keys.Space) {
                int[] rows = this.gridViewAlteracaoPrecoVenda.GetSelectedRows();

                foreach(var row in rows) {
                    if ((this.gridViewAlteracaoPrecoVenda.GetRow(row) as Util.ItemPrecoVenda).Marcado) {
                        doMarcarRow(row, false);
                    } else {
                        doMarcarRow(row, true);
                    }
                }
            }
            this.gridViewAlteracaoPrecoVenda.RefreshData();
        }
        /// <summary>
        /// Runs after a row's edit is committed, so a typed PrecoNovo immediately re-marks the row
        /// and updates its situation icon.
        /// </summary>
        private void gridViewAlteracaoPrecoVenda_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
            AtualizaGridComValores();
        }
        /// <summary>
        /// Second guard for situation 4: even if an editor opens on PrecoNovo, the value is
        /// rejected with this message.
        /// </summary>
        private void gridViewAlteracaoPrecoVenda_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (view.FocusedColumn.FieldName == "PrecoNovo") {

                if ((view.GetRow(view.FocusedRowHandle) as Util.ItemPrecoVenda).SituacaoPreco == (4)) {
                    e.Valid = false;
                    e.ErrorText = "Este preço não pode ser informado, já existe lançamento de entrada posterior.";
                }
            }
        }

        private void FormAjustePrecoVendaLote_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Situation 4 stops the PrecoNovo editor from opening at all, so locked rows never receive
        /// a typed price.
        /// </summary>
        private void gridViewAlteracaoPrecoVenda_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view.FocusedColumn.FieldName.Equals("PrecoNovo")) {
                if ((this.gridViewAlteracaoPrecoVenda.GetRow(view.FocusedRowHandle) as Util.ItemPrecoVenda).SituacaoPreco.Equals(4)) {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Copies PrecoDesejado into PrecoNovo for the marked rows only. Situations are not
        /// recomputed here; they change on the next row validation or confirm click. With no marked
        /// rows it warns and leaves the prices unchanged.
        /// </summary>
        private void btnAplicarPrecoDesejado_Click(object sender, EventArgs e) {
            var rowsSelecionadas = 0;
            for (int i = 0; i < this.gridViewAlteracaoPrecoVenda.DataRowCount; i++) {
                if ((this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).Marcado) {
                    rowsSelecionadas += 1;
                    (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).PrecoNovo = (this.gridViewAlteracaoPrecoVenda.GetRow(i) as Util.ItemPrecoVenda).PrecoDesejado;
                }
            }
            if(rowsSelecionadas == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Selecione um Registro",
                            "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            this.gridViewAlteracaoPrecoVenda.RefreshData();
        }
        #endregion    
    }
}
