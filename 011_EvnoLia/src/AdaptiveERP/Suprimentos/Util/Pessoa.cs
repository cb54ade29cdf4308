/*
 * Holds a party's identification, tax registration and municipality as a plain data object. It can
 * only be built through the nine-argument constructor, and every field can still be changed
 * through its property afterwards. The properties read and write their private fields directly,
 * with no checks or formatting, so strings keep whatever case, punctuation or null they were
 * given.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Party data with tax registration and municipality; there is no parameterless constructor, so
    /// serializers needing one cannot build it.
    /// </summary>
    [Serializable]
    public class Pessoa
    {
        private long idPessoa;
        private String codigo;
        private String nome;
        /// <summary>
        /// Cnpj is free text, and nothing here strips punctuation or checks its check digits.
        /// </summary>
        private String cnpj;
        private String inscricaoEstadual;
        /// <summary>
        /// IdMunicipio and Municipio are set separately, so the id and the name can disagree if
        /// only one of them is changed.
        /// </summary>
        private long idMunicipio;
        private String municipio;
        /// <summary>
        /// IdUf is only an id, and no link to CodigoIbge is kept here.
        /// </summary>
        private long idUf;
        /// <summary>
        /// Kept as a number, so any leading zeros in the code are not preserved.
        /// </summary>
        private long codigoIbge;

        public long IdPessoa
        {
            get { return idPessoa; }
            set { idPessoa = value; }
        }
        public String Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }
        public String Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public String Cnpj
        {
            get { return cnpj; }
            set { cnpj = value; }
        }
        public String InscricaoEstadual
        {
            get
            {
                return inscricaoEstadual;
            }
            set
            {
                inscricaoEstadual = value;
            }
        }
        public long IdMunicipio
        {
            get 
            {
                return idMunicipio;
            }
            set
            {
                idMunicipio = value;
            }
        }
        public String Municipio
        {
            get
            {
                return municipio;
            }
            set
            {
                municipio = value;
            }
        }
        public long IdUf
        {
            get
            {
                return idUf;
            }
            set
            {
                idUf = value;
            }
        }
        public long CodigoIbge
        {
            get
            {
                return codigoIbge;
            }
            set
            {
                codigoIbge = value;
            }
        }

        /// <summary>
        /// Copies each argument to its field with no validation. The long arguments idPessoa,
        /// idMunicipio, idUf and codigoIbge are told apart only by position, so swapping two of
        /// them still compiles.
        /// </summary>
        public Pessoa(long idPessoa, String codigo, String nome, String cnpj, String inscricaoEstadual, long idMunicipio, String municipio, long idUf, long codigoIbge)
        {
            this.idPessoa = idPessoa;
            this.codigo = codigo;
            this.nome = nome;
            this.cnpj = cnpj;
            this.inscricaoEstadual = inscricaoEstadual;
            this.idMunicipio = idMunicipio;
            this.municipio = municipio;
            this.idUf = idUf;
            this.codigoIbge = codigoIbge;
        }
    }
}
