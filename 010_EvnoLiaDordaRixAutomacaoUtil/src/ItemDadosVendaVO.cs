/*
 * Holds one line of a sale as a mutable record: links to the sale and the item, quantity and
 * prices, a set of discount and surcharge components, the line total, people involved, tax codes,
 * dates and nozzle details. It contains no calculation, so TotalBruto and TotalItem are stored
 * values rather than results derived from Quantidade, Preco and the adjustments, and any agreement
 * between them has to be kept by the code that fills the object. Every property is a straight read
 * and write of its backing field, and the constructor leaves all of them at their defaults. Marked
 * Serializable, so serializers honouring that attribute work on the private field names.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Class ItemDadosVendaVO
    /// </summary>
    [Serializable()]
    public class ItemDadosVendaVO
    {
        #region Atributos

        /// <summary>
        /// field idItemVenda
        /// </summary>
        private long idItemVenda;

        /// <summary>
        /// field idVendaCF
        /// </summary>
        private long idVendaCF;

        /// <summary>
        /// field sequenciaItem
        /// </summary>
        private long sequenciaItem;

        /// <summary>
        /// field idItem
        /// </summary>
        private long idItem;

        /// <summary>
        /// field codigoItem
        /// </summary>
        private string codigoItem;

        /// <summary>
        /// field descricaoItem
        /// </summary>
        private string descricaoItem;

        /// <summary>
        /// field quantidade
        /// </summary>
        private decimal quantidade;

        /// <summary>
        /// field precoOriginal
        /// </summary>
        private decimal precoOriginal;

        /// <summary>
        /// field preco
        /// </summary>
        private decimal preco;

        /// <summary>
        /// field totalBruto
        /// </summary>
        private decimal totalBruto;

        /// <summary>
        /// field desconto
        /// </summary>
        private decimal desconto;

        /// <summary>
        /// field acrescimo
        /// </summary>
        private decimal acrescimo;

        /// <summary>
        /// field descontoAutomatico
        /// </summary>
        private decimal descontoAutomatico;

        /// <summary>
        /// field acrescimoAutomatico
        /// </summary>
        private decimal acrescimoAutomatico;

        /// <summary>
        /// field descontoRateado
        /// </summary>
        private decimal descontoRateado;

        /// <summary>
        /// field acrescimoRateado
        /// </summary>
        private decimal acrescimoRateado;

        /// <summary>
        /// field descontoAjusteRateado
        /// </summary>
        private decimal descontoAjusteRateado;

        /// <summary>
        /// field acrescimoAjusteRateado
        /// </summary>
        private decimal acrescimoAjusteRateado;

        /// <summary>
        /// field descontoAutomaticoRateado
        /// </summary>
        private decimal descontoAutomaticoRateado;

        /// <summary>
        /// field acrescimoAutomaticoRateado
        /// </summary>
        private decimal acrescimoAutomaticoRateado;

        /// <summary>
        /// field descontoFidelidadeRateado
        /// </summary>
        private decimal descontoFidelidadeRateado;

        /// <summary>
        /// field descontoFinanceiro
        /// </summary>
        private decimal descontoFinanceiro;

        /// <summary>
        /// field acrescimoFinanceiro
        /// </summary>
        private decimal acrescimoFinanceiro;

        /// <summary>
        /// field totalItem
        /// </summary>
        private decimal totalItem;

        /// <summary>
        /// field registradorOriginal
        /// </summary>
        private string registradorOriginal;

        /// <summary>
        /// field registradorTraduzido
        /// </summary>
        private string registradorTraduzido;

        /// <summary>
        /// field atendente
        /// </summary>
        private string atendente;

        /// <summary>
        /// field usuarioCancelamento
        /// </summary>
        private string usuarioCancelamento;

        /// <summary>
        /// field idExecutanteServico
        /// </summary>
        private long? idExecutanteServico;

        /// <summary>
        /// field codigoExecutanteServico
        /// </summary>
        private string codigoExecutanteServico;

        /// <summary>
        /// field nomeExecutanteServico
        /// </summary>
        private string nomeExecutanteServico;

        /// <summary>
        /// field tipoTributacao
        /// </summary>
        private string tipoTributacao;

        /// <summary>
        /// field dataVenda
        /// </summary>
        private DateTime dataVenda;

        /// <summary>
        /// field dataAbastecimento
        /// </summary>
        private DateTime? dataAbastecimento;

        /// <summary>
        /// field cancelado
        /// </summary>
        private string cancelado;

        /// <summary>
        /// field idBicoCombustivel
        /// </summary>
        private long? idBicoCombustivel;

        /// <summary>
        /// field numeroBico
        /// </summary>
        private long? numeroBico;

        /// <summary>
        /// field denominacaoBico
        /// </summary>
        private string denominacaoBico;

        /// <summary>
        /// field cstIcms
        /// </summary>
        private string cstIcms;

        /// <summary>
        /// field cfop
        /// </summary>
        private string cfop;

        /// <summary>
        /// field naturezaOperacaoIss
        /// </summary>
        private string naturezaOperacaoIss;

        #endregion

        #region Propriedades

        /// <summary>
        /// Defaults to 0; the class never checks that it refers to a stored record.
        /// </summary>
        public long IdItemVenda
        {
            get { return this.idItemVenda; }
            set { this.idItemVenda = value; }
        }
        /// <summary>
        /// Links the line to its sale by id only; no reference to a sale object is held, and 0 is
        /// the default.
        /// </summary>
        public long IdVendaCF
        {
            get { return this.idVendaCF; }
            set { this.idVendaCF = value; }
        }
        /// <summary>
        /// A plain long; nothing here keeps it unique or consecutive across instances sharing the
        /// same IdVendaCF.
        /// </summary>
        public long SequenciaItem
        {
            get { return this.sequenciaItem; }
            set { this.sequenciaItem = value; }
        }
        /// <summary>
        /// IdItem, CodigoItem and DescricaoItem are separate values; nothing here looks up or
        /// refreshes the code or text from the id.
        /// </summary>
        public long IdItem
        {
            get { return this.idItem; }
            set { this.idItem = value; }
        }
        public string CodigoItem
        {
            get { return this.codigoItem; }
            set { this.codigoItem = value; }
        }
        public string DescricaoItem
        {
            get { return this.descricaoItem; }
            set { this.descricaoItem = value; }
        }
        /// <summary>
        /// A decimal, so fractional amounts such as 12.345 are held exactly; zero and negative
        /// values are accepted.
        /// </summary>
        public decimal Quantidade
        {
            get { return this.quantidade; }
            set { this.quantidade = value; }
        }
        /// <summary>
        /// PrecoOriginal and Preco are separate fields; setting Preco leaves PrecoOriginal
        /// unchanged, so both survive side by side.
        /// </summary>
        public decimal PrecoOriginal
        {
            get { return this.precoOriginal; }
            set { this.precoOriginal = value; }
        }
        public decimal Preco
        {
            get { return this.preco; }
            set { this.preco = value; }
        }
        /// <summary>
        /// Stored, not computed: with Quantidade 2 and Preco 5.00 this still reads 0 until a caller
        /// assigns 10.00 or any other value.
        /// </summary>
        public decimal TotalBruto
        {
            get { return this.totalBruto; }
            set { this.totalBruto = value; }
        }
        /// <summary>
        /// From here through AcrescimoFinanceiro each discount and surcharge is its own decimal;
        /// none is summed, netted or sign-checked here, and changing one does not touch TotalItem.
        /// </summary>
        public decimal Desconto
        {
            get { return this.desconto; }
            set { this.desconto = value; }
        }
        public decimal Acrescimo
        {
            get { return this.acrescimo; }
            set { this.acrescimo = value; }
        }
        public decimal DescontoAutomatico
        {
            get { return this.descontoAutomatico; }
            set { this.descontoAutomatico = value; }
        }
        public decimal AcrescimoAutomatico
        {
            get { return this.acrescimoAutomatico; }
            set { this.acrescimoAutomatico = value; }
        }
        /// <summary>
        /// The Rateado values sit beside the direct ones rather than replacing them, so a line can
        /// carry both Desconto and DescontoRateado at once.
        /// </summary>
        public decimal DescontoRateado
        {
            get { return this.descontoRateado; }
            set { this.descontoRateado = value; }
        }
        public decimal AcrescimoRateado
        {
            get { return this.acrescimoRateado; }
            set { this.acrescimoRateado = value; }
        }
        public decimal DescontoAjusteRateado
        {
            get { return this.descontoAjusteRateado; }
            set { this.descontoAjusteRateado = value; }
        }
        public decimal AcrescimoAjusteRateado
        {
            get { return this.acrescimoAjusteRateado; }
            set { this.acrescimoAjusteRateado = value; }
        }
        public decimal DescontoAutomaticoRateado
        {
            get { return this.descontoAutomaticoRateado; }
            set { this.descontoAutomaticoRateado = value; }
        }
        public decimal AcrescimoAutomaticoRateado
        {
            get { return this.acrescimoAutomaticoRateado; }
            set { this.acrescimoAutomaticoRateado = value; }
        }
        /// <summary>
        /// Has no surcharge counterpart among the fields, unlike the other Rateado values.
        /// </summary>
        public decimal DescontoFidelidadeRateado
        {
            get { return this.descontoFidelidadeRateado; }
            set { this.descontoFidelidadeRateado = value; }
        }
        public decimal DescontoFinanceiro
        {
            get { return this.descontoFinanceiro; }
            set { this.descontoFinanceiro = value; }
        }
        /// <summary>
        /// Ends the run of adjustments; none of them feeds a total inside this class.
        /// </summary>
        public decimal AcrescimoFinanceiro
        {
            get { return this.acrescimoFinanceiro; }
            set { this.acrescimoFinanceiro = value; }
        }
        /// <summary>
        /// Stored as assigned; changing Preco, Quantidade or any adjustment leaves it as it was, so
        /// callers that edit a line must set it again themselves.
        /// </summary>
        public decimal TotalItem
        {
            get { return this.totalItem; }
            set { this.totalItem = value; }
        }
        /// <summary>
        /// Two independent strings; setting RegistradorOriginal does not fill RegistradorTraduzido,
        /// and either may be null.
        /// </summary>
        public string RegistradorOriginal
        {
            get { return this.registradorOriginal; }
            set { this.registradorOriginal = value; }
        }
        public string RegistradorTraduzido
        {
            get { return this.registradorTraduzido; }
            set { this.registradorTraduzido = value; }
        }
        /// <summary>
        /// A plain string; no id for this person is stored alongside it.
        /// </summary>
        public string Atendente
        {
            get { return this.atendente; }
            set { this.atendente = value; }
        }
        /// <summary>
        /// Null on a new instance; the class does not tie it to Cancelado.
        /// </summary>
        public string UsuarioCancelamento
        {
            get { return this.usuarioCancelamento; }
            set { this.usuarioCancelamento = value; }
        }
        /// <summary>
        /// IdExecutanteServico, CodigoExecutanteServico and NomeExecutanteServico are set
        /// separately; nothing keeps the code and name in step with the id, and a null id with
        /// non-null text is possible.
        /// </summary>
        public long? IdExecutanteServico
        {
            get { return this.idExecutanteServico; }
            set { this.idExecutanteServico = value; }
        }
        public string CodigoExecutanteServico
        {
            get { return this.codigoExecutanteServico; }
            set { this.codigoExecutanteServico = value; }
        }
        public string NomeExecutanteServico
        {
            get { return this.nomeExecutanteServico; }
            set { this.nomeExecutanteServico = value; }
        }
        /// <summary>
        /// Free text with no set of allowed values checked here.
        /// </summary>
        public string TipoTributacao
        {
            get { return this.tipoTributacao; }
            set { this.tipoTributacao = value; }
        }
        /// <summary>
        /// Non-nullable, so an unset DataVenda reads DateTime.MinValue, while DataAbastecimento
        /// below is nullable and reads null.
        /// </summary>
        public DateTime DataVenda
        {
            get { return this.dataVenda; }
            set { this.dataVenda = value; }
        }
        /// <summary>
        /// Nullable, so a line without this date reads null instead of a sentinel.
        /// </summary>
        public DateTime? DataAbastecimento
        {
            get { return this.dataAbastecimento; }
            set { this.dataAbastecimento = value; }
        }
        /// <summary>
        /// A string rather than a bool, and with no default here it starts null;
        /// RecebimentoDadosVendaVO, by contrast, sets its own Cancelado to "N" in its constructor.
        /// </summary>
        public string Cancelado
        {
            get { return this.cancelado; }
            set { this.cancelado = value; }
        }
        /// <summary>
        /// The nozzle id, number and name are all optional; nothing requires them to be set
        /// together.
        /// </summary>
        public long? IdBicoCombustivel
        {
            get { return this.idBicoCombustivel; }
            set { this.idBicoCombustivel = value; }
        }
        public long? NumeroBico
        {
            get { return this.numeroBico; }
            set { this.numeroBico = value; }
        }
        public string DenominacaoBico
        {
            get { return this.denominacaoBico; }
            set { this.denominacaoBico = value; }
        }
        /// <summary>
        /// CstIcms, Cfop and NaturezaOperacaoIss are kept as strings, so leading zeros survive and
        /// no format is checked.
        /// </summary>
        public string CstIcms
        {
            get { return this.cstIcms; }
            set { this.cstIcms = value; }
        }
        public string Cfop
        {
            get { return this.cfop; }
            set { this.cfop = value; }
        }
        /// <summary>
        /// Last of the tax fields; like the others it may stay null when a line is only partly
        /// filled.
        /// </summary>
        public string NaturezaOperacaoIss
        {
            get { return this.naturezaOperacaoIss; }
            set { this.naturezaOperacaoIss = value; }
        }
        #endregion

        #region Construtores de Classe

        /// <summary>
        /// Construtor
        /// </summary>
        public ItemDadosVendaVO()
        {
        }
        #endregion

    }
}
