using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A column of a saved view of the navigator: the entity's field and its place.
    /// </summary>
    [Serializable]
    public class CampoVisao
    {
        public string IdCampoEntidade { get; set; } = string.Empty;
        public string NomeCampo { get; set; } = string.Empty;
        public int Ordem { get; set; }
    }
}
