using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A file of the system that the client downloads from the server.
    /// </summary>
    [Serializable]
    public class ArquivoSistema
    {
        public string Nome { get; set; } = string.Empty;
        public string Diretorio { get; set; } = string.Empty;
        public string MD5 { get; set; } = string.Empty;
        public long Tamanho { get; set; }
        public byte[] StreamArquivo { get; set; }
    }
}
