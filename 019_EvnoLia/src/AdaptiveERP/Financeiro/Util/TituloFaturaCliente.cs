/*
 * Carries one title together with its company, creditor or debtor identity, address, dates, value
 * and billing type as a flat serializable record. Every member is a stored property with no
 * derived values, so what callers set is what they read back. The constructor only clears the
 * selection flag.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Título com as informações de cliente 
    /// </summary>
    [Serializable]
    public class TituloFaturaCliente
    {
        private long idEmpresa;

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        private string empresa;

        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        private long idTituloFinanceiro;

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        /// <summary>
        /// Id of the creditor or debtor on the title; Codigo and Nome hold that party's code and
        /// name as text.
        /// </summary>
        private long idCredorDevedor;

        public long IdCredorDevedor
        {
            get { return idCredorDevedor; }
            set { idCredorDevedor = value; }
        }

        private string codigo;

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        private string nome;

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        /// <summary>
        /// Numeric code for the party's nature; its text label is held separately in
        /// DenominacaoNaturezaPessoa, and nothing here keeps the two in step.
        /// </summary>
        private long naturezaCredorDevedor;

        public long NaturezaCredorDevedor
        {
            get { return naturezaCredorDevedor; }
            set { naturezaCredorDevedor = value; }
        }

        /// <summary>
        /// Numeric nature of the title; its label lives in DenominacaoNaturezaTitulo and is set on
        /// its own.
        /// </summary>
        private long naturezaTitulo;

        public long NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
        }

        private string denominacaoNaturezaTitulo;

        public string DenominacaoNaturezaTitulo
        {
            get { return denominacaoNaturezaTitulo; }
            set { denominacaoNaturezaTitulo = value; }
        }

        private string denominacaoNaturezaPessoa;

        public string DenominacaoNaturezaPessoa
        {
            get { return denominacaoNaturezaPessoa; }
            set { denominacaoNaturezaPessoa = value; }
        }
        
        /// <summary>
        /// Held as a string, so any formatting or leading zeros are kept exactly as set.
        /// </summary>
        private string cnpj;

        public string Cnpj
        {
            get { return cnpj; }
            set { cnpj = value; }
        }

        /// <summary>
        /// The address fields are separate strings; none of them is checked, trimmed or combined
        /// here.
        /// </summary>
        private string logradouro;

        public string Logradouro
        {
            get { return logradouro; }
            set { logradouro = value; }
        }
		
		private string complemento;

        public string Complemento
        {
            get { return complemento; }
            set { complemento = value; }
        }
		
		private string numero;

        public string Numero
        {
            get { return numero; }
            set { numero = value; }
        }
		
		private string cep;

        public string Cep
        {
            get { return cep; }
            set { cep = value; }
        }


        private string usuarioLancamento;

        public string UsuarioLancamento
        {
            get { return usuarioLancamento; }
            set { usuarioLancamento = value; }
        }

        private string numeroTitulo;

        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }

        private DateTime dataEmissao;

        public DateTime DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }

        private DateTime dataVencimento;

        public DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }

        private decimal valorTitulo;

        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }

        /// <summary>
        /// Raw situation code; unlike the other two title classes, this one has no member that
        /// turns it into a label.
        /// </summary>
        private long situacao;

        public long Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        private bool marcado;

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        private long idTipoCobranca;

        public long IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }

        /// <summary>
        /// Sets marcado to false, the value a bool field already has by default, so new instances
        /// start unselected.
        /// </summary>
        public TituloFaturaCliente()
        {
            marcado = false;        
        }
    }
}
