/*
 * A mutable record of a pre-sale and its electronic order number, with an observation, two
 * optional dates and a status string; it has no logic beyond field access.
 */
using System;
using Newtonsoft.Json;


namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable()]
    public class PrevendaComandaVO
    {
        #region Atributos
        /// <summary>
        /// Held as a string, not System.Guid, so any text is accepted and no format is checked.
        /// </summary>
        private string guidPrevenda;
        private long numeroPrevenda;
        private long numeroComandaEletronica;
        private string observacao;
        /// <summary>
        /// Both dates are nullable; null means not set, and nothing orders DataAbertura before
        /// DataLiberacao.
        /// </summary>
        private DateTime? dataLiberacao;
        private DateTime? dataAbertura;
        /// <summary>
        /// Free text; no list of allowed values is enforced.
        /// </summary>
        private string situacao;
        #endregion

        #region Propriedades
        public string GuidPrevenda
        {
            get { return guidPrevenda; }
            set { guidPrevenda = value; }
        }
        public long NumeroPrevenda
        {
            get { return numeroPrevenda; }
            set { numeroPrevenda = value; }
        }
        public long NumeroComandaEletronica
        {
            get { return numeroComandaEletronica; }
            set { numeroComandaEletronica = value; }
        }
        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }
        public DateTime? DataLiberacao
        {
            get { return dataLiberacao; }
            set { dataLiberacao = value; }
        }
        public DateTime? DataAbertura
        {
            get { return dataAbertura; }
            set { dataAbertura = value; }
        }
        public string Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }
        #endregion

        #region Construtores de Classe
        public PrevendaComandaVO()
        {
        }
        #endregion
    }
}
