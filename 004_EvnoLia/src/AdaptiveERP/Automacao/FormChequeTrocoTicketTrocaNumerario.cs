/*
 * A dialog that collects what goes out in an exchange, in one of three modes chosen by the caller:
 * selected change cheques, a list of credit tickets, or a cash amount with a form of receipt. The
 * mode passed to the constructor decides, on load, which layout groups stay visible, and the
 * confirm button checks only that mode's data. In cheque mode the user searches the server, then
 * toggles rows by double-click or space; cheques of the post-defined kind need a value typed into
 * a child dialog before they can count. Results are read by the caller after an OK result through
 * ListaCheque, ListaTicket or the public receipt fields and Valor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormChequeTrocoTicketTrocaNumerario : FormBase
    {
        /// <summary>
        /// List identifier handed to ConfiguraButtonEditLOV in cash mode to feed the
        /// form-of-receipt lookup.
        /// </summary>
        private const String ID_LISTA_FORMA_ESPECIE = "7B27266A1509411CA51AA53A1BFA5006";

        /// <summary>
        /// In cheque mode this is rebuilt from the grid's selected rows only when Confirmar is
        /// clicked, so it is empty until then.
        /// </summary>
        private List<ChequeTroco> listaCheque = new List<ChequeTroco>();
        /// <summary>
        /// Bound to the ticket grid in ticket mode; tickets are added and removed here directly and
        /// the grid is refreshed afterwards.
        /// </summary>
        private List<ValeCredito> listaTicket = new List<ValeCredito>();

        public List<ChequeTroco> ListaCheque
        {
            get { return this.listaCheque; }
        }

        public List<ValeCredito> ListaTicket
        {
            get { return this.listaTicket; }
        }

        /// <summary>
        /// The three receipt fields are written by buttonEditFormaRecebimento_Validated; an Id of 0
        /// means no form was chosen and blocks confirmation in cash mode.
        /// </summary>
        public Int64 IdFormaRecebimento;
        public String CodigoFormaRecebimento = String.Empty;
        public String DescricaoFormaRecebimento = String.Empty;
        /// <summary>
        /// Cash amount, written when the cash editor is validated; confirmation in cash mode
        /// requires it above 0.
        /// </summary>
        public Decimal Valor;
        private TipoAdicionaSaida tipoTela;
        private DateTime DataTroca;
        public FormChequeTrocoTicketTrocaNumerario(String titulo, TipoAdicionaSaida tipoTela, DateTime dataTroca)
        {
            // Stored before InitializeComponent so the mode is already known when the designer
            // wires events; the title then replaces the designer caption.
            this.tipoTela = tipoTela;
            InitializeComponent();
            this.Text = titulo;
            // Used as the emission date of every ticket created by the add button.
            this.DataTroca = dataTroca;
        }

        private void FormChequeTrocoTicketTrocaNumerario_Load(Object sender, EventArgs e)
        {
            this.ConfiguraGrid();
            if (this.tipoTela == TipoAdicionaSaida.CHEQUE_TROCO)
            {
                lc_adicionar_ticket.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_tickets_adicionados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_adicionar_especie.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // Hides the ticket and cash groups and shrinks the window by their heights; with
                // the designer sizes this is 107 + 287 + 109 = 503 pixels, then 100 are given
                // back.
                this.Height -= this.lc_adicionar_ticket.Height + this.lc_tickets_adicionados.Height + this.lc_adicionar_especie.Height;
                this.Height += 100;
            }
            else if (this.tipoTela == TipoAdicionaSaida.TICKET_CREDITO)
            {
                lc_cheques_adicionados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_pesquisa_cheque.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_adicionar_especie.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // With the designer sizes the cheque, search and cash groups take 280 + 135 + 109
                // = 524 pixels off the height.
                this.Height -= this.lc_cheques_adicionados.Height + this.lc_pesquisa_cheque.Height + this.lc_adicionar_especie.Height;
                // Only ticket mode binds the ticket grid to listaTicket, so added tickets appear
                // only here.
                this.bindingSourceTicket.DataSource = this.listaTicket;
                gridViewChequeTroco.RefreshData();
            }
            else if (this.tipoTela == TipoAdicionaSaida.ESPECIE)
            {
                lc_adicionar_ticket.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_tickets_adicionados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_cheques_adicionados.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_pesquisa_cheque.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // Removes the ticket, cheque and search groups, 107 + 287 + 280 + 135 = 809 pixels
                // with the designer sizes, then adds 150 back.
                this.Height -= this.lc_adicionar_ticket.Height + this.lc_tickets_adicionados.Height + this.lc_cheques_adicionados.Height + this.lc_pesquisa_cheque.Height;
                this.Height += 150;
                // The lookup is restricted with the filter "id_conta_financeira IS NULL" and fills
                // the code and description items of the cash group.
                base.ConfiguraButtonEditLOV(ID_LISTA_FORMA_ESPECIE, this.lc_forma_codigo, this.lc_forma_descricao, "id_conta_financeira IS NULL");
            }
            // Recentres after the height change so the shrunken window is not left off centre.
            this.CenterToParent();
        }

        private void ConfiguraGrid()
        {

            this.gridControl1.Dock = DockStyle.Fill;
            this.gridViewChequeTroco.OptionsBehavior.AllowIncrementalSearch = true;
            // The cheque view starts editable, but marcarRow and FocusedRowChanged narrow this to
            // selected post-defined rows; only the Valor column lacks AllowEdit false in the
            // designer.
            this.gridViewChequeTroco.OptionsBehavior.Editable = true;
            this.gridViewChequeTroco.OptionsView.ColumnAutoWidth = false;
            this.gridViewChequeTroco.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewChequeTroco.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewChequeTroco.OptionsView.ShowFooter = false;
            this.gridViewChequeTroco.OptionsView.ShowIndicator = false;
            this.gridViewChequeTroco.OptionsSelection.MultiSelect = false;
            this.gridViewChequeTroco.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;

            this.gridControl2.Dock = DockStyle.Fill;
            this.gridViewTicketValeCredito.OptionsBehavior.AllowIncrementalSearch = true;
            // Tickets are never edited in place; they are only added by the button and removed
            // with Delete.
            this.gridViewTicketValeCredito.OptionsBehavior.Editable = false;
            this.gridViewTicketValeCredito.OptionsView.ColumnAutoWidth = false;
            this.gridViewTicketValeCredito.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewTicketValeCredito.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewTicketValeCredito.OptionsView.ShowFooter = false;
            this.gridViewTicketValeCredito.OptionsView.ShowIndicator = false;
            this.gridViewTicketValeCredito.OptionsSelection.MultiSelect = false;
            this.gridViewTicketValeCredito.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;

        }
        /// <summary>
        /// Toggles Selecionado on one cheque row and keeps value editing, the post-defined value
        /// and the total in step with the new state.
        /// </summary>
        private void marcarRow(Int32 rowHandle)
        {
            // Guards against handles with no ChequeTroco behind them, such as an empty grid or a
            // group row.
            if (!(this.gridViewChequeTroco.GetRow(rowHandle) is ChequeTroco))
            {
                return;
            }
            Boolean selecionado = ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).Selecionado;
            ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).Selecionado = !selecionado;
            // Value editing is allowed only while the row is selected and of the post-defined
            // kind; SelectCell then moves straight to the Valor cell.
            gridViewChequeTroco.OptionsBehavior.Editable = ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).Selecionado && ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).TipoValor == ChequeTroco.TipoValorEnum.PosDefinido;
            if (gridViewChequeTroco.OptionsBehavior.Editable)
            {
                gridViewChequeTroco.SelectCell(rowHandle, this.colValor);
            }
            // Unselecting a post-defined cheque clears its value, so selecting it again prompts
            // for a fresh value.
            if (!((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).Selecionado && ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).TipoValor == ChequeTroco.TipoValorEnum.PosDefinido)
            {
                ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).Valor = 0;
            }
            // A selected post-defined cheque with no value opens the value dialog, owned by this
            // form so it stays on top.
            if (((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).Selecionado && ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).TipoValor == ChequeTroco.TipoValorEnum.PosDefinido && ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).Valor == 0)
            {
                // verificar o valor do cheque
                using (FormValorChequePosDefinido formValorCheque = new FormValorChequePosDefinido())
                {
                    formValorCheque.Owner = this;
                    if (formValorCheque.ShowDialog() != DialogResult.OK)
                    {
                        // Cancelling returns before the total and grid are refreshed, leaving the
                        // row selected with Valor 0; BeforeLeaveRow asks again when the user tries
                        // to move away.
                        return;
                    }
                    ((ChequeTroco)this.gridViewChequeTroco.GetRow(rowHandle)).Valor = formValorCheque.ValorCheque;
                }
            }
            // Total is recomputed before the grid refresh, so the total editor and the check
            // column change together.
            this.atualizaTotalCheque();
            this.gridViewChequeTroco.RefreshData();
        }
        /// <summary>
        /// Sums Valor over selected rows only; for example rows of 100, 50.25 and 30 with the first
        /// two selected give 150.25.
        /// </summary>
        private void atualizaTotalCheque()
        {
            Decimal totalCheque = 0;
            // Runs over view row handles 0 to RowCount - 1, that is the rows the grid currently
            // shows.
            for (Int32 i = 0; i < this.gridViewChequeTroco.RowCount; i++)
            {
                if (((ChequeTroco)this.gridViewChequeTroco.GetRow(i)).Selecionado)
                {
                    totalCheque += ((ChequeTroco)this.gridViewChequeTroco.GetRow(i)).Valor;
                }
            }
            this.calcEditTotalCheque.Value = totalCheque;
        }

        /// <summary>
        /// Sends the search filters to the automation service, binds the returned cheques to the
        /// grid and clears the running total.
        /// </summary>
        private void doPesquisarCheque()
        {
            // Only refuses when all four filters are empty at once; any single filter is enough to
            // search.
            if (this.spinEditNumeroCheque.EditValue == null && this.calcEditValorCheque.EditValue == null && this.dateEditInicialCheque.EditValue == null && this.dateEditFinalCheque.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe uma condição de pesquisa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.spinEditNumeroCheque.Focus();
                return;
            }


            // The service result is binary-serialized and cast to a list of ChequeTroco; an empty
            // number or value is sent as 0, while the dates go through the editors' DateTime
            // property.
            List<ChequeTroco> listaChequeTroco = (List<ChequeTroco>)BinaryUtil.DeserializaObjeto(
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).
                                 PesquisaChequeTroco(
                                 IdEmpresa(),
                                 this.spinEditNumeroCheque.EditValue == null ? 0 : Convert.ToInt64(this.spinEditNumeroCheque.EditValue),
                                 this.calcEditValorCheque.EditValue == null ? 0 : (Decimal)this.calcEditValorCheque.EditValue,
                                 this.dateEditInicialCheque.DateTime,
                                 this.dateEditFinalCheque.DateTime));

            // Replacing the data source drops every previous selection, which is why the total is
            // reset to 0 just below.
            this.bindingSourceCheque.DataSource = listaChequeTroco;
            this.gridViewChequeTroco.RefreshData();
            this.gridViewChequeTroco.BestFitColumns();
            this.calcEditTotalCheque.EditValue = 0;

            // The empty result is still bound first, so the grid is cleared before the warning
            // shows.
            if (listaChequeTroco.Count <= 0)
            {
                XtraMessageBox.Show(this, "Não foram encontrados cheques para as condições de pesquisa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void sBPesquisarCheque_Click(object sender, EventArgs e)
        {
            this.doPesquisarCheque();
        }

        private void gridViewChequeTroco_DoubleClick(object sender, EventArgs e)
        {
            // Double-click and the space key both toggle the focused row through marcarRow.
            this.marcarRow(this.gridViewChequeTroco.FocusedRowHandle);
        }

        private void gridViewChequeTroco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                this.marcarRow(this.gridViewChequeTroco.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Stops focus leaving a selected post-defined cheque that still has no value, unless the
        /// user supplies one in the value dialog.
        /// </summary>
        private void gridViewChequeTroco_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            // Empty grids and handles without a ChequeTroco are let through unchanged.
            if (this.gridViewChequeTroco.RowCount == 0 || !(this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle) is ChequeTroco))
            {
                return;
            }
            if (((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).Selecionado && ((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).TipoValor == ChequeTroco.TipoValorEnum.PosDefinido && ((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).Valor == 0)
            {
                XtraMessageBox.Show(this, "Informe o Valor do Cheque.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).Selecionado && ((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).TipoValor == ChequeTroco.TipoValorEnum.PosDefinido && ((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).Valor == 0)
                {
                    // verificar o valor do cheque
                    using (FormValorChequePosDefinido formValorCheque = new FormValorChequePosDefinido())
                    {
                        formValorCheque.Owner = this;
                        if (formValorCheque.ShowDialog() != DialogResult.OK)
                        {
                            // Refusing the move keeps focus on this row, so a selected cheque
                            // cannot be left at zero by navigating away.
                            e.Allow = false;
                            return;
                        }
                        ((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).Valor = formValorCheque.ValorCheque;
                    }
                }
            }
            // Refreshes the total on every permitted row change, which picks up values typed
            // directly into the Valor cell.
            this.atualizaTotalCheque();
        }

        private void gridViewChequeTroco_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridViewChequeTroco.RowCount == 0 || !(this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle) is ChequeTroco))
            {
                return;
            }
            // Re-evaluates editability for the newly focused row, using the same rule as
            // marcarRow.
            gridViewChequeTroco.OptionsBehavior.Editable = ((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).Selecionado && ((ChequeTroco)this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle)).TipoValor == ChequeTroco.TipoValorEnum.PosDefinido;
        }

        /// <summary>
        /// Adds Quantidade identical tickets of the given Valor, each with Id 0 and the exchange
        /// date; for example 3 of 20.00 add three rows and raise the total by 60.00.
        /// </summary>
        private void sBAdicionarTicket_Click(object sender, EventArgs e)
        {
            Int64 Quantidade = this.spinEditQuantidadeTicket.EditValue == null ? 0 : Convert.ToInt64(this.spinEditQuantidadeTicket.EditValue);
            Decimal Valor = this.calcEditValorAddTicket.EditValue == null ? 0 : (Decimal)this.calcEditValorAddTicket.EditValue;

            // A quantity of 0, including an empty editor, is rejected before anything is added.
            if (Quantidade == 0)
            {
                XtraMessageBox.Show(this, "Quantidade de Ticket inválida, deve ser maior que 0.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Empty, zero and negative values are all rejected.
            if (Valor <= 0)
            {
                XtraMessageBox.Show(this, "Valor do Ticket invalido, deve ser maior que 0.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < Quantidade; i++)
            {
                ValeCredito valeCredito = new ValeCredito(0, this.DataTroca, String.Empty, String.Empty, Valor);
                this.listaTicket.Add(valeCredito);
            }

            gridViewTicketValeCredito.RefreshData();
            atualizaTotalTicket();
        }

        /// <summary>
        /// Delete removes the focused ticket from listaTicket, then the grid and total are
        /// refreshed.
        /// </summary>
        private void gridViewTicketValeCredito_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // With MultiSelect off the selected rows follow the focused row, so an empty array
                // means nothing is focused.
                if (this.gridViewTicketValeCredito.GetSelectedRows().Length == 0)
                {
                    XtraMessageBox.Show(this, "Selecione um ticket adicionado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                this.listaTicket.Remove((ValeCredito)this.gridViewTicketValeCredito.GetRow(this.gridViewTicketValeCredito.FocusedRowHandle));
                this.gridViewTicketValeCredito.RefreshData();
                this.atualizaTotalTicket();
            }
        }

        /// <summary>
        /// Sums Valor over all ticket rows, since every added ticket counts toward the total.
        /// </summary>
        private void atualizaTotalTicket()
        {
            Decimal totalTicket = 0;
            for (Int32 i = 0; i < this.gridViewTicketValeCredito.RowCount; i++)
            {
                totalTicket += ((ValeCredito)this.gridViewTicketValeCredito.GetRow(i)).Valor;
            }
            this.calcEditTotalTicket.Value = totalTicket;
        }

        /// <summary>
        /// Copies the cash editor into the public Valor when the editor is validated; an empty
        /// editor gives 0.
        /// </summary>
        private void calcEditValorEspecie_Validated(object sender, EventArgs e)
        {
            this.Valor = this.calcEditValorEspecie.EditValue == null ? 0 : (Decimal)this.calcEditValorEspecie.EditValue;
        }

        /// <summary>
        /// Mirrors the lookup result into the public receipt fields; a null Tag resets them to 0
        /// and empty text, otherwise the Tag is cast to Int64 as the Id.
        /// </summary>
        private void buttonEditFormaRecebimento_Validated(object sender, EventArgs e)
        {
            if (buttonEditFormaRecebimento.Tag == null)
            {
                this.IdFormaRecebimento = 0;
                this.CodigoFormaRecebimento = string.Empty;
                this.DescricaoFormaRecebimento = string.Empty;
            }
            else
            {
                this.IdFormaRecebimento = (Int64)buttonEditFormaRecebimento.Tag;
                this.CodigoFormaRecebimento = buttonEditFormaRecebimento.Text;
                this.DescricaoFormaRecebimento = textEditDescricaoFormaRecebimento.Text;
            }
        }

        /// <summary>
        /// Checks the data of the active mode only and closes with OK when it passes; each failed
        /// check shows a warning and keeps the dialog open.
        /// </summary>
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (this.tipoTela == TipoAdicionaSaida.CHEQUE_TROCO)
            {
                // Clearing first keeps repeated confirm attempts from adding the same cheque
                // twice.
                this.listaCheque.Clear();
                for (Int32 i = 0; i < this.gridViewChequeTroco.RowCount; i++)
                {
                    if (((ChequeTroco)this.gridViewChequeTroco.GetRow(i)).Selecionado)
                    {
                        this.listaCheque.Add(gridViewChequeTroco.GetRow(i) as ChequeTroco);
                    }
                }

                if (this.ListaCheque.Count <= 0)
                {
                    XtraMessageBox.Show(this, "Nenhum cheque troco foi selecionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (this.tipoTela == TipoAdicionaSaida.TICKET_CREDITO)
            {
                if (this.ListaTicket.Count <= 0)
                {
                    XtraMessageBox.Show(this, "Nenhum Ticket Vale Credito foi adicionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (this.tipoTela == TipoAdicionaSaida.ESPECIE)
            {
                // Relies on the Validated handlers having run, since IdFormaRecebimento and Valor
                // are only written there.
                if (IdFormaRecebimento == 0)
                {
                    XtraMessageBox.Show(this, "Forma de recebimento não selecionada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (Valor <= 0)
                {
                    XtraMessageBox.Show(this, "Valor não pode ser menor ou igual a 0.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            // Closes with Cancel; lists and fields keep whatever state they had, so callers should
            // read them only after OK.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
