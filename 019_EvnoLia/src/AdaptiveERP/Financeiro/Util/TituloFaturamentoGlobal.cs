/*
 * Describes one global billing title offered for selection: client, company, emission dates, due
 * date, the breakdown of amounts from principal to net value, grouped title ids, and whether a
 * bank slip and service note are generated. Nearly all values are fixed by the single constructor
 * and exposed read-only, so a changed amount means building a new instance. Only the selection
 * flag, the earliest emission date, total sales, the two observation texts, the generation codes
 * and the grouped ids can change afterwards. The constructor ties GeraBoleto to the two block
 * flags.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util {
	[Serializable()]
	public class TituloFaturamentoGlobal
	{
		/// <summary>GeraBoleto: the invoice gets a bank slip (3 is blocked, see the constructor).</summary>
		public enum EBoleto { Sim = 1 }
		/// <summary>GeraNfs: the invoice's service note goes to the city's provider.</summary>
		public enum ETitulo { EnviarProvedor = 1 }

		/// <summary>
		/// The only backing field with a setter, so the selection can toggle without rebuilding the
		/// object.
		/// </summary>
		private bool marcado;
		private long idTituloFaturaGlobal;
		private string numeroTitulo;
		private string chave;
		private long idCliente;
		private string codigoCliente;
		private string nomeCliente;
		private string tipoEmissaoDocFiscal;
		private long idEmpresa;
		private string empresa;

		private DateTime maiorDataEmissao;
		private DateTime dataVencimento;
		private decimal valorPrincipal;
		private decimal acrescimoFinanceiro;
		private decimal descontoFinanceiro;
		/// <summary>
		/// Stored as given; the class does not derive it, or ValorLiquido, from the other amounts,
		/// so callers must pass consistent figures.
		/// </summary>
		private decimal valorTitulo;
		private decimal jurosCobranca;
		private decimal multaCobranca;
		private decimal descontoCobranca;
		private decimal retencaoTributaria;
		private decimal valorTaxaAdministracao;
		private decimal tarifaTransacao;
		private decimal valorLiquido;
		private long quantidadeTitulo;
		/// <summary>
		/// Read-only after construction and consulted only by the constructor, so a later
		/// assignment to GeraBoleto is not checked against them.
		/// </summary>
		private bool bloqueiaPorEmissao;
		private bool bloqueiaPorVencimento;
		
		public bool Marcado {
			get { return marcado;}
			set { marcado = value;}
		}
		public long IdTituloFaturaGlobal {
			get { return idTituloFaturaGlobal;}
		}
		public string NumeroTitulo {
			get { return numeroTitulo;}
		}
		public string Chave {
			get { return chave;}
		}

		public long IdCliente {
			get { return idCliente;}
		}

		public string CodigoCliente {
			get { return codigoCliente;}
		}
		public string NomeCliente {
			get { return nomeCliente; }
		}
		public string TipoEmissaoDocFiscal {
			get { return tipoEmissaoDocFiscal;}
		}

		/// <summary>
		/// Unlike MaiorDataEmissao, this date is a settable auto-property, so the emission range
		/// can be changed after construction with no check that it stays at or before
		/// MaiorDataEmissao.
		/// </summary>
		public DateTime MenorDataEmissao {
			get;set;
		}
		public DateTime MaiorDataEmissao {
			get { return maiorDataEmissao;}
		}
		public DateTime DataVencimento {
			get { return dataVencimento;}
		}
		public decimal ValorPrincipal {
			get { return valorPrincipal;}
		}
		public decimal AcrescimoFinanceiro {
			get { return acrescimoFinanceiro;}
		}
		public decimal DescontoFinanceiro {
			get { return descontoFinanceiro;}
		}
		public decimal ValorTitulo {
			get { return valorTitulo;}
		}
		public decimal JurosCobranca {
			get { return jurosCobranca;}
		}
		public decimal MultaCobranca {
			get { return multaCobranca;}
		}
		public decimal DescontoCobranca {
			get { return descontoCobranca;}
		}
		public decimal RetencaoTributaria {
			get { return retencaoTributaria;}
		}
		public decimal ValorTaxaAdministracao {
			get { return valorTaxaAdministracao;}
		}
		public decimal TarifaTransacao {
			get { return tarifaTransacao;}
		}
		public decimal ValorLiquido {
			get { return valorLiquido;}
		}
		public long QuantidadeTitulo
    {
        get { return quantidadeTitulo; }
    }

    public decimal ValorTotalVendas { get; set; }

		public bool BloqueiaPorEmissao {
			get { return bloqueiaPorEmissao;}
		}
		public bool BloqueiaPorVencimento {
			get { return bloqueiaPorVencimento;}
		}
		public long IdEmpresa {
			get { return idEmpresa;}
		}
		public string Empresa {
			get { return empresa;}
		}
		public string ObservacaoFaturamento {
			get;set;
		}
		public string ObservacaoNotaFiscal {
			get;set;
		}
		/// <summary>
		/// Both codes are plain longs, not the EBoleto and ETitulo enums declared above, so any
		/// number is accepted.
		/// </summary>
		public long GeraBoleto {
			get;set;
		}
		public long GeraNfs {
			get;set;
		}
		/// <summary>
		/// Text of the grouped title ids as handed in; the class neither parses nor checks it.
		/// </summary>
		public string IdTitulosAgrupados {
			get;set;
		}

		/// <summary>
		/// Copies all arguments in order, then applies the block rule and sets both observations to
		/// empty.
		/// </summary>
		public TituloFaturamentoGlobal(bool marcado, long idTituloFaturaGlobal, string numeroTitulo, string chave, long idCliente, string codigoCliente, string nomeCliente,
		                               string tipoEmissaoDocFiscal, long idEmpresa, string empresa,
		                               DateTime menorDataEmissao, DateTime maiorDataEmissao, DateTime dataVencimento, decimal valorPrincipal,
		                               decimal acrescimoFinanceiro, decimal descontoFinanceiro, decimal valorTitulo, decimal jurosCobranca,
		                               decimal multaCobranca, decimal descontoCobranca, decimal retencaoTributaria, decimal valorTaxaAdministracao,
		                               decimal tarifaTransacao, decimal valorLiquido, long quantidadeTitulo, decimal valorTotalVendas,
		                               bool bloqueiaPorEmissao, bool bloqueiaPorVencimento, string idTitulosAgrupados, long geraBoleto, long geraNfs) {
			this.marcado = marcado;
			this.idTituloFaturaGlobal = idTituloFaturaGlobal;
			this.numeroTitulo = numeroTitulo;
			this.chave = chave;
			this.idCliente = idCliente;
			this.codigoCliente = codigoCliente;
			this.nomeCliente = nomeCliente;
			this.tipoEmissaoDocFiscal = tipoEmissaoDocFiscal;
			this.idEmpresa = idEmpresa;
			this.empresa = empresa;

			this.MenorDataEmissao = menorDataEmissao;
			this.maiorDataEmissao = maiorDataEmissao;
			this.dataVencimento = dataVencimento;
			this.valorPrincipal = valorPrincipal;
			this.acrescimoFinanceiro = acrescimoFinanceiro;
			this.descontoFinanceiro = descontoFinanceiro;
			this.valorTitulo = valorTitulo;
			this.jurosCobranca = jurosCobranca;
			this.multaCobranca = multaCobranca;
			this.descontoCobranca = descontoCobranca;
			this.retencaoTributaria = retencaoTributaria;
			this.valorTaxaAdministracao = valorTaxaAdministracao;
			this.tarifaTransacao = tarifaTransacao;
			this.valorLiquido = valorLiquido;
			this.quantidadeTitulo = quantidadeTitulo;
			this.ValorTotalVendas = valorTotalVendas;
			this.bloqueiaPorEmissao = bloqueiaPorEmissao;
			this.bloqueiaPorVencimento = bloqueiaPorVencimento;
			this.IdTitulosAgrupados = idTitulosAgrupados;
			this.GeraBoleto = geraBoleto;
			this.GeraNfs = geraNfs;
			// Runs after GeraBoleto is assigned so it overrides the argument; placed before that
			// assignment, the block would be lost. Example: bloqueiaPorEmissao true,
			// bloqueiaPorVencimento false and geraBoleto 1 give GeraBoleto 3, while GeraNfs keeps
			// its argument.
			if (this.bloqueiaPorVencimento || this.bloqueiaPorEmissao) {
				this.GeraBoleto = 3;//Bloqueado
			}
			// Observation texts take no constructor argument and start empty, not null.
			this.ObservacaoFaturamento = string.Empty;
			this.ObservacaoNotaFiscal = string.Empty;
		}
	}
}
