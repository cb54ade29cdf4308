/*
 * Holds one title's print and processing state for global billing: long-valued flags for invoice,
 * slip, note, processing and slip generation, an error message, ordering, company and person data,
 * net value, note list and form names.
 */
using System;
namespace EvnoLia.AdaptiveERP.Financeiro.Util {
	[Serializable()]
	public class TituloFatGlobalImpressao{
		public long ImprimeFatura {
			get;set;	
		}
		public long ImprimeBoleto {
			get;set;	
		}
		public long ImprimeNota {
			get;set;	
		}
		public long Processamento {
			get;set;	
		}
		public string msgErro {
			get;set;	
		}
		public long Ordem {
			get;set;
		}
		public string Empresa {
			get;set;
		}
		public long IdTituloFinanceiro {
			get;set;
		}
		public long IdEmpresa {
			get;set;
		}
		public string CodigoPessoa {
			get;set;
		}
		public string NomePessoa {
			get;set;
		}
		public string NumeroTitulo {
			get;set;
		}
		public DateTime DataEmissao {
			get;set;
		}
		public decimal ValorLiquido {
			get;set;
		}
		public long GerarBoleto {
			get;set;
		}
		public string ListaNotas {
			get;set;
		}
		public string FormularioFatura {
			get;set;
		}
		public string FormularioBoleto {
			get;set;
		}
		public string ObservacaoNFe {
			get;set;
		} 
		/// <summary>
		/// Starts the five flags at 0 and the message, note list and form strings as empty;
		/// Empresa, CodigoPessoa, NomePessoa, NumeroTitulo and ObservacaoNFe stay null.
		/// </summary>
		public TituloFatGlobalImpressao(){
			this.ImprimeBoleto = 0;
			this.ImprimeNota = 0;
			this.ImprimeFatura = 0;
			this.Processamento = 0;
			this.GerarBoleto = 0;
			this.ListaNotas = string.Empty;
			this.msgErro = string.Empty;
			this.FormularioBoleto = string.Empty;
			this.FormularioFatura = string.Empty;
		}
	}
}
