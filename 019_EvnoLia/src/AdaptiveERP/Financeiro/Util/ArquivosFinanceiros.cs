/*
 * Holds financial-file data as serializable plain objects with no behaviour of their own.
 * ArquivoFinanceiro carries one file's header, account, import and processing fields, and owns a
 * list of RegistroArquivoFinanceiro entries, each tying a numbered record string back to its file
 * by IdArquivoFinanceiro. ArquivoSemConta keeps only the id, name and nullable account of a file.
 * Which lists exist after construction depends on the constructor used, so callers must check
 * before adding to them.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS1591
namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Serializable marks every field for serialization, so any field type added here, including
    /// list element types, must also be serializable or serializing an instance fails.
    /// </summary>
    [Serializable()]
    public class ArquivoFinanceiro
    {
        private bool marcado;
        private long idArquivoFinanceiro;
        private long sequenciaArquivo;
        private DateTime dataGeracao;
        private String nomeArquivo;
        private long cobrancaPagamento;
        private String tituloCobrancaPagamento;
        private long envioRetorno;
        private String tituloEnvioRetorno;
        /// <summary>
        /// Nullable, unlike most ids here: the ten-argument constructor accepts null, while the
        /// four-argument one always stores a value.
        /// </summary>
        private long? idContaFinanceira;
        private String codigoDenominacaoContaFinanceira;
        private bool processado;
        /// <summary>
        /// DataImportacao and DataProcessamento are nullable but DataGeracao is not, so an unset
        /// generation date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime? dataImportacao;
        private long idUsuarioImportacao;
        private String nomeUsuarioImportacao;
        private DateTime? dataProcessamento;
        private long? idUsuarioProcessamento;
        private String nomeUsuarioProcessamento;
        private String erroProcessamento;
        /// <summary>
        /// Null unless the four-argument constructor ran or a caller assigned it;
        /// ListaOcorrenciaFinanceira below is left null by every constructor.
        /// </summary>
        private List<RegistroArquivoFinanceiro> listaRegistroArquivoFinanceiro;
        private List<OcorrenciaFinanceira> listaOcorrenciaFinanceira;

        public bool Marcado { get => marcado; set => marcado = value; }
        public long IdArquivoFinanceiro { get => idArquivoFinanceiro; set => idArquivoFinanceiro = value; }
        public long SequenciaArquivo { get => sequenciaArquivo; set => sequenciaArquivo = value; }
        public DateTime DataGeracao { get => dataGeracao; set => dataGeracao = value; }
        public String NomeArquivo { get => nomeArquivo; set => nomeArquivo = value; }
        public long CobrancaPagamento { get => cobrancaPagamento; set => cobrancaPagamento = value; }
        public String TituloCobrancaPagamento { get => tituloCobrancaPagamento; set => tituloCobrancaPagamento = value; }
        public long EnvioRetorno { get => envioRetorno; set => envioRetorno = value; }
        public String TituloEnvioRetorno { get => tituloEnvioRetorno; set => tituloEnvioRetorno = value; }
        public long? IdContaFinanceira { get => idContaFinanceira; set => idContaFinanceira = value; }
        public String CodigoDenominacaoContaFinanceira { get => codigoDenominacaoContaFinanceira; set => codigoDenominacaoContaFinanceira = value; }
        public bool Processado { get => processado; set => processado = value; }
        public DateTime? DataImportacao { get => dataImportacao; set => dataImportacao = value; }
        public long IdUsuarioImportacao { get => idUsuarioImportacao; set => idUsuarioImportacao = value; }
        public String NomeUsuarioImportacao { get => nomeUsuarioImportacao; set => nomeUsuarioImportacao = value; }
        public DateTime? DataProcessamento { get => dataProcessamento; set => dataProcessamento = value; }
        public long? IdUsuarioProcessamento { get => idUsuarioProcessamento; set => idUsuarioProcessamento = value; }
        public String NomeUsuarioProcessamento { get => nomeUsuarioProcessamento; set => nomeUsuarioProcessamento = value; }
        public string ErroProcessamento { get => erroProcessamento; set => erroProcessamento = value; }
        public List<RegistroArquivoFinanceiro> ListaRegistroArquivoFinanceiro { get => listaRegistroArquivoFinanceiro; set => listaRegistroArquivoFinanceiro = value; }
        public List<OcorrenciaFinanceira> ListaOcorrenciaFinanceira { get => listaOcorrenciaFinanceira; set => listaOcorrenciaFinanceira = value; }

        /// <summary>
        /// Leaves every field at its default: numbers zero, and strings, nullable values and both
        /// lists null.
        /// </summary>
        public ArquivoFinanceiro()
        {
                
        }

        /// <summary>
        /// Builds a header without records: the processing user, dates and names stay unset and
        /// both lists stay null, so assign a list before adding records.
        /// </summary>
        public ArquivoFinanceiro(long idArquivoFinanceiro, long? idContaFinanceira, long sequenciaArquivo, DateTime dataGeracao, String nomeArquivo, long cobrancaPagamento, long envioRetorno, bool processado, DateTime? dataImportacao, long idUsuarioImportacao)
        {
            this.marcado = false;
            this.idArquivoFinanceiro = idArquivoFinanceiro;
            this.idContaFinanceira = idContaFinanceira;
            this.sequenciaArquivo = sequenciaArquivo;
            this.dataGeracao = dataGeracao;
            this.nomeArquivo = nomeArquivo;
            this.cobrancaPagamento = cobrancaPagamento;
            this.envioRetorno = envioRetorno;
            this.processado = processado;
            this.dataImportacao = dataImportacao;
            this.idUsuarioImportacao = idUsuarioImportacao;
        }

        /// <summary>
        /// Builds a file ready to receive records: the record list starts empty, so items can be
        /// added at once, while sequence, dates, flags and the occurrence list keep their defaults.
        /// </summary>
        public ArquivoFinanceiro(long idArquivoFinanceiro, String nomeArquivo, long idContaFinanceira, long envioRetorno)
        {
            this.idArquivoFinanceiro = idArquivoFinanceiro;
            this.nomeArquivo = nomeArquivo;
            this.idContaFinanceira = idContaFinanceira;
            this.envioRetorno = envioRetorno;
            this.listaRegistroArquivoFinanceiro = new List<RegistroArquivoFinanceiro>();
        }
    }

    /// <summary>
    /// Has the same id, name and nullable account fields as ArquivoFinanceiro but only the implicit
    /// parameterless constructor, so instances are filled through the setters.
    /// </summary>
    [Serializable()]
    public class ArquivoSemConta 
    {
        private long idArquivoFinanceiro;
        private String nomeArquivo;
        private long? idContaFinanceira;

        public long IdArquivoFinanceiro { get => idArquivoFinanceiro; set => idArquivoFinanceiro = value; }
        public String NomeArquivo { get => nomeArquivo; set => nomeArquivo = value; }
        public long? IdContaFinanceira { get => idContaFinanceira; set => idContaFinanceira = value; }
    }

    /// <summary>
    /// Has only the three-argument constructor, so every record is built with its file id, number
    /// and text; NumeroRegistro is stored as given and nothing here checks order or uniqueness.
    /// </summary>
    [Serializable()]
    public class RegistroArquivoFinanceiro
    {
        private long idArquivoFinanceiro;
        private long numeroRegistro;
        private String registro;

        public long IdArquivoFinanceiro { get => idArquivoFinanceiro; set => idArquivoFinanceiro = value; }
        public long NumeroRegistro { get => numeroRegistro; set => numeroRegistro = value; }
        public String Registro { get => registro; set => registro = value; }
        public RegistroArquivoFinanceiro(long idArquivoFinanceiro, long numeroRegistro, String registro)
        {
            this.idArquivoFinanceiro = idArquivoFinanceiro;
            this.numeroRegistro = numeroRegistro;
            this.registro = registro;
        }
    }
}
