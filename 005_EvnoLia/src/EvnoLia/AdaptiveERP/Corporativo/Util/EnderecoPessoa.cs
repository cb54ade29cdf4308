using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// One address of a person, as the simplified customer registration sends it to the server.
    /// </summary>
    [Serializable]
    public class EnderecoPessoa
    {
        public string Cep { get; set; }
        public string TipoEndereco { get; set; }
        public string TipoLogradouro { get; set; }
        public string Logradouro { get; set; }
        public string Complemento { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string Telefone { get; set; }
        public string Municipio { get; set; }
    }
}
