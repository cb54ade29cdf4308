/*
 * Pairs a numeric id with its text label in an object that is fixed once built, because both
 * properties only have getters and only the constructor writes their fields.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class CarteiraTituloFinanceiro
    {
        private long idCarteiraTituloFinanceiro;
        public long IdCarteiraTituloFinanceiro
        {
            get { return idCarteiraTituloFinanceiro; }
        }

        private string denoCarteiraTituloFinanceiro;
        public string DenoCarteiraTituloFinanceiro
        {
            get { return denoCarteiraTituloFinanceiro; }
        }

        #region Construtores
        /// <summary>
        /// The only constructor, so every instance gets both values here and keeps them for its
        /// whole life.
        /// </summary>
        public CarteiraTituloFinanceiro(
            long idCarteiraTituloFinanceiro,
            string denoCarteiraTituloFinanceiro)
        {
            this.idCarteiraTituloFinanceiro = idCarteiraTituloFinanceiro;
            this.denoCarteiraTituloFinanceiro = denoCarteiraTituloFinanceiro;
        }
        #endregion
    }
}
