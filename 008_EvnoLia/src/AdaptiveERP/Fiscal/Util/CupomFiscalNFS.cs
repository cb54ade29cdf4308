/*
 * Represents one sale receipt chosen for a service invoice, together with its items. The
 * constructor is the only way to set the sale's identifying data, because those properties expose
 * getters alone. Selection, inconsistency, the item text, the item list, the observation and the
 * invoice title id stay writable afterwards.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class CupomFiscalNFS
    {
		private bool selecionado;
		private long idVenda;
		private long tipoVenda;
        private string perfilPafEcf;
        private long idCliente;
		private string codigo;
		private string cliente;
		private string fantasia;
		private long numeroCupom;
		private DateTime dataCupom;
		private decimal totalCupom;
		private string ecf;
		private bool inconsistente;
		private string listaIntensCupom;
        /// <summary>
        /// The constructor does not set this list, so it is null until Itens is assigned.
        /// </summary>
        private List<ItemCupomFiscalNFS> itens;

        public bool Selecionado { get => selecionado; set => selecionado = value; }
        /// <summary>
        /// These getter-only properties are fixed once the constructor runs.
        /// </summary>
        public long IdVenda { get => idVenda;}
        public long TipoVenda { get => tipoVenda;}
        public string PerfilPafEcf { get => perfilPafEcf; }
        public long IdCliente { get => idCliente;}
        public string Codigo { get => codigo;}
        public string Cliente { get => cliente;}
        public string Fantasia { get => fantasia;}
        public long NumeroCupom { get => numeroCupom;}
        public DateTime DataCupom { get => dataCupom;}
        public decimal TotalCupom { get => totalCupom;}
        public string ECF { get => ecf;}
        public string ObservacaoNFe { get; set; }
        public bool Inconsistente { get => inconsistente; set => inconsistente = value; }
        /// <summary>
        /// Backed by the constructor argument listaItensCupom; the field and property keep the
        /// "Intens" spelling.
        /// </summary>
        public string ListaIntensCupom { get => listaIntensCupom; set => listaIntensCupom = value; }
        public List<ItemCupomFiscalNFS> Itens { get => itens; set => itens = value; }
        /// <summary>
        /// Left at 0 by the constructor until a caller sets it.
        /// </summary>
        public long IdTituloFatura { get; set; }

        /// <summary>
        /// Maps numero, data and total onto numeroCupom, dataCupom and totalCupom.
        /// </summary>
        public CupomFiscalNFS(long idVenda, long tipoVenda, string perfilPafEcf, long idCliente, 
            string codigo, string cliente, string fantasia, long numero, DateTime data, decimal total, 
            string ecf, bool inconsistente, string listaItensCupom)
        {
			this.idVenda = idVenda;
			this.tipoVenda = tipoVenda;
            this.perfilPafEcf = perfilPafEcf;
            this.idCliente = idCliente;
			this.codigo = codigo;
			this.cliente = cliente;
			this.fantasia = fantasia;
			this.numeroCupom = numero;
			this.dataCupom = data;
			this.totalCupom = total;
			this.ecf = ecf;
			this.inconsistente = inconsistente;
			this.listaIntensCupom = listaItensCupom;
			// Starts as an empty string rather than null, so code can append to it without a null
			// check.
			this.ObservacaoNFe = string.Empty;
		}
	}
}
