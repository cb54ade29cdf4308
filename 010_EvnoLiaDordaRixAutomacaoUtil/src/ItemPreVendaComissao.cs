/*
 * Holds one pre-sale item line together with the commission assigned to one person under a
 * commission-policy rule, and the same object can also act as a grouping row. When ListaComissao
 * is set, BaseCalculoComissao, PercentualComissao and Comissao stop returning the object's own
 * stored values and return sums over the child rows instead, while their setters still write only
 * the object's own fields. Marcado flags a row as chosen, and ListaMarcados filters a grouper's
 * children down to the flagged ones. One constructor fills the full item-plus-commission record;
 * the other fills only the item totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Marked Serializable, so a grouper is serialized together with the child rows held in
    /// listaComissao.
    /// </summary>
    [Serializable]
    public class ItemPreVendaComissao
    {
        /// <summary>
        /// Selection flag read by ListaMarcados on the parent row; every constructor sets it to
        /// false.
        /// </summary>
        private bool marcado;
        private long idItemPreVendaComissao;
        private long idItemVenda;
        private long idItem;
        private string codigoItem;
        private decimal totalBruto;
        private decimal totalDesconto;
        private decimal totalAcrescimo;
        private decimal totalItem;

        private string denominacaoItemvenda;
        private long idPessoaComissao;
        private string codigoPessoa;
        private string nomePessoaComissao;
        private long idTipoPapelPessoaVenda;
        private string denominacaoTipoPapelPessoaVenda;
        private long idRegraPoliticaComissao;
        private string codigoPoliticaComissao;
        private string denominacaoPoliticaComissao;
        
        /// <summary>
        /// The row's own values for the three commission figures. On a grouper they are still
        /// stored but hidden by the summing getters below.
        /// </summary>
        private decimal baseCalculoComissao;
        private int percentualComissao;
        private decimal comissao;

        public bool Marcado { get { return this.marcado; } set { this.marcado = value; } }
        public long IdItemPreVendaComissao { get { return this.idItemPreVendaComissao; } set { this.idItemPreVendaComissao = value; } }
        public long IdItemVenda { get { return this.idItemVenda; } set { this.idItemVenda = value; } }
        public long IdItem { get { return this.idItem; } set { this.idItem = value; } }
        public string CodigoItem { get { return this.codigoItem; } set { this.codigoItem = value; } }
        public decimal TotalBruto { get { return this.totalBruto; } set { this.totalBruto = value; } }
        public decimal TotalDesconto { get { return this.totalDesconto; } set { this.totalDesconto = value; } }
        public decimal TotalAcrescimo { get { return this.totalAcrescimo; } set { this.totalAcrescimo = value; } }
        public decimal TotalItem { get { return this.totalItem; } set { this.totalItem = value; } }
        public string DenominacaoItemvenda { get { return this.denominacaoItemvenda; } set { this.denominacaoItemvenda = value; } }
        public long IdPessoaComissao { get { return this.idPessoaComissao; } set { this.idPessoaComissao = value; } }
        public string CodigoPessoa { get { return this.codigoPessoa; } set { this.codigoPessoa = value; } }
        public string NomePessoaComissao { get { return this.nomePessoaComissao; } set { this.nomePessoaComissao = value; } }
        public long IdTipoPapelPessoaVenda { get { return this.idTipoPapelPessoaVenda; } set { this.idTipoPapelPessoaVenda = value; } }
        public string DenominacaoTipoPapelPessoaVenda { get { return this.denominacaoTipoPapelPessoaVenda; } set { this.denominacaoTipoPapelPessoaVenda = value; } }
        public long IdRegraPoliticaComissao { get { return this.idRegraPoliticaComissao; } set { this.idRegraPoliticaComissao = value; } }
        public string CodigoPoliticaComissao { get { return this.codigoPoliticaComissao; } set { this.codigoPoliticaComissao = value; } }
        public string DenominacaoPoliticaComissao { get { return this.denominacaoPoliticaComissao; } set { this.denominacaoPoliticaComissao = value; } }
        public decimal BaseCalculoComissao 
        { 
            get 
            { 
                // Sums the children's backing fields, not their properties, so a child that is
                // itself a grouper adds its own stored value rather than its children's total.
                // Example: children with bases 100 and 50 give 150; an empty list gives 0.
                return IsAgrupador ? listaComissao.Sum( x => x.baseCalculoComissao ) : this.baseCalculoComissao;
            } 
            set 
            { 
                this.baseCalculoComissao = value;
            } 
        }
        public int PercentualComissao 
        { 
            get 
            {
                // The integer percentage follows the same rule: children holding 3 and 2 make the
                // grouper report 5, whatever was assigned through the setter.
                return IsAgrupador ? listaComissao.Sum(x => x.percentualComissao) : this.percentualComissao;
            } 
            set 
            { 
                this.percentualComissao = value; 
            } 
        }
        public decimal Comissao 
        { 
            get 
            {
                // Example: child commissions of 10.50 and 4.25 make this return 14.75, even if a
                // different value was set on the grouper itself.
                return IsAgrupador ? listaComissao.Sum(x => x.comissao) : this.comissao;
            } 
            set 
            { 
                this.comissao = value; 
            } 
        }

        /// <summary>
        /// Any object whose list is non-null counts as a grouper. Assigning an empty list therefore
        /// already switches the three getters to summing, and they then return zero.
        /// </summary>
        bool IsAgrupador { get { return ListaComissao != null; } }
        /// <summary>
        /// True when at least one child is marked. It goes through ListaMarcados, so it also needs
        /// the list to be set.
        /// </summary>
        bool PossuiMarcados { get { return ListaMarcados.Count() != 0; } }


        /// <summary>
        /// Child rows of a grouper. Every constructor leaves it null, which keeps a plain row out
        /// of grouping mode.
        /// </summary>
        private List<ItemPreVendaComissao> listaComissao;

        public List<ItemPreVendaComissao> ListaComissao 
        {
            get { return listaComissao; }
            set { listaComissao = value; }
        }

        /// <summary>
        /// Builds a new list on each read from the children whose Marcado is true, and needs
        /// ListaComissao to be set because Where is called on it directly. Adding to or removing
        /// from the returned list leaves ListaComissao unchanged, but its elements are the same
        /// child objects.
        /// </summary>
        public List<ItemPreVendaComissao> ListaMarcados { get { return listaComissao.Where(x => x.Marcado).ToList(); } }

        public ItemPreVendaComissao()
        {
            this.marcado = false;
        }

        /// <summary>
        /// Loads a complete commission row, with its ids, person, role and rule data and all three
        /// commission figures. ListaComissao stays null, so the result is not a grouper.
        /// </summary>
        public ItemPreVendaComissao(long idItemPreVendaComissao, long idItemVenda, long idItem, string codigoItem, string denominacaoItemvenda,
            decimal totalBruto, decimal totalDesconto, decimal totalAcrescimo, decimal totalItem, long idPessoaComissao, string codigoPessoa, 
            string nomePessoaComissao, long idTipoPapelPessoaVenda, string denominacaoTipoPapelPessoaVenda, long idRegraPoliticaComissao,
            string codigoPoliticaComissao, string denominacaoPoliticaComissao, decimal baseCalculoComissao, int percentualComissao, decimal comissao)
        {
            this.marcado = false;
            this.idItemPreVendaComissao = idItemPreVendaComissao;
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
        /// Fills only the item's identity and its four totals. The row, sale-item, person, role and
        /// rule ids stay 0, their texts stay null and the commission figures stay 0 until set
        /// through the properties.
        /// </summary>
        public ItemPreVendaComissao(long idItem, string codigoItem, string denominacaoItemvenda,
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
