/*
 * Carries the data for one global billing of financial titles as a serializable object with no
 * logic beyond construction. Each constructor fills a different subset of properties, and anything
 * a constructor leaves out keeps its type default.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class TituloFatGlobalFaturamento
    {
        public long IdTituloFinanceiro { get; set; }
        public String ObservacaoNFe { get; set; }
        public String ObservacaoFaturmento { get; set; }
        public String IdTitulosAFaturar { get; set; }
        public long IdEmpresa { get; set; }
        public long IdTituloPai { get; set; }
        public long IdTituloFilho { get; set; }
        
        /// <summary>
        /// String properties start empty rather than null, so readers can concatenate or check
        /// length without null tests. All three long identifiers stay at zero.
        /// </summary>
        public TituloFatGlobalFaturamento()
        {
            this.ObservacaoNFe = String.Empty;
            this.IdEmpresa = 0;
            this.IdTitulosAFaturar = String.Empty;
            this.ObservacaoFaturmento = String.Empty;
        }

        /// <summary>
        /// IdTituloPai and IdTituloFilho stay at zero here; only the five-argument overload sets
        /// them.
        /// </summary>
        public TituloFatGlobalFaturamento(long idTituloFinanceiro, long idEmpresa, String Observacao)
        {
            this.IdTituloFinanceiro = idTituloFinanceiro;
            this.ObservacaoNFe = Observacao;
            this.IdEmpresa = idEmpresa;
            this.IdTitulosAFaturar = String.Empty;
            this.ObservacaoFaturmento = String.Empty;
        }

        public TituloFatGlobalFaturamento(long idTituloFinanceiro, long idEmpresa, String Observacao, long idTituloPai, long idTituloFilho)
        {
            this.IdTituloFinanceiro = idTituloFinanceiro;
            this.ObservacaoNFe = Observacao;
            this.IdEmpresa = idEmpresa;
            this.IdTitulosAFaturar = String.Empty;
            this.ObservacaoFaturmento = String.Empty;
            this.IdTituloPai = idTituloPai;
            this.IdTituloFilho = idTituloFilho;
        }

        /// <summary>
        /// Names its titles through the IdTitulosAFaturar string instead of a single identifier, so
        /// IdTituloFinanceiro is zero. Strings are stored as passed, so a null argument stays null.
        /// </summary>
        public TituloFatGlobalFaturamento(long idEmpresa, string listaTitulosAFaturar, string observacaoFatura, string observacaoNFe)
        {
            this.IdTituloFinanceiro = 0;
            this.ObservacaoNFe = observacaoNFe;
            this.ObservacaoFaturmento = observacaoFatura;
            this.IdEmpresa = idEmpresa;
            this.IdTitulosAFaturar = listaTitulosAFaturar;
        }
    }
}
