/*
 * Holds one record linking a numeric tag to an entity identifier, with inclusion time and user,
 * mapped by Newtonsoft.Json to snake_case keys.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class SisTagRegistroCondicaoVenda
    {
        [JsonProperty("id_chave_registro")]
        public Guid IdChaveRegistro { get; set; }

        [JsonProperty("id_tag")]
        public long IdTag { get; set; }

        /// <summary>
        /// Nullable, unlike the other fields, so a null JSON value leaves it null.
        /// </summary>
        [JsonProperty("id_entidade")]
        public string? IdEntidade { get; set; }

        [JsonProperty("data_inclusao")]
        public DateTime DataInclusao { get; set; }

        [JsonProperty("id_usuario_inclusao")]
        public long IdUsuarioInclusao { get; set; }
    }
}
