/*
 * Immutable, serializable snapshot of a credit contract. The constructor sets each readonly field
 * once, and the properties only read those values back.
 */
using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    [Serializable]
    public class ContratoCredito
    {

        #region Atributos Privados

        private readonly long idContratoCredito;
        private readonly string numero;
        private readonly DateTime inicioValidade;
        /// <summary>
        /// The field is declared nullable, but the only constructor takes a non-nullable DateTime,
        /// so objects built through it always carry an end date.
        /// </summary>
        private readonly DateTime? fimValidade;
        private readonly long situacao;

        #endregion

        #region Construtor

        public long IdContratoCredito { get { return idContratoCredito; } }
        public string Numero { get { return numero; } }
        public DateTime InicioValidade { get { return inicioValidade; } }
        public DateTime? FimValidade { get { return fimValidade; } }
        public long Situacao { get { return situacao; } }

        public ContratoCredito(long idContratoCredito, string numero, DateTime inicioValidade, DateTime fimValidade, long situacao)
        {

            this.idContratoCredito = idContratoCredito;
            this.numero = numero;
            this.inicioValidade = inicioValidade;
            this.fimValidade = fimValidade;
            this.situacao = situacao;
        }

        #endregion
    }
}
