/*
 * Serializable type with no state and only an empty constructor.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util 
{
	[Serializable()]
	public class TipoFaturamento {
		public TipoFaturamento() {
				
		}
	}
}
