/*
 * Holds how a payment is received: the financial counterpart (id, code, name), the network, card
 * brand and transaction type ids, the administration fee and the receiving term. The id, fee and
 * term fields are nullable, yet neither constructor stores null. The full constructor takes plain
 * values, and the empty one puts -1 in each numeric field and empty strings in the texts. A null
 * appears only when a caller assigns one through a setter, so readers may meet either -1 or null
 * for an unset value.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class FormaRecebimento
    {
        #region Variaveis

        private long? idPessoaFinanceiro;
        private string codigoPessoaFinanceiro;
        private string nomePessoaFinanceiro;
        private long? idRede;
        private long? idBandeira;
        private long? idTipoTransacao;
        /// <summary>
        /// No range check is made; a fee of 0 is a stored value distinct from the -1 the empty
        /// constructor puts in.
        /// </summary>
        private decimal? taxaAdministracao;
        private long? prazoRecebimento;

        #endregion

        #region Properties

        public long? IdPessoaFinanceiro
        {
            get
            {
                return idPessoaFinanceiro;
            }

            set
            {
                idPessoaFinanceiro = value;
            }
        }

        public string CodigoPessoaFinanceiro
        {
            get
            {
                return codigoPessoaFinanceiro;
            }

            set
            {
                codigoPessoaFinanceiro = value;
            }
        }

        public string NomePessoaFinanceiro
        {
            get
            {
                return nomePessoaFinanceiro;
            }

            set
            {
                nomePessoaFinanceiro = value;
            }
        }

        public long? IdRede
        {
            get
            {
                return idRede;
            }

            set
            {
                idRede = value;
            }
        }

        public long? IdBandeira
        {
            get
            {
                return idBandeira;
            }

            set
            {
                idBandeira = value;
            }
        }

        public long? IdTipoTransacao
        {
            get
            {
                return idTipoTransacao;
            }

            set
            {
                idTipoTransacao = value;
            }
        }

        public decimal? TaxaAdministracao
        {
            get
            {
                return taxaAdministracao;
            }

            set
            {
                taxaAdministracao = value;
            }
        }

        public long? PrazoRecebimento
        {
            get
            {
                return prazoRecebimento;
            }

            set
            {
                prazoRecebimento = value;
            }
        }

        #endregion

        #region Construtores

        /// <summary>
        /// Each plain argument is lifted into its nullable field, so HasValue is true for all six
        /// numeric fields after this constructor; for example, prazoRecebimento 30 is stored as a
        /// long? holding 30.
        /// </summary>
        public FormaRecebimento(
            long idPessoaFinanceiro, 
            string codigoPessoaFinanceiro, 
            string nomePessoaFinanceiro, 
            long idRede, long idBandeira, 
            long idTipoTransacao, 
            decimal taxaAdministracao, 
            long prazoRecebimento
            )
        {
            this.idPessoaFinanceiro = idPessoaFinanceiro;
            this.codigoPessoaFinanceiro = codigoPessoaFinanceiro;
            this.nomePessoaFinanceiro = nomePessoaFinanceiro;
            this.idRede = idRede;
            this.idBandeira = idBandeira;
            this.idTipoTransacao = idTipoTransacao;
            this.taxaAdministracao = taxaAdministracao;
            this.prazoRecebimento = prazoRecebimento;
        }

        public FormaRecebimento()
        {
            // This constructor writes through the setters rather than the fields, with the same
            // result since the setters only store. The -1 converts implicitly to long? or
            // decimal?, so IdRede reads back as -1, not null.
            this.IdPessoaFinanceiro = -1;
            // Empty strings rather than null, so text from a default instance can be concatenated
            // or compared without a null check.
            this.CodigoPessoaFinanceiro = string.Empty;
            this.NomePessoaFinanceiro = string.Empty;
            this.IdRede = -1;
            this.IdBandeira = -1;
            this.IdTipoTransacao = -1;
            this.TaxaAdministracao = -1;
            this.PrazoRecebimento = -1;
        }
        #endregion
    }
}
