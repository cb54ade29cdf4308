using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A run of a job, as the server records it.</summary>
    [Serializable]
    public class ExecucaoTrabalho
    {
        public DateTime Inicio { get; set; }
        public DateTime? Fim { get; set; }
        public string SituacaoLabel { get; set; }
        public string Resultado { get; set; }
    }
}
