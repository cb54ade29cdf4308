/*
 * Immutable, serializable key that pairs an item id with a stock location id. It uses value
 * equality, so two instances with the same ids match as dictionary or set keys.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemLocalEstoque
    {
        private long idItem;
        public long IdItem
        {
            get { return idItem; }
        }
        private long idLocalEstoque;
        public long IdLocalEstoque
        {
            get { return idLocalEstoque; }
        }

        public ItemLocalEstoque(
            long idItem,
            long idLocalEstoque)
        {
            this.idItem = idItem;
            this.idLocalEstoque = idLocalEstoque;
        }

        public override string ToString()
        {
            // Example: item 12 at location 3 gives "I12L3".
            return "I" +this.idItem.ToString() + "L" + this.idLocalEstoque.ToString();
        }

        public override bool Equals(object obj)
        {
            ItemLocalEstoque outro = obj as ItemLocalEstoque;
            // Because of the `as` cast, null or another type gives false; a subclass instance with
            // the same two ids compares equal.
            return outro != null &&
                outro.IdItem == this.idItem &&
                outro.IdLocalEstoque == this.idLocalEstoque;
        }
        public override int GetHashCode()
        {
            // XOR of the two id hashes, so equal objects always hash alike. Swapped pairs such as
            // (1,2) and (2,1) collide.
            return this.idItem.GetHashCode() ^ this.idLocalEstoque.GetHashCode();
        }
    }
}
