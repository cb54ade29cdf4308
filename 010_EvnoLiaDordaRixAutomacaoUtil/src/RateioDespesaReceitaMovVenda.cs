/*
 * Holds one share of a split as an IdCentroResultado, a percentage and an amount, set by the only
 * constructor and changeable afterwards through setters. ValorRateado is not computed from
 * PercentualRateio, so a 10 percent share of 200 keeps whatever amount was passed rather than 20.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class RateioDespesaReceitaMovVenda
    {
        private long idCentroResultado;
        private decimal percentualRateio;
        private decimal valorRateado;

        public RateioDespesaReceitaMovVenda(long idCentroResultado, decimal percentualRateio, decimal valorRateado)
        {
            this.idCentroResultado = idCentroResultado;
            this.percentualRateio = percentualRateio;
            this.valorRateado = valorRateado;
        }

        public long IdCentroResultado
        {
            get { return idCentroResultado; }
            set { idCentroResultado = value; }
        }

        public decimal PercentualRateio
        {
            get { return percentualRateio; }
            set { percentualRateio = value; }
        }

        public decimal ValorRateado
        {
            get { return valorRateado; }
            set { valorRateado = value; }
        }
    }
}
