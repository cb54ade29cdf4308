using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Talredor.Util
{
	/// <summary>
	/// One transaction of the Abastece Aí file (one line of it, as the server stored it), shown in
	/// the conciliation screen and sent back to the server with the receipt it is paired with.
	/// </summary>
	[Serializable]
	public class TransacaoAbasteceAi
	{
		public bool Marcado { get; set; }
		public long IdIppArquivoConciliacao { get; set; }
		public string CNPJ { get; set; }
		public string Loja { get; set; }
		public string StatusTransacao { get; set; }
		public string MeioPagamento { get; set; }
		public string NSUTransacao { get; set; }
		public DateTime? Data { get; set; }
		public string Hora { get; set; }
		public decimal? ValorCompra { get; set; }
		public decimal? TaxaTransacao { get; set; }
		public decimal? CreditoRecebido { get; set; }
		public decimal? ValorReceber { get; set; }
		public DateTime? DataPrevisaoRepasse { get; set; }
		public DateTime? DataEfetivaRepasse { get; set; }
		public decimal? ValorPagamento { get; set; }
		public string Estorno { get; set; }
		public decimal? TarifaTransferencia { get; set; }
		public string TipoTransferencia { get; set; }
		public string Banco { get; set; }
		public string Agencia { get; set; }
		public string Conta { get; set; }
		public string StatusTransferencia { get; set; }
		public string Linha { get; set; }
		public long? IdRecebimentoVenda { get; set; }
		public bool Conciliado { get; set; }
		public DateTime? DataConciliacao { get; set; }
		public long? IdUsuarioConciliacao { get; set; }

		/// <summary>
		/// Tells whether the receipt matches this transaction in date, amount and NSU (the receipt's
		/// NSU or its QR code NSU); when not, the reasons come in mensagem, one line each.
		/// </summary>
		public bool CompatibilidadeConciliacao(RecebimentoAbasteceAi recebimento, out string mensagem)
		{
			List<string> diferencas = new List<string>();
			if (Data?.Date != recebimento.DataCupom.Date)
				diferencas.Add("A data da transação é diferente da data do recebimento.");
			if (ValorCompra != recebimento.ValorRecebido)
				diferencas.Add("O valor da transação é diferente do valor recebido.");
			if (NSUTransacao != recebimento.NSU && NSUTransacao != recebimento.NSURetorno)
				diferencas.Add("O NSU da transação é diferente do NSU do recebimento.");
			mensagem = diferencas.Count == 0 ? string.Empty : string.Join(Environment.NewLine, diferencas) + Environment.NewLine;
			return diferencas.Count == 0;
		}
	}
}
