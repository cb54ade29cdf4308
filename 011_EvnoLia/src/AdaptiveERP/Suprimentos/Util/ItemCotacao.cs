/*
 * Serializable, cloneable row for a quotation item. It holds the item's identity and unit,
 * CapacidadeTanque, Saldo and DemandaMedia, the computed and adjusted suggestions with their saved
 * copies, pending order quantity, costs and quantity, a dictionary of SelecaoFornecedor keyed by
 * long, and ten fixed price/selected pairs numbered 1 to 10. Every property is a plain get/set
 * over a field with an initializer, so nothing is derived or validated. Clone gives a shallow copy
 * that shares the dictionary.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class ItemCotacao : ICloneable
	{
		/// <summary>
		/// Field initializers run before either constructor body, so every instance starts with
		/// empty strings, zero decimals, false flags and an empty Fornecedores dictionary.
		/// </summary>
		private long						idItem			= 0;
		private long						idLocalEstoque	= 0;
		private string						codigoItem		= string.Empty;
		private long						idUnidadeMedida = 0;
		private string						unidadeMedida	= string.Empty;
		private string						descricaoItem   = string.Empty;
		private decimal						capacidadeTanque = decimal.Zero;
		private decimal						saldo			= decimal.Zero;
		private decimal						demandaMedia	= decimal.Zero;
		private decimal						sugestao		= decimal.Zero;
		/// <summary>
		/// Sugestao, SugestaoAjustada and their Salva counterparts are four independent values;
		/// setting one never updates another.
		/// </summary>
		private decimal						sugestaoAjustada = decimal.Zero;
		private decimal						sugestaoSalva	= decimal.Zero;
		private decimal						sugestaoAjustadaSalva = decimal.Zero;
		private decimal						quantidadeItemPedidoPendente = decimal.Zero;
		private bool						calculoCustoPendente = false;
		private decimal						custoMedio		= decimal.Zero;
		private decimal						ultimoCusto		= decimal.Zero;
		private decimal						quantidade		= decimal.Zero;
		/// <summary>
		/// Each instance creates its own dictionary, and no code here ties its contents to the ten
		/// numbered price fields.
		/// </summary>
		private Dictionary<long, SelecaoFornecedor> fornecedores = new Dictionary<long, SelecaoFornecedor>();
		/// <summary>
		/// Each of suppliers 1 to 10 has its own price field and selection flag, so there is room
		/// for exactly ten; a different count means adding or removing fields and properties.
		/// </summary>
		private decimal						precoFornecedor1 = decimal.Zero;
		private bool						selecionadoFornecedor1 = false;
		private decimal						precoFornecedor2 = decimal.Zero;
		private bool						selecionadoFornecedor2 = false;
		private decimal						precoFornecedor3 = decimal.Zero;
		private bool						selecionadoFornecedor3 = false;
		private decimal						precoFornecedor4 = decimal.Zero;
		private bool						selecionadoFornecedor4 = false;
		private decimal						precoFornecedor5 = decimal.Zero;
		private bool						selecionadoFornecedor5 = false;
		private decimal						precoFornecedor6 = decimal.Zero;
		private bool						selecionadoFornecedor6 = false;
		private decimal						precoFornecedor7 = decimal.Zero;
		private bool						selecionadoFornecedor7 = false;
		private decimal						precoFornecedor8 = decimal.Zero;
		private bool						selecionadoFornecedor8 = false;
		private decimal						precoFornecedor9 = decimal.Zero;
		private bool						selecionadoFornecedor9 = false;
		private decimal						precoFornecedor10 = decimal.Zero;
		private bool						selecionadoFornecedor10 = false;
		/// <summary>
		/// An int starting at 0; nothing here applies it to Quantidade or the prices.
		/// </summary>
		private int							quantidadeCasaDecimais = 0;

		/// <summary>
		/// Sets only the four given values and leaves the rest at their initializers; for example,
		/// Saldo and CustoMedio stay 0 and UnidadeMedida stays empty.
		/// </summary>
		public ItemCotacao(long idItem, string codigoItem, string descricaoItem, decimal quantidade)
		{
			this.idItem = idItem;
			this.codigoItem = codigoItem;
			this.descricaoItem = descricaoItem;
			this.quantidade = quantidade;
		}

        /// <summary>
        /// Leaves every field at its initializer, including the empty Fornecedores dictionary.
        /// </summary>
        public ItemCotacao()
        {
        }

        public long IdItem
		{
			get { return idItem; }
			set { idItem = value; }
		}
        
		public long IdLocalEstoque
		{
			get { return idLocalEstoque; }
			set { idLocalEstoque = value; }
		}

		public string CodigoItem
		{
			get { return codigoItem; }
			set { codigoItem = value; }
		}

		public long IdUnidadeMedida
		{
			get { return idUnidadeMedida; }
			set { idUnidadeMedida = value; }
		}
        
		public string UnidadeMedida
		{
			get { return unidadeMedida; }
			set { unidadeMedida = value; }
		}

		public string DescricaoItem
		{
			get { return descricaoItem; }
			set { descricaoItem = value; }
		}

		public decimal CapacidadeTanque
		{
			get { return capacidadeTanque; }
			set { capacidadeTanque = value; }
		}

		public decimal Saldo
		{
			get { return saldo; }
			set { saldo = value; }
		}

		public decimal DemandaMedia
		{
			get { return demandaMedia; }
			set { demandaMedia = value; }
		}

		public decimal Sugestao
		{
			get { return sugestao; }
			set { sugestao = value; }
		}

		public decimal SugestaoAjustada
		{
			get { return sugestaoAjustada; }
			set { sugestaoAjustada = value; }
		}

		public decimal SugestaoSalva
		{
			get { return sugestaoSalva; }
			set { sugestaoSalva = value; }
		}

		public decimal SugestaoAjustadaSalva
		{
			get { return sugestaoAjustadaSalva; }
			set { sugestaoAjustadaSalva = value; }
		}
		
		public decimal QuantidadeItemPedidoPendente
		{
			get { return quantidadeItemPedidoPendente; }
			set { quantidadeItemPedidoPendente = value; }
		}

		/// <summary>
		/// A stored flag only; this class neither sets nor clears it when CustoMedio or UltimoCusto
		/// change.
		/// </summary>
		public bool CalculoCustoPendente
		{
			get { return calculoCustoPendente; }
			set { calculoCustoPendente = value; }
		}

		public decimal CustoMedio
		{
			get { return custoMedio; }
			set { custoMedio = value; }
		}

		public decimal UltimoCusto
		{
			get { return ultimoCusto; }
			set { ultimoCusto = value; }
		}

		public decimal Quantidade
		{
			get { return quantidade; }
			set { quantidade = value; }
		}

		/// <summary>
		/// The setter replaces the dictionary reference outright and accepts null, after which
		/// Fornecedores returns null.
		/// </summary>
		public Dictionary<long, SelecaoFornecedor> Fornecedores
		{
			get { return fornecedores; }
			set { fornecedores = value; }
		}
		
		#region ICloneable Members

		/// <summary>
		/// MemberwiseClone copies field by field, so value fields become independent but the clone
		/// and the original share one Fornecedores dictionary. Adding or removing an entry through
		/// either shows in both, while assigning a new dictionary to one leaves the other
		/// untouched. Callers cast the returned object back to ItemCotacao.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}

		#endregion

		public decimal PrecoFornecedor1
		{
			get { return precoFornecedor1; }
			set { precoFornecedor1 = value; }
		}

		public bool SelecionadoFornecedor1
		{
			get { return selecionadoFornecedor1; }
			set { selecionadoFornecedor1 = value; }
		}

		public decimal PrecoFornecedor2
		{
			get { return precoFornecedor2; }
			set { precoFornecedor2 = value; }
		}

		public bool SelecionadoFornecedor2
		{
			get { return selecionadoFornecedor2; }
			set { selecionadoFornecedor2 = value; }
		}

		public decimal PrecoFornecedor3
		{
			get { return precoFornecedor3; }
			set { precoFornecedor3 = value; }
		}

		public bool SelecionadoFornecedor3
		{
			get { return selecionadoFornecedor3; }
			set { selecionadoFornecedor3 = value; }
		}

		public decimal PrecoFornecedor4
		{
			get { return precoFornecedor4; }
			set { precoFornecedor4 = value; }
		}

		public bool SelecionadoFornecedor4
		{
			get { return selecionadoFornecedor4; }
			set { selecionadoFornecedor4 = value; }
		}

		public decimal PrecoFornecedor5
		{
			get { return precoFornecedor5; }
			set { precoFornecedor5 = value; }
		}

		public bool SelecionadoFornecedor5
		{
			get { return selecionadoFornecedor5; }
			set { selecionadoFornecedor5 = value; }
		}

		public decimal PrecoFornecedor6
		{
			get { return precoFornecedor6; }
			set { precoFornecedor6 = value; }
		}

		public bool SelecionadoFornecedor6
		{
			get { return selecionadoFornecedor6; }
			set { selecionadoFornecedor6 = value; }
		}

		public decimal PrecoFornecedor7
		{
			get { return precoFornecedor7; }
			set { precoFornecedor7 = value; }
		}

		public bool SelecionadoFornecedor7
		{
			get { return selecionadoFornecedor7; }
			set { selecionadoFornecedor7 = value; }
		}

		public decimal PrecoFornecedor8
		{
			get { return precoFornecedor8; }
			set { precoFornecedor8 = value; }
		}

		public bool SelecionadoFornecedor8
		{
			get { return selecionadoFornecedor8; }
			set { selecionadoFornecedor8 = value; }
		}

		public decimal PrecoFornecedor9
		{
			get { return precoFornecedor9; }
			set { precoFornecedor9 = value; }
		}

		public bool SelecionadoFornecedor9
		{
			get { return selecionadoFornecedor9; }
			set { selecionadoFornecedor9 = value; }
		}

		public decimal PrecoFornecedor10
		{
			get { return precoFornecedor10; }
			set { precoFornecedor10 = value; }
		}

		public bool SelecionadoFornecedor10
		{
			get { return selecionadoFornecedor10; }
			set { selecionadoFornecedor10 = value; }
		}

		public int QuantidadeCasaDecimais
		{
			get { return quantidadeCasaDecimais; }
			set { quantidadeCasaDecimais = value; }
		}
	}
}
