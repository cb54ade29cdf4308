using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// File part of the request. The JSON names must match the service exactly, including the
    /// mixed-case MD5hash key.
    /// </summary>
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
        /* Código identificador do estabelecimento */
        public long CodigoEstabelecimento { get; set; }

        [JsonProperty("codigoAutorizacao")]
        /* Código de Autoriazação */
        public long CodigoAutorizacao { get; set; }

        /// <summary>
        /// Sent as a plain string, so the caller decides the date format.
        /// </summary>
        [JsonProperty("dataAutorizacao")]
        /* Data de Autorização da Nota de Rascunho */
        public string DataAutorizacao { get; set; }

        [JsonProperty("arquivo")]
        /* Arquivo binário que representa a Nota de Rascunho (Juntamente com os metadados da nota da qual foi gerada) */
        public ArquivoEnvioGoodCard Arquivo { get; set; }
    }
}
