using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A section of a job's step: the scripts that format it and prepare its reports.</summary>
    [Serializable]
    public class SecaoEtapaTrabalho
    {
        public string ScriptFormatacao { get; set; } = string.Empty;
        public string ScriptPreparacaoRelatorios { get; set; } = string.Empty;
    }
}
