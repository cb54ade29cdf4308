/*
 * Carries one payment entry of a sale as a mutable record: the payment form, amounts received and
 * returned as change, instalment count, cheque fields, NSU, ticket and ValeFrete fields, numerario
 * markers and credit used per customer. Apart from defaults set at construction it holds no logic;
 * each property reads and writes its field directly. A new instance has QuantidadeParcelas 1,
 * Cancelado "N", an empty CreditoUtilizadoCliente and GUIDTicket set to the empty string, while
 * the other strings are null and the other numbers 0. Code that checks for a missing value
 * therefore has to allow for both null and empty strings.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Class RecebimentoDadosVendaVO
    /// </summary>
    [Serializable()]
    public class RecebimentoDadosVendaVO
    {
        #region Atributos

        /// <summary>
        /// field idRecebimentoVenda
        /// </summary>
        private long idRecebimentoVenda;

        /// <summary>
        /// field idFormaRecebimento
        /// </summary>
        private long idFormaRecebimento;

        /// <summary>
        /// field codigoFormaRecebimento
        /// </summary>
        private string codigoFormaRecebimento;

        /// <summary>
        /// field denominacaoFormaRecebimento
        /// </summary>
        private string denominacaoFormaRecebimento;

        /// <summary>
        /// field valorRecebido
        /// </summary>
        private decimal valorRecebido;

        /// <summary>
        /// field quantidadeParcelas
        /// </summary>
        private long quantidadeParcelas;

        /// <summary>
        /// field valorTroco
        /// </summary>
        private decimal valorTroco;

        /// <summary>
        /// field idEmitenteCheque
        /// </summary>
        private long? idEmitenteCheque;

        /// <summary>
        /// field codigoEmitente
        /// </summary>
        private string codigoEmitente;

        /// <summary>
        /// field nomeEmitente
        /// </summary>
        private string nomeEmitente;

        /// <summary>
        /// field cnpjCpfEmitente
        /// </summary>
        private string cnpjCpfEmitente;

        /// <summary>
        /// field idBanco
        /// </summary>
        private long? idBanco;

        /// <summary>
        /// field nomeBanco
        /// </summary>
        private string nomeBanco;

        /// <summary>
        /// field numeroCheque
        /// </summary>
        private long numeroCheque;

        /// <summary>
        /// field agenciaCheque
        /// </summary>
        private string agenciaCheque;

        /// <summary>
        /// field contaCorrenteCheque
        /// </summary>
        private string contaCorrenteCheque;

        /// <summary>
        /// field dataCheque
        /// </summary>
        private DateTime? dataCheque;

        /// <summary>
        /// field preDatadoCheque
        /// </summary>
        private DateTime? preDatadoCheque;

        /// <summary>
        /// field observacaoCheque
        /// </summary>
        private string observacaoCheque;

        /// <summary>
        /// field cmc7
        /// </summary>
        private string cmc7;

        /// <summary>
        /// field nsu
        /// </summary>
        private string nsu;

        /// <summary>
        /// field cancelado
        /// </summary>
        private string cancelado;

        /// <summary>
        /// field automatico
        /// </summary>
        private string automatico;

        /// <summary>
        /// field descontoFinanceiro
        /// </summary>
        private decimal descontoFinanceiro;

        /// <summary>
        /// field acrescimoFinanceiro
        /// </summary>
        private decimal acrescimoFinanceiro;

        /// <summary>
        /// field idTipoRecebimento
        /// </summary>
        private long idTipoRecebimento;

        /// <summary>
        /// field idTicket
        /// </summary>
        private long idTicket;

        /// <summary>
        /// field creditoUtilizadoCliente
        /// </summary>
        private Dictionary<long, decimal> creditoUtilizadoCliente = new Dictionary<long, decimal>();

        /// <summary>
        /// field guidTicket
        /// </summary>
        private string guidTicket = string.Empty;

        /// <summary>
        /// field documentoValeFrete
        /// </summary>
        private string documentoValeFrete;

        /// <summary>
        /// field tipoValeFrete
        /// </summary>
        private long tipoValeFrete;

        /// <summary>
        /// field pesoChegada
        /// </summary>
        private decimal pesoChegada;

        /// <summary>
        /// field observacao
        /// </summary>
        private string observacao;

        /// <summary>
        /// field movimentoNumerario
        /// </summary>
        private string movimentoNumerario;

        /// <summary>
        /// field trocaNumerario
        /// </summary>
        private string trocaNumerario;

        /// <summary>
        /// field recebimentoPix
        /// </summary>
        private bool recebimentoPix;

        /// <summary>
        /// field idUsuarioLiberacaoTrocoMaiorMaximo
        /// </summary>
        private long? idUsuarioLiberacaoTrocoMaiorMaximo;

        #endregion

        #region Propriedades

        /// <summary>
        /// Defaults to 0; nothing checks that it refers to a stored record.
        /// </summary>
        public long IdRecebimentoVenda
        {
            get { return this.idRecebimentoVenda; }
            set { this.idRecebimentoVenda = value; }
        }
        /// <summary>
        /// IdFormaRecebimento, CodigoFormaRecebimento and DenominacaoFormaRecebimento are stored
        /// separately; nothing here derives the code or text from the id.
        /// </summary>
        public long IdFormaRecebimento
        {
            get { return this.idFormaRecebimento; }
            set { this.idFormaRecebimento = value; }
        }
        public string CodigoFormaRecebimento
        {
            get { return this.codigoFormaRecebimento; }
            set { this.codigoFormaRecebimento = value; }
        }
        public string DenominacaoFormaRecebimento
        {
            get { return this.denominacaoFormaRecebimento; }
            set { this.denominacaoFormaRecebimento = value; }
        }
        /// <summary>
        /// ValorRecebido and ValorTroco are independent: with 50.00 received against 42.00 owed,
        /// ValorTroco stays 0 until a caller assigns 8.00, since nothing here subtracts.
        /// </summary>
        public decimal ValorRecebido
        {
            get { return this.valorRecebido; }
            set { this.valorRecebido = value; }
        }
        /// <summary>
        /// Starts at 1 from the constructor rather than 0; other values, including 0 or negatives,
        /// can be assigned freely.
        /// </summary>
        public long QuantidadeParcelas
        {
            get { return this.quantidadeParcelas; }
            set { this.quantidadeParcelas = value; }
        }
        public decimal ValorTroco
        {
            get { return this.valorTroco; }
            set { this.valorTroco = value; }
        }
        /// <summary>
        /// The cheque issuer is held as an optional id plus code, name and document string, all set
        /// independently.
        /// </summary>
        public long? IdEmitenteCheque
        {
            get { return this.idEmitenteCheque; }
            set { this.idEmitenteCheque = value; }
        }
        public string CodigoEmitente
        {
            get { return this.codigoEmitente; }
            set { this.codigoEmitente = value; }
        }
        public string NomeEmitente
        {
            get { return this.nomeEmitente; }
            set { this.nomeEmitente = value; }
        }
        /// <summary>
        /// A plain string with no format or digit check.
        /// </summary>
        public string CnpjCpfEmitente
        {
            get { return this.cnpjCpfEmitente; }
            set { this.cnpjCpfEmitente = value; }
        }
        public long? IdBanco
        {
            get { return this.idBanco; }
            set { this.idBanco = value; }
        }
        public string NomeBanco
        {
            get { return this.nomeBanco; }
            set { this.nomeBanco = value; }
        }
        /// <summary>
        /// Non-nullable, so an entry with no cheque number assigned reads 0, while the cheque dates
        /// below read null.
        /// </summary>
        public long NumeroCheque
        {
            get { return this.numeroCheque; }
            set { this.numeroCheque = value; }
        }
        /// <summary>
        /// AgenciaCheque and ContaCorrenteCheque are strings, so leading zeros and separators are
        /// kept as given.
        /// </summary>
        public string AgenciaCheque
        {
            get { return this.agenciaCheque; }
            set { this.agenciaCheque = value; }
        }
        public string ContaCorrenteCheque
        {
            get { return this.contaCorrenteCheque; }
            set { this.contaCorrenteCheque = value; }
        }
        /// <summary>
        /// DataCheque and PreDatadoCheque are both nullable and unrelated in code; nothing checks
        /// that one precedes the other.
        /// </summary>
        public DateTime? DataCheque
        {
            get { return this.dataCheque; }
            set { this.dataCheque = value; }
        }
        public DateTime? PreDatadoCheque
        {
            get { return this.preDatadoCheque; }
            set { this.preDatadoCheque = value; }
        }
        public string ObservacaoCheque
        {
            get { return this.observacaoCheque; }
            set { this.observacaoCheque = value; }
        }
        /// <summary>
        /// Cmc7 and Nsu are plain strings with no format check.
        /// </summary>
        public string Cmc7
        {
            get { return this.cmc7; }
            set { this.cmc7 = value; }
        }
        public string Nsu
        {
            get { return this.nsu; }
            set { this.nsu = value; }
        }
        /// <summary>
        /// A string flag; the constructor sets "N", and any other text can be assigned because the
        /// type does not restrict it.
        /// </summary>
        public string Cancelado
        {
            get { return this.cancelado; }
            set { this.cancelado = value; }
        }
        /// <summary>
        /// Unlike Cancelado it gets no default, so it starts null.
        /// </summary>
        public string Automatico
        {
            get { return this.automatico; }
            set { this.automatico = value; }
        }
        /// <summary>
        /// DescontoFinanceiro and AcrescimoFinanceiro are stored as given and do not change
        /// ValorRecebido or ValorTroco.
        /// </summary>
        public decimal DescontoFinanceiro
        {
            get { return this.descontoFinanceiro; }
            set { this.descontoFinanceiro = value; }
        }
        public decimal AcrescimoFinanceiro
        {
            get { return this.acrescimoFinanceiro; }
            set { this.acrescimoFinanceiro = value; }
        }
        /// <summary>
        /// A long defaulting to 0; no link to IdFormaRecebimento is enforced.
        /// </summary>
        public long IdTipoRecebimento
        {
            get { return this.idTipoRecebimento; }
            set { this.idTipoRecebimento = value; }
        }
        /// <summary>
        /// IdTicket defaults to 0 and GUIDTicket to the empty string, so the two use different
        /// values for not set.
        /// </summary>
        public long IdTicket
        {
            get { return this.idTicket; }
            set { this.idTicket = value; }
        }
        /// <summary>
        /// Keys and amounts are whatever the caller adds; a duplicate key throws on Add and is
        /// overwritten through the indexer. The setter also allows null, which replaces the empty
        /// dictionary created at construction.
        /// </summary>
        public Dictionary<long, decimal> CreditoUtilizadoCliente
        {
            get { return this.creditoUtilizadoCliente; }
            set { this.creditoUtilizadoCliente = value; }
        }
        public string GUIDTicket
        {
            get { return this.guidTicket; }
            set { this.guidTicket = value; }
        }
        /// <summary>
        /// DocumentoValeFrete, TipoValeFrete and PesoChegada are filled independently of each other
        /// and of the payment amounts.
        /// </summary>
        public string DocumentoValeFrete
        {
            get { return this.documentoValeFrete; }
            set { this.documentoValeFrete = value; }
        }
        /// <summary>
        /// A long with no enum or range check.
        /// </summary>
        public long TipoValeFrete
        {
            get { return this.tipoValeFrete; }
            set { this.tipoValeFrete = value; }
        }
        /// <summary>
        /// Decimal, default 0, no sign check.
        /// </summary>
        public decimal PesoChegada
        {
            get { return this.pesoChegada; }
            set { this.pesoChegada = value; }
        }
        public string Observacao
        {
            get { return this.observacao; }
            set { this.observacao = value; }
        }
        /// <summary>
        /// MovimentoNumerario and TrocaNumerario are strings, not booleans, and start null because
        /// the constructor leaves them unset.
        /// </summary>
        public string MovimentoNumerario
        {
            get { return this.movimentoNumerario; }
            set { this.movimentoNumerario = value; }
        }
        public string TrocaNumerario
        {
            get { return this.trocaNumerario; }
            set { this.trocaNumerario = value; }
        }
        /// <summary>
        /// A separate flag; nothing here reconciles it with IdTipoRecebimento or
        /// IdFormaRecebimento.
        /// </summary>
        public bool RecebimentoPix
        {
            get { return this.recebimentoPix; }
            set { this.recebimentoPix = value; }
        }
        /// <summary>
        /// Nullable id; null means no value was assigned, and nothing here compares ValorTroco with
        /// any maximum.
        /// </summary>
        public long? IdUsuarioLiberacaoTrocoMaiorMaximo
        {
            get { return this.idUsuarioLiberacaoTrocoMaiorMaximo; }
            set { this.idUsuarioLiberacaoTrocoMaiorMaximo = value; }
        }
        #endregion

        #region Construtores de Classe

        /// <summary>
        /// Construtor
        /// </summary>
        public RecebimentoDadosVendaVO()
        {
            // Sets the instalment count to 1, so an entry that is never given a count reads as a
            // single instalment rather than 0.
            this.quantidadeParcelas = 1;
            // Gives Cancelado the value "N" instead of null, so comparisons against "N" on a fresh
            // instance succeed without extra null handling.
            this.cancelado = "N";
        }
        #endregion

    }
}
