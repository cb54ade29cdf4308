/*
 * Holds an equivalent item's code, denomination and stock balance. The constructor sets them once
 * and they are read-only afterwards, so a changed balance needs a new instance, and with only that
 * constructor there is no parameterless one.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class ItemEquivalente
    {
        private string codigo;
        private string denominacao;
        private decimal saldoEstoque;

        public string Codigo
        {
            get { return codigo; }
        }

        public string Denominacao
        {
            get { return denominacao; }
        }

        public decimal SaldoEstoque
        {
            get { return saldoEstoque; }
        }
        
        public ItemEquivalente(string codigo, string denominacao, decimal saldoEstoque)
        {
            this.codigo = codigo;
            this.denominacao = denominacao;
            this.saldoEstoque = saldoEstoque;
        }
    }
}
