/*
 * Describes a contract as a mutable record. Every member is an auto-property with a public setter,
 * and the constructor only fills them in order. The dates, such as the contract start and the
 * cancellation dates, are kept as strings, while the value and the instalment count are numeric.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class Contrato
    {
        /// <summary>
        /// Unlike the getter-only types in this namespace, these setters are public, so any holder
        /// can change a Contrato after construction.
        /// </summary>
        public long IdContrato { get; set; }
        public string Vinculo { get; set; }
        public string CodigoDistribuidor { get; set; }
        public string CnpjDistribuidor { get; set; }
        public string Distribuidor { get; set; }
        public string CodigoPessoaFaturamento { get; set; }
        public string CnpjPessoaFaturamento { get; set; }
        public string PessoaFaturamento { get; set; }
        public string CodigoTipoReceita { get; set; }
        public string TipoReceita { get; set; }
        public string EmpresaFaturamento { get; set; }
        public string TipoContrato { get; set; }
        /// <summary>
        /// The date values are strings and no parsing happens here, so an empty or malformed text
        /// is stored as given.
        /// </summary>
        public string InicioContrato { get; set; }
        public string InicioFaturamentoContrato { get; set; }
        public decimal ValorContrato { get; set; }
        /// <summary>
        /// A long count with no bounds check; zero or negative values pass through.
        /// </summary>
        public long QuantidadeParcelas { get; set; }
        public string SituacaoContrato { get; set; }
        /// <summary>
        /// Both cancellation fields accept null, since string is a reference type and the
        /// constructor does not check.
        /// </summary>
        public string DataSolicitacaoCancelamento { get; set; }
        public string DataCancelamento { get; set; }

        /// <summary>
        /// Takes nineteen positional arguments, many of them adjacent strings. Assignment follows
        /// the parameter order one to one, with no validation.
        /// </summary>
        public Contrato(long idContrato, string vinculo, string codigoDistribuidor, string cnpjDistribuidor, string distribuidor,
                        string codigoPessoaFaturamento, string cnpjPessoaFaturamento, string pessoaFaturamento, string codigoTipoReceita, 
                        string tipoReceita, string empresaFaturamento, string tipoContrato, string inicioContrato, string inicioFaturamentoContrato, 
                        decimal valorContrato, long quantidadeParcelas, string situacaoContrato, string dataSolicitacaoCancelamento, 
                        string dataCancelamento)
        {
            IdContrato = idContrato;
            Vinculo = vinculo;
            CodigoDistribuidor = codigoDistribuidor;
            CnpjDistribuidor = cnpjDistribuidor;
            Distribuidor = distribuidor;
            CodigoPessoaFaturamento = codigoPessoaFaturamento;
            CnpjPessoaFaturamento = cnpjPessoaFaturamento;
            PessoaFaturamento = pessoaFaturamento;
            CodigoTipoReceita = codigoTipoReceita;
            TipoReceita = tipoReceita;
            EmpresaFaturamento = empresaFaturamento;
            TipoContrato = tipoContrato;
            InicioContrato = inicioContrato;
            InicioFaturamentoContrato = inicioFaturamentoContrato;
            ValorContrato = valorContrato;
            QuantidadeParcelas = quantidadeParcelas;
            SituacaoContrato = situacaoContrato;
            DataSolicitacaoCancelamento = dataSolicitacaoCancelamento;
            DataCancelamento = dataCancelamento;
        }
    }
}
