using System;
using EvnoLia.PelvaLio.Common;

namespace EvnoLia.PelvaLio.BLL
{
    /// <summary>
    /// One parameter of a report, as the dictionary lists it for a Programa.
    /// </summary>
    [Serializable]
    public class ParametroRelatorio
    {
        public string Nome { get; set; }
        public string Titulo { get; set; }
        public TipoParametroRelatorio TipoValor { get; set; }
        public bool Obrigatorio { get; set; }
        public int OrdemExibicao { get; set; }
        public Util.ListaValorRelatorio ListaValor { get; set; }
        public object ValorPadrao { get; set; } = string.Empty;
    }
}
