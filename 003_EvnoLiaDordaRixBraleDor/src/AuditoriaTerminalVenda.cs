/*
 * Represents one audit row for a sales terminal, built once through the constructor and read
 * through getter-only properties over readonly fields. ToString joins all ten values into one
 * pipe-separated line. The two movement dates stay strings, so no date parsing or formatting
 * happens here.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class AuditoriaTerminalVenda
    {
        private readonly string dominio;
        private readonly string codigo;
        private readonly string cnpj;
        private readonly string cliente;
        private readonly string idTerminalVenda;
        private readonly string terminalVenda;
        private readonly bool ativo;
        /// <summary>
        /// Kept as a string rather than a DateTime, so the text is shown exactly as supplied and
        /// any format is the caller's concern.
        /// </summary>
        private readonly string dataPrimeiroMovimento;
        private readonly string dataUltimoMovimento;
        /// <summary>
        /// The flag is only carried and printed; nothing in the class filters on it.
        /// </summary>
        private readonly bool registroExcluido;

        public string Dominio
        {
            get
            {
                return dominio;
            }
        }
        public string Codigo
        {
            get
            {
                return codigo;
            }
        }
        public string Cnpj
        {
            get
            {
                return cnpj;
            }
        }
        public string Cliente
        {
            get
            {
                return cliente;
            }
        }
        public string IdTerminalVenda
        {
            get
            {
                return idTerminalVenda;
            }
        }
        public string TerminalVenda
        {
            get
            {
                return terminalVenda;
            }
        }
        public bool Ativo
        {
            get
            {
                return ativo;
            }
        }
        public string DataPrimeiroMovimento
        {
            get
            {
                return dataPrimeiroMovimento;
            }
        }
        public string DataUltimoMovimento
        {
            get
            {
                return dataUltimoMovimento;
            }
        }
        public bool RegistroExcluido
        {
            get
            {
                return registroExcluido;
            }
        }
        /// <summary>
        /// Stores each argument as given; nothing is trimmed or checked, and null strings are
        /// allowed.
        /// </summary>
        public AuditoriaTerminalVenda(string dominio, string codigo, string cnpj, string cliente, string idTerminalVenda,
                                      string terminalVenda, bool ativo, string dataPrimeiroMovimento, string dataUltimoMovimento, bool registroExcluido)
        {
            this.dominio = dominio;
            this.codigo = codigo;
            this.cnpj = cnpj;
            this.cliente = cliente;
            this.idTerminalVenda = idTerminalVenda;
            this.terminalVenda = terminalVenda;
            this.ativo = ativo;
            this.dataPrimeiroMovimento = dataPrimeiroMovimento;
            this.dataUltimoMovimento = dataUltimoMovimento;
            this.registroExcluido = registroExcluido;
        }
        /// <summary>
        /// Builds the line by string concatenation, where a null field becomes an empty piece
        /// rather than an error. The booleans print through bool.ToString as True or False. Each
        /// label after the first is preceded by a pipe with no space before it, for example
        /// "Dominio: X| Código: 1| ...".
        /// </summary>
        public override string ToString()
        {
            return "Dominio: " + dominio + 
                   "| Código: " + codigo + 
                   "| CNPJ: " + cnpj + 
                   "| Cliente: " + cliente + 
                   "| Id Terminal Venda: " + idTerminalVenda + 
                   "| Terminal Venda: " + terminalVenda + 
                   "| Ativo: " + ativo.ToString() +
                   "| Data Primeiro Movimento: " + dataPrimeiroMovimento + 
                   "| Data Ultimo Movimento: " + dataUltimoMovimento +
                   "| Registro Excluido: " + registroExcluido.ToString();
        }
    }
}
