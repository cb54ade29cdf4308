/*
 * A serializable carrier of a list of long ids and a dictionary from long keys to byte arrays.
 * Nothing ties the two together, so a key may have no matching list entry, or the reverse.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class PedidoCompraEmail
    {
        List<long> listaId;
        Dictionary<long, byte[]> listaPedidoCompra;

        public System.Collections.Generic.List<long> ListaId
        {
            get { return listaId; }
            set { listaId = value; }
        }
        public System.Collections.Generic.Dictionary<long, byte[]> ListaPedidoCompra
        {
            get { return listaPedidoCompra; }
            set { listaPedidoCompra = value; }
        }

        /// <summary>
        /// Keeps the caller's own list and dictionary instances, not copies.
        /// </summary>
        public PedidoCompraEmail(System.Collections.Generic.List<long> listaId, System.Collections.Generic.Dictionary<long, byte[]> listaPedidoCompra)
        {
            this.listaId = listaId;
            this.listaPedidoCompra = listaPedidoCompra;
        }
        public PedidoCompraEmail()
        {
        }
    }
}
