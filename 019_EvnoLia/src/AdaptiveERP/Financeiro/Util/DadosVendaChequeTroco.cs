/*
 * Read-only record of sale data: coupon number, optional coupon date, sale total and customer, set
 * once by its only constructor and exposed through getters.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class DadosVendaChequeTroco
    {
        private long numeroCupom;
        public long NumeroCupom
        {
            get { return numeroCupom; }
        }

        /// <summary>
        /// Nullable so sale data without a coupon date can still be held. NumeroCupom has no such
        /// option and reads whatever long is passed.
        /// </summary>
        private DateTime? dataCupom;
        public DateTime? DataCupom
        {
            get { return dataCupom; }
        }

        private decimal totalVenda;
        public decimal TotalVenda
        {
            get { return totalVenda; }
        }

        private string cliente;
        public string Cliente
        {
            get { return cliente; }
        }

        public DadosVendaChequeTroco(long numeroCupom, DateTime? dataCupom, decimal totalVenda, string cliente)
        {
            this.numeroCupom = numeroCupom;
            this.dataCupom = dataCupom;
            this.totalVenda = totalVenda;
            this.cliente = cliente;
        }
    }
}
