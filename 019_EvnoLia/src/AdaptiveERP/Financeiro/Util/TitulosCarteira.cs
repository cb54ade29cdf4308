/*
 * Holds one title as a mutable, serializable row: a selection flag, id, number, two dates,
 * CodDevedor, NomeDevedor, TituloNatureza and the value. Each property is a plain get and set over
 * its own field.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]public class TitulosCarteira
    {
        private bool marcado;
        /// <summary>
        /// Int64 is the same type as long, which the other title classes use for this id.
        /// </summary>
        private Int64 idTituloFinanceiro;
        private string numeroTitulo;
        /// <summary>
        /// Unlike most of the other title classes here, these dates are not nullable, so an unset
        /// date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime dataEmissao;
        private DateTime dataVencimento;
        private string codDevedor;
        private string nomeDevedor;
        private string tituloNatureza;
        private decimal valorTitulo;

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        public Int64 IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }
        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }
        public DateTime DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }
        public DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }
        public string CodDevedor
        {
            get { return codDevedor; }
            set { codDevedor = value; }
        }
        public string NomeDevedor
        {
            get { return nomeDevedor; }
            set { nomeDevedor = value; }
        }
        public string TituloNatureza
        {
            get { return tituloNatureza; }
            set { tituloNatureza = value; }
        }
        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }

    }
}
