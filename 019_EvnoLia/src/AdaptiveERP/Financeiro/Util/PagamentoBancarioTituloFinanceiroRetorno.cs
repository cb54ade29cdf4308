/*
 * Holds one bank payment return record for a financial title, built once through the constructor
 * and then completed through the property setters. The properties without a suffix carry values
 * for the payment: amounts paid, interest, fine, discount, settlement and occurrence dates, batch
 * number and customer data. The properties ending in DB form a second set of amounts and due
 * dates. The constructor fills none of the DB set, so those must be assigned separately. ToString
 * flattens a subset of both sets into one pipe-separated line.
 */
using EvnoLia.AdaptiveERP.Util;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// The attribute allows serializers that require it to persist instances. Every field is a
    /// bool, long, decimal, string or DateTime, so no other type needs the attribute.
    /// </summary>
    [Serializable]
    public class PagamentoBancarioTituloFinanceiroRetorno
    {
        /// <summary>
        /// The constructor does not take this value, so it stays 0 until Imagem is set. It is the
        /// first column of ToString.
        /// </summary>
        private long imagem;
        private bool statusTitulo;
        private string empresa;
        private long idTituloFinanceiro;
        private long idTipoOcorrenciaFinanceira;
        private long nossoNumeroFinanceiro;
        /// <summary>
        /// ValorTitulo and ValorPagamento are kept apart, so a return can carry a payment that
        /// differs from the title amount. Nothing here compares them.
        /// </summary>
        private decimal valorTitulo;
        private decimal valorPagamento;
        private DateTime dataLiquidacao;
        private DateTime dataOcorrencia;
        /// <summary>
        /// The constructor takes jurosMora and desconto but not multa or tarifaTransacao. Those two
        /// stay 0 until their setters run.
        /// </summary>
        private decimal jurosMora;
        private decimal multa;
        /// <summary>
        /// This is a string, unlike the decimal multa, so no arithmetic is done on it here.
        /// </summary>
        private string porcentagemMulta;
        private decimal desconto;
        private string observacaoLiquidacao;
        private long numeroLote;
        private decimal tarifaTransacao;
        private string numeroTitulo;
        /// <summary>
        /// Emissao is kept as text, not as a DateTime. ToString prints it exactly as it was given.
        /// </summary>
        private string emissao;
        private string situacao;
        private string situacaoCodigo;
        private string codigoCliente;
        private string nomeCliente;
        /// <summary>
        /// None of the DB-suffixed fields is set by the constructor. Until their setters run,
        /// decimals are 0, strings are null and dates are DateTime.MinValue.
        /// </summary>
        private decimal jurosMoraDB;
        private decimal multaDB;
        private decimal valorTituloDB;
        private DateTime dataVencimentoDB;
        private DateTime dataVencimentoRealDB;
        private DateTime dataVencimentoOriginalDB;
        private DateTime dataVencimentoOriginalRealDB;
        private decimal descontoCobrancaDB;
        private decimal retencaoTributariaDB;
        private string observacaoLiquidacaoDB;
        private decimal tarifaTransacaoDB;
        /// <summary>
        /// Defaults to false, and the constructor never sets it. Nothing in this class reads it.
        /// </summary>
        private bool utilizarDataVencimentoOriginal;

        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        public long Imagem
        {
            get { return imagem; }
            set { imagem = value; }
        }

        public bool StatusTitulo
        {
            get { return statusTitulo; }
            set { statusTitulo = value; }
        }

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        public long IdTipoOcorrenciaFinanceira
        {
            get { return idTipoOcorrenciaFinanceira; }
            set { idTipoOcorrenciaFinanceira = value; }
        }

        public long NossoNumeroFinanceiro
        {
            get { return nossoNumeroFinanceiro; }
            set { nossoNumeroFinanceiro = value; }
        }

        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }

        public decimal ValorPagamento
        {
            get { return valorPagamento; }
            set { valorPagamento = value; }
        }

        public DateTime DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }

        public DateTime DataOcorrencia
        {
            get { return dataOcorrencia; }
            set { dataOcorrencia = value; }
        }

        public decimal JurosMora
        {
            get { return jurosMora; }
            set { jurosMora = value; }
        }

        public decimal Multa
        {
            get { return multa; }
            set { multa = value; }
        }

        public string PorcentagemMulta
        {
            get { return porcentagemMulta; }
            set { porcentagemMulta = value; }
        }

        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }

        public string ObservacaoLiquidacao
        {
            get { return observacaoLiquidacao; }
            set { observacaoLiquidacao = value; }
        }

        public long NumeroLote
        {
            get { return numeroLote; }
            set { numeroLote = value; }
        }

        public decimal TarifaTransacao
        {
            get { return tarifaTransacao; }
            set { tarifaTransacao = value; }
        }

        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }

        public string Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }

        public string Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        public string SituacaoCodigo
        {
            get { return situacaoCodigo; }
            set { situacaoCodigo = value; }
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

        public decimal JurosMoraDB
        {
            get { return jurosMoraDB; }
            set { jurosMoraDB = value; }
        }

        public decimal MultaDB
        {
            get { return multaDB; }
            set { multaDB = value; }
        }

        public decimal ValorTituloDB
        {
            get { return valorTituloDB; }
            set { valorTituloDB = value; }
        }

        public DateTime DataVencimentoDB
        {
            get { return dataVencimentoDB; }
            set { dataVencimentoDB = value; }
        }

        public DateTime DataVencimentoRealDB
        {
            get { return dataVencimentoRealDB; }
            set { dataVencimentoRealDB = value; }
        }

        public DateTime DataVencimentoOriginalDB
        {
            get { return dataVencimentoOriginalDB; }
            set { dataVencimentoOriginalDB = value; }
        }

        public DateTime DataVencimentoOriginalRealDB
        {
            get { return dataVencimentoOriginalRealDB; }
            set { dataVencimentoOriginalRealDB = value; }
        }

        public decimal DescontoCobrancaDB
        {
            get { return descontoCobrancaDB; }
            set { descontoCobrancaDB = value; }
        }

        public decimal RetencaoTributariaDB
        {
            get { return retencaoTributariaDB; }
            set { retencaoTributariaDB = value; }
        }

        public string ObservacaoLiquidacaoDB
        {
            get { return observacaoLiquidacaoDB; }
            set { observacaoLiquidacaoDB = value; }
        }

        public decimal TarifaTransacaoDB
        {
            get { return tarifaTransacaoDB; }
            set { tarifaTransacaoDB = value; }
        }

        public bool UtilizarDataVencimentoOriginal
        {
            get { return utilizarDataVencimentoOriginal; }
            set { utilizarDataVencimentoOriginal = value; }
        }

        /// <summary>
        /// Builds one line with fields in a fixed order separated by " | ", with customer code and
        /// name joined by " - ". In C# string concatenation, a null string adds nothing, so a
        /// missing Emissao yields two adjacent separators. Unset dates print as DateTime.MinValue,
        /// for example DataVencimentoOriginalDB when no DB date was assigned. Numbers and dates use
        /// the current culture's default formatting.
        /// </summary>
        public override String ToString()
        {
            return Imagem.ToString()
                    + " | " + Empresa
                    + " | " + ValorTitulo.ToString()
                    + " | " + valorPagamento.ToString()
                    + " | " + Multa.ToString()
                    + " | " + JurosMora.ToString()
                    + " | " + Desconto.ToString()
                    + " | " + TarifaTransacao.ToString()
                    + " | " + DataLiquidacao.ToString()
                    + " | " + DataVencimentoOriginalDB.ToString()
                    + " | " + Emissao
                    + " | " + Situacao
                    + " | " + NumeroTitulo
                    + " | " + CodigoCliente + " - " + NomeCliente
                    + " | " + ObservacaoLiquidacao;
        }

        /// <summary>
        /// Takes 19 values. The remaining fields (imagem, multa, porcentagemMulta, tarifaTransacao,
        /// every DB-suffixed field and utilizarDataVencimentoOriginal) keep their defaults until
        /// set through properties. Arguments are stored as given: no null checks, trimming or range
        /// checks.
        /// </summary>
        public PagamentoBancarioTituloFinanceiroRetorno(bool statusTitulo, long idTituloFinanceiro, long idTipoOcorrenciaFinanceira, long nossoNumeroFinanceiro, decimal valorTitulo, decimal valorPagamento, DateTime dataLiquidacao, DateTime dataOcorrencia, decimal jurosMora, decimal desconto, string observacaoLiquidacao, long numeroLote, string numeroTitulo, string emissao, string situacao, string codigoCliente, string nomeCliente, string empresa, string situacaoCodigo)
        {
            this.statusTitulo = statusTitulo;
            this.idTituloFinanceiro = idTituloFinanceiro;
            // This goes through the property setter instead of the field. The setter only assigns,
            // so the effect is the same as the neighbouring field assignments.
            this.IdTipoOcorrenciaFinanceira = idTipoOcorrenciaFinanceira;
            this.nossoNumeroFinanceiro = nossoNumeroFinanceiro;
            this.valorTitulo = valorTitulo;
            this.valorPagamento = valorPagamento;
            this.dataLiquidacao = dataLiquidacao;
            this.dataOcorrencia = dataOcorrencia;
            this.jurosMora = jurosMora;
            this.desconto = desconto;
            this.observacaoLiquidacao = observacaoLiquidacao;
            this.numeroLote = numeroLote;
            this.numeroTitulo = numeroTitulo;
            this.emissao = emissao;
            this.situacao = situacao;
            this.codigoCliente = codigoCliente;
            this.nomeCliente = nomeCliente;
            this.empresa = empresa;
            this.situacaoCodigo = situacaoCodigo;
        }
    }
}
