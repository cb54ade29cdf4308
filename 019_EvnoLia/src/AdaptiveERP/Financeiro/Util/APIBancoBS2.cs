/*
 * Wraps a bank's REST API through RestSharp and Newtonsoft.Json to read the balance and statement,
 * send TED transfers and payments, check their status, and register, query, cancel, re-date and
 * print boletos. Construtor must run first, because it fills the base URL and credentials that
 * every request reads. Each operation first calls ObtemAcessToken, which stores a fresh OAuth
 * token in statusOKToken; the operation then sends its request to the base URL plus a fixed path
 * with that token as a Bearer header. On the expected HTTP status the body is deserialized into
 * the result. Otherwise the error body is turned into mensagemErro, and exceptions are caught and
 * reported there with a null or false result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using RestSharp;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;

[Serializable]

public class APIBancoBS2 : IInternetBanking
{
    /// <summary>
    /// Base URL that every path constant below is appended to, as in endPointApi + EndPointSaldo.
    /// It stays empty until Construtor runs.
    /// </summary>
    private string endPointApi        = String.Empty;
    /// <summary>
    /// Client key. GetAuthorization pairs it with apiSecret to build the Basic header of the token
    /// request.
    /// </summary>
    private string apiKey             = String.Empty;
    /// <summary>
    /// Client secret, holding the value returned by PelvaLioHelper.DecryptRijndael in Construtor
    /// rather than the string passed in.
    /// </summary>
    private string apiSecret          = String.Empty;
    /// <summary>
    /// User name sent as the username form field of the password grant in ObtemAcessToken.
    /// </summary>
    private string apiUserName        = String.Empty;
    /// <summary>
    /// Password sent in the password grant, stored after the same DecryptRijndael call as
    /// apiSecret.
    /// </summary>
    private string apiUserPassword    = String.Empty;



    #region Auxiliar

    /// <summary>
    /// Relative paths appended to endPointApi. Each operation builds its own full URL from one of
    /// them.
    /// </summary>
    const string EndPointToken           = "/auth/oauth/v2/token";
    const string EndPointSaldo           = "/pj/forintegration/banking/v1/contascorrentes/principal/saldo";
    const string EndPointExtrato         = "/pj/forintegration/banking/v1/contascorrentes/principal/extrato";
    const string EndPointTransferencia   = "/pj/forintegration/banking/v1/contascorrentes/transferencias/teds/simplificado";
    const string EndPointPagamento       = "/pj/forintegration/banking/v1/pagamentos";
    const string EndPointRegistraBoleto  = "/pj/forintegration/cobranca/v1/boletos/simplificado";
    /// <summary>
    /// In this and the following paths, @@@ stands for a resource id. Callers swap it in with
    /// string.Replace, so an id of 123 turns .../boletos/@@@/imprimivel into
    /// .../boletos/123/imprimivel. The id is inserted exactly as given, with no URL encoding.
    /// </summary>
    const string EndPointNovoVencimentoBoleto = "/pj/forintegration/cobranca/v1/boletos/@@@/solicitacoes/novosvencimentos";
    const string EndPointCancelamentoBoleto   = "/pj/forintegration/cobranca/v1/boletos/@@@/solicitacoes/cancelamentos";
    const string EndPointGerarBoletoImprimivel= "/pj/forintegration/cobranca/v1/boletos/@@@/imprimivel";
    const string EndPointConsultarTransferencia = "/pj/forintegration/banking/v1/contascorrentes/transferencias/teds/@@@";
    const string EndPointValidarPagamento     = "/pj/forintegration/banking/v1/pagamentos/@@@";
    const string EndPointConsultaBoleto       = "/pj/forintegration/cobranca/v1/boletos/@@@";
    
    /// <summary>
    /// Token from the most recent successful call to ObtemAcessToken, shared by all operations on
    /// this instance. Each operation replaces it before use, and each reads its AccessToken only
    /// after ObtemAcessToken has returned true. A failed token call leaves the previous value in
    /// place, but the caller returns before using it.
    /// </summary>
    StatusOKToken? statusOKToken;


    /// <summary>
    /// Treats both a null reference and DBNull.Value as missing. It is used to check the
    /// deserialized error object and its two fields before building a message from them.
    /// </summary>
    private bool IsNullOrDbNull(Object obj)
    {
       return ((obj is System.DBNull) || (obj == null));
    }

    /// <summary>
    /// Builds the Basic credential as Base64 of the ASCII bytes of key:secret. For key abc and
    /// secret xyz, the string abc:xyz encodes to YWJjOnh5eg==. Encoding.ASCII replaces any
    /// character outside ASCII with a question mark before encoding.
    /// </summary>
    private String GetAuthorization()
    {
        String Param =  apiKey + ":" + apiSecret;
        byte[] credencial = Encoding.ASCII.GetBytes(Param);
        return Convert.ToBase64String(credencial);
    }


    /// <summary>
    /// Requests an OAuth token with the password grant and stores it in statusOKToken. It returns
    /// true only on HTTP 200. On any other status, or on an exception, it returns false with the
    /// reason in mensagemErro, and each public operation stops at that point.
    /// </summary>
    private bool ObtemAcessToken(out String mensagemErro)
    {
        try
        {
            // Cleared at the start so a successful call leaves mensagemErro empty. The out
            // parameter must also be set on every path before returning.
            mensagemErro = string.Empty;
            // The token path is part of the client's base URL, so the RestRequest itself needs no
            // resource. MaxTimeout is in milliseconds, so requests give up after 30 seconds.
            var options = new RestClientOptions(endPointApi+EndPointToken)
            {
                MaxTimeout = 30000
            };
            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Post };
                // For a POST, RestSharp sends the plain AddParameter values below as form fields
                // in the body, which matches this form-urlencoded content type.
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddHeader("Authorization", "Basic "+ GetAuthorization());
                // grant_type, scope, username and password form the password-grant body. The
                // client identity travels separately in the Basic header.
                request.AddParameter("grant_type", "password");
                request.AddParameter("scope", "forintegration");
                request.AddParameter("username", apiUserName);
                request.AddParameter("password", apiUserPassword);


                RestResponse response = client.Execute(request);
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // Only a 200 response counts as success. The parsed token is kept in the field
                    // for the caller's next request instead of being returned.
                    statusOKToken = JsonConvert.DeserializeObject<StatusOKToken>(response.Content);
                    return true;
                }
                else
                {
                    // Error text is built in up to three steps: a structured error with both
                    // fields set gives "Error - ErrorDescription"; otherwise the raw body is used;
                    // and an empty body gives the fixed Portuguese text. For example, an Error of
                    // invalid_grant with an ErrorDescription of Bad credentials gives
                    // invalid_grant - Bad credentials.
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                           mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                           mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        // Reached when the body is not JSON that fits StatusError, such as an HTML
                        // error page. The raw body is preferred, and the parser's message is used
                        // only when the body is empty.
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }

                }
            }
        }
        catch(Exception ex) 
        {
           // Exceptions raised while building or sending the request end up here, so token
           // failures reach the caller only through mensagemErro.
           mensagemErro = ex.Message;
        }
        // Shared exit for both the non-200 branch and the catch block. Only the 200 branch returns
        // true.
        return false;
    }
    #endregion


    #region IInternetBanking
    /// <summary>
    /// Obtem Saldo de Uma Conta Corrente.
    /// </summary>
    /// <param name="mensagemErro">Retorno de Mensagem em caso de erro.</param>
    /// <returns>
    ///  Estrutura com informaçoes do Saldo.
    ///    ContaEstruturaFinanceiro: "Conta": "string",
    ///    SaldoProjetado: "true",
    ///    SaldoNaData: "2022-09-29T16:28:00.247Z",
    ///    Saldo: "string",
    ///    SaldoOperacional: "string",
    ///    SaldoContaGarantida: "string",
    ///    LimiteChequeEspecial: "string",
    ///    SaldoExtrato: "string"
    /// </returns>
    public StatusOKSaldo? ObtemSaldo(out String mensagemErro)
    {
        try
        {
            // A new token is requested on every call, and nothing is cached across operations. If
            // it fails, mensagemErro already holds the reason and null is returned.
            if (!ObtemAcessToken(out mensagemErro))
            {
                return null;
            }
            var options = new RestClientOptions(endPointApi + EndPointSaldo)
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Get };
                request.AddHeader("Content-Type", "application/json");
                // Uses the token that ObtemAcessToken has just stored in statusOKToken.
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                RestResponse response = client.Execute(request);
                // Success means HTTP 200, and the body is deserialized straight into the returned
                // StatusOKSaldo.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    return JsonConvert.DeserializeObject<StatusOKSaldo>(response.Content);
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                    // For a non-200 status, null is returned with mensagemErro filled by the same
                    // rules as ObtemAcessToken.
                    return null;
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
        }
        // Reached only through the outer catch. A null result always comes with a message in
        // mensagemErro.
        return null;
    }

    /// <summary>
    /// Obtem o Extrato de Uma determinada conta corrente.
    /// </summary>
    /// <param name="mensagemErro">Mensagem de erro em caso de falha.</param>
    /// <param name="dataInicial">Data Inicial.</param>
    /// <param name="dataFinal">Data Final</param>
    /// <returns>Estrutura com os lancamentos do Extrato.</returns>
    public StatusOKExtrato? ObtemExtrato(out String mensagemErro, DateTime dataInicial, DateTime dataFinal)
    {
        try
        {
            if (!ObtemAcessToken(out mensagemErro))
            {
                return null;
            }
            // Both dates are written as yyyy-MM-dd, so their time of day is ignored. The query
            // always asks for the first window (inicio=0) with limite=99, and no later windows are
            // requested.
            var options = new RestClientOptions(endPointApi + $"{EndPointExtrato}?movimentoInicial={dataInicial.ToString("yyyy-MM-dd")}&movimentoFinal={dataFinal.ToString("yyyy-MM-dd")}&inicio=0&limite=99")
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Get };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                RestResponse response = client.Execute(request);
                if (response.StatusCode == System.Net.HttpStatusCode.OK)  
                {
                    // Only HTTP 200 counts as success for the statement.
                    var ext = JsonConvert.DeserializeObject<StatusOKExtrato>(response.Content);
                    // The parsed statement goes through CopiaDetalheExtratoSaldo before it is
                    // returned. If the body deserializes to null, this call throws and the outer
                    // catch returns null with the exception message.
                    ext.CopiaDetalheExtratoSaldo();
                    return ext;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                    // Non-200 results return null after mensagemErro has been filled from the
                    // error body.
                    return null;
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
        }
        return null;
        
    }

    /// <summary>
    /// Realiza a Transferencia entre Contas
    /// </summary>
    /// <param name="transferencia">Estrutura de Transferencia.</param>
    /// <param name="mensagemErro">Mensagem de erro</param>
    /// <param name="autorizacaoTransferencia">Autorizacao de transferencia</param>
    /// <param name="statusAutorizacaoTrasferencia">Informaçoes do Retorno</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool RealizaTransferencia(Transferencia transferencia, out String mensagemErro, out String autorizacaoTransferencia, out StatusRetornoTransferencia statusAutorizacaoTrasferencia)
    {
        // Both out values get defaults before the try, so every return path, including the catch,
        // hands back a defined value. On failure the caller sees an empty string and an empty
        // StatusRetornoTransferencia.
        autorizacaoTransferencia = string.Empty;
        statusAutorizacaoTrasferencia = new StatusRetornoTransferencia();
        try
        {
            // On a token failure, false is returned and mensagemErro holds the reason from
            // ObtemAcessToken.
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }
            var options = new RestClientOptions(endPointApi + EndPointTransferencia)
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Post };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                // The Transferencia object is serialized with Newtonsoft and sent as the JSON
                // request body.
                request.AddParameter("application/json", JsonConvert.SerializeObject(transferencia), ParameterType.RequestBody);
                RestResponse response = client.Execute(request);
                // A transfer succeeds only on HTTP 201 Created. A 200 response falls into the
                // error branch.
                if (response.StatusCode == System.Net.HttpStatusCode.Created)
                {
                   // The caller gets the body twice: parsed into StatusRetornoTransferencia and
                   // raw in autorizacaoTransferencia, so fields the parsed type does not map are
                   // still available.
                   statusAutorizacaoTrasferencia = JsonConvert.DeserializeObject<StatusRetornoTransferencia>(response.Content);
                   autorizacaoTransferencia = response.Content;
                   return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        // Reached after the non-201 branch has filled mensagemErro, so false always comes with a
        // message.
        return false;
    }

        /// <summary>
    /// Realiza um Pagamento
    /// </summary>
    /// <param name="pagamento">Estrutura de Pagamento.</param>
    /// <param name="mensagemErro">Mensagem de erro</param>
    /// <param name="autorizacaoPagamento">Autorizacao do Pagamento</param>
    /// <param name="statusAutorizacaoPagamento">Informaçoes do Retorno</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool RealizaPagamento(Pagamento pagamento, out String mensagemErro, out String autorizacaoPagamento, out StatusAutorizacaoPagamento statusAutorizacaoPagamento)
    {
        // Defaults are set before the try so the out parameters are defined on every return path,
        // including when the token call fails.
        autorizacaoPagamento = string.Empty;
        statusAutorizacaoPagamento = new StatusAutorizacaoPagamento();
        try
        {
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }
            var options = new RestClientOptions(endPointApi + EndPointPagamento)
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Post };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                // The Pagamento object is serialized to JSON and sent as the request body.
                request.AddParameter("application/json", JsonConvert.SerializeObject(pagamento), ParameterType.RequestBody);
                RestResponse response = client.Execute(request);
                // As with transfers, only HTTP 201 Created counts as success.
                if (response.StatusCode == System.Net.HttpStatusCode.Created)
                {
                   // The parsed status and the raw body are both returned, so the caller can keep
                   // the full response.
                   statusAutorizacaoPagamento = JsonConvert.DeserializeObject<StatusAutorizacaoPagamento>(response.Content);
                   autorizacaoPagamento = response.Content;
                   return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        // Non-201 responses end here with mensagemErro set from the error body.
        return false;
    }



    /// <summary>
    /// Consulta Status de uma Transferencia.
    /// </summary>
    /// <param name="idIdentificacaoTransferencia">Id da Transferencia</param>
    /// <param name="mensagemErro">Mensagem de erro</param>
    /// <param name="statusConsultaTransferencia">Informaçoes do Retorno</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool ConsultarTransferencia(String idIdentificacaoTransferencia, out String mensagemErro, out RetornoConsultaTransferencia statusConsultaTransferencia)
    {
        // An empty result object is set in advance so the out parameter is never null after a
        // failure.
        statusConsultaTransferencia = new RetornoConsultaTransferencia();
        try
        {
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }
            // The transfer id replaces @@@ in the TED path. An id of 42 gives
            // .../transferencias/teds/42.
            var options = new RestClientOptions(endPointApi + EndPointConsultarTransferencia.Replace("@@@",idIdentificacaoTransferencia))
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Get };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                RestResponse response = client.Execute(request);
                // The status query is a GET, and only HTTP 200 is treated as success.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                   statusConsultaTransferencia = JsonConvert.DeserializeObject<RetornoConsultaTransferencia>(response.Content);
                   return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        // Reached after a non-200 response, with mensagemErro already filled.
        return false;
    }
    /// <summary>
    /// Consulta Status de um Pagamento.
    /// </summary>
    /// <param name="idIdentificacaoTransferencia">Id do Pagamento</param>
    /// <param name="mensagemErro">Mensagem de erro</param>
    /// <param name="statusConsultaPagamento">Informaçoes do Retorno</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool ValidarPagamento(String idIdentificacaoTransferencia, out String mensagemErro, out RetornoConsultaPagamento statusConsultaPagamento)
    {
        // An empty result object is the default so callers always receive an instance.
        statusConsultaPagamento = new RetornoConsultaPagamento();
        try
        {
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }
            // The id argument is placed into the pagamentos/@@@ path and sent as a GET. Despite
            // the parameter's name, it identifies a payment.
            var options = new RestClientOptions(endPointApi + EndPointValidarPagamento.Replace("@@@",idIdentificacaoTransferencia))
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Get };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                RestResponse response = client.Execute(request);
                // Success requires HTTP 200, and the body is parsed into RetornoConsultaPagamento.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                   statusConsultaPagamento = JsonConvert.DeserializeObject<RetornoConsultaPagamento>(response.Content);
                   return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        // Non-200 responses fall through to this false result with mensagemErro set.
        return false;
    }



    /// <summary>
    /// Cria um Boleto para Pagamento
    /// </summary>
    /// <param name="boleto">Estrutura do boleto a ser registrado</param>
    /// <param name="mensagemErro">Mensagem de erro</param>
    /// <param name="statusRegistroBoleto">Informaçoes do Retorno</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool CriaBoleto(BoletoInternetBanking boleto, out String mensagemErro, out RetornoBoletoInternetBanking statusRegistroBoleto)
    {
        // Default result, returned unchanged whenever registration fails.
        statusRegistroBoleto = new RetornoBoletoInternetBanking();
        try
        {
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }
            var options = new RestClientOptions(endPointApi + EndPointRegistraBoleto)
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Post };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                // The BoletoInternetBanking object is serialized to JSON as the request body for
                // the simplified registration path.
                request.AddParameter("application/json", JsonConvert.SerializeObject(boleto), ParameterType.RequestBody);
                RestResponse response = client.Execute(request);
                // Registration succeeds only on HTTP 201 Created, and the body is parsed into
                // RetornoBoletoInternetBanking.
                if (response.StatusCode == System.Net.HttpStatusCode.Created)
                {
                   statusRegistroBoleto = JsonConvert.DeserializeObject<RetornoBoletoInternetBanking>(response.Content);
                   return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        // Reached after a non-201 response, with mensagemErro already filled.
        return false;
    }
    /// <summary>
    /// Obtem os dados de um boleto.
    /// </summary>
    /// <param name="idAutenticacaoBoleto">Id Autenticacao do Boleto</param>
    /// <param name="mensagemErro">Mensagem de erro</param>
    /// <param name="statusConsultaBoleto">Retorno do Status do Boleto.</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool ObterBoleto(String idAutenticacaoBoleto, out String mensagemErro, out RetornoConsultaBoleto statusConsultaBoleto)
    {
        // Default result, returned unchanged on any failure.
        statusConsultaBoleto = new RetornoConsultaBoleto();
        try
        {
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }
            // The boleto id fills the @@@ of the boleto path, giving .../boletos/{id}.
            var options = new RestClientOptions(endPointApi + EndPointConsultaBoleto.Replace("@@@",idAutenticacaoBoleto))
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Post };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                RestResponse response = client.Execute(request);
                if (response.StatusCode == System.Net.HttpStatusCode.Created)
                {
                   statusConsultaBoleto = JsonConvert.DeserializeObject<RetornoConsultaBoleto>(response.Content);
                   return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        // Non-success responses end here after mensagemErro has been filled.
        return false;
    }
    /// <summary>
    /// Solicita um Cancelamento de Boleto
    /// </summary>
    /// <param name="idAutenticacaoBoleto">Id Autenticacao do Boleto</param>
    /// <param name="justificativa">Justificativa do Cancelamento</param>
    /// <param name="mensagemErro">Mensagem de erro</param>
    /// <param name="idAutenticacaoCancelamento">Retorno da Autenticacao do Cancelamento</param>
    /// <param name="retornoCompleto">Retorno completo da Solicitacao</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool SolicitaCancelamentoBoleto(String idAutenticacaoBoleto, String justificativa, out String mensagemErro, out String idAutenticacaoCancelamento, out String retornoCompleto)
    {
        // Both out strings start empty, so a failed request returns empty values rather than
        // leftovers.
        idAutenticacaoCancelamento = string.Empty;
        retornoCompleto = string.Empty;
        try
        {
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }
            
            // The boleto id fills the @@@ of the cancellations path.
            var options = new RestClientOptions(endPointApi + EndPointCancelamentoBoleto.Replace("@@@",idAutenticacaoBoleto))
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Post };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                // The body is a JSON object with a single justificativa field, assembled by string
                // concatenation rather than through JsonConvert.
                request.AddParameter("application/json", "{\r\n" + $"  \"justificativa\": \" {justificativa} \"" + "\r\n}", ParameterType.RequestBody);
                RestResponse response = client.Execute(request);
                // A cancellation request succeeds only on HTTP 201 Created.
                if (response.StatusCode == System.Net.HttpStatusCode.Created)
                {
                   // SolicitacaoId from the parsed body becomes the cancellation id, and the raw
                   // body is returned alongside it in retornoCompleto.
                   var obj = JsonConvert.DeserializeObject<RetornoCancelamentoBoleto>(response.Content);
                   idAutenticacaoCancelamento = obj.SolicitacaoId;
                   retornoCompleto = response.Content;
                   return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        return false;
    }
    /// <summary>
    /// Solicita Mudança de Vencimento do boleto
    /// </summary>
    /// <param name="idAutenticacaoBoleto">Id Autenticacao do Boleto</param>
    /// <param name="dataVencimento">Nova data de Vencimento</param>
    /// <param name="mensagemErro">Mensagem de erro</param>
    /// <param name="idAutenticacaoNovoVencimento">Retorno da Autenticacao do Novo Vencimento</param>
    /// <param name="retornoCompleto">Retorno completo da Solicitacao</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool SolicitaNovoVencimentoBoleto(String idAutenticacaoBoleto, DateTime dataVencimento, out String mensagemErro, out String idAutenticacaoNovoVencimento, out String retornoCompleto)
    {
        // Both out strings start empty, so failures return empty values.
        idAutenticacaoNovoVencimento = string.Empty;
        retornoCompleto = string.Empty;
        try
        {
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }
            
            var options = new RestClientOptions(endPointApi + EndPointNovoVencimentoBoleto.Replace("@@@",idAutenticacaoBoleto))
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Post };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                // The new date is written with DateTime.ToString() and no format, so its text
                // follows the current thread culture's default date and time pattern. The body is
                // a single-field JSON object built by concatenation.
                request.AddParameter("application/json", "{\r\n" + $"  \"vencimento\": \" {dataVencimento.ToString()} \"" + "\r\n}", ParameterType.RequestBody);
                RestResponse response = client.Execute(request);
                // Unlike cancellation, this request counts HTTP 200 as success, and 201 is handled
                // as an error.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                   // SolicitacaoId from the parsed body becomes the returned request id, and the
                   // full body is returned in retornoCompleto.
                   var obj = JsonConvert.DeserializeObject<RetornoNovoVencimentoBoleto>(response.Content);
                   idAutenticacaoNovoVencimento = obj.SolicitacaoId;
                   retornoCompleto = response.Content;
                   return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        // Only the two fields are tested here. A body that deserializes to null
                        // makes obj.Error throw, and the catch below handles that case.
                        if (!IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : response.ErrorMessage);
                    }
                    catch (Exception)
                    {
                        // Handles parse failures and a null error object. It uses the raw body
                        // when present and RestSharp's ErrorMessage otherwise.
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : response.ErrorMessage;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        return false;
    }
    /// <summary>
    /// Obtem o Boleto Imprimivil.
    /// </summary>
    /// <param name="idAutenticacaoBoleto">Id Solicitacao.</param>
    /// <param name="mensagemErro">Mensagem de Erro</param>
    /// <param name="boleto">Retorna os dados do Boleto</param>
    /// <returns>True em caso de Sucesso</returns>
    public bool GerarBoletoImprimivel(String idAutenticacaoBoleto, out String mensagemErro, out Byte[] boleto)
    {
        // An empty array is the default, so callers get a non-null array on failure.
        boleto = new byte[0];
        try
        {
            // The response body is streamed into a temporary file, created and opened for writing
            // before the token is requested.
            String PathFile = System.IO.Path.GetTempFileName();
            var writer = System.IO.File.OpenWrite(PathFile);
            if (!ObtemAcessToken(out mensagemErro))
            {
                return false;
            }

            var options = new RestClientOptions(endPointApi + EndPointGerarBoletoImprimivel.Replace("@@@",idAutenticacaoBoleto))
            {
               MaxTimeout = 30000
            };

            using (var client = new RestClient(options))
            {
                var request = new RestRequest() { Method=Method.Get };
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer "+ statusOKToken.AccessToken);
                // ResponseWriter receives the raw response stream and copies it into the temporary
                // file as the response arrives. The using block disposes the network stream after
                // the copy.
                request.ResponseWriter = (responseStream) =>
                {
                    using (responseStream)
                    {
                        responseStream.CopyTo(writer);
                    }
                    return writer;
                };
                RestResponse response = client.Execute(request);
                // The writer is closed before the status check so all bytes are flushed before
                // File.ReadAllBytes reads the file back.
                writer.Close();
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // On HTTP 200 the file's full contents become the returned byte array.
                    boleto = System.IO.File.ReadAllBytes(PathFile);
                    return true;
                }
                else
                {
                    try
                    {
                        var obj = JsonConvert.DeserializeObject<StatusError>(response.Content);
                        if (!IsNullOrDbNull(obj) && 
                            !IsNullOrDbNull(obj.Error) &&
                            !IsNullOrDbNull(obj.ErrorDescription)) 
                        {
                            mensagemErro = $"{obj.Error} - {obj.ErrorDescription}";
                        }
                        else
                            mensagemErro = (!response.Content.Equals(string.Empty) ? response.Content : @"Sem Retorno valido do servidor");
                    }
                    catch (Exception ex)
                    {
                        mensagemErro = !response.Content.Equals(string.Empty) ? response.Content : ex.Message;
                    }
                }
            }
        }
        catch(Exception ex) 
        {
           mensagemErro = ex.Message;
           return false;
        }
        // Reached after a non-200 response, with mensagemErro filled from the error body.
        return false;
    }
    /// <summary>
    /// Contrutor da Interface. Deve ser Utilizado para setar a Chave de Configuracao
    /// </summary>
    public void Construtor(String endPointApi, String apiKey, String apiSecret, String apiUserName,String apiUserPassword)
    {
        // Must run before any operation, because every request reads these fields and they start
        // as empty strings.
        this.endPointApi     = endPointApi;
        this.apiKey          = apiKey;
        // The secret and the user password pass through PelvaLioHelper.DecryptRijndael before
        // being stored, while the endpoint, key and user name are stored as given. This call is
        // not inside a try, so any exception it raises reaches the caller.
        this.apiSecret       = PelvaLioHelper.DecryptRijndael(apiSecret);
        this.apiUserName     = apiUserName;
        this.apiUserPassword = PelvaLioHelper.DecryptRijndael(apiUserPassword);
    }
    #endregion
}
