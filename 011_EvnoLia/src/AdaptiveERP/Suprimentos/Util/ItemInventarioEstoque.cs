/*
 * Serializable line of a stock inventory: the item, its book balance, up to three count
 * quantities, the accepted count, an optional stock movement id and a value. Four constructors
 * build progressively larger subsets of these fields, and anything they skip keeps its default.
 * DenominacaoItem, IdUnidadeMedida and CodigoItem are never set by a constructor, so they stay
 * null or 0 until assigned through their setters. All members are plain properties with no checks
 * that links the counts, the balance or the accepted quantity.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemInventarioEstoque
    {
        /// <summary>
        /// Id of the line itself; the overload without it leaves it at 0.
        /// </summary>
        long idItemInventarioEstoque;

        public long IdItemInventarioEstoque
        {
            get { return idItemInventarioEstoque; }
            set { idItemInventarioEstoque = value; }
        }
        long idInventarioEstoque;

        public long IdInventarioEstoque
        {
            get { return idInventarioEstoque; }
            set { idInventarioEstoque = value; }
        }
        /// <summary>
        /// Nullable, but every constructor takes a plain long, so it is non-null after construction
        /// and only the setter can clear it.
        /// </summary>
        long? idItem;

        public long? IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }
        /// <summary>
        /// Balance the counts are compared against; it is stored as given and never derived here.
        /// </summary>
        decimal saldoQuantidade;

        public decimal SaldoQuantidade
        {
            get { return saldoQuantidade; }
            set { saldoQuantidade = value; }
        }
        decimal quantidadeContagem1;

        public decimal QuantidadeContagem1
        {
            get { return quantidadeContagem1; }
            set { quantidadeContagem1 = value; }
        }
        decimal quantidadeContagem2;

        public decimal QuantidadeContagem2
        {
            get { return quantidadeContagem2; }
            set { quantidadeContagem2 = value; }
        }
        decimal quantidadeContagem3;

        public decimal QuantidadeContagem3
        {
            get { return quantidadeContagem3; }
            set { quantidadeContagem3 = value; }
        }
        /// <summary>
        /// Accepted count; nothing here computes it from the three counts, and the six-argument
        /// overload leaves it at 0.
        /// </summary>
        decimal quantidadeContagemAceita;

        public decimal QuantidadeContagemAceita
        {
            get { return quantidadeContagemAceita; }
            set { quantidadeContagemAceita = value; }
        }
        /// <summary>
        /// Null unless the nine- or ten-argument overload supplies it.
        /// </summary>
        long? idMovimentoEstoque;

        public long? IdMovimentoEstoque
        {
            get { return idMovimentoEstoque; }
            set { idMovimentoEstoque = value; }
        }

        /// <summary>
        /// Only the ten-argument overload sets it; otherwise 0.
        /// </summary>
        decimal valor;

        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        String denominacaoItem;

        public String DenominacaoItem
        {
            get { return denominacaoItem; }
            set { denominacaoItem = value; }
        }

        long idUnidadeMedida;

        public long IdUnidadeMedida
        {
            get { return idUnidadeMedida; }
            set { idUnidadeMedida = value; }
        }

        String codigoItem;

        public String CodigoItem
        {
            get { return codigoItem; }
            set { codigoItem = value; }
        }
        

        /// <summary>
        /// Full identity plus balance and all four counts; the movement id stays null and the value
        /// stays 0.
        /// </summary>
        public ItemInventarioEstoque(long idItemInventarioEstoque, long idInventarioEstoque, long idItem, decimal saldoQuantidade, decimal quantidadeContagem1, decimal quantidadeContagem2, decimal quantidadeContagem3, decimal quantidadeContagemAceita)
        {
            this.idItemInventarioEstoque = idItemInventarioEstoque;
            this.idInventarioEstoque = idInventarioEstoque;
            this.idItem = idItem;
            this.saldoQuantidade = saldoQuantidade;
            this.quantidadeContagem1 = quantidadeContagem1;
            this.quantidadeContagem2 = quantidadeContagem2;
            this.quantidadeContagem3 = quantidadeContagem3;
            this.quantidadeContagemAceita = quantidadeContagemAceita;
        }

        /// <summary>
        /// Omits the line id and accepted count: (10, 55, 100m, 98m, 0m, 0m) yields
        /// IdItemInventarioEstoque 0, QuantidadeContagem1 98, QuantidadeContagemAceita 0 and
        /// IdMovimentoEstoque null.
        /// </summary>
        public ItemInventarioEstoque(long idInventarioEstoque, long idItem, decimal saldoQuantidade, decimal quantidadeContagem1, decimal quantidadeContagem2, decimal quantidadeContagem3)
        {
            this.idInventarioEstoque = idInventarioEstoque;
            this.idItem = idItem;
            this.saldoQuantidade = saldoQuantidade;
            this.quantidadeContagem1 = quantidadeContagem1;
            this.quantidadeContagem2 = quantidadeContagem2;
            this.quantidadeContagem3 = quantidadeContagem3;
        }

        public ItemInventarioEstoque(long idItemInventarioEstoque, long idInventarioEstoque, long idItem, decimal saldoQuantidade, decimal quantidadeContagem1, decimal quantidadeContagem2, decimal quantidadeContagem3, decimal quantidadeContagemAceita, long? idMovimentoEstoque)
        {
            this.idItemInventarioEstoque = idItemInventarioEstoque;
            this.idInventarioEstoque = idInventarioEstoque;
            this.idItem = idItem;
            this.saldoQuantidade = saldoQuantidade;
            this.quantidadeContagem1 = quantidadeContagem1;
            this.quantidadeContagem2 = quantidadeContagem2;
            this.quantidadeContagem3 = quantidadeContagem3;
            this.quantidadeContagemAceita = quantidadeContagemAceita;
            // Assigned through the property rather than the field; the setter only stores the
            // value, so the effect is the same.
            this.IdMovimentoEstoque = idMovimentoEstoque;
        }

        /// <summary>
        /// Superset of the previous overload that also stores the value.
        /// </summary>
        public ItemInventarioEstoque(long idItemInventarioEstoque, long idInventarioEstoque, long idItem, decimal saldoQuantidade, decimal quantidadeContagem1, decimal quantidadeContagem2, decimal quantidadeContagem3, decimal quantidadeContagemAceita, long? idMovimentoEstoque, decimal valor)
        {
            this.idItemInventarioEstoque = idItemInventarioEstoque;
            this.idInventarioEstoque = idInventarioEstoque;
            this.idItem = idItem;
            this.saldoQuantidade = saldoQuantidade;
            this.quantidadeContagem1 = quantidadeContagem1;
            this.quantidadeContagem2 = quantidadeContagem2;
            this.quantidadeContagem3 = quantidadeContagem3;
            this.quantidadeContagemAceita = quantidadeContagemAceita;
            this.IdMovimentoEstoque = idMovimentoEstoque;
            this.valor = valor;
        }
    }
}
