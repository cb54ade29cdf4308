using System;
using System.Collections;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A field of a program's entity and whether an account may not see / not edit it (null: not set); a detail
    /// field holds the fields of its detail entity in CamposControleAcesso.
    /// </summary>
    [Serializable]
    public class CampoEntidadeAcesso
    {
        public string IdCampo { get; set; } = string.Empty;
        public string Titulo { get; set; } = string.Empty;
        public bool CampoDetalhe { get; set; }
        public string IdEntidadeDetalhe { get; set; } = string.Empty;
        public bool? BloquearVisualizacao { get; set; }
        public bool? BloquearEdicao { get; set; }
        public ArrayList CamposControleAcesso { get; set; } = new ArrayList();

        public bool GetCampoDetalhe()
        {
            return CampoDetalhe;
        }

        public string GetIdEntidadeDetalhe()
        {
            return IdEntidadeDetalhe ?? string.Empty;
        }
    }
}
