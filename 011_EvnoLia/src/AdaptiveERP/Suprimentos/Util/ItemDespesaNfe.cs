/*
 * Serializable record of one invoice line with its id, name, code and amount. It also carries a
 * Selecionado flag and two lists that start empty: RateioDespesaReceita entries and
 * TipoDespesaReceita entries.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemDespesaNfe
    {

        public long IdItemNfe { get; set; }
        
        public string DenominacaoItem { get; set; }
        
        public string CodigoItem { get; set; }
        
        public decimal Valor { get; set; }


        public bool Selecionado { get; set; }

        public List<RateioDespesaReceita> RateioDespesa { get; set; }
        /// <summary>
        /// The list is created at its declaration, so it is non-null even after the private
        /// constructor; the public constructor replaces it with a fresh empty list.
        /// </summary>
        public List<TipoDespesaReceita> ListaTipoDespesaReceita=new List<TipoDespesaReceita>();

        /// <summary>
        /// Private, so only code in this class or reflection-based creation can call it. It sets
        /// only RateioDespesa, to an empty list.
        /// </summary>
        private ItemDespesaNfe()
        {
            RateioDespesa = new List<RateioDespesaReceita>();
        }

        public ItemDespesaNfe(long idItemNfe, string denominacaoItem, string codigoItem, decimal valor)
        {
            IdItemNfe = idItemNfe;
            DenominacaoItem = denominacaoItem;
            CodigoItem = codigoItem;
            Valor = valor;
            RateioDespesa = new List<RateioDespesaReceita>();
            ListaTipoDespesaReceita = new List<TipoDespesaReceita>();
        }

   }
}
