/*
 * Carries one entry-invoice line for a purchases listing: supplier code and name, entry date, unit
 * value, item quantity, discount, totals and a situation text. All of these are plain get/set
 * properties with no logic. [Serializable] lets the runtime serializer copy the whole object,
 * since every field is a primitive, string, DateTime or Decimal.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class ComprasNotaEntrada
	{
		private Int64 idNotaFiscalEntrada;
		private String codigoFornecedor;
		private String nomeFornecedor;
		/// <summary>
		/// A non-nullable DateTime, so an entry never assigned reads as DateTime.MinValue, not
		/// null.
		/// </summary>
		private DateTime dataEntrada;
		private Decimal valorUnitario;
		private Decimal quantidadeTotalItem;
		private Decimal descontoItem;
		/// <summary>
		/// Stored as given: nothing here computes ValorTotalItem or ValorTotalNota from
		/// ValorUnitario, QuantidadeTotalItem and DescontoItem, so the inputs and the totals can
		/// disagree if they are set separately.
		/// </summary>
		private Decimal valorTotalItem;
		private Decimal valorTotalNota;
		private String situacao;

		public Int64 IdNotaFiscalEntrada
		{
			get { return idNotaFiscalEntrada; }
			set { idNotaFiscalEntrada = value; }
		}

		public String CodigoFornecedor
		{
			get { return codigoFornecedor; }
			set { codigoFornecedor = value; }
		}

		public String NomeFornecedor
		{
			get { return nomeFornecedor; }
			set { nomeFornecedor = value; }
		}

		public DateTime DataEntrada
		{
			get { return dataEntrada; }
			set { dataEntrada = value; }
		}

		public Decimal ValorUnitario
		{
			get { return valorUnitario; }
			set { valorUnitario = value; }
		}

		public Decimal QuantidadeTotalItem
		{
			get { return quantidadeTotalItem; }
			set { quantidadeTotalItem = value; }
		}

		public Decimal DescontoItem
		{
			get { return descontoItem; }
			set { descontoItem = value; }
		}

		public Decimal ValorTotalItem
		{
			get { return valorTotalItem; }
			set { valorTotalItem = value; }
		}

		public Decimal ValorTotalNota
		{
			get { return valorTotalNota; }
			set { valorTotalNota = value; }
		}

		public String Situacao
		{
			get { return situacao; }
			set { situacao = value; }
		}

	}
}
