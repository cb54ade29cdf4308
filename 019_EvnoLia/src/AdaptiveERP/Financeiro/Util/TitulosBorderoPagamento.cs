/*
 * Holds one financial title's data as a mutable, serializable row with a selection flag, plus a
 * list of further instances of the same type. One object can therefore serve both as a single
 * title and as a container of titles. Each scalar property is a plain get and set over its own
 * field, with no validation.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]public class TitulosBorderoPagamento
    {
        private bool marcado;
        
        private long idTituloFinanceiro;
        private string empresa;        
        private string numeroTitulo;
        private decimal valorTitulo;        
        /// <summary>
        /// Nullable dates stay null when unknown, so readers must check HasValue before using
        /// Value.
        /// </summary>
        private DateTime? dataEmissao;
        private DateTime? dataVencimento;
        private string codigo;
        private string nome;
        private string emailCobranca;
        private DateTime? dataLancamento;
        private string usuario;
        private string cobranca;
        private string banco;
        private string natureza;

        /// <summary>
        /// A new list is created with each instance, so TitulosBordero is never null and starts
        /// empty, and each nested item has a list of its own.
        /// </summary>
        private List<TitulosBorderoPagamento> titulosBordero = new List<TitulosBorderoPagamento>();

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        
        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }
        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }        
        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }
        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }
        public DateTime? DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }
        public DateTime? DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }
        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }
        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public string EmailCobranca
        {
            get { return emailCobranca; }
            set { emailCobranca = value; }
        }
        public DateTime? DataLancamento
        {
            get { return dataLancamento; }
            set { dataLancamento = value; }
        }
        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }
        public string Cobranca
        {
            get { return cobranca; }
            set { cobranca = value; }
        }
        public string Banco
        {
            get { return banco; }
            set { banco = value; }
        }
        public string Natureza
        {
            get { return natureza; }
            set { natureza = value; }
        }
        /// <summary>
        /// The property has a getter only, so callers add or remove items in place but cannot
        /// replace the list, and every reader shares the same instance.
        /// </summary>
        public List<TitulosBorderoPagamento> TitulosBordero
        {
            get { return titulosBordero; }
        }
    }
}
