using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A saved view of a navigator's grid: its columns and the grid's layout.</summary>
    [Serializable]
    public class VisaoEntidade
    {
        public string IdVisao { get; set; } = string.Empty;
        public string IdEntidade { get; set; } = string.Empty;
        public string Denominacao { get; set; } = string.Empty;
        public long IdUsuario { get; set; }
        public bool Customizado { get; set; }
        public bool CriadaPorAdmin { get; set; }
        public Dictionary<string, CampoVisao> Campos { get; set; } = new Dictionary<string, CampoVisao>();
        /// <summary>Set when the user changes the columns; the navigator then offers to save the view.</summary>
        public bool VisaoAlterada { get; set; }
        public byte[] Layout { get; set; }

        public override string ToString()
        {
            return Denominacao;
        }
    }
}
