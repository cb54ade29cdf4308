/*
 * Carries a request to bill global titles: either one title id or a text list of title ids, plus
 * the company and the billing and NF-e observations.
 */
using System;
namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
	[Serializable()]
	public class TituloFatGlobalFaturamento{
		public long IdTituloFinanceiro{get;set;}
		public string ObservacaoNFe {get;set;}
		public string ObservacaoFaturmento {get;set;}
		public string IdTitulosAFaturar {get;set;}
		public long IdEmpresa{get;set;}
		public TituloFatGlobalFaturamento(){
			this.ObservacaoNFe=string.Empty;
			this.IdEmpresa = 0;
			this.IdTitulosAFaturar = string.Empty;
			this.ObservacaoFaturmento = string.Empty;
		}
		/// <summary>
		/// Builds for a single title: Observacao goes to ObservacaoNFe and the id list stays empty.
		/// </summary>
		public TituloFatGlobalFaturamento(long idTituloFinanceiro, long idEmpresa, string Observacao){
			this.IdTituloFinanceiro = idTituloFinanceiro;
			this.ObservacaoNFe = Observacao;
			this.IdEmpresa = idEmpresa;
			this.IdTitulosAFaturar = string.Empty;
			this.ObservacaoFaturmento = string.Empty;
		}
		/// <summary>
		/// Builds for a list of titles with IdTituloFinanceiro 0; observacaoFatura precedes
		/// observacaoNFe, so swapping them crosses the two texts.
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
