using System;

namespace EvnoLia.AdaptiveERP.Talredor.Util
{
	/// <summary>
	/// One receipt of a sale paid through Abastece Aí, as the server lists them for the
	/// conciliation screen.
	/// </summary>
	[Serializable]
	public class RecebimentoAbasteceAi
	{
		public bool Marcado { get; set; }
		public long IdRecebimentoVenda { get; set; }
		public long IdVenda { get; set; }
		public string ServidorTerminal { get; set; }
		public long NumeroCupom { get; set; }
		public DateTime DataCupom { get; set; }
		public long IdTipoRecebimento { get; set; }
		public string FormaRecebimento { get; set; }
		public decimal ValorRecebido { get; set; }
		public decimal ValorTroco { get; set; }
		public string NSU { get; set; }
		public string RetornoTransacao { get; set; }
		public string NSURetorno { get; set; }
		public bool Conciliado { get; set; }
		public DateTime? DataConciliacao { get; set; }
		public long? IdUsuarioConciliacao { get; set; }
	}
}
