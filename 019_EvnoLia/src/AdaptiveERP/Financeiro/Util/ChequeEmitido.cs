/*
 * Settable record describing issued cheques over a number range from InicioNumeracao to
 * FimNumeracao, with value, cheque type, account, an optional responsible id and an optional
 * pre-date.
 */
namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    using System;

    [Serializable]
    public class ChequeEmitido
    {
		#region Propriedades

        public long InicioNumeracao { get; set; }
        public long FimNumeracao { get; set; }
        public decimal Valor { get; set; }
        public long TipoCheque { get; set; }
        public long IdContaFinanceira { get; set; }
        public long? IdResponsavel { get; set; }
        public DateTime Emissao { get; set; }
        public DateTime? PreDatado { get; set; }
        public bool LiberadoFrenteCaixa { get; set; }
        public string cmc7 { get; set; }
        #endregion
    }
}
