/*
 * Holds one sale condition as applied to one item: the item's code, name, sequence and status
 * flag, the condition's code, name and type, and a discount and a surcharge. Every member is a
 * plain get/set property over a private field with no logic. It is marked [Serializable], so
 * field-based serializers such as BinaryFormatter write the private field names, and renaming a
 * field changes the stored form.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class CondicaoVendaAplicadaItemVenda
    {
        private string codigoItem;
        private string denominacaoItem;
        private long sequenciaItem;
        /// <summary>
        /// A new instance reads false here until a caller sets it.
        /// </summary>
        private bool situacaoItem;
        private string codigoCondicaoVenda;
        private string denominacaoCondicaoVenda;
        /// <summary>
        /// Free text; no set of allowed condition types is enforced.
        /// </summary>
        private string tipoCondicaoVenda;
        /// <summary>
        /// Desconto and Acrescimo are stored side by side, both start at 0, and nothing here
        /// applies either one to a price.
        /// </summary>
        private decimal desconto;
        private decimal acrescimo;

        public string CodigoItem
        {
            get { return codigoItem; }
            set { codigoItem = value; }
        }

        public string DenominacaoItem
        {
            get { return denominacaoItem; }
            set { denominacaoItem = value; }
        }

        public long SequenciaItem
        {
            get { return sequenciaItem; }
            set { sequenciaItem = value; }
        }

        public bool SituacaoItem
        {
            get { return situacaoItem; }
            set { situacaoItem = value; }
        }

        public string CodigoCondicaoVenda
        {
            get { return codigoCondicaoVenda; }
            set { codigoCondicaoVenda = value; }
        }

        public string DenominacaoCondicaoVenda
        {
            get { return denominacaoCondicaoVenda; }
            set { denominacaoCondicaoVenda = value; }
        }

        public string TipoCondicaoVenda
        {
            get { return tipoCondicaoVenda; }
            set { tipoCondicaoVenda = value; }
        }

        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }

        public decimal Acrescimo
        {
            get { return acrescimo; }
            set { acrescimo = value; }
        }
    }
}
