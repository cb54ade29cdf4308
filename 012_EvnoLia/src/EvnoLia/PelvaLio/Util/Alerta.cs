using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// An alert that a job created for a user, and its e-mail sending.
    /// </summary>
    [Serializable]
    public class Alerta
    {
        public bool Marcado { get; set; }
        public long Id { get; set; }
        public DateTime Criacao { get; set; }
        public string Trabalho { get; set; } = string.Empty;
        public string EtapaTrabalho { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string NovoEmail { get; set; } = string.Empty;
        public DateTime? Envio { get; set; }
        public string Erro { get; set; } = string.Empty;
        public string MensagemAlerta { get; set; } = string.Empty;
    }
}
