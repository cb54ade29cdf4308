/*
 * Models a grouping title. Header and settlement data are plain stored properties set by callers.
 * Each money total is a read-only property: it calls a private method that starts at zero, loops
 * over TitulosFilho and adds up the matching child property. Callers build the group by adding
 * children through the TitulosFilho getter, and the totals follow whatever the list holds at the
 * moment of the read.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
	/// <summary>
	/// Grouping bill whose money totals are summed from its child bills on each read.
	/// </summary>
	[Serializable()]
	public class TituloAgrupador
	{
		/// <summary>
		/// Created once and exposed only by a getter, so children are added to this list in place
		/// and it is never null.
		/// </summary>
		private List<TituloFinanceiro> titulosFilho = new List<TituloFinanceiro>();

		/// <summary>
		/// These ids and codes are plain longs with no validation, and each reads 0 on a fresh
		/// instance until set.
		/// </summary>
		private long pagarReceber;
		private long idEmpresa;
		private long naturezaTitulo;
		private long idCredorDevedor;
		private string numeroTitulo;
		/// <summary>
		/// The dates, including DataLiquidacao, are non-nullable, so one never set reads
		/// DateTime.MinValue.
		/// </summary>
		private DateTime dataEmissao;
		private DateTime dataVencimento;
		private long idCarteiraTituloFinanceiro;
		private long idTipoCobranca;
		private string observacao;
		/// <summary>
		/// Liquidar and the settlement fields below are stored as given. No setter here reacts to
		/// Liquidar or checks these fields against one another.
		/// </summary>
		private bool liquidar;
		
		private long idContaFinanceira;
		private long idEspecieFinanceira;
		private DateTime dataLiquidacao;
		private decimal juros;
		private decimal desconto;
		private decimal multa;
		private decimal valorTaxaAdministracao;
		/// <summary>
		/// Unlike the summed totals, the fee fields and Juros, Desconto and Multa are stored values
		/// set by callers.
		/// </summary>
		private decimal taxaAdministracao;
		private string documentoEspecieLiquidacao;
		
		public long PagarReceber {
			get { return pagarReceber;}
			set { pagarReceber = value;}
		}
		public long IdEmpresa {
			get { return idEmpresa;}
			set { idEmpresa = value;}
		}
		public long NaturezaTitulo {
			get { return naturezaTitulo;}
			set { naturezaTitulo = value;}
		}
		public long IdCredorDevedor {
			get { return idCredorDevedor;}
			set { idCredorDevedor = value;}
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
		public long IdCarteiraTituloFinanceiro {
			get { return idCarteiraTituloFinanceiro;}
			set { idCarteiraTituloFinanceiro = value;}
		}
		public long IdTipoCobranca {
			get { return idTipoCobranca;}
			set { idTipoCobranca = value;}
		}
		public string Observacao {
			get { return observacao;}
			set { observacao = value;}
		}
		public bool Liquidar {
      get{return liquidar;}
      set{liquidar = value;}
    }

		public long IdContaFinanceira {
      get{return idContaFinanceira;}
      set{
					idContaFinanceira = value;
			}
    }
		public long IdEspecieFinanceira {
      get{return idEspecieFinanceira;}
      set{
					idEspecieFinanceira = value;
			}
    }
		public DateTime DataLiquidacao {
      get{return dataLiquidacao;}
      set{
					dataLiquidacao = value;
			}
    }
		/// <summary>
		/// Juros, Desconto and Multa belong to the group itself. They do not feed JurosCobranca,
		/// MultaCobranca or DescontoCobranca, which come only from the children.
		/// </summary>
		public decimal Juros {
      get{return juros;}
      set{
					juros = value;
			}
    }
		public decimal Desconto {
      get{return desconto;}
      set{
					desconto = value;
			}
    }
		public decimal Multa {
      get{return multa;}
      set{
					multa = value;
			}
    }
		public decimal ValorTaxaAdministracao {
      get{return valorTaxaAdministracao;}
      set{
					valorTaxaAdministracao = value;
			}
    }
		public decimal TaxaAdministracao {
      get{return taxaAdministracao;}
      set{
					taxaAdministracao = value;
			}
    }
		public string DocumentoEspecieLiquidacao {
      get{return documentoEspecieLiquidacao;}
      set{
					documentoEspecieLiquidacao = value;
			}
    }

		/// <summary>
		/// Each total walks every child on each read, so reading it in a loop costs time
		/// proportional to the number of children; with no children it is 0.
		/// </summary>
		private decimal calculaValorPrincipal()
		{
			decimal valorPrincipal = 0;
			// Example: children with ValorPrincipal 100.00 and 50.50 give 150.50.
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				// A null entry in the child list throws here when its value is read.
				valorPrincipal += titulo.ValorPrincipal;
			}
			return valorPrincipal;
		}
		/// <summary>
		/// No setter exists, so the principal changes only through the children.
		/// </summary>
		public decimal ValorPrincipal {
			get { return this.calculaValorPrincipal();}
		}
		private decimal calculaAcrescimoFinanceiro()
		{
			decimal acrescimoFinanceiro = 0;
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				// Example: children with AcrescimoFinanceiro 2.00 and 3.00 give 5.00. There is no
				// sign check, so a negative child value lowers the total.
				acrescimoFinanceiro += titulo.AcrescimoFinanceiro;
			}
			return acrescimoFinanceiro;
		}
		public decimal AcrescimoFinanceiro {
			get { return this.calculaAcrescimoFinanceiro();}
		}
		private decimal calculaDescontoFinanceiro()
		{
			decimal descontoFinanceiro = 0;
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				// Discounts are added as stored, so positive child discounts raise this total
				// rather than reduce it.
				descontoFinanceiro += titulo.DescontoFinanceiro;
			}
			return descontoFinanceiro;
		}
		public decimal DescontoFinanceiro {
			get { return this.calculaDescontoFinanceiro();}
		}
		/// <summary>
		/// Summed straight from the children's ValorTitulo, not rebuilt from principal, additions
		/// and discounts.
		/// </summary>
		private decimal calculaValorTitulo()
		{
			decimal valorTitulo = 0;
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				valorTitulo += titulo.ValorTitulo;
			}
			return valorTitulo;
		}
		/// <summary>
		/// Because this is summed on its own, it equals principal plus additions minus discounts
		/// only if each child already keeps that relation.
		/// </summary>
		public decimal ValorTitulo {
			get { return this.calculaValorTitulo();}
		}
		private decimal calculaJurosCobranca()
		{
			decimal jurosCobranca = 0;
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				// Collection interest, fine and discount are each summed from the children's
				// matching fields in the same way.
				jurosCobranca += titulo.JurosCobranca;
			}
			return jurosCobranca;
		}
		public decimal JurosCobranca {
			get { return this.calculaJurosCobranca();}
		}
		private decimal calculaMultaCobranca()
		{
			decimal multaCobranca = 0;
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				multaCobranca += titulo.MultaCobranca;
			}
			return multaCobranca;
		}
		public decimal MultaCobranca {
			get { return this.calculaMultaCobranca();}
		}
		private decimal calculaDescontoCobranca()
		{
			decimal descontoCobranca = 0;
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				descontoCobranca += titulo.DescontoCobranca;
			}
			return descontoCobranca;
		}
		public decimal DescontoCobranca {
			get { return this.calculaDescontoCobranca();}
		}
		private decimal calculaRetencaoTributaria()
		{
			decimal retencaoTributaria = 0;
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				// Example: retentions 1.50 and 0.75 give 2.25. With no children it reads 0, like
				// every other total.
				retencaoTributaria += titulo.RetencaoTributaria;
			}
			return retencaoTributaria;
		}
		public decimal RetencaoTributaria {
			get { return this.calculaRetencaoTributaria();}
		}
		private decimal calculaTarifaTransacao()
		{
			decimal tarifaTransacao = 0;
			foreach (TituloFinanceiro titulo in this.titulosFilho ) {
				tarifaTransacao += titulo.TarifaTransacao;
			}
			return tarifaTransacao;
		}
		public decimal TarifaTransacao {
			get { return this.calculaTarifaTransacao();}
		}
		/// <summary>
		/// Changing this list changes every total at once, since nothing is cached.
		/// </summary>
		public List<TituloFinanceiro> TitulosFilho{
  		// This returns the live list, so Add, Remove or Clear on it shows up in the next read of
  		// any total. A child added twice is counted twice: one child with ValorTitulo 80 added
  		// twice makes ValorTitulo 160.
  		get { return this.titulosFilho;}
  	}
	}
}
