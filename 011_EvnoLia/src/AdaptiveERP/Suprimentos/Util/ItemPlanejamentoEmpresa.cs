/*
 * A serializable bag of values tied to one IdEmpresa and NomeEmpresa. It holds five decimal
 * amounts and two whole-number counts, each exposed through a plain get/set property. There is
 * only the default constructor, so callers create an empty instance and fill it one property at a
 * time. Nothing checks ranges or relations between the values, such as QuantidadeMaxima against
 * EstoqueSeguranca.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemPlanejamentoEmpresa 
    {
        private long idEmpresa;
        private string nomeEmpresa;
        private decimal estoqueSeguranca;
	    private decimal quantidadeMaxima;
	    /// <summary>
	    /// Unlike the decimal fields around it, this field and tempoReposicao hold whole numbers as
	    /// long.
	    /// </summary>
	    private long diasEstoqueMinimo;
	    private long tempoReposicao;
	    private decimal quantidadeMultiplaCompra; 
        /// <summary>
        /// Stays at zero until set, and a zero here cannot be told apart from a value never
        /// assigned.
        /// </summary>
        private decimal saldo;
        private decimal custoMedio;

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        public string NomeEmpresa
        {
            get { return nomeEmpresa; }
            set { nomeEmpresa = value; }
        }
        public decimal EstoqueSeguranca
        {
            get { return estoqueSeguranca; }
            set { estoqueSeguranca = value; }
        }
        public decimal QuantidadeMaxima
        {
            get { return quantidadeMaxima; }
            set { quantidadeMaxima = value; }
        }
        public long DiasEstoqueMinimo
        {
            get { return diasEstoqueMinimo; }
            set { diasEstoqueMinimo = value; }
        }
        public long TempoReposicao
        {
            get { return tempoReposicao; }
            set { tempoReposicao = value; }
        }
        public decimal QuantidadeMultiplaCompra
        {
            get { return quantidadeMultiplaCompra; }
            set { quantidadeMultiplaCompra = value; }
        }
        public decimal Saldo
        {
            get { return saldo; }
            set { saldo = value; }
        }
        public decimal CustoMedio
        {
            get { return custoMedio; }
            set { custoMedio = value; }
        }
    }
}
