/*
 * Carries one title's return data as a serializable object: amounts, liquidation and return dates,
 * occurrence text and customer fields. It has a single constructor that takes seventeen values.
 * Every field except liquidou, situacao and numeroArquivoRetorno comes from a constructor
 * argument; those three start at false, 0 and 0. Every property, including those three, can be
 * changed afterwards through its setter. ToString turns most of the fields into one pipe-separated
 * line.
 */
using System;
using System.Web;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]public class TituloFinanceiroRetornoCNAB
    {
        private long idTituloFinanceiro;
        private long nossoNumero;
        private decimal valorTitulo;
        private decimal valorLiquidado;        
        /// <summary>
        /// Both dates are non-nullable, so the constructor always receives concrete values, and
        /// ToString formats dataLiquidacao without a null check.
        /// </summary>
        private DateTime dataLiquidacao;
        private DateTime dataRemessaRetorno;
        private string emissao;        
        private string numeroTitulo;
        private decimal jurosMora;
        private decimal desconto;
        private string identificacaoOcorrencia;
        private string observacaoLiquidacao;
        /// <summary>
        /// This is not a constructor argument; it stays 0 until a caller assigns the real number
        /// after construction.
        /// </summary>
        private long numeroArquivoRetorno;
        private bool encontrouSistema;
        /// <summary>
        /// No constructor parameter feeds liquidou or situacao, so they remain false and 0 until
        /// they are set through Liquidou and Situacao.
        /// </summary>
        private bool liquidou;
        private long situacao;
        private string statusTitulo;
        private string denominacao;
        private string codigoCliente;
        private string nomeCliente;

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }
        public long NossoNumero
        {
            get { return nossoNumero; }
            set { nossoNumero = value; }
        }
        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }
        public decimal ValorLiquidado
        {
            get { return valorLiquidado; }
            set { valorLiquidado = value; }
        }
        public DateTime DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }
        public DateTime DataRemessaRetorno
        {
            get { return dataRemessaRetorno; }
            set { dataRemessaRetorno = value; }
        }
        public string Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }
        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }
        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }
        public decimal JurosMora
        {
            get { return jurosMora; }
            set { jurosMora = value; }
        }

        public string IdentificacaoOcorrencia
        {
            get { return identificacaoOcorrencia; }
            set { identificacaoOcorrencia = value; }
        }

        public string ObservacaoLiquidacao
        {
            get { return observacaoLiquidacao; }
            set { observacaoLiquidacao = value; }
        }
        public long NumeroArquivoRetorno
        {
            get { return numeroArquivoRetorno; }
            set { numeroArquivoRetorno = value; }
        }
        
        public bool EncontrouSistema
        {
            get { return encontrouSistema; }
            set { encontrouSistema = value; }
        }
        public bool Liquidou
        {
            get { return liquidou; }
            set { liquidou = value; }
        }
        public long Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }
        public string StatusTitulo
        {
            get { return statusTitulo; }
            set { statusTitulo = value; }
        }
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        public string CodigoCliente
        {
            get { return codigoCliente; }
            set { codigoCliente = value; }
        }
        public string NomeCliente
        {
            get { return nomeCliente; }
            set { nomeCliente = value; }
        }
        public override string ToString()
        {
            // Joins twelve fields with " | ". Null strings concatenate as empty, bools print True
            // or False, and decimals use the current culture. The "dd/M/yyyy" pattern gives day 5
            // of month 3 as "05/3/" followed by the four-digit year, with "/" replaced by the
            // culture's date separator. The output leaves out the id, NossoNumero, JurosMora,
            // Desconto, DataRemessaRetorno, ObservacaoLiquidacao, StatusTitulo and
            // NumeroArquivoRetorno.
            return "Tipo Ocorrencia: " + identificacaoOcorrencia + " | Denominação:" + denominacao + " | Tem no Sistema: " + encontrouSistema.ToString() + " | Liquidou: " + liquidou.ToString() + " | Situação: " + situacao.ToString() + " | Emissão: " + emissao + " | Número do Título: "
            + numeroTitulo + " | Valor Título: R$ " + valorTitulo.ToString() + " | Valor Liquido: R$ " + valorLiquidado.ToString() + " | Data Liquidação: " + dataLiquidacao.ToString("dd/M/yyyy") + " | Código do Cliente: " + codigoCliente + " | Nome do Cliente: " + nomeCliente;
        }

        /// <summary>
        /// The parameter order differs from the field order: jurosMora comes before desconto, and
        /// statusTitulo before encontrouSistema. Same-typed neighbours such as valorTitulo and
        /// valorLiquidado, or the two DateTime values, would be stored swapped without any error if
        /// passed in the wrong positions.
        /// </summary>
        public TituloFinanceiroRetornoCNAB(long idTituloFinanceiro, long nossoNumero, decimal valorTitulo, decimal valorLiquidado, DateTime dataLiquidacao, DateTime dataRemessaRetorno, string emissao, string numeroTitulo,
            decimal jurosMora, decimal desconto, string identificacaoOcorrencia, string observacaoLiquidacao, string statusTitulo, bool encontrouSistema, string denominacao, string codigoCliente, string nomeCliente)
        {
            this.idTituloFinanceiro = idTituloFinanceiro;
            this.nossoNumero = nossoNumero;
            this.valorTitulo = valorTitulo;            
            this.valorLiquidado = valorLiquidado;            
            this.dataLiquidacao = dataLiquidacao;
            this.dataRemessaRetorno = dataRemessaRetorno;            
            this.emissao = emissao;            
            this.numeroTitulo = numeroTitulo;
            this.jurosMora = jurosMora;
            this.desconto = desconto;
            this.identificacaoOcorrencia = identificacaoOcorrencia;
            this.observacaoLiquidacao = observacaoLiquidacao;            
            this.statusTitulo = statusTitulo;
            this.encontrouSistema = encontrouSistema;
            this.denominacao = denominacao;
            this.codigoCliente = codigoCliente;
            this.nomeCliente = nomeCliente;
            // Sets the value to its default explicitly; liquidou and situacao are not touched here
            // and keep false and 0.
            this.numeroArquivoRetorno = 0;
        }
    }
}
