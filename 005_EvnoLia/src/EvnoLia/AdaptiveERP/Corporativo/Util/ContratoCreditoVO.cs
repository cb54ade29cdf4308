using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// Read-only summary of a credit contract with its usage and limits; three constructors fill
    /// different subsets of fields.
    /// </summary>
    [Serializable]
    public class ContratoCreditoVO
    {

        #region Atributos privados

        private readonly long idContratoCredito;
        private readonly bool vigente;
        private readonly string numero;
        private readonly string tipo;
        private readonly string grupoEmpresa;
        private readonly string empresa;
        private readonly string grupoEconomico;
        private readonly decimal valor;
        private readonly decimal creditoUtilizado;
        private readonly decimal creditoDisponivel;
        private readonly decimal limitePorOperacao;
        private readonly decimal limiteDiario;
        private readonly decimal limiteSemanal;
        private readonly decimal limiteMensal;
        /// <summary>
        /// Validity dates are kept as preformatted strings, so they cannot be compared as dates
        /// here.
        /// </summary>
        private readonly string inicioValidade;
        private readonly string fimValidade;
        private readonly string situacao;
        private readonly string observacao;
        /// <summary>
        /// Only the overload that takes totalCreditoSuplementar sets it; the others leave it at
        /// zero.
        /// </summary>
        private readonly decimal totalCreditoSuplementar;

        #endregion

        #region Atributos Publicos

        /// <summary>
        /// Identificador do Contrado de Crédito
        /// </summary>
        public long IdContratoCredito { get { return idContratoCredito; } }
        /// <summary>
        /// Indica se o Contrato de Crédito está vigente
        /// </summary>
        public bool Vigente { get { return vigente; } }
        /// <summary>
        /// Número do Contrato de Crédito
        /// </summary>
        public string Numero { get { return numero; } }
        /// <summary>
        /// Tipo do Contrato de Crédito
        /// </summary>
        public string Tipo { get { return tipo; } }
        /// <summary>
        /// Grupo de Empresas do Contrato de Crédito
        /// </summary>
        public string GrupoEmpresa { get { return grupoEmpresa; } }
        /// <summary>
        /// Empresa do Contrato de Crédito
        /// </summary>
        public string Empresa { get { return empresa; } }
        /// <summary>
        /// Grupo Econômico do Contrato de Crédito
        /// </summary>
        public string GrupoEconomico { get { return grupoEconomico; } }
        /// <summary>
        /// Valor do Contrato de Crédito
        /// </summary>
        public decimal Valor { get { return valor; } }
        /// <summary>
        /// Crédito do Contrato de Crédito Utilizado
        /// </summary>
        public decimal CreditoUtilizado { get { return creditoUtilizado; } }
        /// <summary>
        /// Crédito do Contrato de Crédito Disponível
        /// </summary>
        public decimal CreditoDisponivel { get { return creditoDisponivel; } }
        /// <summary>
        /// Limite do Contrato de Crédito Por Operação
        /// </summary>
        public decimal LimitePorOperacao { get { return limitePorOperacao; } }
        /// <summary>
        /// Limite do Contrato de Crédito Diário
        /// </summary>
        public decimal LimiteDiario { get { return limiteDiario; } }
        /// <summary>
        /// Limite do Contrato de Crédito Semanal
        /// </summary>
        public decimal LimiteSemanal { get { return limiteSemanal; } }
        /// <summary>
        /// Limite do Contrato de Crédito Mensal
        /// </summary>
        public decimal LimiteMensal { get { return limiteMensal; } }
        /// <summary>
        /// Início de validade do Contrato de Crédito
        /// </summary>
        public string InicioValidade { get { return inicioValidade; } }
        /// <summary>
        /// Fim de validade do Contrato de Crédito
        /// </summary>
        public string FimValidade { get { return fimValidade; } }
        /// <summary>
        /// Situação do Contrato de Crédito
        /// </summary>
        public string Situacao { get { return situacao; } }
        /// <summary>
        /// Observação do Contrato de Crédito
        /// </summary>
        public string Observacao { get { return observacao; } }

        /// <summary>
        /// Total do Contrato de Crédito Suplementar
        /// </summary>
        public decimal TotalCreditoSuplementar { get { return totalCreditoSuplementar; } }
        
        #endregion

        /// <summary>
        /// Métodos Construtores
        /// </summary>
        public ContratoCreditoVO(long idContratoCredito, bool vigente, string numero, string tipo, string grupoEmpresa, string empresa, string grupoEconomico, decimal valor, decimal creditoUtilizado, decimal creditoDisponivel, decimal limitePorOperacao, decimal limiteDiario, decimal limiteSemanal, decimal limiteMensal, string inicioValidade, string fimValidade, string situacao, string observacao)
        {

            this.idContratoCredito = idContratoCredito;
            this.vigente = vigente;
            this.numero = numero;
            this.tipo = tipo;
            this.grupoEmpresa = grupoEmpresa;
            this.empresa = empresa;
            this.grupoEconomico = grupoEconomico;
            this.valor = valor;
            this.creditoUtilizado = creditoUtilizado;
            this.creditoDisponivel = creditoDisponivel;
            this.limitePorOperacao = limitePorOperacao;
            this.limiteDiario = limiteDiario;
            this.limiteSemanal = limiteSemanal;
            this.limiteMensal = limiteMensal;
            this.inicioValidade = inicioValidade;
            this.fimValidade = fimValidade;
            this.situacao = situacao;
            this.observacao = observacao;

        }
        /// <summary>
        /// Same as the previous constructor plus the supplementary credit total; it sets every
        /// field.
        /// </summary>
        public ContratoCreditoVO(long idContratoCredito, bool vigente, string numero, string tipo, string grupoEmpresa, string empresa, string grupoEconomico, decimal valor, decimal creditoUtilizado, decimal creditoDisponivel, decimal limitePorOperacao, decimal limiteDiario, decimal limiteSemanal, decimal limiteMensal, string inicioValidade, string fimValidade, string situacao, string observacao, decimal totalCreditoSuplementar)
        {

            this.idContratoCredito = idContratoCredito;
            this.vigente = vigente;
            this.numero = numero;
            this.tipo = tipo;
            this.grupoEmpresa = grupoEmpresa;
            this.empresa = empresa;
            this.grupoEconomico = grupoEconomico;
            this.valor = valor;
            this.creditoUtilizado = creditoUtilizado;
            this.creditoDisponivel = creditoDisponivel;
            this.limitePorOperacao = limitePorOperacao;
            this.limiteDiario = limiteDiario;
            this.limiteSemanal = limiteSemanal;
            this.limiteMensal = limiteMensal;
            this.inicioValidade = inicioValidade;
            this.fimValidade = fimValidade;
            this.situacao = situacao;
            this.observacao = observacao;
            this.totalCreditoSuplementar = totalCreditoSuplementar;
        }

        /// <summary>
        /// Short form: only id, number and dates are set, so Vigente is false, amounts are zero and
        /// the other strings are null.
        /// </summary>
        public ContratoCreditoVO(long idContratoCredito, string numero, string inicioValidade, string fimValidade)
        {
            this.idContratoCredito = idContratoCredito;
            this.numero = numero;
            this.inicioValidade = inicioValidade;
            this.fimValidade = fimValidade;
        }
    }
}
