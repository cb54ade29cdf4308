/*
 * Holds one contract adjustment for billing: a validity period, a calculation period, an
 * adjustment value and percentage, a detail value and a type text. All of it is set in the
 * constructor and read through getters. ToString gives a one-line summary that leaves out the
 * calculation period.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class FaturamentoAjusteContrato
    {
        /// <summary>
        /// The fields are not readonly, but only the constructor writes them.
        /// </summary>
        private DateTime inicioVigencia;
        private DateTime fimVigencia;
        private DateTime inicioCalculo;
        private DateTime fimCalculo;
        private decimal valorAjuste;
        private decimal percentualAjuste;
        private decimal valorDetalhe;
        private string tipoAjuste;

        public DateTime InicioVigencia
        {
            get
            {
                return inicioVigencia;
            }
        }
        public DateTime FimVigencia
        {
            get
            {
                return fimVigencia;
            }
        }
        public DateTime InicioCalculo
        {
            get
            {
                return inicioCalculo;
            }
        }
        public DateTime FimCalculo
        {
            get
            {
                return fimCalculo;
            }
        }
        public decimal ValorAjuste
        {
            get
            {
                return valorAjuste;
            }
        }
        public decimal PercentualAjuste
        {
            get
            {
                return percentualAjuste;
            }
        }
        public decimal ValorDetalhe
        {
            get
            {
                return valorDetalhe;
            }
        }
        public string TipoAjuste
        {
            get
            {
                return tipoAjuste;
            }
        }
        /// <summary>
        /// Stores the arguments as given; the start and end dates of either period are not checked
        /// for order.
        /// </summary>
        public FaturamentoAjusteContrato(DateTime inicioVigencia, DateTime fimVigencia, DateTime inicioCalculo, DateTime fimCalculo, decimal valorAjuste,
                                         decimal percentualAjuste, decimal valorDetalhe, string tipoAjuste)
        {
            this.inicioVigencia = inicioVigencia;
            this.fimVigencia = fimVigencia;
            this.inicioCalculo = inicioCalculo;
            this.fimCalculo = fimCalculo;
            this.valorAjuste = valorAjuste;
            this.percentualAjuste = percentualAjuste;
            this.valorDetalhe = valorDetalhe;
            this.tipoAjuste = tipoAjuste;
        }
        /// <summary>
        /// Reads through the properties, formats the dates as dd/MM/yyyy and the three decimals
        /// with N2. N2 groups thousands and keeps two decimals using the current culture; for
        /// example, 1234.5 shows as 1,234.50 under an English culture. InicioCalculo and FimCalculo
        /// are not printed.
        /// </summary>
        public override string ToString()
        {
            return "Inicio Vigência: " + InicioVigencia.ToString("dd/MM/yyyy") + 
                   "| Fim Vigência: " + FimVigencia.ToString("dd/MM/yyyy") + 
                   "| Valor Ajuste: " + ValorAjuste.ToString("N2") + 
                   "| Percentual Ajuste: " + PercentualAjuste.ToString("N2") + 
                   "| Valor Detalhe: " + ValorDetalhe.ToString("N2") + 
                   "| Tipo de Ajuste: " + TipoAjuste;
        }
    }
}
