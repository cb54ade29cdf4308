/*
 * Holds the settings for one generation of the PIS/COFINS digital bookkeeping file. These cover
 * the head-office company, layout version, special situation, accountant and accounting office,
 * purpose, the contribution type, bookkeeping criterion, apportionment method and tax incidence
 * choices, the previous receipt number, and debit/credit, consistency and entry-invoice switches.
 * Every property just reads or writes its backing field, so the object is a plain carrier. It is
 * filled either by setters after the empty constructor or by the full constructor, and it is
 * Serializable so its fields travel with the runtime's serializers.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	#region Class EFDPisCofins - begin
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: EFDPisCofins.
	/// </summary>
	[Serializable]
	public class EFDPisCofins
	{
		#region Attributes
		/// <summary>
		/// IdGeracaoEFDPisCofins is the only non-nullable id and reads 0 until set. Every other id
		/// and numeric option is long? and every code or name is a string, so all of them start as
		/// null.
		/// </summary>
		private long idGeracaoEFDPisCofins;
		private long? idEmpresaMatriz;
		private long? codVersaoLeiaute;
		private long? situacaoEspecial;
		private string codPessoaContador;
		private string nomePessoaContador;
		private long? idPessoaContador;
		private string codPessoaEscritorioContabilista;
		private string nomePessoaEscritorioContabilista;
		private long? idPessoaEscritorioContabilista;
		private string crcContabilista;
		private long? finalidade;
		/// <summary>
		/// The PIS, COFINS and ICMS debit/credit flags are independent booleans, each false by
		/// default. Nothing in this class ties one of them to another or to the other options.
		/// </summary>
		private bool regDebitoCreditoPis;
		private bool regDebitoCreditoCofins;
		private bool regDebitoCreditoIcms;
		private bool zeraValoresCupomFiscal;
		/// <summary>
		/// NumeroReciboAnterior is kept as text, so leading zeros pass through unchanged, and it
		/// stays null when no previous receipt is given.
		/// </summary>
		private string numeroReciboAnterior;
		private long? tipoContribuicao;
		private long? criterioEscrituracao;
		private long? metodoApropriacao;
		private long? incidenciaTributaria;
		private bool verificaConsistencia;
		private bool informaNotaFiscalEntrada;
		#endregion

		#region Methods
		public long IdGeracaoEFDPisCofins
		{
			get { return idGeracaoEFDPisCofins; }
			set { idGeracaoEFDPisCofins = value; }
		}

		public long? IdEmpresaMatriz
		{
			get { return idEmpresaMatriz; }
			set { idEmpresaMatriz = value; }
		}

		public long? CodVersaoLeiaute
		{
			get { return codVersaoLeiaute; }
			set { codVersaoLeiaute = value; }
		}

		public long? SituacaoEspecial
		{
			get { return situacaoEspecial; }
			set { situacaoEspecial = value; }
		}

		public string CodPessoaContador
		{
			get { return codPessoaContador; }
			set { codPessoaContador = value; }
		}

		public string NomePessoaContador
		{
			get { return nomePessoaContador; }
			set { nomePessoaContador = value; }
		}

		public long? IdPessoaContador
		{
			get { return idPessoaContador; }
			set { idPessoaContador = value; }
		}

		public string CodPessoaEscritorioContabilista
		{
			get { return codPessoaEscritorioContabilista; }
			set { codPessoaEscritorioContabilista = value; }
		}

		public string NomePessoaEscritorioContabilista
		{
			get { return nomePessoaEscritorioContabilista; }
			set { nomePessoaEscritorioContabilista = value; }
		}

		public long? IdPessoaEscritorioContabilista
		{
			get { return idPessoaEscritorioContabilista; }
			set { idPessoaEscritorioContabilista = value; }
		}

		public string CrcContabilista
		{
			get { return crcContabilista; }
			set { crcContabilista = value; }
		}

		public long? Finalidade
		{
			get { return finalidade; }
			set { finalidade = value; }
		}

		public bool RegDebitoCreditoPis
		{
			get { return regDebitoCreditoPis; }
			set { regDebitoCreditoPis = value; }
		}

		public bool RegDebitoCreditoCofins
		{
			get { return regDebitoCreditoCofins; }
			set { regDebitoCreditoCofins = value; }
		}

		public bool RegDebitoCreditoIcms
		{
			get { return regDebitoCreditoIcms; }
			set { regDebitoCreditoIcms = value; }
		}

		public bool ZeraValoresCupomFiscal
		{
			get { return zeraValoresCupomFiscal; }
			set { zeraValoresCupomFiscal = value; }
		}

		public string NumeroReciboAnterior
		{
			get { return numeroReciboAnterior; }
			set { numeroReciboAnterior = value; }
		}

		public long? TipoContribuicao
		{
			get { return tipoContribuicao; }
			set { tipoContribuicao = value; }
		}

		public long? CriterioEscrituracao
		{
			get { return criterioEscrituracao; }
			set { criterioEscrituracao = value; }
		}

		public long? MetodoApropriacao
		{
			get { return metodoApropriacao; }
			set { metodoApropriacao = value; }
		}

		public long? IncidenciaTributaria
		{
			get { return incidenciaTributaria; }
			set { incidenciaTributaria = value; }
		}

		public bool VerificaConsistencia
		{
			get { return verificaConsistencia; }
			set { verificaConsistencia = value; }
		}

		public bool InformaNotaFiscalEntrada
		{
			get { return informaNotaFiscalEntrada; }
			set { informaNotaFiscalEntrada = value; }
		}

		public EFDPisCofins()
		{
		}

		/// <summary>
		/// Sets all 23 fields at once, in the order listed. The long arguments convert to the long?
		/// fields, so an instance built here has no null numeric option. String arguments such as
		/// numeroReciboAnterior or crcContabilista are still stored as null when the caller passes
		/// null.
		/// </summary>
		public EFDPisCofins(long idGeracaoEFDPisCofins, long idEmpresaMatriz, long codVersaoLeiaute, long situacaoEspecial,
												long idPessoaContador, string codPessoaContador, string nomePessoaContador, long idPessoaEscritorioContabilista,
												string codPessoaEscritorioContabilista, string nomePessoaEscritorioContabilista,	string crcContabilista, long finalidade,
												bool regDebitoCreditoPis, bool regDebitoCreditoCofins, bool regDebitoCreditoIcms, bool zeraValoresCupomFiscal,
												string numeroReciboAnterior, long tipoContribuicao, long criterioEscrituracao, long metodoApropriacao,
												long incidenciaTributaria, bool verificaConsistencia, bool informaNotaFiscalEntrada)
		{
			this.idGeracaoEFDPisCofins = idGeracaoEFDPisCofins;
			this.idEmpresaMatriz = idEmpresaMatriz;
			this.codVersaoLeiaute = codVersaoLeiaute;
			this.situacaoEspecial = situacaoEspecial;
			this.idPessoaContador = idPessoaContador;
			this.codPessoaContador = codPessoaContador;
			this.nomePessoaContador = nomePessoaContador;
			this.idPessoaEscritorioContabilista = idPessoaEscritorioContabilista;
			this.codPessoaEscritorioContabilista = codPessoaEscritorioContabilista;
			this.nomePessoaEscritorioContabilista = nomePessoaEscritorioContabilista;
			this.crcContabilista = crcContabilista;
			this.finalidade = finalidade;
			this.regDebitoCreditoPis = regDebitoCreditoPis;
			this.regDebitoCreditoCofins = regDebitoCreditoCofins;
			this.regDebitoCreditoIcms = regDebitoCreditoIcms;
			this.zeraValoresCupomFiscal = zeraValoresCupomFiscal;
			this.numeroReciboAnterior = numeroReciboAnterior;
			this.tipoContribuicao = tipoContribuicao;
			this.criterioEscrituracao = criterioEscrituracao;
			this.metodoApropriacao = metodoApropriacao;
			this.incidenciaTributaria = incidenciaTributaria;
			this.verificaConsistencia = verificaConsistencia;
			this.informaNotaFiscalEntrada = informaNotaFiscalEntrada;
		}
		#endregion
	}
	#endregion
}
