/*
 * Holds one batch-invoicing row of customer title data: identifiers, amounts, dates, charging and
 * settlement choices, and a selection flag. Almost every property is a plain get/set over its own
 * field, with no checks between values. ValorLiquidoCartao is worked out on each read from
 * ValorTitulo and ValorTaxaAdministracao, so it follows later changes to either. Child rows go
 * into TitulosAgrupamento, which each instance creates for itself, so rows can nest to any depth
 * without any totals moving between levels.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// A title row for batch invoicing. TitulosAgrupamento nests rows of the same type beneath it.
    /// </summary>
    [Serializable]
	public class TituloAgrupadorFaturamento
	{
		/// <summary>
		/// Leaves every field at its default: zero amounts and ids, null strings, DateTime.MinValue
		/// dates and false flags. Only the child list is built, by its field initializer.
		/// </summary>
		public TituloAgrupadorFaturamento()
		{
		}

        #region Seleção de Linha

        private Boolean marcado;
        /// <summary>
        /// Stored only. Nothing in this class reads it, so marking a row does not change any
        /// amount.
        /// </summary>
        public Boolean Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        } 

        #endregion

		private long idCliente;
		public long IdCliente
		{
			get{ return idCliente; }
			set{ idCliente = value; }
		}

		private String codigoCliente;
		public String CodigoCliente
		{
			get{ return codigoCliente; }
			set{ codigoCliente = value; }
		}

		private String nomeCliente;
		public String NomeCliente
		{
			get{ return nomeCliente; }
			set{ nomeCliente = value; }
		}

		private decimal valorPrincipal;

		public decimal ValorPrincipal
		{
			get{ return valorPrincipal; }
			set{ valorPrincipal = value; }
		}

		private decimal acrescimoFinanceiro;

		public decimal AcrescimoFinanceiro
		{
			get{ return acrescimoFinanceiro; }
			set{ acrescimoFinanceiro = value; }
		}

		private decimal descontoFinanceiro;

		public decimal DescontoFinanceiro
		{
			get{ return descontoFinanceiro; }
			set{ descontoFinanceiro = value; }
		}

		/// <summary>
		/// Set directly, not added up from ValorPrincipal, AcrescimoFinanceiro and
		/// DescontoFinanceiro, so those can disagree with it.
		/// </summary>
		private decimal valorTitulo;

		public decimal ValorTitulo
		{
			get{ return valorTitulo; }
			set{ valorTitulo = value; }
		}

		private decimal jurosCobranca;

		public decimal JurosCobranca
		{
			get{ return jurosCobranca; }
			set{ jurosCobranca = value; }
		}

		private decimal multaCobranca;

		public decimal MultaCobranca
		{
			get{ return multaCobranca; }
			set{ multaCobranca = value; }
		}

		private decimal descontoCobranca;

		public decimal DescontoCobranca
		{
			get{ return descontoCobranca; }
			set{ descontoCobranca = value; }
		}

		private decimal retencaoTributaria;

		public decimal RetencaoTributaria
		{
			get{ return retencaoTributaria; }
			set{ retencaoTributaria = value; }
		}

		private decimal taxaAdministracao;

		public decimal TaxaAdministracao
		{
			get{ return taxaAdministracao; }
			set{ taxaAdministracao = value; }
		}

		private decimal valorTaxaAdministracao;

		public decimal ValorTaxaAdministracao
		{
			get{ return valorTaxaAdministracao; }
			set{ valorTaxaAdministracao = value; }
		}

        /// <summary>
        /// The net amount for a card payment, found by taking the admin fee value off the title
        /// amount. For example, 200.00 minus 5.00 gives 195.00. The fee rate TaxaAdministracao is
        /// not used.
        /// </summary>
        public decimal ValorLiquidoCartao
        {
            // Decimal subtraction with no floor at zero: a title of 5.00 with a fee value of 8.00
            // gives -3.00.
            get { return this.valorTitulo - this.valorTaxaAdministracao; }
        }
		
		private String numero;
		public String Numero
		{
			get{ return numero; }
			set{ numero = value; }
		}

		private DateTime emissao;
		public DateTime Emissao
		{
			get{ return emissao; }
			set{ emissao = value; }
		}

		private DateTime vencimento;
		public DateTime Vencimento
		{
			get{ return vencimento; }
			set{ vencimento = value; }
		}
		
		private long idCarteiraTituloFinanceiro;
		public long IdCarteiraTituloFinanceiro
		{
			get{ return idCarteiraTituloFinanceiro; }
			set{ idCarteiraTituloFinanceiro = value; }
		}
		
		private long idTipoCobranca;
		public long IdTipoCobranca
		{
			get{ return idTipoCobranca; }
			set{ idTipoCobranca = value; }
		}
				
		private String observacao;
		public String Observacao
		{
			get{ return observacao; }
			set{ observacao = value; }
		}

		/// <summary>
		/// Read-only reference to a list that starts empty. Children are added to it in place, and
		/// its values are not summed into this row.
		/// </summary>
		public List<TituloAgrupadorFaturamento> TitulosAgrupamento
		{
			get { return titulosAgrupamento; }
		}

		/// <summary>
		/// With no setter, this is the only list an instance ever has, so anyone holding the
		/// reference sees later additions and removals.
		/// </summary>
		private List<TituloAgrupadorFaturamento> titulosAgrupamento = new List<TituloAgrupadorFaturamento>();
		
		/// <summary>
		/// A flag stored on its own. It does not fill DataLiquidacao, IdContaFinanceira or
		/// IdEspecieFinanceira, which must be set separately.
		/// </summary>
		private Boolean liquidar;
		public Boolean Liquidar
		{
			get{ return liquidar; }
			set{ liquidar = value; }
		}

		private long idContaFinanceira;
		public long IdContaFinanceira
		{
			get{ return idContaFinanceira; }
			set{ idContaFinanceira = value; }
		}
		
		private long idEspecieFinanceira;
		public long IdEspecieFinanceira
		{
			get{ return idEspecieFinanceira; }
			set{ idEspecieFinanceira = value; }
		}
				
		private DateTime dataLiquidacao;
		public DateTime DataLiquidacao
		{
			get{ return dataLiquidacao; }
			set{ dataLiquidacao = value; }
		}
				
		/// <summary>
		/// Any long is accepted, and no range is checked here.
		/// </summary>
		private long natureza;

		public long Natureza
		{
			get{ return natureza; }
			set{ natureza = value; }
		}

		
	}
}
