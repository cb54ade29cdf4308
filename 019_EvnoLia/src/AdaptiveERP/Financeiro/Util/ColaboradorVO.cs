/*
 * Holds an optional creditor id with a salary and the sum of pending advances; both amounts are
 * decimals that default to zero.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ColaboradorVO
    {
		#region Propriedades

        public long? IdCredor { get; set; }
        public decimal Salario { get; set; }
        public decimal AdiantamentosPendentes { get; set; }
        #endregion
    }

}
