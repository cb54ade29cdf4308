/*
 * Holds one cheque payment row: receivable id, selection flag, creditor, cheque number, amount, an
 * optional statement entry id and two dates. All members are plain get/set pairs with no logic
 * between them.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class TituloChequePagamento
    {
        private Int64 idTituloFinanceiro;
        private Boolean marcado;
        private String credor;
        private String numero;
        private decimal valor;
        /// <summary>
        /// Nullable, so a row with no linked statement entry can hold null here. The two dates
        /// below cannot be null and fall back to DateTime.MinValue.
        /// </summary>
        private Int64? idExtratoBancario;
        private DateTime dataOperacaoExtrato;
        private DateTime dataEmissaoTitulo;

        public Int64 IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }
        public Boolean Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        public String Credor
        {
            get { return credor; }
            set { credor = value; }
        }
        public String Numero
        {
            get { return numero; }
            set { numero = value; }
        }
        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }
        public Int64? IdExtratoBancario
        {
            get { return idExtratoBancario; }
            set { idExtratoBancario = value; }
        }
        /// <summary>
        /// A non-nullable date, so an unmatched cheque keeps DateTime.MinValue here unless set.
        /// </summary>
        public DateTime DataOperacaoExtrato
        {
            get { return dataOperacaoExtrato; }
            set { dataOperacaoExtrato = value; }
        }
        public DateTime DataEmissaoTitulo
        {
            get { return dataEmissaoTitulo; }
            set { dataEmissaoTitulo = value; }
        }
        /// <summary>
        /// Leaves every field at its default: Marcado false, Valor 0, IdExtratoBancario null,
        /// strings null.
        /// </summary>
        public TituloChequePagamento() { }
    }    
}
