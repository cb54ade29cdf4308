/*
 * Settable grid row for issued cheques with a Marcado tick. It matches ChequesEmitidosImpressao
 * field for field except that it has no Impresso column, and its two optional dates read null when
 * unset.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ChequesEmitidosLiberacao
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
        #endregion
    }
}
