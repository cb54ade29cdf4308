/*
 * Maps a JSON error body, an "erros" array of codigo, propriedade and detalhe, and flattens it
 * into a multi-line message. A null list yields only the header line.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text;

namespace EvnoLia.AdaptiveERP.Util
{
    public class ErroGoodCard
    {
        [JsonProperty("erros")]
        public List<Erro> Erros { get; set; }

        public override string ToString()
        {
            StringBuilder retorno = new StringBuilder();

            retorno.Append("Mensagens de Erro:\r\n");

            // For example, codigo "E1", an empty propriedade and detalhe "x" give "Codigo [E1].
            // Detalhe [x]" followed by CRLF.
            foreach (var e in Erros ?? new List<Erro>())
            {
                if (!string.IsNullOrEmpty(e.Codigo))
                    retorno.Append("Codigo [" + e.Codigo + "]");
                if (!string.IsNullOrEmpty(e.Propriedade))
                    retorno.Append(". Propriedade [" + e.Propriedade + "]");
                retorno.Append(". Detalhe [" + e.Detalhe + "]\r\n");
            }

            return retorno.ToString();
        }
    }
    public class Erro
    {
        [JsonProperty("codigo")]
        public string Codigo { get; set; }
        [JsonProperty("propriedade")]
        public string Propriedade { get; set; }
        [JsonProperty("detalhe")]
        public string Detalhe { get; set; }
    }
}
