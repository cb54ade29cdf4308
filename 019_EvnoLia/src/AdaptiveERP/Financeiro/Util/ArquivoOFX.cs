/*
 * Holds the parsed contents of one OFX statement as a mutable, serializable record with no
 * behavior of its own. Each property reads and writes its backing field directly, with no
 * validation. Callers can therefore fill the header, period, balance and movement list in any
 * order. The movements are MovimentoOFX objects, held by reference in ListaMovimentoOFX.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Contents of an imported OFX statement file: account header, period, balance and its
    /// movements.
    /// </summary>
    [Serializable]
    public class ArquivoOFX
    {
        #region Propriedades

        private string nomeArquivo;
        private string idVirtual;
        /// <summary>
        /// Null when no financial account id is set for the file.
        /// </summary>
        private long? idContaFinanceira;
        /// <summary>
        /// Zero until assigned. The bank is kept as a number, while the agency and account number
        /// are strings, so they keep whatever text the caller gives, including leading zeros.
        /// </summary>
        private long banco;
        private string agencia;
        private string numeroConta;
        /// <summary>
        /// Holds the enum's zero value until assigned, whether or not that value names a member.
        /// </summary>
        private EnumTipoConta tipoConta;
        /// <summary>
        /// DataInicio and DataFim hold DateTime.MinValue until assigned.
        /// </summary>
        private DateTime dataInicio;
        /// <summary>
        /// Nothing checks that dataFim is on or after dataInicio, so a period that ends before it
        /// starts is stored as given.
        /// </summary>
        private DateTime dataFim;
        /// <summary>
        /// Stored as given, so a negative balance is kept. Nothing here derives it from the
        /// movements' values.
        /// </summary>
        private decimal saldo;
        /// <summary>
        /// Not created here; null until a list is assigned, so readers must handle null as well as
        /// an empty list.
        /// </summary>
        private List<MovimentoOFX> listaMovimentoOFX;

        public string NomeArquivo
        {
            get
            {
                return nomeArquivo;
            }

            set
            {
                nomeArquivo = value;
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

        public long? IdContaFinanceira
        {
            get
            {
                return idContaFinanceira;
            }

            set
            {
                idContaFinanceira = value;
            }
        }

        public long Banco
        {
            get
            {
                return banco;
            }

            set
            {
                banco = value;
            }
        }

        public string Agencia
        {
            get
            {
                return agencia;
            }

            set
            {
                agencia = value;
            }
        }

        public string NumeroConta
        {
            get
            {
                return numeroConta;
            }

            set
            {
                numeroConta = value;
            }
        }

        public EnumTipoConta TipoConta
        {
            get
            {
                return tipoConta;
            }

            set
            {
                tipoConta = value;
            }
        }

        public DateTime DataInicio
        {
            get
            {
                return dataInicio;
            }

            set
            {
                dataInicio = value;
            }
        }

        public DateTime DataFim
        {
            get
            {
                return dataFim;
            }

            set
            {
                dataFim = value;
            }
        }

        public decimal Saldo
        {
            get
            {
                return saldo;
            }

            set
            {
                saldo = value;
            }
        }

        /// <summary>
        /// Get and set pass the list reference itself. Adding to or clearing the returned list
        /// changes this file's movements, and a list assigned here stays shared with the caller.
        /// </summary>
        public List<MovimentoOFX> ListaMovimentoOFX
        {
            get
            {
                return listaMovimentoOFX;
            }

            set
            {
                listaMovimentoOFX = value;
            }
        }
        #endregion
    }
}
