/*
 * Carries one detail line of a global billing title: company, coupon number, issue date, item,
 * amount, quantity, vehicle plate, driver, odometer and generated note, all filled by the one
 * constructor.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util {
	[Serializable()]
	public class TituloDetalheFaturamentoGlobal
	{
		public string Empresa { get; set; }

		public decimal ValorTitulo { get; set; }

		public string Item { get; set; }
		
		public string NumCupom { get; set; }
		
		public DateTime DataEmissao { get; set; }
		
		public decimal Quantidade { get; set; }
		
		public string Motorista { get; set; }
		
		public string Placa { get; set; }
		
		public long Odometro { get; set; }

		public long NotaGerada { get; set; }

		/// <summary>
		/// Arguments are positional and differ from property order: numCupom comes second, and
		/// placa precedes motorista, so callers must keep this sequence.
		/// </summary>
		public TituloDetalheFaturamentoGlobal(string empresa, string numCupom, DateTime dataEmissao, string item, decimal valorTitulo, decimal quantidade,string placa,string motorista,long odometro,long notaGerada)
	{
		this.Empresa = empresa;
		this.NumCupom = numCupom;
		this.Item = item;
		this.DataEmissao = dataEmissao;
		this.ValorTitulo = valorTitulo;
		this.Placa = placa;
		this.Motorista = motorista;
		this.Quantidade = quantidade;
		this.Odometro = odometro;
		this.NotaGerada = notaGerada;
	}
	}
}
