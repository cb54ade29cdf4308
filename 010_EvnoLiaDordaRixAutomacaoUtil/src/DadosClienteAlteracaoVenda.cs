/*
 * Carries a customer's data as a mutable bag of values: identity, credit figures, restriction and
 * requirement flags, per-receipt-type limits, vehicles and company restrictions. It performs no
 * checks or calculations, so every rule linking these values lives in the code that fills and
 * reads it. Collection fields are created empty, so a fresh instance never returns null for them.
 * RestricoesTipoRecebimento, RestricoesItem and TipoRecebimentoCliente have no setter and are
 * filled in place, while VeiculosCliente and RestricoesIdEmpresa can be replaced wholesale.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable()]
    public class DadosClienteAlteracaoVenda
    {
        /// <summary>
        /// Leaves every value at its default: false flags, zero amounts, null strings and
        /// VencimentoCredito, and the empty collections created by the field initializers.
        /// </summary>
        public DadosClienteAlteracaoVenda()
        {
        }

        #region Atributos

        private long idCliente;

        private string codigo;

        private string nome;

        private bool ativo;

        /// <summary>
        /// Stored as given; nothing here compares it with SaldoEmpenho, SaldoPagamentoAntecipado or
        /// the per-type CreditoDisponivel in the dictionary, and negative values are not rejected.
        /// </summary>
        private decimal creditoDisponivel;

        /// <summary>
        /// A plain long with no enum or range check; zero is the default.
        /// </summary>
        private long situacaoCredito;

        /// <summary>
        /// Nullable, so null stands for no date set rather than DateTime.MinValue.
        /// </summary>
        private DateTime? vencimentoCredito;

        private bool controlaEmpenho;

        /// <summary>
        /// The Restringir flags and the matching lists are independent fields; setting a flag does
        /// not fill or clear its list, and a filled list does not set its flag.
        /// </summary>
        private bool restringirItem;

        private bool restringirTipoRecebimento;

        private bool restringirEmpresa;

        private decimal saldoEmpenho;

        private decimal saldoPagamentoAntecipado;

        private List<long> restricoesTipoRecebimento = new List<long>();

        private List<long> restricoesItem = new List<long>();

        /// <summary>
        /// Keyed by a long chosen by the caller; nothing here makes the key match the value's
        /// IdTipoRecebimento. Adding a duplicate key with Add throws, while the indexer overwrites
        /// the earlier entry.
        /// </summary>
        private Dictionary<long, TipoRecebimentoClienteAlteracaoVenda> tiposRecebimentoCliente = new Dictionary<long, TipoRecebimentoClienteAlteracaoVenda>();

        private bool controlaCombustivelLiberado;

        private bool controlaLimiteVeiculo;

        private bool controlaCapacidadeTanque;

        private bool controlaOdometro;

        private bool exigeVeiculo;

        private bool exigeOdometro;

        private bool exigePlacaVeiculo;

        private bool exigeNomeMotorista;

        /// <summary>
        /// ExigeNumeroRequisicao and ExigeRequisicao are two separate flags; nothing here ties one
        /// to the other.
        /// </summary>
        private bool exigeNumeroRequisicao;

        private bool exigeRequisicao;

        private bool exigeMotorista;

        /// <summary>
        /// ExigeSenhaMotorista and ExigeTokenMotorista are held separately and may both be true at
        /// once; the class does not choose between them.
        /// </summary>
        private bool exigeSenhaMotorista;

        private bool exigeTokenMotorista;

        /// <summary>
        /// Unlike the get-only collections, the setter lets a caller swap in another list or null,
        /// after which readers of VeiculosCliente see that value instead of the empty list.
        /// </summary>
        private List<VeiculoCliente> veiculosCliente = new List<VeiculoCliente>();

        private bool consumidorPadrao;

        /// <summary>
        /// Also replaceable through its setter; assigning null removes the empty-list guarantee the
        /// initializer gives.
        /// </summary>
        private List<long> restricoesIdEmpresa = new List<long>();

        #endregion

        #region Propriedades

        public long IdCliente
        {
            get { return idCliente; }
            set { idCliente = value; }
        }

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        public bool Ativo
        {
            get { return ativo; }
            set { ativo = value; }
        }

        public decimal CreditoDisponivel
        {
            get { return creditoDisponivel; }
            set { creditoDisponivel = value; }
        }

        public long SituacaoCredito
        {
            get { return situacaoCredito; }
            set { situacaoCredito = value; }
        }

        public DateTime? VencimentoCredito
        {
            get { return vencimentoCredito; }
            set { vencimentoCredito = value; }
        }

        public bool ControlaEmpenho
        {
            get { return controlaEmpenho; }
            set { controlaEmpenho = value; }
        }

        public bool RestringirItem
        {
            get { return restringirItem; }
            set { restringirItem = value; }
        }

        public bool RestringirTipoRecebimento
        {
            get { return restringirTipoRecebimento; }
            set { restringirTipoRecebimento = value; }
        }

        public bool RestringirEmpresa
        {
            get { return restringirEmpresa; }
            set { restringirEmpresa = value; }
        }

        public decimal SaldoEmpenho
        {
            get { return saldoEmpenho; }
            set { saldoEmpenho = value; }
        }

        public decimal SaldoPagamentoAntecipado
        {
            get { return saldoPagamentoAntecipado; }
            set { saldoPagamentoAntecipado = value; }
        }

        public bool ControlaCombustivelLiberado
        {
            get { return controlaCombustivelLiberado; }
            set { controlaCombustivelLiberado = value; }
        }

        public bool ControlaLimiteVeiculo
        {
            get { return controlaLimiteVeiculo; }
            set { controlaLimiteVeiculo = value; }
        }

        public bool ControlaCapacidadeTanque
        {
            get { return controlaCapacidadeTanque; }
            set { controlaCapacidadeTanque = value; }
        }

        public bool ControlaOdometro
        {
            get { return controlaOdometro; }
            set { controlaOdometro = value; }
        }

        public bool ExigeVeiculo
        {
            get { return exigeVeiculo; }
            set { exigeVeiculo = value; }
        }

        public bool ExigeOdometro
        {
            get { return exigeOdometro; }
            set { exigeOdometro = value; }
        }

        public bool ExigePlacaVeiculo
        {
            get { return exigePlacaVeiculo; }
            set { exigePlacaVeiculo = value; }
        }

        public bool ExigeNomeMotorista
        {
            get { return exigeNomeMotorista; }
            set { exigeNomeMotorista = value; }
        }

        public bool ExigeNumeroRequisicao
        {
            get { return exigeNumeroRequisicao; }
            set { exigeNumeroRequisicao = value; }
        }

        public bool ExigeRequisicao
        {
            get { return exigeRequisicao; }
            set { exigeRequisicao = value; }
        }

        public bool ExigeMotorista
        {
            get { return exigeMotorista; }
            set { exigeMotorista = value; }
        }

        public bool ExigeSenhaMotorista
        {
            get { return exigeSenhaMotorista; }
            set { exigeSenhaMotorista = value; }
        }

        public bool ExigeTokenMotorista
        {
            get { return exigeTokenMotorista; }
            set { exigeTokenMotorista = value; }
        }

        public List<long> RestricoesTipoRecebimento
        {
            get { return restricoesTipoRecebimento; }
        }

        public List<long> RestricoesItem
        {
            get { return restricoesItem; }
        }

        public Dictionary<long, TipoRecebimentoClienteAlteracaoVenda> TipoRecebimentoCliente
        {
            get { return tiposRecebimentoCliente; }
        }

        public List<VeiculoCliente> VeiculosCliente
        {
            get { return veiculosCliente; }
            set { veiculosCliente = value; }
        }

        public bool ConsumidorPadrao
        {
            get { return consumidorPadrao; }
            set { consumidorPadrao = value; }
        }

        public List<long> RestricoesIdEmpresa
        {
            get { return restricoesIdEmpresa; }
            set { restricoesIdEmpresa = value; }
        }
        #endregion       
    }
}
