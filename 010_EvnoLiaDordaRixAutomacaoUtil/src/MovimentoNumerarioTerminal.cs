/*
 * Carries one cash-movement record captured at a terminal: the payment form, cheque details,
 * cancellation data, links to other financial records and freight-voucher fields, mostly as
 * auto-properties. Two helpers rewrite the free-text notes in place: LimpaEspacosEmBranco trims
 * them and collapses runs of spaces, and ToUpper upper-cases them. DadosMovimentoNumerario, in the
 * same file, is a separate smaller record with client, receipt and amount data.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class MovimentoNumerarioTerminal
    {
        /// <summary>
        /// Backing field for MaximoDiasChequePre. It holds whatever value is set, and no cheque
        /// date is checked against it here.
        /// </summary>
        long maximoDiasChequePre;
        
        public long IdServidorTerminal { get; set; }
        public long IdMovimentoNumerario { get; set; }
        public string GuidMovimentoNumerario { get; set; }
        public long IdMovimentoVendaTerminal { get; set; }
        /// <summary>
        /// Nullable ids are links that may be absent; the non-nullable numbers read 0 until they
        /// are set.
        /// </summary>
        public long? IdEcf { get; set; }
        public long NumeroComprovante { get; set; }
        public DateTime DataComprovante { get; set; }
        public long TipoMovimento { get; set; }
        public decimal ValorMovimento { get; set; }
        public long? IdFormaRecebimento { get; set; }
        public string RegistradorOriginal { get; set; }
        public string RegistradorTraduzido { get; set; }
        public string Nsu { get; set; }
        public long IdUsuarioLancamento { get; set; }
        public string Observacao { get; set; }
        public string CanceladoOriginal { get; set; }
        public string Cancelado { get; set; }
        public DateTime? DataCancelamento { get; set; }
        public long? IdUsuarioCancelamento { get; set; }
        public string MotivoCancelamento { get; set; }
        public long? IdAutorizacaoValeMotorista { get; set; }
        public long? IdMovimentoFinanceiroOrigem { get; set; }
        public long? IdMovimentoFinanceiroDestino { get; set; }
        public string Automatico { get; set; }
        public string Checksum { get; set; }
        public long? IdClienteAdiantametoCliente { get; set; }
        public long? IdMotoristaVale { get; set; }
        public long? IdTituloFinanceiro { get; set; }
        public string NumeroDocumento { get; set; }
        public long? IdMovimentoDeposito { get; set; }
        public long? IdCliente { get; set; }
        public long? IdEmitenteCheque { get; set; }
        public string CnpjCpfEmitenteCheque { get; set; }
        public long? IdBanco { get; set; }
        public long NumeroCheque { get; set; }
        public string AgenciaCheque { get; set; }
        public string ContaCorrenteCheque { get; set; }
        public DateTime? DataCheque { get; set; }
        public DateTime? PredatadoCheque { get; set; }
        public string ObservacaoCheque { get; set; }
        public string Cmc7 { get; set; }
        public long QuantidadeParcela { get; set; }

        public string CodigoFormaRecebimento { get; set; }
        public string DenominacaoFormaRecebimento { get; set; }
        public string NomeEmitente { get; set; }
        public long MaximoDiasChequePre { get { return maximoDiasChequePre; } set { maximoDiasChequePre = value; } }

        public string DocumentoValeFrete { get; set; }
        public decimal? PesoChegada { get; set; }
        public long? TipoValeFrete { get; set; }

        /// <summary>
        /// remove espacos em branco dos campos string
        /// </summary>
        public void LimpaEspacosEmBranco()
        {
            // Only Observacao and ObservacaoCheque are processed. Both must be non-null, because
            // limpaBrancos calls Trim on its argument straight away.
            Observacao = limpaBrancos(Observacao);
            ObservacaoCheque = limpaBrancos(ObservacaoCheque);
        }
        string limpaBrancos(string s)
        {
            s = s.Trim();
            // The loop is needed because one Replace pass can leave pairs behind: "a   b" (three
            // spaces) becomes "a  b" after the first pass and "a b" after the second. Only the
            // space character is collapsed; inner tabs stay, though Trim does remove whitespace of
            // any kind at the ends.
            while (s.IndexOf("  ") >= 0)
                s = s.Replace("  ", " ");
            return s;
        }
        /// <summary>
        /// passa todos os campos string para maiusculos 
        /// </summary>
        public void ToUpper()
        {
            // Like the cleanup above, this changes only the two note fields and needs both to be
            // non-null. String.ToUpper applies the current culture's casing rules.
            Observacao = Observacao.ToUpper();
            ObservacaoCheque = ObservacaoCheque.ToUpper();
        }
    }

    /// <summary>
    /// A flat record of client code and name, receipt number and date, amount, title type and note,
    /// with no logic.
    /// </summary>
    [Serializable]
    public class DadosMovimentoNumerario
    {
        public string CodigoCliente { get; set; }
        public string NomeCliente { get; set; }
        public long NumeroComprovante { get; set; }
        public DateTime DataComprovante { get; set; }
        public decimal ValorMovimento { get; set; }
        public string TipoTitulo { get; set; }
        public string Observacao { get; set; }
    }
}
