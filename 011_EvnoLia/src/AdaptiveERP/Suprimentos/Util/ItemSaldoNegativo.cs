/*
 * Serializable row with an item's stock balance at a location (quantity, value, last and average
 * cost) and the quantity and value of an adjustment to it. Equality is based on the item id alone.
 */
using System;


namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemSaldoNegativo
    {
        public bool Marcado { get; set;}
        public DateTime DataSaldo { get; set;}
        public DateTime DataAjuste { get; set;}
        public long IdLocalEstoque { get; set;}
        public long IdItem { get; set;}
        public string CodigoItem { get; set;}
        public string DenominacaoItem { get; set;}
        public long? IdTipoMovimentoEstoque { get; set;}
        public decimal SaldoQuantidade { get; set;}
        public decimal SaldoValor { get; set;}
        public decimal UltimoCusto { get; set;}
        public decimal CustoMedio { get; set;}
        public decimal QuantidadeAjuste { get; set;}
        public decimal ValorAjuste { get; set;}
        public string Observacao { get; set;}

        /// <summary>
        /// Compares IdItem only, so two rows for the same item at different locations or dates are
        /// equal. A set or Distinct over these rows keeps one row per item.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ItemSaldoNegativo)
                return this.IdItem.Equals((obj as ItemSaldoNegativo).IdItem);
            else
                return false;
        }
        /// <summary>
        /// Hashes IdItem alone, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.IdItem.GetHashCode();
        }
    }
}
