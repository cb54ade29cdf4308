/*
 * Holds, for one receipt type, an available credit amount and an available transaction count, with
 * plain getters and setters and no checks.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Class TipoRecebimentoClienteAlteracaoVenda
    /// </summary>
    [Serializable()]
    public class TipoRecebimentoClienteAlteracaoVenda
    {
        #region Atributos

        /// <summary>
        /// field idTipoRecebimento
        /// </summary>
        private long idTipoRecebimento;

        /// <summary>
        /// field creditoDisponivel
        /// </summary>
        private decimal creditoDisponivel;

        /// <summary>
        /// Counts transactions as a long; default 0, and negative values are not rejected.
        /// </summary>
        private long transacoesDisponiveis;
        #endregion

        #region Propriedades

        /// <summary>
        /// When kept in the dictionary of DadosClienteAlteracaoVenda, this id is not forced to
        /// equal the entry's key.
        /// </summary>
        public long IdTipoRecebimento
        {
            get { return this.idTipoRecebimento; }
            set { this.idTipoRecebimento = value; }
        }
        /// <summary>
        /// Decimal, default 0, not compared with any other amount here.
        /// </summary>
        public decimal CreditoDisponivel
        {
            get { return this.creditoDisponivel; }
            set { this.creditoDisponivel = value; }
        }
        public long TransacoesDisponiveis
        {
            get { return this.transacoesDisponiveis; }
            set { this.transacoesDisponiveis = value; }
        }
        #endregion

        #region Construtores de Classe

        /// <summary>
        /// Construtor
        /// </summary>
        public TipoRecebimentoClienteAlteracaoVenda()
        {
        }
        #endregion

    }
}
