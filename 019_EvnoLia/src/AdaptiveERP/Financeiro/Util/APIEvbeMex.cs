/*
 * Wraps a Pix banking REST API and defines the JSON and value types that go with it. Construtor
 * stores the two base URLs and the credentials; every later call except SalvaPasswordBanking first
 * runs ObtemAcessToken. That method posts the credentials, keeps the returned JWT in the shared
 * Token field and copies selected claims onto it. Each call then fills a path template, sends the
 * bearer token, and either deserializes the reply into a return type or fills mensagemErro from an
 * ErroAdaptivePix body. Construtor must run first, or both base URLs stay empty. The remaining
 * classes carry no logic apart from LiquidacaoTituloVO's constructor.
 */
using System;
using System.Text;
using System.Data;
using Newtonsoft.Json;
using RestSharp;
using EvnoLia.PelvaLio.Util;
using NLog;
using System.IdentityModel.Tokens.Jwt;
using System.Net;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Holds per-instance state: the base URLs, the credentials and the last token. Because each
    /// login replaces Token, every call on an instance reads whatever the most recent login wrote.
    /// </summary>
    [Serializable]
    public class APIEvbeMex : IInternetBankingAdaptive
    {
        /// <summary>
        /// The /login and /password paths go on endPointAuthApi. All /v1 paths go on endPointApi.
        /// </summary>
        const string EndPointToken = "/login";
        const string EndPointPassword = "/password";
        const string EndPointSaldo = "/v1/conta/saldo";
        /// <summary>
        /// Placeholders in double braces are filled with plain string.Replace before the URL is
        /// given to RestClientOptions, so the substituted text goes into the path exactly as
        /// produced.
        /// </summary>
        const string EndPointCashout = "/v1/conta/saque/{{valor}}/{{pin}}";
        const string EndPointConsultaTransacao = "/v1/conta/transacao/{{idTransacao}}";
        const string EndPointConsultaChavePixBanco = "/v1/pix/chave/banco/{{chave}}";
        const string EndPointValidaSenhaConta = "/v1/conta/{{senha}}";
        const string EndPointConsultaChave = "/v1/accounts/{{accountId}}/aliases/{{country}}/{{alias}}";

        /// <summary>
        /// The lambda is invoked once, when the type initializes. It tries the logger named
        /// "BackOfficeServer" and falls back to the class logger only if that lookup throws.
        /// </summary>
        private static Logger logger = new Func<Logger>(() => { try { return LogManager.GetLogger("BackOfficeServer"); } catch (Exception) { return LogManager.GetCurrentClassLogger(); } })();
        /// <summary>
        /// Both base URLs stay String.Empty until Construtor assigns them, and every request URL is
        /// built by concatenating onto one of them.
        /// </summary>
        private string endPointAuthApi = String.Empty;
        private string endPointApi = String.Empty;
        private string apiKey = String.Empty;
        private string apiSecret = String.Empty;
        private string apiUserName = String.Empty;
        private string apiUserPassword = String.Empty;
        /// <summary>
        /// Stays null until the first 200 reply from /login. The other calls read Token.Token for
        /// the Authorization header and read its claim-derived properties for paths and result
        /// values.
        /// </summary>
        private TokenAdaptivePix Token;

        /// <summary>
        /// endPointAuthApi, endPointApi, apiSecret and apiUserPassword pass through
        /// PelvaLioHelper.DecryptRijndael before they are stored; apiKey and apiUserName are stored
        /// as given. There is no try/catch here, so anything the helper throws reaches the caller.
        /// </summary>
        public void Construtor(string endPointAuthApi, string endPointApi, string apiKey, string apiSecret, string apiUserName, string apiUserPassword)
        {
            this.endPointAuthApi = PelvaLioHelper.DecryptRijndael(endPointAuthApi);
            this.endPointApi = PelvaLioHelper.DecryptRijndael(endPointApi);
            this.apiKey = apiKey;
            this.apiSecret = PelvaLioHelper.DecryptRijndael(apiSecret);
            this.apiUserName = apiUserName;
            this.apiUserPassword = PelvaLioHelper.DecryptRijndael(apiUserPassword);
        }
        /// <summary>
        /// Posts conta, senha, chaveApi and segredoApi as form fields to endPointAuthApi +
        /// "/login". Returns true only on HTTP 200, after the body's "token" has been stored and
        /// its claims copied. On any other status, or on any exception, it returns false and
        /// mensagemErro holds the reason.
        /// </summary>
        private bool ObtemAcessToken(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            try
            {
                // Cleared first so the success path returns with an empty message.
                mensagemErro = String.Empty;
                // MaxTimeout is in milliseconds, so 60000 gives the login 60 seconds.
                var options = new RestClientOptions(endPointAuthApi + EndPointToken)
                {
                    MaxTimeout = 60000,
                };
                using (var client = new RestClient(options))
                {
                    var request = new RestRequest();
                    request.Method = Method.Post;
                    request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                    request.AddParameter("conta", apiUserName, ParameterType.GetOrPost);
                    request.AddParameter("senha", apiUserPassword, ParameterType.GetOrPost);
                    request.AddParameter("chaveApi", apiKey, ParameterType.GetOrPost);
                    request.AddParameter("segredoApi", apiSecret, ParameterType.GetOrPost);
                    // RestSharp's Execute reports HTTP error statuses in StatusCode rather than
                    // throwing, so the branch below decides success by comparing the status with
                    // OK.
                    RestResponse response = client.Execute(request);

                    logger.Debug("StatusCode=" + response.StatusCode);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // Replaces the whole Token object, so claim values from an earlier login
                        // are discarded. If the body has no "token" field, Token.Token is null,
                        // the JwtSecurityToken constructor throws, the catch sets mensagemErro,
                        // and the method returns false with Token already replaced.
                        Token = JsonConvert.DeserializeObject<TokenAdaptivePix>(response.Content);
                        // The JwtSecurityToken constructor only parses the encoded token, and the
                        // claims read below come from its payload.
                        var jwt = new JwtSecurityToken(Token.Token);
                        // Claims with other types are ignored. A claim that appears twice leaves
                        // the last value, and a claim that is missing leaves its property at
                        // whatever deserialization set, for example 0 for TarifaPixCashout.
                        foreach (var claim in jwt.Claims)
                        {
                            if (claim.Type.Equals("idContaEstabelecimento"))
                            {
                                Token.IdContaEstabelecimento = claim.Value;
                            }
                            else if (claim.Type.Equals("chavePixDebito"))
                            {
                                Token.ChavePixDebito = claim.Value;
                            }
                            else if (claim.Type.Equals("cnpj"))
                            {
                                Token.CNPJ = claim.Value;
                            }
                            else if (claim.Type.Equals("tarifaPixCashout"))
                            {
                                // The claim arrives with '.' as the decimal point; any ',' is
                                // switched to '.' and the invariant culture parses it, so "1.99"
                                // reads as 1.99 whatever the process culture is.
                                Token.TarifaPixCashout = Convert.ToDecimal(claim.Value.Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture);
                            }
                            else if (claim.Type.Equals("chavePubicaAssinaturaApi"))
                            {
                                Token.ChavePubicaAssinaturaApi = claim.Value;
                            }
                            else if (claim.Type.Equals("chavePixCredito"))
                            {
                                Token.ChavePixCredito = claim.Value;
                            }
                            else if (claim.Type.Equals("idAdquirente"))
                            {
                                Token.IdAdquirente = claim.Value;
                            }
                        }
                        return true;
                    }
                    else
                    {
                        logger.Debug("response.Content=" + response.Content);
                        // The error body is parsed only to pass along its description on 401. For
                        // other statuses its content is not used.
                        var r = JsonConvert.DeserializeObject<ErroAdaptivePix>(response.Content);

                        if (response.StatusCode == HttpStatusCode.Unauthorized)
                        {
                            mensagemErro = r.Descricao;
                        } else
                        {
                            // Any status other than 200 and 401 gets this fixed text, whatever the
                            // body says.
                            mensagemErro = "Erro ao fazer login no Servidor do Pix";
                        }

                        logger.Debug("mensagemErro=" + mensagemErro);
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches transport, JSON and JWT parsing failures alike, and the method falls
                // through to return false.
                mensagemErro = ex.Message;
            }

            return false;
        }
        /// <summary>
        /// Logs in, sends a GET to endPointApi + "/v1/conta/saldo" with a 60-second timeout, and
        /// returns the parsed balance. Returns null when the login fails, on a non-200 reply, or on
        /// an exception, with mensagemErro filled in every case.
        /// </summary>
        public SaldoEvbeMex ObtemSaldo(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            try
            {
                if (!ObtemAcessToken(out mensagemErro))
                {
                    return null;
                }
                var options = new RestClientOptions(endPointApi + EndPointSaldo)
                {
                    MaxTimeout = 60000,
                };
                using (var client = new RestClient(options))
                {
                    var request = new RestRequest();
                    request.Method = Method.Get;
                    request.AddHeader("Content-Type", "application/json");
                    request.AddHeader("Authorization", "Bearer " + Token.Token);
                    
                    RestResponse response = client.Execute(request);

                    logger.Debug("StatusCode=" + response.StatusCode);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        logger.Debug("Retorno=" + response.Content);
                        var retorno = JsonConvert.DeserializeObject<SaldoEvbeMex>(response.Content);
                        // Taxa and IdAdquirente are overwritten with values from the token claims,
                        // whatever the balance body held. A tarifaPixCashout claim of "1,99"
                        // becomes 1.99 here.
                        retorno.Taxa = Token.TarifaPixCashout;
                        retorno.IdAdquirente = Token.IdAdquirente;
                        return retorno;
                    }
                    else
                    {
                        logger.Error("Retorno=" + response.Content);
                        var r = JsonConvert.DeserializeObject<ErroAdaptivePix>(response.Content);
                        // Builds "codigo - descricao". A body {"codigo":400,"descricao":"x"} gives
                        // "400 - x". An empty body, or one without descricao, gets the fixed
                        // message instead.
                        if (r != null && r.Descricao != null)
                        {
                            mensagemErro = r.Codigo.ToString() + " - " + r.Descricao;
                        } else
                        {
                            mensagemErro = "Erro ao obter retorno do saldo no EvbeMex";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mensagemErro = ex.Message;
            }

            return null;
        }

        /// <summary>
        /// Logs in, then sends the amount and the pin in the path of a GET to the cashout endpoint.
        /// Returns the parsed transaction id on 200; otherwise returns null and sets mensagemErro
        /// the same way ObtemSaldo does.
        /// </summary>
        public RetornoTransferenciaAdaptivePix RealizaTransferenciaPix(decimal valor, string pin, out string mensagemErro)
        {
            logger.Trace(String.Empty);
            try
            {
                if (!ObtemAcessToken(out mensagemErro))
                {
                    return null;
                }
                // valor.ToString("N2") follows the current culture. Under a culture that groups
                // with '.' and uses ',' as the decimal mark, 1234.5 becomes "1.234,50", then
                // "1234,50" once the dots are removed, then "1234.50", which goes into the path.
                // The pin is inserted unchanged.
                var options = new RestClientOptions(endPointApi + EndPointCashout.Replace("{{valor}}", valor.ToString("N2").Replace(".", "").Replace(",", ".")).Replace("{{pin}}",pin))
                {
                    MaxTimeout = 60000,
                };
                using (var client = new RestClient(options))
                {
                    var request = new RestRequest();
                    request.Method = Method.Get;
                    request.AddHeader("Content-Type", "application/json");
                    request.AddHeader("Authorization", "Bearer " + Token.Token);

                    RestResponse response = client.Execute(request);

                    logger.Debug("StatusCode=" + response.StatusCode);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        logger.Debug("Retorno=" + response.Content);
                        return JsonConvert.DeserializeObject<RetornoTransferenciaAdaptivePix>(response.Content);
                    }
                    else
                    {
                        logger.Error("Retorno=" + response.Content);
                        var r = JsonConvert.DeserializeObject<ErroAdaptivePix>(response.Content);
                        if (r != null && r.Descricao != null)
                        {
                            mensagemErro = r.Codigo.ToString() + " - " + r.Descricao;
                        } else
                        {
                            mensagemErro = "Erro ao obter retorno da transferencia no EvbeMex";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mensagemErro = ex.Message;
            }

            return null;
        }

        /// <summary>
        /// Logs in and looks up the key held in the token's chavePixDebito claim, returning the
        /// bank details from a 200 reply. If that claim was absent, ChavePixDebito is null, and
        /// string.Replace with a null value removes the placeholder, leaving the URL ending in
        /// "/banco/".
        /// </summary>
        public DadosChave ObtemDadosChave(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            try
            {
                if (!ObtemAcessToken(out mensagemErro))
                {
                    return null;
                }
                var options = new RestClientOptions(endPointApi + EndPointConsultaChavePixBanco.Replace("{{chave}}",Token.ChavePixDebito))
                {
                    MaxTimeout = 60000,
                };
                using (var client = new RestClient(options))
                {
                    var request = new RestRequest();
                    request.Method = Method.Get;
                    request.AddHeader("Content-Type", "application/json");
                    request.AddHeader("Authorization", "Bearer " + Token.Token);
                    RestResponse response = client.Execute(request);

                    logger.Debug("StatusCode=" + response.StatusCode);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        logger.Debug("Retorno=" + response.Content);
                        return JsonConvert.DeserializeObject<DadosChave>(response.Content);
                    }
                    else
                    {
                        logger.Error("Retorno=" + response.Content);
                        var r = JsonConvert.DeserializeObject<ErroAdaptivePix>(response.Content);
                        if (r != null && r.Descricao != null)
                        {
                            mensagemErro = r.Codigo.ToString() + " - " + r.Descricao;
                        } else
                        {
                            mensagemErro = "Erro ao obter retorno dos dados da chave no EvbeMex";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mensagemErro = ex.Message;
            }

            return null;
        }

        /// <summary>
        /// Needs no token: it posts the same login form fields plus passwordIdez to endPointAuthApi
        /// + "/password" with a 30-second timeout. passwordIdez is the password run through
        /// PelvaLioHelper.EncryptRijndael. Token is neither read nor changed.
        /// </summary>
        public bool SalvaPasswordBanking(string password, out string mensagemErro)
        {
            logger.Trace(String.Empty);
            // Assigned before the try so the out parameter stays empty when the reply is 200.
            mensagemErro = string.Empty;
            try
            {
                var options = new RestClientOptions(endPointAuthApi + EndPointPassword)
                {
                    MaxTimeout = 30000,
                };
                using (var client = new RestClient(options))
                {
                    var request = new RestRequest();
                    request.Method = Method.Post;
                    request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                    request.AddParameter("conta", apiUserName, ParameterType.GetOrPost);
                    request.AddParameter("senha", apiUserPassword, ParameterType.GetOrPost);
                    request.AddParameter("passwordIdez", PelvaLioHelper.EncryptRijndael(password), ParameterType.GetOrPost);
                    request.AddParameter("chaveApi", apiKey, ParameterType.GetOrPost);
                    request.AddParameter("segredoApi", apiSecret, ParameterType.GetOrPost);
                    RestResponse response = client.Execute(request);

                    logger.Debug("StatusCode=" + response.StatusCode);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        return true;
                    }
                    else
                    {
                        logger.Debug("response.Content=" + response.Content);
                        var r = JsonConvert.DeserializeObject<ErroAdaptivePix>(response.Content);
                        // This mirrors the login handling: only a 401 passes the server's
                        // description through, and every other non-200 status gets the fixed text.
                        if (response.StatusCode == HttpStatusCode.Unauthorized)
                        {
                            mensagemErro = r.Descricao;
                        }
                        else
                        {
                            mensagemErro = "Erro ao cadastrar senha";
                        }

                        logger.Debug("mensagemErro=" + mensagemErro);
                    }
                }
            }
            catch (Exception ex)
            {
                mensagemErro = ex.Message;
            }

            return false;
        }

        /// <summary>
        /// Logs in, then sends the encoded password in the path of a GET. Returns true only on 200;
        /// failures return false and fill mensagemErro the same way as the other /v1 calls.
        /// </summary>
        public bool ValidaSenhaConta(string password, out string mensagemErro)
        {
            logger.Trace(String.Empty);
            // Overwritten right away by ObtemAcessToken, which clears it itself before the
            // request.
            mensagemErro = string.Empty;
            try
            {
                if (!ObtemAcessToken(out mensagemErro))
                {
                    return false;
                }
                // The password goes through EncryptRijndael, and the resulting string's ASCII
                // bytes are Base64-encoded. Then '+' becomes '-' and '/' becomes '_' so the text
                // can sit in a path segment; any '=' padding stays. For example, "ab+/cd==" would
                // be sent as "ab-_cd==".
                var options = new RestClientOptions(endPointApi + EndPointValidaSenhaConta.Replace("{{senha}}", Convert.ToBase64String(Encoding.ASCII.GetBytes(PelvaLioHelper.EncryptRijndael(password))).Trim().Replace('+', '-').Replace('/', '_'))) //Base64UrlEncoding
                {
                    MaxTimeout = 30000,
                };
                using (var client = new RestClient(options))
                {
                    var request = new RestRequest();
                    request.Method = Method.Get;
                    request.AddHeader("Content-Type", "application/json");
                    request.AddHeader("Authorization", "Bearer " + Token.Token);

                    RestResponse response = client.Execute(request);

                    logger.Debug("StatusCode=" + response.StatusCode);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        logger.Debug("Retorno=" + response.Content);
                        return true;
                    }
                    else
                    {
                        logger.Error("Retorno=" + response.Content);
                        var r = JsonConvert.DeserializeObject<ErroAdaptivePix>(response.Content);
                        if (r != null && r.Descricao != null)
                        {
                            mensagemErro = r.Codigo.ToString() + " - " + r.Descricao;
                        }
                        else
                        {
                            mensagemErro = "Erro ao validar autenticação da integração.";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mensagemErro = ex.Message;
            }

            return false;
        }

        /// <summary>
        /// Logs in and fetches one transaction by its id, which is inserted into the path
        /// unchanged. Returns the parsed record on 200, or null with mensagemErro set.
        /// </summary>
        public ConsultaRetorno ConsultaTransacao(string idTransacao, out string mensagemErro)
        {
            logger.Trace(String.Empty);
            try
            {
                if (!ObtemAcessToken(out mensagemErro))
                {
                    return null;
                }
                var options = new RestClientOptions(endPointApi + EndPointConsultaTransacao.Replace("{{idTransacao}}", idTransacao))
                {
                    MaxTimeout = 60000,
                };
                using (var client = new RestClient(options))
                {
                    var request = new RestRequest();
                    request.Method = Method.Get;
                    request.AddHeader("Content-Type", "application/json");
                    request.AddHeader("Authorization", "Bearer " + Token.Token);
                    RestResponse response = client.Execute(request);

                    logger.Debug("StatusCode=" + response.StatusCode);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        logger.Debug("Retorno=" + response.Content);
                        var retorno = JsonConvert.DeserializeObject<ConsultaRetorno>(response.Content);
                        // Keeps the whole raw JSON body alongside the mapped fields, so callers
                        // can read fields that ConsultaRetorno does not map.
                        retorno.Retorno = response.Content;
                        return retorno;
                    }
                    else
                    {
                        logger.Error("Retorno=" + response.Content);
                        var r = JsonConvert.DeserializeObject<ErroAdaptivePix>(response.Content);
                        if (r != null && r.Descricao != null)
                        {
                            // Unlike the other calls, appends the error body's retorno when
                            // present. For example, codigo 404, descricao "d" and retorno "r" give
                            // "404 - d - r".
                            mensagemErro = r.Codigo.ToString() + " - " + r.Descricao + (r.Retorno != null ? " - " + r.Retorno : "");
                        }
                        else
                        {
                            mensagemErro = "Erro ao obter retorno da consulta da transação no EvbeMex";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mensagemErro = ex.Message;
            }

            return null;
        }

    }

    /// <summary>
    /// Only Token is bound by an explicit JSON name from the /login body. The other properties are
    /// then set by ObtemAcessToken from JWT claims of matching types.
    /// </summary>
    [Serializable]
    public class TokenAdaptivePix
    {
        [JsonProperty("token")]
        public string Token { get; set; }
        public string IdContaEstabelecimento { get; set; }
        public string ChavePixDebito { get; set; }
        public string CNPJ { get; set; }
        /// <summary>
        /// Parsed with the invariant culture from the tarifaPixCashout claim, and 0 when that claim
        /// is missing. ObtemSaldo copies it into SaldoEvbeMex.Taxa.
        /// </summary>
        public decimal TarifaPixCashout { get; set; }
        public string ChavePubicaAssinaturaApi { get; set; }
        public string ChavePixCredito { get; set; }
        public string IdAdquirente { get; set; }
    }

    /// <summary>
    /// The error shape that the non-200 branches try to parse. Codigo is 0 when the body omits it,
    /// and Retorno is appended to the message only by ConsultaTransacao.
    /// </summary>
    [Serializable]
    public class ErroAdaptivePix
    {
        [JsonProperty("codigo")]
        public int Codigo { get; set; }
        [JsonProperty("descricao")]
        public string Descricao { get; set; }
        [JsonProperty("retorno")]
        public string Retorno { get; set; }
    }

    /// <summary>
    /// Saldo and IdContaEstabelecimento come from the balance JSON. Taxa and IdAdquirente are
    /// filled afterward by ObtemSaldo from the token.
    /// </summary>
    [Serializable]
    public class SaldoEvbeMex
    {
        [JsonProperty("idContaEstabelecimento")]
        public string IdContaEstabelecimento { get; set; }
        [JsonProperty("saldo")]
        public decimal Saldo { get; set; }
        public decimal Taxa { get; set; }
        public string IdAdquirente { get; set; }
    }

    /// <summary>
    /// The idTransacao in the cashout reply, under the same JSON name that
    /// ConsultaRetorno.IdTransacao uses.
    /// </summary>
    public class RetornoTransferenciaAdaptivePix
    {
        [JsonProperty("idTransacao")]
        public string IdTransacao { get; set; }
    }

    /// <summary>
    /// The body of the key lookup made by ObtemDadosChave. Situacao is an integer and stays 0 if
    /// the reply omits it.
    /// </summary>
    [Serializable]
    public class DadosChave
    {
        [JsonProperty("chave")]
        public string Chave { get; set; }
        [JsonProperty("tipo")]
        public string Tipo { get; set; }
        [JsonProperty("situacao")]
        public int Situacao { get; set; }
        [JsonProperty("numeroConta")]
        public string NumeroConta { get; set; }
        [JsonProperty("agencia")]
        public string Agencia { get; set; }
        [JsonProperty("cnpjCpf")]
        public string CnpjCpf { get; set; }
    }

    /// <summary>
    /// Newtonsoft parses dataTransacao from the JSON into a DateTime. Retorno is set by
    /// ConsultaTransacao to the full raw body after deserialization.
    /// </summary>
    [Serializable]
    public class ConsultaRetorno
    {
        [JsonProperty("idTransacao")]
        public string IdTransacao { get; set; }
        [JsonProperty("dataTransacao")]
        public DateTime DataTransacao { get; set; }
        [JsonProperty("valor")]
        public decimal Valor { get; set; }
        [JsonProperty("situacao")]
        public int Situacao { get; set; }
        [JsonProperty("complemento")]
        public string Complemento { get; set; }
        public string Retorno { get; set; }
    }

    /// <summary>
    /// A JSON shape with a long id, an NSU string and a decimal amount, under camelCase names.
    /// </summary>
    [Serializable]
    public class ValidarConsultaPix
    {
        [JsonProperty("idFormaRecebimento")]
        public long IdFormaRecebimento { get; set; }
        [JsonProperty("nsu")]
        public string Nsu { get; set; }
        [JsonProperty("valor")]
        public decimal Valor { get; set; }
    }

    /// <summary>
    /// Uses snake_case JSON names, unlike the camelCase of the API types above. The two dates are
    /// strings, so their format is whatever the caller writes.
    /// </summary>
    [Serializable]
    public class ExtratoAdaptiveBank
    {
        [JsonProperty("id_conta_financeira")]
        public long IdContaFinanceira { get; set; }
        [JsonProperty("data_inicial")]
        public string DataInicial { get; set; }
        [JsonProperty("data_final")]
        public string DataFinal { get; set; }
    }

    /// <summary>
    /// Every id is a long, so a property that is never set serializes as 0 rather than being left
    /// out.
    /// </summary>
    [Serializable]
    public class ConciliacaoPix
    {
        [JsonProperty("id_conta_financeira")]
        public long IdContaFinanceira { get; set; }
        [JsonProperty("inicio_data_movimento")]
        public string InicioDataMovimento { get; set; }
        [JsonProperty("fim_data_movimento")]
        public string FimDataMovimento { get; set; }
        [JsonProperty("id_usuario_conciliacao")]
        public long IdUsuarioConciliacao { get; set; }
        [JsonProperty("id_empresa")]
        public long IdEmpresa { get; set; }
        [JsonProperty("id_tipo_despesa")]
        public long IdTipoDespesa { get; set; }
        [JsonProperty("id_pessoa")]
        public long IdPessoa { get; set; }
        [JsonProperty("id_tipo_cobranca")]
        public long IdTipoCobranca { get; set; }
        [JsonProperty("id_centro_resultado")]
        public long IdCentroResultado { get; set; }
        [JsonProperty("id_especie_financeira")]
        public long IdEspecieFinanceira { get; set; }
    }
    /// <summary>
    /// Two long counts, one for incoming entries reconciled and one for outgoing entries
    /// reconciled, under snake_case names.
    /// </summary>
    [Serializable]
    public class ConciliacaoPixRetorno
    {
        [JsonProperty("quantidade_entradas_conciliadas")]
        public long QuantidadeEntradasConciliadas { get; set; }
        [JsonProperty("quantidade_saidas_conciliadas")]
        public long QuantidadeSaidasConciliadas { get; set; }
    }

    /// <summary>
    /// Ten properties have only getters and can be set only through the constructor. Juros, Multa,
    /// Desconto and RetencaoTributaria are set by the constructor and can be changed later. The due
    /// dates and the mútuo fields are not constructor parameters and keep their defaults until
    /// assigned.
    /// </summary>
    [Serializable]
    public class LiquidacaoTituloVO
    {
        private long idTituloFinanceiro;

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
        }

        private long idContaLiquidacao;

        public long IdContaLiquidacao
        {
            get { return idContaLiquidacao; }
        }


        private DateTime dataLiquidacao;

        public DateTime DataLiquidacao
        {
            get { return dataLiquidacao; }
        }

        /// <summary>The due date of what stays open after a partial settlement.</summary>
        public DateTime DataVencimento { get; set; }

        /// <summary>
        /// Not set by the constructor, so it reads DateTime.MinValue until a caller assigns it. The
        /// same holds for DataVencimentoOriginal below.
        /// </summary>
        private DateTime dataVencimentoReal;

        public DateTime DataVencimentoReal
        {
            get { return dataVencimentoReal; }
            set { dataVencimentoReal = value; }
        }

        private DateTime dataVencimentoOriginal;

        public DateTime DataVencimentoOriginal
        {
            get { return dataVencimentoOriginal; }
            set { dataVencimentoOriginal = value; }
        }

        private decimal valorLiquidado;

        public decimal ValorLiquidado
        {
            get { return valorLiquidado; }
        }

        private long idEspecieLiquidacao;

        public long IdEspecieLiquidacao
        {
            get { return idEspecieLiquidacao; }
        }

        private string documentoEspecieLiquidacao;

        public string DocumentoEspecieLiquidacao
        {
            get { return documentoEspecieLiquidacao; }
        }

        /// <summary>
        /// The only nullable date among the constructor parameters; it is stored as passed.
        /// </summary>
        private DateTime? preDatadoLiquidacao;

        public DateTime? PreDatadoLiquidacao
        {
            get { return preDatadoLiquidacao; }
        }

        private string observacaoLiquidacao;

        public string ObservacaoLiquidacao
        {
            get { return observacaoLiquidacao; }
        }

        private decimal juros;

        public decimal Juros
        {
            get { return juros; }
            set { juros = value; }
        }

        private decimal multa;

        public decimal Multa
        {
            get { return multa; }
            set { multa = value; }
        }

        private decimal desconto;

        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }

        private decimal retencaoTributaria;

        public decimal RetencaoTributaria
        {
            get { return retencaoTributaria; }
            set { retencaoTributaria = value; }
        }

        private bool houveCorrecao;

        public bool HouveCorrecao
        {
            get { return houveCorrecao; }

        }
        private bool desbloquearEmitente;

        public bool DesbloquearEmitente
        {
            get { return desbloquearEmitente; }
        }

        /// <summary>
        /// GeraMutuo and the four mútuo properties after it are not constructor parameters, so they
        /// start as false, 0 or null.
        /// </summary>
        private bool geraMutuo;

        public bool GeraMutuo
        {
            get { return geraMutuo; }
            set { geraMutuo = value; }
        }

        private long idEmpresaDestinoMutuo;

        /// <summary>
        /// The property name differs from its backing field idEmpresaDestinoMutuo, as
        /// IdContaDestino does from idContaDestinoMutuo, so a rename must update both.
        /// </summary>
        public long IdEmpresaDestino
        {
            get { return idEmpresaDestinoMutuo; }
            set { idEmpresaDestinoMutuo = value; }
        }

        private long idContaDestinoMutuo;

        public long IdContaDestino
        {
            get { return idContaDestinoMutuo; }
            set { idContaDestinoMutuo = value; }
        }

        private string numeroMutuo;

        public string NumeroMutuo
        {
            get { return numeroMutuo; }
            set { numeroMutuo = value; }
        }

        private bool mutuoReceber;

        public bool MutuoReceber
        {
            get { return mutuoReceber; }
            set { mutuoReceber = value; }
        }

        /// <summary>
        /// Copies all fourteen arguments into their fields without checking any of them. No
        /// parameterless constructor exists, so every instance is built through this one.
        /// </summary>
        public LiquidacaoTituloVO(long idTituloFinanceiro, long idContaLiquidacao, DateTime dataLiquidacao,
                        decimal valorLiquidado, long idEspecieLiquidacao, string documentoEspecieLiquidacao, DateTime? preDatadoLiquidacao,
                        string observacaoLiquidacao, decimal juros, decimal multa, decimal desconto, decimal retencaoTributaria,
                        bool houveCorrecao, bool desbloquearEmitente)
        {
            this.idTituloFinanceiro = idTituloFinanceiro;
            this.idContaLiquidacao = idContaLiquidacao;
            this.dataLiquidacao = dataLiquidacao;
            this.valorLiquidado = valorLiquidado;
            this.idEspecieLiquidacao = idEspecieLiquidacao;
            this.documentoEspecieLiquidacao = documentoEspecieLiquidacao;
            this.preDatadoLiquidacao = preDatadoLiquidacao;
            this.observacaoLiquidacao = observacaoLiquidacao;
            this.juros = juros;
            this.multa = multa;
            this.desconto = desconto;
            this.retencaoTributaria = retencaoTributaria;
            this.houveCorrecao = houveCorrecao;
            this.desbloquearEmitente = desbloquearEmitente;
        }
    }
}
