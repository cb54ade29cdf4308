/*
 * Links an item to a stock location by identifier and name, without the invoice item identifier
 * that ItemNFSLocalEstoque carries.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class LocalEstoqueItemNFS
    {
        private long idItem;
        private string item;
        private long idLocalEstoque;
        private string localEstoque;
        
        public long IdItem { get => idItem; set => idItem = value; }
        public string Item { get => item; set => item = value; }
        public long IdLocalEstoque { get => idLocalEstoque; set => idLocalEstoque = value; }
        public string LocalEstoque { get => localEstoque; set => localEstoque = value; }

        /// <summary>
        /// There is no parameterless constructor, so every instance needs all four values up front.
        /// Strings are stored as given, null included.
        /// </summary>
        public LocalEstoqueItemNFS(long idItem, string item, long idLocalEstoque, string localEstoque)
        {
            this.idItem = idItem;
            this.item = item;
            this.idLocalEstoque = idLocalEstoque;
            this.localEstoque = localEstoque;
        }
    }
}
