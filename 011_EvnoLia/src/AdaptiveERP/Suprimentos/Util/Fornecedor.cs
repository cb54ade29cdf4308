/*
 * Holds one supplier's id, code, name and two e-mail addresses as a plain serializable data object
 * with no logic of its own. Values come in through the five-argument constructor, or through the
 * setters after the parameterless one. Nothing checks or normalizes them, so blank, repeated or
 * null addresses pass through unchanged.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Supplier record with separate commercial and billing e-mail addresses, either of which may
    /// be null.
    /// </summary>
    [Serializable]
    public class Fornecedor
    {
        /// <summary>
        /// Numeric key of the supplier. Because it is a long and not nullable, it reads 0 on an
        /// object from the parameterless constructor until a caller sets it.
        /// </summary>
        private long idFornecedor;
        private String codigo;
        private String nome;
        private String emailComercial;
        private String emailCobranca;

        public long IdFornecedor
        {
            get
            {
                return this.idFornecedor;
            }
            set
            {
                this.idFornecedor = value;
            }
        }
        public String Codigo
        {
            get
            {
                return this.codigo;
            }
            set
            {
                this.codigo = value;
            }
        }
        public String Nome
        {
            get
            {
                return this.nome;
            }
            set
            {
                this.nome = value;
            }
        }
        public String EmailComercial
        {
            get
            {
                return this.emailComercial;
            }
            set
            {
                this.emailComercial = value;
            }
        }
        public String EmailCobranca
        {
            get
            {
                return this.emailCobranca;
            }
            set
            {
                this.emailCobranca = value;
            }
        }

        /// <summary>
        /// Parameterless constructor for serializers and binding; strings stay null and the id
        /// stays 0.
        /// </summary>
        public Fornecedor()
        {
        }

        /// <summary>
        /// Copies each argument into its field as given, with no validation, so nulls and empty
        /// strings are stored as they are. Both e-mail parameters are strings, so the compiler
        /// cannot catch them being passed in the wrong order.
        /// </summary>
        public Fornecedor(long idFornecedor, String codigo, String nome, String emailComercial, String emailCobranca)
        {
            this.idFornecedor = idFornecedor;
            this.codigo = codigo;
            this.nome = nome;
            this.emailComercial = emailComercial;
            this.emailCobranca = emailCobranca;
        }
    }
}
