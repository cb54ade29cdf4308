/*
 * Holds one item line of a simulated sale: item, category and company ids, code and denomination,
 * five numbered prices and a separate Preco, quantity, discount, surcharge and total. All values
 * are plain get/set properties with no logic, so the class neither picks Preco from PrecoItem1 to
 * PrecoItem5 nor computes ValorTotal.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class ItemVendaSimulada
    {
        private long idItem;
        private long idCategoriaItem;
        /// <summary>
        /// Public field, unlike the others, reachable both directly and through IdEmpresa, with the
        /// same storage.
        /// </summary>
        public long idEmpresa;
        private string codigo;
        private string denominacao;
        private decimal precoItem1;
        private decimal precoItem2;
        private decimal precoItem3;
        private decimal precoItem4;
        private decimal precoItem5;
        private decimal preco;
        /// <summary>
        /// Decimal, so fractional quantities such as 2.5 are held exactly.
        /// </summary>
        private decimal quantidade;        
        /// <summary>
        /// Desconto and Acrescimo start at 0 and are not applied to anything here.
        /// </summary>
        private decimal desconto;
        private decimal acrescimo;
        /// <summary>
        /// Stored, not computed: with Quantidade 2, Preco 5 and Desconto 1, ValorTotal still reads
        /// 0 until a caller assigns it.
        /// </summary>
        private decimal valorTotal;       

        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }

        public long IdCategoriaItem
        {
            get { return idCategoriaItem; }
            set { idCategoriaItem = value; }
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        public decimal PrecoItem1
        {
            get { return precoItem1; }
            set { precoItem1 = value; }
        }

        public decimal PrecoItem2
        {
            get { return precoItem2; }
            set { precoItem2 = value; }
        }

        public decimal PrecoItem3
        {
            get { return precoItem3; }
            set { precoItem3 = value; }
        }

        public decimal PrecoItem4
        {
            get { return precoItem4; }
            set { precoItem4 = value; }
        }

        public decimal PrecoItem5
        {
            get { return precoItem5; }
            set { precoItem5 = value; }
        }

        public decimal Preco
        {
            get { return preco; }
            set { preco = value; }
        }

        public decimal Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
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
