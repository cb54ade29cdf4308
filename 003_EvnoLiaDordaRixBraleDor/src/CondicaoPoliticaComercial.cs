/*
 * Holds one commercial policy condition as read-only data: an id, a LimiteLitragem, a Valor, and
 * an optional restriction given both as a nullable id and as text. All of it is set once in the
 * constructor and exposed through getters only.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class CondicaoPoliticaComercial
    {
        private long idCondicaoPoliticaComercial;
        private decimal limiteLitragem;
        private decimal valor;
        /// <summary>
        /// The restriction id and the restriction text in the next field are stored independently;
        /// the class does not check that a null id comes with a null or empty text.
        /// </summary>
        private long? idRestricaoRegraComissaoCondicao;
        private string restricaoRegraComissaoCondicao;

        public long IdCondicaoPoliticaComercial
        {
            get
            {
                return idCondicaoPoliticaComercial;
            }
        }

        public decimal LimiteLitragem
        {
            get
            {
                return limiteLitragem;
            }
        }

        public decimal Valor
        {
            get
            {
                return valor;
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
        /// No validation; the values are copied into the fields exactly as received.
        /// </summary>
        public CondicaoPoliticaComercial(long idCondicaoPoliticaComercial, decimal limiteLitragem, decimal valor, 
                                         long? idRestricaoRegraComissaoCondicao, string restricaoRegraComissaoCondicao)
        {
            this.idCondicaoPoliticaComercial = idCondicaoPoliticaComercial;
            this.limiteLitragem = limiteLitragem;
            this.valor = valor;
            this.idRestricaoRegraComissaoCondicao = idRestricaoRegraComissaoCondicao;
            this.restricaoRegraComissaoCondicao = restricaoRegraComissaoCondicao;
        }
    }
}
