using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util {
	/// <summary>
	/// Serializable billing type; the parameterless constructor exists so the object can be built
	/// empty and filled through setters.
	/// </summary>
	[Serializable()]
	public class TipoCobranca {
		
			
		
		/// <summary>
		/// Nullable because a billing type may have no owning person; null means none is set.
		/// </summary>
		private long? idPessoaDaConta;
		/// <summary>
		/// Atributo Representativo do Codigo da Pessoa Dona da Conta 
		/// </summary>
		public long? IdPessoaDaConta {
		  get {  return idPessoaDaConta;}
		  set {  idPessoaDaConta = value;}
		}

		
			
		
		private long bancoCodigo;
		public long BancoCodigo {
		  get {  return bancoCodigo; }
		  set {  bancoCodigo = value; }
		}

		
			
		
		private string bancoNome;
		public string BancoNome {
		  get {  return bancoNome;}
		  set {  bancoNome = value; }
		}

		/// <summary>
		/// Kept apart from BancoCodigo; neither constructor sets it, so it stays zero unless
		/// assigned.
		/// </summary>
		private long idbanco;
		public long Idbanco {
			get { return idbanco;}
			set { idbanco = value;}
		}
		
			
		
		private long idTipoCobranca;
		/// <summary>
		/// Atributo Representativo do Id do Tipo de Cobranca 
		/// </summary>
		public long IdTipoCobranca {
		  get {  return idTipoCobranca; }
		  set {  idTipoCobranca = value; }
		}

		
			
		
		private string denominacao;
		/// <summary>
		/// Atributo Representativo da Denominacao do Tipo de Cobranca 
		/// </summary>
		public string Denominacao {
		  get {  return denominacao; }
		  set {  denominacao = value; }
		}

		/// <summary>
		/// Nullable here, but the full constructor takes a non-null long, so objects built through
		/// it always carry an account id.
		/// </summary>
		private long? idContaFinanceira;
		public long? IdContaFinanceira {
			get { return idContaFinanceira;}
			set { idContaFinanceira = value;}
		}

		private TipoEmissaoBoleto tipoEmissaoBoleto;
		/// <summary>
		/// Atributo Representativo do código da Forma de Emissão do Tipo de Cobranca 
		/// </summary>
		public TipoEmissaoBoleto TipoEmissaoBoleto {
		  get {  return tipoEmissaoBoleto; }
		  set {  tipoEmissaoBoleto = value; }
		}

		private string idFormularioCobranca;
		/// <summary>
		/// Atributo Representativo do Layout do Boleto do Tipo de Cobranca 
		/// </summary>
		public string IdFormularioCobranca {
		  get {  return idFormularioCobranca; }
		  set {  idFormularioCobranca = value; }
		}

		
			
		
		/// <summary>
		/// Plain stored value; nothing in this class increments it, so any advance of the sequence
		/// happens outside this object.
		/// </summary>
		private long ultimaSequenciaRemessa;
		/// <summary>
		/// Atributo Representativo da Ultima Sequencia Remessa do Tipo de Cobranca 
		/// </summary>
		public long UltimaSequenciaRemessa {
		  get {  return ultimaSequenciaRemessa; }
		  set {  ultimaSequenciaRemessa = value; }
		}

		
			
		
		private string idEtlRemessa;
		/// <summary>
		/// Atributo Representativo do Id Etl Remessa do Tipo de Cobranca 
		/// </summary>
		public string IdEtlRemessa {
		  get {  return idEtlRemessa; }
		  set {  idEtlRemessa = value; }
		}

		
			
		
		private string idEtlRetorno;
		/// <summary>
		/// Atributo Representativo do Id Etl Retorno do Tipo de Cobranca 
		/// </summary>
		public string IdEtlRetorno {
		  get {  return idEtlRetorno; }
		  set {  idEtlRetorno = value; }
		}

		
			
		
		private ETipoLiquidacao tipoLiquidacao;
		/// <summary>
		/// Atributo Representativo do Tipo de Liquidação do Tipo de Cobranca 
		/// </summary>
		public ETipoLiquidacao TipoLiquidacao {
		  get {  return tipoLiquidacao; }
		  set {  tipoLiquidacao = value; }
		}

		private List<TipoOcorrenciaCobrancaConta> listaTipoOcorrenciaCobranca;
		public List<TipoOcorrenciaCobrancaConta> ListaTipoOcorrenciaCobranca {
			get { return listaTipoOcorrenciaCobranca; }
			set { listaTipoOcorrenciaCobranca = value;}
		}

		/// <summary>
		/// Neither constructor sets TaxaMulta or TaxaJuros, so both stay zero until assigned.
		/// </summary>
		private decimal taxaMulta;
		public decimal TaxaMulta {
			get { return taxaMulta;}
			set { taxaMulta = value;}
		}

		private decimal taxaJuros;
		public decimal TaxaJuros {
			get { return taxaJuros;}
			set { taxaJuros = value;}
		}
		/// <summary>
		/// BancoNome, Idbanco and the fee rates are left at their defaults by this constructor.
		/// </summary>
		public TipoCobranca( long idTipoCobranca, string denominacao, long idContaFinanceira, 
							 TipoEmissaoBoleto tipoEmissaoBoleto, string idFormularioCobranca, 
		                     long ultimaSequenciaRemessa, string idEtlRemessa, string idEtlRetorno, ETipoLiquidacao tipoLiquidacao, long codigoBanco, long? idPessoaConta) {
			this.IdTipoCobranca = idTipoCobranca;
			this.Denominacao = denominacao;
			this.IdContaFinanceira = idContaFinanceira;
			this.TipoEmissaoBoleto = tipoEmissaoBoleto;
			this.IdFormularioCobranca = idFormularioCobranca;
			this.UltimaSequenciaRemessa = ultimaSequenciaRemessa;
			this.IdEtlRemessa = idEtlRemessa;
			this.IdEtlRetorno = idEtlRetorno;
			this.TipoLiquidacao = tipoLiquidacao;
			this.BancoCodigo = codigoBanco;
			this.IdPessoaDaConta = idPessoaConta;
			// Both constructors start with an empty list so callers can Add without a null check;
			// the public setter can still replace it with null.
			this.listaTipoOcorrenciaCobranca = new List<TipoOcorrenciaCobrancaConta>();
		}

		public TipoCobranca()
		{
			this.listaTipoOcorrenciaCobranca = new List<TipoOcorrenciaCobrancaConta>();
		}
	}
}
