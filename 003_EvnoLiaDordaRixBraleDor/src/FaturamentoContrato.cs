/*
 * Holds one billing row for a contract: client, distributor, revenue type, Fidelizacao link,
 * calculation period, money amounts, billing company, and two flags, PossuiReceita and PossuiNota.
 * Only Marcado has a setter, so a caller can toggle the selection on a row while every other value
 * stays as the constructor built it. Several ids and the billing date are nullable, so a row can
 * lack a contract id, a Fidelizacao id, a billing company id or a billing date.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class FaturamentoContrato
    {
        /// <summary>
        /// The one mutable field; it starts from the constructor argument and afterwards changes
        /// only through the Marcado setter.
        /// </summary>
        private bool marcado;
        private long idFaturamentoContrato;
        private string faturamentoServicoAvulso;
        /// <summary>
        /// Nullable, so a row can exist without a contract id; readers must check HasValue.
        /// </summary>
        private long? idContrato;
        private string codigoCliente;
        private string cnpjCliente;
        private string nomeCliente;
        private string codigoDistribuidor;
        private string cnpjDistribuidor;
        private string nomeDistribuidor;
        private string codigoTipoReceita;
        private string denominacaoTipoReceita;
        /// <summary>
        /// InicioContrato is a DateTime here, whereas Contrato keeps the contract start as a
        /// string, so moving data between the two needs a conversion outside these classes.
        /// </summary>
        private DateTime inicioContrato;
        /// <summary>
        /// The Fidelizacao id is nullable and its text sits in a separate field, so a null id with
        /// non-null text, or the reverse, is not prevented.
        /// </summary>
        private long? idFidelizacaoContrato;
        private string fidelizacao;
        /// <summary>
        /// The only nullable date here; InicioCalculo and FimCalculo are non-nullable and so always
        /// hold a value, possibly DateTime.MinValue.
        /// </summary>
        private DateTime? dataFaturamento;
        /// <summary>
        /// The calculation period is separate from the contract start and from DataFaturamento, and
        /// nothing here checks that InicioCalculo precedes FimCalculo.
        /// </summary>
        private DateTime inicioCalculo;
        private DateTime fimCalculo;
        /// <summary>
        /// The six money amounts are stored as received, and ValorLiquido is not computed from the
        /// others here. Any relation between ValorContrato, the discounts, the increase, the lost
        /// discount and the net amount holds only if the caller keeps it.
        /// </summary>
        private decimal valorContrato;
        private decimal valorDescontoFidelidade;
        private decimal valorDesconto;
        private decimal valorAcrescimo;
        private decimal valorPerdaDesconto;
        private decimal valorLiquido;
        /// <summary>
        /// Declared as Int64?, which is the same type as the long? used elsewhere in this class.
        /// </summary>
        private Int64? idEmpresaFaturamento;
        private string empresaFaturamento;
        /// <summary>
        /// Two independent flags, each only carried and returned; the class makes no decision on
        /// them.
        /// </summary>
        private bool possuiReceita;
        private bool possuiNota;

        public bool Marcado
        {
            get
            {
                return marcado;
            }
            // Assigns without side effects or checks, so setting the same value again changes
            // nothing else.
            set
            {
                marcado = value;
            }
        }
        public long IdFaturamentoContrato
        {
            get
            {
                return idFaturamentoContrato;
            }
        }
        public string FaturamentoServicoAvulso
        {
            get
            {
                return faturamentoServicoAvulso;
            }
        }
        public long? IdContrato
        {
            get
            {
                return idContrato;
            }
        }
        public string CodigoCliente
        {
            get
            {
                return codigoCliente;
            }
        }
        public string CnpjCliente
        {
            get
            {
                return cnpjCliente;
            }
        }
        public string NomeCliente
        {
            get
            {
                return nomeCliente;
            }
        }
        public string CodigoDistribuidor
        {
            get
            {
                return codigoDistribuidor;
            }
        }
        public string CnpjDistribuidor
        {
            get
            {
                return cnpjDistribuidor;
            }
        }
        public string NomeDistribuidor
        {
            get
            {
                return nomeDistribuidor;
            }
        }
        public string CodigoTipoReceita
        {
            get
            {
                return codigoTipoReceita;
            }
        }
        public string DenominacaoTipoReceita
        {
            get
            {
                return denominacaoTipoReceita;
            }
        }
        public DateTime InicioContrato
        {
            get
            {
                return inicioContrato;
            }
        }
        public long? IdFidelizacaoContrato
        {
            get
            {
                return idFidelizacaoContrato;
            }
        }
        public string Fidelizacao
        {
            get
            {
                return fidelizacao;
            }
        }
        public DateTime? DataFaturamento
        {
            get
            {
                return dataFaturamento;
            }
        }
        public DateTime InicioCalculo
        {
            get
            {
                return inicioCalculo;
            }
        }
        public DateTime FimCalculo
        {
            get
            {
                return fimCalculo;
            }
        }
        public decimal ValorContrato
        {
            get
            {
                return valorContrato;
            }
        }
        public decimal ValorDescontoFidelidade
        {
            get
            {
                return valorDescontoFidelidade;
            }
        }
        public decimal ValorDesconto
        {
            get
            {
                return valorDesconto;
            }
        }
        public decimal ValorAcrescimo
        {
            get
            {
                return valorAcrescimo;
            }
        }
        public decimal ValorPerdaDesconto
        {
            get
            {
                return valorPerdaDesconto;
            }
        }
        public decimal ValorLiquido
        {
            get
            {
                return valorLiquido;
            }
        }
        public Int64? IdEmpresaFaturamento
        {
            get
            {
                return idEmpresaFaturamento;
            }
        }
        public string EmpresaFaturamento
        {
            get
            {
                return empresaFaturamento;
            }
        }
        public bool PossuiReceita
        {
            get
            {
                return possuiReceita;
            }
        }
        public bool PossuiNota
        {
            get
            {
                return possuiNota;
            }
        }
        /// <summary>
        /// Takes twenty-eight positional arguments, with long runs of same-typed strings, DateTimes
        /// and decimals. A swapped pair compiles unnoticed, so match each argument to its parameter
        /// name. Every field is assigned straight from its argument with no validation.
        /// </summary>
        public FaturamentoContrato(bool marcado, long idFaturamentoContrato, string faturamentoServicoAvulso, long? idContrato, string codigoCliente, string cnpjCliente, 
                                   string nomeCliente, string codigoDistribuidor, string cnpjDistribuidor, string nomeDistribuidor, string codigoTipoReceita, string denominacaoTipoReceita,
                                   DateTime inicioContrato, long? idFidelizacaoContrato, string fidelizacao, DateTime? dataFaturamento, DateTime inicioCalculo, DateTime fimCalculo,
                                   decimal valorContrato, decimal valorDescontoFidelidade, decimal valorDesconto, decimal valorAcrescimo, decimal valorPerdaDesconto,
                                   decimal valorLiquido, Int64? idEmpresaFaturamento, string empresaFaturamento, bool possuiReceita, bool possuiNota)
        {
            this.marcado = marcado;
            this.idFaturamentoContrato = idFaturamentoContrato;
            this.faturamentoServicoAvulso = faturamentoServicoAvulso;
            this.idContrato = idContrato;
            this.codigoCliente = codigoCliente;
            this.cnpjCliente = cnpjCliente;
            this.nomeCliente = nomeCliente;
            this.codigoDistribuidor = codigoDistribuidor;
            this.cnpjDistribuidor = cnpjDistribuidor;
            this.nomeDistribuidor = nomeDistribuidor;
            this.codigoTipoReceita = codigoTipoReceita;
            this.denominacaoTipoReceita = denominacaoTipoReceita;
            this.inicioContrato = inicioContrato;
            this.idFidelizacaoContrato = idFidelizacaoContrato;
            this.fidelizacao = fidelizacao;
            this.dataFaturamento = dataFaturamento;
            this.inicioCalculo = inicioCalculo;
            this.fimCalculo = fimCalculo;
            this.valorContrato = valorContrato;
            this.valorDescontoFidelidade = valorDescontoFidelidade;
            this.valorDesconto = valorDesconto;
            this.valorAcrescimo = valorAcrescimo;
            this.valorPerdaDesconto = valorPerdaDesconto;
            this.valorLiquido = valorLiquido;
            this.idEmpresaFaturamento = idEmpresaFaturamento;
            this.empresaFaturamento = empresaFaturamento;
            this.possuiReceita = possuiReceita;
            this.possuiNota = possuiNota;
        }
    }
}
