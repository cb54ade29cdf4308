/*
 * Serializable set of item search filters: company, a category list kept as one string,
 * description, code, change-date and entry-date ranges, a document number and a price level. The
 * parameterless constructor leaves all filters at defaults, so unset dates read as
 * DateTime.MinValue and numbers as 0. The full constructor fills every property.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class PesquisaItem
    {
        public long IdEmpresa { get; set; }
        /// <summary>
        /// Kept as a single string rather than a collection; any splitting or parsing happens
        /// elsewhere.
        /// </summary>
        public String IdListaCategoriaItem { get; set; }
        public String Descricao { get; set; }
        public String Codigo { get; set; }
        public DateTime DataAlteracaoInicial { get; set; }
        public DateTime DataAlteracaoFinal { get; set; }
        /// <summary>
        /// Start of the entry-date range whose end is DataEntradaFinal.
        /// </summary>
        public DateTime DataEntrada { get; set; }
        public DateTime DataEntradaFinal { get; set; }
        public long NumeroDocumento { get; set; }
        public long NivelPreco { get; set; }
        public PesquisaItem()
        {
                
        }

        public PesquisaItem(long idEmpresa, string idListaCategoriaItem, DateTime dataAlteracaoInicial, DateTime dataAlteracaoFinal, string descricao, string codigo, long numeroDoc, DateTime dataEntradaInicial, DateTime dataEntradaFinal, long nivelPreco)
        {
            this.IdEmpresa = idEmpresa;
            this.IdListaCategoriaItem = idListaCategoriaItem;
            this.DataAlteracaoInicial = dataAlteracaoInicial;
            this.DataAlteracaoFinal = dataAlteracaoFinal;
            this.Descricao = descricao;
            this.Codigo = codigo;
            this.NumeroDocumento = numeroDoc;
            // The dataEntradaInicial argument is stored in DataEntrada.
            this.DataEntrada = dataEntradaInicial;
            this.DataEntradaFinal = dataEntradaFinal;
            this.NivelPreco = nivelPreco;
        }

    }
}
