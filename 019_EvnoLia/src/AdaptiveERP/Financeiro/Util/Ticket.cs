/*
 * Immutable pair of ticket number and value, both fixed by the constructor; LoteTicket sums Valor
 * to get its batch total.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class Ticket
    {
        long numero = default(long);
        decimal valor = default(decimal);

        public long Numero
        {
            get { return numero; }
        }

        public decimal Valor
        {
            get { return valor; }
        }

        public Ticket(long numero, decimal valor)
        {
            this.numero = numero;
            this.valor = valor;
        }
    }
}
