/*
 * Carries the inputs of one transfer between an origin and a destination financial account: both
 * account ids, movement date and amount, an IdEspecieFinanceira value and document string for each
 * side, a TipoTransferenciaFinanceira value, a free-text note and a Pin string. Every property
 * only reads or writes its field. Nothing here rejects a zero id, a negative amount or the same
 * account on both sides.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class TransferenciaFinanceiraVO
    {
        /// <summary>
        /// Origin and destination ids default to 0 and are not compared with each other.
        /// </summary>
        private Int64 idContaFinanceiraOrigem;
        private Int64 idContaFinanceiraDestino;
        private DateTime dataMovimento;
        /// <summary>
        /// Decimal keeps the amount exact; its sign is stored as given.
        /// </summary>
        private Decimal valorMovimento;
        /// <summary>
        /// Each side pairs an IdEspecieFinanceira value with a document string; the origin pair and
        /// the destination pair are set independently.
        /// </summary>
        private Int64 idEspecieFinanceiraOrigem;
        private String documentoEspecieOrigem;
        private Int64 idEspecieFinanceiraDestino;
        private String documentoEspecieDestino;
        /// <summary>
        /// Holds whatever the setter receives; until set, it has the default value of
        /// TipoTransferenciaFinanceira.
        /// </summary>
        private TipoTransferenciaFinanceira tipoTransferencia;
        private String observacao;
        /// <summary>
        /// Held as a plain string field, so it is part of the object's serialized state like every
        /// other field.
        /// </summary>
        private String pin;

        #region Properties
        public Int64 IdContaFinanceiraOrigem
        {
            get
            {
                return idContaFinanceiraOrigem;
            }
            set
            {
                idContaFinanceiraOrigem = value;
            }
        }

        public Int64 IdContaFinanceiraDestino
        {
            get
            {
                return idContaFinanceiraDestino;
            }
            set
            {
                idContaFinanceiraDestino = value;
            }
        }

        public DateTime DataMovimento
        {
            get
            {
                return dataMovimento;
            }
            set
            {
                dataMovimento = value;
            }
        }

        public Decimal ValorMovimento
        {
            get
            {
                return valorMovimento;
            }
            set
            {
                valorMovimento = value;
            }
        }

        public Int64 IdEspecieFinanceiraOrigem
        {
            get
            {
                return idEspecieFinanceiraOrigem;
            }
            set
            {
                idEspecieFinanceiraOrigem = value;
            }
        }

        public String DocumentoEspecieOrigem
        {
            get
            {
                return documentoEspecieOrigem;
            }
            set
            {
                documentoEspecieOrigem = value;
            }
        }

        public Int64 IdEspecieFinanceiraDestino
        {
            get
            {
                return idEspecieFinanceiraDestino;
            }
            set
            {
                idEspecieFinanceiraDestino = value;
            }
        }

        public String DocumentoEspecieDestino
        {
            get
            {
                return documentoEspecieDestino;
            }
            set
            {
                documentoEspecieDestino = value;
            }
        }

        public TipoTransferenciaFinanceira TipoTransferencia
        {
            get
            {
                return tipoTransferencia;
            }
            set
            {
                tipoTransferencia = value;
            }
        }

        public String Observacao
        {
            get
            {
                return observacao;
            }
            set
            {
                observacao = value;
            }
        }

        public String Pin
        {
            get
            {
                return pin;
            }
            set
            {
                pin = value;
            }
        }

        #endregion 

        /// <summary>
        /// Leaves every field at its default: ids and amount zero, strings null, DataMovimento at
        /// DateTime.MinValue.
        /// </summary>
        public TransferenciaFinanceiraVO()
        {
        }
    }
}
