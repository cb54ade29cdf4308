/*
 * Serializable holder for a selectable item category: a Marcado flag, a numeric IdCategoriaItem,
 * Codigo and Denominacao, each a plain get/set over a private field that starts at false, 0 or
 * null.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class CategoriaItem
	{
		private bool		marcado;
		private long		idCategoriaItem;
		private string		codigo;
		private string		denominacao;

		public bool Marcado
		{
			get { return marcado; }
			set { marcado = value; }
		}

		public long IdCategoriaItem
		{
			get { return idCategoriaItem; }
			set { idCategoriaItem = value; }
		}
        
		public string Codigo
		{
			get { return codigo; }
			set { codigo = value; }
		}

		public string Denominacao
		{
			get { return denominacao; }
			set { denominacao = value; }
		}
	}
}
