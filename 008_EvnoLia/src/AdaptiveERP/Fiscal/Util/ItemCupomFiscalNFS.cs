/*
 * Describes one receipt item with quantity, returned quantity, price, discount, surcharge and a
 * stored total. It can also compute the value that remains after returns.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class ItemCupomFiscalNFS
    {
        private long idItem;
        private string denominacaoItem;
        private decimal quantidade;
        private decimal quantidadeDevolvida;
        private decimal preco;
        private decimal desconto;
        private decimal acrescimo;
        private decimal total;
        private long idUnidadeMedida;
        private long produtoServico;

        public long IdItem { get => idItem;}
        public string DenominacaoItem { get => denominacaoItem;}
        public decimal Quantidade { get => quantidade; set => quantidade = value; }
        public decimal QuantidadeDevolvida { get => quantidadeDevolvida; }
        public decimal Preco { get => preco; set => preco = value; }
        public decimal Desconto { get => desconto; set => desconto = value; }
        public decimal Acrescimo { get => acrescimo; set => acrescimo = value; }
        public decimal Total { get => total; set => total = value; }
        public long IdUnidadeMedida { get => idUnidadeMedida; }
        public long ProdutoServico { get => produtoServico;}
        /// <summary>
        /// Computes ((Quantidade - QuantidadeDevolvida) * Preco) - Desconto + Acrescimo, rounds it
        /// to 2 places and clamps it at zero. The stored Total is ignored. Example: 3 units, 1
        /// returned, price 2.3333 and no discount gives 2 * 2.3333 = 4.6666, which rounds to 4.67.
        /// With 1 unit and 1 returned the result is 0. Decimal Math.Round rounds midpoints to even,
        /// so 0.125 becomes 0.12.
        /// </summary>
        public decimal TotalSemDevolucao {
            get {
                // A result at or below zero, such as a discount larger than the remaining value,
                // returns zero instead of a negative amount.
                if (Math.Round(((this.Quantidade - this.QuantidadeDevolvida) * this.Preco) - this.Desconto + this.Acrescimo, 2) > Decimal.Zero) {
                    return Math.Round(((this.Quantidade - this.QuantidadeDevolvida) * this.Preco) - this.Desconto + this.Acrescimo, 2);
                } else {
                    return Decimal.Zero;
                }
            }
        }

        /// <summary>
        /// Sets only the id and total. Quantities, price, discount and surcharge stay 0, so
        /// TotalSemDevolucao gives 0.
        /// </summary>
        public ItemCupomFiscalNFS(long idItem, decimal total)
        {
            this.idItem = idItem;
            this.total = total;
        }

        /// <summary>
        /// Desconto and Acrescimo are not arguments here, so they stay 0 until their setters are
        /// used.
        /// </summary>
        public ItemCupomFiscalNFS(long idItem, string denominacaoItem, decimal quantidade,
            decimal quantidadeDevolvida, decimal preco, decimal total, long idUnidadeMedida,
            long produtoServico)
        {
            this.idItem = idItem;
            this.denominacaoItem = denominacaoItem;
            this.quantidade = quantidade;
            this.quantidadeDevolvida = quantidadeDevolvida;
            this.preco = preco;
            this.total = total;
            this.idUnidadeMedida = idUnidadeMedida;
            this.produtoServico = produtoServico;
        }
    }
}
