using System;
using System.Runtime.CompilerServices;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe para informar ao metodo ProcessarVendaFinanceira
    /// quais os desconto e acrescimos por forma de recebimento precisam ser aplicados
    /// caso a venda esteja no caixa financeiro
    /// </summary>
    [Serializable()]
    public class CondicaoVendaFinanceira
    {
        #region Propriedades

        /// <summary>
        /// Id do item da condicao de venda financeira 
        /// </summary>
        private readonly long idItem;

        /// <summary>
        /// Tipo da condicao de venda financeira
        /// </summary>
        private readonly long tipoCondicao;

        /// <summary>
        /// Porcentagem da condicao de venda financeira
        /// </summary>
        private readonly decimal valorPorcentagemCondicao;

        /// <summary>
        /// Preco inicial da condicao de venda financeira
        /// </summary>
        private readonly decimal precoMinimo;

        /// <summary>
        /// Preco final da condicao de venda financeira
        /// </summary>
        private readonly decimal precoMaximo;

        /// <summary>
        /// Id do item para condicionar
        /// </summary>
        public long IdItem
        {
            // Read-only; values are fixed by the constructor chosen.
            get { return this.idItem; }
        }

        /// <summary>
        /// Tipo da condicao de venda
        /// </summary>
        public long TipoCondicao
        {
            get { return this.tipoCondicao; }
        }

        /// <summary>
        /// Valor de porcentagem da condicao aplicada
        /// </summary>
        public decimal ValorPorcentagemCondicao
        {
            get { return this.valorPorcentagemCondicao; }                  
        }

        /// <summary>
        /// Preco Minimo da condicao de venda
        /// </summary>
        public decimal PrecoMinimo
        {
            get { return this.precoMinimo; }
        }

        /// <summary>
        /// Preco Maximo da condicao de venda
        /// </summary>
        public decimal PrecoMaximo
        {
            get { return this.precoMaximo; }
        }

        /// <summary>
        /// Construcao da classe para envio no método de processar 
        /// a venda financeira
        /// </summary>
        public CondicaoVendaFinanceira()
        {
            // Minus one marks no item and no condition type, so a default instance can be told
            // apart from a real one with id 0.
            this.idItem = -1;
            this.tipoCondicao = -1;
            this.valorPorcentagemCondicao = decimal.Zero;
            this.precoMinimo = decimal.Zero;
            this.precoMaximo = decimal.Zero;
        }

        /// <summary>
        /// Construcao da classe para envio no método de processar 
        /// a venda financeira
        /// </summary>
        public CondicaoVendaFinanceira(long idItem, long tipoCondicao, decimal valorPorcentagemCondicao, decimal precoMinimo, decimal precoMaximo)
        {
              // Values are stored without checks; precoMinimo may exceed precoMaximo and the
              // percentage has no range limit.
              this.idItem = idItem;
              this.tipoCondicao = tipoCondicao;
              this.valorPorcentagemCondicao = valorPorcentagemCondicao;
              this.precoMinimo = precoMinimo;
              this.precoMaximo = precoMaximo;
        }

        #endregion
    }
}
