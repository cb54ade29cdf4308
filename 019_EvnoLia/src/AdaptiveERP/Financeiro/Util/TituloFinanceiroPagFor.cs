/*
 * Represents one payable financial title prepared for bank payment, together with its financial
 * occurrences and attachments. ConfiguracaoRegistro decides readiness. It runs an ordered chain of
 * checks on payment date, settlement account, payment form, purpose, address, settlement type,
 * barcode and payee bank details. It records the first failure message, then defers to the latest
 * occurrence when one exists. The latest occurrence is the one with the highest
 * IdOcorrenciaFinanceira, and it is cached when ListaOcorrenciaFinanceira is assigned. That cached
 * occurrence is shared by Marcado, which copies the mark into it, and by ConfiguracaoRegistro.
 * Assign the list or OcorrenciaFinanceira before Marcado if the occurrence must carry the mark.
 * ValorLiquido is always recomputed from the amount fields.
 */
using System;
using System.Collections.Generic;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Util;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Field types include OcorrenciaFinanceira and SisDocumento, so serializing an instance also
    /// depends on those types being serializable.
    /// </summary>
    [Serializable]
    public class TituloFinanceiroPagFor
    {
        /// <summary>
        /// Mirrored into the current occurrence by the Marcado setter only. Setting the occurrence
        /// later does not copy this value into it.
        /// </summary>
        private bool marcado;
        private bool tituloCorrigido;
        private long idTituloFinanceiro;
        private long situacaoBordero;
        private long tipoLiquidacaoTipoCobranca;
        /// <summary>
        /// Written only by the ConfiguracaoRegistro getter. It holds the last computed result, and
        /// no code path reads the field without recomputing.
        /// </summary>
        private bool configuracaoRegistro;
        /// <summary>
        /// Set by the ConfiguracaoRegistro getter only on failure, or copied from the occurrence. A
        /// passing check chain leaves it as it was.
        /// </summary>
        private string mensagemConfiguracaoRegistro;
        private string denominacaoTipoLiquidacaoTipoCobranca;
        private long idEmpresa;
        private string codigoNomeEmpresa;
        private long idCredor;
        private string codigoNomeCredor;
        /// <summary>
        /// In the nullable identifiers, null means no value has been chosen. ConfiguracaoRegistro
        /// tests several of them for null to detect missing configuration.
        /// </summary>
        private long? idCedenteBoleto;
        private string codigoNomeCedenteBoleto;
        private bool isColaborador;
        private long? idTipoCobranca;
        private long? tipoTitularidade;
        private long? tipoLiquidacaoBancaria;
        private string denominacaoTipoCobranca;
        private long naturezaTitulo;
        private string tituloNaturezaTitulo;
        private long tipoTitulo;
        private string tituloTipoTitulo;
        private string numeroTitulo;
        private long numeroParcela;
        private long situacaoTitulo;
        private string tituloSituacao;
        private bool lancamentoAutomatico;
        private long idCarteiraTituloFinanceiro;
        private string denominacaoCarteiraTituloFinanceiro;
        private decimal saldoDisponivel;
        private decimal valorPrincipal;
        private decimal acrescimoFinanceiro;
        private decimal descontoFinanceiro;
        private decimal valorTitulo;
        private decimal jurosCobranca;
        private decimal multaCobranca;
        private decimal descontoCobranca;
        private decimal retencaoTributaria;
        private decimal tarifaTransacao;
        /// <summary>
        /// Written only by the ValorLiquido setter. The getter recomputes instead of reading this
        /// field.
        /// </summary>
        private decimal valorLiquido;
        private DateTime dataEmissao;
        private DateTime dataVencimento;
        private DateTime dataVencimentoReal;
        /// <summary>
        /// Null until a payment date is chosen. Every date rule in ConfiguracaoRegistro runs only
        /// after this is known to be non-null.
        /// </summary>
        private DateTime? dataPagamento;
        private long? idContaLiquidacao;
        private string codigoContaLiquidacao;
        private string denominacaoContaLiquidacao;
        private long? codigoBancoContaLiquidacao;
        private long? idPessoaContaLiquidacao;
        private long? idTipoForma;
        private string denominacaoTipoForma;
        private long? tipoLiquidacaoTipoForma;
        private string denominacaoTipoLiquidacaoTipoForma;
        private long? idTipoFinalidade;
        private string denominacaoTipoFinalidade;
        private long? idBancoFavorecido;
        private string codigoNomeBancoFavorecido;
        private long? codigoBancoFavorecido;
        private long? tipoContaFavorecido;
        private string denominacaoTipoContaFavorecido;
        private string agenciaFavorecido;
        private string numeroContaCorrenteFavorecido;
        private string codigoBarrasBoleto;
        private string nossoNumeroFinanceiro;
        private long? idUsuarioAprovacaoPagamento;
        private string usuarioAprovacaoPagamento;
        private DateTime? dataAprovacaoPagamento;
        private long? idUsuarioCancelamento;
        private string usuarioCancelamento;
        private DateTime? dataCancelamento;
        private bool codigoBarraValido;
        private bool vencimentoCodigoDeBarrasValidado;
        /// <summary>
        /// The assigned list is kept as is. Its setter also picks the occurrence stored in
        /// ocorrenciaFinanceira.
        /// </summary>
        private List<OcorrenciaFinanceira> listaOcorrenciaFinanceira;
        private List<SisDocumento> listaAnexos;
        /// <summary>
        /// The current occurrence: by default the list element with the highest
        /// IdOcorrenciaFinanceira, or one assigned directly. When it is non-null, it overrides
        /// ConfiguracaoRegistro.
        /// </summary>
        private OcorrenciaFinanceira ocorrenciaFinanceira;
        /// <summary>
        /// Defaults to false. A title therefore fails the address check in ConfiguracaoRegistro
        /// until this is set to true.
        /// </summary>
        private bool possuiEnderecoValido;

        /// <summary>
        /// Setting the mark also sets it on the current occurrence, if any, so both stay in step
        /// from that moment on.
        /// </summary>
        public bool Marcado
        {
            get { return marcado; }
            set
            {
                marcado = value;
                if (ocorrenciaFinanceira != null)
                {
                    ocorrenciaFinanceira.Marcado = marcado;
                }
            }
        }

        public bool TituloCorrigido
        {
            get { return tituloCorrigido; }
            set { tituloCorrigido = value; }
        }

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        public long SituacaoBordero
        {
            get { return situacaoBordero; }
            set { situacaoBordero = value; }
        }

        public long TipoLiquidacaoTipoCobranca
        {
            get { return tipoLiquidacaoTipoCobranca; }
            set { tipoLiquidacaoTipoCobranca = value; }
        }

        public long? TipoTitularidade
        {
            get { return tipoTitularidade; }
            set { tipoTitularidade = value; }
        }

        public long? TipoLiquidacaoBancaria
        {
            get { return tipoLiquidacaoBancaria; }
            set { tipoLiquidacaoBancaria = value; }
        }

        /// <summary>
        /// Each read re-evaluates everything, using DateTime.Now, and overwrites
        /// configuracaoRegistro and possibly mensagemConfiguracaoRegistro. Checks run in a fixed
        /// else-if order, and only the first failing one produces the message. After the chain, a
        /// non-null OcorrenciaFinanceira replaces both results with its own, even when the chain
        /// found a problem.
        /// </summary>
        public bool ConfiguracaoRegistro
        {
            get
            {
                // Starts from success, and each failing branch below turns it off. When every
                // branch passes, the message field keeps its earlier content, so read the message
                // only when this returns false.
                configuracaoRegistro = true;
                if (DataPagamento == null)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "É necessário informar a Data de Pagamento.";
                }
                else if (IdContaLiquidacao == null)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "É necessário informar a Conta de Liquidação.";
                }
                else if (IdTipoForma == null)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "É necessário informar a Forma de Pagamento.";
                }
                else if (IdTipoFinalidade == null)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "É necessário informar a Finalidade de Pagamento.";
                }
                else if (DataPagamento > DataVencimentoReal)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "A Data de Pagamento deve ser menor ou igual que a Data de Vencimento Real.";
                }
                else if (DataPagamento < DataEmissao)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "A Data de Pagamento deve ser maior que Data de Emissão.";
                }
                else if (DataPagamento < DateTime.Now.Date)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "A Data do Pagamento deve ser maior que a data Atual.";
                }
                else if (!PossuiEnderecoValido)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "É necessário cadastrar um endereço principal ou endereço de cobrança para o credor/devedor.";
                }
                else if ((TipoLiquidacaoTipoCobranca != (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.BoletoDePagamento) && (TipoLiquidacaoTipoCobranca != (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.CreditoEmConta) && (TipoLiquidacaoTipoCobranca != (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.PagamentoDeSalarios) && (TipoLiquidacaoTipoCobranca != (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.PagamentoDeConta))
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "O Tipo de Liquidação do tipo de Cobrança deve ser Boleto de Pagamento, Crédito em Conta ou Pagamento de Salários ou Pagamento de Contas, Tributos e Impostos.";
                }
                else if (TipoLiquidacaoTipoCobranca == (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.PagamentoDeSalarios && IsColaborador == false)
                {
                    configuracaoRegistro = false;
                    mensagemConfiguracaoRegistro = "O Tipo de Liquidação [Pagamento de Salários] exige que o Credor seja um Colaborador.";
                }
                else if ((TipoLiquidacaoTipoCobranca == (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.BoletoDePagamento || TipoLiquidacaoTipoCobranca == (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.PagamentoDeConta))
                {
                    // Only null and empty are rejected. A barcode made of spaces passes, and
                    // CodigoBarraValido is not consulted here.
                    if (CodigoBarrasBoleto == null || CodigoBarrasBoleto.Equals(string.Empty))
                    {
                        if (TipoLiquidacaoTipoCobranca == (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.BoletoDePagamento)
                        {
                            configuracaoRegistro = false;
                            mensagemConfiguracaoRegistro = "O Tipo de Liquidação [Boleto de Pagamento] exige o preenchimento do Código de Barras.";
                        }
                        else
                        {
                            configuracaoRegistro = false;
                            mensagemConfiguracaoRegistro = "O Tipo de Liquidação [Pagamento de Contas, Tributos e Impostos] exige o preenchimento do Código de Barras.";
                        }
                    }
                }
                else if (TipoLiquidacaoTipoCobranca == (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.CreditoEmConta || TipoLiquidacaoTipoCobranca == (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.PagamentoDeSalarios)
                {
                    // All four payee fields must be present. Agency and account number must also
                    // be non-empty. The bank and account type need only be non-null.
                    if (IdBancoFavorecido == null || TipoContaFavorecido == null || AgenciaFavorecido == null || AgenciaFavorecido.Equals(string.Empty) || NumeroContaCorrenteFavorecido == null || NumeroContaCorrenteFavorecido.Equals(string.Empty))
                    {
                        configuracaoRegistro = false;
                        mensagemConfiguracaoRegistro = "O Tipo de Liquidação [" + (TipoLiquidacaoTipoCobranca == (long)Financeiro.Util.TipoLiquidacaoTipoCobranca.CreditoEmConta ? "Crédito em Conta" : "Pagamento de Salário") + "] exige o preenchimento do Banco, Agência, Número da Conta e Tipo de Conta do Favorecido";
                    }
                }
                // Applied after the chain, so the occurrence's own result and message always win
                // when an occurrence is present.
                if (OcorrenciaFinanceira != null)
                {
                    configuracaoRegistro = OcorrenciaFinanceira.ConfiguracaoRegistro;
                    mensagemConfiguracaoRegistro = OcorrenciaFinanceira.MensagemConfiguracaoRegistro;
                }
                return configuracaoRegistro;
            }
        }

        /// <summary>
        /// Can be assigned directly, but the next read of ConfiguracaoRegistro may overwrite it.
        /// </summary>
        public string MensagemConfiguracaoRegistro
        {
            get { return mensagemConfiguracaoRegistro; }
            set { mensagemConfiguracaoRegistro = value; }
        }

        public string DenominacaoTipoLiquidacaoTipoCobranca
        {
            get { return denominacaoTipoLiquidacaoTipoCobranca; }
            set { denominacaoTipoLiquidacaoTipoCobranca = value; }
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public string CodigoNomeEmpresa
        {
            get { return codigoNomeEmpresa; }
            set { codigoNomeEmpresa = value; }
        }

        public long IdCredor
        {
            get { return idCredor; }
            set { idCredor = value; }
        }

        public string CodigoNomeCredor
        {
            get { return codigoNomeCredor; }
            set { codigoNomeCredor = value; }
        }

        public long? IdCedenteBoleto
        {
            get { return idCedenteBoleto; }
            set { idCedenteBoleto = value; }
        }

        public string CodigoNomeCedenteBoleto
        {
            get { return codigoNomeCedenteBoleto; }
            set { codigoNomeCedenteBoleto = value; }
        }

        public bool IsColaborador
        {
            get { return isColaborador; }
            set { isColaborador = value; }
        }

        public long? IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }

        public string DenominacaoTipoCobranca
        {
            get { return denominacaoTipoCobranca; }
            set { denominacaoTipoCobranca = value; }
        }

        public long NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
        }

        public string TituloNaturezaTitulo
        {
            get { return tituloNaturezaTitulo; }
            set { tituloNaturezaTitulo = value; }
        }

        public long TipoTitulo
        {
            get { return tipoTitulo; }
            set { tipoTitulo = value; }
        }

        public string TituloTipoTitulo
        {
            get { return tituloTipoTitulo; }
            set { tituloTipoTitulo = value; }
        }

        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }

        public long NumeroParcela
        {
            get { return numeroParcela; }
            set { numeroParcela = value; }
        }

        public long SituacaoTitulo
        {
            get { return situacaoTitulo; }
            set { situacaoTitulo = value; }
        }

        public string TituloSituacao
        {
            get { return tituloSituacao; }
            set { tituloSituacao = value; }
        }

        public bool LancamentoAutomatico
        {
            get { return lancamentoAutomatico; }
            set { lancamentoAutomatico = value; }
        }

        public long IdCarteiraTituloFinanceiro
        {
            get { return idCarteiraTituloFinanceiro; }
            set { idCarteiraTituloFinanceiro = value; }
        }

        public string DenominacaoCarteiraTituloFinanceiro
        {
            get { return denominacaoCarteiraTituloFinanceiro; }
            set { denominacaoCarteiraTituloFinanceiro = value; }
        }

        public decimal SaldoDisponivel
        {
            get { return saldoDisponivel; }
            set { saldoDisponivel = value; }
        }

        public decimal ValorPrincipal
        {
            get { return valorPrincipal; }
            set { valorPrincipal = value; }
        }

        public decimal AcrescimoFinanceiro
        {
            get { return acrescimoFinanceiro; }
            set { acrescimoFinanceiro = value; }
        }

        public decimal DescontoFinanceiro
        {
            get { return descontoFinanceiro; }
            set { descontoFinanceiro = value; }
        }

        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }

        public decimal JurosCobranca
        {
            get { return jurosCobranca; }
            set { jurosCobranca = value; }
        }

        public decimal MultaCobranca
        {
            get { return multaCobranca; }
            set { multaCobranca = value; }
        }

        public decimal DescontoCobranca
        {
            get { return descontoCobranca; }
            set { descontoCobranca = value; }
        }

        public decimal RetencaoTributaria
        {
            get { return retencaoTributaria; }
            set { retencaoTributaria = value; }
        }

        public decimal TarifaTransacao
        {
            get { return tarifaTransacao; }
            set { tarifaTransacao = value; }
        }

        /// <summary>
        /// Net amount = title value + interest + fine − discount − tax withholding − transaction
        /// fee. Example: 1000 + 10 + 20 − 5 − 15 − 2 = 1008.
        /// </summary>
        public decimal ValorLiquido
        {
            get { return valorTitulo + jurosCobranca + multaCobranca - descontoCobranca - retencaoTributaria - tarifaTransacao; }
            // The assigned value is not used. The setter stores the same formula into
            // valorLiquido, and the getter above recomputes anyway.
            set { valorLiquido = valorTitulo + jurosCobranca + multaCobranca - descontoCobranca - retencaoTributaria - tarifaTransacao; }
        }

        public DateTime DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }

        public DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }

        public DateTime DataVencimentoReal
        {
            get { return dataVencimentoReal; }
            set { dataVencimentoReal = value; }
        }

        /// <summary>
        /// Null means no payment date chosen, which is the first failure ConfiguracaoRegistro
        /// reports.
        /// </summary>
        public DateTime? DataPagamento
        {
            get { return dataPagamento; }
            set { dataPagamento = value; }
        }

        public long? IdContaLiquidacao
        {
            get { return idContaLiquidacao; }
            set { idContaLiquidacao = value; }
        }

        public string CodigoContaLiquidacao
        {
            get { return codigoContaLiquidacao; }
            set { codigoContaLiquidacao = value; }
        }

        public string DenominacaoContaLiquidacao
        {
            get { return denominacaoContaLiquidacao; }
            set { denominacaoContaLiquidacao = value; }
        }

        public long? IdPessoaContaLiquidacao
        {
            get { return idPessoaContaLiquidacao; }
            set { idPessoaContaLiquidacao = value; }
        }

        public long? CodigoBancoContaLiquidacao
        {
            get { return codigoBancoContaLiquidacao; }
            set { codigoBancoContaLiquidacao = value; }
        }

        public long? IdTipoForma
        {
            get { return idTipoForma; }
            set { idTipoForma = value; }
        }

        public string DenominacaoTipoForma
        {
            get { return denominacaoTipoForma; }
            set { denominacaoTipoForma = value; }
        }

        public long? TipoLiquidacaoTipoForma
        {
            get { return tipoLiquidacaoTipoForma; }
            set { tipoLiquidacaoTipoForma = value; }
        }

        public string DenominacaoTipoLiquidacaoTipoForma
        {
            get { return denominacaoTipoLiquidacaoTipoForma; }
            set { denominacaoTipoLiquidacaoTipoForma = value; }
        }

        public long? IdTipoFinalidade
        {
            get { return idTipoFinalidade; }
            set { idTipoFinalidade = value; }
        }

        public string DenominacaoTipoFinalidade
        {
            get { return denominacaoTipoFinalidade; }
            set { denominacaoTipoFinalidade = value; }
        }

        public long? IdBancoFavorecido
        {
            get { return idBancoFavorecido; }
            set { idBancoFavorecido = value; }
        }

        public string CodigoNomeBancoFavorecido
        {
            get { return codigoNomeBancoFavorecido; }
            set { codigoNomeBancoFavorecido = value; }
        }

        public long? CodigoBancoFavorecido
        {
            get { return codigoBancoFavorecido; }
            set { codigoBancoFavorecido = value; }
        }

        public long? TipoContaFavorecido
        {
            get { return tipoContaFavorecido; }
            set { tipoContaFavorecido = value; }
        }

        public string DenominacaoTipoContaFavorecido
        {
            get { return denominacaoTipoContaFavorecido; }
            set { denominacaoTipoContaFavorecido = value; }
        }

        public string AgenciaFavorecido
        {
            get { return agenciaFavorecido; }
            set { agenciaFavorecido = value; }
        }

        public string NumeroContaCorrenteFavorecido
        {
            get { return numeroContaCorrenteFavorecido; }
            set { numeroContaCorrenteFavorecido = value; }
        }

        public string CodigoBarrasBoleto
        {
            get { return codigoBarrasBoleto; }
            set { codigoBarrasBoleto = value; }
        }

        public string NossoNumeroFinanceiro
        {
            get { return nossoNumeroFinanceiro; }
            set { nossoNumeroFinanceiro = value; }
        }

        public long? IdUsuarioAprovacaoPagamento
        {
            get { return idUsuarioAprovacaoPagamento; }
            set { idUsuarioAprovacaoPagamento = value; }
        }

        public string UsuarioAprovacaoPagamento
        {
            get { return usuarioAprovacaoPagamento; }
            set { usuarioAprovacaoPagamento = value; }
        }

        public DateTime? DataAprovacaoPagamento
        {
            get { return dataAprovacaoPagamento; }
            set { dataAprovacaoPagamento = value; }
        }

        public long? IdUsuarioCancelamento
        {
            get { return idUsuarioCancelamento; }
            set { idUsuarioCancelamento = value; }
        }

        public string UsuarioCancelamento
        {
            get { return usuarioCancelamento; }
            set { usuarioCancelamento = value; }
        }

        public DateTime? DataCancelamento
        {
            get { return dataCancelamento; }
            set { dataCancelamento = value; }
        }

        public bool CodigoBarraValido
        {
            get { return codigoBarraValido; }
            set { codigoBarraValido = value; }
        }

        public bool VencimentoCodigoDeBarrasValidado
        {
            get { return vencimentoCodigoDeBarrasValidado; }
            set { vencimentoCodigoDeBarrasValidado = value; }
        }

        /// <summary>
        /// Assigning also recomputes the current occurrence. It does not copy Marcado into the
        /// newly chosen occurrence.
        /// </summary>
        public List<OcorrenciaFinanceira> ListaOcorrenciaFinanceira
        {
            get { return listaOcorrenciaFinanceira; }
            set
            {
                listaOcorrenciaFinanceira = value;
                // Takes the element with the highest IdOcorrenciaFinanceira. An empty list yields
                // null, which lets the check chain decide ConfiguracaoRegistro. Assigning null
                // throws, because the LINQ call needs a source.
                ocorrenciaFinanceira = listaOcorrenciaFinanceira.OrderByDescending(x => x.IdOcorrenciaFinanceira).FirstOrDefault();
            }
        }
        public List<SisDocumento> ListaAnexos
        {
            get { return listaAnexos; }
            set
            {
                listaAnexos = value;
            }
        }
        /// <summary>
        /// Returns a flag, not a count: 1 when at least one attachment exists, otherwise 0.
        /// Example: three attachments still give 1. ListaAnexos must be assigned first, because
        /// Count() on a null list throws.
        /// </summary>
        public long QuantidadeAnexos
        {
            get { return ListaAnexos.Count() > 0 ? 1 : 0; }
        }

        /// <summary>
        /// Direct assignment bypasses the list-based selection and does not copy Marcado into the
        /// new occurrence.
        /// </summary>
        public OcorrenciaFinanceira OcorrenciaFinanceira
        {
            get { return ocorrenciaFinanceira; }
            set { ocorrenciaFinanceira = value; }
        }

        /// <summary>
        /// Supplied by the caller. ConfiguracaoRegistro only reads it, after the date and
        /// identifier checks have passed.
        /// </summary>
        public bool PossuiEnderecoValido
        {
            get { return possuiEnderecoValido; }
            set { possuiEnderecoValido = value; }
        }
    }
}
