/*
 * Serializable, fully mutable CFOP record with a Marcado selection flag. The only constructor
 * requires all five values, and each property then reads and writes its private field directly.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class CfopVODuplicado
	{
		private bool	marcado;
		private long	idCfop;
		private string	cfop;
		private string	codigo;
		private string	denominacao;

		/// <summary>
		/// There is no parameterless constructor, so every instance must be created with explicit
		/// values.
		/// </summary>
		public CfopVODuplicado(bool marcado, long idCfop, string cfop, string codigo, string denominacao)
		{
			this.marcado = marcado;
			this.idCfop = idCfop;
			this.cfop = cfop;
			this.codigo = codigo;
			this.denominacao = denominacao;
		}
        
		public bool Marcado
		{
			get { return marcado; }
			set{ marcado = value; }
		}

		public long IdCfop
		{
			get { return idCfop; }
			set{ idCfop = value; }
		}

		public string Cfop
		{
			get { return cfop; }
			set{ cfop = value; }
		}

		public string Codigo
		{
			get { return codigo; }
			set{ codigo = value; }
		}

		public string Denominacao
		{
			get { return denominacao; }
			set{ denominacao = value; }
		}
	}
}
