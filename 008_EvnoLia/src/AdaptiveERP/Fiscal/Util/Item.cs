/*
 * Represents a stock item as loaded for fiscal use. The only constructor fixes the item's id,
 * type, unit, code and description, which are then exposed read-only. The sale price, original
 * sale price, stock quantity, average and last cost, stock location and fiscal code can still be
 * changed through setters. ToString gives the code and description for display in lists and
 * combos.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	#region Class Item - begin
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: Item.
	/// </summary>
	[System.Serializable()]
	public class Item
	{
        #region Atributos
        private long idItem;
        private long tipoItem;
        private long idUnidadeMedida;
        /// <summary>
        /// IdLocalEstoque and IdCodigoFiscal are nullable and are not constructor parameters, so
        /// both read null until a caller assigns them.
        /// </summary>
        private Nullable<long> idLocalEstoque;
        private Nullable<long> idCodigoFiscal;
        private string codigo;
        private string denominacao;
        private decimal valorVenda;
        /// <summary>
        /// ValorVendaOriginal, QuantidadeEstoque, CustoMedio and UltimoCusto are not constructor
        /// parameters, so they read 0 until set. valorVenda is the only price given at
        /// construction.
        /// </summary>
        private decimal valorVendaOriginal;
        private decimal quantidadeEstoque;
        private decimal custoMedio;
        private decimal ultimoCusto;
        #endregion
        #region Properties

        /// <summary>
        /// These accessors have no setter, so the id, type, unit, code and description passed to
        /// the constructor cannot change afterwards.
        /// </summary>
        public long IdItem { get { return idItem; }}
        public long TipoItem { get { return tipoItem; }}
        public long IdUnidadeMedida { get { return idUnidadeMedida; }}
        public Nullable<long> IdLocalEstoque { get { return idLocalEstoque; } set { idLocalEstoque = value; } }
        public Nullable<long> IdCodigoFiscal { get { return idCodigoFiscal; } set { idCodigoFiscal = value; } }
        public string Codigo { get { return codigo; }}
        public string Denominacao { get { return denominacao; } }
        public decimal ValorVenda
        {
            get { return valorVenda; }
            set { valorVenda = value; }
        }
        public decimal ValorVendaOriginal 
        { 
            get { return valorVendaOriginal; } 
            set { valorVendaOriginal = value; } 
        }
        public decimal QuantidadeEstoque 
        { 
            get { return quantidadeEstoque; } 
            set { quantidadeEstoque = value; } 
        }
        public decimal CustoMedio 
        { 
            get { return custoMedio; } 
            set { custoMedio = value; } 
        }
        public decimal UltimoCusto
        {
            get { return ultimoCusto; }
            set { ultimoCusto = value; }
        }
        #endregion
        #region Constructors

        public Item(long idItem, long tipoItem, long idUnidadeMedida, string codigo, string denominacao,
                    decimal valorVenda)
        {
            this.idItem = idItem;
            this.tipoItem = tipoItem;
            this.idUnidadeMedida = idUnidadeMedida;
            this.codigo = codigo;
            this.denominacao = denominacao;
            this.valorVenda = valorVenda;
        }

        #endregion
        #region Methods
        /// <summary>
        /// Joins the code and description with a spaced dash, so code A10 and description Parafuso
        /// give "A10 - Parafuso". A null part concatenates as empty text, so a null code gives " -
        /// Parafuso".
        /// </summary>
        public override string ToString()
        {
            return this.codigo + " - " + this.denominacao;
        }
        #endregion Methods
    }
	#endregion Class Item - Fim
}
