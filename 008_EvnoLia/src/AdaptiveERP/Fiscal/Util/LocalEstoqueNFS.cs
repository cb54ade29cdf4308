/*
 * Holds a stock location's identifier and name. Both are set through the constructor and can be
 * changed later through the properties; strings are kept as given, null included.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    public class LocalEstoqueNFS
    {
        private long idLocalEstoque;
        private string localEstoque;

        public long IdLocalEstoque { get => idLocalEstoque; set => idLocalEstoque = value; }
        public string LocalEstoque { get => localEstoque; set => localEstoque = value; }

        public LocalEstoqueNFS(long idLocalEstoque, string localEstoque)
        {
            this.idLocalEstoque = idLocalEstoque;
            this.localEstoque = localEstoque;
        }
    }
}
