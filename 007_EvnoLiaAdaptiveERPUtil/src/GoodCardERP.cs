/*
 * Defines the JSON request payload: authorization codes and date plus one file given as its
 * original name, Base64 content and MD5 hash. The JsonProperty names, including the "MD5hash"
 * casing, fix the field names sent.
 */
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Util
{
    public class ArquivoEnvioGoodCard
    {
        [JsonProperty("nomeOriginal")]
        public string NomeOriginal { get; set; }
        [JsonProperty("base64Encode")]
        public string Base64Encode { get; set; }
        [JsonProperty("MD5hash")]
        public string MD5hash { get; set; }
    }


    public class NotaEnvioGoodCard
    {
        [JsonProperty("codigoEstabelecimento")]
        public long CodigoEstabelecimento { get; set; }

        [JsonProperty("codigoAutorizacao")]
        public long CodigoAutorizacao { get; set; }

        [JsonProperty("dataAutorizacao")]
        public string DataAutorizacao { get; set; }
        [JsonProperty("arquivo")]
        public ArquivoEnvioGoodCard Arquivo { get; set; }
    }
}
