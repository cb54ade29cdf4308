using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
	/// 
	/// Classe que representa um TipoDespesaReceitaVO.
	/// 
	[Serializable()]
	public class TipoDespesaReceitaVO
	{
		/// <summary>
		/// Created empty at construction and exposed only through a getter, so callers add or
		/// remove entries but cannot swap or null the list.
		/// </summary>
		private List<RateioPadraoTipoDespesaReceita> rateiosPadrao = new List<RateioPadraoTipoDespesaReceita>() {};

		/// <summary>
		/// Apart from Codigo, every field is set once in the constructor and read only afterwards.
		/// </summary>
		private long idTipoDespesaReceita;

		private string denominacao;

		private TipoRateioDespesaReceita tipoRateio;

		private bool permiteTituloFinanceiro;

		private bool permiteMovimentoFinanceiro;

		private bool exigeAprovacao;
		
		private bool exigeSolicitacaoGasto;

		private bool exigeContrato;

		private DespesaReceitaEnum despesaReceita;

		/// 
		/// Atributo Representativo do IdTipoDespesaReceita do TipoDespesaReceitaVO 
		/// 
		public long IdTipoDespesaReceita
		{
			get{ return idTipoDespesaReceita; }
		}

		/// 
		/// Atributo Representativo do Denominacao do TipoDespesaReceitaVO 
		/// 
		public string Denominacao
		{
			get{ return denominacao; }
		}

		/// 
		/// Atributo Representativo do TipoRateio do TipoDespesaReceitaVO 
		/// 
		public TipoRateioDespesaReceita TipoRateio
		{
			get{ return tipoRateio; }
		}

		/// 
		/// Atributo Representativo do PermiteTituloFinanceiro do TipoDespesaReceitaVO 
		/// 
		public bool PermiteTituloFinanceiro
		{
			get{ return permiteTituloFinanceiro; }
		}

		/// 
		/// Atributo Representativo do PermiteMovimentoFinanceiro do TipoDespesaReceitaVO 
		/// 
		public bool PermiteMovimentoFinanceiro
		{
			get{ return permiteMovimentoFinanceiro; }
		}

		/// 
		/// Atributo Representativo do ExigeAprovacao do TipoDespesaReceitaVO 
		/// 
		public bool ExigeAprovacao
		{
			get{ return exigeAprovacao; }
		}
		
		/// 
		/// Atributo Representativo do ExigeSolicitacaoGasto do TipoDespesaReceitaVO 
		/// 
		public bool ExigeSolicitacaoGasto
		{
			get{ return exigeSolicitacaoGasto; }
		}

		/// 
		/// Atributo Representativo do ExigeContrato do TipoDespesaReceitaVO 
		/// 
		public bool ExigeContrato
		{
			get{ return exigeContrato; }
		}

		/// 
		/// Atributo Representativo do DespesaReceita do TipoDespesaReceitaVO 
		/// 
		public DespesaReceitaEnum DespesaReceita
		{
			get{ return despesaReceita; }
		}

		/// 
		/// Atributo Representativo do Codigo do TipoDespesaReceitaVO 
		/// 
		public string Codigo { get; set; }

		/// 
		/// Lista de Rateios Padrão para Despesa e Receita 
		/// 
		public List<RateioPadraoTipoDespesaReceita> RateiosPadrao { get { return this.rateiosPadrao; } }

		/// <summary>
		/// The parameter order is not the field order: despesaReceita comes before exigeAprovacao,
		/// so positional calls must follow this signature.
		/// </summary>
		public TipoDespesaReceitaVO(long idTipoDespesaReceita, string codigo, string denominacao, TipoRateioDespesaReceita tipoRateio,
		                            bool permiteTituloFinanceiro, bool permiteMovimentoFinanceiro, DespesaReceitaEnum despesaReceita, bool exigeAprovacao,
		                            bool exige_solicitacao_gasto, bool exigeContrato)
		{
			this.idTipoDespesaReceita = idTipoDespesaReceita;
			this.Codigo = codigo;
			this.denominacao = denominacao;
			this.tipoRateio = tipoRateio;
			this.permiteTituloFinanceiro = permiteTituloFinanceiro;
			this.permiteMovimentoFinanceiro = permiteMovimentoFinanceiro;
			this.despesaReceita = despesaReceita;
			this.exigeAprovacao = exigeAprovacao;
			this.exigeSolicitacaoGasto = exige_solicitacao_gasto;
			this.exigeContrato = exigeContrato;
		}
		
		/// 
		/// Enum que indica se o Tipo Despesa Receita é de Despesa ou Receita 
		/// 
		public enum DespesaReceitaEnum
		{
			/// <summary>
			/// Explicit values 1 and 2 leave no member for zero, so a default-valued field of this
			/// enum is neither Despesa nor Receita.
			/// </summary>
			Despesa = 1,
			Receita = 2
		}
	}
}
