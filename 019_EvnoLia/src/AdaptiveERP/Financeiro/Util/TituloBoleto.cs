/*
 * Carries one financial title's data as a mutable, serializable record. Every property reads and
 * writes its own private field, with no validation and no side effects. A selection flag, the
 * title, company and customer fields, and status fields such as BoletoGerado, Processado and Erros
 * sit side by side. Nothing enforces an order of assignment, and members that are never set keep
 * their defaults of false, 0 or null.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]public class TituloBoleto
    {
        /// <summary>
        /// Defaults to false, so a new instance starts unselected until a caller sets Marcado.
        /// </summary>
        private bool marcado;
        private long idTituloFinanceiro;
        private long idEmpresa;
        private string empresa;
        private string grupoEmpresa;
        private string numeroTitulo;
        private decimal valorTitulo;
        /// <summary>
        /// The dates here are nullable, so a missing date stays null rather than DateTime.MinValue,
        /// and readers must check HasValue before using Value.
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
        private bool boletoGerado;
        /// <summary>
        /// This is a plain long, so an unassigned value and zero look the same; it defaults to 0.
        /// </summary>
        private long nossoNumero;
        private string linhaDigitavel;
        private string resultado;
        /// <summary>
        /// This field is not initialized, so Erros stays null until a caller assigns a list, and
        /// adding to it before then throws NullReferenceException.
        /// </summary>
        private List<string> erros;
        private bool processado;
        private bool possuiEndereco;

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
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }
        public string GrupoEmpresa
        {
            get { return grupoEmpresa; }
            set { grupoEmpresa = value; }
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
        public bool BoletoGerado
        {
            get { return boletoGerado; }
            set { boletoGerado = value; }
        }
        public long NossoNumero
        {
            get { return nossoNumero; }
            set { nossoNumero = value; }
        }
        public string LinhaDigitavel
        {
            get { return linhaDigitavel; }
            set { linhaDigitavel = value; }
        }
        public string Resultado
        {
            get { return resultado; }
            set { resultado = value; }
        }

        /// <summary>
        /// The setter replaces the whole list reference and the getter returns that same instance,
        /// so items added through it are seen by everything holding this object.
        /// </summary>
        public List<string> Erros
        {
            get { return erros; }
            set { erros = value; }
        }
        public bool Processado
        {
            get { return processado; }
            set { processado = value; }
        }
        public bool PossuiEndereco
        {
            get { return possuiEndereco; }
            set { possuiEndereco = value; }
        }

        /// <summary>
        /// Identifies the instance by its id alone; for example, IdTituloFinanceiro 42 gives
        /// "IdTituloFinanceiro: 42;". No other field is printed, so two objects with the same id
        /// print the same text.
        /// </summary>
        public override string ToString()
        {
            return "IdTituloFinanceiro: " + IdTituloFinanceiro.ToString() + ";";
        }
    }
}
