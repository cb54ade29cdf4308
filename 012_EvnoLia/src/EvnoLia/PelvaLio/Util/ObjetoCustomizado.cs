using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A customized object (script, report or screen) of the installation, with its signature check.
    /// </summary>
    [Serializable]
    public class ObjetoCustomizado
    {
        public string Id { get; set; } = string.Empty;
        public long Tipo { get; set; }
        public string TituloTipo { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Conteudo { get; set; } = string.Empty;
        public bool AssinaturaValida { get; set; }
        public bool ObjetoCustomizadoAplicado { get; set; }
    }
}
