/*
 * Holds one row of a sale price review. Prices, costs and ready-made margin texts are copied in as
 * given, while the constructor builds the percentage text for both margins and picks a
 * SituacaoPrecoEnum status. The status is the caller's code when that code marks a below-average
 * price. Otherwise it depends on whether the minimum margin is zero and whether the minimum price
 * exceeds the previous price. Every property keeps a public setter, but nothing recomputes the
 * texts or the status when a value changes later.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Sale price review row per item with its desired and minimum margins and the resulting
    /// situation.
    /// </summary>
    [Serializable]
    public class ItemPrecoVenda
    {
        /// <summary>
        /// Selection flag for the row; the constructor always clears it, so only the setter can
        /// mark a row.
        /// </summary>
        private bool marcado;
        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        private long idItem;
        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }
        private string item;
        public string Item
        {
            get { return item; }
            set { item = value; }
        }
        public string Codigo { get; set; }
        /// <summary>
        /// Prices and costs are stored exactly as passed; this class derives none of them from
        /// another.
        /// </summary>
        private decimal precoDesejado;
        public decimal PrecoDesejado
        {
            get { return precoDesejado; }
            set { precoDesejado = value; }
        }
        public decimal CustoUltimo { get; set; }
        public decimal CustoAtual { get; set; }
        /// <summary>
        /// Compared with PrecoAnterior in the constructor: a minimum above the previous price leads
        /// to PrecoInferiorAoMinimo when the minimum margin is not zero.
        /// </summary>
        private decimal precoMinimo;
        public decimal PrecoMinimo
        {
            get { return precoMinimo; }
            set { precoMinimo = value; }
        }
        /// <summary>
        /// An equal previous price does not count as below the minimum, because the constructor's
        /// check is a strict greater-than.
        /// </summary>
        private decimal precoAnterior;
        public decimal PrecoAnterior
        {
            get { return precoAnterior; }
            set { precoAnterior = value; }
        }
        /// <summary>
        /// MargemDesejada and MargemMinima are display text derived once in the constructor;
        /// setting the Valor property later does not update them.
        /// </summary>
        private string margemDesejada;
        public string MargemDesejada
        {
            get { return margemDesejada; }
            set { margemDesejada = value; }
        }
        /// <summary>
        /// Numeric form of the desired margin, kept beside its text so code that needs arithmetic
        /// does not have to parse MargemDesejada.
        /// </summary>
        private decimal margemDesejadaValor;
        public decimal MargemDesejadaValor
        {
            get { return margemDesejadaValor; }
            set { margemDesejadaValor = value; }
        }
        /// <summary>
        /// Arrives as finished text from the caller; this class does not compute the difference.
        /// </summary>
        private string diferencaMargemDesejada;
        public string DiferencaMargemDesejada
        {
            get { return diferencaMargemDesejada; }
            set { diferencaMargemDesejada = value; }
        }
        private string margemMinima;
        public string MargemMinima
        {
            get { return margemMinima; }
            set { margemMinima = value; }
        }
        /// <summary>
        /// A value of exactly zero selects MargemMinimaZerada, unless the caller passed the
        /// below-average status.
        /// </summary>
        private decimal margemMinimaValor;
        public decimal MargemMinimaValor
        {
            get { return margemMinimaValor; }
            set { margemMinimaValor = value; }
        }
        private string diferencaMargemMinima;
        public string DiferencaMargemMinima
        {
            get { return diferencaMargemMinima; }
            set { diferencaMargemMinima = value; }
        }
        /// <summary>
        /// Passed in as text and shown as is; the status choice does not read it.
        /// </summary>
        private string margemLucro;
        public string MargemLucro
        {
            get { return margemLucro; }
            set { margemLucro = value; }
        }
        /// <summary>
        /// Proposed new price, stored as given; it plays no part in choosing the status.
        /// </summary>
        private decimal precoNovo;
        public decimal PrecoNovo
        {
            get { return precoNovo; }
            set { precoNovo = value; }
        }

        /// <summary>
        /// Holds a SituacaoPrecoEnum value stored as a long.
        /// </summary>
        public long SituacaoPreco { get; set; }

        /// <summary>
        /// The last parameter decides SituacaoPreco; it is not stored on its own.
        /// </summary>
        public ItemPrecoVenda(
            long idItem,
            string codigo,
            string item,
            decimal precoDesejado,
            decimal custoUltimo,
            decimal custoAtual,
            decimal precoMinimo,
            decimal precoAnterior,
            decimal margemDesejadaValor,
            string diferencaMargemDesejada,
            decimal margemMinimaValor,
            string diferencaMargemMinima,
            string margemLucro,
            decimal precoNovo,
            long situacaoImagem)
        {
            // Rows always start unmarked.
            this.marcado = false;
            this.idItem = idItem;
            this.Codigo = codigo;
            this.item = item;
            this.precoDesejado = precoDesejado;
            this.CustoUltimo = custoUltimo;
            this.CustoAtual = custoAtual;
            this.precoMinimo = precoMinimo;
            this.precoAnterior = precoAnterior;
            // Formatted with the current culture, so 12.5 gives "12.50%" or "12,50%" depending on
            // locale.
            this.margemDesejada = margemDesejadaValor.ToString("N2") + "%";
            this.margemDesejadaValor = margemDesejadaValor;
            this.diferencaMargemDesejada = diferencaMargemDesejada;
            // Uses the same N2 format as the desired margin, so a zero minimum margin shows as
            // 0.00% or 0,00%.
            this.margemMinima = margemMinimaValor.ToString("N2") + "%";
            // The status check below reads this field, so this assignment must stay before it.
            // Example: minimum margin 0 gives MargemMinimaZerada whatever the prices. With margin
            // 5, a minimum price of 10 and a previous price of 8 give PrecoInferiorAoMinimo. A
            // minimum price of 10 and a previous price of 10 give PrecoSuperiorAoMinimo.
            this.margemMinimaValor = margemMinimaValor;
            this.diferencaMargemMinima = diferencaMargemMinima;
            this.margemLucro = margemLucro;
            this.precoNovo = precoNovo;
            // A below-average status passed in wins over the margin checks.
            if (situacaoImagem.Equals((long)SituacaoPrecoEnum.PrecoInferiorAoMedio))
                this.SituacaoPreco = situacaoImagem;
            else
                this.SituacaoPreco = this.margemMinimaValor.Equals(decimal.Zero) ? (long)SituacaoPrecoEnum.MargemMinimaZerada : precoMinimo > precoAnterior ? (long)SituacaoPrecoEnum.PrecoInferiorAoMinimo : (long)SituacaoPrecoEnum.PrecoSuperiorAoMinimo;
        }
    }
}
