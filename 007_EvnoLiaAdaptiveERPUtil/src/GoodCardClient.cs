/*
 * Posts a note payload as JSON to a fixed path under the configured base URL, using basic
 * authentication. It turns the outcome into a bool plus an optional error object. Each call
 * creates and disposes its own RestClient; the URL and credentials passed to the constructor are
 * the only state shared between calls.
 */
using Newtonsoft.Json;
using NLog;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Net;

namespace EvnoLia.AdaptiveERP.Util
{
    public class GoodCardClient
    {
        private static Logger logger = initLogger();
        private string url;
        /// <summary>
        /// Concatenated straight onto url, with no separator handling.
        /// </summary>
        private const string endPointEnvio = "/recolhaAutonoma/nfe";
        private string usuarioRecolha = string.Empty;
        private string senhaRecolha = string.Empty;
        public GoodCardClient(string url, string usuario, string senha)
        {
            this.url = url;
            this.usuarioRecolha = usuario;
            this.senhaRecolha = senha;
        }

        private static Logger initLogger()
        {
            try
            {
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }

        public bool EnviarNotaRecolhaAutonoma(NotaEnvioGoodCard nota, out ErroGoodCard erro)
        {
            logger.Trace(string.Empty);
            erro = null;
            try
            {
                using (RestClient rest = CriarRestCliente(endPointEnvio))
                {
                    var request = CriarRequest(Method.Post);

                    string? jsonBody = JsonConvert.SerializeObject(nota);
                    request.AddParameter("application/json", jsonBody, ParameterType.RequestBody);

                    // Execute does not throw for HTTP error statuses; they arrive in the response
                    // and are handled below.
                    var response = rest.Execute(request);

                    logger.Debug("Status=" + response.StatusCode.ToString());

                    //se não sucesso possui erro de validação
                    if (!response.IsSuccessful)
                    {
                        // A non-empty body is parsed as the error JSON; if it is not valid JSON,
                        // the exception goes to the catch below. With no body, the transport
                        // exception's message is used. With neither, erro stays null.
                        if (!string.IsNullOrEmpty(response.Content))
                            erro = JsonConvert.DeserializeObject<ErroGoodCard>(response.Content);
                        else if (response.ErrorException != null)
                        {
                            logger.Debug("ErrorException=" + response.ErrorException.ToString());
                            erro = new ErroGoodCard()
                            {
                                Erros = new System.Collections.Generic.List<Erro>()
                                {
                                    new Erro()
                                    {
                                        Detalhe = response.ErrorException.Message
                                    }
                                }
                            };
                        }
                    }

                    // Only 201 Created counts as success; any other 2xx status returns false with
                    // erro still null.
                    return (response.StatusCode == HttpStatusCode.Created);
                }


            }
            catch (Exception ex)
            {
                // Any exception, including one from serialization or from parsing the error body,
                // becomes a single-entry error holding the exception message.
                logger.Error(ex.ToString());
                erro = new ErroGoodCard()
                {
                    Erros = new System.Collections.Generic.List<Erro>()
                    {
                        new Erro()
                        {
                            Detalhe = ex.Message
                        }
                    }
                };
                return false;
            }
        }

        private RestClient CriarRestCliente(string endPoint)
        {
            HttpBasicAuthenticator? auth = new HttpBasicAuthenticator(usuarioRecolha, senhaRecolha);
            // MaxTimeout is in milliseconds, so each request waits at most 30 seconds.
            return new RestClient(new RestClientOptions(url + endPoint) { Authenticator = auth, MaxTimeout = 30000 });
        }

        private RestRequest CriarRequest(Method metodo)
        {
            RestRequest? request = new RestRequest
            {
                Method = metodo,
            };
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("User-Agent", "Petros");
            request.AddHeader("Accept", "*/*");
            return request;
        }
    }
}
