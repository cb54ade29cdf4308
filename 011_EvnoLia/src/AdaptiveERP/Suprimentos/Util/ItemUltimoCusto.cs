/*
 * Serializable row for reviewing an item's prices against its last cost at a stock location. It
 * holds item and location names, the last cost, desired and minimum margins, and five prices, each
 * paired with a margin. The constructor fixes those values and they are exposed read-only; only
 * NovoPreco and AlterarPreco can change afterwards. Margins are stored as strings, so nothing here
 * does arithmetic on them.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemUltimoCusto
    {
        private string item;
        public string Item
        {
            get { return item; }
        }

        private string localEstoque;
        public string LocalEstoque
        {
            get { return localEstoque; }
        }

        private decimal ultimoCusto;
        public decimal UltimoCusto
        {
            get { return ultimoCusto; }
        }

        /// <summary>
        /// This and the other margin members are text, unlike the decimal prices; comparing them
        /// numerically needs parsing outside this class.
        /// </summary>
        private string margemDesejada;
        public string MargemDesejada
        {
            get { return margemDesejada; }
        }

        private string margemMinima;
        public string MargemMinima
        {
            get { return margemMinima; }
        }

        private decimal preco;
        public decimal Preco
        {
            get { return preco; }
        }
        private string margemLucroPreco;
        public string MargemLucroPreco
        {
            get { return margemLucroPreco; }
        }

        private decimal preco2;
        public decimal Preco2
        {
            get { return preco2; }
        }
        
        private string margemLucroPreco2;
        public string MargemLucroPreco2
        {
            get { return margemLucroPreco2; }
        }

        private decimal preco3;
        public decimal Preco3
        {
            get { return preco3; }
        }

        private string margemLucroPreco3;
        public string MargemLucroPreco3
        {
            get { return margemLucroPreco3; }
        }

        private decimal preco4;
        public decimal Preco4
        {
            get { return preco4; }
        }

        private string margemLucroPreco4;
        public string MargemLucroPreco4
        {
            get { return margemLucroPreco4; }
        }

        private decimal preco5;
        public decimal Preco5
        {
            get { return preco5; }
        }

        private string margemLucroPreco5;
        public string MargemLucroPreco5
        {
            get { return margemLucroPreco5; }
        }

        /// <summary>
        /// Not a constructor argument, so it stays zero until a caller assigns it.
        /// </summary>
        private decimal novoPreco;
        public decimal NovoPreco
        {
            get { return novoPreco; }
            set { novoPreco = value; }
        }

        private bool alterarPreco;
        public bool AlterarPreco
        {
            get { return alterarPreco; }
            set { alterarPreco = value; }
        }

        /// <summary>
        /// Prices and margins come interleaved (preco, margemLucroPreco, preco2, margemLucroPreco2
        /// and so on). Swapping a price with its margin fails to compile, because their types
        /// differ. Swapping two prices or two margins compiles silently.
        /// </summary>
        public ItemUltimoCusto(
            string item,
            string localEstoque,
            decimal ultimoCusto,
            string margemDesejada,
            string margemMinima,
            decimal preco,
            string margemLucroPreco,
            decimal preco2,
            string margemLucroPreco2,
            decimal preco3,
            string margemLucroPreco3,
            decimal preco4,
            string margemLucroPreco4,
            decimal preco5,
            string margemLucroPreco5)
        {
            this.item = item;
            this.localEstoque = localEstoque;
            this.ultimoCusto = ultimoCusto;
            this.margemDesejada = margemDesejada;
            this.margemMinima = margemMinima;
            this.preco = preco;
            this.margemLucroPreco = margemLucroPreco;
            this.preco2 = preco2;
            this.margemLucroPreco2 = margemLucroPreco2;
            this.preco3 = preco3;
            this.margemLucroPreco3 = margemLucroPreco3;
            this.preco4 = preco4;
            this.margemLucroPreco4 = margemLucroPreco4;
            this.preco5 = preco5;
            this.margemLucroPreco5 = margemLucroPreco5;
            // Every new row starts with AlterarPreco true, although NovoPreco is still zero at
            // this point.
            this.alterarPreco = true;
        }
    }
}
