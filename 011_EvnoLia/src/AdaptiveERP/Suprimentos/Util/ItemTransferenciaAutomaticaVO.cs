/*
 * Serializable value object for one item in an automatic transfer between an origin and a
 * destination stock. It holds the item's id, code and name, display stock, both balances, a
 * difference and the quantity to move. It has only the default constructor and read-write
 * properties, with no calculation of its own.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable ]
	public class ItemTransferenciaAutomaticaVO
	{
        private long idItem;
        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }

        private string codigoItem;
        public string CodigoItem
        {
            get { return codigoItem; }
            set { codigoItem = value; }
        }

        private string denominacaoItem;
        public string DenominacaoItem
        {
            get { return denominacaoItem; }
            set { denominacaoItem = value; }
        }

        private decimal estoqueExposicao;
        public decimal EstoqueExposicao
        {
            get { return estoqueExposicao; }
            set { estoqueExposicao = value; }
        }

        private decimal saldoDestino;
        public decimal SaldoDestino
        {
            get { return saldoDestino; }
            set { saldoDestino = value; }
        }

        private decimal saldoOrigem;
        public decimal SaldoOrigem
        {
            get { return saldoOrigem; }
            set { saldoOrigem = value; }
        }

        /// <summary>
        /// Not computed from SaldoOrigem or SaldoDestino here. It holds whatever value was last
        /// assigned, zero by default.
        /// </summary>
        private decimal diferenca;
        public decimal Diferenca
        {
            get { return diferenca; }
            set { diferenca = value; }
        }

        /// <summary>
        /// Like Diferenca, it is only stored here; any rule that limits it by the balances is
        /// outside this class.
        /// </summary>
        private decimal quantidadeAtransferir;
        public decimal QuantidadeAtransferir
        {
            get { return quantidadeAtransferir; }
            set { quantidadeAtransferir = value; }
        }
	}
}
