/*
 * Plain record of an item id, a stock location id and a quantity, all set by the single
 * constructor and changeable through setters. It carries no [Serializable] attribute.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    public class ItemNFeInventarioEstoque
    {
        long idItem;

        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }

        long idLocalEstoque;

        public long IdLocalEstoque
        {
            get { return idLocalEstoque; }
            set { idLocalEstoque = value; }
        }

        decimal quantidade;

        public decimal Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
        }

        /// <summary>
        /// No parameterless constructor exists, so every instance must supply all three values.
        /// </summary>
        public ItemNFeInventarioEstoque(long idItem, long idLocalEstoque, decimal quantidade)
        {
            this.idItem = idItem;
            this.idLocalEstoque = idLocalEstoque;
            this.quantidade = quantidade;
        }
    }
}
