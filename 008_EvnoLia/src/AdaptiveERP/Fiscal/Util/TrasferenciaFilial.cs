/*
 * Carries a branch transfer as a header of ids, an issue date, a note and two totals, plus a list
 * of item rows, each with a code, name, quantity, unit value, total and stock-location id. A
 * separate cache class keeps an item's data together with balances held in a dictionary keyed by a
 * long. Header and item values come only through constructors, while the selection flag, the item
 * list, the dictionary and the cached Quantidade stay writable. Because the header constructor
 * starts the list empty, items can be added only after the header exists, and nothing is computed
 * or checked between the classes.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Header values are read-only after construction. Only ListaItens can be changed or replaced.
    /// </summary>
    [Serializable]
    public class TrasferenciaFilial
    {
        private long idEmpresaDestino;
        public long IdEmpresaDestino
        {
            get { return idEmpresaDestino; }
        }

        private long idModeloDocumentoFiscal;
        public long IdModeloDocumentoFiscal
        {
            get { return idModeloDocumentoFiscal; }
        }
        
        private long idNaturezaOperacao;
        public long IdNaturezaOperacao
        {
            get { return idNaturezaOperacao; }
        }
        

        private DateTime emissao;

        public DateTime Emissao
        {
            get { return emissao; }
        }
        

        private String observacao;

        public String Observacao
        {
            get { return observacao; }
        }
        
        private decimal totalProduto;

        /// <summary>
        /// Totals are passed in, not summed from ListaItens, so they are not updated when items
        /// change.
        /// </summary>
        public decimal TotalProduto
        {
            get { return totalProduto; }
        }
        
        private decimal totalNota;

        public decimal TotalNota
        {
            get { return totalNota; }
        }
        
        #region Lista dos Itens
        
        private List<ItemTransferenciaFilial> listaItens = new List<ItemTransferenciaFilial>();
        /// <summary>
        /// The setter stores whatever it is given, including null or a list shared with another
        /// object, and the getter returns that same reference.
        /// </summary>
        public List<ItemTransferenciaFilial> ListaItens
        {
            get { return listaItens; }
            set { listaItens = value; }
        }
        
        #endregion


        /// <summary>
        /// Every header value is fixed here and none is checked, so a TotalNota of 90.00 passed
        /// with a TotalProduto of 100.00 is kept as given.
        /// </summary>
        public TrasferenciaFilial(long idEmpresaDestino, long idModeloDocumentoFiscal, long idNaturezaOperacao, DateTime emissao, String observacao, decimal totalProduto, decimal totalNota)
        {
            this.idEmpresaDestino = idEmpresaDestino;
            this.idModeloDocumentoFiscal = idModeloDocumentoFiscal;
            this.idNaturezaOperacao = idNaturezaOperacao;
            this.emissao = emissao;
            this.observacao = observacao;
            this.totalProduto = totalProduto;
            this.totalNota = totalNota;
            // Replaces the list made by the field initializer, so each instance always starts
            // empty.
            this.listaItens = new List<ItemTransferenciaFilial>();
        }
    }

    /// <summary>
    /// An item row whose values are read-only and set by the constructor, plus a writable selection
    /// flag.
    /// </summary>
    [Serializable]
    public class ItemTransferenciaFilial
    {
        #region Seleção do Item

        private Boolean marcado;
        /// <summary>
        /// Starts false from either constructor, and is the only value here that can change after
        /// construction.
        /// </summary>
        public Boolean Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        #endregion

        #region Propriedades

        private string codigo;

        public string Codigo
        {
            get { return codigo; }
        }

        private String denominacao;

        public String Denominacao
        {
            get { return denominacao; }
        }
        
        private long idItem;

        public long IdItem
        {
            get { return idItem; }
        }


        /// <summary>
        /// Decimal, so fractional amounts such as 2.5 are kept exactly.
        /// </summary>
        private decimal quantidade;

        public decimal Quantidade
        {
            get { return quantidade; }
        }

        private decimal valorUnitario;

        public decimal ValorUnitario
        {
            get { return valorUnitario; }
        }

        private decimal totalItem;

        public decimal TotalItem
        {
            get { return totalItem; }
        }

        private long idLocalEstoque;

        public long IdLocalEstoque
        {
            get { return idLocalEstoque; }
        }

        #endregion


        /// <summary>
        /// Leaves every read-only value at its default, because no setters exist to fill them
        /// later.
        /// </summary>
        public ItemTransferenciaFilial()
        {
        }

        /// <summary>
        /// The parameter order differs from the field order, with idItem first and idLocalEstoque
        /// last, so positional calls must follow this list.
        /// </summary>
        public ItemTransferenciaFilial(long idItem, String codigo, String denominacao, decimal quantidade, decimal valorUnitario, decimal totalItem, long idLocalEstoque)
        {
            this.idItem = idItem;
            this.codigo = codigo;
            this.denominacao = denominacao;
            this.quantidade = quantidade;
            this.valorUnitario = valorUnitario;
            // Kept as given, not checked against Quantidade times ValorUnitario.
            this.totalItem = totalItem;
            this.idLocalEstoque = idLocalEstoque;
        }
    }


    /// <summary>
    /// Cached item data, with a stock balance for each location kept in ListaLocais.
    /// </summary>
    [Serializable]
    public class DadosCacheItemTransferenciaFilial
    {
        #region

        private long idItem;

        public long IdItem
        {
            get { return idItem; }
        }

        private string codigo;

        public string Codigo
        {
            get { return codigo; }
        }

        private String denominacao;

        public String Denominacao
        {
            get { return denominacao; }
        }

        private long tipoItem;

        public long TipoItem
        {
            get { return tipoItem; }
        }

        /// <summary>
        /// Fixed at construction. A cached entry cannot be flagged later, only replaced by a new
        /// object.
        /// </summary>
        private Boolean calculoCustoPendente;

        public Boolean CalculoCustoPendente
        {
            get { return calculoCustoPendente; }
        }

        /// <summary>
        /// Keyed by a long. Adding the same key twice throws, while assigning by indexer overwrites
        /// the entry.
        /// </summary>
        private Dictionary<long, DadosCacheLocalEstoqueSaldo> listaLocais = new Dictionary<long, DadosCacheLocalEstoqueSaldo>();
        public Dictionary<long, DadosCacheLocalEstoqueSaldo> ListaLocais
        {
            get { return listaLocais; }
            // Replacing the dictionary drops every balance held before, and a null is stored as
            // given.
            set { listaLocais = value; }
        }

        /// <summary>
        /// A whole-number nullable quantity, unlike the decimal Quantidade on
        /// ItemTransferenciaFilial. Null means no quantity was given.
        /// </summary>
        private long? quantidade;
        public long? Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
        }

        /// <summary>
        /// Read-only, unlike Quantidade, so a cached unit value changes only when a new entry is
        /// built.
        /// </summary>
        private decimal valorUnitario;

        public decimal ValorUnitario
        {
            get { return valorUnitario; }
        }

        #endregion

        /// <summary>
        /// The quantidade parameter comes last, after valorUnitario, and a null is passed through
        /// unchanged.
        /// </summary>
        public DadosCacheItemTransferenciaFilial(long idItem, string codigo, string denominacao, long tipoItem, Boolean calculoCustoPendente, decimal valorUnitario, long? quantidade)
        {
            this.idItem = idItem;
            this.codigo = codigo;
            this.denominacao = denominacao;
            this.tipoItem = tipoItem;
            this.calculoCustoPendente = calculoCustoPendente;
            this.valorUnitario = valorUnitario;
            // Replaces the dictionary made by the field initializer, so each cache entry starts
            // with its own empty one.
            this.listaLocais = new Dictionary<long, DadosCacheLocalEstoqueSaldo>();
            // Goes through the property, whose setter only stores the value, so this has the same
            // effect as assigning the field.
            this.Quantidade = quantidade;
        }
    }
}
