/*
 * Holds one item-per-company planning row: company and item identity, stock place and capacity,
 * demand figures, stock balance and pending orders, costs, replenishment settings and unit of
 * measure ids. Every member is an independent field behind a plain get/set property, and no value
 * is derived from another, so whatever fills the row decides how the numbers relate. Marcado is
 * the row's checked flag. Each of the three Demanda figures comes with a saved copy and a
 * selection flag.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class ItemEmpresaPlanejado
	{
		/// <summary>
		/// Defaults to false, so a new row starts unchecked.
		/// </summary>
		private Boolean marcado;
		private String empresa;
		private Int64 idEmpresa;
		private Int64 idItem;
		private Int64 tipoAplicacao;
		private String codigo;
		private String denominacao;
		/// <summary>
		/// An Int64, not nullable, so a row whose supplier was never assigned reads 0 rather than
		/// null.
		/// </summary>
		private Int64 idUltimoFornecedor;
		private String localEstoque;
		private Decimal capacidadeTanque;
		private Decimal demandaMedia;
		private Decimal pontoRessuprimento;
		private Decimal diasEstoque;
		private Decimal saldo;
		private Decimal pedidosPendentes;
		/// <summary>
		/// Demanda1 to Demanda3 sit beside Demanda1Salva to Demanda3Salva and Demanda1Selecionada
		/// to Demanda3Selecionada. The class does not link a figure to its saved copy or flag, nor
		/// make the flags exclusive, so more than one flag can be true at once, and code that
		/// changes one of these fields must update the related ones itself.
		/// </summary>
		private Decimal demanda1;
		private Decimal demanda2;
		private Decimal demanda3;
		/// <summary>
		/// Stored as assigned; it is not recomputed from the three demands or their selection
		/// flags.
		/// </summary>
		private Decimal demandaAjustada;
		private Decimal demanda1Salva;
		private Decimal demanda2Salva;
		private Decimal demanda3Salva;
		private Boolean demanda1Selecionada;
		private Boolean demanda2Selecionada;
		private Boolean demanda3Selecionada;
		/// <summary>
		/// Also stored as assigned, with no tie to DemandaAjustada or to the demand figures.
		/// </summary>
		private Decimal quantidadeEscolhida;
		private Decimal ultimoCusto;
		/// <summary>
		/// Kept apart from DataMovimentoAberto, which is a non-nullable DateTime that reads
		/// DateTime.MinValue when never set, whatever this flag holds.
		/// </summary>
		private Boolean possueMovimentoAberto;
		private Decimal custoMedio;
		private Decimal valorUnitario;
		private DateTime dataMovimentoAberto;
		private Decimal percentualReposicao;
		private Decimal estoquePadrao;
		private Decimal pedidosExtras;
		/// <summary>
		/// A whole-number Int64, unlike DiasEstoque, which is a Decimal and can hold fractions.
		/// </summary>
		private Int64 tempoReposicao;
		private Decimal estoqueSeguranca;
		/// <summary>
		/// IdUnidadeMedida and IdUnidadeMedidaPlanejamento are separate ids, and no code here
		/// converts quantities between the two units.
		/// </summary>
		private Int64 idUnidadeMedida;
		private String unidadeMedida;
		private Int64 idUnidadeMedidaPlanejamento;

		public Boolean Marcado
		{
			get { return marcado; }
			set { marcado = value; }
		}

		public String Empresa
		{
			get { return empresa; }
			set { empresa = value; }
		}

		public Int64 IdEmpresa
		{
			get { return idEmpresa; }
			set { idEmpresa = value; }
		}

		public Int64 IdItem
		{
			get { return idItem; }
			set { idItem = value; }
		}

		public Int64 TipoAplicacao
		{
			get { return tipoAplicacao; }
			set { tipoAplicacao = value; }
		}

		public String Codigo
		{
			get { return codigo; }
			set { codigo = value; }
		}

		public String Denominacao
		{
			get { return denominacao; }
			set { denominacao = value; }
		}

		public Int64 IdUltimoFornecedor
		{
			get { return idUltimoFornecedor; }
			set { idUltimoFornecedor = value; }
		}

		public String LocalEstoque
		{
			get { return localEstoque; }
			set { localEstoque = value; }
		}

		public Decimal CapacidadeTanque
		{
			get { return capacidadeTanque; }
			set { capacidadeTanque = value; }
		}

		public Decimal DemandaMedia
		{
			get { return demandaMedia; }
			set { demandaMedia = value; }
		}

		public Decimal PontoRessuprimento
		{
			get { return pontoRessuprimento; }
			set { pontoRessuprimento = value; }
		}

		public Decimal DiasEstoque
		{
			get { return diasEstoque; }
			set { diasEstoque = value; }
		}

		public Decimal Saldo
		{
			get { return saldo; }
			set { saldo = value; }
		}

		public Decimal PedidosPendentes
		{
			get { return pedidosPendentes; }
			set { pedidosPendentes = value; }
		}

		public Decimal Demanda1
		{
			get { return demanda1; }
			set { demanda1 = value; }
		}

		public Decimal Demanda2
		{
			get { return demanda2; }
			set { demanda2 = value; }
		}

		public Decimal Demanda3
		{
			get { return demanda3; }
			set { demanda3 = value; }
		}

		public Decimal DemandaAjustada
		{
			get { return demandaAjustada; }
			set { demandaAjustada = value; }
		}

		public Decimal Demanda1Salva
		{
			get { return demanda1Salva; }
			set { demanda1Salva = value; }
		}

		public Decimal Demanda2Salva
		{
			get { return demanda2Salva; }
			set { demanda2Salva = value; }
		}

		public Decimal Demanda3Salva
		{
			get { return demanda3Salva; }
			set { demanda3Salva = value; }
		}

		public Boolean Demanda1Selecionada
		{
			get { return demanda1Selecionada; }
			set { demanda1Selecionada = value; }
		}

		public Boolean Demanda2Selecionada
		{
			get { return demanda2Selecionada; }
			set { demanda2Selecionada = value; }
		}

		public Boolean Demanda3Selecionada
		{
			get { return demanda3Selecionada; }
			set { demanda3Selecionada = value; }
		}

		public Decimal QuantidadeEscolhida
		{
			get { return quantidadeEscolhida; }
			set { quantidadeEscolhida = value; }
		}

		public Decimal UltimoCusto
		{
			get { return ultimoCusto; }
			set { ultimoCusto = value; }
		}

		public Decimal CustoMedio
		{
			get { return custoMedio; }
			set { custoMedio = value; }
		}

		public Decimal ValorUnitario
		{
			get { return valorUnitario; }
			set { valorUnitario = value; }
		}

		public Boolean PossueMovimentoAberto
		{
			get { return possueMovimentoAberto; }
			set { possueMovimentoAberto = value; }
		}

		public DateTime DataMovimentoAberto
		{
			get { return dataMovimentoAberto; }
			set { dataMovimentoAberto = value; }
		}

		public Decimal PercentualReposicao
		{
			get { return percentualReposicao; }
			set { percentualReposicao = value; }
		}

		public Decimal EstoquePadrao
		{
			get { return estoquePadrao; }
			set { estoquePadrao = value; }
		}

		public Decimal PedidosExtras
		{
			get { return pedidosExtras; }
			set { pedidosExtras = value; }
		}

		public Int64 TempoReposicao
		{
			get { return tempoReposicao; }
			set { tempoReposicao = value; }
		}

		public Decimal EstoqueSeguranca
		{
			get { return estoqueSeguranca; }
			set { estoqueSeguranca = value; }
		}

		public Int64 IdUnidadeMedida
		{
			get { return idUnidadeMedida; }
			set { idUnidadeMedida = value; }
		}

		public String UnidadeMedida
		{
			get { return unidadeMedida; }
			set { unidadeMedida = value; }
		}

		public Int64 IdUnidadeMedidaPlanejamento
		{
			get { return idUnidadeMedidaPlanejamento; }
			set { idUnidadeMedidaPlanejamento = value; }
		}
	}
}
