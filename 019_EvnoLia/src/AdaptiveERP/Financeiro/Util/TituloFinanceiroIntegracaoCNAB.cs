/*
 * Holds, for one bill, the values read from a bank return record next to the values the system has
 * stored for it, so other code can compare them and act on the result. The constructor fills the
 * file side and the occurrence type in one call, and the DB side is filled afterwards through its
 * setters. Three read-only accessors and ToString reach through the occurrence-type object, so it
 * has to be set before any of them is read. No comparison, calculation or validation happens
 * inside the class; every rule lives with the callers.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Serializable holder pairing the values read from a bank return file with the values stored
    /// in the system, the fields marked DB, so the two can be compared.
    /// </summary>
    [Serializable]public class TituloFinanceiroIntegracaoCNAB
    {
        /// <summary>
        /// Set only through the Imagem property. ToString prints it as the first pipe-separated
        /// field.
        /// </summary>
        private long imagem;
        /// <summary>
        /// A bool here, while TituloFinanceiroRetornoCNAB keeps its StatusTitulo as a string, so
        /// moving the value between the two types needs an explicit conversion.
        /// </summary>
        private bool statusTitulo;
        private string empresa;

        /// <summary>
        /// Every Id, Codigo and Denominacao accessor below reads through this reference. If it is
        /// null, those properties and ToString throw NullReferenceException.
        /// </summary>
        private TipoOcorrenciaCobrancaConta tipoOcorrenciaCobranca;

        private long idTituloFinanceiro;
        /// <summary>
        /// As a long it keeps no leading zeros, so a number written as 000123 is held and printed
        /// as 123.
        /// </summary>
        private long nossoNumero;
        /// <summary>
        /// File-side amount whose stored counterpart is ValorTituloDB. Nothing here keeps the two
        /// equal, so any difference between them is left for the caller to detect.
        /// </summary>
        private decimal valorTitulo;
        private decimal valorLiquidado;

        /// <summary>
        /// Not nullable, so a record with no settlement date still carries some DateTime. The
        /// constructor stores whatever the caller passes, and a default value prints as the year-1
        /// date in ToString.
        /// </summary>
        private DateTime dataLiquidacao;
        private DateTime dataRemessaRetorno;
        private decimal jurosMora;

        /// <summary>
        /// Kept apart from JurosMora, the amount read from the file. ToString prints only
        /// JurosMora, so a gap between the two never shows in that line.
        /// </summary>
        private decimal jurosMoraCalculado;
        private decimal multa;
        /// <summary>
        /// Kept as a string, not a number, so any arithmetic needs the caller to parse it.
        /// </summary>
        private string porcentagemMulta;

        private decimal desconto;
        private string observacaoLiquidacao;
        /// <summary>
        /// Copied from the constructor argument, unlike TituloFinanceiroRetornoCNAB, whose
        /// constructor forces its file number to 0.
        /// </summary>
        private long numeroArquivoRetorno;
        private DateTime dataPrevisaoPagamento;
        private decimal tarifaTransacao;
        private string numeroTitulo;
        private string emissao;

        /// <summary>
        /// Situacao and SituacaoCodigo are set independently of each other. ToString prints only
        /// Situacao, so the code value has to be read through its own property.
        /// </summary>
        private string situacao;
        private string situacaoCodigo;

        private string codigoCliente;
        private string nomeCliente;

        //sistema (DB)
        private decimal jurosMoraDB;
        /// <summary>
        /// None of the DB fields except ObservacaoLiquidacaoDB are set by the constructor. Decimals
        /// stay 0 and dates stay DateTime.MinValue until assigned, so a 0 does not prove that the
        /// stored value is 0.
        /// </summary>
        private decimal multaDB;
        private decimal valorTituloDB;
        /// <summary>
        /// Four stored due dates sit side by side: current, current real, original and original
        /// real. ToString prints only DataVencimentoOriginalDB, whatever
        /// UtilizarDataVencimentoOriginal holds.
        /// </summary>
        private DateTime dataVencimentoDB;
        private DateTime dataVencimentoRealDB;
        private DateTime dataVencimentoOriginalDB;
        private DateTime dataVencimentoOriginalRealDB;
        private decimal descontoCobrancaDB;
        /// <summary>
        /// Has no file-side counterpart in this class, so a comparison against the return record
        /// has to be built from other fields.
        /// </summary>
        private decimal retencaoTributariaDB;
        private string observacaoLiquidacaoDB;
        /// <summary>
        /// Pairs with TarifaTransacao for comparison. Only the file-side fee goes into ToString.
        /// </summary>
        private decimal tarifaTransacaoDB;

        /// <summary>
        /// Only stored here. Nothing in this class chooses between the original and current
        /// due-date fields based on it.
        /// </summary>
        private bool utilizarDataVencimentoOriginal;

        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        public long Imagem
        {
            get { return imagem; }
            set { imagem = value; }
        }

        public bool StatusTitulo
        {
            get { return statusTitulo; }
            set { statusTitulo = value; }
        }
        
        /// <summary>
        /// Apart from the constructor, this setter is the only way to change the object that the
        /// three occurrence accessors read. It accepts null without a check.
        /// </summary>
        public TipoOcorrenciaCobrancaConta TipoOcorrenciaCobranca
        {
            get { return tipoOcorrenciaCobranca; }
            set { tipoOcorrenciaCobranca = value; }
        }

        /// <summary>
        /// Computed on every read from the occurrence type. It has no setter, so it changes only
        /// when TipoOcorrenciaCobranca is replaced.
        /// </summary>
        public long IdTipoOcorrenciaBancaria
        {
            get { return this.tipoOcorrenciaCobranca.IdTipoOcorrenciaCobranca; }
        }

        public string CodigoTipoOcorrenciaBancaria
        {
            // For a code X and a denominação Y, ToString joins the two as "X - Y" in a single
            // field.
            get { return this.tipoOcorrenciaCobranca.Codigo; }
        }

        public string DenominacaoTipoOcorrenciaBancaria
        {
            get { return this.tipoOcorrenciaCobranca.Denominacao; }
        }

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }
        public long NossoNumero
        {
            get { return nossoNumero; }
            set { nossoNumero = value; }
        }
        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }
        public decimal ValorLiquidado
        {
            get { return valorLiquidado; }
            set { valorLiquidado = value; }
        }
        public DateTime DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }
        public DateTime DataRemessaRetorno
        {
            get { return dataRemessaRetorno; }
            set { dataRemessaRetorno = value; }
        }
        public decimal JurosMora
        {
            get { return jurosMora; }
            set { jurosMora = value; }
        }
        public decimal JurosMoraCalculado
        {
            get { return jurosMoraCalculado; }
            set { jurosMoraCalculado = value; }
        }
        public decimal Multa
        {
            get { return multa; }
            set { multa = value; }
        }
        public string PorcentagemMulta
        {
            get { return porcentagemMulta; }
            set { porcentagemMulta = value; }
        }
        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }
        public string ObservacaoLiquidacao
        {
            get { return observacaoLiquidacao; }
            set { observacaoLiquidacao = value; }
        }
        public long NumeroArquivoRetorno
        {
            get { return numeroArquivoRetorno; }
            set { numeroArquivoRetorno = value; }
        }
        public DateTime DataPrevisaoPagamento
        {
            get { return dataPrevisaoPagamento; }
            set { dataPrevisaoPagamento = value; }
        }
        public decimal TarifaTransacao
        {
            get { return tarifaTransacao; }
            set { tarifaTransacao = value; }
        }
        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }
        public string Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }

        public string Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        public string SituacaoCodigo
        {
            get { return situacaoCodigo; }
            set { situacaoCodigo = value; }
        }

        public string CodigoCliente
        {
            get { return codigoCliente; }
            set { codigoCliente = value; }
        }
        public string NomeCliente
        {
            get { return nomeCliente; }
            set { nomeCliente = value; }
        }

        //sistema (DB)

        public decimal JurosMoraDB
        {
            get { return jurosMoraDB; }
            set { jurosMoraDB = value; }
        }
        public decimal MultaDB
        {
            get { return multaDB; }
            set { multaDB = value; }
        }
        public decimal ValorTituloDB
        {
            get { return valorTituloDB; }
            set { valorTituloDB = value; }
        }
        public DateTime DataVencimentoDB
        {
            get { return dataVencimentoDB; }
            set { dataVencimentoDB = value; }
        }
        public DateTime DataVencimentoRealDB
        {
            get { return dataVencimentoRealDB; }
            set { dataVencimentoRealDB = value; }
        }
        public DateTime DataVencimentoOriginalDB
        {
            get { return dataVencimentoOriginalDB; }
            set { dataVencimentoOriginalDB = value; }
        }
        public DateTime DataVencimentoOriginalRealDB
        {
            get { return dataVencimentoOriginalRealDB; }
            set { dataVencimentoOriginalRealDB = value; }
        }
        public decimal DescontoCobrancaDB
        {
            get { return descontoCobrancaDB; }
            set { descontoCobrancaDB = value; }
        }
        public decimal RetencaoTributariaDB
        {
            get { return retencaoTributariaDB; }
            set { retencaoTributariaDB = value; }
        }

        public string ObservacaoLiquidacaoDB
        {
            get { return observacaoLiquidacaoDB; }
            set { observacaoLiquidacaoDB = value; }
        }

        public decimal TarifaTransacaoDB
        {
            get { return tarifaTransacaoDB; }
            set { tarifaTransacaoDB = value; }
        }

        public bool UtilizarDataVencimentoOriginal
        {
            get { return utilizarDataVencimentoOriginal; }
            set { utilizarDataVencimentoOriginal = value; }
        }

        /// <summary>
        /// Pipe-separated diagnostic line. It calls the occurrence-type accessors, so it needs
        /// TipoOcorrenciaCobranca to be non-null. Dates use the current culture's default format.
        /// </summary>
        public override string ToString()
        {
            // Null text fields such as Empresa or Emissao concatenate as empty strings, so an
            // instance built with nulls still prints, for example "0 |  | ...". Text values are
            // not escaped, so a pipe inside NomeCliente or ObservacaoLiquidacao adds an extra
            // separator for any code that splits the line. Decimals follow the current culture's
            // separator.
            return this.Imagem.ToString() + " | " +
                   this.Empresa + " | " + 
                   this.CodigoTipoOcorrenciaBancaria + " - " +
                   this.DenominacaoTipoOcorrenciaBancaria + " | " +
                   this.ValorTitulo.ToString() + " | " +
                   this.ValorLiquidado.ToString() + " | " +
                   this.Multa.ToString() + " | " +
                   this.JurosMora.ToString() + " | " +
                   this.Desconto.ToString() + " | " +
                   this.TarifaTransacao.ToString() + " | " +
                   this.DataLiquidacao.ToString() + " | " +
                   this.DataVencimentoOriginalDB.ToString() + " | " +
                   this.Emissao + " | " +
                   this.Situacao + " | " +
                   this.NossoNumero.ToString() + " | " +
                   this.NumeroTitulo + " | " +
                   this.CodigoCliente + " - " +
                   this.NomeCliente + " | " +
                   this.ObservacaoLiquidacao;
        }

        /// <summary>
        /// Assigns the file-side values and TarifaTransacao. It leaves Imagem, Multa,
        /// PorcentagemMulta and the DB fields other than ObservacaoLiquidacaoDB at their defaults.
        /// </summary>
        public TituloFinanceiroIntegracaoCNAB(bool statusTitulo, TipoOcorrenciaCobrancaConta tipoOcorrenciaCobranca, long idTituloFinanceiro, 
                                              long nossoNumero, decimal valorTitulo, decimal valorLiquidado, DateTime dataLiquidacao, 
                                              DateTime dataRemessaRetorno, decimal jurosMora, decimal jurosMoraCalculado, decimal desconto, 
                                              string observacaoLiquidacao, long numeroArquivoRetorno, DateTime dataPrevisaoPagamento, 
                                              string numeroTitulo, string emissao, string situacao, string codigoCliente, string nomeCliente,
                                              string empresa, string situacaoCodigo, decimal tarifaTransacao, bool utilizarDataVencimentoOriginal)
        {
            this.statusTitulo = statusTitulo;
            // Stored without a null check. A null here fails only later, when an occurrence
            // accessor or ToString runs.
            this.tipoOcorrenciaCobranca = tipoOcorrenciaCobranca;
            this.idTituloFinanceiro = idTituloFinanceiro;
            this.nossoNumero = nossoNumero;
            // The file-side amounts are copied as given. Zero or negative values are accepted
            // because nothing here checks them.
            this.valorTitulo = valorTitulo;
            this.valorLiquidado = valorLiquidado;
            // dataLiquidacao and dataRemessaRetorno are adjacent DateTime parameters, so a swapped
            // pair still compiles. Check their order at call sites.
            this.dataLiquidacao = dataLiquidacao;
            this.dataRemessaRetorno = dataRemessaRetorno;
            this.jurosMora = jurosMora;
            this.jurosMoraCalculado = jurosMoraCalculado;
            this.desconto = desconto;
            // May be null, unlike ObservacaoLiquidacaoDB, which is forced to an empty string on
            // the next step.
            this.observacaoLiquidacao = observacaoLiquidacao;
            // Starts as an empty string instead of null, so concatenating or comparing it before
            // it is loaded does not hit a null.
            this.observacaoLiquidacaoDB = string.Empty;
            this.numeroArquivoRetorno = numeroArquivoRetorno;
            this.dataPrevisaoPagamento = dataPrevisaoPagamento;
            this.numeroTitulo = numeroTitulo;
            this.emissao = emissao;
            this.situacao = situacao;
            this.codigoCliente = codigoCliente;
            this.nomeCliente = nomeCliente;
            // Empresa comes after nomeCliente in the argument list, among several neighbouring
            // string parameters. A swapped string still compiles, so match names to positions
            // carefully.
            this.empresa = empresa;
            this.situacaoCodigo = situacaoCodigo;
            this.tarifaTransacao = tarifaTransacao;
            // Only recorded here. The constructor neither picks nor fills any DB due date from
            // this flag.
            this.utilizarDataVencimentoOriginal = utilizarDataVencimentoOriginal;
        }
    }
}
