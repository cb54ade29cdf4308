/*
 * Holds one withheld tax as a name, a rate and an amount. Valor is stored separately and is not
 * computed from Aliquota, so keeping the two consistent is left to the code that fills them.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class ImpostosRetidos
    {
        private string imposto;
        private decimal aliquota;
        private decimal valor;        

        public string Imposto
        {
            get { return imposto; }
            set { imposto = value; }
        }
        
        public decimal Aliquota
        {
            get { return aliquota; }
            set { aliquota = value; }
        }
        
        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }
    }
}
