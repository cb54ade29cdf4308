/*
 * Simulates a point-of-sale sale on a DevExpress WinForms screen. The user picks a company, a
 * client and items with quantities, then adds payments. Each payment is sent, with all items and
 * earlier payments, to a remote automation service, which returns adjusted items, adjusted
 * payments and a grid of the sale conditions it applied. Three dictionaries hold the sale and are
 * shown in grids through binding sources. The value field holds the sale total after items are
 * added and the remaining balance after payments. A client and a company are needed before items
 * can be added, and items before payments. Adding an item, changing the client or company, or
 * clearing the screen drops the payments and the result grid.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;



namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormSimuladorVendaPDV : FormBase
    {

        /// <summary>
        /// Identifiers of the value lists that feed the item, client and payment-method pickers and
        /// the company combo in the Load handler.
        /// </summary>
        private const string ID_LISTA_VALOR_ITEM = "77DDB76A23B12CE4FE5FF528F6A0516B";
        private const string ID_LISTA_VALOR_CLIENTE = "E8641E65E59442BFA5D40953A78592FE";
        private const string ID_LISTA_VALOR_FORMA_RECEBIMENTO = "8838F98943FA464DB6E984728A8F90E8";
        private const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";

        /// <summary>
        /// Sale lines keyed by a synthetic key built in sbAdicionarItem_Click, not by item id.
        /// These values are bound to the item grid and serialized to the service.
        /// </summary>
        private Dictionary<long, ItemVendaSimulada> itens = new Dictionary<long, ItemVendaSimulada>();
        /// <summary>
        /// Items as returned by the service. They are used only to sum the final sale value; the
        /// item grid keeps showing itens.
        /// </summary>
        private Dictionary<long, ItemVendaSimulada> itensRetorno = new Dictionary<long, ItemVendaSimulada>();
        /// <summary>
        /// Payments entered so far. After each service call this is replaced by the dictionary the
        /// service returns, so later additions start from the server's adjusted values.
        /// </summary>
        private Dictionary<long, RecebimentoVendaSimulada> recebimentos = new Dictionary<long, RecebimentoVendaSimulada>();

        public FormSimuladorVendaPDV()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the lookups (clients are filtered by the condition string), defaults the
        /// company, and makes all three grids read-only.
        /// </summary>
        private void FormSimuladorVendaPDV_Load(object sender, System.EventArgs e)
        {
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_ITEM, lc_item_codigo, lc_item_descricao);
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_CLIENTE, lc_cliente_codigo, lc_cliente_denominacao, "situacao_cliente = 1 AND situacao_pessoa = 1");
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_FORMA_RECEBIMENTO, lc_forma_recebimento_codigo, lc_forma_recebimento_denominacao);
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_VALOR_EMPRESA, false, "Escolha uma Empresa.");
            // This can raise lookUpEditEmpresa_EditValueChanged, but itens is still empty here, so
            // that handler does nothing.
            lookUpEditEmpresa.EditValue = IdEmpresa();
            // Both binding sources start unbound; they are bound to dictionary values once the
            // first item or payment is added.
            bindingSourceItens.DataSource = null;
            bindingSourceRecebimentos.DataSource = null;
            ConfiguraGridNaoEditavel(gridViewItem);
            ConfiguraGridNaoEditavel(gridViewFormaRecebimento);
            ConfiguraGridNaoEditavel(gridViewResultado);
        }

        /// <summary>
        /// Checks the client, then the company, then the selected item. It fetches prices, appends
        /// a line and refreshes the running total.
        /// </summary>
        private void sbAdicionarItem_Click(object sender, System.EventArgs e)
        {
            if (buttonEditCliente.Tag == null)
            {
                XtraMessageBox.Show(this, "Selecione um cliente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (lookUpEditEmpresa.EditValue == null)
            {
                XtraMessageBox.Show(this, "Selecione uma empresa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (buttonEditItem.Tag != null)
            {
                // A new item changes the total, so any payments and the simulation result are
                // discarded before the line is added.
                if (recebimentos.Count >= 1)
                {
                    recebimentos = new Dictionary<long, RecebimentoVendaSimulada>();
                    // Setting DataSource to null and then to the new Values collection makes the
                    // grid bind to the replaced dictionary instead of the old one.
                    bindingSourceRecebimentos.DataSource = null;
                    bindingSourceRecebimentos.DataSource = recebimentos.Values;
                    gridViewFormaRecebimento.RefreshData();
                    bindingSourceGridAplicacao.DataSource = null;
                    gridViewResultado.RefreshData();
                }

                // Prices come from the company chosen in the combo. The line starts at the first
                // of the five prices.
                var preco = (ItemPreco)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemPrecosItem(Convert.ToInt64(lookUpEditEmpresa.EditValue),
                    Convert.ToInt64(buttonEditItem.Tag)));
                var itemVenda = new ItemVendaSimulada();
                itemVenda.IdEmpresa = IdEmpresa();
                itemVenda.IdItem = Convert.ToInt64(buttonEditItem.Tag);
                itemVenda.Codigo = (string)buttonEditItem.EditValue;
                itemVenda.Denominacao = textEditItem.Text;
                itemVenda.PrecoItem1 = preco.Preco1;
                itemVenda.PrecoItem2 = preco.Preco2;
                itemVenda.PrecoItem3 = preco.Preco3;
                itemVenda.PrecoItem4 = preco.Preco4;
                itemVenda.PrecoItem5 = preco.Preco5;
                itemVenda.Preco = preco.Preco1;
                itemVenda.IdCategoriaItem = preco.IdCategoriaItem;
                // The quantity is checked only after the price lookup; a quantity of zero or less
                // returns here and nothing is added.
                if (Convert.ToDecimal(calcEditQuantidade.EditValue) <= 0)
                {
                    XtraMessageBox.Show(this, "Quantidade deve ser maior que zero.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                itemVenda.Quantidade = Convert.ToDecimal(calcEditQuantidade.EditValue);
                // Banker's rounding to two places. Example: price 0.25 times quantity 0.5 gives
                // 0.125, which becomes 0.12; 0.135 would become 0.14.
                itemVenda.ValorTotal = Math.Round(itemVenda.Preco * itemVenda.Quantidade, 2, MidpointRounding.ToEven);

                // The key is the item id plus the current count, so the same item can appear on
                // several lines. Example: id 10 with 2 lines already present gives key 12. If that
                // key is already taken, the next free key is used.
                long chaveItem = itemVenda.IdItem + itens.Count;
                while (itens.ContainsKey(chaveItem))
                {
                    chaveItem++;
                }
                itens.Add(chaveItem, itemVenda);
                bindingSourceItens.DataSource = null;
                bindingSourceItens.DataSource = itens.Values;
                gridViewItem.RefreshData();
                // The total is recomputed over every line and placed in the value field, where it
                // becomes the default amount for the first payment.
                decimal valor = 0;
                foreach (ItemVendaSimulada item in itens.Values)
                {
                    valor += item.ValorTotal;
                }
                calcEditValor.EditValue = valor;
            }
            else
            {
                XtraMessageBox.Show(this, "Selecione um item para adicionar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// Adds one payment, caps it so the sale is not overpaid, and sends the whole sale to the
        /// service. It then shows the returned conditions and reconciles the payments with the
        /// returned total.
        /// </summary>
        private void sbAdicionarRecebimento_Click(object sender, System.EventArgs e)
        {
            if (buttonEditFormaRecebimento.Tag != null)
            {
                if (itens.Count <= 0)
                {
                    XtraMessageBox.Show(this, "Adicione os itens na venda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    bool adicionouResto = false;

                    RecebimentoVendaSimulada recebimento = new RecebimentoVendaSimulada();
                    recebimento.IdFormaRecebimento = Convert.ToInt64(buttonEditFormaRecebimento.Tag);
                    recebimento.Codigo = (string)buttonEditFormaRecebimento.EditValue;
                    recebimento.Denominacao = textEditFormaRecebimento.Text;
                    // The amount typed must be positive; zero or a negative value stops here
                    // before anything is stored.
                    if (Convert.ToDecimal(calcEditValor.EditValue) <= 0)
                    {
                        XtraMessageBox.Show(this, "Informe o valor do recebimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    decimal valorTotal = 0;
                    foreach (ItemVendaSimulada item in itens.Values)
                    {
                        valorTotal += item.ValorTotal;
                    }
                    // A single payment can never exceed the sale total. Example: total 100 and 150
                    // typed gives 100.
                    if (valorTotal >= Convert.ToDecimal(calcEditValor.EditValue))
                    {
                        recebimento.ValorRecebido = Convert.ToDecimal(calcEditValor.EditValue);
                    }
                    else
                    {
                        recebimento.ValorRecebido = valorTotal;
                    }
                    decimal valorJaRestabelecido = 0;
                    foreach (RecebimentoVendaSimulada item in recebimentos.Values)
                    {
                        valorJaRestabelecido += item.ValorRecebido;
                    }
                    // Nothing is left to receive, so the new payment is rejected.
                    if (valorTotal <= valorJaRestabelecido)
                    {
                        XtraMessageBox.Show(this, "Total da venda já recebido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // If this payment would go past the total, it is trimmed to the balance.
                    // Example: total 100, 70 already received and 50 typed gives 30.
                    // adicionouResto marks that this payment closes the sale, either by trimming
                    // or by an exact match.
                    if (valorTotal < valorJaRestabelecido + recebimento.ValorRecebido)
                    {
                        recebimento.ValorRecebido = valorTotal - valorJaRestabelecido;
                        adicionouResto = true;
                    }
                    else if (valorTotal == valorJaRestabelecido + recebimento.ValorRecebido)
                    {
                        adicionouResto = true;
                    }

                    // The key is the payment-method id plus the current count, so the same method
                    // can be added more than once. If two different ids land on the same key, the
                    // next free key is used.
                    long chave = recebimento.IdFormaRecebimento + recebimentos.Count;
                    while (recebimentos.ContainsKey(chave))
                    {
                        chave++;
                    }
                    recebimentos.Add(chave, recebimento);

                    // With no company chosen, 0 is sent as the company id.
                    long idEmpresa = 0;
                    if (lookUpEditEmpresa.EditValue != null)
                    {
                        idEmpresa = Convert.ToInt64(lookUpEditEmpresa.EditValue);
                    }

                    RemObjects.SDK.Types.Binary itensRetornoBinary;
                    RemObjects.SDK.Types.Binary recebimentosRetornoBinary;
                    RemObjects.SDK.Types.Binary gridAplicacoesBinary;
                    try
                    {
                        // Items and payments travel as serialized dictionaries, together with the
                        // client id from the picker's Tag. The service fills the three out
                        // binaries with items, payments and condition rows.
                        CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).CalculaCondicoesVendaSimulado(
                            BinaryUtil.SerializaObjeto(itens),
                            BinaryUtil.SerializaObjeto(recebimentos),
                            Convert.ToInt64(buttonEditCliente.Tag),
                            idEmpresa,
                            out itensRetornoBinary,
                            out recebimentosRetornoBinary,
                            out gridAplicacoesBinary);
                    }
                    catch (Exception ex) 
                    {
                        // On failure the message is shown and the whole screen is cleared, items
                        // included, so the user starts the sale again.
                        ErrorMsg(ex.Message);
                        LimparTela();
                        return;
                    }
                    // The returned payments replace the local dictionary entirely, including the
                    // one just added.
                    itensRetorno = (Dictionary<long, ItemVendaSimulada>)BinaryUtil.DeserializaObjeto(itensRetornoBinary);
                    recebimentos = (Dictionary<long, RecebimentoVendaSimulada>)BinaryUtil.DeserializaObjeto(recebimentosRetornoBinary);
                    List<GridAplicacoes> gridAplicacoes = (List<GridAplicacoes>)BinaryUtil.DeserializaObjeto(gridAplicacoesBinary);
                    bindingSourceGridAplicacao.DataSource = null;
                    bindingSourceGridAplicacao.DataSource = gridAplicacoes;
                    gridViewResultado.RefreshData();
                    // valorFinal is the sale total after the service applied its conditions, which
                    // may differ from valorTotal.
                    decimal valorFinal = 0;
                    foreach (ItemVendaSimulada item in itensRetorno.Values)
                    {
                        valorFinal += item.ValorTotal;
                    }
                    valorJaRestabelecido = 0;
                    foreach (RecebimentoVendaSimulada item in recebimentos.Values)
                    {
                        valorJaRestabelecido += item.ValorRecebido;
                    }
                    // Reconciliation runs only when the payment closed the sale and the service
                    // changed the total. Otherwise the returned payments are kept as they are.
                    if (valorFinal != valorTotal && adicionouResto)
                    {
                        // Walks the payments in dictionary order and trims the one where the
                        // running sum passes valorFinal. Any later payment becomes zero. Example:
                        // final 90 with payments 60 and 40 gives 60 and 30. If the payments sum to
                        // less than valorFinal, nothing changes.
                        if (recebimentos.Count >= 2)
                        {
                            valorJaRestabelecido = 0;
                            foreach (RecebimentoVendaSimulada item in recebimentos.Values)
                            {
                                valorJaRestabelecido += item.ValorRecebido;
                                if (valorJaRestabelecido > valorFinal)
                                {
                                    item.ValorRecebido = item.ValorRecebido - (valorJaRestabelecido - valorFinal);
                                    valorJaRestabelecido = valorFinal;
                                }
                            }
                        }
                        else
                        {
                            // With one payment, its amount becomes the final total. The lookup
                            // uses the key assigned above, so the returned dictionary must keep
                            // that key.
                            recebimentos[chave].ValorRecebido = valorFinal;
                            valorJaRestabelecido = valorFinal;
                        }
                    }
                    // The value field shows the remaining balance, floored at zero, ready for the
                    // next payment.
                    calcEditValor.EditValue = valorFinal - valorJaRestabelecido > 0 ? valorFinal - valorJaRestabelecido : 0;
                    bindingSourceRecebimentos.DataSource = null;
                    bindingSourceRecebimentos.DataSource = recebimentos.Values;
                    gridViewFormaRecebimento.RefreshData();
                }
            }
            else
            {
                XtraMessageBox.Show(this, "Selecione uma forma de recebimento para adicionar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Wired to the client field's tag change. A new client invalidates the payments already
        /// entered and the result, but the items are kept.
        /// </summary>
        private void buttonEditCliente_EditValueChanged(object sender, EventArgs e)
        {
            // When no payments exist there is nothing to clear, and the result grid is left as it
            // is.
            if (recebimentos.Count >= 1)
            {
                recebimentos = new Dictionary<long, RecebimentoVendaSimulada>();
                bindingSourceRecebimentos.DataSource = null;
                bindingSourceRecebimentos.DataSource = recebimentos.Values;
                gridViewFormaRecebimento.RefreshData();
                bindingSourceGridAplicacao.DataSource = null;
                gridViewResultado.RefreshData();
            }
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            LimparTela();
        }

        /// <summary>
        /// Clears payments, items and the result grid. The client, company, value field and
        /// itensRetorno are left untouched.
        /// </summary>
        private void LimparTela()
        {
            recebimentos = new Dictionary<long, RecebimentoVendaSimulada>();
            bindingSourceRecebimentos.DataSource = null;
            bindingSourceRecebimentos.DataSource = recebimentos.Values;
            gridViewFormaRecebimento.RefreshData();
            itens = new Dictionary<long, ItemVendaSimulada>();
            bindingSourceItens.DataSource = null;
            bindingSourceItens.DataSource = itens.Values;
            gridViewItem.RefreshData();
            bindingSourceGridAplicacao.DataSource = null;
            gridViewResultado.RefreshData();
        }

        /// <summary>
        /// Reprices every line for the newly chosen company. The price resets to the first price,
        /// discounts and surcharges are cleared, and line totals are recomputed. Payments and the
        /// result are discarded. Nothing happens with no items or no company.
        /// </summary>
        private void lookUpEditEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            if (itens.Count > 0 && lookUpEditEmpresa.EditValue != null)
            {
                decimal valor = 0;
                foreach (ItemVendaSimulada item in itens.Values)
                {
                    // One service call per line, so repricing cost grows with the number of lines.
                    var preco = (ItemPreco)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemPrecosItem(Convert.ToInt64(lookUpEditEmpresa.EditValue),
                        item.IdItem));

                    item.PrecoItem1 = preco.Preco1;
                    item.PrecoItem2 = preco.Preco2;
                    item.PrecoItem3 = preco.Preco3;
                    item.PrecoItem4 = preco.Preco4;
                    item.PrecoItem5 = preco.Preco5;
                    item.Preco = preco.Preco1;
                    // Zeroing surcharge and discount discards any adjustment shown for the line,
                    // since the new company's conditions have not been simulated yet.
                    item.Acrescimo = 0;
                    item.Desconto = 0;
                    item.ValorTotal = Math.Round(item.Preco * item.Quantidade, 2, MidpointRounding.ToEven);
                    valor += item.ValorTotal;
                    // Rebinding and clearing payments run inside the loop for every line. The end
                    // state is the same as doing it once after the loop.
                    bindingSourceItens.DataSource = null;
                    bindingSourceItens.DataSource = itens.Values;
                    gridViewItem.RefreshData();
                    recebimentos = new Dictionary<long, RecebimentoVendaSimulada>();
                    bindingSourceRecebimentos.DataSource = null;
                    bindingSourceRecebimentos.DataSource = recebimentos.Values;
                    gridViewFormaRecebimento.RefreshData();
                    bindingSourceGridAplicacao.DataSource = null;
                    gridViewResultado.RefreshData();
                }
                // The new sale total becomes the default payment amount, as after adding an item.
                calcEditValor.EditValue = valor;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the three binding sources, before the base
        /// form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container created in InitializeComponent and passed to each BindingSource so that they
        /// are disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioTextEdit textEdit1;
        private LayoutControlItem lc_cliente_denominacao;
        private PelvaLioTextEdit textEditItem;
        private PelvaLioButtonEdit buttonEditItem;
        private LayoutControlItem lc_item_codigo;
        private LayoutControlItem lc_item_descricao;
        private PelvaLioButtonEdit buttonEditCliente;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem lc_cliente_codigo;
        private PelvaLioCalcEdit calcEditQuantidade;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem3;
        private GridControl gridControlFormaRecebimento;
        private GridView gridViewFormaRecebimento;
        private PelvaLioCalcEdit calcEditValor;
        private PelvaLioTextEdit textEditFormaRecebimento;
        private PelvaLioButtonEdit buttonEditFormaRecebimento;
        private GridControl gridControlItem;
        private GridView gridViewItem;
        private SimpleButton sbAdicionarItem;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem lc_forma_recebimento_codigo;
        private LayoutControlItem lc_forma_recebimento_denominacao;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private SimpleButton sbAdicionarRecebimento;
        private LayoutControlItem layoutControlItem1;
        private BindingSource bindingSourceRecebimentos;
        private BindingSource bindingSourceItens;
        private GridColumn gridColumnIdItem;
        private GridColumn gridColumnCodigo;
        private GridColumn gridColumnDenominacao;
        private GridColumn gridColumnPreco;
        private GridColumn gridColumnQuantidade;
        private GridColumn gridColumnValorTotal;
        private GridColumn gridColumnIdFormaRecebimento;
        private GridColumn gridColumnCodigo2;
        private GridColumn gridColumnDenominacao2;
        private GridColumn gridColumnValorRecebido;
        private GridColumn gridColumnDesconto;
        private GridColumn gridColumnAcrescimo;
        private SimpleButton btnLimpar;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem3;
        private GridControl gridControlResultado;
        private GridView gridViewResultado;
        private LayoutControlItem layoutControlItem7;
        private GridColumn gridColumn1;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private BindingSource bindingSourceGridAplicacao;
        private LayoutControlGroup layoutControlGroup4;
        private PelvaLioLookUpEdit lookUpEditEmpresa;
        private LayoutControlItem layoutControlItem2;
        private GridColumn gridColumn2;

        /// <summary>
        /// Builds the layout and wires the handlers used above: the company combo's
        /// EditValueChanged, the client picker's OnTagChanged, the three buttons' Click events and
        /// the form's Load. The result grid shows NumeroItem, Item, CondicaoVenda, Desconto,
        /// Acrescimo, ValorTotal and Preco from the service's condition rows.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new LayoutControl();
            lookUpEditEmpresa = new PelvaLioLookUpEdit();
            gridControlResultado = new GridControl();
            bindingSourceGridAplicacao = new BindingSource(components);
            gridViewResultado = new GridView();
            gridColumn1 = new GridColumn();
            gridColumn3 = new GridColumn();
            gridColumn4 = new GridColumn();
            gridColumn5 = new GridColumn();
            gridColumn6 = new GridColumn();
            gridColumn7 = new GridColumn();
            btnLimpar = new SimpleButton();
            sbAdicionarRecebimento = new SimpleButton();
            gridControlFormaRecebimento = new GridControl();
            bindingSourceRecebimentos = new BindingSource(components);
            gridViewFormaRecebimento = new GridView();
            gridColumnIdFormaRecebimento = new GridColumn();
            gridColumnCodigo2 = new GridColumn();
            gridColumnDenominacao2 = new GridColumn();
            gridColumnValorRecebido = new GridColumn();
            calcEditValor = new PelvaLioCalcEdit();
            textEditFormaRecebimento = new PelvaLioTextEdit();
            buttonEditFormaRecebimento = new PelvaLioButtonEdit();
            gridControlItem = new GridControl();
            bindingSourceItens = new BindingSource(components);
            gridViewItem = new GridView();
            gridColumnIdItem = new GridColumn();
            gridColumnCodigo = new GridColumn();
            gridColumnDenominacao = new GridColumn();
            gridColumnPreco = new GridColumn();
            gridColumnQuantidade = new GridColumn();
            gridColumnDesconto = new GridColumn();
            gridColumnAcrescimo = new GridColumn();
            gridColumnValorTotal = new GridColumn();
            sbAdicionarItem = new SimpleButton();
            calcEditQuantidade = new PelvaLioCalcEdit();
            buttonEditCliente = new PelvaLioButtonEdit();
            textEditItem = new PelvaLioTextEdit();
            buttonEditItem = new PelvaLioButtonEdit();
            textEdit1 = new PelvaLioTextEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            lc_cliente_denominacao = new LayoutControlItem();
            lc_cliente_codigo = new LayoutControlItem();
            layoutControlGroup3 = new LayoutControlGroup();
            lc_forma_recebimento_codigo = new LayoutControlItem();
            lc_forma_recebimento_denominacao = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            layoutControlItem10 = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            lc_item_codigo = new LayoutControlItem();
            lc_item_descricao = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            emptySpaceItem3 = new EmptySpaceItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlGroup4 = new LayoutControlGroup();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            gridColumn2 = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEmpresa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlResultado).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceGridAplicacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewResultado).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlFormaRecebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceRecebimentos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewFormaRecebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditFormaRecebimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditFormaRecebimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceItens).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditQuantidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditItem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditItem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_cliente_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_cliente_codigo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_forma_recebimento_codigo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_forma_recebimento_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_item_codigo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_item_descricao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lookUpEditEmpresa);
            layoutControl1.Controls.Add(gridControlResultado);
            layoutControl1.Controls.Add(btnLimpar);
            layoutControl1.Controls.Add(sbAdicionarRecebimento);
            layoutControl1.Controls.Add(gridControlFormaRecebimento);
            layoutControl1.Controls.Add(calcEditValor);
            layoutControl1.Controls.Add(textEditFormaRecebimento);
            layoutControl1.Controls.Add(buttonEditFormaRecebimento);
            layoutControl1.Controls.Add(gridControlItem);
            layoutControl1.Controls.Add(sbAdicionarItem);
            layoutControl1.Controls.Add(calcEditQuantidade);
            layoutControl1.Controls.Add(buttonEditCliente);
            layoutControl1.Controls.Add(textEditItem);
            layoutControl1.Controls.Add(buttonEditItem);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 24);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(1043, 594);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // lookUpEditEmpresa
            // 
            lookUpEditEmpresa.Location = new System.Drawing.Point(138, 12);
            lookUpEditEmpresa.Margin = new Padding(3, 2, 3, 2);
            lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEditEmpresa.Size = new System.Drawing.Size(245, 20);
            lookUpEditEmpresa.StyleController = layoutControl1;
            lookUpEditEmpresa.TabIndex = 1;
            lookUpEditEmpresa.EditValueChanged += new EventHandler(lookUpEditEmpresa_EditValueChanged);
            // 
            // gridControlResultado
            // 
            gridControlResultado.DataSource = bindingSourceGridAplicacao;
            gridControlResultado.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            gridControlResultado.Location = new System.Drawing.Point(24, 316);
            gridControlResultado.MainView = gridViewResultado;
            gridControlResultado.Margin = new Padding(3, 2, 3, 2);
            gridControlResultado.Name = "gridControlResultado";
            gridControlResultado.Size = new System.Drawing.Size(995, 254);
            gridControlResultado.TabIndex = 16;
            gridControlResultado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridViewResultado});
            // 
            // gridViewResultado
            // 
            gridViewResultado.Columns.AddRange(new GridColumn[] {
                gridColumn1,
                gridColumn3,
                gridColumn4,
                gridColumn5,
                gridColumn6,
                gridColumn7,
                gridColumn2});
            gridViewResultado.DetailHeight = 284;
            gridViewResultado.GridControl = gridControlResultado;
            gridViewResultado.Name = "gridViewResultado";
            gridViewResultado.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Nº Item";
            gridColumn1.FieldName = "NumeroItem";
            gridColumn1.MinWidth = 21;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 81;
            // 
            // gridColumn3
            // 
            gridColumn3.FieldName = "Item";
            gridColumn3.MinWidth = 21;
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 1;
            gridColumn3.Width = 81;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Condição Venda";
            gridColumn4.FieldName = "CondicaoVenda";
            gridColumn4.MinWidth = 21;
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 2;
            gridColumn4.Width = 81;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Desconto Total";
            gridColumn5.DisplayFormat.FormatString = "N2";
            gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn5.FieldName = "Desconto";
            gridColumn5.MinWidth = 21;
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 3;
            gridColumn5.Width = 81;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Acréscimo Total";
            gridColumn6.DisplayFormat.FormatString = "N2";
            gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn6.FieldName = "Acrescimo";
            gridColumn6.MinWidth = 21;
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 4;
            gridColumn6.Width = 81;
            // 
            // gridColumn7
            // 
            gridColumn7.DisplayFormat.FormatString = "N2";
            gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn7.FieldName = "ValorTotal";
            gridColumn7.MinWidth = 21;
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 5;
            gridColumn7.Width = 81;
            // 
            // btnLimpar
            // 
            btnLimpar.Location = new System.Drawing.Point(937, 257);
            btnLimpar.Margin = new Padding(3, 2, 3, 2);
            btnLimpar.Name = "btnLimpar";
            btnLimpar.Size = new System.Drawing.Size(94, 22);
            btnLimpar.StyleController = layoutControl1;
            btnLimpar.TabIndex = 15;
            btnLimpar.Text = "Limpar";
            btnLimpar.Click += new EventHandler(btnLimpar_Click);
            // 
            // sbAdicionarRecebimento
            // 
            sbAdicionarRecebimento.Location = new System.Drawing.Point(902, 93);
            sbAdicionarRecebimento.Margin = new Padding(3, 2, 3, 2);
            sbAdicionarRecebimento.Name = "sbAdicionarRecebimento";
            sbAdicionarRecebimento.Size = new System.Drawing.Size(117, 22);
            sbAdicionarRecebimento.StyleController = layoutControl1;
            sbAdicionarRecebimento.TabIndex = 13;
            sbAdicionarRecebimento.Text = "Adicionar Recebimento";
            sbAdicionarRecebimento.Click += new EventHandler(sbAdicionarRecebimento_Click);
            // 
            // gridControlFormaRecebimento
            // 
            gridControlFormaRecebimento.DataSource = bindingSourceRecebimentos;
            gridControlFormaRecebimento.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            gridControlFormaRecebimento.Location = new System.Drawing.Point(669, 119);
            gridControlFormaRecebimento.MainView = gridViewFormaRecebimento;
            gridControlFormaRecebimento.Margin = new Padding(3, 2, 3, 2);
            gridControlFormaRecebimento.Name = "gridControlFormaRecebimento";
            gridControlFormaRecebimento.Size = new System.Drawing.Size(350, 122);
            gridControlFormaRecebimento.TabIndex = 12;
            gridControlFormaRecebimento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridViewFormaRecebimento});
            // 
            // gridViewFormaRecebimento
            // 
            gridViewFormaRecebimento.Columns.AddRange(new GridColumn[] {
                gridColumnIdFormaRecebimento,
                gridColumnCodigo2,
                gridColumnDenominacao2,
                gridColumnValorRecebido});
            gridViewFormaRecebimento.DetailHeight = 284;
            gridViewFormaRecebimento.GridControl = gridControlFormaRecebimento;
            gridViewFormaRecebimento.Name = "gridViewFormaRecebimento";
            gridViewFormaRecebimento.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnIdFormaRecebimento
            // 
            gridColumnIdFormaRecebimento.FieldName = "IdFormaRecebimento";
            gridColumnIdFormaRecebimento.MinWidth = 21;
            gridColumnIdFormaRecebimento.Name = "gridColumnIdFormaRecebimento";
            gridColumnIdFormaRecebimento.Width = 81;
            // 
            // gridColumnCodigo2
            // 
            gridColumnCodigo2.Caption = "Forma Recebimento";
            gridColumnCodigo2.FieldName = "Codigo";
            gridColumnCodigo2.MinWidth = 21;
            gridColumnCodigo2.Name = "gridColumnCodigo2";
            gridColumnCodigo2.Visible = true;
            gridColumnCodigo2.VisibleIndex = 0;
            gridColumnCodigo2.Width = 107;
            // 
            // gridColumnDenominacao2
            // 
            gridColumnDenominacao2.Caption = " ";
            gridColumnDenominacao2.FieldName = "Denominacao";
            gridColumnDenominacao2.MinWidth = 21;
            gridColumnDenominacao2.Name = "gridColumnDenominacao2";
            gridColumnDenominacao2.Visible = true;
            gridColumnDenominacao2.VisibleIndex = 1;
            gridColumnDenominacao2.Width = 161;
            // 
            // gridColumnValorRecebido
            // 
            gridColumnValorRecebido.DisplayFormat.FormatString = "N2";
            gridColumnValorRecebido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnValorRecebido.FieldName = "ValorRecebido";
            gridColumnValorRecebido.MinWidth = 21;
            gridColumnValorRecebido.Name = "gridColumnValorRecebido";
            gridColumnValorRecebido.Visible = true;
            gridColumnValorRecebido.VisibleIndex = 2;
            gridColumnValorRecebido.Width = 100;
            // 
            // calcEditValor
            // 
            calcEditValor.Location = new System.Drawing.Point(795, 93);
            calcEditValor.Margin = new Padding(3, 2, 3, 2);
            calcEditValor.Name = "calcEditValor";
            calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            calcEditValor.Properties.DisplayFormat.FormatString = "N2";
            calcEditValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditValor.Properties.EditFormat.FormatString = "N2";
            calcEditValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditValor.Size = new System.Drawing.Size(50, 20);
            calcEditValor.StyleController = layoutControl1;
            calcEditValor.TabIndex = 11;
            // 
            // textEditFormaRecebimento
            // 
            textEditFormaRecebimento.Location = new System.Drawing.Point(849, 69);
            textEditFormaRecebimento.Margin = new Padding(3, 2, 3, 2);
            textEditFormaRecebimento.Name = "textEditFormaRecebimento";
            textEditFormaRecebimento.Size = new System.Drawing.Size(170, 20);
            textEditFormaRecebimento.StyleController = layoutControl1;
            textEditFormaRecebimento.TabIndex = 10;
            // 
            // buttonEditFormaRecebimento
            // 
            buttonEditFormaRecebimento.Campo = null;
            buttonEditFormaRecebimento.CampoDetalhe = null;
            buttonEditFormaRecebimento.CondicaoAdicional = null;
            buttonEditFormaRecebimento.IdEmpresa = null;
            buttonEditFormaRecebimento.IdListaValor = null;
            buttonEditFormaRecebimento.IdProgramaEntidadeVinculada = null;
            buttonEditFormaRecebimento.IrParaEntidade = null;
            buttonEditFormaRecebimento.Location = new System.Drawing.Point(795, 69);
            buttonEditFormaRecebimento.Margin = new Padding(3, 2, 3, 2);
            buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            buttonEditFormaRecebimento.Size = new System.Drawing.Size(50, 20);
            buttonEditFormaRecebimento.StyleController = layoutControl1;
            buttonEditFormaRecebimento.TabIndex = 9;
            // 
            // gridControlItem
            // 
            gridControlItem.DataSource = bindingSourceItens;
            gridControlItem.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            gridControlItem.Location = new System.Drawing.Point(24, 119);
            gridControlItem.MainView = gridViewItem;
            gridControlItem.Margin = new Padding(3, 2, 3, 2);
            gridControlItem.Name = "gridControlItem";
            gridControlItem.Size = new System.Drawing.Size(617, 122);
            gridControlItem.TabIndex = 8;
            gridControlItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridViewItem});
            // 
            // gridViewItem
            // 
            gridViewItem.Columns.AddRange(new GridColumn[] {
                gridColumnIdItem,
                gridColumnCodigo,
                gridColumnDenominacao,
                gridColumnPreco,
                gridColumnQuantidade,
                gridColumnDesconto,
                gridColumnAcrescimo,
                gridColumnValorTotal});
            gridViewItem.DetailHeight = 284;
            gridViewItem.GridControl = gridControlItem;
            gridViewItem.Name = "gridViewItem";
            gridViewItem.OptionsView.ShowFooter = true;
            gridViewItem.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnIdItem
            // 
            gridColumnIdItem.FieldName = "IdItem";
            gridColumnIdItem.MinWidth = 21;
            gridColumnIdItem.Name = "gridColumnIdItem";
            gridColumnIdItem.Width = 81;
            // 
            // gridColumnCodigo
            // 
            gridColumnCodigo.Caption = "Item";
            gridColumnCodigo.FieldName = "Codigo";
            gridColumnCodigo.MinWidth = 21;
            gridColumnCodigo.Name = "gridColumnCodigo";
            gridColumnCodigo.Visible = true;
            gridColumnCodigo.VisibleIndex = 0;
            gridColumnCodigo.Width = 60;
            // 
            // gridColumnDenominacao
            // 
            gridColumnDenominacao.Caption = " ";
            gridColumnDenominacao.FieldName = "Denominacao";
            gridColumnDenominacao.MinWidth = 21;
            gridColumnDenominacao.Name = "gridColumnDenominacao";
            gridColumnDenominacao.Visible = true;
            gridColumnDenominacao.VisibleIndex = 1;
            gridColumnDenominacao.Width = 130;
            // 
            // gridColumnPreco
            // 
            gridColumnPreco.Caption = "Preço";
            gridColumnPreco.DisplayFormat.FormatString = "N3";
            gridColumnPreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPreco.FieldName = "Preco";
            gridColumnPreco.MinWidth = 21;
            gridColumnPreco.Name = "gridColumnPreco";
            gridColumnPreco.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            gridColumnPreco.Visible = true;
            gridColumnPreco.VisibleIndex = 2;
            gridColumnPreco.Width = 69;
            // 
            // gridColumnQuantidade
            // 
            gridColumnQuantidade.DisplayFormat.FormatString = "N3";
            gridColumnQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnQuantidade.FieldName = "Quantidade";
            gridColumnQuantidade.MinWidth = 21;
            gridColumnQuantidade.Name = "gridColumnQuantidade";
            gridColumnQuantidade.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            gridColumnQuantidade.Visible = true;
            gridColumnQuantidade.VisibleIndex = 3;
            gridColumnQuantidade.Width = 66;
            // 
            // gridColumnDesconto
            // 
            gridColumnDesconto.DisplayFormat.FormatString = "N2";
            gridColumnDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnDesconto.FieldName = "Desconto";
            gridColumnDesconto.MinWidth = 21;
            gridColumnDesconto.Name = "gridColumnDesconto";
            gridColumnDesconto.Visible = true;
            gridColumnDesconto.VisibleIndex = 4;
            gridColumnDesconto.Width = 81;
            // 
            // gridColumnAcrescimo
            // 
            gridColumnAcrescimo.Caption = "Acréscimo";
            gridColumnAcrescimo.DisplayFormat.FormatString = "N2";
            gridColumnAcrescimo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnAcrescimo.FieldName = "Acrescimo";
            gridColumnAcrescimo.MinWidth = 21;
            gridColumnAcrescimo.Name = "gridColumnAcrescimo";
            gridColumnAcrescimo.Visible = true;
            gridColumnAcrescimo.VisibleIndex = 5;
            gridColumnAcrescimo.Width = 81;
            // 
            // gridColumnValorTotal
            // 
            gridColumnValorTotal.DisplayFormat.FormatString = "N2";
            gridColumnValorTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnValorTotal.FieldName = "ValorTotal";
            gridColumnValorTotal.MinWidth = 21;
            gridColumnValorTotal.Name = "gridColumnValorTotal";
            gridColumnValorTotal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            gridColumnValorTotal.Visible = true;
            gridColumnValorTotal.VisibleIndex = 6;
            gridColumnValorTotal.Width = 77;
            // 
            // sbAdicionarItem
            // 
            sbAdicionarItem.Location = new System.Drawing.Point(523, 93);
            sbAdicionarItem.Margin = new Padding(3, 2, 3, 2);
            sbAdicionarItem.Name = "sbAdicionarItem";
            sbAdicionarItem.Size = new System.Drawing.Size(118, 22);
            sbAdicionarItem.StyleController = layoutControl1;
            sbAdicionarItem.TabIndex = 7;
            sbAdicionarItem.Text = "Adicionar Item";
            sbAdicionarItem.Click += new EventHandler(sbAdicionarItem_Click);
            // 
            // calcEditQuantidade
            // 
            calcEditQuantidade.Location = new System.Drawing.Point(150, 93);
            calcEditQuantidade.Margin = new Padding(3, 2, 3, 2);
            calcEditQuantidade.Name = "calcEditQuantidade";
            calcEditQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            calcEditQuantidade.Properties.DisplayFormat.FormatString = "N3";
            calcEditQuantidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditQuantidade.Properties.EditFormat.FormatString = "N3";
            calcEditQuantidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditQuantidade.Size = new System.Drawing.Size(50, 20);
            calcEditQuantidade.StyleController = layoutControl1;
            calcEditQuantidade.TabIndex = 6;
            // 
            // buttonEditCliente
            // 
            buttonEditCliente.Campo = null;
            buttonEditCliente.CampoDetalhe = null;
            buttonEditCliente.CondicaoAdicional = null;
            buttonEditCliente.IdEmpresa = null;
            buttonEditCliente.IdListaValor = null;
            buttonEditCliente.IdProgramaEntidadeVinculada = null;
            buttonEditCliente.IrParaEntidade = null;
            buttonEditCliente.Location = new System.Drawing.Point(513, 12);
            buttonEditCliente.Margin = new Padding(3, 2, 3, 2);
            buttonEditCliente.Name = "buttonEditCliente";
            buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            buttonEditCliente.Size = new System.Drawing.Size(50, 20);
            buttonEditCliente.StyleController = layoutControl1;
            buttonEditCliente.TabIndex = 5;
            buttonEditCliente.OnTagChanged += new EventHandler(buttonEditCliente_EditValueChanged);
            // 
            // textEditItem
            // 
            textEditItem.Location = new System.Drawing.Point(204, 69);
            textEditItem.Margin = new Padding(3, 2, 3, 2);
            textEditItem.Name = "textEditItem";
            textEditItem.Size = new System.Drawing.Size(437, 20);
            textEditItem.StyleController = layoutControl1;
            textEditItem.TabIndex = 4;
            // 
            // buttonEditItem
            // 
            buttonEditItem.Campo = null;
            buttonEditItem.CampoDetalhe = null;
            buttonEditItem.CondicaoAdicional = null;
            buttonEditItem.IdEmpresa = null;
            buttonEditItem.IdListaValor = null;
            buttonEditItem.IdProgramaEntidadeVinculada = null;
            buttonEditItem.IrParaEntidade = null;
            buttonEditItem.Location = new System.Drawing.Point(150, 69);
            buttonEditItem.Margin = new Padding(3, 2, 3, 2);
            buttonEditItem.Name = "buttonEditItem";
            buttonEditItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            buttonEditItem.Size = new System.Drawing.Size(50, 20);
            buttonEditItem.StyleController = layoutControl1;
            buttonEditItem.TabIndex = 3;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(567, 12);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(464, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                lc_cliente_denominacao,
                lc_cliente_codigo,
                layoutControlGroup3,
                layoutControlGroup2,
                emptySpaceItem1,
                layoutControlItem3,
                layoutControlGroup4,
                layoutControlItem2});
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1043, 594);
            layoutControlGroup1.TextVisible = false;
            // 
            // lc_cliente_denominacao
            // 
            lc_cliente_denominacao.Control = textEdit1;
            lc_cliente_denominacao.Location = new System.Drawing.Point(555, 0);
            lc_cliente_denominacao.Name = "lc_cliente_denominacao";
            lc_cliente_denominacao.Size = new System.Drawing.Size(468, 24);
            lc_cliente_denominacao.TextSize = new System.Drawing.Size(0, 0);
            lc_cliente_denominacao.TextVisible = false;
            // 
            // lc_cliente_codigo
            // 
            lc_cliente_codigo.Control = buttonEditCliente;
            lc_cliente_codigo.Location = new System.Drawing.Point(375, 0);
            lc_cliente_codigo.Name = "lc_cliente_codigo";
            lc_cliente_codigo.Size = new System.Drawing.Size(180, 24);
            lc_cliente_codigo.Text = "Cliente:";
            lc_cliente_codigo.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
                lc_forma_recebimento_codigo,
                lc_forma_recebimento_denominacao,
                layoutControlItem9,
                emptySpaceItem2,
                layoutControlItem10,
                layoutControlItem1});
            layoutControlGroup3.Location = new System.Drawing.Point(645, 24);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(378, 221);
            layoutControlGroup3.Text = "Recebimento Venda";
            // 
            // lc_forma_recebimento_codigo
            // 
            lc_forma_recebimento_codigo.Control = buttonEditFormaRecebimento;
            lc_forma_recebimento_codigo.Location = new System.Drawing.Point(0, 0);
            lc_forma_recebimento_codigo.Name = "lc_forma_recebimento_codigo";
            lc_forma_recebimento_codigo.Size = new System.Drawing.Size(180, 24);
            lc_forma_recebimento_codigo.Text = "Forma de Recebimento:";
            lc_forma_recebimento_codigo.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_forma_recebimento_denominacao
            // 
            lc_forma_recebimento_denominacao.Control = textEditFormaRecebimento;
            lc_forma_recebimento_denominacao.Location = new System.Drawing.Point(180, 0);
            lc_forma_recebimento_denominacao.Name = "lc_forma_recebimento_denominacao";
            lc_forma_recebimento_denominacao.Size = new System.Drawing.Size(174, 24);
            lc_forma_recebimento_denominacao.TextSize = new System.Drawing.Size(0, 0);
            lc_forma_recebimento_denominacao.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = calcEditValor;
            layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(180, 26);
            layoutControlItem9.Text = "Valor a Receber:";
            layoutControlItem9.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(180, 24);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(53, 26);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = gridControlFormaRecebimento;
            layoutControlItem10.Location = new System.Drawing.Point(0, 50);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(354, 126);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = sbAdicionarRecebimento;
            layoutControlItem1.Location = new System.Drawing.Point(233, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(121, 26);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
                lc_item_codigo,
                lc_item_descricao,
                layoutControlItem4,
                emptySpaceItem3,
                layoutControlItem5,
                layoutControlItem6});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(645, 221);
            layoutControlGroup2.Text = "Itens";
            // 
            // lc_item_codigo
            // 
            lc_item_codigo.Control = buttonEditItem;
            lc_item_codigo.Location = new System.Drawing.Point(0, 0);
            lc_item_codigo.Name = "lc_item_codigo";
            lc_item_codigo.Size = new System.Drawing.Size(180, 24);
            lc_item_codigo.Text = "Item:";
            lc_item_codigo.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_item_descricao
            // 
            lc_item_descricao.Control = textEditItem;
            lc_item_descricao.Location = new System.Drawing.Point(180, 0);
            lc_item_descricao.Name = "lc_item_descricao";
            lc_item_descricao.Size = new System.Drawing.Size(441, 24);
            lc_item_descricao.TextSize = new System.Drawing.Size(0, 0);
            lc_item_descricao.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = calcEditQuantidade;
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(180, 26);
            layoutControlItem4.Text = "Quantidade:";
            layoutControlItem4.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(180, 24);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(319, 26);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = sbAdicionarItem;
            layoutControlItem5.Location = new System.Drawing.Point(499, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(122, 26);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = gridControlItem;
            layoutControlItem6.Location = new System.Drawing.Point(0, 50);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(621, 126);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 245);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(925, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = btnLimpar;
            layoutControlItem3.Location = new System.Drawing.Point(925, 245);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(98, 26);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem7});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 271);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(1023, 303);
            layoutControlGroup4.Text = "Resultado da Simulação";
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = gridControlResultado;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(999, 258);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lookUpEditEmpresa;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(375, 24);
            layoutControlItem2.Text = "Empresa:";
            layoutControlItem2.TextSize = new System.Drawing.Size(114, 13);
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Preço Final";
            gridColumn2.DisplayFormat.FormatString = "Numeric \"N2\"";
            gridColumn2.FieldName = "Preco";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 2;
            // 
            // FormSimuladorVendaPDV
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1043, 618);
            Controls.Add(layoutControl1);
            IconOptions.ShowIcon = false;
            Name = "FormSimuladorVendaPDV";
            Text = "FormSimuladorVendaPDV";
            Load += new EventHandler(FormSimuladorVendaPDV_Load);
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lookUpEditEmpresa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlResultado).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceGridAplicacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewResultado).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlFormaRecebimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceRecebimentos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewFormaRecebimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditFormaRecebimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditFormaRecebimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceItens).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditQuantidade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditCliente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditItem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditItem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_cliente_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_cliente_codigo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_forma_recebimento_codigo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_forma_recebimento_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_item_codigo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_item_descricao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
