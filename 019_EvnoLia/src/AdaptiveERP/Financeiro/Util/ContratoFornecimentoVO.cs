/*
 * Settable record of a supply contract with supplier and expense ids and labels, validity dates, a
 * value kind from the nested TipoValorContratoEnum, amounts and a due day. The class only carries
 * data; nothing here checks that FimValidade follows InicioValidade or that DiaVencimento is a
 * valid day of the month.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ContratoFornecimentoVO
    {
        #region Propriedades

        public long IdContrato { get; set; }
        public string Codigo { get; set; }
        public string Numero { get; set; }
        public string Descricao { get; set; }
        public long IdFornecedor { get; set; }
        public string CodigoFornecedor { get; set; }
        public string NomeFornecedor { get; set; }
        public long IdTipoDespesa { get; set; }
        public string CodigoDespesa { get; set; }
        public string DenominacaoDespesa { get; set; }
        public DateTime InicioValidade { get; set; }
        public DateTime FimValidade { get; set; }
        public TipoValorContratoEnum TipoValor { get; set; }
        public decimal PercentualVariacao { get; set; }
        public decimal ValorContrato { get; set; }
        public decimal UltimoValorLancado { get; set; }
        public long DiaVencimento { get; set; }
        public bool PermiteMultiplasCobrancas { get; set; }
        public decimal ValorAcumuladoDespesa { get; set; }
        public long IdUsuarioAprovacao { get; set; }
        public string Observacao { get; set; }

        #endregion

        #region Construtores

        public ContratoFornecimentoVO()
        {
        }

        #endregion

        #region Definição de Enumerações Internas

        #region TipoValorContratoEnum

        /// <summary>
        /// Based on long, with Fixo set to 1, so ReajustavelPeriodicamente is 2 and Variavel is 3.
        /// A new object's TipoValor is therefore 0, which names no member until it is set.
        /// </summary>
        public enum TipoValorContratoEnum : long
        {
            Fixo = 1,
            ReajustavelPeriodicamente,
            Variavel
        }

        #endregion

        #endregion
    }
}
