/*
 * Summarises one financial title for an employee listing: nature, creditor or debtor, company,
 * number, emission and due dates, and four amounts. It has no constructor, so unset strings are
 * null, dates DateTime.MinValue and amounts 0, and it is carried in
 * ResumoTituloFuncionario.ListaTitulos.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util 
{
	[Serializable()]
	public class TituloFinanceiroColaboradorResumo{

		private string tituloNatureza;
		private string credorDevedor;
		private string empresa;
		private string numeroTitulo;
		private DateTime dataEmissao;
		private DateTime dataVencimento;
		private decimal valorPrincipal;
		private decimal acrescimoFinanceiro;
		private decimal descontoFinanceiro;
		/// <summary>
		/// Set independently; nothing here derives it from principal, increase and discount, so any
		/// consistency rests on whoever fills the object.
		/// </summary>
		private decimal valorTitulo;
		
		public string TituloNatureza {
			get { return tituloNatureza;}
			set { tituloNatureza = value;}
		}
		public string CredorDevedor {
			get { return credorDevedor;}
			set { credorDevedor = value;}
		}
		public string Empresa {
			get { return empresa;}
			set { empresa = value;}
		}
		public string NumeroTitulo {
			get { return numeroTitulo;}
			set { numeroTitulo = value;}
		}
		public DateTime DataEmissao {
			get { return dataEmissao;}
			set { dataEmissao = value;}
		}
		public DateTime DataVencimento {
			get { return dataVencimento;}
			set { dataVencimento = value;}
		}
		public decimal ValorPrincipal {
			get { return valorPrincipal;}
			set { valorPrincipal = value;}
		}
		public decimal AcrescimoFinanceiro {
			get { return acrescimoFinanceiro;}
			set { acrescimoFinanceiro = value;}
		}
		public decimal DescontoFinanceiro {
			get { return descontoFinanceiro;}
			set { descontoFinanceiro = value;}
		}
		public decimal ValorTitulo {
			get { return valorTitulo;}
			set { valorTitulo = value;}
		}
	}
}
