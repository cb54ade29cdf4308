/*
 * Holds one tank that a fuel quantity can be split into: its stock location, tank item, number,
 * capacity and the quantity assigned to it. Marcado is a selection flag.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class TanqueCombustivelDivisao
    {
        private bool marcado;
        /// <summary>
        /// Original is a flag kept separately from Marcado, so it is not tied to selection.
        /// </summary>
        private bool original;
        /// <summary>
        /// These ids are plain longs, so 0 is what remains when they are unset.
        /// </summary>
        private long idLocalEstoque;
        private string denominacao;
        private long idItemTanque;
        private long numeroTanque;
        private decimal capacidadeTanque;
        private decimal quantidadeDividida;

        public bool Marcado { get { return marcado; } set { marcado = value; } }
        public bool Original { get { return original; } set { original = value; } }
        public long IdLocalEstoque { get { return idLocalEstoque; } set { idLocalEstoque = value; } }
        public string Denominacao { get { return denominacao; } set { denominacao = value; } }
        public long IdItemTanque { get { return idItemTanque; } set { idItemTanque = value; } }
        public long NumeroTanque { get { return numeroTanque; } set { numeroTanque = value; } }
        public decimal CapacidadeTanque { get { return capacidadeTanque; } set { capacidadeTanque = value; } }
        /// <summary>
        /// Nothing here compares QuantidadeDividida with CapacidadeTanque, so a value above
        /// capacity is stored as given.
        /// </summary>
        public decimal QuantidadeDividida { get { return quantidadeDividida; } set { quantidadeDividida = value; } }
    }
}
