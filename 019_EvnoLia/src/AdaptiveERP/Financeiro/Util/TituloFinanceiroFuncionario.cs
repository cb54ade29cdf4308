/*
 * Gathers the data to raise financial titles for a set of employees: number, emission and due
 * dates, portfolio, charge type and observation, plus settlement data. Each employee comes as a
 * ResumoTituloFuncionario in TitulosFuncionario, which in turn carries that employee's title
 * summaries.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util 
{
	[Serializable()]
	public class TituloFinanceiroFuncionario{
		/// <summary>
		/// Starts as an empty list, so the getter returns non-null unless the setter is handed
		/// null.
		/// </summary>
		List<ResumoTituloFuncionario> titulosFuncionario = new List<ResumoTituloFuncionario>();

		private string numeroTitulo;
		private DateTime dataEmissao;
		private DateTime dataVencimento;
		private long idCarteiraTituloFinanceiro;
		private long idTipoCobranca;
		private string observacao;
		/// <summary>
		/// Settlement flag; the account, species and settlement date below are stored whatever its
		/// value, as the class imposes no rule linking them.
		/// </summary>
		private bool liquidar;
    
    
    private long idContaFinanceira;
    private long idEspecieFinanceira;
    private DateTime dataLiquidacao;
    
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
    public List<ResumoTituloFuncionario> TitulosFuncionario {
      get{return this.titulosFuncionario;}
      set{
        this.titulosFuncionario = value;
      }
    }
    public bool Liquidar {
      get{return liquidar;}
      set{liquidar = value;}
    }
    
    public long IdContaFinanceira {
      get{return idContaFinanceira;}
      set{ idContaFinanceira = value; }
    }
    
    public long IdEspecieFinanceira {
      get{return idEspecieFinanceira;}
      set{ idEspecieFinanceira = value; }
    }
    
    public DateTime DataLiquidacao {
      get{return dataLiquidacao;}
      set{dataLiquidacao = value;}
    }
	}
}
