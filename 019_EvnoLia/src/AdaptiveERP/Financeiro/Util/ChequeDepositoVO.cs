/*
 * Row object for a list of cheque titles, where each row can be ticked through Marcado and carries
 * the title's debtor, bank, dates and value as settable fields. Equality follows
 * IdTituloFinanceiro alone, so list and collection lookups treat two rows with the same title id
 * as one item, however the other fields differ.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ChequeDepositoVO
    {
        /// <summary>
        /// Tick state for the row; the constructor sets it to false, and it is the only field the
        /// constructor touches.
        /// </summary>
        private bool marcado;
        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        private long idTituloFinanceiro;
        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        private string codigoDevedor;
        public string CodigoDevedor
        {
            get { return codigoDevedor; }
            set { codigoDevedor = value; }
        }

        private string devedor;
        public string Devedor
        {
            get { return devedor; }
            set { devedor = value; }
        }

        private string cnpjCpfDevedor;
        public string CnpjCpfDevedor
        {
            get { return cnpjCpfDevedor; }
            set { cnpjCpfDevedor = value; }
        }

        private string numeroTitulo;
        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }

        private DateTime emissao;
        public DateTime Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }

        private DateTime vencimento;
        public DateTime Vencimento
        {
            get { return vencimento; }
            set { vencimento = value; }
        }

        /// <summary>
        /// Nullable, unlike Emissao and Vencimento, which always hold a DateTime (DateTime.MinValue
        /// until set), so this one can read null when no date was given.
        /// </summary>
        private DateTime? ultimoMovimentoCheque;
        public DateTime? UltimoMovimentoCheque
        {
            get { return ultimoMovimentoCheque; }
            set { ultimoMovimentoCheque = value; }
        }

        private string banco;
        public string Banco
        {
            get { return banco; }
            set { banco = value; }
        }

        private string agencia;
        public string Agencia
        {
            get { return agencia; }
            set { agencia = value; }
        }
        

        private string contaCorrente;
        public string ContaCorrente
        {
            get { return contaCorrente; }
            set { contaCorrente = value; }
        }

        /// <summary>
        /// A display string in this row, whereas CarteiraTituloFinanceiro in the same namespace is
        /// a class holding an id and a label.
        /// </summary>
        private string carteiraTituloFinanceiro;
        public string CarteiraTituloFinanceiro
        {
            get { return carteiraTituloFinanceiro; }
            set { carteiraTituloFinanceiro = value; }
        }

        private long naturezaTitulo;
        public long NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
        }

        private string tipo;
        public string Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }

        private decimal valor;
        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public ChequeDepositoVO()
        {
            marcado = false;
        }

        /// <summary>
        /// Compares only IdTituloFinanceiro, so a row with id 42 and Valor 10 equals another row
        /// with id 42 and Valor 20. List methods such as Contains, IndexOf and Remove rely on this,
        /// and changing the rule changes which row they find.
        /// </summary>
        public override bool Equals(object obj)
        {
            ChequeDepositoVO chequeDeposito = (ChequeDepositoVO)obj;
            return (chequeDeposito.IdTituloFinanceiro == this.IdTituloFinanceiro);
        }

        /// <summary>
        /// The hash comes from IdTituloFinanceiro, so two rows that are Equals get the same hash
        /// and hashed collections such as Dictionary or HashSet treat them as the same key.
        /// </summary>
        public override int GetHashCode()
        {
            return idTituloFinanceiro.GetHashCode();
        }
    }
}
