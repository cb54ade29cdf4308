/*
 * Declares what a bank API client must provide. Construtor takes the endpoint and credentials. The
 * other calls then read the balance and statement, send transfers and payments and look them up by
 * identifier, and register, query, cancel, reschedule and print bank slips. Every call after
 * Construtor returns its error text in an out mensagemErro. The bool results signal success, and
 * the other replies come back in typed out parameters.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Bank API that an account with internet banking talks to (APIBancoBS2): balance, statement,
    /// transfers, payments and bank slips. Construtor must be called first with the account's
    /// endpoint and credentials.
    /// </summary>
    public interface IInternetBanking
    {
        void Construtor(String endPointApi, String apiKey, String apiSecret, String apiUserName, String apiUserPassword);
        /// <summary>
        /// Read the amount through the reply's Saldo property, which parses Valor on each read and
        /// throws when Valor is null.
        /// </summary>
        StatusOKSaldo ObtemSaldo(out String mensagemErro);
        StatusOKExtrato ObtemExtrato(out String mensagemErro, DateTime dataInicial, DateTime dataFinal);
        /// <summary>
        /// Any implementation must assign every out parameter before returning, so a false result
        /// still comes with some value in the authorization text and the status.
        /// </summary>
        bool RealizaTransferencia(Transferencia transferencia, out String mensagemErro, out String autorizacaoTransferencia, out StatusRetornoTransferencia statusAutorizacaoTrasferencia);
        bool RealizaPagamento(Pagamento pagamento, out String mensagemErro, out String autorizacaoPagamento, out StatusAutorizacaoPagamento statusAutorizacaoPagamento);
        bool ConsultarTransferencia(String idIdentificacaoTransferencia, out String mensagemErro, out RetornoConsultaTransferencia statusConsultaTransferencia);
        bool ValidarPagamento(String idIdentificacaoTransferencia, out String mensagemErro, out RetornoConsultaPagamento statusConsultaPagamento);
        bool CriaBoleto(BoletoInternetBanking boleto, out String mensagemErro, out RetornoBoletoInternetBanking statusRegistroBoleto);
        bool ObterBoleto(String idAutenticacaoBoleto, out String mensagemErro, out RetornoConsultaBoleto statusConsultaBoleto);
        /// <summary>
        /// Cancellation and due-date change each return their own request id plus retornoCompleto
        /// next to mensagemErro.
        /// </summary>
        bool SolicitaCancelamentoBoleto(String idAutenticacaoBoleto, String justificativa, out String mensagemErro, out String idAutenticacaoCancelamento, out String retornoCompleto);
        bool SolicitaNovoVencimentoBoleto(String idAutenticacaoBoleto, DateTime dataVencimento, out String mensagemErro, out String idAutenticacaoNovoVencimento, out String retornoCompleto);
        /// <summary>
        /// The printable slip comes back as bytes in the out parameter boleto. It is keyed by the
        /// same idAutenticacaoBoleto that ObterBoleto and the cancel and due-date calls take.
        /// </summary>
        bool GerarBoletoImprimivel(String idAutenticacaoBoleto, out String mensagemErro, out Byte[] boleto);
    }
}
