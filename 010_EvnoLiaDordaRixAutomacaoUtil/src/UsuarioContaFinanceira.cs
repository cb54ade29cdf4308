using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsável por representar os dados de um Usuario de uma Conta Financeira
    /// </summary>    
    [Serializable()]
    public class UsuarioContaFinanceira
    {
        #region Atributos de UsuarioContaFinanceira

        /// <summary>
        /// Permissions default to false until set, so a new instance grants nothing.
        /// </summary>
        private long idUsuario;
        private bool permiteMovimentos;
        private bool permiteConsultas;
        private bool permiteConciliar;

        #endregion

        #region Propriedades de UsuarioContaFinanceira

        /// <summary>
        /// Identificar do usuário ao qual o registro se refere
        /// </summary>
        public long IdUsuario
        {
            // Plain settable field with no checks; the id is not checked against any user.
            get
            {
                return this.idUsuario;
            }
            set
            {
                this.idUsuario = value;
            }
        }

        /// <summary>
        /// Indica se o usuário tem permissão de realizar movimentos a débito de contas
        /// </summary>
        public bool PermiteMovimentos
        {
            get
            {
                return this.permiteMovimentos;
            }
            set
            {
                this.permiteMovimentos = value;
            }
        }

        /// <summary>
        /// Indica se o usuário tem permissão de realizar consultas na conta financeira
        /// </summary>
        public bool PermiteConsultas
        {
            get
            {
                return this.permiteConsultas;
            }
            set
            {
                this.permiteConsultas = value;
            }
        }

        /// <summary>
        /// Indica se o usuário pode realizar conciliações na conta financeira
        /// </summary>
        public bool PermiteConciliar
        {
            get
            {
                return this.permiteConciliar;
            }
            set
            {
                this.permiteConciliar = value;
            }
        }

        #endregion
    }
}
