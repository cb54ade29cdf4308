/*
 * Carries Remarcacao data in three classes. ResumoRemarcacaoItem is one item's remark for a
 * company, with its validity window, price, quantity and balance. StatusImpressaoRemarcacao
 * reports whether a remark was printed and how many times. RemarcacaoGeradaInfo identifies a
 * generated remark by id, company and barcode.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class ResumoRemarcacaoItem
	{
		public Boolean Selecionado { get; set; }

		public Int64 IdEmpresa { get; set; }

		public Int64 IdItem { get; set; }

		public String DenomincaoItem { get; set; }

		public String CodigoBarra { get; set; }

		public String NomeEmpresa { get; set; }

		public DateTime DataInicioVigencia { get; set; }

		/// <summary>
		/// Nullable, so null is allowed here, while DataInicioVigencia always holds a value.
		/// </summary>
		public DateTime? DataFimVigencia { get; set; }

		public String Situacao { get; set; }

		public Decimal Preco { get; set; }

		public Decimal Quantidade { get; set; }

		public Int64 IdRemarcacao { get; set; }

		public Decimal Saldo { get; set; }

		public ResumoRemarcacaoItem()
		{
		}

		/// <summary>
		/// Builds a key-only instance holding just IdRemarcacao, IdEmpresa and CodigoBarra. A null
		/// codigoBarra becomes an empty string, and every other property keeps its default:
		/// Selecionado false, numbers 0, other strings null.
		/// </summary>
		public static ResumoRemarcacaoItem FromId(Int64 idRemarcacao, Int64 idEmpresa, String codigoBarra = "")
		{
			var remarcacao = new ResumoRemarcacaoItem()
			{
				IdRemarcacao = idRemarcacao,
				IdEmpresa = idEmpresa,
				CodigoBarra = (codigoBarra ?? string.Empty)
			};

			return remarcacao;
		}

		/// <summary>
		/// Fills every property except Selecionado, which stays false. Unlike FromId, it stores
		/// codigoBarra as given, null included.
		/// </summary>
		public ResumoRemarcacaoItem(Int64 idEmpresa,
									Int64 idItem,
									String denominacaoItem,
									String codigoBarra,
									String nomeEmpresa,
									DateTime dataInicioVigencia,
									DateTime? dataFimVigencia,
									String situacao,
									Decimal preco,
									Decimal quantidade,
									Int64 idRemarcacao,
									Decimal saldo)
		{
			IdEmpresa = idEmpresa;
			IdItem = idItem;
			DenomincaoItem = denominacaoItem;
			CodigoBarra = codigoBarra;
			NomeEmpresa = nomeEmpresa;
			DataInicioVigencia = dataInicioVigencia;
			DataFimVigencia = dataFimVigencia;
			Situacao = situacao;
			Preco = preco;
			Quantidade = quantidade;
			IdRemarcacao = idRemarcacao;
			Saldo = saldo;
		}
	}

	[Serializable]
	public class StatusImpressaoRemarcacao
	{
		public Boolean Impresso { get; set; }

		public Int32 QuantidadeImpressoes { get; set; }

		public StatusImpressaoRemarcacao(Boolean impresso, Int32 quantidadeImpressoes)
		{
			this.Impresso = impresso;
			this.QuantidadeImpressoes = quantidadeImpressoes;
		}
	}

	[Serializable]
	public class RemarcacaoGeradaInfo
	{
		public Int64 IdRemarcacao { get; set; }

		public Int64 IdEmpresa { get; set; }

		public String CodigoBarra { get; set; }

		public RemarcacaoGeradaInfo(Int64 idRemarcacao,
									Int64 idEmpresa,
									String codigoBarra)
		{
			this.IdRemarcacao = idRemarcacao;
			this.IdEmpresa = idEmpresa;
			this.CodigoBarra = codigoBarra;
		}
	}
}
