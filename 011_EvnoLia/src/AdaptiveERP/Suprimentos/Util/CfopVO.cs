/*
 * Read-only serializable value object for a CFOP entry. The constructor takes all ten values and
 * the properties expose them through getters only, so an instance cannot change after it is built.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class CfopVO
	{
		private long idCfop;
		/// <summary>
		/// The constructor overwrites these string.Empty initializers, so a null argument leaves
		/// the property null rather than empty.
		/// </summary>
		private string cfop			= string.Empty;
		private string codigo		= string.Empty;
		private string denominacao	= string.Empty;
		private long tipoCfop;
		private TipoItem tipoItem;
		private OrigemDestino origemDestino;
		/// <summary>
		/// EntradaSaida, TipoCfop and TipoMovimentoEstoque are stored as raw longs with no range
		/// check.
		/// </summary>
		private long entradaSaida;
		private long tipoMovimentoEstoque;
		private bool geraTituloFinanceiro;

		public CfopVO(long idCfop, string cfop, string codigo, string denominacao, long tipoCfop, TipoItem tipoItem, OrigemDestino origemDestino, long entradaSaida, long tipoMovimentoEstoque, bool geraTituloFinanceiro)
		{
			this.idCfop = idCfop;
			this.cfop = cfop;
			this.codigo = codigo;
			this.denominacao = denominacao;
			this.tipoCfop = tipoCfop;
			this.tipoItem = tipoItem;
			this.origemDestino = origemDestino;
			this.entradaSaida = entradaSaida;
			this.tipoMovimentoEstoque = tipoMovimentoEstoque;
			this.geraTituloFinanceiro = geraTituloFinanceiro;
		}

		public long IdCfop
		{
			get{ return idCfop; }
		}
		
		public string Cfop
		{
			get{ return cfop; }
		}

		public string Codigo
		{
			get{ return codigo; }
		}

		public string Denominacao
		{
			get{ return denominacao; }
		}
		
		public long TipoCfop
		{
			get{ return tipoCfop; }
		}

		public TipoItem TipoItem
		{
			get{ return tipoItem; }
		}

		public OrigemDestino OrigemDestino
		{
			get{ return origemDestino; }
		}

		public long EntradaSaida
		{
			get{ return entradaSaida; }
		}

		public long TipoMovimentoEstoque
		{
			get{ return tipoMovimentoEstoque; }
		}

		public bool GeraTituloFinanceiro
		{
			get{ return geraTituloFinanceiro; }
		}
	}
}
