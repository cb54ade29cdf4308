using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
	/// <summary>
	/// Classe que representa um RateioPadraoTipoDespesaReceita.
	/// </summary>
	[Serializable()]
	public class RateioPadraoTipoDespesaReceita
	{
		/// <summary>
		/// One default cost split line: a company, a result center and the percentage that goes to
		/// it.
		/// </summary>
		private long idEmpresa;

		private long idCentroResultado;

		/// <summary>
		/// Nothing checks the range or that the lines of a type add up to any total.
		/// </summary>
		private decimal percentualRateio;

		///<summary>
		/// Atributo Representativo do IdEmpresa do RateioPadraoTipoDespesaReceita 
		///</summary>
		public long IdEmpresa
		{
			get{ return idEmpresa; }
			set{ idEmpresa = value; }
		}

		///<summary>
		/// Atributo Representativo do IdCentroResultado do RateioPadraoTipoDespesaReceita 
		///</summary>
		public long IdCentroResultado
		{
			get{ return idCentroResultado; }
			set{ idCentroResultado = value; }
		}

		///<summary>
		/// Atributo Representativo do PercentualRateio do RateioPadraoTipoDespesaReceita 
		///</summary>
		public decimal PercentualRateio
		{
			get{ return percentualRateio; }
			set{ percentualRateio = value; }
		}

		/// <summary>
		/// The empty constructor lets the object be built first and filled through setters.
		/// </summary>
		public RateioPadraoTipoDespesaReceita()
		{
		}

		public RateioPadraoTipoDespesaReceita(long idEmpresa, long idCentroResultado, decimal percentualRateio)
		{
			this.idEmpresa = idEmpresa;
			this.idCentroResultado = idCentroResultado;
			this.percentualRateio = percentualRateio;
		}
	}
}
