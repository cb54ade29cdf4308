/*
 * Represents one sale receipt row as a mutable data holder: a Marcado flag kept apart from the
 * data, then identifiers, descriptions, dates and amounts, each exposed through a get/set property
 * with no checks. Values arrive only through property setters, since the constructor takes no
 * arguments, and ToString serializes the public properties to JSON. Nothing in the class derives
 * ValorLiquido or ValorTaxaAdministracao from ValorTransacao and TaxaAdministracao; they are
 * stored as given.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class RecebimentoVenda
    {
        // Filtros
        private bool marcado;

        // Visão
        private Int64 idRecebimentoVenda;
        private Int64 idMovimentoVenda;
        private Int64 idVenda;
        private Int64 idEmpresa;
        private Int64 idFormaRecebimento;
        private String formaRecebimento;
        /// <summary>
        /// The ids for rede, bandeira and transaction type are nullable, so a receipt can carry
        /// none of them; each paired String is set independently and can hold text even when its id
        /// is null.
        /// </summary>
        private Int64? idRede;
        private String rede;
        private Int64? idBandeira;
        private String bandeira;
        private Int64? idTipoTransacao;
        private String tipoTransacao;
        private Int64 numeroCupom;
        /// <summary>
        /// DataEmissao is a non-nullable DateTime and starts at DateTime.MinValue, while
        /// DataVencimento and DataAbastecimento are nullable and stay null until assigned.
        /// </summary>
        private DateTime dataEmissao;
        private DateTime? dataVencimento;
        private DateTime? dataAbastecimento;
        private Int64 quantidadeParcela;
        /// <summary>
        /// Nsu is kept as a String and never parsed here, so its content is not checked, whereas
        /// NumeroCupom must fit an Int64.
        /// </summary>
        private String nsu;
        private Decimal valorTransacao;
        /// <summary>
        /// Automatico is a String rather than a bool, and this class does not constrain which
        /// values it holds.
        /// </summary>
        private String automatico;
        private Decimal taxaAdministracao;
        private Decimal valorTaxaAdministracao;
        private Decimal valorLiquido;
        /// <summary>
        /// IdUsuario is nullable, and UsuarioMovimento is a separate String that is never looked up
        /// from it.
        /// </summary>
        private Int64? idUsuario;
        private String usuarioMovimento;

        #region Filtros

        public bool Marcado {
            get { return this.marcado; }
            set { this.marcado = value; }
        }

        #endregion

        #region Visão
        public Int64 IdRecebimentoVenda
        {
            get { return this.idRecebimentoVenda; }
            set { this.idRecebimentoVenda = value; }
        }
        public Int64 IdMovimentoVenda
        {
            get { return this.idMovimentoVenda; }
            set { this.idMovimentoVenda = value; }
        }
        public Int64 IdVenda
        {
            get { return this.idVenda; }
            set { this.idVenda = value; }
        }
        public Int64 IdEmpresa
        {
            get { return this.idEmpresa; }
            set { this.idEmpresa = value; }
        }
        public Int64 IdFormaRecebimento
        {
            get { return this.idFormaRecebimento; }
            set { this.idFormaRecebimento = value; }
        }
        public String FormaRecebimento
        {
            get { return this.formaRecebimento; }
            set { this.formaRecebimento = value; }
        }
        public Int64? IdRede
        {
            get { return this.idRede; }
            set { this.idRede = value; }
        }
        public String Rede
        {
            get { return this.rede; }
            set { this.rede = value; }
        }
        public Int64? IdBandeira
        {
            get { return this.idBandeira; }
            set { this.idBandeira = value; }
        }
        public String Bandeira
        {
            get { return this.bandeira; }
            set { this.bandeira = value; }
        }
        public Int64? IdTipoTransacao
        {
            get { return this.idTipoTransacao; }
            set { this.idTipoTransacao = value; }
        }
        public String TipoTransacao
        {
            get { return this.tipoTransacao; }
            set { this.tipoTransacao = value; }
        }
        public Int64 NumeroCupom
        {
            get { return this.numeroCupom; }
            set { this.numeroCupom = value; }
        }
        public DateTime DataEmissao
        {
            get { return this.dataEmissao; }
            set { this.dataEmissao = value; }
        }
        public DateTime? DataVencimento
        {
            get { return this.dataVencimento; }
            set { this.dataVencimento = value; }
        }
        public DateTime? DataAbastecimento
        {
            get { return this.dataAbastecimento; }
            set { this.dataAbastecimento = value; }
        }
        public Int64 QuantidadeParcela
        {
            get { return this.quantidadeParcela; }
            set { this.quantidadeParcela = value; }
        }
        public String Nsu
        {
            get { return this.nsu; }
            set { this.nsu = value; }
        }
        public Decimal ValorTransacao
        {
            get { return this.valorTransacao; }
            set { this.valorTransacao = value; }
        }
        public String Automatico
        {
            get { return this.automatico; }
            set { this.automatico = value; }
        }
        public Decimal TaxaAdministracao {
            get { return this.taxaAdministracao; }
            set { this.taxaAdministracao = value; }
        }
        public Decimal ValorTaxaAdministracao
        {
            get { return this.valorTaxaAdministracao; }
            set { this.valorTaxaAdministracao = value; }
        }
        public Decimal ValorLiquido
        {
            get { return this.valorLiquido; }
            set { this.valorLiquido = value; }
        }
        public Int64? IdUsuario
        {
            get { return this.idUsuario; }
            set { this.idUsuario = value; }
        }
        public String UsuarioMovimento
        {
            get { return this.usuarioMovimento; }
            set { this.usuarioMovimento = value; }
        }
        #endregion

        /// <summary>
        /// Leaves every field at its default, so a new instance has 0 amounts, null strings and
        /// null optional ids until the setters run.
        /// </summary>
        public RecebimentoVenda () { }

        /// <summary>
        /// Newtonsoft.Json writes all public properties, Marcado included, with unset nullable
        /// values written as null.
        /// </summary>
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
