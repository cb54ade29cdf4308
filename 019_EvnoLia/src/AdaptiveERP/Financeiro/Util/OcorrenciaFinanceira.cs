/*
 * Holds one payment or collection event on a financial title as plain properties, plus one
 * computed check, ConfiguracaoRegistro, that tests the settlement account and bank setup the event
 * depends on. The check reads the HabilitaPagamentoFornecedor flag, the ETL ids, the DOC, TED and
 * payment-form codes, the titularity and bank-settlement types, the barcode and the bank codes. It
 * writes its verdict and a Portuguese reason into two private fields, and
 * MensagemConfiguracaoRegistro exposes the second one. Those two fields are the only state the
 * getter changes. Apart from that check, nothing in the class computes one value from another.
 */
using System;

#pragma warning disable CS1591

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// A single payment or collection event on a financial title, with its settlement account,
    /// payee and amounts. ConfiguracaoRegistro decides whether the event can be sent to the bank.
    /// </summary>
    [Serializable()]
    public class OcorrenciaFinanceira
    {
        /// <summary>
        /// A plain flag that no logic in this class reads, including the configuration check.
        /// </summary>
        private bool marcado;
        private long idOcorrenciaFinanceira;
        private long idTituloFinanceiro;
        /// <summary>
        /// Nullable, unlike the title id, so an event can be held without any file id set.
        /// </summary>
        private long? idArquivoFinanceiro;
        /// <summary>
        /// Backing field for ConfiguracaoRegistro, written only by that property's getter. No
        /// public setter reaches it, so it holds whatever the last read computed, or false on a new
        /// object.
        /// </summary>
        private bool configuracaoRegistro;
        /// <summary>
        /// The getter writes this only on a failing check and never clears it. After a passing read
        /// it therefore still holds an earlier reason, or null if no read ever failed and no caller
        /// set it.
        /// </summary>
        private String mensagemConfiguracaoRegistro;
        private long idTipoOcorrenciaFinanceira;
        private String tipoOcorrenciaFinanceira;
        /// <summary>
        /// Each long type code here and below sits beside a String field of the same name. The
        /// configuration check reads some of the long codes but none of the Titulo fields.
        /// </summary>
        private long cobrancaPagamento;
        private String tituloCobrancaPagamento;
        private long envioRetorno;
        private String tituloEnvioRetorno;
        private String codigoOcorrenciaFinanceira;
        private long idTipoFinalidade;
        private String tipoFinalidade;
        private String codigoDoc;
        private String codigoTed;
        private long idTipoForma;
        private String tipoForma;
        /// <summary>
        /// Only the values 1 and 2 carry a rule in the check. Any other value skips both titularity
        /// branches and goes on to the bank-settlement rules.
        /// </summary>
        private long tipoTitularidade;
        private String tituloTipoTitularidade;
        /// <summary>
        /// Likewise, only 1 and 2 select bank-settlement rules. Any other value leaves the
        /// configuration valid at that stage.
        /// </summary>
        private long tipoLiquidacaoBancaria;
        private String tituloTipoLiquidacaoBancaria;
        private long tipoLiquidacao;
        private String tituloTipoLiquidacao;
        private String codigoTipoForma;
        private DateTime dataOcorrencia;
        private DateTime dataPagamento;
        private long idContaLiquidacao;
        private String contaLiquidacao;
        /// <summary>
        /// Checked first, so when it is false the check fails with this reason whatever the other
        /// fields hold, unless the final occurrence-code test replaces the message.
        /// </summary>
        private bool habilitaPagamentoFornecedor;
        private long ultimaSequenciaPagamento;
        /// <summary>
        /// These two ETL ids, like CodigoDoc, CodigoTed and CodigoTipoForma, must be non-null once
        /// the check reaches them, since it calls Equals on each value.
        /// </summary>
        private String idEtlRemessaPagamento;
        private String idEtlRetornoPagamento;
        /// <summary>
        /// Needs a value only when a type-1 or type-2 settlement with collection type 3 reaches the
        /// barcode rule, because Length is read on it there.
        /// </summary>
        private String codigoBarrasBoleto;
        private String nossoNumeroFinanceiro;
        private long? idPessoaCedenteFavorecido;
        private String pessoaCedenteFavorecido;
        private long? idBancoFavorecido;
        private String bancoFavorecido;
        private long tipoContaFavorecido;
        private String tituloTipoContaFavorecido;
        private String agenciaFavorecido;
        private String numeroContaFavorecido;
        private String autenticacaoLiquidacao;
        private String protocoloLiquidacao;
        private String codigoOcorrenciaNaoIdentificada;
        private String denominacaoOcorrenciaNaoIdentificada;
        private String observacaoOcorrencia;
        /// <summary>
        /// Plain stored amounts. No code here derives ValorLiquido from the other five.
        /// </summary>
        private decimal valorTitulo;
        private decimal jurosCobranca;
        private decimal multaCobranca;
        private decimal descontoCobranca;
        private decimal retencaoTributaria;
        private decimal valorLiquido;
        private long idUsuarioOcorrencia;
        private String usuarioOcorrencia;
        private String nomeArquivo;
        private DateTime? dataGeracao;
        private string situacaoTitulo;
        /// <summary>
        /// Compared with IdCredor by lifted equality, so a null person id never matches a credor
        /// id. With TipoTitularidade 1 that fails the check, and with 2 it passes.
        /// </summary>
        private long? idPessoaContaLiquidacao;
        private long idCredor;
        /// <summary>
        /// In the bank-settlement rules, 3 selects the barcode-prefix test and 4 the bank-code
        /// test. Other values skip both.
        /// </summary>
        private long tipoLiquidacaoTipoCobranca;
        /// <summary>
        /// Must have a value whenever the barcode-prefix test runs, because .Value is read there.
        /// The bank-code test compares it with CodigoBancoFavorecido as a nullable.
        /// </summary>
        private long? codigoBancoContaLiquidacao;
        private long? codigoBancoFavorecido;

        public bool Marcado { get => marcado; set => marcado = value; }
        public long IdOcorrenciaFinanceira { get => idOcorrenciaFinanceira; set => idOcorrenciaFinanceira = value; }
        public long IdTituloFinanceiro { get => idTituloFinanceiro; set => idTituloFinanceiro = value; }
        public long? IdArquivoFinanceiro { get => idArquivoFinanceiro; set => idArquivoFinanceiro = value; }
        public long? IdPessoaContaLiquidacao { get => idPessoaContaLiquidacao; set => idPessoaContaLiquidacao = value; }
        public long IdCredor { get => idCredor; set => idCredor = value; }
        public long TipoLiquidacaoTipoCobranca { get => tipoLiquidacaoTipoCobranca; set => tipoLiquidacaoTipoCobranca = value; }
        public long? CodigoBancoContaLiquidacao { get => codigoBancoContaLiquidacao; set => codigoBancoContaLiquidacao = value; }
        public long? CodigoBancoFavorecido { get => codigoBancoFavorecido; set => codigoBancoFavorecido = value; }
        /// <summary>
        /// No setter exists, so callers cannot force the result. Each read starts from true, and
        /// any failing rule turns it false.
        /// </summary>
        public bool ConfiguracaoRegistro
        {
            get 
            {
                // The getter recomputes the result and the message on every read and writes both
                // fields, so read MensagemConfiguracaoRegistro only after reading this property.
                this.configuracaoRegistro = true;

                // The checks up to the titularity rules run as an else-if chain, so only the first
                // failing one sets the message. Their order sets which reason the user sees.
                if (!this.HabilitaPagamentoFornecedor)
                {
                    this.mensagemConfiguracaoRegistro = "A Conta de Liquidação não está habilitada para realizar Cobranças e Pagamentos integrado.";
                    this.configuracaoRegistro = false;
                }
                else if (this.IdEtlRemessaPagamento.Equals(string.Empty))
                {
                    this.mensagemConfiguracaoRegistro = "Não foi definida a ETL de Remessa para Pagamento para a Conta de Liquidação";
                    this.configuracaoRegistro = false;
                }
                else if (this.IdEtlRetornoPagamento.Equals(string.Empty))
                {
                    this.mensagemConfiguracaoRegistro = "Não foi definida a ETL de Retorno para Pagamento na Conta de Liquidação";
                    this.configuracaoRegistro = false;
                }
                else if (this.CodigoDoc.Equals(string.Empty))
                {
                    this.mensagemConfiguracaoRegistro = "Não foi definido o Código do DOC para o banco vinculado a Conta de Liquidação";
                    this.configuracaoRegistro = false;
                }
                else if (this.CodigoTed.Equals(string.Empty))
                {
                    this.mensagemConfiguracaoRegistro = "Não foi definido o Código do TED para o banco vinculado a Conta de Liquidação";
                    this.configuracaoRegistro = false;
                }
                else if (this.CodigoTipoForma.Equals(string.Empty))
                {
                    this.mensagemConfiguracaoRegistro = "Não foi definido o Código da Forma de Pagamento para o banco vinculado a Conta de Liquidação";
                    this.configuracaoRegistro = false;
                }
                else if (this.TipoTitularidade == 1 && this.IdPessoaContaLiquidacao != this.IdCredor)
                {
                    // Example: TipoTitularidade 1 with IdPessoaContaLiquidacao 42 and IdCredor 57
                    // lands here. With both ids 42, control goes on to the bank-settlement rules.
                    this.configuracaoRegistro = false;
                    this.mensagemConfiguracaoRegistro = "O Tipo de Titularidade [Mesma Titularidade] exige que o Credor e a Pessoa da Conta Financeira Sejam os Mesmos";
                }
                else if(this.TipoTitularidade == 2 && this.IdPessoaContaLiquidacao == this.IdCredor)
                {
                    // Example: TipoTitularidade 2 with both ids 42 lands here. With 42 against 57,
                    // control goes on to the bank-settlement rules.
                    this.configuracaoRegistro = false;
                    this.mensagemConfiguracaoRegistro = "O Tipo de Titularidade [Outra Titularidade] exige que o Credor e a Pessoa da Conta Financeira Sejam Diferente";
                }
                else
                {
                    // The bank-settlement rules run only when every earlier check passed. The two
                    // ifs inside each branch are independent. When both fail, the second message
                    // replaces the first.
                    if(this.TipoLiquidacaoBancaria == 1)
                    {                       
                        // The first three characters of the barcode are read as a number and
                        // compared with the settlement account's bank code. For example, "0019…"
                        // gives 1. Barcodes of three characters or fewer skip this rule. The
                        // characters must be digits and CodigoBancoContaLiquidacao must have a
                        // value, or this line throws.
                        if(this.TipoLiquidacaoTipoCobranca == 3 && this.CodigoBarrasBoleto.Length > 3 && Convert.ToInt64(this.CodigoBarrasBoleto.Substring(0, 3)) != this.CodigoBancoContaLiquidacao.Value)
                        {
                            // Example: a barcode starting "1239" gives 123. Against a bank code of
                            // 123 this rule passes, and against 45 it fails.
                            this.configuracaoRegistro = false;
                            this.mensagemConfiguracaoRegistro = "Os Tipos de Liquidação Bancária [Próprio Banco] exige o Banco do Favorecido e o Banco no Código de Barras do Boleto sejam os Mesmos";
                        }
                        // This compares nullable values, so two nulls count as the same bank and
                        // two different values count as different banks.
                        if (this.TipoLiquidacaoTipoCobranca == 4 && this.CodigoBancoContaLiquidacao != this.CodigoBancoFavorecido)
                        {
                            // Example: account bank 45 and payee bank 45 pass. 45 against 77, or
                            // 45 against null, fail here.
                            this.configuracaoRegistro = false;
                            this.mensagemConfiguracaoRegistro = "Os Tipos de Liquidação Bancária [Próprio Banco] exige o Banco do Favorecido e o Banco da Conta de Liquidação sejam os Mesmos";
                        }
                    }
                    else if (this.TipoLiquidacaoBancaria == 2)
                    {
                        // This mirrors the type-1 barcode rule with the comparison inverted. The
                        // barcode prefix must differ from the settlement account's bank code.
                        if (this.TipoLiquidacaoTipoCobranca == 3 && this.CodigoBarrasBoleto.Length > 3 && Convert.ToInt64(this.CodigoBarrasBoleto.Substring(0, 3)) == this.CodigoBancoContaLiquidacao.Value)
                        {
                            // Example: a barcode prefix of 123 against bank code 123 fails here,
                            // and against 45 it passes.
                            this.configuracaoRegistro = false;
                            this.mensagemConfiguracaoRegistro = "Os Tipos de Liquidação Bancária [Outros Banco] exige o Banco do Favorecido e o Banco no Código de Barras do Boleto sejam os Diferentes";
                        }
                        // This mirrors the type-1 rule. Here two null bank codes count as equal
                        // and so fail.
                        if (this.TipoLiquidacaoTipoCobranca == 4 && this.CodigoBancoContaLiquidacao == this.CodigoBancoFavorecido)
                        {
                            // Example: 45 against 77, or 45 against null, passes. 45 against 45
                            // fails.
                            this.configuracaoRegistro = false;
                            this.mensagemConfiguracaoRegistro = "Os Tipos de Liquidação Bancária [Outros Bancos] exige o Banco do Favorecido e o Banco da Conta de Liquidação sejam Diferentes";
                        }
                    }                   
                }

                // This runs after every other check and outside the chain. A missing occurrence
                // code therefore fails the configuration even when all else passed, and its
                // message replaces any earlier one. The comparison is by value, so a null code
                // does not trigger it.
                if (this.CodigoOcorrenciaFinanceira == String.Empty)
                {
                    // String concatenation treats a null TipoOcorrenciaFinanceira as empty, so the
                    // message still builds, just without a type name.
                    this.configuracaoRegistro = false;
                    this.mensagemConfiguracaoRegistro = "É necessário Configurar o Tipo de Ocorrência: " + this.TipoOcorrenciaFinanceira + " para o Banco da Conta de Liquidação.";
                }

                // Returns the field just computed. MensagemConfiguracaoRegistro describes this
                // read only when the result is false.
                return this.configuracaoRegistro;
            }
        }
        /// <summary>
        /// The setter exists, but any value set here is overwritten on the next read of
        /// ConfiguracaoRegistro.
        /// </summary>
        public String MensagemConfiguracaoRegistro { get => mensagemConfiguracaoRegistro; set => mensagemConfiguracaoRegistro = value; }
        public long IdTipoOcorrenciaFinanceira { get => idTipoOcorrenciaFinanceira; set => idTipoOcorrenciaFinanceira = value; }
        public String TipoOcorrenciaFinanceira { get => tipoOcorrenciaFinanceira; set => tipoOcorrenciaFinanceira = value; }
        public long CobrancaPagamento { get => cobrancaPagamento; set => cobrancaPagamento = value; }
        public String TituloCobrancaPagamento { get => tituloCobrancaPagamento; set => tituloCobrancaPagamento = value; }
        /// <summary>
        /// EnvioRetorno and CobrancaPagamento are stored codes only. The configuration check does
        /// not branch on them.
        /// </summary>
        public long EnvioRetorno { get => envioRetorno; set => envioRetorno = value; }
        public String TituloEnvioRetorno { get => tituloEnvioRetorno; set => tituloEnvioRetorno = value; }
        public String CodigoOcorrenciaFinanceira { get => codigoOcorrenciaFinanceira; set => codigoOcorrenciaFinanceira = value; }
        public long IdTipoFinalidade { get => idTipoFinalidade; set => idTipoFinalidade = value; }
        public String TipoFinalidade { get => tipoFinalidade; set => tipoFinalidade = value; }
        /// <summary>
        /// CodigoDoc, CodigoTed and CodigoTipoForma are tested in that order, after both ETL ids,
        /// so the first empty one decides the message.
        /// </summary>
        public String CodigoDoc { get => codigoDoc; set => codigoDoc = value; }
        public String CodigoTed { get => codigoTed; set => codigoTed = value; }
        public long IdTipoForma { get => idTipoForma; set => idTipoForma = value; }
        public String TipoForma { get => tipoForma; set => tipoForma = value; }
        public long TipoTitularidade { get => tipoTitularidade; set => tipoTitularidade = value; }
        public String TituloTipoTitularidade { get => tituloTipoTitularidade; set => tituloTipoTitularidade = value; }
        public long TipoLiquidacaoBancaria { get => tipoLiquidacaoBancaria; set => tipoLiquidacaoBancaria = value; }
        public String TituloTipoLiquidacaoBancaria { get => tituloTipoLiquidacaoBancaria; set => tituloTipoLiquidacaoBancaria = value; }
        public long TipoLiquidacao { get => tipoLiquidacao; set => tipoLiquidacao = value; }
        public String TituloTipoLiquidacao { get => tituloTipoLiquidacao; set => tituloTipoLiquidacao = value; }
        public String CodigoTipoForma { get => codigoTipoForma; set => codigoTipoForma = value; }
        public DateTime DataOcorrencia { get => dataOcorrencia; set => dataOcorrencia = value; }
        /// <summary>
        /// DataOcorrencia and DataPagamento are non-nullable and hold DateTime.MinValue until
        /// assigned, unlike the nullable DataGeracao.
        /// </summary>
        public DateTime DataPagamento { get => dataPagamento; set => dataPagamento = value; }
        public long IdContaLiquidacao { get => idContaLiquidacao; set => idContaLiquidacao = value; }
        public String ContaLiquidacao { get => contaLiquidacao; set => contaLiquidacao = value; }
        public bool HabilitaPagamentoFornecedor { get => habilitaPagamentoFornecedor; set => habilitaPagamentoFornecedor = value; }
        /// <summary>
        /// Stored only. Nothing here reads or advances this sequence.
        /// </summary>
        public long UltimaSequenciaPagamento { get => ultimaSequenciaPagamento; set => ultimaSequenciaPagamento = value; }
        public String IdEtlRemessaPagamento { get => idEtlRemessaPagamento; set => idEtlRemessaPagamento = value; }
        public String IdEtlRetornoPagamento { get => idEtlRetornoPagamento; set => idEtlRetornoPagamento = value; }
        public String CodigoBarrasBoleto { get => codigoBarrasBoleto; set => codigoBarrasBoleto = value; }
        public String NossoNumeroFinanceiro { get => nossoNumeroFinanceiro; set => nossoNumeroFinanceiro = value; }
        /// <summary>
        /// The payee fields from here to NumeroContaFavorecido are not read by the check. Only the
        /// separate CodigoBancoFavorecido is.
        /// </summary>
        public long? IdPessoaCedenteFavorecido { get => idPessoaCedenteFavorecido; set => idPessoaCedenteFavorecido = value; }
        public String PessoaCedenteFavorecido { get => pessoaCedenteFavorecido; set => pessoaCedenteFavorecido = value; }
        public long? IdBancoFavorecido { get => idBancoFavorecido; set => idBancoFavorecido = value; }
        public String BancoFavorecido { get => bancoFavorecido; set => bancoFavorecido = value; }
        public long TipoContaFavorecido { get => tipoContaFavorecido; set => tipoContaFavorecido = value; }
        public String TituloTipoContaFavorecido { get => tituloTipoContaFavorecido; set => tituloTipoContaFavorecido = value; }
        public String AgenciaFavorecido { get => agenciaFavorecido; set => agenciaFavorecido = value; }
        public String NumeroContaFavorecido { get => numeroContaFavorecido; set => numeroContaFavorecido = value; }
        public String AutenticacaoLiquidacao { get => autenticacaoLiquidacao; set => autenticacaoLiquidacao = value; }
        public String ProtocoloLiquidacao { get => protocoloLiquidacao; set => protocoloLiquidacao = value; }
        public String CodigoOcorrenciaNaoIdentificada { get => codigoOcorrenciaNaoIdentificada; set => codigoOcorrenciaNaoIdentificada = value; }
        public String DenominacaoOcorrenciaNaoIdentificada { get => denominacaoOcorrenciaNaoIdentificada; set => denominacaoOcorrenciaNaoIdentificada = value; }
        public String ObservacaoOcorrencia { get => observacaoOcorrencia; set => observacaoOcorrencia = value; }
        /// <summary>
        /// Decimal avoids binary rounding on these money values. No property here rejects negative
        /// or zero amounts.
        /// </summary>
        public decimal ValorTitulo { get => valorTitulo; set => valorTitulo = value; }
        public decimal JurosCobranca { get => jurosCobranca; set => jurosCobranca = value; }
        public decimal MultaCobranca { get => multaCobranca; set => multaCobranca = value; }
        public decimal DescontoCobranca { get => descontoCobranca; set => descontoCobranca = value; }
        public decimal RetencaoTributaria { get => retencaoTributaria; set => retencaoTributaria = value; }
        public decimal ValorLiquido { get => valorLiquido; set => valorLiquido = value; }
        /// <summary>
        /// Set independently. No code here checks that UsuarioOcorrencia matches
        /// IdUsuarioOcorrencia.
        /// </summary>
        public long IdUsuarioOcorrencia { get => idUsuarioOcorrencia; set => idUsuarioOcorrencia = value; }
        public String UsuarioOcorrencia { get => usuarioOcorrencia; set => usuarioOcorrencia = value; }
        /// <summary>
        /// NomeArquivo and DataGeracao are held apart from IdArquivoFinanceiro, and no code here
        /// keeps them consistent with it. DataGeracao is null when unset.
        /// </summary>
        public String NomeArquivo { get => nomeArquivo; set => nomeArquivo = value; }
        public DateTime? DataGeracao { get => dataGeracao; set => dataGeracao = value; }
        /// <summary>
        /// Held as free text, unlike the long type codes, and not consulted by the configuration
        /// check.
        /// </summary>
        public string SituacaoTitulo { get => situacaoTitulo; set => situacaoTitulo = value; }
    }
}
