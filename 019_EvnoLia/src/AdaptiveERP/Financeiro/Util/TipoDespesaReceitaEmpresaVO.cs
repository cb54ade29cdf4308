using System;


namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
	/// 
	/// Classe que representa um TipoDespesaReceitaEmpresaVO.
	/// 
	[Serializable()]
	public class TipoDespesaReceitaEmpresaVO
	{
		/// <summary>
		/// Links an expense or revenue type to a company, naming the approving user and the
		/// approval amount limit.
		/// </summary>
		private long idTipoDespesaReceita;
		
		private long idEmpresa;
		
		private long idUsuarioAprovador;
		
		/// <summary>
		/// The setter accepts zero or negative limits, so checks against the limit belong to the
		/// caller.
		/// </summary>
		private decimal valorLimiteAprovacao;

		/// 
		/// Atributo Representativo do IdTipoDespesaReceita do TipoDespesaReceitaEmpresaVO 
		/// 
		public long IdTipoDespesaReceita
		{
			get{ return idTipoDespesaReceita; }
			set{ idTipoDespesaReceita = value; }
		}

		/// 
		/// Atributo Representativo do IdEmpresa do TipoDespesaReceitaEmpresaVO 
		/// 
		public long IdEmpresa
		{
			get{ return idEmpresa; }
			set{ idEmpresa = value; }
		}

		/// 
		/// Atributo Representativo do IdUsuarioAprovador do TipoDespesaReceitaEmpresaVO 
		/// 
		public long IdUsuarioAprovador
		{
			get{ return idUsuarioAprovador; }
			set{ idUsuarioAprovador = value; }
		}

		/// 
		/// Atributo Representativo do ValorLimiteAprovacao do TipoDespesaReceitaEmpresaVO 
		/// 
		public decimal ValorLimiteAprovacao
		{
			get{ return valorLimiteAprovacao; }
			set{ valorLimiteAprovacao = value; }
		}
	}
}
