/*
 * Holds two serializable data records: a read-only stock balance entry and a settable
 * unit-of-measure record. They share no state and call nothing else. The balance entry can only be
 * filled through its constructor, while the unit record is filled property by property through
 * setters.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Immutable stock-balance cache entry: all values are set once in the constructor and exposed
    /// only through getters.
    /// </summary>
    [Serializable]
    public class DadosCacheLocalEstoqueSaldo
    {
        /// <summary>
        /// Null means the balance is not tied to a stock location. IdLocalEstoqueIsNull reports
        /// that case.
        /// </summary>
        private Nullable<long> idLocalEstoque;
        /// <summary>
        /// Returns the nullable as stored, so callers must check HasValue or IdLocalEstoqueIsNull
        /// before reading Value.
        /// </summary>
        public Nullable<long> IdLocalEstoque
        {
            get
            {
                return (this.idLocalEstoque);
            }
        }

        /// <summary>
        /// An entry built with null returns true here, and one built with 5 returns false.
        /// </summary>
        public bool IdLocalEstoqueIsNull()
        {
            return (this.idLocalEstoque.HasValue == false);
        }

        /// <summary>
        /// The quantity and value balances are separate fields, and no sign check is made, so a
        /// negative balance is kept as passed.
        /// </summary>
        private decimal saldoQuantidade;
        public decimal SaldoQuantidade
        {
            get
            {
                return (this.saldoQuantidade);
            }
        }

        private decimal saldoValor;
        public decimal SaldoValor
        {
            get
            {
                return (this.saldoValor);
            }
        }

        /// <summary>
        /// Stores the arguments without checks: (null, 10m, 250.50m) gives an entry with no
        /// location, quantity 10 and value 250.50.
        /// </summary>
        public DadosCacheLocalEstoqueSaldo(Nullable<long> idLocalEstoque, decimal saldoQuantidade, decimal saldoValor)
        {
            this.idLocalEstoque = idLocalEstoque;
            this.saldoQuantidade = saldoQuantidade;
            this.saldoValor = saldoValor;
        }
    }

    /// <summary>
    /// Mutable unit-of-measure record. DecimaisQuantidade and FatorMedida are stored as given, with
    /// no range check.
    /// </summary>
    [Serializable]
    public class UnidadeMedidaItem
    {
        /// <summary>
        /// Until a setter runs, a new item has both ids and FatorMedida at 0 and Denominacao null,
        /// since every field keeps its default.
        /// </summary>
        private long idUnidadeMedida;
        public long IdUnidadeMedida
        {
            get
            {
                return (this.idUnidadeMedida);
            }
            set
            {
                this.idUnidadeMedida = value;
            }
        }

        private long idTipoUnidadeMedida;
        public long IdTipoUnidadeMedida
        {
            get
            {
                return (this.idTipoUnidadeMedida);
            }
            set
            {
                this.idTipoUnidadeMedida = value;
            }
        }

        private string denominacao;
        public string Denominacao
        {
            get
            {
                return (this.denominacao);
            }
            // Any string, including null or empty, is accepted.
            set
            {
                this.denominacao = value;
            }
        }

        private long decimaisQuantidade;
        public long DecimaisQuantidade
        {
            get
            {
                return (this.decimaisQuantidade);
            }
            set
            {
                this.decimaisQuantidade = value;
            }
        }

        private decimal fatorMedida;
        public decimal FatorMedida
        {
            get
            {
                return (this.fatorMedida);
            }
            set
            {
                this.fatorMedida = value;
            }
        }
    }
}
