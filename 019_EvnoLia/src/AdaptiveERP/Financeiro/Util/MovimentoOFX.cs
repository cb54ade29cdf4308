/*
 * Holds one OFX transaction as a mutable, serializable record. Every property reads and writes its
 * backing field, with no checks and no computed values. Besides the file's own data (id, type,
 * date, value, document and history), it carries Marcado, Situacao, Duplicado and the Legado pair.
 * ArquivoOFX groups instances of this class in its ListaMovimentoOFX.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// One transaction line from an OFX file. It carries selection, status and duplicate flags
    /// alongside the file data.
    /// </summary>
    [Serializable]
    public class MovimentoOFX
    {
        #region Propriedades

        /// <summary>
        /// False until set. Nothing here ties it to Duplicado or Situacao, so a movement flagged as
        /// duplicate can still be marked.
        /// </summary>
        private bool marcado;
        private string idVirtual;
        /// <summary>
        /// Null until set. As a string it keeps the identifier's text unchanged, and the class does
        /// not check it for uniqueness.
        /// </summary>
        private string idMovimentoOFX;
        /// <summary>
        /// Nullable, so a movement may have no type set.
        /// </summary>
        private EnumTipoMovimento? tipoMovimento;
        /// <summary>
        /// Holds DateTime.MinValue until assigned.
        /// </summary>
        private DateTime dataMovimento;
        /// <summary>
        /// Stored as given. The class does not relate the sign to TipoMovimento, so the value's
        /// direction and the type may disagree.
        /// </summary>
        private decimal valorMovimento;
        private string documento;
        private string historico;
        /// <summary>
        /// A plain number, 0 until set. The class gives no meaning to its values.
        /// </summary>
        private long situacao;
        /// <summary>
        /// A plain flag: nothing in this class computes it, so whoever loads the movements has to
        /// set it.
        /// </summary>
        private bool duplicado;
        /// <summary>
        /// IdMovimentoOFXLegado and DocumentoLegado are kept apart from IdMovimentoOFX and
        /// Documento, and are null unless set.
        /// </summary>
        private string idMovimentoOFXLegado;
        private string documentoLegado;

        public bool Marcado
        {
            get
            {
                return marcado;
            }

            set
            {
                marcado = value;
            }
        }

        public string IdVirtual
        {
            get
            {
                return idVirtual;
            }

            set
            {
                idVirtual = value;
            }
        }

        public string IdMovimentoOFX
        {
            get
            {
                return idMovimentoOFX;
            }

            set
            {
                idMovimentoOFX = value;
            }
        }

        /// <summary>
        /// Readers must handle null, for example with HasValue, before reading the value. Calling
        /// .Value on an unset type throws InvalidOperationException.
        /// </summary>
        public EnumTipoMovimento? TipoMovimento
        {
            get
            {
                return tipoMovimento;
            }

            set
            {
                tipoMovimento = value;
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

        public decimal ValorMovimento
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

        /// <summary>
        /// Null until set, like Historico. Neither is trimmed or checked for length here.
        /// </summary>
        public string Documento
        {
            get
            {
                return documento;
            }

            set
            {
                documento = value;
            }
        }

        public string Historico
        {
            get
            {
                return historico;
            }

            set
            {
                historico = value;
            }
        }

        public long Situacao
        {
            get
            {
                return situacao;
            }

            set
            {
                situacao = value;
            }
        }

        public bool Duplicado
        {
            get
            {
                return duplicado;
            }

            set
            {
                duplicado = value;
            }
        }

        public string IdMovimentoOFXLegado
        {
            get
            {
                return idMovimentoOFXLegado;
            }

            set
            {
                idMovimentoOFXLegado = value;
            }
        }

        public string DocumentoLegado
        {
            get
            {
                return documentoLegado;
            }

            set
            {
                documentoLegado = value;
            }
        }
        #endregion
    }
}
