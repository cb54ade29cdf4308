/*
 * Gathers what is needed to issue a return invoice as a plain settable container with only the
 * implicit parameterless constructor. Until a caller fills it, numeric ids and codes read zero,
 * dates read DateTime.MinValue, and texts and the item list read null. Nothing here checks that
 * the references point to existing records or that the instalment value matches the items.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Data to issue a return invoice referencing an original invoice, with a single instalment.
    /// </summary>
    [Serializable]
    public class NotaFiscalDevolucao
    {
  
        /// <summary>
        /// Defaults to zero when unset, which the type cannot tell apart from a real id of zero.
        /// </summary>
        private long idNotaFiscalOrigem;
        public long IdNotaFiscalOrigem
        {
            get { return idNotaFiscalOrigem; }
            set { idNotaFiscalOrigem = value; }
        }

        private long entradaSaida;
        public long EntradaSaida
        {
            get { return entradaSaida; }
            set { entradaSaida = value; }
        }

        /// <summary>
        /// Long code whose meaning is set by the caller; no range is enforced here.
        /// </summary>
        private long tipoReferencia;
        public long TipoReferencia
        {
            get { return tipoReferencia; }
            set { tipoReferencia = value; }
        }
      
        private long idCliente;
        public long IdCliente
        {
            get { return idCliente; }
            set { idCliente = value; }
        }

        private long idModeloDocFiscal;
        public long IdModeloDocFiscal
        {
            get { return idModeloDocFiscal; }
            set { idModeloDocFiscal = value; }
        }
       
        /// <summary>
        /// The field is dataEmissao while the property is Emissao, so code working with fields and
        /// code working with properties see different names.
        /// </summary>
        private DateTime dataEmissao;
        public DateTime Emissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }
       
        private string observacao;
        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }
      
        private long idTipoCobranca;
        public long IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }
      
        /// <summary>
        /// Only one instalment value, number and due date are carried.
        /// </summary>
        private decimal valorParcela;
        /// <summary>
        /// Decimal amount with no check against the items' totals or for negative values.
        /// </summary>
        public decimal ValorParcela
        {
            get { return valorParcela; }
            set { valorParcela = value; }
        }
  
        private long numeroParcela;
        public long NumeroParcela
        {
            get { return numeroParcela; }
            set { numeroParcela = value; }
        }

        /// <summary>
        /// Non-nullable, so a due date never assigned reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime dataVencimento;
        public DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }

        /// <summary>
        /// Null until assigned; nothing here creates the list.
        /// </summary>
        private List<ItemDevolucao> itens;
        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes to that list show
        /// up here.
        /// </summary>
        public List<ItemDevolucao> Itens
        {
            get { return itens; }
            set { itens = value; }
        }

        private string serie;
        public string Serie
        {
            get { return serie; }
            set { serie = value; }
        }
        /// <summary>
        /// Backing field name sub_serie differs from the SubSerie property.
        /// </summary>
        private string sub_serie;
        public string SubSerie
        {
            get { return sub_serie; }
            set { sub_serie = value; }
        }

		/// <summary>
		/// Like the other ids, this is zero when unset, since the field is not nullable.
		/// </summary>
		private long idMensagemFiscal;
        public long IdMensagemFiscal
        {
            get { return idMensagemFiscal; }
            set { idMensagemFiscal = value; }
        }
    }
}
