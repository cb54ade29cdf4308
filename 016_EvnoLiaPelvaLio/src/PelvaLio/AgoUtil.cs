/*
 * Calls two HTTP services: an OpenID Connect device-authorization endpoint, and a service whose
 * base URL comes from the dictionary parameter interno.url_conexao_adaptive_go. Each step feeds
 * the next: ObtemDeviceToken needs the device_code from ObtemUserCode, and ObtemTokenAdaptiveGO
 * sends the DeviceToken property as its bearer. The two Obtem...AdaptiveGo readers send
 * TokenAdaptiveGo and store what they parse in Sessao. No method here assigns either token
 * property, so the caller must carry tokens between steps. Every request goes through
 * AdaptiveGoGet or AdaptiveGoPost, which share the embedded certificate and
 * ValidateRemoteCertificate.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using NLog;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using EvnoLia.PelvaLio;

namespace PelvaLio
{
    public static class AgoUtil
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Process-wide state read by ObtemTokenAdaptiveGO. While it stays empty, AdaptiveGoPost
        /// sends no Authorization header.
        /// </summary>
        public static string DeviceToken { get; set; } = string.Empty;
        /// <summary>
        /// Bearer token sent by ObtemFuncionalidadesTecnicasAdaptiveGo and
        /// ObtemInformacoesArquivoAuxiliarAdaptiveGo.
        /// </summary>
        public static string TokenAdaptiveGo { get; set; } = string.Empty;
      
        private const string CERTIFICADO_ADAPTIVE_GO = "-----BEGIN CERTIFICATE-----\r\nMIIDoDCCAogCCQDEAskjpKWugTANBgkqhkiG9w0BAQsFADCBkTELMAkGA1UEBhMC\r\nQlIxFTATBgNVBAgMDE1pbmFzIEdlcmFpczETMBEGA1UEBwwKVWJlcmxhbmRpYTEW\r\nMBQGA1UECgwNQWRhcHRpdmUgbHRkYTEVMBMGA1UEAwwMZ28ucGV0cm9zLndzMScw\r\nJQYJKoZIhvcNAQkBFhhqb2FvQGFkYXB0aXZlc29mdC5jb20uYnIwHhcNMTcwNTEw\r\nMTQxMDA2WhcNMjcwNTA4MTQxMDA2WjCBkTELMAkGA1UEBhMCQlIxFTATBgNVBAgM\r\nDE1pbmFzIEdlcmFpczETMBEGA1UEBwwKVWJlcmxhbmRpYTEWMBQGA1UECgwNQWRh\r\ncHRpdmUgbHRkYTEVMBMGA1UEAwwMZ28ucGV0cm9zLndzMScwJQYJKoZIhvcNAQkB\r\nFhhqb2FvQGFkYXB0aXZlc29mdC5jb20uYnIwggEiMA0GCSqGSIb3DQEBAQUAA4IB\r\nDwAwggEKAoIBAQCV2hPpZq6Ms0bFSB5DStw+uQ3zT1tEObXGEkY15aMoYu2iWs9g\r\nnoZfnl5fYh+d8HehKGKYPb3x0Bh4XxJeNqq0TcNyn0euGP+SCJ69CSOe0zicwOBf\r\nRS39dBUnIcCriGx9oynghaHs+PnKcecgR6allqyY/SYwI7UOq1/NWX8rgqc1L/gt\r\n/hBusGfAc+PelJfQfdm47ySZ7DYZFGWbO8EeiMIWb5GE67G4EO75JWN3FVOxd4Dg\r\n7zljP2rRwxNk1nuA/F08Xx6dT88bTp6sIkzWMmernQy5CpsMn6c2Ecoip+rhhyS1\r\n19xtlqiNDWmduAtZPeEaMg+zSDQZ6pUSAR3pAgMBAAEwDQYJKoZIhvcNAQELBQAD\r\nggEBACfnt7F4ovxjqiOHRcdASyVNg6oz1DTtlAlpNNQeoQnkBtPmNA/7VG9xZyST\r\nYqOENFb919OGmr0RnfUx4YJ56vzXfnGcGc3ZiUWzcnsBymOsM/+4csTheiHGB9CJ\r\nhqQqY5IpdqE2fK0mHKwwXNGdwn4E24GkxVFNKRoJiNr1jhgKvVHQ84JejOf9Sfgo\r\nyOOlKv8qS/CaErC2UsP7jMNojIBMNMlirvAybapkcsyhCovP1nNqLxGqZ/1Re5fT\r\nbZvycyh2U07rca1mFZ+msbFgrybRstCCVtuC3MVEAdd1J0+xaOGySjqCnoL6Fynj\r\nr1H3WeOtpmNpChtZ4AtFZSgSyd0=\r\n-----END CERTIFICATE-----";
        /// <summary>
        /// Accepts any server certificate that passes normal chain and name checks. Otherwise it
        /// accepts only a certificate whose hash string matches the embedded certificate's,
        /// compared case-insensitively.
        /// </summary>
        private static bool ValidateRemoteCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors policyErrors)
        {
            logger.Trace(string.Empty);

            if (policyErrors == SslPolicyErrors.None)
                return true;

            // With a policy error and no certificate there is nothing to compare, so the
            // connection is refused.
            if (certificate == null)
                return false;

            using (var confiavel = new X509Certificate2(Encoding.ASCII.GetBytes(CERTIFICADO_ADAPTIVE_GO)))
            {
                return string.Equals(certificate.GetCertHashString(), confiavel.GetCertHashString(), StringComparison.OrdinalIgnoreCase);
            }
        }

        public static string ObtemTokenAdaptiveGO()
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Debug("DicionarioService.ObtemValorParametroAlfanumerico");
                // Every call re-reads the base URL from the dictionary, so a changed parameter
                // takes effect on the next request.
                string? urlBase = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("interno.url_conexao_adaptive_go", 0L);
                string url = $"{urlBase}/id/userlogin/{Sessao.Dominio}";

                // Runs the async post on the thread pool and blocks for its result, so the
                // caller's synchronization context is never needed to resume. Failures arrive
                // wrapped in AggregateException. The dictionary is empty, so the body is an empty
                // string.
                string userlogin = (Task.Run(async () => await AdaptiveGoPost(urlBase, url, DeviceToken, new Dictionary<string, string>(), "application/json"))).Result;

                // AdaptiveGoGet and AdaptiveGoPost return the body for any status code. A body
                // that is exactly unauthorized, in any letter case, is turned into an exception
                // here before JSON parsing.
                if (userlogin.ToLower().Equals("unauthorized"))
                    throw new Exception("Usuário não autorizado.");

                AgoToken? agoToken = JsonConvert.DeserializeObject<AgoToken>(userlogin);

                // The token is only returned, not stored in TokenAdaptiveGo.
                return agoToken.token;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw;
            }
        }

        public static void ObtemFuncionalidadesTecnicasAdaptiveGo()
        {
            logger.Trace(string.Empty);
            try
            {
                // Clearing first means a failed request leaves the list empty, and
                // FuncionalidadesTecnicasHabilitada is set only after the list is filled.
                Sessao.FuncionalidadesTecnicas.Clear();

                logger.Debug("DicionarioService.ObtemValorParametroAlfanumerico");
                string urlBase = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("interno.url_conexao_adaptive_go", 0L);
                string url2 = $"{urlBase}/ago/users/v1/permissoes";

                // Treats the JSON string array as text: removing the outer bracket-quote pairs and
                // splitting on the quote-comma-quote separator. For example, ["a","b"] becomes
                // a","b, which splits into a and b. An empty array [] contains neither marker, so
                // it is added whole as one item.
                string resultFT = (Task.Run(async () => await AdaptiveGoGet(urlBase, url2, TokenAdaptiveGo))).Result.Replace("[\"", "").Replace("\"]", "");

                foreach (string item in resultFT.Split(new string[] { "\",\"" }, StringSplitOptions.None))
                {
                    Sessao.FuncionalidadesTecnicas.Add(item);
                }

                Sessao.DataAtivacaoFuncionalidadesTecnicas = DateTime.Now;

                logger.Debug("dataAtivacaoFuncionalidadesTecnicas=" + Sessao.DataAtivacaoFuncionalidadesTecnicas.ToString());

                Sessao.FuncionalidadesTecnicasHabilitada = true;

            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw;
            }
        }

        public static void ObtemInformacoesArquivoAuxiliarAdaptiveGo()
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Debug("DicionarioService.ObtemValorParametroAlfanumerico");
                string urlBase = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("interno.url_conexao_adaptive_go", 0L);
                string url = $"{urlBase}/ago/users/v1/informacoesArquivoAuxiliar";

                string infos = (Task.Run(async () => await AdaptiveGoGet(urlBase, url, TokenAdaptiveGo))).Result.Replace("[\"", "").Replace("\"]", "");

                foreach (string item in infos.Split(new string[] { "\",\"" }, StringSplitOptions.None))
                {
                    string key = item.Replace("\"", "");
                    // Only a 49-character entry is used, and the 32 characters after the
                    // 16-character prefix are taken. If the prefix starts later than the second
                    // character, Substring throws, and the error is logged and rethrown.
                    if (key.Contains("md5_executaveis:") && key.Length == 49)
                        Sessao.MD5Executaveis = key.Substring(key.IndexOf("md5_executaveis:") + 16, 32);

                    // A 33-character entry is exactly the 13-character prefix plus 20 characters,
                    // so the prefix must start the entry or Substring throws. Unparsable dates set
                    // DataLimiteUso to DateTime.MinValue. With no matching entry, DataLimiteUso
                    // keeps its earlier value.
                    if (key.Contains("fim_validade:") && key.Length == 33)
                    {
                        if (!DateTime.TryParse(key.Substring(key.IndexOf("fim_validade:") + 13, 20),
                               out DateTime data))
                            Sessao.DataLimiteUso = DateTime.MinValue;
                        else
                            Sessao.DataLimiteUso = data;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw;
            }
        }

        public static async Task<string> AdaptiveGoGet(string urlBase, string url, string token)
        {
            logger.Trace(string.Empty);

            // This assignment changes the protocols for every ServicePointManager connection in
            // the process, not only this request.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            // A new handler and client are built per call, so each request opens its own
            // connections.
            HttpClientHandler httpClientHandler = new HttpClientHandler();
            httpClientHandler.ClientCertificateOptions = ClientCertificateOption.Manual;
            // The embedded PEM text is loaded as a certificate and attached to the request as its
            // client certificate.
            using var cert = new X509Certificate2(Encoding.ASCII.GetBytes(CERTIFICADO_ADAPTIVE_GO));
            httpClientHandler.ClientCertificates.Add(cert);

            httpClientHandler.ServerCertificateCustomValidationCallback += ValidateRemoteCertificate;
            httpClientHandler.UseProxy = false;

            using (HttpClient cliente = new HttpClient(httpClientHandler))
            {
                cliente.DefaultRequestHeaders.Add("Authorization", $"Bearer {token}");
                cliente.DefaultRequestHeaders.Add("Host", new Uri(urlBase).Authority);

                HttpResponseMessage response = await cliente.GetAsync(url);

                // The body is returned whatever the status code, so callers must detect error
                // bodies themselves.
                var result = await response.Content.ReadAsStringAsync();

                return result;
            }
        }

        /// <summary>
        /// Passes empty urlBase and token, so neither the Host nor the Authorization header is
        /// added.
        /// </summary>
        public static async Task<string> AdaptiveGoPost(string url, Dictionary<string, string> dicionario, string mediaType = "application/json")
        {
            return await AdaptiveGoPost("", url, "", dicionario, mediaType);
        }

        public static async Task<string> AdaptiveGoPost(string urlBase, string url, string token, Dictionary<string, string> dicionario, string mediaType = "application/json")
        {
            logger.Trace(string.Empty);
            logger.Debug($"url={url}");

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            HttpClientHandler httpClientHandler = new HttpClientHandler();
            httpClientHandler.ClientCertificateOptions = ClientCertificateOption.Manual;
            using var cert = new X509Certificate2(Encoding.ASCII.GetBytes(CERTIFICADO_ADAPTIVE_GO));
            httpClientHandler.ClientCertificates.Add(cert);

            httpClientHandler.ServerCertificateCustomValidationCallback += ValidateRemoteCertificate;
            httpClientHandler.UseProxy = false;

            using (HttpClient cliente = new HttpClient(httpClientHandler))
            {
                // Builds key=value pairs joined by ampersands, inserting values without escaping.
                // For example, client_id=x and device_code=y become client_id=x&device_code=y,
                // sent under whatever media type was given.
                string[] keys = new string[dicionario.Count];
                string[] pairs = new string[dicionario.Count];
                dicionario.Keys.CopyTo(keys, 0);
                for (int i = 0; i < pairs.Length; i++)
                {
                    string key = keys[i];
                    pairs[i] = $"{key}={dicionario[key]}";
                }

                if (!string.IsNullOrEmpty(token))
                {
                    cliente.DefaultRequestHeaders.Add("Authorization", $"Bearer {token}");
                }

                if (!string.IsNullOrEmpty(urlBase))
                {
                    cliente.DefaultRequestHeaders.Add("Host", new Uri(urlBase).Authority);
                }

                using var content = new StringContent(string.Join("&", pairs), Encoding.UTF8, mediaType);

                HttpResponseMessage response = await cliente.PostAsync(url, content);
                var result = await response.Content.ReadAsStringAsync();

                return result;
            }

        }
        /// <summary>
        /// Exchanges the device code for a token. The caller checks the result with IsPending and
        /// IsValid and may call again while authorization is pending. Failures are logged and
        /// rethrown as a new exception carrying only the original message.
        /// </summary>
        public static DeviceToken ObtemDeviceToken(UserCode userCode)
        {
            try
            {
                Dictionary<string, string> dicionario = new Dictionary<string, string>();
                dicionario.Add("client_id", "YOUR_CLIENT_ID");
                dicionario.Add("grant_type", "urn:ietf:params:oauth:grant-type:device_code");
                dicionario.Add("device_code", userCode.device_code);

                string url = "https://id.identity.example/realms/main/protocol/openid-connect/token";

                // The JSON reply is deserialized directly into DeviceToken, which holds either the
                // token fields or error and error_description.
                return JsonConvert.DeserializeObject<DeviceToken>((Task.Run(async () => await AdaptiveGoPost(url, dicionario, "application/x-www-form-urlencoded"))).Result);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new Exception("Erro ao obter o Token do Dispositivo: " + ex.Message);
            }
        }

        /// <summary>
        /// Never throws for request failures. Any exception becomes a UserCode whose Error holds a
        /// message, and a reply missing the needed fields comes back with Error set to the raw
        /// response.
        /// </summary>
        public static UserCode ObtemUserCode()
        {
            logger.Trace(string.Empty);
            try
            {
                Dictionary<string, string> dicionario = new Dictionary<string, string>();
                dicionario.Add("client_id", "YOUR_CLIENT_ID");

                string url = "https://id.identity.example/realms/main/protocol/openid-connect/auth/device";
                string result = (Task.Run(async () =>
                    await AdaptiveGoPost(url, dicionario, "application/x-www-form-urlencoded"))).Result;

                UserCode? userCode = JsonConvert.DeserializeObject<UserCode>(result);

                if (userCode.IsError())
                {
                    userCode.Error = "Error:" + result;
                    logger.Error(userCode.Error);
                    return userCode;
                }

                logger.Debug($"{userCode.verification_uri_complete}");

                return userCode;

            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return new UserCode { Error = "Não foi possível obter o QRCode de Autenticação. Verique se sua internet está conectada." };
            }
        }

        /// <summary>
        /// Decodes the middle, base64url-encoded segment of a dot-separated token into JwtPayload.
        /// A token without a dot throws IndexOutOfRangeException, which is logged and rethrown.
        /// </summary>
        public static JwtPayload GetPayload(string token)
        {
            logger.Trace(string.Empty);

            try
            {
                string enconded = token.Split(new string[] { "." }, StringSplitOptions.None)[1];
                // Converts base64url to standard base64 by mapping minus to plus and underscore to
                // slash.
                enconded = enconded.Replace('-', '+').Replace('_', '/');

                Dictionary<int, string> paddings = new Dictionary<int, string>();
                paddings.Add(2, "==");
                paddings.Add(3, "=");

                // Restores stripped padding. For example, a 22-character segment gives 22 mod 4 =
                // 2 and gets two equals signs, making 24. A remainder of 1 adds nothing, so
                // Convert.FromBase64String throws.
                if (paddings.ContainsKey(enconded.Length % 4))
                {
                    enconded = enconded + paddings[enconded.Length % 4];
                }

                return JsonConvert.DeserializeObject<JwtPayload>(Encoding.UTF8.GetString(Convert.FromBase64String(enconded)));
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw;
            }
        }
    }

    public class UserCode
    {
        public string device_code { get; set; }
        public string user_code { get; set; }
        public string verification_uri { get; set; }
        public string verification_uri_complete { get; set; }
        public int expires_in { get; set; }
        public int interval { get; set; }
        public string Error { get; set; }

        /// <summary>
        /// True when either the verification link or the device code is missing, since both are
        /// needed for the next step.
        /// </summary>
        public bool IsError()
        {
            return string.IsNullOrEmpty(verification_uri_complete) || string.IsNullOrEmpty(device_code);
        }
    }

    public class DeviceToken
    {
        private const string PENDING = "authorization_pending";

        public string access_token { get; set; }
        public int expires_in { get; set; }
        public int refresh_expires_in { get; set; }
        public string token_type { get; set; }

        /// <summary>
        /// Maps the hyphenated JSON field name, which cannot be a C# identifier.
        /// </summary>
        [JsonProperty("not-before-policy")]
        public int notbeforepolicy { get; set; }

        public string session_state { get; set; }
        public string scope { get; set; }

        public string error { get; set; }
        public string error_description { get; set; }

        /// <summary>
        /// Compares the error code to authorization_pending ignoring case, so a caller can tell
        /// waiting apart from real errors.
        /// </summary>
        public bool IsPending()
        {
            return !string.IsNullOrEmpty(this.error) && this.error.ToLower().Equals(PENDING);
        }

        /// <summary>
        /// A token counts as valid as soon as access_token is non-empty; expiry is not checked.
        /// </summary>
        public bool IsValid()
        {
            return !string.IsNullOrEmpty(this.access_token);
        }
    }

    public class JwtPayload
    {
        public string email { get; set; }
        /// <summary>
        /// Held as a string, so any numeric conversion is up to the caller.
        /// </summary>
        public string exp { get; set; }
        public string idUsuario { get; set; }
    }

    class AgoToken
    {
        /// <summary>
        /// Receives the JSON reply of the userlogin request in ObtemTokenAdaptiveGO.
        /// </summary>
        public string token { get; set; }
    }
}
