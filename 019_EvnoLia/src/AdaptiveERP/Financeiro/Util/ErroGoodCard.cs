/*
 * Maps an error body whose JSON holds an "erros" array of objects with codigo, propriedade and
 * detalhe, and renders it as readable text. GoodCardClient fills it either by deserialising a
 * response or by wrapping a single exception message as Detalhe.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    public class ErroGoodCard
    {
        [JsonProperty("erros")]
        public List<Erro> Erros { get; set; }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Mensagens de Erro:\r\n");
            foreach (Erro erro in Erros)
            {
                // Codigo and Propriedade are optional but Detalhe is always written. With Codigo
                // "E1", no Propriedade and Detalhe "valor", the line reads "Codigo [E1]. Detalhe
                // [valor]"; with no Codigo the line starts with ". ".
                if (!string.IsNullOrEmpty(erro.Codigo))
                {
                    sb.Append("Codigo ["+erro.Codigo+"]");
                }

                if (!string.IsNullOrEmpty(erro.Propriedade))
                {
                    sb.Append(". Propriedade [" + erro.Propriedade + "]");
                }

                sb.Append(". Detalhe [" + erro.Detalhe + "]\r\n");
            }

            return sb.ToString();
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
