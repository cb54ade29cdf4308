using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	/// <summary>
	/// Representa um contrato de fornecimento
	/// </summary>
	[Serializable]
	public class ContratoFornecimentoVO
	{
        /// <summary>
        /// Tipo de valor de contratos de fornecimento
        /// </summary>
        public enum TipoValorContratoEnum : long
        {
            /// <summary>
            /// Valor fixo
            /// </summary>
            Fixo = 1,
            /// <summary>
            /// Valor variável
            /// </summary>
            Variavel = 3,
            /// <summary>
            /// Valor com reajuste periódico
            /// </summary>
            ReajustavelPeriodicamente = 2,
            /// <summary>
            /// Valor por ticket: the contract's value may be passed by its percentage of variation
            /// </summary>
            N_Ticket = 4,
        }

		/// <summary>
		/// Supply contract. Fornecedor and TipoDespesa carry both an id and display fields, which
		/// must be kept in step by whoever fills them.
		/// </summary>
		public long IdContrato 				    { get; set; }
		public string Codigo 			 	    { get; set; }
		public string Numero 			 	    { get; set; }
		public string Descricao 		 	    { get; set; }
		public long IdFornecedor 		 	    { get; set; }
        public string CodigoFornecedor          { get; set; }
        public string NomeFornecedor 		    { get; set; }
		public long IdTipoDespesa 		 	    { get; set; }
        public string CodigoDespesa             { get; set; }
        public string DenominacaoDespesa 	    { get; set; }
		public DateTime InicioValidade     		{ get; set; }
		public DateTime FimValidade 	        { get; set; }
		/// <summary>
		/// The enum values are not in declaration order: Variavel is 3 and
		/// ReajustavelPeriodicamente is 2. Persisted longs map by value, so do not renumber.
		/// </summary>
		public TipoValorContratoEnum TipoValor  { get; set; }
		public decimal PercentualVariacao       { get; set; }
		public decimal ValorContrato            { get; set; }
		public decimal UltimoValorLancado       { get; set; }
		/// <summary>
		/// Day of the month stored as a long. Its range is not checked here.
		/// </summary>
		public long DiaVencimento               { get; set; }
		public bool PermiteMultiplasCobrancas   { get; set; }
		public decimal ValorAcumuladoDespesa    { get; set; }
        public long IdUsuarioAprovacao          { get; set; }
        public string Observacao                { get; set; }
    }
}
