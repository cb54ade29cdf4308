/*
 * Shows one sale in a dialog and lets it be corrected when the caller allows it. Load copies the
 * sale's header values into the edit controls and binds the grids straight to the sale's own
 * lists. It then turns editing on or off from permiteEditar and the program's extra functions.
 * Adding, removing, cancelling or restoring a payment changes venda.Recebimentos at once, and each
 * of these recomputes the amount still to receive. The customer, vehicle and free fields are
 * copied back onto venda only when Confirm passes every check. The caches and the customer held at
 * Load are shared by the validation handlers and Confirm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The sale's data (FormDadosVenda): written from its callers (the terminal's movement, the sales query, the cheque query
    /// and the card reconciliation open it on a DadosVendaVO, whether it may be changed, their program and the payment
    /// forms they block) and from the fields, handlers and fragments that the form declares. It shows the sale's customer,
    /// coupon, vehicle, items, payments, change cheques, credit vouchers, pre-sales, withheld taxes and applied sale
    /// conditions; when it may be changed, the customer and the vehicle's data can be changed and payments added, removed,
    /// cancelled or restored, within the user's extra functions. OK hands the changed sale back (Venda); its caller saves it.
    /// </summary>
    public partial class FormDadosVenda
    {
        /// <summary>
        /// When false, every edit control is read-only, the action buttons are disabled and Confirm
        /// closes as Cancel.
        /// </summary>
        private readonly bool permiteEditar;
        /// <summary>
        /// Payments whose form id is in this list open view-only on double click. The constructor
        /// turns null into an empty list, so Contains needs no null check.
        /// </summary>
        private readonly List<long> idsFormasBloqueadas;
        private readonly IAutomacaoService automacaoService;
        private readonly Dictionary<long, string> cacheDenominacaoTipoRecebimento = new Dictionary<long, string>();
        /// <summary>
        /// Keyed by customer id and filled only through ObtemCliente, so each customer is fetched
        /// and deserialized at most once per dialog.
        /// </summary>
        private readonly Dictionary<long, DadosClienteAlteracaoVenda> cacheCliente = new Dictionary<long, DadosClienteAlteracaoVenda>();
        private readonly Dictionary<long, DadosTipoRecebimento> cacheTipoRecebimento = new Dictionary<long, DadosTipoRecebimento>();
        /// <summary>
        /// The same list instance is handed to every payment dialog opened from this form.
        /// </summary>
        private readonly List<long> listaChequesCancelados = new List<long>();
        /// <summary>
        /// Holds only ids of payments that already had an id above zero when removed. Payments
        /// added and removed in this session are not recorded.
        /// </summary>
        private List<long> listaIdRecebimentoExcluido = new List<long>();
        private List<ItemVendaComissao> listaComissao = new List<ItemVendaComissao>();
        private bool validaAlteracaoRecebimento;
        /// <summary>
        /// Both values are taken at Load. nomeClienteOriginal is then moved forward after each
        /// validated customer change.
        /// </summary>
        private string codigoClienteOriginal;
        private string nomeClienteOriginal;

        /// <summary>
        /// Read from the session on every access rather than held in a field.
        /// </summary>
        private static IDicionarioService DicionarioService => Sessao.DicionarioService;

        public FormDadosVenda(DadosVendaVO venda, bool permiteEditar, Programa programa, List<long> idsFormasBloqueadas)
        {
            // The opener's program (its extra functions) is taken before the designer, whose title then stays the dialog's.
            Programa = programa;
            InitializeComponent();
            this.venda = venda;
            this.permiteEditar = permiteEditar;
            // Replaces a null list with an empty one.
            this.idsFormasBloqueadas = idsFormasBloqueadas ?? new List<long>();
            automacaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            doCarregacacheDenominacaoTipoRecebimento();
        }

        private void FormDadosVenda_Load(object sender, EventArgs e)
        {
            formAberta = true;
            // Falls back to the current customer when no original is set. For example,
            // IdClienteOriginal 0 and IdCliente 15 give 15.
            idClienteOriginal = venda.IdClienteOriginal != 0 ? venda.IdClienteOriginal : venda.IdCliente;
            codigoClienteOriginal = venda.CodigoCliente;
            nomeClienteOriginal = venda.NomeCliente;
            // The lookups are configured before any EditValue is assigned below.
            ConfiguraButtonEditLOV(ID_LISTA_CLIENTE, layoutControlItem1, layoutControlItem2);
            ConfiguraButtonEditLOV(ID_LISTA_VEICULO, lc_placa_veiculo, lc_denominacao_veiculo);
            ConfiguraLookupCombo(lookUpEditTipoTransacao, ID_LISTA_TIPO_TRANSACAO);
            ConfiguraLookupCombo(lookUpEditTipoVenda, ID_LISTA_TIPO_VENDA);
            ConfiguraLookupCombo(lookUpEditModeloDoc, ID_LISTA_MODELO_DOC);

            buttonEditCliente.EditValue = venda.CodigoCliente;
            // Tag carries the customer id. Validating and Confirm cast it to long, and a null Tag
            // means no customer is chosen.
            buttonEditCliente.Tag = venda.IdCliente;
            textEditCliente.EditValue = venda.NomeCliente;
            textEdit2.EditValue = venda.NumeroCupom;
            dateEdit1.EditValue = venda.DataCupom;
            calcEdit1.EditValue = venda.TotalVenda;
            lookUpEditTipoTransacao.EditValue = venda.TipoTransacao;
            lookUpEditTipoVenda.EditValue = venda.TipoVenda;
            lookUpEditModeloDoc.EditValue = venda.IdModeloDocFiscal;
            buttonEditVeiculo.EditValue = venda.PlacaVeiculo;
            buttonEditVeiculo.Tag = venda.IdVeiculo;
            textEditDenominacaoVeiculo.EditValue = venda.DenominacaoVeiculo;
            txtPlaca.EditValue = venda.Placa ?? string.Empty;
            // The plate can be typed only when no registered vehicle is linked.
            txtPlaca.Properties.ReadOnly = venda.IdVeiculo != null;
            txtMotorista.EditValue = venda.Motorista ?? string.Empty;
            txtNumeroRequisicao.EditValue = venda.NumeroAutorizacao ?? string.Empty;
            calcEditOdometro.Value = venda.Odometro;
            calcEditQuilometragem.Value = venda.Quilometragem;
            txtOpcional1.EditValue = venda.Opcional1;
            txtOpcional2.EditValue = venda.Opcional2;
            txtOpcional3.EditValue = venda.Opcional3;
            txtOpcional4.EditValue = venda.Opcional4;
            txtOpcional5.EditValue = venda.Opcional5;
            txtUsuarioLiberacao.EditValue = venda.DenominacaoUsuarioLiberacao;
            txtObservacaoLiberacao.EditValue = venda.ObservacaoLiberacaoVenda;
            txtChaveAcessoNFCe.EditValue = venda.ChaveAcessoNFCe;
            checkEditContigenciaOffOline.Checked = venda.ContigenciaOffLine;
            textEditLabelVersao.EditValue = venda.LabelVersao;

            // These bindings point at the sale's own lists, so an Add or Remove on
            // venda.Recebimentos shows after RefreshData.
            bindingSourceItemVenda.DataSource = venda.Itens;
            bindingSourceRecebimentoVenda.DataSource = venda.Recebimentos;
            bindingSourceChequeTroco.DataSource = venda.ChequesTroco;
            bindingSourceValeCredito.DataSource = venda.ValesCredito;
            bindingSourcePrevenda.DataSource = venda.PrevendaComanda;
            bindingSourceImpostosRetidos.DataSource = venda.ImpostosRetidos;
            bindingSourceCondicoesVenda.DataSource = venda.CondicoesVendaAplicadaItemVenda;
            bindingSourceComissao.DataSource = listaComissao;
            // A null list of withheld taxes counts as 0. The sum is subtracted from the total in
            // atualizaValorAReceber.
            impostosRetidos = venda.ImpostosRetidos == null ? 0 : venda.ImpostosRetidos.Sum(i => i.Valor);
            // The totals run after the bindings and impostosRetidos are set, because they read
            // them.
            atualizaTotalChequeTroco();
            atualizaTotalValeCredito();
            atualizaValorAReceber();

            // The general permissions are the program's extra functions; a sale that may not be changed allows none.
            permissaoAlterarCliente = permiteEditar && ProgramaPossuiPermissaoPara(FE_ALTERAR_CLIENTE);
            permissaoAdicionarRecebimento = permiteEditar && ProgramaPossuiPermissaoPara(FE_ADICIONAR_RECEBIMENTO);
            permissaoExcluirRecebimento = permiteEditar && ProgramaPossuiPermissaoPara(FE_EXCLUIR_RECEBIMENTO);
            permissaoCancelarRecebimento = permiteEditar && ProgramaPossuiPermissaoPara(FE_CANCELAR_RECEBIMENTO);
            permissaoEstornarCancelamento = permiteEditar && ProgramaPossuiPermissaoPara(FE_ESTONAR_CANCELAMENTO);
            buttonEditCliente.Properties.ReadOnly = !permissaoAlterarCliente;
            buttonEditVeiculo.Properties.ReadOnly = !permiteEditar;
            foreach (BaseEdit campo in new BaseEdit[] { txtPlaca, txtMotorista, txtNumeroRequisicao, calcEditOdometro, calcEditQuilometragem, txtOpcional1, txtOpcional2, txtOpcional3, txtOpcional4, txtOpcional5 })
                campo.Properties.ReadOnly |= !permiteEditar;
            btnAdicionarRecebimento.Enabled = permissaoAdicionarRecebimento;
            // The row buttons start disabled. trataRecebimentoSelecionado at the end of Load sets
            // them for the focused payment.
            btnRemoverRecebimento.Enabled = btnCancelarRecebimento.Enabled = btnEstornarCancelamento.Enabled = false;
            btnAdicionar.Enabled = btnRemover.Enabled = permiteEditar;
            btnConfirmar.Enabled = permiteEditar;
            // A customer id of 0 means there is no customer, so nothing is fetched.
            if (venda.IdCliente != 0)
                ObtemCliente(venda.IdCliente);
            trataRecebimentoSelecionado();
        }

        /// <summary>The customer's sale requirements, read once per customer.</summary>
        private DadosClienteAlteracaoVenda ObtemCliente(long idCliente)
        {
            // The first call for an id goes to the service. Later calls return the cached object,
            // even if the customer changed on the server meanwhile.
            if (!cacheCliente.ContainsKey(idCliente))
                cacheCliente.Add(idCliente, (DadosClienteAlteracaoVenda)BinaryUtil.DeserializaObjeto(automacaoService.ObtemDadosClienteAlteracaoVenda(idCliente, venda.IdEmpresa)));
            return cacheCliente[idCliente];
        }

        /// <summary>What the sale still has to receive: its total less the payments not cancelled.</summary>
        private void atualizaValorAReceber()
        {
            // Only payments flagged exactly "N" count, each as received less change. For example,
            // total 100, taxes 5, one payment of 50, and one of 30 with 5 change give 100 - 5 -
            // (50 + 25) = 20. A payment flagged "S" is ignored.
            calcEditValorAReceber.EditValue = venda.TotalVenda - impostosRetidos - venda.Recebimentos.Where(r => "N".Equals(r.Cancelado)).Sum(r => r.ValorRecebido - r.ValorTroco);
        }

        private void buttonEditCliente_Validating(object sender, CancelEventArgs e)
        {
            // Before Load sets formAberta, or while no customer is chosen, nothing is checked.
            if (!formAberta || buttonEditCliente.Tag == null)
                return;
            // When this returns false the check stops there, without cancelling the focus change.
            if (!trataAlteracaoClienteVeiculo())
                return;
            DadosClienteAlteracaoVenda cliente = ObtemCliente((long)buttonEditCliente.Tag);
            if (!cliente.Ativo)
            {
                XtraMessageBox.Show(this, "Cliente inativo.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // An inactive customer is rolled back. Cancelling the event keeps the focus on the
                // customer field.
                doVoltaClienteOriginalVenda();
                e.Cancel = true;
            }
        }

        private void buttonEditCliente_Validated(object sender, EventArgs e)
        {
            // The name that passed validation becomes the one to return to next time.
            nomeClienteOriginal = textEditCliente.Text;
        }

        private void buttonEditVeiculo_Validated(object sender, EventArgs e)
        {
            // A vehicle of the customer brings its plate, which is then not typed.
            txtPlaca.Properties.ReadOnly = buttonEditVeiculo.Tag != null;
            if (buttonEditVeiculo.Tag != null)
                txtPlaca.EditValue = buttonEditVeiculo.Text;
        }

        private void gridViewRecebimentos_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) => trataRecebimentoSelecionado();

        private void gridViewRecebimentos_RowCountChanged(object sender, EventArgs e)
        {
            trataRecebimentoSelecionado();
            // Adding or removing a payment changes the row count, so the amount to receive is
            // recomputed here too.
            atualizaValorAReceber();
        }

        /// <summary>
        /// Removing a change cheque needs an editable sale and at least one row.
        /// </summary>
        private void gridViewChequeTroco_RowCountChanged(object sender, EventArgs e) => btnRemover.Enabled = permiteEditar && gridViewChequeTroco.RowCount > 0;

        /// <summary>A double click shows the payment (changed only when the sale may be changed and it is not cancelled).</summary>
        private void gridViewRecebimentos_DoubleClick(object sender, EventArgs e)
        {
            var recebimento = gridViewRecebimentos.GetRow(gridViewRecebimentos.FocusedRowHandle) as RecebimentoDadosVendaVO;
            if (recebimento == null)
                return;
            // The payment opens view-only if the sale may not be changed, if the payment is
            // cancelled, or if its form is blocked by the caller.
            bool somenteVisualizar = !permiteEditar || "S".Equals(recebimento.Cancelado) || idsFormasBloqueadas.Contains(recebimento.IdFormaRecebimento);
            // The value passed is this payment's own value plus the open amount. A payment that is
            // not cancelled is already subtracted from the open amount, so received 40 with 10
            // open passes 50.
            using (var form = new FormRecebimentoVenda(recebimento, TipoAcaoFormulario.ALTERAR, somenteVisualizar, recebimento.ValorRecebido + (decimal)calcEditValorAReceber.Value,
                venda.MaximoDiasChequePre, venda.DataMovimento, venda.IdServidorTerminal, listaChequesCancelados, Programa))
            {
                form.Owner = this;
                form.ShowDialog();
            }
            // The grid and the open amount are refreshed whatever the dialog returned.
            gridViewRecebimentos.RefreshData();
            atualizaValorAReceber();
        }

        private void btnAdicionarRecebimento_Click(object sender, EventArgs e)
        {
            // A new payment starts as not cancelled, not automatic, and with an empty CMC7.
            var recebimento = new RecebimentoDadosVendaVO { Cancelado = "N", Automatico = "N", Cmc7 = string.Empty };
            using (var form = new FormRecebimentoVenda(recebimento, TipoAcaoFormulario.INCLUIR, false, (decimal)calcEditValorAReceber.Value,
                venda.MaximoDiasChequePre, venda.DataMovimento, venda.IdServidorTerminal, listaChequesCancelados, Programa))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                    return;
                // Only an OK result adds anything. The object added is the dialog's Recebimento.
                venda.Recebimentos.Add(form.Recebimento);
            }
            gridViewRecebimentos.RefreshData();
            atualizaValorAReceber();
        }

        private void btnRemoverRecebimento_Click(object sender, EventArgs e)
        {
            var recebimento = gridViewRecebimentos.GetRow(gridViewRecebimentos.FocusedRowHandle) as RecebimentoDadosVendaVO;
            if (recebimento == null || XtraMessageBox.Show(this, "Tem certeza que deseja remover esse recebimento?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // Only payments that already had an id are recorded as removed.
            if (recebimento.IdRecebimentoVenda > 0)
                listaIdRecebimentoExcluido.Add(recebimento.IdRecebimentoVenda);
            // The payment leaves the sale's list at once, before Confirm.
            venda.Recebimentos.Remove(recebimento);
            gridViewRecebimentos.RefreshData();
            atualizaValorAReceber();
        }

        private void btnCancelarRecebimento_Click(object sender, EventArgs e) => MarcaCancelamento("S", "Tem certeza que deseja cancelar esse recebimento?");

        private void btnEstornarCancelamento_Click(object sender, EventArgs e) => MarcaCancelamento("N", "Tem certeza que deseja estornar o cancelamento desse recebimento?");

        private void MarcaCancelamento(string cancelado, string pergunta)
        {
            var recebimento = gridViewRecebimentos.GetRow(gridViewRecebimentos.FocusedRowHandle) as RecebimentoDadosVendaVO;
            if (recebimento == null || XtraMessageBox.Show(this, pergunta, "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // Only the flag changes, and the payment stays in the list. atualizaValorAReceber then
            // leaves it out ("S") or counts it again ("N").
            recebimento.Cancelado = cancelado;
            gridViewRecebimentos.RefreshData();
            // The row buttons are re-evaluated for the new flag.
            trataRecebimentoSelecionado();
            atualizaValorAReceber();
        }

        private void btnAdicionar_Click(object sender, EventArgs e) => doAdicionarChequeTroco();

        private void btnRemover_Click(object sender, EventArgs e) => doRemoverChequeTroco();

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Header fields are not copied back. Payment additions, removals and flag changes were
            // already made on venda's lists as they happened.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Checks the sale (the customer's requirements, no CMC7 twice, the cash payments within the limit when the parameter
        /// asks so) and hands it back with the data changed here.
        /// </summary>
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // A view-only dialog closes as Cancel without running any check.
            if (!permiteEditar)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            if (buttonEditCliente.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o Cliente.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Loads the chosen customer into the cache before the sale requirements are checked.
            // The returned value is not used here.
            ObtemCliente((long)buttonEditCliente.Tag);
            if (!validaExigenciasVenda())
                return;
            // A true result means at least two payments share a CMC7.
            if (verificaRecebimentosCMC7())
            {
                XtraMessageBox.Show(this, "Existem recebimentos com o mesmo CMC7.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The cash-payment limit is checked only when the company parameter is exactly "S".
            if ("S".Equals(DicionarioService.ObtemValorParametroAlfanumerico(P_VALIDAR_ALTERACAO_VENDA, IdEmpresa())) && !validaAlteracaoEspecie())
            {
                XtraMessageBox.Show(this, "A diferença entre os recebimentos em espécie automáticos e manuais ultrapassa o limite permitido.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The copying starts only after every check has passed. Any failed check returns early
            // with the dialog still open and venda's header untouched.
            venda.IdCliente = (long)buttonEditCliente.Tag;
            venda.CodigoCliente = Convert.ToString(buttonEditCliente.EditValue);
            venda.NomeCliente = textEditCliente.Text;
            // A null Tag stores no vehicle. Otherwise the Tag is converted to a long id.
            venda.IdVeiculo = buttonEditVeiculo.Tag == null ? (long?)null : Convert.ToInt64(buttonEditVeiculo.Tag);
            venda.PlacaVeiculo = buttonEditVeiculo.Text;
            venda.DenominacaoVeiculo = textEditDenominacaoVeiculo.Text;
            venda.Placa = txtPlaca.Text;
            venda.Motorista = txtMotorista.Text;
            venda.NumeroAutorizacao = txtNumeroRequisicao.Text;
            venda.Odometro = calcEditOdometro.Value;
            venda.Quilometragem = calcEditQuilometragem.Value;
            venda.Opcional1 = txtOpcional1.Text;
            venda.Opcional2 = txtOpcional2.Text;
            venda.Opcional3 = txtOpcional3.Text;
            venda.Opcional4 = txtOpcional4.Text;
            venda.Opcional5 = txtOpcional5.Text;
            // Setting DialogResult closes the modal dialog, and the caller then reads the changed
            // sale.
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// The change cheques handed to a sale (FormDadosVenda's "Adicionar"): the cash exchange's cheque dialog
    /// (FormChequeTrocoTicketTrocaNumerario, cheque mode), titled with the change still open for cheques.
    /// </summary>
    public class FormChequeTroco : FormChequeTrocoTicketTrocaNumerario
    {
        /// <summary>
        /// N2 formats the open value with two decimals in the current culture, for example 1234.5
        /// as 1,234.50 under en-US. The dialog is opened in cheque-change mode for today's date.
        /// </summary>
        public FormChequeTroco(decimal valorAberto)
            : base("Cheque Troco - Valor em aberto: " + valorAberto.ToString("N2"), TipoAdicionaSaida.CHEQUE_TROCO, DateTime.Today)
        {
        }
    }
}
