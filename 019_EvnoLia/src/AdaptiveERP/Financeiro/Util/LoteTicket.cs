/*
 * Groups Ticket records under one client batch with a number, note, issue and due dates, and
 * derives the batch total from its tickets.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class LoteTicket
    {
        long idCliente = default(long);
        string numero = default(string);
        string observacao = default(string);
        DateTime emissao = default(DateTime);
        DateTime vencimento = default(DateTime);

        public long IdCliente
        {
            get { return idCliente; }
            set { idCliente = value; }
        }

        public string Numero
        {
            get { return numero; }
            set { numero = value; }
        }

        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        public DateTime Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }

        public DateTime Vencimento
        {
            get { return vencimento; }
            set { vencimento = value; }
        }

        /// <summary>
        /// Initialized empty so Valor returns 0 on a new instance instead of reading a null list.
        /// </summary>
        List<Ticket> tickets = new List<Ticket>();

        public List<Ticket> Tickets
        {
            get { return tickets; }
            set { tickets = value; }
        }

        /// <summary>
        /// Recomputed on every read by summing each ticket's Valor, with nothing cached; for
        /// example, tickets of 10.50 and 4.50 give 15.00. If a null list is assigned through
        /// Tickets, the foreach throws when this is read.
        /// </summary>
        public decimal Valor
        {
            get
            {
                decimal val = default(decimal);

                foreach (Ticket t in tickets)
                {
                    val += t.Valor;
                }

                return val;
            }
        }
    }
}
