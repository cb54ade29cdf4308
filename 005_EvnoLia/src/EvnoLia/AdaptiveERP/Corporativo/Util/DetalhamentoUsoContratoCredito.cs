using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// Mutable row describing one financial title that used a credit contract; all properties can
    /// be set freely.
    /// </summary>
    [Serializable]
    public class DetalhamentoUsoContratoCredito
    {
        #region Atributos

        /// <summary>
        /// No check ties this id to the other fields; a default object has zero here, empty dates,
        /// and null strings.
        /// </summary>
        private long idTituloFinanceiro;
        /// <summary>
        /// Valor do Título Financeiro
        /// </summary>
        private decimal valorTitulo;
        /// <summary>
        /// Devedor do Título na Aplicação de Crédito
        /// </summary>
        private string devedor;
        /// <summary>
        /// Natureza do Título na Aplicação de Crédito
        /// </summary>
        private string naturezaTitulo;
        /// <summary>
        /// Título Financeiro e parcela
        /// </summary>
        private string titulo;
        /// <summary>
        /// Data de Emissão do Título
        /// </summary>
        private DateTime dataEmissao;
        /// <summary>
        /// Data de Vencimento Final do Título
        /// </summary>
        private DateTime dataVencimento;
        /// <summary>
        /// Situação do Título Financeiro
        /// </summary>
        private string situacao;

        #endregion

        #region Métodos Get/Set

        /// <summary>
        /// Identificador do Título Financeiro
        /// </summary>
        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        /// <summary>
        /// Valor do Título Financeiro
        /// </summary>
        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }

        /// <summary>
        /// Natureza do Título na Aplicação de Crédito
        /// </summary>
        public string NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
        }

        /// <summary>
        /// Título Financeiro e parcela
        /// </summary>
        public string Titulo
        {
            get { return titulo; }
            set { titulo = value; }
        }

        /// <summary>
        /// Data de Emissão do Título
        /// </summary>
        public DateTime DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }

        /// <summary>
        /// Data de Vencimento Final do Título
        /// </summary>
        public DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }

        /// <summary>
        /// Situação do Título Financeiro
        /// </summary>
        public string Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        /// <summary>
        /// Devedor do Título na Aplicação de Crédito
        /// </summary>
        public string Devedor
        {
            get { return devedor; }
            set { devedor = value; }
        }
        #endregion
    }
}
