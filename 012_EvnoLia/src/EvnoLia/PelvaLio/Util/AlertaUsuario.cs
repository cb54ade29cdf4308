using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>An alert sent to the user by a job (Trabalho): its title and message, and whether it was read and resolved.</summary>
    [Serializable]
    public class AlertaUsuario
    {
        public long IdAlerta { get; set; }
        public string IdTrabalho { get; set; } = string.Empty;
        public string Titulo { get; set; } = string.Empty;
        public string Mensagem { get; set; } = string.Empty;
        public DateTime Data { get; set; }
        public bool Lido { get; set; }
        public bool ExigeResolucao { get; set; }
        public bool Resolvido { get; set; }

        public override string ToString()
        {
            return Data.ToString("dd/MM/yyyy HH:mm") + " - " + Titulo;
        }
    }
}
