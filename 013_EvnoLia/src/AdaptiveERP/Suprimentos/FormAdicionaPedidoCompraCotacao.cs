/*
 * Collects the header data for a purchase order built from items already chosen on a quotation
 * screen, and returns it through the public pedidoCompra field when the modal dialog ends with OK.
 * The constructor binds the caller's item dictionary to the grid. The Load handler fills in
 * defaults, shows the supplier of the first item and suggests a delivery date from the longest
 * replenishment time among the items, then locks the fixed fields. Gerar Pedido checks the header
 * and then every item before it copies the values and sets DialogResult; Sair sets Cancel. The
 * dictionary must hold at least one item, because Load calls First() on it.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Obtém os dados para geração de um pedido de compra obtido apartir de uma cotação
    /// </summary>
    public partial class FormAdicionaPedidoCompraCotacao : FormBase
    {
        #region ATRIBUTOS

        /// <summary>
        /// The result of the dialog: IdFornecedor is set during Load and every other field is set
        /// in Gerar Pedido, so the caller should read it only after DialogResult.OK.
        /// </summary>
        public PedidoCompra pedidoCompra = new PedidoCompra();
        /// <summary>
        /// The initializer is replaced by the constructor argument, so the form works on the
        /// caller's own dictionary and item objects, and edits in the grid change those same items.
        /// </summary>
        private Dictionary<long, ItemPedidoCompra> itensPedidoCompra = new Dictionary<long, ItemPedidoCompra>();
        private long numeroPedidoCompra;
        private string observacao;
        /// <summary>
        /// An identifier passed to ConfiguraLookupCombo to choose which list fills the situation
        /// lookup.
        /// </summary>
        private const string ID_LV_SITUACAO = "45475352275340519013A9C073311A32";
        #endregion

        #region CONSTRUTOR

        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="itensPedidoCompra">Dados preenchidos na tela de cotação</param>    
        /// <param name="numeroPedidoCompra">Número do pedido de compra</param>  
        public FormAdicionaPedidoCompraCotacao(Dictionary<long, ItemPedidoCompra> itensPedidoCompra, long numeroPedidoCompra, string observacao)
        {
            InitializeComponent();
            this.itensPedidoCompra = itensPedidoCompra;
            this.numeroPedidoCompra = numeroPedidoCompra;
            this.observacao = observacao;
            // The grid shows the items in the order the dictionary enumerates its values.
            this.bindingSource.DataSource = this.itensPedidoCompra.Values;
            gridViewItensPedido.RefreshData();
            gridViewItensPedido.BestFitColumns();
        }

        #endregion

        #region METODOS PRIVADOS
        /// <summary>
        /// Desabilita campos
        /// </summary>
        private void desabilitaCampos()
        {
            // Runs after Load has filled these four editors, so they keep their default values.
            // Delivery date, validity, payment term and note stay editable.
            DesativarControle(lookUpEditSituacao, spinEditNumero, dateEditEmissao, textEdit1);
        }
        /// <summary>
        /// Configura o grid
        /// </summary>
        private void configuraGrid()
        {
            // Dock
            this.gridControlItensPedido.Dock = DockStyle.Fill;
            // Altera algumas configurações
            this.gridViewItensPedido.OptionsBehavior.AllowIncrementalSearch = true;
            // Overrides the designer setting Editable = false. Columns with AllowEdit false stay
            // read-only, so only the delivery-term column and the three check-box columns can be
            // edited.
            this.gridViewItensPedido.OptionsBehavior.Editable = true;
            this.gridViewItensPedido.OptionsView.ColumnAutoWidth = false;
            this.gridViewItensPedido.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewItensPedido.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewItensPedido.OptionsView.ShowFooter = false;
            this.gridViewItensPedido.OptionsView.ShowIndicator = false;
            this.gridViewItensPedido.OptionsSelection.MultiSelect = false;
            this.gridViewItensPedido.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
        }

        #endregion

        #region EVENTOS
        /// <summary>
        /// Ao carregar a tela
        /// </summary>        
        private void FormAdicionaPedidoCompraCotacao_Load(object sender, EventArgs e)
        {
            // Called from Load rather than from the constructor, so these grid options apply after
            // InitializeComponent has set its own values.
            configuraGrid();
            // Preenche look up situação
            ConfiguraLookupCombo(lookUpEditSituacao, ID_LV_SITUACAO, false);

            // Outros campos
            spinEditNumero.EditValue = numeroPedidoCompra;
            // Defaults of 1 already pass the "greater than zero" check in Gerar Pedido, so the
            // user can confirm without changing them.
            spinEditPrazoPagamento.EditValue = 1L;
            spinEditValidade.EditValue = 1L;
            // Gerar Pedido accepts only today's date, and this field is locked, so a form left
            // open past midnight fails that check.
            dateEditEmissao.EditValue = DateTime.Today;
            lookUpEditSituacao.EditValue = (long)0;
            memoEditObservacao.Text = observacao;

            // Recupera o primeiro item do dicionario que é passado através do construtor da tela
            var firstItem = itensPedidoCompra.First();

            // Fornecedora padrão
            if (itensPedidoCompra[firstItem.Key].IdFornecedor > 0)
            {
                // Recupera o fornecedor para mostrar na tela e preencher as propriedades do pedido de compra posteriormente
                byte[] retornoFornecedor = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosFornecedor(itensPedidoCompra[firstItem.Key].IdFornecedor);
                // The service returns the supplier as bytes. Only the first item's supplier is
                // used, and when its IdFornecedor is 0 or less, pedidoCompra.IdFornecedor keeps
                // its default value.
                Fornecedor fornecedor = (Fornecedor)BinaryUtil.DeserializaObjeto(retornoFornecedor);
                // Apresenta fornecedor na tela
                textEdit1.Text = fornecedor.Codigo + " - " + fornecedor.Nome;
                // Armazena fornecedor para quando confirmar a tela
                this.pedidoCompra.IdFornecedor = fornecedor.IdFornecedor;
            }

            // Codigo dos itens para realizar a busca do prazo de entrega
            string Ids = string.Empty;
            // Builds a comma-separated id list: items 10, 25 and 7 give "10,25,7", with a comma
            // written before every id except the first.
            foreach (var item in itensPedidoCompra.Values)
            {
                if (!Ids.Equals(string.Empty))
                { Ids += ","; }
                Ids += item.IdItem.ToString();
            }
            // Recupera o maior prazo de reposição dentre os itens passados            
            long maiorPrazoReposicao = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemMaiorReposicaoItens(IdEmpresa(), Ids);

            // Data de entrega sugerida
            dateEditEntrega.EditValue = DateTime.Today.AddDays(maiorPrazoReposicao);

            // Runs last, after all default values are in place.
            desabilitaCampos();
        }
        /// <summary>
        /// Gera pedido de compra
        /// </summary>
        private void simpleButtonGerarPedido_Click(object sender, EventArgs e)
        {
            // Validação dos campos
            // Emissão
            if (dateEditEmissao.EditValue == null)
            {
                // Returning here keeps pedidoCompra unchanged and leaves the dialog open, which is
                // how every failed check below works.
                XtraMessageBox.Show(this, "É necessário informar uma data de emissão válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditEmissao.Focus();
                return;
            }
            else if ((DateTime)dateEditEmissao.EditValue < DateTime.Today.Date || (DateTime)dateEditEmissao.EditValue > DateTime.Today.Date)
            {
                // Together the two comparisons reject any date other than today.
                XtraMessageBox.Show(this, "É necessário informar uma data de emissão válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditEmissao.Focus();
                return;
            }
            else if (dateEditEntrega.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data de entrega válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditEntrega.Focus();
                return;
            }
            else if ((DateTime)dateEditEntrega.EditValue < DateTime.Today.Date)
            {
                // Unlike the emission date, the delivery date may be today or any later day.
                XtraMessageBox.Show(this, "É necessário informar uma data de entrega válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditEntrega.Focus();
                return;
            }
            // Validade e prazo de pagamento
            else if (((long)spinEditPrazoPagamento.Value <= 0) || ((long)spinEditValidade.Value <= 0))
            {
                // Focus goes to Validade even when only the payment term is at fault.
                XtraMessageBox.Show(this, "É necessário informar um valor válido para os campos Validade e Prazo de Pagamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                spinEditValidade.Focus();
                return;
            }
            // Prazo de entrega
            // Quantidade solicitada
            // Preço
            else
            {
                // Stops at the first item that fails, checking delivery term ≥ 1, then quantity ≥
                // 0.001, then price ≥ 0.1. An item with PrazoEntrega 0 and Preco 0.05 reports only
                // the delivery term.
                foreach (var item in itensPedidoCompra.Values)
                {
                    if (item.PrazoEntrega < 1)
                    {
                        XtraMessageBox.Show(this, "O prazo de entrega do item [" + item.CodigoItem + "-" + item.DenominacaoItem + "] deve ser maior ou igual a 1.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (item.QuantidadeSolicitada < 0.001M)
                    {
                        XtraMessageBox.Show(this, "A quantidade solicitada do item [" + item.CodigoItem + "-" + item.DenominacaoItem + "] deve ser maior ou igual a 0,001.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (item.Preco < 0.1M)
                    {
                        XtraMessageBox.Show(this, "O preço do item [" + item.CodigoItem + "-" + item.DenominacaoItem + "] deve ser maior ou igual a 0,1.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            // Passa as propriedades necessárias para objeto do pedido de compra
            pedidoCompra.IdEmpresa = IdEmpresa();
            // The cast to long drops any fraction of the spin values: 3.7 becomes 3.
            pedidoCompra.NumeroPedido = (long)spinEditNumero.Value;
            pedidoCompra.Emissao = (DateTime)dateEditEmissao.EditValue;
            pedidoCompra.Validade = (long)spinEditValidade.Value;
            pedidoCompra.PrazoPagamento = (long)spinEditPrazoPagamento.Value;
            // A new list on each successful click keeps items from being added twice to the list.
            pedidoCompra.ListaItem = new List<ItemPedidoCompra>();
            pedidoCompra.DataEntrega = (DateTime)dateEditEntrega.EditValue;
            pedidoCompra.Observacao = memoEditObservacao.Text;

            // Atualiza a propriedade Items da classe do pedido de compra
            foreach (var item in itensPedidoCompra.Values)
            {
                // Adds the same item objects the grid edited. Setting DialogResult afterwards
                // closes the modal form.
                pedidoCompra.ListaItem.Add(item);
            }

            // Fecha a tela com o resultado correto
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Cancela a inclusão
        /// </summary>
        private void simpleButtonSair_Click(object sender, EventArgs e)
        {
            // Fecha a tela com o resultado correto
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Fires after any editable cell changes and applies the unit's precision again to the
        /// row's requested quantity.
        /// </summary>
        private void gridViewItensPedido_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // With QuantidadeCasaDecimais 2, 1.2345 becomes 1.23, and a midpoint such as 1.225
            // rounds to even, giving 1.22. With 0 decimals, Math.Truncate turns 3.9 into 3.
            if ((this.gridViewItensPedido.GetRow(e.RowHandle) as ItemPedidoCompra).QuantidadeCasaDecimais > 0)
                (this.gridViewItensPedido.GetRow(e.RowHandle) as ItemPedidoCompra).QuantidadeSolicitada = Math.Round((this.gridViewItensPedido.GetRow(e.RowHandle) as ItemPedidoCompra).QuantidadeSolicitada,
                                                                                                                     (this.gridViewItensPedido.GetRow(e.RowHandle) as ItemPedidoCompra).QuantidadeCasaDecimais);
            else
                (this.gridViewItensPedido.GetRow(e.RowHandle) as ItemPedidoCompra).QuantidadeSolicitada = Math.Truncate((this.gridViewItensPedido.GetRow(e.RowHandle) as ItemPedidoCompra).QuantidadeSolicitada);
        }

        #endregion
    }
}
