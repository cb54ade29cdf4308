/*
 * Holds one quotation's header data and its item list as a serializable value object, with each
 * public property reading and writing its own private field without checks. Callers either pass
 * all eight values to the full constructor or use the empty constructor and fill in the properties
 * afterwards.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable()]
    public class Cotacao
    {
        private long idEmpresa;
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        private long numeroCotacao;
        public long NumeroCotacao
        {
            get { return numeroCotacao; }
            set { numeroCotacao = value; }
        }

        private long idPessoaResponsavel;
        public long IdPessoaResponsavel
        {
            get { return idPessoaResponsavel; }
            set { idPessoaResponsavel = value; }
        }

        private DateTime dataValidade;
        public DateTime DataValidade
        {
            get { return dataValidade; }
            set { dataValidade = value; }
        }
        private Boolean automatico;
        public Boolean Automatico
        {
            get { return automatico; }
            set { automatico = value; }
        }
        private Boolean enviarEmail;
        public Boolean EnviarEmail
        {
            get { return enviarEmail; }
            set { enviarEmail = value; }
        }

        private string observacao;
        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        /// <summary>
        /// Holds the list reference passed in, not a copy, so later changes the caller makes to
        /// that list show up here; it stays null after the empty constructor.
        /// </summary>
        private System.Collections.Generic.List<ItemCotacao> listaItem;
        public System.Collections.Generic.List<ItemCotacao> ListaItem
        {
            get { return listaItem; }
            set { listaItem = value; }
        }

        /// <summary>
        /// Stores each argument unchanged in the matching field; no argument is validated.
        /// </summary>
        public Cotacao(long idEmpresa, long numeroCotacao, long idPessoaResponsavel, DateTime dataValidade,
            Boolean automatico, Boolean enviarEmail, string observacao,
            System.Collections.Generic.List<ItemCotacao> listaItem)            
        {
            this.idEmpresa = idEmpresa;
            this.numeroCotacao = numeroCotacao;
            this.idPessoaResponsavel = idPessoaResponsavel;
            this.dataValidade = dataValidade;
            this.automatico = automatico;
            this.enviarEmail = enviarEmail;
            this.observacao = observacao;
            this.listaItem = listaItem;
        }

        /// <summary>
        /// Leaves every field at its default: zero for the numbers, false for the flags,
        /// DateTime.MinValue for DataValidade and null for Observacao and ListaItem.
        /// </summary>
        public Cotacao()
        {
        }
    }
}
