/*
 * Describes the settings of one receipt type as a mutable set of flags, limits and identifiers
 * with no behaviour of its own. A new instance has every flag false, every number zero and
 * IdPessoaFinanceiro null, so an instance that was never filled reads as a type that permits
 * nothing. Because the class is marked Serializable, serializers that honour that attribute write
 * the private fields, so renaming a field changes the serialized form even if the property keeps
 * its name.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Class DadosTipoRecebimento
    /// </summary>
    [Serializable()]
    public class DadosTipoRecebimento
    {

        #region Atributos

        /// <summary>
        /// field permiteTroco
        /// </summary>
        private bool permiteTroco;

        /// <summary>
        /// field permiteConsumidor
        /// </summary>
        private bool permiteConsumidor;

        /// <summary>
        /// field permiteParcelamento
        /// </summary>
        private bool permiteParcelamento;

        /// <summary>
        /// field parcelasPermitidas
        /// </summary>
        private long parcelasPermitidas;

        /// <summary>
        /// field permiteSangriaDeposito
        /// </summary>
        private bool permiteSangriaDeposito;

        /// <summary>
        /// field permiteSuprimento
        /// </summary>
        private bool permiteSuprimento;

        /// <summary>
        /// field valorMinimoParcela
        /// </summary>
        private decimal valorMinimoParcela;

        /// <summary>
        /// field permiteAdiantamento
        /// </summary>
        private bool permiteAdiantamento;

        /// <summary>
        /// field permitePrePagamento
        /// </summary>
        private bool permitePrePagamento;

        /// <summary>
        /// field isCheque
        /// </summary>
        private bool isCheque;

        /// <summary>
        /// field isChequePreDatado
        /// </summary>
        private bool isChequePreDatado;

        /// <summary>
        /// field isCartao
        /// </summary>
        private bool isCartao;

        /// <summary>
        /// field isTicket
        /// </summary>
        private bool isTicket;

        /// <summary>
        /// field isValeFrete
        /// </summary>
        private bool isValeFrete;

        /// <summary>
        /// field permiteChequeTroco
        /// </summary>
        private bool permiteChequeTroco;

        /// <summary>
        /// field idTipoRecebimento
        /// </summary>
        private long idTipoRecebimento;

        /// <summary>
        /// field exigeCredito
        /// </summary>
        private bool exigeCredito;

        /// <summary>
        /// field recebeComRestricao
        /// </summary>
        private bool recebeComRestricao;

        /// <summary>
        /// field idPessoaFinanceiro
        /// </summary>
        private long? idPessoaFinanceiro;

        /// <summary>
        /// field exigeNSU
        /// </summary>
        private bool exigeNSU;

        /// <summary>
        /// field pix
        /// </summary>
        private bool pix;

        /// <summary>
        /// field trocoMaximo
        /// </summary>
        private decimal trocoMaximo;

        #endregion


        #region Propriedades

        /// <summary>
        /// PermiteTroco and TrocoMaximo are stored apart; nothing here checks that TrocoMaximo is
        /// set when PermiteTroco is true, and with the defaults the flag is false and the limit is
        /// 0.
        /// </summary>
        public bool PermiteTroco
        {
            get { return this.permiteTroco; }
            set { this.permiteTroco = value; }
        }
        public bool PermiteConsumidor
        {
            get { return this.permiteConsumidor; }
            set { this.permiteConsumidor = value; }
        }
        public bool PermiteParcelamento
        {
            get { return this.permiteParcelamento; }
            set { this.permiteParcelamento = value; }
        }
        /// <summary>
        /// Not range-checked: zero, the default, and negative counts are accepted, and nothing ties
        /// it to PermiteParcelamento.
        /// </summary>
        public long ParcelasPermitidas
        {
            get { return this.parcelasPermitidas; }
            set { this.parcelasPermitidas = value; }
        }
        /// <summary>
        /// PermiteSangriaDeposito and PermiteSuprimento are separate flags with no link between
        /// them.
        /// </summary>
        public bool PermiteSangriaDeposito
        {
            get { return this.permiteSangriaDeposito; }
            set { this.permiteSangriaDeposito = value; }
        }
        public bool PermiteSuprimento
        {
            get { return this.permiteSuprimento; }
            set { this.permiteSuprimento = value; }
        }
        /// <summary>
        /// Stored as given with no bound enforced; the class never divides it or compares it with
        /// any other value.
        /// </summary>
        public decimal ValorMinimoParcela
        {
            get { return this.valorMinimoParcela; }
            set { this.valorMinimoParcela = value; }
        }
        /// <summary>
        /// PermiteAdiantamento and PermitePrePagamento are likewise independent.
        /// </summary>
        public bool PermiteAdiantamento
        {
            get { return this.permiteAdiantamento; }
            set { this.permiteAdiantamento = value; }
        }
        public bool PermitePrePagamento
        {
            get { return this.permitePrePagamento; }
            set { this.permitePrePagamento = value; }
        }
        /// <summary>
        /// IsCheque, IsChequePreDatado, IsCartao, IsValeFrete, IsTicket and Pix are separate
        /// booleans, so several can be true on one instance; code that branches on them decides
        /// which one wins.
        /// </summary>
        public bool IsCheque
        {
            get { return this.isCheque; }
            set { this.isCheque = value; }
        }
        public bool IsChequePreDatado
        {
            get { return this.isChequePreDatado; }
            set { this.isChequePreDatado = value; }
        }
        public bool IsCartao
        {
            get { return this.isCartao; }
            set { this.isCartao = value; }
        }
        public bool IsValeFrete
        {
            get { return this.isValeFrete; }
            set { this.isValeFrete = value; }
        }
        public bool IsTicket
        {
            get { return this.isTicket; }
            set { this.isTicket = value; }
        }
        /// <summary>
        /// Independent of PermiteTroco; either can be true without the other.
        /// </summary>
        public bool PermiteChequeTroco
        {
            get { return this.permiteChequeTroco; }
            set { this.permiteChequeTroco = value; }
        }
        /// <summary>
        /// Defaults to 0 and is not validated, so an instance that was never filled carries id 0.
        /// </summary>
        public long IdTipoRecebimento
        {
            get { return this.idTipoRecebimento; }
            set { this.idTipoRecebimento = value; }
        }
        public bool ExigeCredito
        {
            get { return this.exigeCredito; }
            set { this.exigeCredito = value; }
        }
        public bool RecebeComRestricao
        {
            get { return this.recebeComRestricao; }
            set { this.recebeComRestricao = value; }
        }
        /// <summary>
        /// Nullable: null means no value was assigned, which is distinct from an id of 0.
        /// </summary>
        public long? IdPessoaFinanceiro
        {
            get { return this.idPessoaFinanceiro; }
            set { this.idPessoaFinanceiro = value; }
        }
        /// <summary>
        /// Held as a plain flag; the class keeps no NSU value itself.
        /// </summary>
        public bool ExigeNSU
        {
            get { return this.exigeNSU; }
            set { this.exigeNSU = value; }
        }
        public bool Pix
        {
            get { return this.pix; }
            set { this.pix = value; }
        }
        /// <summary>
        /// Decimal, default 0; no sign check, and the class never compares it with any amount.
        /// </summary>
        public decimal TrocoMaximo
        {
            get { return this.trocoMaximo; }
            set { this.trocoMaximo = value; }
        }
        /// <summary>
        /// Sets nothing, so the defaults described for the class apply until each property is
        /// assigned.
        /// </summary>
        public DadosTipoRecebimento() { }
        #endregion

    }
}
