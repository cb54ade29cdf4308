/*
 * Groups the inputs for an item planning search: an initial and final date, two day counts, and a
 * dictionary of ItemPlanejamento keyed by an Int64 id.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class PesquisaItemEmpresaPlanejado
	{
		private DateTime dataInicial;
		private DateTime dataFinal;
		private Int32 diasDemanda2;
		private Int32 diasDemanda3;

		/// <summary>
		/// Created empty along with the object, so it is never null unless a caller assigns null
		/// through the setter.
		/// </summary>
		private Dictionary<Int64, ItemPlanejamento> itemPlanejamentoObj = new Dictionary<Int64, ItemPlanejamento>();

		public DateTime DataInicial
		{
			get { return dataInicial; }
			set { dataInicial = value; }
		}

		public DateTime DataFinal
		{
			get { return dataFinal; }
			set { dataFinal = value; }
		}

		public Int32 DiasDemanda2
		{
			get { return diasDemanda2; }
			set { diasDemanda2 = value; }
		}
		
		public Int32 DiasDemanda3
		{
			get { return diasDemanda3; }
			set { diasDemanda3 = value; }
		}

		public Dictionary<Int64, ItemPlanejamento> ItemPlanejamentoObj
		{
			get { return itemPlanejamentoObj; }
			set { itemPlanejamentoObj = value; }
		}
	}
}
