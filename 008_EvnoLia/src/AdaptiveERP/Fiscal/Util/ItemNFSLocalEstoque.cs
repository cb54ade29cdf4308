/*
 * Pairs an invoice item with a stock location by identifiers and display names. The values are
 * filled through the constructor, and the setters still allow later changes.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class ItemNFSLocalEstoque
    {
        private long idItemNFS;
        private long idItem;
        private string item;
        private long idLocalEstoque;
        private string localEstoque;

        public long IdItemNFS { get => idItemNFS; set => idItemNFS = value; }
        public long IdItem { get => idItem; set => idItem = value; }
        public string Item { get => item; set => item = value; }
        public long IdLocalEstoque { get => idLocalEstoque; set => idLocalEstoque = value; }
        public string LocalEstoque { get => localEstoque; set => localEstoque = value; }

        public ItemNFSLocalEstoque(long idItemNFS, long idItem, string item, long idLocalEstoque, string localEstoque)
        {
            // The first value goes through the property and the rest go straight to the fields.
            // The accessors only wrap the fields, so the result is the same.
            this.IdItemNFS = idItemNFS;
            this.idItem = idItem;
            this.item = item;
            this.idLocalEstoque = idLocalEstoque;
            this.localEstoque = localEstoque;
        }
    }
}
