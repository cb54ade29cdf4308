/*
 * Serializable row for one invoice line item in ICMS substitution apportionment: its id, stock
 * location, CFOP, item code and name, product total, and a text substitution indicator. Everything
 * except RateiaIcmsSubs and PossuiSubstituicao is read-only after construction. RateiaIcmsSubs
 * starts false and is one of the two values callers can change.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemRateioICMSSubstituicao
    {
        private long idItemNfe;
        public long IdItemNfe
        {
            get { return idItemNfe; }
        }
        
        private bool rateiaIcmsSubs;
        public bool RateiaIcmsSubs
        {
            get { return rateiaIcmsSubs; }
            set { rateiaIcmsSubs = value; }
        }

        private string localEstoque;
        public string LocalEstoque
        {
            get { return localEstoque; }
        }
        
        private string cfop;
        public string Cfop
        {
            get { return cfop; }
        }
        
        private string item;
        public string Item
        {
            get { return item; }
        }
        
        private string denominacaoItem;
        public string DenominacaoItem
        {
            get { return denominacaoItem; }
        }
        
        private decimal totalProduto;
        public decimal TotalProduto
        {
            get { return totalProduto; }
        }

        /// <summary>
        /// Kept as a string rather than a bool. It is set from the constructor argument and stays
        /// writable afterwards.
        /// </summary>
        public string PossuiSubstituicao {get; set;}

        public ItemRateioICMSSubstituicao(
            long idItemNfe,
            string localEstoque,
            string cfop,
            string item,
            string denominacaoItem,
            decimal totalProduto,
            string possuiSubstituicao)
        {
            // The constructor has no parameter for this flag, so every new row starts with it
            // false.
            this.rateiaIcmsSubs = false;
            this.idItemNfe = idItemNfe;
            this.localEstoque = localEstoque;
            this.cfop = cfop;
            this.item = item;
            this.denominacaoItem = denominacaoItem;
            this.totalProduto = totalProduto;
            this.PossuiSubstituicao = possuiSubstituicao;
        }
    }
}
