/*
 * A serializable link between a document and a record of some entity, mapped to snake_case JSON
 * names through Newtonsoft attributes. Marcado and IdTags have no attribute, so they serialize
 * under their property names. The constructor sets IdEntidadeAnexo to an empty string, so a new
 * instance never holds null there.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class SisDocAnexo
    {
        public bool Marcado
        {
            get;
            set;
        }

        public long[] IdTags
        {
            get;
            set;
        }

        [JsonPropertyAttribute("id_registro")]
        public long IdChaveRegistroAnexo
        {
            get;
            set;
        }

        [JsonPropertyAttribute("id_empresa")]
        public long IdEmpresa
        {
            get;
            set;
        }

        [JsonPropertyAttribute("titulo_entidade")]
        public string Titulo
        {
            get;
            set;
        }

        [JsonPropertyAttribute("id_entidade")]
        public string IdEntidadeAnexo
        {
            get;
            set;
        }

        public SisDocAnexo()
        {
            IdEntidadeAnexo = string.Empty;
        }
    }
}
