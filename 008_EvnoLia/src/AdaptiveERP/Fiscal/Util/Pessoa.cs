/*
 * Holds the tax identity and location of a person or company: code, name, CNPJ and state
 * registration. It also holds municipality and state identifiers, plus a cUF and an IBGE code kept
 * as separate longs. All ten values come in through the single constructor.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class Pessoa
    {
        private long idPessoa;
        private string codigo;
        private string nome;
        private string cnpj;
        private string inscricaoEstadual;       
        private long idMunicipio;
        private string municipio;
        private long idUf;
        private long cUF;
        private long codigoIbge;

        public long IdPessoa { get => idPessoa; set => idPessoa = value; }
        public string Codigo { get => codigo; set => codigo = value; }
        public string Nome { get => nome; set => nome = value; }
        /// <summary>
        /// CNPJ and state registration are strings, so any punctuation is kept exactly as given.
        /// </summary>
        public string Cnpj { get => cnpj; set => cnpj = value; }
        public string InscricaoEstadual { get => inscricaoEstadual; set => inscricaoEstadual = value; }
        public long IdMunicipio { get => idMunicipio; set => idMunicipio = value; }
        public string Municipio { get => municipio; set => municipio = value; }
        public long IdUf { get => idUf; set => idUf = value; }
        public long CUF { get => cUF; set => cUF = value; }
        public long CodigoIbge { get => codigoIbge; set => codigoIbge = value; }

        /// <summary>
        /// The only constructor takes every field, so a Pessoa cannot be built without values. The
        /// properties still allow each value to be changed afterwards.
        /// </summary>
        public Pessoa(long idPessoa, string codigo, string nome, string cnpj, string inscricaoEstadual, long idMunicipio, string municipio, long idUf, long cUF, long codigoIbge)
        {
            this.idPessoa = idPessoa;
            this.codigo = codigo;
            this.nome = nome;
            this.cnpj = cnpj;
            this.inscricaoEstadual = inscricaoEstadual;
            this.idMunicipio = idMunicipio;
            this.municipio = municipio;
            this.idUf = idUf;
            this.cUF = cUF;
            this.codigoIbge = codigoIbge;
        }
    }
}
