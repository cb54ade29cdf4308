using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>Which system the client is (its id in the server's configuration) and its name.</summary>
    [Serializable]
    public class ConfiguracaoSistema
    {
        public ConfiguracaoSistema()
        {
        }

        public ConfiguracaoSistema(long idConfiguracaoSistema, string nome)
        {
            IdConfiguracaoSistema = idConfiguracaoSistema;
            Nome = nome;
        }

        public long IdConfiguracaoSistema { get; set; }
        public string Nome { get; set; } = string.Empty;
    }
}
