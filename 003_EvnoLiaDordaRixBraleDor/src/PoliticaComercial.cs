/*
 * Holds a commercial policy's id and its validity window. The end date is nullable, so a policy
 * can have no end, and all values come only from the constructor.
 */
using EvnoLia.AdaptiveERP.BraleDor;
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class PoliticaComercial
    {
        private long idPoliticaComercial;
        private DateTime inicioValidade;
        private DateTime? fimValidade;

        public long IdPoliticaComercial
        {
            get
            {
                return idPoliticaComercial;
            }
        }

        public DateTime InicioValidade
        {
            get
            {
                return inicioValidade;
            }
        }

        public DateTime? FimValidade
        {
            get
            {
                return fimValidade;
            }
        }

        /// <summary>
        /// Stores the dates as given; a FimValidade before InicioValidade is not rejected.
        /// </summary>
        public PoliticaComercial(long idPoliticaComercial, DateTime inicioValidade, DateTime? fimValidade)
        {
            this.idPoliticaComercial = idPoliticaComercial;
            this.inicioValidade = inicioValidade;
            this.fimValidade = fimValidade;
        }
    }
}
