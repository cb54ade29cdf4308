/*
 * Describes an ICMS taxation type with its rate and base reduction, and uses Tributado to decide
 * whether it counts as taxed.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	[Serializable]
	public class TipoTributacao
	{
		private enum TipoTrib : long
		{
			TRIBUTADO = 1,
			ISENTO = 2,
			NÃO_INCIDÊNCIA = 3,
			SUBSTITUIÇÃO = 4,
			RETIDO = 5,
			ALÍQUOTA_VENDA_CONSUMIDOR = 6,
			ALÍQUOTA_FCP = 7
		}

		public long IdTipoTributacaoIcms { get; set; }
		public string Denominacao { get; set; }
		public long Tipo { get; set; }
		public decimal Aliquota { get; set; }
		public decimal ReducaoBase { get; set; }
		public bool Tributado
		{
			get { 
                // Taxed when Tipo is 1, or when Tipo is 7 and the rate is positive. Tipo 7 with
                // Aliquota 0 gives false and with 2 gives true, while Tipo 4 gives false at any
                // rate.
                return Tipo == (long)TipoTrib.TRIBUTADO || 
                    (Tipo == (long)TipoTrib.ALÍQUOTA_FCP && Aliquota > 0m); }
		}
		public bool PermiteEditar { get; set; }

        private bool ipiIntegraBase;

        public bool IpiIntegraBase
        {
            get { return ipiIntegraBase; }
            set { ipiIntegraBase = value; }
        }
        public bool DeduzIcmsBasePisCofins
        { get; set; }

    }
}
