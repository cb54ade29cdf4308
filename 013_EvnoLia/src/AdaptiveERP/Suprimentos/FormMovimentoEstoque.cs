/*
 * Drives a stock-movement maintenance form in which quantity, total value and unit cost are kept
 * in step with each other. Edits to quantity or value recompute the unit cost, and an edited unit
 * cost rewrites the value; when no value is typed, the unit cost is taken from the item's balance
 * at the chosen stock location, or else from its last cost. Stock-location data and each item's
 * stock-control type are fetched from the supplies service once per id and cached for the form's
 * lifetime. In edit mode, the quantity, value, note and cost editors stay enabled only for one
 * location type and one movement type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Summary description for Form.
    /// </summary>
    public partial class FormMovimentoEstoque : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Classe de Apoio para validação da Quantidade.
        /// </summary>
        private Dictionary<long, Util.LocalEstoque> cacheTanque = new Dictionary<long, Util.LocalEstoque>();

        /// <summary>
        /// Cache de tipo de controle dos Itens
        /// </summary>
        private Dictionary<long, long> cacheTipoControleEstoque = new Dictionary<long, long>();

        /// <summary>
        /// Indica se o local de estoque do movimento permite a edição dos valores.
        /// </summary>
        private bool localEstoqueValido = false;

        #region Construtor

        /// <summary>
        /// Constructor.
        /// </summary>
        public FormMovimentoEstoque()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            // Hands the designer's binding source to the base form as the master, so the base form
            // loads and saves the movimento_estoque rows through it.
            this.BindingSourceMaster = this.movimentoestoqueBindingSource;
        }

        #endregion

        #region Eventos dos componentes da tela

        private void CalcEditQuantidade_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // In edit mode, scales the stored value to the typed quantity; in other modes nothing
            // happens.
            this.doValidaQuantidade();
        }

        #endregion

        /// <summary>
        /// Função que configura o formulario para o tipo de acao corrente
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            base.AdicionaLigacaoCampo("data_movimento", this.layoutControlItem3);
            base.AdicionaLigacaoCampo("documento", this.layoutControlItem2);
            base.AdicionaLigacaoCampo("id_tipo_movimento_estoque", this.layoutControlItem4);
            base.AdicionaLigacaoCampo("id_local_estoque", this.layoutControlItem1);
            // The item field is tied to both the code editor and the description editor.
            base.AdicionaLigacaoCampo("id_item", this.layoutControlItem7, this.layoutControlItem12);
			base.AdicionaLigacaoCampo("quantidade", this.lc_quantidade);
            base.AdicionaLigacaoCampo("valor", this.lc_valor);
            base.AdicionaLigacaoCampo("observacao", this.lc_observacao);
            base.AdicionaLigacaoCampo("data_lancamento", this.lc_data_lancamento);
            base.AdicionaLigacaoCampo("id_usuario_lancamento", this.lc_usuario_lancamento);

            // With view action and edit permission, the form switches to edit mode. That makes
            // the edit block below apply as well.
            if (this.TipoAcao == TipoAcaoFormulario.TAF_VISUALIZAR &&
                this.Programa.PermissaoEditar != TipoPermissaoPrograma.NaoPermitir)
            {
                // Switches to edit mode and reloads data and screen, so the TAF_EDITAR block below
                // also runs in this same call.
                this.InicializaEdicaoMovimentoEstoqueSaldoInicial();
            }
            // Inicia o Campo Custo Unitário com Valor 0.
            calcEditCustoUnitario.Value = 0;

			if (this.TipoAcao == TipoAcaoFormulario.TAF_EDITAR)
			{
				// Unit cost is stored value over stored quantity, e.g. 50 / 4 = 12.5; a zero
				// quantity gives 0 instead of a division error.
				calcEditCustoUnitario.Value = Convert.ToDecimal(dSMovimentoEstoque.movimento_estoque[0].quantidade) == 0 ? 0 : (Convert.ToDecimal(dSMovimentoEstoque.movimento_estoque[0].valor) / Convert.ToDecimal(dSMovimentoEstoque.movimento_estoque[0].quantidade));
				ValidaLocalEstoque();

				// Editing stays open only when the location has type 2 and the movement type id is
				// 1; otherwise the four amount/note editors are disabled.
				if (!localEstoqueValido || Convert.ToInt64(dSMovimentoEstoque.movimento_estoque[0].id_tipo_movimento_estoque) != 1)
					this.DesativarControle(new DevExpress.XtraEditors.BaseEdit[] { calcEditQuantidade, calcEditValor, memoEditObservacao, calcEditCustoUnitario });
			}
		}

        /// <summary>
        /// Impede a exclusão de movimentos gerados automaticamente
        /// </summary>
        /// <param name="row">Dados da linha a ser excluida</param>
        /// <param name="continuar">Indica se a exclusão deve continuar</param>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            // Rows flagged "S" as automatic cannot be deleted; clearing continuar stops the base
            // form's exclusion.
            if (((string)row["movimento_automatico"]).Equals("S"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(owner, "Não é permitido excluir este tipo de movimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Realiza uma ação antes de chamar o serviço para a inclusão
        /// </summary>
        /// <param name="continuar">Indica se a execução deve continuar (default = true)</param>
        protected override void PreparaInclusao(ref bool continuar)
        {
            // Inclusion proceeds only if the movement's required fields pass; each failure has
            // already shown its own message and focused the field.
            if (!this.validaPreenchimentoDadosMovimento())
            {
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Checks date, location, item and movement type in that order and stops at the first
        /// failure.
        /// </summary>
        private bool validaPreenchimentoDadosMovimento()
        {
            // Valida Campo Data Movimento
            if (this.dateEditDataMovimento.DateTime == DateTime.MinValue)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Data do Movimento].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditDataMovimento.Focus();
                return false;
            }

            // Valida Campo Local Estoque
            if (this.lookUpEditLocalEstoque.ItemIndex == -1 && this.lookUpEditLocalEstoque.EditValue != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Local de Estoque].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditLocalEstoque.Focus();
                return false;
            }

            // Valida Campo Item
            if (textEditItem.Text.Equals(string.Empty) || this.IsNullOrDbNull(buttonEditItem.Tag) || this.buttonEditItem.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Item].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.buttonEditItem.Focus();
                return false;
            }

            // Valida Campo Tipo de Movimento de Estoque
            if (this.lookUpEditTipoMovimentoEstoque.ItemIndex == -1 && this.lookUpEditTipoMovimentoEstoque.EditValue != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Tipo Movimento de Estoque].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditTipoMovimentoEstoque.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Turns a view into an edit: the action changes first so InicializaDados and
        /// InicializaTela load the form for editing.
        /// </summary>
        private void InicializaEdicaoMovimentoEstoqueSaldoInicial()
        {
            this.TipoAcao = TipoAcaoFormulario.TAF_EDITAR;
            this.InicializaDados(true);
            this.InicializaTela();
        }

        /// <summary>
        /// Método para validar o objeto de local de estoque no cache informado pelo código de entrada.
        /// </summary>
        /// <param name="idTanque"> Parâmetro do código do tanque passado para a pesquisa. </param>
        /// <returns></returns>
        private Util.LocalEstoque doObtemTanque(long idTanque)
        {
            // First request for an id calls the service and deserializes the result; later
            // requests reuse the cached object.
            if (!this.cacheTanque.ContainsKey(idTanque))
            {
                this.cacheTanque.Add(idTanque, (Util.LocalEstoque)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosLocalEstoque(idTanque)));
            }

            return this.cacheTanque[idTanque];
        }

        /// <summary>
        /// Método que valida a validação do Local de Estoque.
        /// </summary>
        private void ValidaLocalEstoque()
        {
            // Loads the row's location into the cache so the lookup on the next line finds it.
            this.doObtemTanque(this.dSMovimentoEstoque.movimento_estoque[0].id_local_estoque);

            if (this.cacheTanque[this.dSMovimentoEstoque.movimento_estoque[0].id_local_estoque].Tipo == 2)
            {
                // Only type 2 sets the flag; it starts false and nothing here sets it back.
                this.localEstoqueValido = true;
            }
        }

        /// <summary>
        /// Método que realiza a validação da quantidade que será alterada.
        /// </summary>
        private void doValidaQuantidade()
        {
            // Worked case: stored value 100 for quantity 20, new quantity 15 gives 100 / 20 × 15 =
            // 75.
            if (this.TipoAcao == TipoAcaoFormulario.TAF_EDITAR)
            {
                //Operação de DE 20 PARA 15
                decimal valorDe = System.Convert.ToDecimal(this.dSMovimentoEstoque.movimento_estoque[0].valor);
                decimal quantidadeDe = System.Convert.ToDecimal(this.dSMovimentoEstoque.movimento_estoque[0].quantidade);
                decimal quantidadePara = System.Convert.ToDecimal(this.calcEditQuantidade.Value);

                // An unchanged or zero stored quantity leaves the value as it is, which also
                // avoids dividing by zero.
                if (quantidadeDe != quantidadePara && quantidadeDe != 0)
                {
                    this.calcEditValor.Value = (valorDe / quantidadeDe) * quantidadePara;
                }
            }
        }

        private long ObtemTipoControleEstoque(long idItem)
        {
            if (!cacheTipoControleEstoque.ContainsKey(idItem))
            {
                // The service returns a serialized dictionary keyed by item id; indexing it by
                // idItem throws if that id is absent from the reply.
                cacheTipoControleEstoque.Add(idItem, ((Dictionary<long, long>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemTipoControleEstoque(this.IdEmpresa(), idItem.ToString())))[idItem]);
            }

            return cacheTipoControleEstoque[idItem];
        }

        private void buttonEditItem_Validated(object sender, EventArgs e)
        {
            // Item id comes from the editor's Tag; control type 1 is rejected, which the message
            // describes as serial control.
            if (ObtemTipoControleEstoque(Convert.ToInt64(this.buttonEditItem.Tag)) == 1)
            {
                this.WarningMsg("Não é possível realizar movimentação manual de itens com controle em série.");
                // Restores the previous code and clears the Tag so the item check in
                // validaPreenchimentoDadosMovimento fails until a valid item is chosen.
                this.buttonEditItem.EditValue = this.buttonEditItem.OldEditValue;
                this.buttonEditItem.Tag = null;
                return;
            }
        }

        private void calcEditValorQuantidade_EditValueChanged(object sender, System.EventArgs e)
        {
            decimal edCalcValor, edCalcQuantidade;
            
            edCalcValor = default(decimal);
            edCalcQuantidade = default(decimal);

            // Null or unparsable editor text leaves the parsed amount at zero.
            decimal.TryParse(calcEditValor.EditValue?.ToString(), out edCalcValor);
            decimal.TryParse(calcEditQuantidade.EditValue?.ToString(), out edCalcQuantidade);

            // A zero quantity makes the unit cost 0 and avoids the division below.
            if (edCalcQuantidade == 0)
            {
                calcEditCustoUnitario.EditValue = 0;
                return;
            }

            // When date, location and item are set but no value is typed, the unit cost comes from
            // stock data rather than from value / quantity.
            if (Convert.ToString(dateEditDataMovimento.EditValue) != string.Empty && Convert.ToString(lookUpEditLocalEstoque.EditValue) != string.Empty && Convert.ToString(buttonEditItem.Tag) != string.Empty && edCalcValor == 0)
            {
                // Item, location and date are read from the bound current row, not from the
                // editors, and the service returns the balance quantity and total value through
                // out parameters.
                CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemSaldoItemPorLocalEstoque(((movimentoestoqueBindingSource.Current as DataRowView).Row as DSMovimentoEstoque.movimento_estoqueRow).id_item, ((movimentoestoqueBindingSource.Current as DataRowView).Row as DSMovimentoEstoque.movimento_estoqueRow).id_local_estoque, ((movimentoestoqueBindingSource.Current as DataRowView).Row as DSMovimentoEstoque.movimento_estoqueRow).data_movimento, out decimal qtd, out decimal vlrtotal);

                decimal vlrUnitario = (qtd == 0 ? 0 : vlrtotal / qtd);

                decimal vlrundtruc = 0;

                // Truncates to two decimals, e.g. 12.3456 × 100 = 1234.56 → 1234 → 12.34.
                vlrundtruc = Math.Truncate(vlrUnitario * 100) / 100;

                if (vlrundtruc == 0)
                {
                    // A zero average, including when there is no balance, falls back to the item's
                    // last cost for the company.
                    CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemUltimoCustoItem(this.IdEmpresa(), (long)buttonEditItem.Tag, out decimal ultcusto);
                    this.calcEditCustoUnitario.EditValue = ultcusto;
                    return;
                }

                this.calcEditCustoUnitario.EditValue = vlrundtruc;
                return;
            }

            // Plain case, e.g. value 90 and quantity 6 give a unit cost of 15.
            decimal edCalcCustoUnitario = edCalcValor / edCalcQuantidade;

            // Setting this fires calcEditCustoUnitario_EditValueChanged, which writes quantity ×
            // cost back into the value editor and so raises this handler again.
            calcEditCustoUnitario.EditValue = edCalcCustoUnitario;
        }

        private void calcEditCustoUnitario_EditValueChanged(object sender, System.EventArgs e)
        {
            decimal edCalcCustoUnitario, edCalcQuantidade;

            edCalcCustoUnitario = default(decimal);
            edCalcQuantidade = default(decimal);

            decimal.TryParse(calcEditCustoUnitario.EditValue?.ToString(), out edCalcCustoUnitario);
            decimal.TryParse(calcEditQuantidade.EditValue?.ToString(), out edCalcQuantidade);

            // Total is unit cost times quantity, e.g. 12.5 × 4 = 50; an unparsable editor counts
            // as zero, giving a total of 0.
            decimal edCalcValue = edCalcCustoUnitario * edCalcQuantidade;

            // Writing the value fires calcEditValorQuantidade_EditValueChanged, which recomputes
            // the unit cost from this total.
            calcEditValor.EditValue = edCalcValue;
        }
    }
}
