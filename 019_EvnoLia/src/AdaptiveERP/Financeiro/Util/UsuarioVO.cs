/*
 * Carries a user's id, GUID text, account string, name, type code and status code; every property
 * only reads or writes its field.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class UsuarioVO
    {
        private Int64 idUsuario;
        /// <summary>
        /// Held as a string rather than System.Guid, so nothing here parses or checks its format.
        /// </summary>
        private String guidUsuario;
        private String conta;
        private String nome;
        /// <summary>
        /// TipoUsuario and Situacao are raw Int64 codes with no meaning defined here; both default
        /// to 0.
        /// </summary>
        private Int64 tipoUsuario;
        private Int64 situacao;

        public Int64 IdUsuario
        {
            get
            {
                return idUsuario;
            }
            set
            {
                idUsuario = value;
            }
        }

        public String GuidUsuario
        {
            get
            {
                return guidUsuario;
            }
            set
            {
                guidUsuario = value;
            }
        }

        /// <summary>
        /// Conta and Nome are separate strings, and neither is derived from the other.
        /// </summary>
        public String Conta
        {
            get
            {
                return conta;
            }
            set
            {
                conta = value;
            }
        }

        public String Nome
        {
            get
            {
                return nome;
            }
            set
            {
                nome = value;
            }
        }

        public Int64 TipoUsuario
        {
            get
            {
                return tipoUsuario;
            }
            set
            {
                tipoUsuario = value;
            }
        }

        public Int64 Situacao
        {
            get
            {
                return situacao;
            }
            set
            {
                situacao = value;
            }
        }

        /// <summary>
        /// Construtor padrão.
        /// </summary>
        public UsuarioVO() { }

    }
}
