/*
 * Settable record of one financial account, covering its bank link, branch and account numbers,
 * contact people, dates, limits, cheque and boleto settings, payment-file settings and the users
 * allowed on it. Two constructors exist: the empty one leaves every field at its default, and the
 * full one fills 24 chosen fields by position, leaving the rest at zero, false or null. Type-like
 * values are plain long codes except Tipo, and running counters for cheques, nossoNumero and file
 * sequences are only stored here, never advanced.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ContaFinanceiraVO
    {
        private long idContaFinanceira;
        public long IdContaFinanceira
        {
            get { return idContaFinanceira; }
            set { idContaFinanceira = value; }
        }
        
        private string codigo;
        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }
        
        private string denominacao;
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        
        /// <summary>
        /// Typed as TipoContaFinanceira rather than a raw number, unlike TipoEmissaoBoleto and
        /// TipoIntegracaoConta, which are plain long codes.
        /// </summary>
        private TipoContaFinanceira tipo;
        public TipoContaFinanceira Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }

        /// <summary>
        /// Three fields for the bank's party (id, code, name) sit beside three for the bank itself
        /// (IdBanco, CodigoBanco, NomeBanco). The constructor fills IdPessoaBanco but neither
        /// CodigoPessoaBanco nor NomePessoaBanco.
        /// </summary>
        private long idPessoaBanco;
        public long IdPessoaBanco
        {
            get { return idPessoaBanco; }
            set { idPessoaBanco = value; }
        }

        private string codigoPessoaBanco;
        public string CodigoPessoaBanco
        {
            get { return codigoPessoaBanco; }
            set { codigoPessoaBanco = value; }
        }

        private string nomePessoaBanco;
        public string NomePessoaBanco
        {
            get { return nomePessoaBanco; }
            set { nomePessoaBanco = value; }
        }

        private long idBanco;
        public long IdBanco
        {
            get { return idBanco; }
            set { idBanco = value; }
        }

        /// <summary>
        /// CodigoBanco is a long, so any leading zeros in a bank code are lost once stored here;
        /// format it on output if a fixed width is needed.
        /// </summary>
        private long codigoBanco;
        public long CodigoBanco
        {
            get { return codigoBanco; }
            set { codigoBanco = value; }
        }

        private string nomeBanco;
        public string NomeBanco
        {
            get { return nomeBanco; }
            set { nomeBanco = value; }
        }

        /// <summary>
        /// Sits after NomeBanco among the fields but comes before nomeBanco in the full
        /// constructor's parameter list.
        /// </summary>
        private long situacaoBanco;
        public long SituacaoBanco
        {
            get { return situacaoBanco; }
            set { situacaoBanco = value; }
        }

        /// <summary>
        /// AgenciaCadastro and Agencia are separate fields. The constructor sets only
        /// AgenciaCadastro, so Agencia and its check digit stay null until assigned.
        /// </summary>
        private string agenciaCadastro;
        public string AgenciaCadastro
        {
            get { return agenciaCadastro; }
            set { agenciaCadastro = value; }
        }
        
        private string agencia;
        public string Agencia
        {
            get { return agencia; }
            set { agencia = value; }
        }

        private string digitoVerificadorAgencia;
        public string DigitoVerificadorAgencia
        {
            get { return digitoVerificadorAgencia; }
            set { digitoVerificadorAgencia = value; }
        }

        /// <summary>
        /// Same split as the branch fields: the constructor fills NumeroContaCadastro, while
        /// NumeroConta and DigitoVerificadorNumeroConta are set only through their setters.
        /// </summary>
        private string numeroContaCadastro;
        public string NumeroContaCadastro
        {
            get { return numeroContaCadastro; }
            set { numeroContaCadastro = value; }
        }

        private string numeroConta;
        public string NumeroConta
        {
            get { return numeroConta; }
            set { numeroConta = value; }
        }

        private string digitoVerificadorNumeroConta;
        public string DigitoVerificadorNumeroConta
        {
            get { return digitoVerificadorNumeroConta; }
            set { digitoVerificadorNumeroConta = value; }
        }

        /// <summary>
        /// NomeGerente, TelefoneGerente and the three PessoaConta fields are not set by either
        /// constructor, so a new object holds null strings and zero for IdPessoaConta.
        /// </summary>
        private string nomeGerente;
        public string NomeGerente
        {
            get { return nomeGerente; }
            set { nomeGerente = value; }
        }

        private long idPessoaConta;
        public long IdPessoaConta
        {
            get { return idPessoaConta; }
            set { idPessoaConta = value; }
        }

        private string codigoPessoaConta;
        public string CodigoPessoaConta
        {
            get { return codigoPessoaConta; }
            set { codigoPessoaConta = value; }
        }

        private string nomePessoaConta;
        public string NomePessoaConta
        {
            get { return nomePessoaConta; }
            set { nomePessoaConta = value; }
        }

        private string telefoneGerente;
        public string TelefoneGerente
        {
            get { return telefoneGerente; }
            set { telefoneGerente = value; }
        }

        /// <summary>
        /// Both dates are nullable and untouched by the constructors, so they read null until set;
        /// a null DataEncerramento means no end date is stored.
        /// </summary>
        private DateTime? dataAbertura;
        public DateTime? DataAbertura
        {
            get { return dataAbertura; }
            set { dataAbertura = value; }
        }

        private DateTime? dataEncerramento;
        public DateTime? DataEncerramento
        {
            get { return dataEncerramento; }
            set { dataEncerramento = value; }
        }

        /// <summary>
        /// Decimal that stays zero after either constructor until it is assigned.
        /// </summary>
        private decimal limiteCredito;
        public decimal LimiteCredito
        {
            get { return limiteCredito; }
            set { limiteCredito = value; }
        }

        /// <summary>
        /// Holds the responsible user's id and display name as a pair. Nothing keeps the two in
        /// step, so set them together.
        /// </summary>
        private long idUsuarioResponsavel;
        public long IdUsuarioResponsavel
        {
            get { return idUsuarioResponsavel; }
            set { idUsuarioResponsavel = value; }
        }

        private string usuarioResponsavel;
        public string UsuarioResponsavel
        {
            get { return usuarioResponsavel; }
            set { usuarioResponsavel = value; }
        }
        
        /// <summary>
        /// ParticipaFluxoCaixa, ExigeConciliacao, Transitoria and PermitePagamentoCheque are all
        /// taken by the full constructor and default to false with the empty one.
        /// </summary>
        private bool participaFluxoCaixa;
        public bool ParticipaFluxoCaixa
        {
            get { return participaFluxoCaixa; }
            set { participaFluxoCaixa = value; }
        }

        private bool exigeConciliacao;
        public bool ExigeConciliacao
        {
            get { return exigeConciliacao; }
            set { exigeConciliacao = value; }
        }
        
        private bool transitoria;
        public bool Transitoria
        {
            get { return transitoria; }
            set { transitoria = value; }
        }

        private bool permitePagamentoCheque;
        public bool PermitePagamentoCheque
        {
            get { return permitePagamentoCheque; }
            set { permitePagamentoCheque = value; }
        }

        /// <summary>
        /// UltimoChequeEmitido, UltimoNossoNumero and the UltimaSequencia fields are read and
        /// written only through their getters and setters. This class adds no increment or locking
        /// of its own, so the stored value is whatever was last assigned.
        /// </summary>
        private long ultimoChequeEmitido;
        public long UltimoChequeEmitido
        {
            get { return ultimoChequeEmitido; }
            set { ultimoChequeEmitido = value; }
        }

        /// <summary>
        /// A string id, as are IdFormularioCobranca and the IdEtl fields, while the other id fields
        /// in this class are longs.
        /// </summary>
        private string idFormularioCheque;
        public string IdFormularioCheque
        {
            get { return idFormularioCheque; }
            set { idFormularioCheque = value; }
        }

        /// <summary>
        /// Taken by the full constructor; false on an object built with the empty one.
        /// </summary>
        private bool registroAtivo;
        public bool RegistroAtivo
        {
            get { return registroAtivo; }
            set { registroAtivo = value; }
        }

        private long idContaContabil;
        public long IdContaContabil
        {
            get { return idContaContabil; }
            set { idContaContabil = value; }
        }

        /// <summary>
        /// Of the settings from TipoEmissaoBoleto through IdEtlRetorno, only PercentualMulta and
        /// PercentualMora come through the full constructor; the rest start at zero or null.
        /// </summary>
        private long tipoEmissaoBoleto;
        public long TipoEmissaoBoleto
        {
            get { return tipoEmissaoBoleto; }
            set { tipoEmissaoBoleto = value; }
        }

        private long ultimoNossoNumero;
        public long UltimoNossoNumero
        {
            get { return ultimoNossoNumero; }
            set { ultimoNossoNumero = value; }
        }

        private long ultimaSequenciaRemessa;
        public long UltimaSequenciaRemessa
        {
            get { return ultimaSequenciaRemessa; }
            set { ultimaSequenciaRemessa = value; }
        }

        private long prazoCompensacao;
        public long PrazoCompensacao
        {
            get { return prazoCompensacao; }
            set { prazoCompensacao = value; }
        }

        private long prazoLimitePagamento;
        public long PrazoLimitePagamento
        {
            get { return prazoLimitePagamento; }
            set { prazoLimitePagamento = value; }
        }

        private long prazoInstrucao;
        public long PrazoInstrucao
        {
            get { return prazoInstrucao; }
            set { prazoInstrucao = value; }
        }

        /// <summary>
        /// Decimal percentages with no range check, stored exactly as given, so a caller's 2 stays
        /// 2 and is not rescaled.
        /// </summary>
        private decimal percentualMulta;
        public decimal PercentualMulta
        {
            get { return percentualMulta; }
            set { percentualMulta = value; }
        }

        private decimal percentualMora;
        public decimal PercentualMora
        {
            get { return percentualMora; }
            set { percentualMora = value; }
        }

        /// <summary>
        /// The cobranca values, such as CarteiraCobranca, ConvenioCobranca and
        /// CodigoEmpresaCobranca, are kept as text, so codes with leading zeros keep them.
        /// </summary>
        private string carteiraCobranca;
        public string CarteiraCobranca
        {
            get { return carteiraCobranca; }
            set { carteiraCobranca = value; }
        }

        private string convenioCobranca;
        public string ConvenioCobranca
        {
            get { return convenioCobranca; }
            set { convenioCobranca = value; }
        }

        private string instrucaoCobranca;
        public string InstrucaoCobranca
        {
            get { return instrucaoCobranca; }
            set { instrucaoCobranca = value; }
        }

        private string localPagamentoCobranca;
        public string LocalPagamentoCobranca
        {
            get { return localPagamentoCobranca; }
            set { localPagamentoCobranca = value; }
        }

        private string cipCobranca;
        public string CipCobranca
        {
            get { return cipCobranca; }
            set { cipCobranca = value; }
        }

        private string especieDocumentoCobranca;
        public string EspecieDocumentoCobranca
        {
            get { return especieDocumentoCobranca; }
            set { especieDocumentoCobranca = value; }
        }

        private string usoBancoCobranca;
        public string UsoBancoCobranca
        {
            get { return usoBancoCobranca; }
            set { usoBancoCobranca = value; }
        }

        private string codigoEmpresaCobranca;
        public string CodigoEmpresaCobranca
        {
            get { return codigoEmpresaCobranca; }
            set { codigoEmpresaCobranca = value; }
        }

        private string idFormularioCobranca;
        public string IdFormularioCobranca
        {
            get { return idFormularioCobranca; }
            set { idFormularioCobranca = value; }
        }

        private string codigoInstrucao;
        public string CodigoInstrucao
        {
            get { return codigoInstrucao; }
            set { codigoInstrucao = value; }
        }

        private string idEtlRemessa;
        public string IdEtlRemessa
        {
            get { return idEtlRemessa; }
            set { idEtlRemessa = value; }
        }

        private string idEtlRetorno;
        public string IdEtlRetorno
        {
            get { return idEtlRetorno; }
            set { idEtlRetorno = value; }
        }

        /// <summary>
        /// From this payment group the full constructor takes only IdEtlRemessaPagamento and
        /// IdEtlRetornoPagamento, leaving both sequences and both convenio strings at their
        /// defaults.
        /// </summary>
        private long ultimaSequenciaPagamento;
        public long UltimaSequenciaPagamento
        {
            get { return ultimaSequenciaPagamento; }
            set { ultimaSequenciaPagamento = value; }
        }

        private long ultimaSequenciaSalario;
        public long UltimaSequenciaSalario
        {
            get { return ultimaSequenciaSalario; }
            set { ultimaSequenciaSalario = value; }
        }

        private string convenioPagamentoSalario;
        public string ConvenioPagamentoSalario
        {
            get { return convenioPagamentoSalario; }
            set { convenioPagamentoSalario = value; }
        }

        private string idEtlRemessaPagamento;
        public string IdEtlRemessaPagamento
        {
            get { return idEtlRemessaPagamento; }
            set { idEtlRemessaPagamento = value; }
        }

        private string idEtlRetornoPagamento;
        public string IdEtlRetornoPagamento
        {
            get { return idEtlRetornoPagamento; }
            set { idEtlRetornoPagamento = value; }
        }

        private string convenioPagamento;
        public string ConvenioPagamento
        {
            get { return convenioPagamento; }
            set { convenioPagamento = value; }
        }

        /// <summary>
        /// A long code that the full constructor receives right after the two IdEtl payment ids.
        /// </summary>
        private long tipoIntegracaoConta;
        public long TipoIntegracaoConta
        {
            get { return tipoIntegracaoConta; }
            set { tipoIntegracaoConta = value; }
        }

        /// <summary>
        /// The two Habilita flags are the last two constructor parameters and both are bool, so
        /// swapping them at a call site compiles unnoticed.
        /// </summary>
        private bool habilitaCobrancaBancaria;
        public bool HabilitaCobrancaBancaria
        {
            get { return habilitaCobrancaBancaria; }
            set { habilitaCobrancaBancaria = value; }
        }

        private bool habilitaPagamentoFornecedor;

        public bool HabilitaPagamentoFornecedor
        {
            get { return habilitaPagamentoFornecedor; }
            set { habilitaPagamentoFornecedor = value; }
        }


        /// <summary>
        /// Left null by both constructors, so code that adds users must first assign a list.
        /// </summary>
        private List<UsuarioContaFinanceira> listaUsuarioContaFinanceira;
        public List<UsuarioContaFinanceira> ListaUsuarioContaFinanceira
        {
            get { return listaUsuarioContaFinanceira; }
            set { listaUsuarioContaFinanceira = value; }
        }
        
        /// <summary>
        /// Builds an object with every field at its default: zero, false, null strings, null dates
        /// and a null user list.
        /// </summary>
        public ContaFinanceiraVO()
        {
        }

        /// <summary>
        /// Fills 24 fields by position, following the field order except that situacaoBanco comes
        /// before nomeBanco. Fields not listed stay at their defaults, so a value built here still
        /// lacks, for example, Agencia, NumeroConta, UltimoNossoNumero and
        /// ListaUsuarioContaFinanceira.
        /// </summary>
        public ContaFinanceiraVO(
            long idContaFinanceira,
            string codigo,
            string denominacao,
            TipoContaFinanceira tipo,
            long idPessoaBanco,
            long idBanco,
            long codigoBanco, 
            long situacaoBanco,
            string nomeBanco,
            string agenciaCadastro,
            string numeroContaCadastro,
            bool participaFluxoCaixa,
            bool exigeConciliacao,
            bool transitoria,
            bool permitePagamentoCheque,
            string idFormularioCheque,
            bool registroAtivo,
            decimal percentualMulta,
            decimal percentualMora,
            string idEtlRemessaPagamento,
            string idEtlRetornoPagamento,
            long tipoIntegracaoConta,
            bool habilitaCobrancaBancaria,
            bool habilitaPagamentoFornecedor)
        {
            this.idContaFinanceira = idContaFinanceira;
            this.codigo = codigo;
            this.denominacao = denominacao;
            this.tipo = tipo;
            this.idPessoaBanco = idPessoaBanco;
            this.idBanco = idBanco;
            this.codigoBanco = codigoBanco;
            this.situacaoBanco = situacaoBanco;
            this.nomeBanco = nomeBanco;
            this.agenciaCadastro = agenciaCadastro;
            this.numeroContaCadastro = numeroContaCadastro;
            this.participaFluxoCaixa = participaFluxoCaixa;
            this.exigeConciliacao = exigeConciliacao;
            this.transitoria = transitoria;
            this.permitePagamentoCheque = permitePagamentoCheque;
            this.idFormularioCheque = idFormularioCheque;
            this.registroAtivo = registroAtivo;
            this.percentualMulta = percentualMulta;
            this.percentualMora = percentualMora;
            this.idEtlRemessaPagamento = idEtlRemessaPagamento;
            this.idEtlRetornoPagamento = idEtlRetornoPagamento;
            this.tipoIntegracaoConta = tipoIntegracaoConta;
            this.habilitaCobrancaBancaria = habilitaCobrancaBancaria;
            // Assigns in parameter order with no check on any argument, so nulls and negative
            // values are stored as given.
            this.habilitaPagamentoFornecedor = habilitaPagamentoFornecedor;
        }
    }
}
