/*
 * Immutable record of a change of responsible user for an issued cheque. It keeps the cheque id,
 * the previous and the current responsible user ids and a note, all set once by the constructor
 * and exposed only through getters.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ChequeEmitidoTroco
    {
        private long idChequeEmitido;
        public long IdChequeEmitido
        {
            get { return idChequeEmitido; }
        }

        private long idUsuarioResponsavelAnterior;
        public long IdUsuarioResponsavelAnterior
        {
            get { return idUsuarioResponsavelAnterior; }
        }

        private long idUsuarioResponsavelAtual;
        public long IdUsuarioResponsavelAtual
        {
            get { return idUsuarioResponsavelAtual; }
        }

        private string observacao;
        public string Observacao
        {
            get { return observacao; }
        }

        /// <summary>
        /// All four values must be known at construction, because there is no setter and no
        /// parameterless constructor to fill them later.
        /// </summary>
        public ChequeEmitidoTroco(
            long idChequeEmitido,
            long idUsuarioResponsavelAnterior,
            long idUsuarioResponsavelAtual,
            string observacao)
        {
            this.idChequeEmitido = idChequeEmitido;
            this.idUsuarioResponsavelAnterior = idUsuarioResponsavelAnterior;
            this.idUsuarioResponsavelAtual = idUsuarioResponsavelAtual;
            this.observacao = observacao;
        }
    }
}
