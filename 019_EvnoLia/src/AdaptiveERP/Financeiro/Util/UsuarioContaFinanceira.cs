/*
 * Holds per-user permissions and payment limits on a financial account, with one method that
 * checks a payment value against three limits in a fixed order and reports the first one exceeded.
 * All fields are settable, and this class never reduces LimitePagamentoDiaRestante, so its value
 * is whatever was last assigned.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class UsuarioContaFinanceira
    {
        private long idUsuario;
        public long IdUsuario
        {
            get { return idUsuario; }
            set { idUsuario = value; }
        }

        private string contaUsuario;
        public string ContaUsuario
        {
            get { return contaUsuario; }
            set { contaUsuario = value; }
        }

        private string nomeUsuario;
        public string NomeUsuario
        {
            get { return nomeUsuario; }
            set { nomeUsuario = value; }
        }

        private bool permiteMovimentos;
        public bool PermiteMovimentos
        {
            get { return permiteMovimentos; }
            set { permiteMovimentos = value; }
        }

        private bool permiteConsultas;
        public bool PermiteConsultas
        {
            get { return permiteConsultas; }
            set { permiteConsultas = value; }
        }

        private bool permiteConciliar;
        public bool PermiteConciliar
        {
            get { return permiteConciliar; }
            set { permiteConciliar = value; }
        }

        private decimal limitePagamentoDia;
        public decimal LimitePagamentoDia
        {
            get { return limitePagamentoDia; }
            set { limitePagamentoDia = value; }
        }

        private decimal limitePagamentoDiaRestante;
        public decimal LimitePagamentoDiaRestante
        {
            get { return limitePagamentoDiaRestante; }
            set { limitePagamentoDiaRestante = value; }
        }

        private decimal limiteTransacaoPagamento;
        public decimal LimiteTransacaoPagamento
        {
            get { return limiteTransacaoPagamento; }
            set { limiteTransacaoPagamento = value; }
        }

        private string toptSecret;
        public string ToptSecret
        {
            get { return toptSecret; }
            set { toptSecret = value; }
        }

        /// <summary>
        /// Checks the per-transaction limit first, then the daily limit, then the remaining daily
        /// limit. Only the first failing rule sets the message, and true comes back with an empty
        /// message. For example, with limits 500 and 1000 and 300 remaining, a value of 400 passes
        /// the first two tests and fails the third. A value equal to a limit passes because each
        /// test is strictly greater than, and all limits default to zero, so any positive value
        /// fails on a fresh object.
        /// </summary>
        public bool ValidaLimiteValorTransacao(decimal valorTransacao, out string mensagemRetorno)
        {
            bool Retorno = false;
            mensagemRetorno = string.Empty;

            if (valorTransacao > limiteTransacaoPagamento)
            {
                // The numbers are formatted with decimal.ToString(), so the decimal separator
                // follows the current culture.
                mensagemRetorno = "O valor R$[" + valorTransacao.ToString() + "] ultrapassa o limite por transação de R$ [" + limiteTransacaoPagamento.ToString() + "]";
            }
            else if (valorTransacao > limitePagamentoDia)
            {
                mensagemRetorno = "O valor R$[" + valorTransacao.ToString() + "] ultrapassa o limite diário de R$[" + limitePagamentoDia.ToString() + "]";
            }
            else if (valorTransacao > limitePagamentoDiaRestante)
            {
                mensagemRetorno = "O valor R$[" + valorTransacao.ToString() + "] ultrapassa o limite diário restante de R$[" + limitePagamentoDiaRestante.ToString() + "]";
            }
            else
                Retorno = true;

            return Retorno;

        }
    }
}
