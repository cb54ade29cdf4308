/*
 * Collects in one object the data entered when registering a person. This covers identity, name
 * and trade name, kind, tax and registration numbers, contact e-mail and status. It also holds who
 * registered and approved the record and when, one address with a phone, and one classification
 * with its own status and block and deactivation dates. The class only stores values, with no
 * validation, formatting or lookup, so the municipality, address type and classification type ids
 * are plain longs. Optional dates use DateTime?, while ids and status codes fall back to 0.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Full registration record of a person, address and classification combined into one flat
    /// object; only a parameterless constructor exists, so every field is assigned one by one.
    /// </summary>
    [Serializable]
    public class PessoaCadastro
    {
        /// <summary>
        /// Key of the person. Like every long here, it stays 0 until assigned, since the only
        /// constructor sets nothing.
        /// </summary>
        private long idPessoa;
	    /// <summary>
	    /// Code and document numbers are strings so formatting and leading zeros survive.
	    /// </summary>
	    private String codigo;
	    private String nome;
        /// <summary>
        /// Trade name or alias, kept apart from nome. Neither is required by this class, so either
        /// may be null.
        /// </summary>
        private String fantasiaCodinome;
	    /// <summary>
	    /// Kind of person as a numeric code. Nothing here ties it to the length or format of
	    /// cnpjCpf, so the two can disagree.
	    /// </summary>
	    private long natureza;
        private long idMunicipio;	    
        /// <summary>
        /// A single field holds either a company or an individual tax number, so its length and
        /// format vary with the kind of person.
        /// </summary>
        private String cnpjCpf;
	    /// <summary>
	    /// State and municipal registrations are strings, and nothing here requires either, so both
	    /// may be null.
	    /// </summary>
	    private String inscricaoEstadual;
	    private String inscricaoMunicipal;
	    private String emailComercial;
	    /// <summary>
	    /// Economic activity code kept as text, so it holds exactly what was assigned, punctuation
	    /// included.
	    /// </summary>
	    private String cnae;
	    private String observacao;
        /// <summary>
        /// Status of the person record as a numeric code. It is separate from
        /// situacaoClassificacaoPessoa, which holds the classification's own status.
        /// </summary>
        private long situacao;
        /// <summary>
        /// Nullable so an unset date stays distinct from DateTime.MinValue, unlike the long ids
        /// here, where 0 has to stand for none.
        /// </summary>
        private DateTime? dataCadastro;
        /// <summary>
        /// User who created the record, paired with dataCadastro. As a long it reads 0 when
        /// unknown, while the date reads null.
        /// </summary>
        private long idUsuarioCadastro;
        /// <summary>
        /// Null while the record has not been approved; the approving user id then stays 0.
        /// </summary>
        private DateTime? dataAprovacao;
        private long idUsuarioAprovacao;
        /// <summary>
        /// Address fields describe one address only; a person with several addresses needs one
        /// object per address.
        /// </summary>
        private long idEnderecoPessoa;
        /// <summary>
        /// Type of the single address held here; like the other ids, it is 0 when no address has
        /// been set.
        /// </summary>
        private long idTipoEndereco;
        /// <summary>
        /// Postal code, declared with the lowercase string keyword while neighbouring fields use
        /// String; in C# both name the same type.
        /// </summary>
        private string cep;
	    private String complemento;
	    private String logradouro;
	    /// <summary>
	    /// The street number is text, so values with letters or ranges fit without conversion.
	    /// </summary>
	    private String numero;
	    private String bairro;
        /// <summary>
        /// Only one phone is stored. It sits with the address fields, but nothing here links it to
        /// idEnderecoPessoa.
        /// </summary>
        private String telefone;
        /// <summary>
        /// Classification type and its status describe one classification per object, in the same
        /// way the address fields describe one address.
        /// </summary>
        private long idTipoClassificacaoPessoa;
        private long situacaoClassificacaoPessoa;
        /// <summary>
        /// Null when no block or deactivation has been recorded.
        /// </summary>
        private DateTime? dataBloqueio;
        /// <summary>
        /// Deactivation date, kept independent of dataBloqueio. Nothing here orders the two, so
        /// either can be set without the other.
        /// </summary>
        private DateTime? dataDesativacao;

        public long IdPessoa
        {
            get
            {
                return idPessoa;
            }
            set
            {
                idPessoa = value;
            }
        }
        public String Codigo
        {
            get
            {
                return codigo;
            }
            set
            {
                codigo = value;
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
        public String FantasiaCodinome
        {
            get
            {
                return fantasiaCodinome;
            }
            set
            {
                fantasiaCodinome = value;
            }
        }
        public long Natureza
        {
            get
            {
                return natureza;
            }
            set
            {
                natureza = value;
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
        public String CnpjCpf
        {
            get
            {
                return cnpjCpf;
            }
            set
            {
                cnpjCpf = value;
            }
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
        public String InscricaoMunicipal
        {
            get
            {
                return inscricaoMunicipal;
            }
            set
            {
                inscricaoMunicipal = value;
            }
        }
        public String EmailComercial
        {
            get
            {
                return emailComercial;
            }
            set
            {
                emailComercial = value;
            }
        }
        public String Cnae
        {
            get 
            {
                return cnae;
            }
            set 
            {
                cnae = value;
            }
        }
        public String Observacao
        {
            get
            {
                return observacao;
            }
            set
            {
                observacao = value;
            }
        }
        public long Situacao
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
        public DateTime? DataCadastro
        {
            get
            {
                return dataCadastro;
            }
            set
            {
                dataCadastro = value;
            }
        }
        public long IdUsuarioCadastro
        {
            get
            {
                return idUsuarioCadastro;
            }
            set
            {
                idUsuarioCadastro = value;
            }
        }
        public DateTime? DataAprovacao
        {
            get
            {
                return dataAprovacao;
            }
            set
            {
                dataAprovacao = value;
            }
        }
        public long IdUsuarioAprovacao
        {
            get
            {
                return idUsuarioAprovacao;
            }
            set
            {
                idUsuarioAprovacao = value;
            }
        }
        public long IdEnderecoPessoa
        {
            get
            {
                return idEnderecoPessoa;
            }
            set
            {
                idEnderecoPessoa = value;
            }            
        }
        public long IdTipoEndereco
        {
            get
            {
                return idTipoEndereco;
            }
            set
            {
                idTipoEndereco = value;
            }
        }
        public string Cep
        {
            get
            {
                return cep;
            }
            set
            {
                cep = value;
            }
        }
        public String Complemento
        {
            get
            {
                return complemento;
            }
            set
            {
                complemento = value;
            }
        }
        public String Logradouro
        {
            get
            {
                return logradouro;
            }
            set
            {
                logradouro = value;
            }
        }
        public String Numero
        {
            get
            {
                return numero;
            }
            set
            {
                numero = value;
            }
        }
        public String Bairro
        {
            get
            {
                return bairro;
            }
            set
            {
                bairro = value;
            }
        }
        public String Telefone
        {
            get
            {
                return telefone;
            }
            set
            {
                telefone = value;
            }
        }
        public long IdTipoClassificacaoPessoa
        {
            get
            {
                return idTipoClassificacaoPessoa;
            }
            set
            {
                idTipoClassificacaoPessoa = value;
            }
        }
        public long SituacaoClassificacaoPessoa
        {
            get
            {
                return situacaoClassificacaoPessoa;
            }
            set
            {
                situacaoClassificacaoPessoa = value;
            }
        }
        public DateTime? DataBloqueio
        {
            get
            {
                return dataBloqueio;
            }
            set
            {
                dataBloqueio = value;
            }
        }
        public DateTime? DataDesativacao
        {
            get
            {
                return dataDesativacao;
            }
            set
            {
                dataDesativacao = value;
            }
        }

        /// <summary>
        /// The only constructor, and it is empty. A new object has every long at 0, every string
        /// null and every nullable date null until the caller assigns them.
        /// </summary>
        public PessoaCadastro()
        {
        }
    }
}
