/*
 * Gathers the planning figures for one item: identity and category, stock parameters, current
 * balance and average cost, remaining balances and the total requested quantity. The stock
 * parameters are safety stock, maximum quantity, minimum stock days, replenishment time and
 * purchase multiple. They are repeated per company in ItemPlanejamentoEmpresa objects stored in a
 * dictionary keyed by company id, so item-level and per-company values sit side by side. Nothing
 * here sums or reconciles the two levels. All state is plain fields behind getters and setters,
 * and only the implicit parameterless constructor exists.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Planning view of one item: overall figures plus a per-company breakdown keyed by company id.
    /// </summary>
    [Serializable]
    public class ItemPlanejamento
    {
        private long idItem;
        private String codigo;
        private String denominacao;
        private String categoria;
        private String unidadeMedida;
        /// <summary>
        /// Item-level safety stock and the four fields after it have matching fields on
        /// ItemPlanejamentoEmpresa. A change here does not reach the dictionary entries, and
        /// changes there do not come back.
        /// </summary>
        private decimal estoqueSeguranca;
        private decimal quantidadeMaxima;
        private long diasEstoqueMinimo;
        private long tempoReposicao;
        private decimal quantidadeMultiplaCompra;
        /// <summary>
        /// Balance and average cost at item level. The per-company entries carry their own Saldo
        /// and CustoMedio, and no code here keeps their total equal to this value.
        /// </summary>
        private decimal saldo;
        private decimal custoMedio;
        /// <summary>
        /// The remaining balance and its initial value are kept apart so a later value can be
        /// compared with or reset to the starting one.
        /// </summary>
        private decimal saldoRemanescente;
        private decimal saldoRemanescenteInicial;
        /// <summary>
        /// Total requested quantity is stored, not computed, so it matches other figures only while
        /// the caller keeps it up to date.
        /// </summary>
        private decimal quantidadeTotalSolicitada;
        /// <summary>
        /// Decimal places for this item's quantities, as on ItemPedidoCompra; nothing in this class
        /// rounds with it.
        /// </summary>
        private int quantidadeCasaDecimais;
        /// <summary>
        /// Created at construction so the map is never null by default; setting the property to
        /// null removes that guarantee. Adding an existing company id again throws.
        /// </summary>
        private Dictionary<long, ItemPlanejamentoEmpresa> itemPlanejamentoEmpresaObj = new Dictionary<long, ItemPlanejamentoEmpresa>();

        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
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
        public String Categoria
        {
            get { return categoria; }
            set { categoria = value; }
        }
        public String UnidadeMedida
        {
            get { return unidadeMedida; }
            set { unidadeMedida = value; }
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
        public decimal SaldoRemanescente
        {
            get { return saldoRemanescente; }
            set { saldoRemanescente = value; }
        }
        public decimal SaldoRemanescenteInicial
        {
            get { return saldoRemanescenteInicial; }
            set { saldoRemanescenteInicial = value; }
        }
        public decimal QuantidadeTotalSolicitada
        {
            get { return quantidadeTotalSolicitada; }
            set { quantidadeTotalSolicitada = value; }
        }
        public int QuantidadeCasaDecimais
        {
            get { return quantidadeCasaDecimais; }
            set { quantidadeCasaDecimais = value; }
        }
        /// <summary>
        /// The getter returns the same dictionary instance the object holds. Entries added or
        /// removed through it change this object directly, and a replacement set here is used as
        /// given.
        /// </summary>
        public Dictionary<long, ItemPlanejamentoEmpresa> ItemPlanejamentoEmpresaObj
        {
            get { return itemPlanejamentoEmpresaObj; }
            set { itemPlanejamentoEmpresaObj = value; }
        }
    }
}
