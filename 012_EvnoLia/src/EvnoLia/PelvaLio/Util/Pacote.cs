using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A report package installed on the server (a release of AdaptiveReport's package), as FormPacoteRelatorios lists it.</summary>
    [Serializable]
    public class Pacote
    {
        public string IdPacote { get; set; }
        public string Denominacao { get; set; }
        public long Versao { get; set; }
        public DateTime DataVersao { get; set; }
        public string UsuarioInclusao { get; set; }
        public DateTime DataInclusao { get; set; }
        public string UsuarioAlteracao { get; set; }
        public DateTime? DataAlteracao { get; set; }
    }
}
