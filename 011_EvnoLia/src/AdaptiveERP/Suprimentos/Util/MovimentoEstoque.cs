/*
 * Serializable, mutable record of one stock movement: date, location id and name, document, item
 * id and name, entry/exit code, movement type code, quantity, value and a note. Ids and names sit
 * side by side, and the class does not keep them consistent; it only stores what callers assign.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class MovimentoEstoque
    {
        private DateTime data;
        public DateTime Data
        {
            get { return data; }
            set { this.data = value; }
        }
        private long idLocalEstoque;
        public long IdLocalEstoque
        {
            get { return idLocalEstoque; }
            set { this.idLocalEstoque = value; }
        }
        private string localEstoque;
        public string LocalEstoque
        {
            get { return localEstoque; }
            set { localEstoque = value; }
        }
        private string documento;
        public string Documento
        {
            get { return documento; }
            set { documento = value; }
        }
        private long idItem;
        public long IdItem
        {
            get { return idItem; }
            set { this.idItem = value; }
        }
        private string item;
        public string Item
        {
            get { return item; }
            set { item = value; }
        }
        /// <summary>
        /// A numeric code, not a bool or enum; this class does not restrict its values.
        /// </summary>
        private long entradaSaida;
        public long EntradaSaida
        {
            get { return entradaSaida; }
            set { this.entradaSaida = value; }
        }
        private long tipoMovimentoEstoque;
        public long TipoMovimentoEstoque
        {
            get { return tipoMovimentoEstoque; }
            set { this.tipoMovimentoEstoque = value; }
        }
        private decimal quantidade;
        public decimal Quantidade
        {
            get { return quantidade; }
            set { this.quantidade = value; }
        }
        private decimal valor;
        public decimal Valor
        {
            get { return valor; }
            set { this.valor = value; }
        }
        /// <summary>
        /// The backing field is named obs but exposed as Observacao.
        /// </summary>
        private string obs;
        public string Observacao
        {
            get { return obs; }
            set { obs = value; }
        }

        /// <summary>
        /// Leaves every field at its default: DateTime.MinValue for Data, zero for the numbers and
        /// null for the strings.
        /// </summary>
        public MovimentoEstoque()
        {
        }

    }
}
