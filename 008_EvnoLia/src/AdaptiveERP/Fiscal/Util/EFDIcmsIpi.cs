/*
 * Holds the settings for one generation of the ICMS/IPI digital fiscal bookkeeping file. These
 * cover the company, layout version and profile, the accountant and accounting office with their
 * ids, codes and names, a few linked record ids, and a set of true/false switches that choose
 * which records and blocks to emit. It has no logic: every property reads or writes its backing
 * field directly, so later code reads back exactly what a caller assigned. An instance is filled
 * either through the parameterless constructor and the setters, or all at once through the long
 * constructor. The Serializable attribute lets the runtime's serializers persist its private
 * fields.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	#region Class EFDIcmsIpi - begin
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: EFDIcmsIpi.
	/// </summary>
	[Serializable]
	public class EFDIcmsIpi
	{
		#region Attributes
		/// <summary>
		/// IdGeracaoEfdIcmsIpi and IdEmpresa are plain long, so they read 0 until assigned rather
		/// than null.
		/// </summary>
		private long idGeracaoEfdIcmsIpi;
		private long idEmpresa;
		/// <summary>
		/// The optional ids and codes are long?, so null means no value chosen. The long
		/// constructor accepts only plain long arguments, so after that constructor none of these
		/// is null.
		/// </summary>
		private long? codigoVersaoLeiaute;
		private long? perfilEfdIcmsIpi;
		private long? idPessoaContador;
		private string codigoPessoaContador;
		private string pessoaContador;
		private long? idPessoaEscritorioContabilista;
		private string codigoPessoaEscritorioContabilista;
		private string pessoaEscritrorioContabilista;
		private string crcContabilista;
		private long? idCfopVendaConsumidor;
		private long? idMensagemFiscalCupomReferenciado;
		private long? idContaContabilEstoque;
		/// <summary>
		/// Each boolean switch defaults to false, so with the parameterless constructor every
		/// record and block option starts off until a caller turns it on.
		/// </summary>
		private bool regimeDebitoCreditoIcms;
		private bool contemRegistro1600;
		private bool contemRegistro1700;
		private bool contemRegistro0221;
		private bool contemRegistro1400;
		private bool zeraValoresCupomFiscal;
		private bool destacaIcmsSubstituicaoTributaria;
		private bool destacaIpi;
		private bool verificaConsistenciaSped;
		private bool gerarBlocoB;
		private bool gerarBlocoK;
		private bool gerarBlocoReferenteDecreto47547;
		private bool incluiRegistroC170;
		private long? finalidade;
		#endregion

		#region Properties
		public long IdGeracaoEfdIcmsIpi
		{
			get { return idGeracaoEfdIcmsIpi; }
			set { idGeracaoEfdIcmsIpi = value; }
		}

		public long IdEmpresa
		{
			get { return idEmpresa; }
			set { idEmpresa = value; }
		}

		public long? CodigoVersaoLeiaute
		{
			get { return codigoVersaoLeiaute; }
			set { codigoVersaoLeiaute = value; }
		}

		public long? PerfilEfdIcmsIpi
		{
			get { return perfilEfdIcmsIpi; }
			set { perfilEfdIcmsIpi = value; }
		}

		public long? IdPessoaContador
		{
			get { return idPessoaContador; }
			set { idPessoaContador = value; }
		}

		public string CodigoPessoaContador
		{
			get { return codigoPessoaContador; }
			set { codigoPessoaContador = value; }
		}

		public string PessoaContador
		{
			get { return pessoaContador; }
			set { pessoaContador = value; }
		}

		public long? IdPessoaEscritorioContabilista
		{
			get { return idPessoaEscritorioContabilista; }
			set { idPessoaEscritorioContabilista = value; }
		}

		public string CodigoPessoaEscritorioContabilista
		{
			get { return codigoPessoaEscritorioContabilista; }
			set { codigoPessoaEscritorioContabilista = value; }
		}

		public string PessoaEscritorioContabilista
		{
			// The getter and setter use the field pessoaEscritrorioContabilista as spelled here,
			// and the long constructor writes the same field, so both routes reach one value.
			get { return pessoaEscritrorioContabilista; }
			set { pessoaEscritrorioContabilista = value; }
		}

		/// <summary>
		/// CrcContabilsita is the only accessor of crcContabilista, so code that binds or copies by
		/// property name must use this exact spelling.
		/// </summary>
		public string CrcContabilsita
		{
			get { return crcContabilista; }
			set { crcContabilista = value; }
		}

		public long? IdCfopVendaConsumidor
		{
			get { return idCfopVendaConsumidor; }
			set { idCfopVendaConsumidor = value; }
		}

		public long? IdMensagemFiscalCupomReferenciado
		{
			get { return idMensagemFiscalCupomReferenciado; }
			set { idMensagemFiscalCupomReferenciado = value; }
		}

		public long? IdContaContabilEstoque
		{
			get { return idContaContabilEstoque; }
			set { idContaContabilEstoque = value; }
		}

		public bool RegimeDebitoCreditoIcms
		{
			get { return regimeDebitoCreditoIcms; }
			set { regimeDebitoCreditoIcms = value; }
		}

		public bool ContemRegistro1600
		{
			get { return contemRegistro1600; }
			set { contemRegistro1600 = value; }
		}

		public bool ContemRegistro1700
		{
			get { return contemRegistro1700; }
			set { contemRegistro1700 = value; }
		}

		public bool ContemRegistro0221
		{
			get { return contemRegistro0221; }
			set { contemRegistro0221 = value; }
		}

		public bool ContemRegistro1400
		{
			get { return contemRegistro1400; }
			set { contemRegistro1400 = value; }
		}

		public bool ZeraValoresCupomFiscal
		{
			get { return zeraValoresCupomFiscal; }
			set { zeraValoresCupomFiscal = value; }
		}

		public bool DestacaIcmsSubstituicaoTributaria
		{
			get { return destacaIcmsSubstituicaoTributaria; }
			set { destacaIcmsSubstituicaoTributaria = value; }
		}

		public bool DestacaIpi
		{
			get { return destacaIpi; }
			set { destacaIpi = value; }
		}

		public bool VerificaConsistenciaSped
		{
			get { return verificaConsistenciaSped; }
			set { verificaConsistenciaSped = value; }
		}

		public bool GerarBlocoB
		{
			get { return gerarBlocoB; }
			set { gerarBlocoB = value; }
		}

		public bool GerarBlocoK
		{
			get { return gerarBlocoK; }
			set { gerarBlocoK = value; }
		}

		public bool GerarBlocoReferenteDecreto47547
		{
			get { return gerarBlocoReferenteDecreto47547; }
			set { gerarBlocoReferenteDecreto47547 = value; }
		}

		public bool IncluiRegistroC170
		{
			get { return incluiRegistroC170; }
			set { incluiRegistroC170 = value; }
		}

		public long? Finalidade
		{
			get { return finalidade; }
			set { finalidade = value; }
		}
		#endregion

		#region Constructors
		public EFDIcmsIpi()
		{
		}

		/// <summary>
		/// Fills the instance in one call. Each long argument converts implicitly to its long?
		/// field, so a caller that needs "no value" for an id must use the parameterless
		/// constructor and leave that property unset, or assign null afterwards. Reference
		/// arguments such as the names, codes and CRC are stored as given, null included.
		/// </summary>
		public EFDIcmsIpi(long idGeracaoEfdIcmsIpi, long idEmpresa, long codigoVersaoLeiaute, long perfilEfdIcmsIpi, long idPessoaContador,
											string codigoPessoaContador, string pessoaContador, long idPessoaEscritorioContabilista, string codigoPessoaEscritorioContabilista,
											string pessoaEscritorioContabilista, string crcContabilista, long idCfopVendaConsumidor,
											long idMensagemFiscalCupomReferenciado, long idContaContabilEstoque, bool regimeDebitoCreditoIcms, bool contemRegistro1600,
											bool contemRegistro1700, bool contemRegistro0221, bool contemRegistro1400, bool zeraValoresCupomFiscal,
											bool destacaIcmsSubstituicaoTributaria, bool destacaIpi,bool verificaConsistenciaSped, bool gerarBlocoB,
											bool gerarBlocoReferenteDecreto47547, bool incluiRegistroC170, long finalidade)
		{
			// The first two values go through their property setters and the rest go straight to
			// the fields. Because the setters only assign, both routes store the same result.
			this.IdGeracaoEfdIcmsIpi = idGeracaoEfdIcmsIpi;
			this.IdEmpresa = idEmpresa;
			this.codigoVersaoLeiaute = codigoVersaoLeiaute;
			this.perfilEfdIcmsIpi = perfilEfdIcmsIpi;
			this.idPessoaContador = idPessoaContador;
			this.codigoPessoaContador = codigoPessoaContador;
			this.pessoaContador = pessoaContador;
			this.idPessoaEscritorioContabilista = idPessoaEscritorioContabilista;
			this.codigoPessoaEscritorioContabilista = codigoPessoaEscritorioContabilista;
			this.pessoaEscritrorioContabilista = pessoaEscritorioContabilista;
			this.crcContabilista = crcContabilista;
			this.idCfopVendaConsumidor = idCfopVendaConsumidor;
			this.idMensagemFiscalCupomReferenciado = idMensagemFiscalCupomReferenciado;
			this.idContaContabilEstoque = idContaContabilEstoque;
			this.regimeDebitoCreditoIcms = regimeDebitoCreditoIcms;
			this.contemRegistro1600 = contemRegistro1600;
			this.contemRegistro1700 = contemRegistro1700;
			this.contemRegistro0221 = contemRegistro0221;
			this.contemRegistro1400 = contemRegistro1400;
			this.zeraValoresCupomFiscal = zeraValoresCupomFiscal;
			this.destacaIcmsSubstituicaoTributaria = destacaIcmsSubstituicaoTributaria;
			this.destacaIpi = destacaIpi;
			this.verificaConsistenciaSped = verificaConsistenciaSped;
			this.gerarBlocoB = gerarBlocoB;
			this.gerarBlocoReferenteDecreto47547 = gerarBlocoReferenteDecreto47547;
			this.incluiRegistroC170 = incluiRegistroC170;
			this.finalidade = finalidade;
		}
		#endregion
	}
	#endregion
}
