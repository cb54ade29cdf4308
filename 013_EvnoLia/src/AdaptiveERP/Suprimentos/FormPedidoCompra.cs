/*
 * Drives the maintenance screen for one purchase order: a header row in pedido_compra with its
 * item_pedido_compra rows edited in a grid. ConfiguraFormulario binds header fields, registers the
 * extra actions, prepares a new or cotação-linked record, hooks the grid events and loads the item
 * and unit caches. The confirm, unconfirm, cancel, print and email actions are enabled by the
 * order's situacao; the ones that change state write situacao with its user and date fields, save
 * through doConfirma and close the form on success. Each grid edit is handled in two steps:
 * CellValueChanging snapshots the row's previous values into fields, then CellValueChanged
 * recomputes converted quantity, lead time and price from those snapshots and the caches,
 * reverting the row when a rule fails. doCalculaTotal refreshes the read-only total after loading
 * and after every recompute.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormPedidoCompra : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// InitializeComponent has to run first because it creates pedidocompraBindingSource and
        /// the dataset behind it.
        /// </summary>
        public FormPedidoCompra()
        {
            InitializeComponent();
            // Hands the header binding source to the base form; every later access to the current
            // order goes through pedidocompraBindingSource.Current cast to a pedido_compraRow.
            BindingSourceMaster = pedidocompraBindingSource;
        }

        /// <summary>
        /// Extra-function ids: each one serves as the registration key in ConfiguraFormulario, as
        /// the permission key in the action handler and as the case label in
        /// VerificaFuncionalidadeExtraHabilitada, so all three must stay in step.
        /// </summary>
        private const long FE_CONFIRMAR_PEDIDO_COMPRA = 40001;
        private const long FE_DESCONFIRMAR_PEDIDO_COMPRA = 40003;
        private const long FE_IMPRIMIR_PEDIDO_COMPRA = 40006;
        private const long FE_CANCELAR_PEDIDO_COMPRA = 40012;
        private const long FE_ENVIAR_POR_EMAIL = 40015;
        /// <summary>
        /// Created once, when the form instance is built, and reused for every unit-of-measure
        /// lookup in carregaCaches and ObtemDadosUnidadeMedida.
        /// </summary>
        private IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
        /// <summary>
        /// Values compared against pedido_compra.situacao; PreparaEdicao and PreparaExclusao reject
        /// the other three, so only SITUACAO_PENDENTE leaves an order editable or deletable.
        /// </summary>
        private const long SITUACAO_PENDENTE = 0;
        private const long SITUACAO_CANCELADO = 1;
        private const long SITUACAO_CONFIRMADO = 2;
        private const long SITUACAO_ATENDIDO = 3;
        /// <summary>
        /// Parameter keys read per company through ObtemValorParametroAlfanumerico; the first names
        /// the print form, the second holds the address checked before emailing.
        /// </summary>
        private const string P_FORMULARIO_PEDIDO_COMPRA = "suprimentos.formulario_pedido_compra";
        private const string P_EMAIL_GERENTE_POSTO = "sistema.email_gerente_posto";
        /// <summary>
        /// Set by cancelaPedidoCompra right before doConfirma so that PreparaAlteracao skips the
        /// duplicate-item check; PreparaAlteracao clears it again at its end.
        /// </summary>
        private bool cancelarPedidoCompra = false;
        /// <summary>
        /// Snapshot of the edited row taken in GridViewItens_CellValueChanging, before the new
        /// value lands; doCalculaCamposItemPedido uses these to revert the row or to rescale lead
        /// time and price.
        /// </summary>
        private long idUnidadeMedidaCompraAntiga;
        private double quantidadeCompraAntiga;
        private double quantidadeConvertidaAntiga;
        private double precoAntigo;
        /// <summary>
        /// True only while the user changes a unit cell that already held a unit; cleared once the
        /// price has been rescaled or the unit restored.
        /// </summary>
        private bool alteraUnidadeMedidaCompra;
        /// <summary>
        /// Item data searched linearly by IdItem; carregaCaches replaces the whole list and
        /// GridViewItens_CellValueChanged appends items that are missing from it.
        /// </summary>
        private List<ItemPedidoCompra> itensPedidoCompra = new List<ItemPedidoCompra>();
        /// <summary>
        /// Keyed by unit id; carregaCaches replaces it in one batch and ObtemDadosUnidadeMedida
        /// adds any unit it does not hold yet.
        /// </summary>
        private Dictionary<long, UnidadeMedidaItem> cacheUnidadeMedida = new Dictionary<long, UnidadeMedidaItem>();

        /// <summary>
        /// Runs once the order is loaded: field links and detail grid first, then actions, then
        /// record setup, and only after that the grid events, caches and total, which all need the
        /// loaded rows.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("numero_pedido", lc_numero_pedido);
            AdicionaLigacaoCampo("emissao", lc_emissao);
            AdicionaLigacaoCampo("situacao", lc_situacao);
            AdicionaLigacaoCampo("validade", lc_validade);
            AdicionaLigacaoCampo("prazo_pagamento", lc_prazo_pagamento);
            // Supplier id is linked to two layout items, the code editor and the name editor
            // beside it.
            AdicionaLigacaoCampo("id_fornecedor", lc_codigo_fornecedor, lc_nome_fornecedor);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            AdicionaLigacaoCampo("id_usuario_confirmacao", lc_usuario_confirmacao);
            AdicionaLigacaoCampo("data_confirmacao", lc_data_confirmacao);
            AdicionaLigacaoCampo("id_usuario_cancelamento", lc_usuario_cancelamento);
            AdicionaLigacaoCampo("data_cancelamento", lc_data_cancelamento);
            AdicionaLigacaoCampo("data_entrega", lc_data_entrega);

            // Shows code and denomination of id_item in the two left-fixed grid columns, which
            // carry no FieldName of their own in the designer.
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_pedido_compra", "id_item", gridColumnCodigoItem, gridColumnDenominacaoItem);
            AdicionaLigacaoDetalhe("item_pedido_compra", gridViewItens);

            // Each action lists the form modes it applies to: confirm only while editing, print
            // while editing or viewing, and unconfirm, cancel and email only while viewing.
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMAR_PEDIDO_COMPRA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar }, confirmaPedidoCompra), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESCONFIRMAR_PEDIDO_COMPRA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exibir }, desconfirmaPedidoCompra), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR_PEDIDO_COMPRA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.Exibir }, imprimirPedidoCompra), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_PEDIDO_COMPRA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exibir }, cancelaPedidoCompra), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ENVIAR_POR_EMAIL, new TipoAcaoFormulario[] { TipoAcaoFormulario.Exibir }, enviarPedidoPorEmail), true);
            // A new order gets the next number from the server for the current company and the
            // session's working date as its emission date.
            if (TipoAcao == TipoAcaoFormulario.Incluir)
            {
                ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).numero_pedido = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemProximoNumeroPedidoCompra(this.IdEmpresa());
                ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).emissao = Sessao.DataTrabalho;
            }
            else if (!((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).Isid_cotacaoNull())
            {
                // An order that came from a cotação hides the spacer, shows the otherwise hidden
                // cotação field, fills it from the server and passes it to DesativarControle.
                emptySpaceItemNumeroCotacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_numero_cotacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                spinEditNumeroCotacao.EditValue = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemNumeroCotacaoPedido(((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_cotacao);
                DesativarControle(spinEditNumeroCotacao);
            }

            // CellValueChanging fires before the cell value is committed and CellValueChanged
            // after it, which is what lets the first handler snapshot the values the second one
            // needs.
            gridViewItens.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(GridViewItens_CellValueChanging);
            gridViewItens.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(GridViewItens_CellValueChanged);
            gridViewItens.CustomUnboundColumnData += GridViewItens_CustomUnboundColumnData;
            gridViewItens.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(GridViewItens_CustomDrawCell);

            // The caches are built from the rows already shown in the grid, so this call depends
            // on the data being loaded and bound.
            carregaCaches();
            HabilitarColunaSelecao();
            doCalculaTotal();

            // Sizes each column to the loaded content, so it runs after the data and caches are in
            // place.
            gridViewItens.BestFitColumns();
        }

        /// <summary>
        /// Gathers unit and item ids from every grid row and fetches both caches in one server call
        /// each, so later edits and unbound cells avoid per-row requests.
        /// </summary>
        void carregaCaches()
        {
            // Unit ids are collected as objects because ObtemDadosUnidadeMedida takes an object
            // array, while item ids go to the suprimentos service as text.
            List<object> listaIdUnidadeMedida = new List<object>();
            List<long> listaIdItem = new List<long>();
            for (int i = 0; i < gridViewItens.RowCount; i++)
            {
                // The cast yields null for grid rows that have no typed data row behind them, and
                // such rows are skipped.
                DSPedidoCompra.item_pedido_compraRow dr = gridViewItens.GetDataRow(i) as DSPedidoCompra.item_pedido_compraRow;
                if (dr != null)
                {
                    listaIdUnidadeMedida.Add(dr.id_unidade_medida_compra);
                    listaIdItem.Add(dr.id_item);
                }
            }

            // With no rows, both caches keep their empty initial values.
            if (listaIdUnidadeMedida.Count > 0)
                cacheUnidadeMedida = (BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosUnidadeMedida(listaIdUnidadeMedida.ToArray())) as List<UnidadeMedidaItem>).ToDictionary(i => i.IdUnidadeMedida, i => i);

            if (listaIdItem.Count > 0)
            {
                // Item ids are sent comma-joined: rows for items 5 and 9 send "5,9".
                itensPedidoCompra = (List<ItemPedidoCompra>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemPedidoCompraPorItens(string.Join(",", listaIdItem)));
            }
        }

        /// <summary>
        /// Rejects a save when any item appears twice, unless the save comes from a cancellation,
        /// so a cancelled order is stored without that check.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!cancelarPedidoCompra)
            {
                // Verifica se existe algum item repetido
                List<long> itens = new List<long>();
                for (int i = 0; i < gridViewItens.RowCount; i++)
                {

                    // Trace with items 7, 3, 7: the first two are added, the third is already in
                    // the list, so the warning shows and continuar becomes false.
                    if (itens.Contains(((DSPedidoCompra.item_pedido_compraRow)gridViewItens.GetDataRow(i)).id_item))
                    {
                        XtraMessageBox.Show(this, "Só é permitido itens distintos em um pedido de compra. Verifique os itens repetidos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continuar = false;
                        return;
                    }
                    else itens.Add(((DSPedidoCompra.item_pedido_compraRow)gridViewItens.GetDataRow(i)).id_item);
                }
            }
            // Cleared whichever branch ran, so the next ordinary save checks for duplicates again;
            // the early return above happens only when the flag is already false.
            cancelarPedidoCompra = false;
        }

        /// <summary>
        /// situacao is unboxed as long from the untyped row; any value other than the three listed,
        /// such as SITUACAO_PENDENTE, lets the deletion go on.
        /// </summary>
        public override void PreparaExclusao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar)
        {
            if ((long)row["situacao"] == SITUACAO_CANCELADO || (long)row["situacao"] == SITUACAO_CONFIRMADO || (long)row["situacao"] == SITUACAO_ATENDIDO)
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir um pedido de compra que não esteja em aberto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Same rule as PreparaExclusao, applied before the record is opened for editing.
        /// </summary>
        public override void PreparaEdicao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar)
        {
            if ((long)row["situacao"] == SITUACAO_CANCELADO || (long)row["situacao"] == SITUACAO_CONFIRMADO || (long)row["situacao"] == SITUACAO_ATENDIDO)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um pedido de compra que não esteja em aberto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Decides whether each action is available from the first row of the pedido_compra table
        /// rather than the binding source; an empty table disables every action, and unknown ids
        /// are passed on to the base form.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                // Confirming is offered only for a pending order.
                case FE_CONFIRMAR_PEDIDO_COMPRA:
                    if (dSPedidoCompra.pedido_compra.Rows.Count > 0)
                        return ((DSPedidoCompra.pedido_compraRow)dSPedidoCompra.pedido_compra.Rows[0]).situacao == SITUACAO_PENDENTE;
                    else
                        return false;

                // Unconfirm, print, cancel and email each require SITUACAO_CONFIRMADO, so a
                // cancelled or fulfilled order offers none of them.
                case FE_DESCONFIRMAR_PEDIDO_COMPRA:
                    if (dSPedidoCompra.pedido_compra.Rows.Count > 0)
                        return ((DSPedidoCompra.pedido_compraRow)dSPedidoCompra.pedido_compra.Rows[0]).situacao == SITUACAO_CONFIRMADO;
                    else
                        return false;

                case FE_IMPRIMIR_PEDIDO_COMPRA:
                    if (dSPedidoCompra.pedido_compra.Rows.Count > 0)
                        return ((DSPedidoCompra.pedido_compraRow)dSPedidoCompra.pedido_compra.Rows[0]).situacao == SITUACAO_CONFIRMADO;
                    else
                        return false;
                case FE_CANCELAR_PEDIDO_COMPRA:
                    if (dSPedidoCompra.pedido_compra.Rows.Count > 0)
                        return dSPedidoCompra.pedido_compra[0].situacao == SITUACAO_CONFIRMADO;
                    else
                        return false;

                case FE_ENVIAR_POR_EMAIL:
                    if (dSPedidoCompra.pedido_compra.Rows.Count > 0)
                        return dSPedidoCompra.pedido_compra[0].situacao == SITUACAO_CONFIRMADO;
                    else
                        return false;

            }
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Order of steps: permission, content validation, user confirmation, then the header is
        /// stamped with the confirmed status, the current user and server time before the save.
        /// </summary>
        private void confirmaPedidoCompra()
        {
            if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(Programa.IdPrograma, FE_CONFIRMAR_PEDIDO_COMPRA))
            {
                XtraMessageBox.Show(this, "Usuário não possui permissão para confirmar o pedido de compra.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!validaConfirmacaoPedidoCompra())
                return;

            if (XtraMessageBox.Show(this, "Deseja realmente confirmar o pedido de compra.", "Atenção", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                return;

            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).situacao = SITUACAO_CONFIRMADO;
            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_usuario_confirmacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).data_confirmacao = Sessao.DicionarioService.ObtemDataHoraServidor();
            // When the save fails, the form stays open and the row keeps the confirmed values
            // written just above.
            if (doConfirma(false, true))
            {
                XtraMessageBox.Show(this, "Pedido de Compra confirmado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
        }

        /// <summary>
        /// Returns the order to pending and sets the confirmation user and date to null, but only
        /// when no entry invoice uses its items.
        /// </summary>
        private void desconfirmaPedidoCompra()
        {
            if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(Programa.IdPrograma, FE_DESCONFIRMAR_PEDIDO_COMPRA))
            {
                XtraMessageBox.Show(this, "Usuário não possui permissão para desconfirmar o pedido de compra.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!verificaUtilizacaoPedidoCompra("desconfirmar"))
                return;

            if (XtraMessageBox.Show(this, "Deseja realmente desconfirmar o pedido de compra.", "Atenção", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                return;

            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).situacao = SITUACAO_PENDENTE;
            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).Setid_usuario_confirmacaoNull();
            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).Setdata_confirmacaoNull();
            if (doConfirma(false, true))
            {
                XtraMessageBox.Show(this, "Pedido de Compra desconfirmado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
        }

        /// <summary>
        /// The print form comes from a per-company parameter and receives the id of the first
        /// header row; any failure is reported with the exception message.
        /// </summary>
        private void imprimirPedidoCompra()
        {
            if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(Programa.IdPrograma, FE_IMPRIMIR_PEDIDO_COMPRA))
            {
                XtraMessageBox.Show(this, "Usuário não possui permissão para imprimir o pedido de compra.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                Sessao.ImprimeFormulario(this.IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_FORMULARIO_PEDIDO_COMPRA, this.IdEmpresa()), dSPedidoCompra.pedido_compra[0].id_pedido_compra);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, "Erro na visualização do Pedido de Compra. [" + ex.Message + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same flow as unconfirming, except the cancellation user and date are stamped and the
        /// duplicate check is switched off for this save.
        /// </summary>
        private void cancelaPedidoCompra()
        {
            if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(Programa.IdPrograma, FE_CANCELAR_PEDIDO_COMPRA))
            {
                XtraMessageBox.Show(this, "Usuário não possui permissão para cancelar o pedido de compra.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!verificaUtilizacaoPedidoCompra("cancelar"))
                return;

            if (XtraMessageBox.Show(this, "Deseja realmente cancelar o pedido de compra.", "Atenção", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                return;
            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).situacao = SITUACAO_CANCELADO;
            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).data_cancelamento = Sessao.DicionarioService.ObtemDataHoraServidor();
            // Has to be set before doConfirma, because PreparaAlteracao reads it during the save.
            cancelarPedidoCompra = true;
            if (doConfirma(false, true))
            {
                XtraMessageBox.Show(this, "Pedido de Compra cancelado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
        }

        /// <summary>
        /// Sends the confirmed order to the supplier by email, or prints it when either address is
        /// empty; every failure is shown as a warning.
        /// </summary>
        private void enviarPedidoPorEmail()
        {
            if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(Programa.IdPrograma, FE_ENVIAR_POR_EMAIL))
            {
                XtraMessageBox.Show(this, "Usuário não possui permissão para enviar o pedido por email.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // Validity end is emission date plus validade days: emission on the 10th with
                // validade 5 ends on the 15th, and the check below rejects it only from the 16th.
                DateTime dataValidade = ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).emissao.Date.AddDays(((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).validade);
                // Server time is used here, while validaConfirmacaoPedidoCompra uses the session's
                // working date.
                DateTime dataAtual = Sessao.DicionarioService.ObtemDataHoraServidor();
                if (dataValidade.Date < dataAtual.Date)
                {
                    XtraMessageBox.Show(this, "O Pedido de Compra está com data de emissão expirada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                Fornecedor fornecedor = (Fornecedor)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosFornecedor(((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_fornecedor));

                string formularioPedidoCompra = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_FORMULARIO_PEDIDO_COMPRA, this.IdEmpresa());
                string emailGerentePosto = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_EMAIL_GERENTE_POSTO, this.IdEmpresa());
                // Splash is turned off before the report is rendered into bytes.
                Sessao.ExibeSplash = false;
                // The report is produced before the address check, so it is built even when the
                // order ends up printed instead of sent.
                byte[] relatorio = Sessao.RetornaRelatorio(this.IdEmpresa(), formularioPedidoCompra, ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_pedido_compra);
                if (fornecedor.EmailComercial.Equals(string.Empty) || emailGerentePosto.Equals(string.Empty))
                {
                    Sessao.ImprimeFormulario(this.IdEmpresa(), formularioPedidoCompra, ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_pedido_compra);
                }
                else
                {
                    // Payload holds one order: its id in ListaId and the report bytes in
                    // ListaPedidoCompra keyed by that same id.
                    PedidoCompraEmail pedidoCompraEmail = new();
                    pedidoCompraEmail.ListaPedidoCompra = new();
                    List<long> listaIdPedidoCompra = new();
                    listaIdPedidoCompra.Add(((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_pedido_compra);
                    pedidoCompraEmail.ListaId = listaIdPedidoCompra;
                    pedidoCompraEmail.ListaPedidoCompra.Add(((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_pedido_compra, relatorio);
                    CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).EnviaPedidoCompraFornecedor(this.IdEmpresa(), BinaryUtil.SerializaObjeto(pedidoCompraEmail));
                    XtraMessageBox.Show(this, "Pedido de Compra enviado com sucesso.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure: supplier set, at least one item,
        /// no repeated item, order not expired.
        /// </summary>
        private bool validaConfirmacaoPedidoCompra()
        {
            if (buttonEditCodigoFornecedor.EditValue == null)
            {
                XtraMessageBox.Show(this, "Não é permitido confirmar um Pedido de Compra sem Fornecedor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Counts the items bound to the current order through the relation binding source.
            if ((fKitempedidocomprapedidocompraBindingSource.Count == 0))
            {
                XtraMessageBox.Show(this, "Não é permitido confirmar um Pedido de Compra sem Itens.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Verifica se existe algum item repetido
            List<long> itens = new List<long>();
            int numIt = 0;
            for (numIt = 0; numIt < gridViewItens.RowCount; numIt++)
            {
                if (itens.Contains(((DSPedidoCompra.item_pedido_compraRow)gridViewItens.GetDataRow(numIt)).id_item))
                {
                    XtraMessageBox.Show(this, "Só é permitido itens distintos em um pedido de compra. Verifique os itens repetidos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                else itens.Add(((DSPedidoCompra.item_pedido_compraRow)gridViewItens.GetDataRow(numIt)).id_item);
            }

            // Compared by date only, so the last valid day still passes; here the reference is
            // Sessao.DataTrabalho.
            DateTime dataValidade = ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).emissao.Date.AddDays(((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).validade);
            DateTime dataAtual = Sessao.DataTrabalho;
            if (dataValidade.Date < dataAtual.Date)
            {
                XtraMessageBox.Show(this, "O Pedido de Compra está com data de emissão expirada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The server returns a serialized string listing the invoice numbers that use this order's
        /// items; an empty string means none, and the action may go on.
        /// </summary>
        private bool verificaUtilizacaoPedidoCompra(string acao)
        {
            string nrDocumentos = (string)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaUtilizacaoPedidoCompra(((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_pedido_compra));
            StringBuilder sb = new StringBuilder();
            // The message text is built in every case but shown only when the list is not empty,
            // followed by the returned numbers.
            sb.AppendLine("Não foi possível " + acao + " o pedido de compra, pois existem notas fiscais de entrada utilizando itens desse pedido: ");
            sb.AppendLine(string.Empty);
            if (!nrDocumentos.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, sb.ToString() + nrDocumentos, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Commits the cell being edited first, so the total includes a value the user has typed
        /// but not yet left.
        /// </summary>
        private void doCalculaTotal()
        {
            gridViewItens.PostEditor();
            gridViewItens.UpdateCurrentRow();
            if (dSPedidoCompra.pedido_compra.Rows.Count == 0)
                return;

            // Sums over every row of the item table, with each line rounded to two places before
            // adding: quantity 3 at 0.333 counts as 1.00.
            double totalPedidoCompra = 0.0;
            foreach (DSPedidoCompra.item_pedido_compraRow itempedido in dSPedidoCompra.item_pedido_compra)
            {
                // Deleted rows are skipped because reading fields from a deleted DataRow throws.
                if (itempedido.RowState != DataRowState.Deleted)
                {
                    totalPedidoCompra += Math.Round((itempedido.quantidade_compra * itempedido.preco), 2);
                }
            }
            // Shown in the read-only total editor formatted N2; the grid's colTotal shows the
            // unrounded line product with three places.
            calcEditTotal.Value = Convert.ToDecimal(totalPedidoCompra);
            Refresh();
        }

        /// <summary>
        /// The previous unit is captured on every edit, as 0 when the row has no unit; the other
        /// fields are captured on every edit too.
        /// </summary>
        private void doAtualizaCacheItemPedido(DSPedidoCompra.item_pedido_compraRow itemPedido)
        {
            // When the flag is set, CellValueChanging has already seen a non-DBNull unit, so the
            // typed accessor can be used; otherwise DBNull is checked first, because the typed
            // accessor would throw.
            if (alteraUnidadeMedidaCompra)
                idUnidadeMedidaCompraAntiga = itemPedido.id_unidade_medida_compra;
            else
                idUnidadeMedidaCompraAntiga = itemPedido["id_unidade_medida_compra"] is DBNull ? 0 : itemPedido.id_unidade_medida_compra;

            quantidadeCompraAntiga = itemPedido.quantidade_compra;
            quantidadeConvertidaAntiga = itemPedido.quantidade_convertida;
            precoAntigo = itemPedido.preco;
        }
        /// <summary>
        /// True when the value has no digits beyond the allowed decimal places. For example, 1.25
        /// with 1 place gives Truncate(12.5) / 10 = 1.2, which is not equal, so the result is
        /// false. The comparison is done in decimal, so values that cannot be represented exactly
        /// in binary still pass when they look valid.
        /// </summary>
        private bool validaCasasDecimais(double valor, long casasDecimaisPermitidas)
        {
            decimal fator = (decimal)Math.Pow(10, casasDecimaisPermitidas);
            decimal valorDecimal = (decimal)valor;
            decimal valorTruncado = Math.Truncate(valorDecimal * fator) / fator;
            return valorDecimal == valorTruncado;
        }
        /// <summary>
        /// Recomputes a line after an edit: validates the chosen unit, rounds the quantity,
        /// converts it to the item's base unit, enforces the purchase multiple, scales lead time
        /// and rescales price on a unit change.
        /// </summary>
        private void doCalculaCamposItemPedido(DSPedidoCompra.item_pedido_compraRow itemPedido)
        {
            ItemPedidoCompra itemDados = itensPedidoCompra.FirstOrDefault(x => x.IdItem == itemPedido.id_item);
            // The item's own unit is the base of the conversion; the row's chosen unit is the one
            // being validated.
            UnidadeMedidaItem unidadeMedidaDados = ObtemDadosUnidadeMedida(itemDados.IdUnidadeMedida);
            UnidadeMedidaItem unidadeMedidaSelecionada = ObtemDadosUnidadeMedida(itemPedido.id_unidade_medida_compra);

            // A zero factor stops processing here with a warning and leaves the row unchanged.
            if (unidadeMedidaSelecionada.FatorMedida == 0.0m)
            {
                WarningMsg($"Fator medida da unidade de medida [{unidadeMedidaSelecionada.Denominacao}] inválido.");
                return;
            }

            // Units of different types cannot be converted, so the chosen unit is reverted to the
            // snapshot, or cleared when the snapshot is 0.
            if (unidadeMedidaDados.IdTipoUnidadeMedida != unidadeMedidaSelecionada.IdTipoUnidadeMedida)
            {
                WarningMsg("A Unidade selecionada é incompatível com a Unidade do Item");
                if (idUnidadeMedidaCompraAntiga == 0)
                    itemPedido["id_unidade_medida_compra"] = DBNull.Value;
                else
                    itemPedido.id_unidade_medida_compra = idUnidadeMedidaCompraAntiga;
                return;
            }

            bool arredondar = false;

            // Excess decimals are rounded away from zero: 1.25 with one place becomes 1.3; the
            // user is told only if the multiple check also passes.
            if (!validaCasasDecimais(itemPedido.quantidade_compra, unidadeMedidaSelecionada.DecimaisQuantidade))
            {
                itemPedido.quantidade_compra = Math.Round(itemPedido.quantidade_compra, (int)unidadeMedidaSelecionada.DecimaisQuantidade, MidpointRounding.AwayFromZero);
                arredondar = true;
            }

            // Chosen factor over base factor: 2 boxes with factor 12 against a base factor of 1
            // give 24, rounded to three places.
            itemPedido.quantidade_convertida = Math.Round((itemPedido.quantidade_compra * (double)unidadeMedidaSelecionada.FatorMedida) / (double)unidadeMedidaDados.FatorMedida, 3);

            // The company comes from the order row and not from the form's IdEmpresa.
            long idEmpresa = ((DSPedidoCompra.pedido_compraRow)((DataRowView)pedidocompraBindingSource.Current).Row).id_empresa;

            ItemEmpresa itemEmpresa = new ItemEmpresa();
            // Planning data is fetched from the server on every recompute and is not cached.
            itemEmpresa = (ItemEmpresa)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemEmpresaPlanejamento(itemPedido.id_item, idEmpresa));

            // Checked in decimal; with a multiple of 6, 24 passes and 25 fails, while a multiple
            // of 0 or less turns the check off.
            if (itemEmpresa.QuantidadeMultiplaCompra > 0 && (decimal)itemPedido.quantidade_convertida % (decimal)itemEmpresa.QuantidadeMultiplaCompra != 0)
            {
                WarningMsg($"A Quantidade Convertida [{itemPedido.quantidade_convertida}] deve ser um múltiplo da Quantidade Múltipla de Compra [{Math.Round(itemEmpresa.QuantidadeMultiplaCompra, 3)}].");
                // Revert: the unit is cleared when there was none before, or restored when it was
                // being changed, and both quantities go back to their snapshots.
                if (idUnidadeMedidaCompraAntiga == 0)
                    itemPedido["id_unidade_medida_compra"] = DBNull.Value;
                else if (alteraUnidadeMedidaCompra)
                {
                    itemPedido.id_unidade_medida_compra = idUnidadeMedidaCompraAntiga;
                    alteraUnidadeMedidaCompra = false;
                }
                itemPedido.quantidade_compra = quantidadeCompraAntiga;
                itemPedido.quantidade_convertida = quantidadeConvertidaAntiga;
                return;
            }

            if (arredondar)
                InfoMsg("A Quantidade Compra excede o número permitido de casas decimais para a Unidade Compra. O valor será arredondado.");

            // Lead time is scaled by the change in converted quantity: 10 days for 24 becomes
            // Truncate(10 / 24 * 36) = 15 for 36; an old value of 0 or less divides by 1.
            double tempoEntrega = Math.Truncate(itemPedido.sugestao_dias / (quantidadeConvertidaAntiga <= 0 ? 1 : quantidadeConvertidaAntiga) * itemPedido.quantidade_convertida);
            itemPedido.sugestao_dias = tempoEntrega;
            itemPedido.sugestao_dias_ajustado = tempoEntrega;

            // Only when a previously set unit is changed, the price keeps the same value per base
            // unit: 30 for a factor-12 box becomes 30 / 12 * 1 = 2.5 for a factor-1 unit.
            if (alteraUnidadeMedidaCompra && idUnidadeMedidaCompraAntiga > 0)
            {
                UnidadeMedidaItem unidadeMedidaAntiga = ObtemDadosUnidadeMedida(idUnidadeMedidaCompraAntiga);
                itemPedido.preco = precoAntigo / (double)unidadeMedidaAntiga.FatorMedida * (double)unidadeMedidaSelecionada.FatorMedida;
                alteraUnidadeMedidaCompra = false;
            }

            // Refreshes the grid so unbound columns such as colTotal redraw, then updates the
            // order total.
            gridViewItens.RefreshData();
            doCalculaTotal();

        }
        /// <summary>
        /// Fetches a single unit when it is missing from the cache and keeps the first element of
        /// the returned list.
        /// </summary>
        private UnidadeMedidaItem ObtemDadosUnidadeMedida(long idUnidadeMedida)
        {
            if (!cacheUnidadeMedida.ContainsKey(idUnidadeMedida))
                cacheUnidadeMedida.Add(idUnidadeMedida, (BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosUnidadeMedida(new object[] { idUnidadeMedida })) as List<UnidadeMedidaItem>)[0]);

            return cacheUnidadeMedida[idUnidadeMedida];
        }
        /// <summary>
        /// Fires before the new value is committed, so the row still holds its previous values when
        /// they are snapshotted; the flag is raised only for the unit column when a unit was
        /// already set.
        /// </summary>
        private void GridViewItens_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == colid_unidade_medida_compra.FieldName && !(gridViewItens.GetRowCellValue(e.RowHandle, colid_unidade_medida_compra) is DBNull))
                alteraUnidadeMedidaCompra = true;

            doAtualizaCacheItemPedido(gridViewItens.GetDataRow(e.RowHandle) as DSPedidoCompra.item_pedido_compraRow);
        }
        /// <summary>
        /// Makes sure the row's item is in itensPedidoCompra, then recomputes the line, for edits
        /// to any column.
        /// </summary>
        private void GridViewItens_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (!(gridViewItens.GetRowCellValue(e.RowHandle, colid_item) is DBNull))
            {
                long idItem = (long)gridViewItens.GetRowCellValue(e.RowHandle, colid_item);

                ItemPedidoCompra itemDados = itensPedidoCompra.FirstOrDefault(x => x.IdItem == idItem);
                if (itemDados == null)
                {
                    // Fetches a single item using the same comma-list call carregaCaches uses,
                    // here with one id.
                    Binary itemSerializado = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemPedidoCompraPorItens(idItem.ToString());
                    if (itemSerializado == null)
                    {
                        WarningMsg("Erro ao obter os dados do item.");
                        return;
                    }

                    List<ItemPedidoCompra> listaItens = BinaryUtil.DeserializaObjeto(itemSerializado) as List<ItemPedidoCompra>;
                    if (listaItens == null || !listaItens.Any())
                    {
                        WarningMsg("Nenhum item encontrado para o ID fornecido.");
                        return;
                    }

                    itemDados = listaItens[0];

                    // Added so later edits, unbound cells and doCalculaCamposItemPedido find the
                    // item without another call.
                    itensPedidoCompra.Add(itemDados);
                }
            }

            // The recompute needs both an item and a unit; until both are set the edit is left as
            // it is.
            if (gridViewItens.GetRowCellValue(e.RowHandle, colid_unidade_medida_compra) is DBNull || gridViewItens.GetRowCellValue(e.RowHandle, colid_item) is DBNull)
                return;

            // The typed row is passed on; doCalculaCamposItemPedido may change several of its
            // fields and revert others.
            doCalculaCamposItemPedido(gridViewItens.GetDataRow(e.RowHandle) as DSPedidoCompra.item_pedido_compraRow);
        }
        /// <summary>
        /// Supplies the unbound unit column from the cached item data: it reads the unit name for
        /// display and writes it into the row's column of the same name when the grid sets the
        /// value.
        /// </summary>
        private void GridViewItens_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == gridColumnUnidadeMedida.FieldName && !(((DataRowView)e.Row).Row["id_item"] is DBNull))
            {
                ItemPedidoCompra itemDados = itensPedidoCompra.FirstOrDefault(x => x.IdItem == (long)((DataRowView)e.Row).Row["id_item"]);
                // An item that is not cached yet shows an empty unit until its data is loaded.
                if (itemDados == null)
                {
                    e.Value = string.Empty;
                    return;
                }
                if (e.IsGetData)
                    e.Value = itemDados.UnidadeMedida;
                else
                    ((DataRowView)e.Row).Row[gridColumnUnidadeMedida.FieldName] = itemDados.UnidadeMedida;
            }
        }
        /// <summary>
        /// Colours cells by editability in edit and insert modes; in view mode the default look
        /// stays, and drawing errors are ignored so painting continues.
        /// </summary>
        private void GridViewItens_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Exibir)
                return;

            try
            {
                var dr = gridViewItens.GetDataRow(e.RowHandle) as DSPedidoCompra.item_pedido_compraRow;
                // Campos que NÃO serão editáveis na tela
                HashSet<string> camposNaoEditaveis = new HashSet<string>
                {
                    "gridColumnCodigoItem",
                    "gridColumnDenominacaoItem"
                };

                // Campos que SERÃO editáveis na tela
                HashSet<string> camposEditaveis = new HashSet<string>
                {
                    "gridColumnCodigoItem",
                    "gridColumnDenominacaoItem",
                    "quantidade_compra",
                    "preco",
                    "prazo_entrega",
                    "permite_entrega_fracionada",
                    "aceita_preco_diferente",
                    "aceita_quantidade_diferente",
                    "id_unidade_medida_compra",
                };

                // Lógica para colorir os campos
                if (camposNaoEditaveis.Contains(e.Column.FieldName))
                    e.Appearance.BackColor = dr == null || dr["id_item"] is DBNull ? Color.White : Color.LightGray;

                // Lógica para deixar as colunas em branco
                else if (camposEditaveis.Contains(e.Column.FieldName))
                    e.Appearance.BackColor = Color.White;

                else if (gridViewItens.RowCount >= 1 && gridViewItens.GetSelectedRows() != null)
                    e.Appearance.BackColor = Color.LightGray;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Adds check-box row selection with several rows allowed.
        /// </summary>
        private void HabilitarColunaSelecao()
        {
            gridViewItens.OptionsSelection.MultiSelect = true;
            gridViewItens.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        }
    }
}
