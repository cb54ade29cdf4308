using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>What a search of a list of values asks the server for.</summary>
    [Serializable]
    public class ParametrosBuscaListaValor
    {
        public string IdListaValor { get; set; } = string.Empty;
        public long IdEmpresa { get; set; }
        public string CondicaoAdicional { get; set; } = string.Empty;
        public long[] IdsChavePrimaria { get; set; } = new long[0];

        /// <summary>The key under which the client caches the list that these parameters give.</summary>
        public override string ToString()
        {
            return IdListaValor + "|" + IdEmpresa + "|" + CondicaoAdicional;
        }
    }
}
