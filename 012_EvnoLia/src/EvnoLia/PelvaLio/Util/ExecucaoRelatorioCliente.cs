using System;
using System.Collections.Generic;
using System.Data;
using EvnoLia.PelvaLio.BLL;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// What the dictionary service returns to run a report on the client: the layout (when the cached
    /// one is out of date), the package entry, the parameters and the data set's id.
    /// </summary>
    [Serializable]
    public class ExecucaoRelatorioCliente
    {
        public byte[] ArquivoLayout { get; set; }
        public RelatorioPacote RelatorioPacote { get; set; } = new RelatorioPacote();
        public List<ParametroRelatorio> listaParametros { get; set; } = new List<ParametroRelatorio>();
        public string IdDataSet { get; set; } = string.Empty;
        public DataSet dataSet { get; set; } = new DataSet();
        public string VersaoPetros { get; set; } = string.Empty;
        public string VersaoPacote { get; set; } = string.Empty;
    }

    /// <summary>
    /// A report of a report package.
    /// </summary>
    [Serializable]
    public class RelatorioPacote
    {
        public string IdRelatorio { get; set; } = string.Empty;
        public string Titulo { get; set; } = string.Empty;
        public string Descricao { get; set; } = string.Empty;
    }
}
