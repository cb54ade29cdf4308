/*
 * Carries one sales terminal movement for a confirmation list. The only constructor takes every
 * value, so the movement date, number and operator are always supplied at creation. Every property
 * also has a public setter, and nothing checks the values. Whether a confirmation date is present
 * is the only sign of confirmation held here. Selecionado is a separate flag that does not depend
 * on that date.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Sales terminal movement listed for confirmation.
    /// </summary>
    [Serializable]
    public class MovimentoVendaTerminal
    {
        private long idMovimentoVendaTerminal;
        public long IdMovimentoVendaTerminal
        {
            get { return idMovimentoVendaTerminal; }
            set { idMovimentoVendaTerminal = value; }
        }
        /// <summary>
        /// Kept apart from the id, and nothing here ties the two together or checks that the number
        /// is unique.
        /// </summary>
        private long numero;
        public long Numero
        {
            get { return numero; }
            set { numero = value; }
        }
        /// <summary>
        /// Non-nullable and required by the constructor, unlike the confirmation date.
        /// </summary>
        private DateTime dataMovimento;
        public DateTime DataMovimento
        {
            get { return dataMovimento; }
            set { dataMovimento = value; }
        }
        private string nomeOperador;
        public string NomeOperador
        {
            get { return nomeOperador; }
            set { nomeOperador = value; }
        }
        /// <summary>
        /// Sale amount as a decimal with no sign or range check.
        /// </summary>
        private decimal vendaProduto;
        public decimal VendaProduto
        {
            get { return vendaProduto; }
            set { vendaProduto = value; }
        }
        /// <summary>
        /// Null while the movement is not confirmed.
        /// </summary>
        private DateTime? dataConfirmacao;
        public DateTime? DataConfirmacao
        {
            get { return dataConfirmacao; }
            set { dataConfirmacao = value; }
        }
        private bool selecionado;
        public bool Selecionado
        {
            get { return selecionado; }
            set { selecionado = value; }
        }

        /// <summary>
        /// Selection state comes from the caller rather than defaulting to false.
        /// </summary>
        public MovimentoVendaTerminal(
            long idMovimentoVendaTerminal,
            long numero,
            DateTime dataMovimento,
            string nomeOperador,
            decimal vendaProduto,
            DateTime? dataConfirmacao,
            bool selecionado)
        {
            this.idMovimentoVendaTerminal = idMovimentoVendaTerminal;
            this.numero = numero; 
            this.dataMovimento = dataMovimento;
            this.nomeOperador = nomeOperador;
            this.vendaProduto = vendaProduto;
            // Stored as given, so a row can be built already confirmed or still open.
            this.dataConfirmacao = dataConfirmacao;
            this.selecionado = selecionado;
        }
    }
}
