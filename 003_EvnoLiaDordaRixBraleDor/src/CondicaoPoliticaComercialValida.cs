/*
 * Flattens a commercial policy condition into one read-only record, together with its policy,
 * revenue type and revenue use type, each carried as an id plus descriptive text. All thirteen
 * fields are readonly, set only by the constructor, and returned unchanged by getter-only
 * properties. The record overlaps CondicaoPoliticaComercial in the id, value, limit and
 * restriction fields and adds the descriptive texts. Nothing here converts one of these classes
 * into the other.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class CondicaoPoliticaComercialValida
    {
        /// <summary>
        /// Ids and their descriptive texts arrive as separate arguments, so each id and text pair
        /// is consistent only if the caller builds it that way.
        /// </summary>
        private readonly long idCondicaoPoliticaComercial;
        private readonly long idPoliticaComercial;
        private readonly string politicaComercial;
        private readonly long idTipoReceita;
        private readonly string codigoTipoReceita;
        private readonly string tipoReceita;
        /// <summary>
        /// The constructor takes valor before limiteLitragem, the reverse of the
        /// CondicaoPoliticaComercial constructor. Both are decimal, so passing them in the wrong
        /// order still compiles without error.
        /// </summary>
        private readonly decimal valor;
        private readonly decimal limiteLitragem;
        private readonly string denominacao;
        /// <summary>
        /// TipoUsoReceita is a raw long with its title in a separate string; no enum restricts
        /// which numbers are accepted.
        /// </summary>
        private readonly long tipoUsoReceita;
        private readonly string tituloTipoUsoReceita;
        /// <summary>
        /// Nullable, as in CondicaoPoliticaComercial; a null flows through to the property
        /// unchanged.
        /// </summary>
        private readonly long? idRestricaoRegraComissaoCondicao;
        private readonly string restricaoRegraComissaoCondicao;

        public long IdCondicaoPoliticaComercial
        {
            get
            {
                return idCondicaoPoliticaComercial;
            }
        }

        public long IdPoliticaComercial
        {
            get
            {
                return idPoliticaComercial;
            }
        }

        public string PoliticaComercial
        {
            get
            {
                return politicaComercial;
            }
        }

        public long IdTipoReceita
        {
            get
            {
                return idTipoReceita;
            }
        }

        public string CodigoTipoReceita
        {
            get
            {
                return codigoTipoReceita;
            }
        }

        public string TipoReceita
        {
            get
            {
                return tipoReceita;
            }
        }

        public decimal Valor
        {
            get
            {
                return valor;
            }
        }

        public decimal LimiteLitragem
        {
            get
            {
                return limiteLitragem;
            }
        }

        public string Denominacao
        {
            get
            {
                return denominacao;
            }
        }

        public long TipoUsoReceita
        {
            get
            {
                return tipoUsoReceita;
            }
        }

        public string TituloTipoUsoReceita
        {
            get
            {
                return tituloTipoUsoReceita;
            }
        }

        public long? IdRestricaoRegraComissaoCondicao
        {
            get
            {
                return idRestricaoRegraComissaoCondicao;
            }
        }

        public string RestricaoRegraComissaoCondicao
        {
            get
            {
                return restricaoRegraComissaoCondicao;
            }
        }

        /// <summary>
        /// Takes thirteen positional arguments, several of them adjacent strings and decimals of
        /// the same type. The compiler cannot catch swapped positions, so match each argument to
        /// its parameter name.
        /// </summary>
        public CondicaoPoliticaComercialValida(long idCondicaoPoliticaComercial, long idPoliticaComercial, string politicaComercial, long idTipoReceita, 
                                               string codigoTipoReceita, string tipoReceita, decimal valor, decimal limiteLitragem, string denominacao,
                                               long tipoUsoReceita, string tituloTipoUsoReceita, long? idRestricaoRegraComissaoCondicao, string restricaoRegraComissaoCondicao)
        {
            this.idCondicaoPoliticaComercial = idCondicaoPoliticaComercial;
            this.idPoliticaComercial = idPoliticaComercial;
            this.politicaComercial = politicaComercial;
            this.idTipoReceita = idTipoReceita;
            this.codigoTipoReceita = codigoTipoReceita;
            this.tipoReceita = tipoReceita;
            this.valor = valor;
            this.limiteLitragem = limiteLitragem;
            this.denominacao = denominacao;
            this.tipoUsoReceita = tipoUsoReceita;
            this.tituloTipoUsoReceita = tituloTipoUsoReceita;
            this.idRestricaoRegraComissaoCondicao = idRestricaoRegraComissaoCondicao;
            this.restricaoRegraComissaoCondicao = restricaoRegraComissaoCondicao;
        }
    }
}
