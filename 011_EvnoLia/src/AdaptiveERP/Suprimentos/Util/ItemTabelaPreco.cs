/*
 * Serializable price-table entry for one item. The id, price and change flag are fixed by the
 * constructor, while CustoAtual stays writable.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemTabelaPreco
    {

        private long idItem;
        public long IdItem
        {
            get { return idItem; }
        }
        private decimal preco;
        public decimal Preco
        {
            get { return preco; }
        }

        /// <summary>
        /// The only member that can be changed after construction.
        /// </summary>
        public decimal CustoAtual {get; set;}
        private bool alterarPreco;

        public bool AlterarPreco
        {
            get { return alterarPreco; }
        }

        public ItemTabelaPreco(
            long idItem,
            decimal preco,
            decimal custoAtual,
            bool alterarPreco)
        {
            this.idItem = idItem;
            this.preco = preco;
            this.CustoAtual = custoAtual;
            this.alterarPreco = alterarPreco;
        }
    }
}
