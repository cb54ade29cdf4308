/*
 * Models a combo's prices for one company and the items inside it. PrecoCombo keeps five price
 * tiers and an active flag, each paired with a Novo counterpart, and holds a list of ItensCombo
 * whose per-tier unit prices mirror those tiers. ItensGrid flattens that list into an ArrayList of
 * anonymous rows. Both classes are [Serializable], and the runtime serializer needs this on
 * ItensCombo because PrecoCombo stores a List of it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class PrecoCombo
	{
		private Int64 idCombo;
		private String combo;
		private Int64 idEmpresa;
		private String nomeEmpresa;
		private Decimal preco;
		private Decimal precoNovo;
		private Decimal preco2;
		private Decimal preco2Novo;
		private Decimal preco3;
		private Decimal preco3Novo;
		private Decimal preco4;
		private Decimal preco4Novo;
		private Decimal preco5;
		private Decimal preco5Novo;
		private Boolean registroAtivo;
		private Boolean registroAtivoNovo;
		/// <summary>
		/// Neither constructor sets this, so it stays null until a caller assigns it. ItensGrid
		/// copes with null, but code that reads Itens directly must check for it.
		/// </summary>
		private List<ItensCombo> itens;

		public Int64 IdCombo
		{
			get { return idCombo; }
			set { idCombo = value; }
		}

		public String Combo
		{
			get { return combo; }
			set { combo = value; }
		}

		public Int64 IdEmpresa
		{
			get { return idEmpresa; }
			set { idEmpresa = value; }
		}

		public String NomeEmpresa
		{
			get { return nomeEmpresa; }
			set { nomeEmpresa = value; }
		}

		public Decimal Preco
		{
			get { return preco; }
			set { preco = value; }
		}

		public Decimal PrecoNovo
		{
			get { return precoNovo; }
			set { precoNovo = value; }
		}

		public Decimal Preco2
		{
			get { return preco2; }
			set { preco2 = value; }
		}

		public Decimal Preco2Novo
		{
			get { return preco2Novo; }
			set { preco2Novo = value; }
		}

		public Decimal Preco3
		{
			get { return preco3; }
			set { preco3 = value; }
		}

		public Decimal Preco3Novo
		{
			get { return preco3Novo; }
			set { preco3Novo = value; }
		}

		public Decimal Preco4
		{
			get { return preco4; }
			set { preco4 = value; }
		}

		public Decimal Preco4Novo
		{
			get { return preco4Novo; }
			set { preco4Novo = value; }
		}

		public Decimal Preco5
		{
			get { return preco5; }
			set { preco5 = value; }
		}

		public Decimal Preco5Novo
		{
			get { return preco5Novo; }
			set { preco5Novo = value; }
		}

		public Boolean RegistroAtivo
		{
			get { return registroAtivo; }
			set { registroAtivo = value; }
		}

		public Boolean RegistroAtivoNovo
		{
			get { return registroAtivoNovo; }
			set { registroAtivoNovo = value; }
		}

		public List<ItensCombo> Itens
		{
			get { return itens; }
			set { itens = value; }
		}


		/// <summary>
		/// Builds a new ArrayList on every read, so later edits to Itens appear on the next read
		/// and the returned list is not linked back to Itens. With Itens null the result is empty,
		/// not null. Each row carries DenominacaoItem, Quantidade and the five PrecoUnitario
		/// values; IdItem and PrecoItem are left out, and the anonymous-type properties are
		/// read-only. Example: two items give an ArrayList of two rows with seven properties each.
		/// </summary>
		public ArrayList ItensGrid
		{
			get
			{
				var retorno = new ArrayList();

				if (this.itens != null)
				{
					retorno.AddRange(this.itens.Select(i => new { DenominacaoItem = i.DenominacaoItem, 
																  Quantidade = i.Quantidade, 
																  PrecoUnitario = i.PrecoUnitario, 
																  PrecoUnitario2 = i.PrecoUnitario2,
																  PrecoUnitario3 = i.PrecoUnitario3,
																  PrecoUnitario4 = i.PrecoUnitario4,
																  PrecoUnitario5 = i.PrecoUnitario5}).ToArray());
				}

				return retorno;
			}
		}

		/// <summary>
		/// Sets the current values only: every Novo price stays 0, registroAtivoNovo stays false
		/// and Itens stays null.
		/// </summary>
		public PrecoCombo(Int64 idCombo,
						  String combo,
						  Int64 idEmpresa,
						  String nomeEmpresa,
						  Decimal preco,
						  Decimal preco2,
						  Decimal preco3,
						  Decimal preco4,
						  Decimal preco5,
						  Boolean registroAtivo)
		{
			this.idCombo = idCombo;
			this.combo = combo;
			this.idEmpresa = idEmpresa;
			this.nomeEmpresa = nomeEmpresa;
			this.preco = preco;
			this.preco2 = preco2;
			this.preco3 = preco3;
			this.preco4 = preco4;
			this.preco5 = preco5;
			this.registroAtivo = registroAtivo;
		}

		/// <summary>
		/// Sets each of the five prices and the active flag together with its Novo counterpart;
		/// Itens still stays null.
		/// </summary>
		public PrecoCombo(Int64 idCombo,
						  String combo,
						  Int64 idEmpresa,
						  String nomeEmpresa,
						  Decimal preco,
						  Decimal precoNovo,
						  Decimal preco2,
						  Decimal preco2Novo,
						  Decimal preco3,
						  Decimal preco3Novo,
						  Decimal preco4,
						  Decimal preco4Novo,
						  Decimal preco5,
						  Decimal preco5Novo,
						  Boolean registroAtivo,
						  Boolean registroAtivoNovo)
		{
			this.idCombo = idCombo;
			this.combo = combo;
			this.idEmpresa = idEmpresa;
			this.nomeEmpresa = nomeEmpresa;
			this.preco = preco;
			this.precoNovo = precoNovo;
			this.preco2 = preco2;
			this.preco2Novo = preco2Novo;
			this.preco3 = preco3;
			this.preco3Novo = preco3Novo;
			this.preco4 = preco4;
			this.preco4Novo = preco4Novo;
			this.preco5 = preco5;
			this.preco5Novo = preco5Novo;
			this.registroAtivo = registroAtivo;
			this.registroAtivoNovo = registroAtivoNovo;
		}
	}

	/// <summary>
	/// Represents one item inside a combo. IdItem and DenominacaoItem have getters only, so the
	/// constructor fixes them, while quantity and prices stay settable.
	/// </summary>
	[Serializable]
	public class ItensCombo
	{
		private Int64 idItem;
		private String denominacaoItem;
		private Decimal quantidade;
		private Decimal precoItem;
		/// <summary>
		/// PrecoUnitario to PrecoUnitario5 are not set by the constructor and start at 0 until
		/// assigned, so ItensGrid shows zeros for any tier not filled in.
		/// </summary>
		private Decimal precoUnitario;
		private Decimal precoUnitario2;
		private Decimal precoUnitario3;
		private Decimal precoUnitario4;
		private Decimal precoUnitario5;

		public Int64 IdItem
		{
			get { return idItem; }
		}

		public String DenominacaoItem
		{
			get { return denominacaoItem; }
		}

		public Decimal Quantidade
		{
			get { return quantidade; }
			set { quantidade = value; }
		}
		
		public Decimal PrecoItem
		{
			get { return precoItem; }
			set { precoItem = value; }
		}

		public Decimal PrecoUnitario
		{
			get { return precoUnitario; }
			set { precoUnitario = value; }
		}

		public Decimal PrecoUnitario2
		{
			get { return precoUnitario2; }
			set { precoUnitario2 = value; }
		}

		public Decimal PrecoUnitario3
		{
			get { return precoUnitario3; }
			set { precoUnitario3 = value; }
		}

		public Decimal PrecoUnitario4
		{
			get { return precoUnitario4; }
			set { precoUnitario4 = value; }
		}

		public Decimal PrecoUnitario5
		{
			get { return precoUnitario5; }
			set { precoUnitario5 = value; }
		}

		public ItensCombo(Int64 idItem,
						  String denominacaoItem,
						  Decimal quantidade,
						  Decimal precoItem)
		{
			this.idItem = idItem;
			this.denominacaoItem = denominacaoItem;
			this.quantidade = quantidade;
			this.precoItem = precoItem;
		}
	}
}
