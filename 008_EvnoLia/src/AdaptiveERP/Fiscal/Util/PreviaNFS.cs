/*
 * A preview of one service invoice for a customer, built from receipt items and the receipts they
 * came from. The constructor stores only the customer and a total. Items, receipts and the
 * observation must be assigned before use. Total is a stored value and is not recomputed from the
 * items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class PreviaNFS
    {
        private long idCliente;
        private string cliente;
        private decimal total;
        private string obs;
        private List<ItemCupomFiscalNFS> itens;
        private List<CupomFiscalNFS> cupons;

        public long IdCliente { get => idCliente;}
        public string Cliente { get => cliente;}
        public decimal Total { get => total; set => total = value; }
        public string Observacao { get => obs; set => obs = value; }
        /// <summary>
        /// Builds a new ArrayList on each read by projecting every item into an anonymous object
        /// with eight display fields, including the computed TotalSemDevolucao. LINQ Select throws
        /// ArgumentNullException if Itens was never assigned.
        /// </summary>
        public ArrayList ItensGrid
        {
            get
            {
                var lista = new ArrayList();
                lista.AddRange(
                    itens.Select(i => new {
                        i.DenominacaoItem,
                        i.Quantidade,
                        i.QuantidadeDevolvida,
                        i.Preco,
                        i.Desconto,
                        i.Acrescimo,
                        i.Total,
                        i.TotalSemDevolucao
                    }).ToArray()
                );
                return lista;
            }
        }
        public List<ItemCupomFiscalNFS> Itens { get => itens; set => itens = value; }
        public List<CupomFiscalNFS> Cupons { get => cupons; set => cupons = value; }

        public PreviaNFS(long idCliente, string cliente, decimal total)
        {
            this.idCliente = idCliente;
            this.cliente = cliente;
            this.total = total;
        }
    }
}
