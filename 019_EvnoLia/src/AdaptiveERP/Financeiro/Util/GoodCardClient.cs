/*
 * Sends a note to a remote HTTP service and reports the outcome as a boolean plus an ErroGoodCard.
 * The constructor keeps the base URL and a user and password for HTTP basic authentication. Each
 * send builds a fresh RestClient for the URL plus a fixed endpoint, serialises the
 * NotaEnvioGoodCard with Json.NET and POSTs it synchronously. Exceptions raised while sending are
 * caught, logged and turned into an ErroGoodCard.
 */
using NLog;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.Net;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    public class GoodCardClient
    {
        //Logger
        private static Logger logger = new Func<Logger>(() =>
        {
            try
            {
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }).Invoke();

        private string url = null;
        private const string endPointEnvio = "/recolhaAutonoma/nfe";

        private string usuarioRecolha = string.Empty;
        private string senhaRecolha = string.Empty;

        ///////////////////////////////////////////////////////////////////////
        // Construtor ///////////////////////////////////////////////////////// 

        public GoodCardClient(string url, string usuario, string senha)
        {
            this.url = url;
            this.usuarioRecolha = usuario;
            this.senhaRecolha = senha;
        }
        
        public bool EnviarNotaRecolhaAutonoma(NotaEnvioGoodCard nota, out ErroGoodCard erro)
        {
            logger.Trace("");

            erro = null;
            try
            {
                // A new client is built for each call and disposed when the using block ends, so
                // no connection state is kept between sends.
                using (RestClient rest = CriarRestCliente(endPointEnvio))
                {
                    RestRequest request = CriarRequest(Method.Post);
                    var stringJson = Newtonsoft.Json.JsonConvert.SerializeObject(nota);
                    request.AddParameter("application/json", stringJson, ParameterType.RequestBody);
                    var resposta = rest.Execute(request);
                    logger.Debug("Status=" + resposta.StatusCode.ToString());
                    if (!resposta.IsSuccessful)
                    {
                        // A response body takes priority over the transport exception. If the body
                        // is not ErroGoodCard JSON, the deserialiser throws and the catch below
                        // reports that message instead. With no body and no exception, erro stays
                        // null.
                        if (!string.IsNullOrEmpty(resposta.Content))
                        {
                            erro = Newtonsoft.Json.JsonConvert.DeserializeObject<ErroGoodCard>(resposta.Content);
                        }
                        else if (resposta.ErrorException != null)
                        {
                            logger.Debug("ErrorException=" + resposta.ErrorException.ToString());
                            erro = new ErroGoodCard() { Erros = new List<Erro>() { new Erro() { Detalhe = resposta.ErrorException.Message } } };
                        }
                    }

                    // Only 201 Created counts as success, so a 200 reply returns false with erro
                    // still null, because IsSuccessful is true and the error branch was skipped.
                    return (resposta.StatusCode == HttpStatusCode.Created);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                erro = new ErroGoodCard() { Erros = new List<Erro>() { new Erro() { Detalhe = ex.Message } } };
                return false;
            }
        }

        /////////////////////////////////////////
        private RestClient CriarRestCliente(string endPoint)
        {
            var authenticator = new HttpBasicAuthenticator(usuarioRecolha, senhaRecolha);
            // The base URL and the endpoint are joined by plain concatenation, and the endpoint
            // already starts with "/". MaxTimeout is in milliseconds, so 30000 allows 30 seconds.
            return new RestClient(new RestClientOptions(url + endPoint) { Authenticator = authenticator, MaxTimeout = 30000 });
        }

        private RestRequest CriarRequest(Method metodo)
        {
            RestRequest request = new RestRequest();
            request.Method = metodo;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("User-Agent", "Solralor");
            request.AddHeader("Accept", "*/*");
            return request;
        }
    }
}
