/*
 * Holds one row with item number, item, price, sale condition, discount, surcharge and total, each
 * as a plain get/set property with no logic.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class GridAplicacoes
    {
        /// <summary>
        /// Starts at 0; uniqueness across rows is not enforced here.
        /// </summary>
        private long numeroItem;
        private string item;
        private decimal preco;
        private string condicaoVenda;
        private decimal desconto;
        private decimal acrescimo;
        /// <summary>
        /// ValorTotal is stored, not derived: with Preco 10, Desconto 1 and Acrescimo 0 it still
        /// reads whatever was assigned, which is 0 by default.
        /// </summary>
        private decimal valorTotal;

        public long NumeroItem
        {
            get { return numeroItem; }
            set { numeroItem = value; }
        }

        public string Item
        {
            get { return item; }
            set { item = value; }
        }

        public decimal Preco
        {
            get { return preco; }
            set { preco = value; }
        }

        public string CondicaoVenda
        {
            get { return condicaoVenda; }
            set { condicaoVenda = value; }
        }

        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }

        public decimal Acrescimo
        {
            get { return acrescimo; }
            set { acrescimo = value; }
        }

        public decimal ValorTotal
        {
            get { return valorTotal; }
            set { valorTotal = value; }
        }
    }
}
