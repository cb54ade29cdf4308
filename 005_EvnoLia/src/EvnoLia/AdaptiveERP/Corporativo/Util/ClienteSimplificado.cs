/*
 * Holds a customer's identity, document, location, commercial defaults, address list and fiscal
 * code list as one object. The constructor is the only place any field is assigned, and every
 * property is a plain getter that returns its field unchanged, so a reader sees exactly what the
 * caller passed in. Value fields cannot change after construction, while the two lists stay shared
 * with the caller. Because the class is marked [Serializable], runtime serialization writes every
 * field, including both lists, so their element types must be serializable too.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// Read-only snapshot of a customer, filled once through the constructor and never changed
    /// afterwards.
    /// </summary>
    [Serializable]
    public class ClienteSimplificado
    {

        #region Atributos Privados

        /// <summary>
        /// The GUID is held as a string, so its format is never checked; a malformed, empty or null
        /// value is stored and returned as is.
        /// </summary>
        private readonly string guidPessoa;
        private readonly string codigo;
        private readonly string nome;
        private readonly string fantasiaCodinome;
        /// <summary>
        /// This field is non-nullable, so a customer with no municipality can only be shown by some
        /// number such as 0. idClasseCliente and idTipoFaturamento use long? instead and can be
        /// null.
        /// </summary>
        private readonly long idMunicipio;
        private readonly string observacao;
        private readonly string cnpjCPF;
        private readonly string inscricaoEstadual;
        private readonly string inscricaoMunicipal;
        private readonly string numRG;
        private readonly string orgaoExpedicaoRG;
        /// <summary>
        /// Both dates are nullable, so a missing issue date or birth date comes through as null
        /// rather than a default DateTime.
        /// </summary>
        private readonly DateTime? dataExpedicaoRG;
        private readonly DateTime? nascimento;
        /// <summary>
        /// Stored as a numeric code; this class gives no mapping from codes to meanings.
        /// </summary>
        private readonly long sexo;
        private readonly long? idClasseCliente;
        private readonly long tipoCliente;
        /// <summary>
        /// The defaults are single-precision float, so a value such as 0.1 is held only
        /// approximately. CondicaoVenda keeps its percentage as decimal, and converting float to
        /// decimal needs an explicit cast.
        /// </summary>
        private readonly float descontoPadrao;
        private readonly float acrescimoPadrao;
        private readonly long? idTipoFaturamento;
        private readonly long natureza;
        /// <summary>
        /// The list reference is stored as given, so changes made by the caller to that list show
        /// through here.
        /// </summary>
        private readonly List<EnderecoPessoa> listaEnderecoPessoa;
        private readonly string emailNfe;
        private readonly List<CodigoFiscalPessoa> listaCodigoFiscalPessoa;

        #endregion

        #region Atributos Publicos

        /// <summary>
        /// Each getter returns its field directly, with no copy, default or formatting, so a null
        /// passed to the constructor comes back null.
        /// </summary>
        public string GuidPessoa
        {
            get { return guidPessoa; }
        }

        public string Codigo
        {
            get { return codigo; }
        }

        public string Nome
        {
            get { return nome; }
        }

        public string FantasiaCodinome
        {
            get { return fantasiaCodinome; }
        }

        public long IdMunicipio
        {
            get { return idMunicipio; }
        }

        public string Observacao
        {
            get { return observacao; }
        }

        public string CnpjCPF
        {
            get { return cnpjCPF; }
        }

        public string InscricaoEstadual
        {
            get { return inscricaoEstadual; }
        }

        public string InscricaoMunicipal
        {
            get { return inscricaoMunicipal; }
        }

        public string NumRG
        {
            get { return numRG; }
        }

        public string OrgaoExpedicaoRG
        {
            get { return orgaoExpedicaoRG; }
        }

        public DateTime? DataExpedicaoRG
        {
            get { return dataExpedicaoRG; }
        }

        public DateTime? Nascimento
        {
            get { return nascimento; }
        }

        public long Sexo
        {
            get { return sexo; }
        }

        public long? IdClasseCliente
        {
            get { return idClasseCliente; }
        }

        public long TipoCliente
        {
            get { return tipoCliente; }
        }

        public float DescontoPadrao
        {
            get { return descontoPadrao; }
        }

        public float AcrescimoPadrao
        {
            get { return acrescimoPadrao; }
        }

        public long? IdTipoFaturamento
        {
            get { return idTipoFaturamento; }
        }

        public long Natureza
        {
            get { return natureza; }
        }

        /// <summary>
        /// Returns the stored list itself, so a caller can still add or remove items even though
        /// the field is readonly.
        /// </summary>
        public List<EnderecoPessoa> ListaEnderecoPessoa
        {
            get { return listaEnderecoPessoa; }
        }

        public string EmailNfe
        {
            get { return emailNfe; }
        }

        /// <summary>
        /// Same as ListaEnderecoPessoa: the list is exposed as is and can be changed by whoever
        /// holds it.
        /// </summary>
        public List<CodigoFiscalPessoa> ListaCodigoFiscalPessoa
        {
            get { return listaCodigoFiscalPessoa; }
        }

        #endregion

        #region Construtor

        /// <summary>
        /// Arguments are assigned as received, with no checks, so null strings, null lists and zero
        /// ids pass straight through.
        /// </summary>
        public ClienteSimplificado(string guidPessoa, string codigo, string nome, string fantasiaCodinome, long idMunicipio, string observacao, string cnpjCPF, string inscricaoEstadual, string inscricaoMunicipal, string numRG, string orgaoExpedicaoRG, DateTime? dataExpedicaoRG, DateTime? nascimento, long sexo, long? idClasseCliente, long tipoCliente, float descontoPadrao, float acrescimoPadrao, long? idTipoFaturamento, long natureza, List<EnderecoPessoa> listaEnderecoPessoa, string emailNfe, List<CodigoFiscalPessoa> listaCodigoFiscalPessoa)
        {
            // Many parameters share a type: the document strings cnpjCPF through orgaoExpedicaoRG,
            // the long codes sexo, tipoCliente and natureza, and the two floats. Arguments passed
            // in the wrong position therefore compile and end up under the wrong property.
            this.guidPessoa = guidPessoa;
            this.codigo = codigo;
            this.nome = nome;
            this.fantasiaCodinome = fantasiaCodinome;
            this.idMunicipio = idMunicipio;
            this.observacao = observacao;
            this.cnpjCPF = cnpjCPF;
            this.inscricaoEstadual = inscricaoEstadual;
            this.inscricaoMunicipal = inscricaoMunicipal;
            this.numRG = numRG;
            this.orgaoExpedicaoRG = orgaoExpedicaoRG;
            this.dataExpedicaoRG = dataExpedicaoRG;
            this.nascimento = nascimento;
            this.sexo = sexo;
            this.idClasseCliente = idClasseCliente;
            this.tipoCliente = tipoCliente;
            // Discount and surcharge are taken with no sign or range check, so a negative discount
            // or a value above 100 is kept unchanged.
            this.descontoPadrao = descontoPadrao;
            this.acrescimoPadrao = acrescimoPadrao;
            this.idTipoFaturamento = idTipoFaturamento;
            this.natureza = natureza;
            this.listaEnderecoPessoa = listaEnderecoPessoa;
            this.emailNfe = emailNfe;
            this.listaCodigoFiscalPessoa = listaCodigoFiscalPessoa;
        }

        #endregion

    }
}
