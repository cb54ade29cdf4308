/*
 * Carries one sale item line paired with the commission owed to one person under a policy rule,
 * keyed by IdItemVendaComissao. Assigning ListaComissao turns the object into a grouping row:
 * BaseCalculoComissao, PercentualComissao and Comissao are then computed as sums over the listed
 * children, while the setters keep writing the object's own fields. Marcado marks a row as chosen,
 * and ListaMarcados returns the chosen children of a grouper. One constructor loads a complete
 * commission row; the other loads only the item and its totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class ItemVendaComissao
    {
        /// <summary>
        /// Chosen-row flag, set to false by every constructor and read by the parent's
        /// ListaMarcados.
        /// </summary>
        private bool marcado;
        private long idItemVendaComissao;
        private long idItemVenda;
        private long idItem;
        private string codigoItem;
        private string denominacaoItemvenda;
        private decimal totalBruto;
        private decimal totalDesconto;
        private decimal totalAcrescimo;
        private decimal totalItem;
        
        private long idPessoaComissao;
        private string codigoPessoa;
        private string nomePessoaComissao;
        private long idTipoPapelPessoaVenda;
        private string denominacaoTipoPapelPessoaVenda;
        private long idRegraPoliticaComissao;
        private string codigoPoliticaComissao;
        private string denominacaoPoliticaComissao;
        
        /// <summary>
        /// Stored commission figures. A grouper keeps them, but its getters report the children's
        /// sums in their place.
        /// </summary>
        private decimal baseCalculoComissao;
        private int percentualComissao;
        private decimal comissao;

        public bool Marcado { get { return this.marcado; } set { this.marcado = value; } }
        public long IdItemVendaComissao { get { return this.idItemVendaComissao; } set { this.idItemVendaComissao = value; } }
        public long IdItemVenda { get { return this.idItemVenda; } set { this.idItemVenda = value; } }
        public long IdItem { get { return this.idItem; } set { this.idItem = value; } }
        public string CodigoItem { get { return this.codigoItem; } set { this.codigoItem = value; } }
        public string DenominacaoItemvenda { get { return this.denominacaoItemvenda; } set { this.denominacaoItemvenda = value; } }
        public decimal TotalBruto { get { return this.totalBruto; } set { this.totalBruto = value; } }
        public decimal TotalDesconto { get { return this.totalDesconto; } set { this.totalDesconto = value; } }
        public decimal TotalAcrescimo { get { return this.totalAcrescimo; } set { this.totalAcrescimo = value; } }
        public decimal TotalItem { get { return this.totalItem; } set { this.totalItem = value; } }
        public long IdPessoaComissao { get { return this.idPessoaComissao; } set { this.idPessoaComissao = value; } }
        public string CodigoPessoa { get { return this.codigoPessoa; } set { this.codigoPessoa = value; } }
        public string NomePessoaComissao { get { return this.nomePessoaComissao; } set { this.nomePessoaComissao = value; } }
        public long IdTipoPapelPessoaVenda { get { return this.idTipoPapelPessoaVenda; } set { this.idTipoPapelPessoaVenda = value; } }
        public string DenominacaoTipoPapelPessoaVenda { get { return this.denominacaoTipoPapelPessoaVenda; } set { this.denominacaoTipoPapelPessoaVenda = value; } }
        public long IdRegraPoliticaComissao { get { return this.idRegraPoliticaComissao; } set { this.idRegraPoliticaComissao = value; } }
        public string CodigoPoliticaComissao { get { return this.codigoPoliticaComissao; } set { this.codigoPoliticaComissao = value; } }
        public string DenominacaoPoliticaComissao { get { return this.denominacaoPoliticaComissao; } set { this.denominacaoPoliticaComissao = value; } }
        public decimal BaseCalculoComissao { 
            get
            {
                // Reads each child's field directly, so nested groupers are not summed
                // recursively. Example: children with bases 80 and 20 give 100; an empty list
                // gives 0.
                return IsAgrupador ? listaComissao.Sum(x => x.baseCalculoComissao) : this.baseCalculoComissao; 
            }
            set
            {
                this.baseCalculoComissao = value;
            }
        }
        public int PercentualComissao { 
            get
            {
                // Integer sum of the children's percentages. Children holding 4 and 1 report 5
                // here.
                return IsAgrupador ? listaComissao.Sum(x => x.percentualComissao) : this.percentualComissao;
            }
            set
            {
                this.percentualComissao = value;
            } 
        }
        public decimal Comissao { 
            get
            {
                // Example: children owed 7.30 and 2.70 make this return 10.00, regardless of the
                // value stored through the setter.
                return IsAgrupador ? listaComissao.Sum(x => x.comissao) : this.comissao;
            }
            set
            {
                this.comissao = value;
            } 
        }

        /// <summary>
        /// Only a null list means "not a grouper". Even an empty list switches the getters to
        /// summing, and they then yield zero.
        /// </summary>
        bool IsAgrupador { get { return ListaComissao != null; } }
        /// <summary>
        /// Counts the result of ListaMarcados, so it depends on the list being set, just as that
        /// property does.
        /// </summary>
        bool PossuiMarcados { get { return ListaMarcados.Count() != 0; } }

        /// <summary>
        /// Children of a grouping row. No constructor assigns it, so new objects start as plain
        /// rows.
        /// </summary>
        private List<ItemVendaComissao> listaComissao;

        public List<ItemVendaComissao> ListaComissao
        {
            get { return listaComissao; }
            set { listaComissao = value; }
        }

        /// <summary>
        /// Returns a fresh filtered list on each call, so its contents reflect the children's
        /// current Marcado flags. It needs ListaComissao to be non-null, because Where is called on
        /// the field directly.
        /// </summary>
        public List<ItemVendaComissao> ListaMarcados { get { return listaComissao.Where(x => x.Marcado).ToList(); } }

        public ItemVendaComissao()
        {
            this.marcado = false;
        }

        /// <summary>
        /// Sets every field of a full commission row and leaves the object out of grouping mode.
        /// </summary>
        public ItemVendaComissao(long idItemVendaComissao, long idItemVenda, long idItem, string codigoItem, string denominacaoItemvenda,
            decimal totalBruto, decimal totalDesconto, decimal totalAcrescimo, decimal totalItem, long idPessoaComissao, string codigoPessoa,
            string nomePessoaComissao, long idTipoPapelPessoaVenda, string denominacaoTipoPapelPessoaVenda, long idRegraPoliticaComissao,
            string codigoPoliticaComissao, string denominacaoPoliticaComissao, decimal baseCalculoComissao, int percentualComissao, decimal comissao)
        {
            this.marcado = false;
            this.idItemVendaComissao = idItemVendaComissao;
            this.idItemVenda = idItemVenda;
            this.codigoItem = codigoItem;
            this.idItem = idItem;
            this.denominacaoItemvenda = denominacaoItemvenda;
            this.totalBruto = totalBruto;
            this.totalDesconto = totalDesconto;
            this.totalAcrescimo = totalAcrescimo;
            this.totalItem = totalItem;
            this.idPessoaComissao = idPessoaComissao;
            this.codigoPessoa = codigoPessoa;
            this.nomePessoaComissao = nomePessoaComissao;
            this.idTipoPapelPessoaVenda = idTipoPapelPessoaVenda;
            this.denominacaoTipoPapelPessoaVenda = denominacaoTipoPapelPessoaVenda;
            this.idRegraPoliticaComissao = idRegraPoliticaComissao;
            this.codigoPoliticaComissao = codigoPoliticaComissao;
            this.denominacaoPoliticaComissao = denominacaoPoliticaComissao;
            this.baseCalculoComissao = baseCalculoComissao;
            this.percentualComissao = percentualComissao;
            this.comissao = comissao;
        }

        /// <summary>
        /// Item-only form: the ids, person, role and rule texts and the commission figures keep
        /// their defaults until assigned later.
        /// </summary>
        public ItemVendaComissao(long idItem, string codigoItem, string denominacaoItemvenda,
            decimal totalBruto, decimal totalDesconto, decimal totalAcrescimo, decimal totalItem)
        {
            this.marcado = false;
            this.idItem = idItem;
            this.codigoItem = codigoItem;
            this.denominacaoItemvenda = denominacaoItemvenda;
            this.totalBruto = totalBruto;
            this.totalDesconto = totalDesconto;
            this.totalAcrescimo = totalAcrescimo;
            this.totalItem = totalItem;
        }

    }
}
