/*
 * Models a service invoice as read for revenue. The header holds company, document model, number,
 * date, customer, ICMS and ST bases and amounts, IPI, note total, remarks and NF-e access key, and
 * three lists hold items, record references and installments. The constructor sets the header once
 * and it is read-only afterwards, except the product and service totals, which are filled in later
 * through setters. ItemNFSReceita and ParcelaNFSReceita each hold one line or one installment,
 * fixed entirely by their constructors.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    #region Class NFSReceita - begin
    /// <summary>
    /// Classe controladora da regra de negocio para a entidade: NFSReceita.
    /// </summary>
	[Serializable()]
	public class NFSReceita
	{
        #region Attributes
		private long idEmpresa;
		/// <summary>
		/// The field idModeloDocumentoDiscal backs the IdModeloDocumentoFiscal property, and the
		/// constructor parameter uses the same field spelling.
		/// </summary>
		private long idModeloDocumentoDiscal;
		private long numero;
		private DateTime emissao;
		private long idCliente;
		private decimal baseIcms;
		private decimal icms;
		private decimal baseIcmsSubstituicao;
		private decimal icmsSubstituicao;
		private decimal totalProduto;
		private decimal ipi;
		private decimal totalServico;
		private decimal totalNota;
		private string observacao;
        private string chaveAcessoNfe;
        #endregion

        #region Properties
		public long IdEmpresa { get { return idEmpresa; } }
		public long IdModeloDocumentoFiscal { get { return idModeloDocumentoDiscal; } }
		public long Numero { get { return numero; } }
		public DateTime Emissao { get { return emissao; } }
		public long IdCliente { get { return idCliente; } }
		public decimal BaseIcms { get { return baseIcms; } }
		public decimal Icms { get { return icms; } }
		public decimal BaseIcmsSubst { get { return baseIcmsSubstituicao; } }
		public decimal IcmsSubst { get { return icmsSubstituicao; } }
        /// <summary>
        /// TotalProduto and TotalServico are not constructor parameters, so they start at 0 until
        /// the caller sets them. TotalNota is passed in and is not computed from them here.
        /// </summary>
        public decimal TotalProduto { get { return totalProduto; } set { totalProduto = value; } }
        public decimal Ipi { get { return ipi; } }
        public decimal TotalServico { get { return totalServico; } set { totalServico = value; } }
        public decimal TotalNota { get { return totalNota; } }
        public string Observacao { get { return observacao; } }
        public string ChaveAcessoNfe { get { return chaveAcessoNfe; } }

        /// <summary>
        /// The three lists are created by field initializers, which run before the constructor
        /// body, so a new instance never returns null from Itens. ReferenciaLista and Parcelas can
        /// later be replaced through their setters, including with null.
        /// </summary>
        private List<ItemNFSReceita> itens = new List<ItemNFSReceita>();
        private List<ReferenciaRegistro> referenciaLista = new List<ReferenciaRegistro>();
        private List<ParcelaNFSReceita> parcelas = new List<ParcelaNFSReceita>();
        #endregion
		#region Constructors
		public NFSReceita(long idEmpresa,
                          long idModeloDocumentoDiscal,
                          long numero,
                          DateTime emissao,
                          long idCliente,
                          decimal baseIcms,
                          decimal icms,
                          decimal baseIcmsSubstituicao,
                          decimal icmsSubstituicao,
                          decimal ipi,
                          decimal totalNota,
                          string observacao,
                          string chaveAcessoNfe)
		{
			this.idEmpresa = idEmpresa;
			this.idModeloDocumentoDiscal = idModeloDocumentoDiscal;
			this.numero = numero;
			this.emissao = emissao;
			this.idCliente = idCliente;
			this.baseIcms = baseIcms;
			this.icms = icms;
			this.baseIcmsSubstituicao = baseIcmsSubstituicao;
			this.icmsSubstituicao = icmsSubstituicao;
			this.ipi = ipi;
			this.totalNota = totalNota;
			this.observacao = observacao;
			this.chaveAcessoNfe = chaveAcessoNfe;
		}
		#endregion

        #region Listas

        /// <summary>
        /// Itens has no setter, so callers add or remove lines on the returned list itself, and
        /// every caller works on that same list instance.
        /// </summary>
        public List<ItemNFSReceita> Itens
        {
            get { return this.itens; }
        }

        public List<ReferenciaRegistro> ReferenciaLista
        {
            get { return this.referenciaLista; }
            set { this.referenciaLista = value; }
        }

        public List<ParcelaNFSReceita> Parcelas
        {
            get { return this.parcelas; }
            set { this.parcelas = value; }
        }

        #endregion

	}
    #endregion
    #region Class ItemNFSReceita - begin
    /// <summary>
    /// Classe controladora da regra de negocio para a entidade: ItemNFSReceita.
    /// </summary>
	[System.Serializable()]
	public class ItemNFSReceita
	{

        #region Properties
		/// <summary>
		/// All fields of a line are fixed by the constructor and exposed read-only, so changing a
		/// line means building a new ItemNFSReceita.
		/// </summary>
		private long idItem;
		private decimal quantidade;
		private long idUnidadeMedida;
		private decimal valorUnitario;
		private decimal totalItem;
		private long produtoServico;
		private string denominacaoItem;
        private decimal desconto;
        private decimal acrescimo;
        
		public long IdItem { get { return idItem; } }
        public string DenominacaoItem { get { return denominacaoItem; } }
		public decimal Quantidade { get { return quantidade; } }
		public long IdUnidadeMedida { get { return idUnidadeMedida; } }
		public decimal ValorUnitario { get { return valorUnitario; } }
		public decimal TotalItem { get { return totalItem; } }
		public long ProdutoServico { get { return produtoServico; } }
        public decimal Desconto { get { return desconto; } }
        public decimal Acrescimo { get { return acrescimo; } }
        #endregion
        #region Constructors
        /// <summary>
        /// Stores each argument as given. totalItem is taken as passed rather than derived from
        /// quantidade, valorUnitario, desconto and acrescimo, so the line total is whatever the
        /// caller supplies.
        /// </summary>
        public ItemNFSReceita(long idItem, string denominacaoItem, decimal quantidade, long idUnidadeMedida, decimal valorUnitario, decimal totalItem, long produtoServico, decimal desconto, decimal acrescimo)
		{
			this.idItem = idItem;
			this.denominacaoItem = denominacaoItem;
			this.quantidade = quantidade;
			this.idUnidadeMedida = idUnidadeMedida;
			this.valorUnitario = valorUnitario;
			this.totalItem = totalItem;
			this.produtoServico = produtoServico;
            this.desconto = desconto;
            this.acrescimo = acrescimo;
		}
		#endregion

	}
	#endregion

	#region Class ParcelaNFSReceita - begin
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: ParcelaNFSReceita.
	/// </summary>
	[System.Serializable()]
	public class ParcelaNFSReceita
	{
        #region Propertiess
        /// <summary>
        /// An installment's number, due date and amount are fixed at construction. Nothing in this
        /// class checks that the installments add up to the note total.
        /// </summary>
        private long numero;
        private DateTime dataVencimento;
        private decimal valorParcela;

        public long Numero { get { return numero; } }
        public DateTime DataVencimento { get { return dataVencimento; } }
        public decimal ValorParcela { get { return valorParcela; } }
        #endregion

        #region
        public ParcelaNFSReceita(long numero, DateTime dataVencimento, decimal valorParcela)
        {
            this.numero = numero;
            this.dataVencimento = dataVencimento;
            this.valorParcela = valorParcela;
        }
        #endregion
    }
	#endregion
}
