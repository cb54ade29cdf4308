/*
 * Settable grid row for issued cheques with a tick column. It has the same fields as
 * ChequesEmitidosLiberacao plus Impresso, which is text rather than a bool; DataPreDatado and
 * DataLiquidacao read null when absent.
 */
namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    using System;

    [Serializable]
    public class ChequesEmitidosImpressao
    {
		#region Propriedades

        public bool Marcado { get; set; }
        public long IdChequeEmitido { get; set; }
        public DateTime DataEmissao { get; set; }
        public DateTime? DataPreDatado { get; set; }
        public long Numero { get; set; }
        public string ContaFinanceira { get; set; }
        public decimal Valor { get; set; }
        public string Situacao { get; set; }
        public DateTime? DataLiquidacao { get; set; }
        public string Impresso { get; set; }
        #endregion
    }
}
