/*
 * Tests the DFe clients against an HTTP server started inside the test process. The static
 * constructor takes a free loopback port, points the clients' private settings at it and starts a
 * background thread. That thread records each request's path and body and answers every request
 * with the current reply text. Each test first calls Responde to set that reply and clear the
 * record, then calls a client and inspects what was sent through UltimoCorpo. The reply and the
 * record are static and shared by every test, which works because xUnit runs the tests of one
 * class one after another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.FiscalUtil
{
    /// <summary>
    /// The DFe clients against a local AdaptiveCloud DFe server on 127.0.0.1 ([DFe] Url).
    /// </summary>
    public class DFeClienteTests
    {
        /// <summary>
        /// Base address of the local server, on a port found free when the class is first used.
        /// </summary>
        private static readonly string url;
        /// <summary>
        /// Every request received, stored as "path|body"; the server thread adds to it and tests
        /// read or clear it, always under its lock.
        /// </summary>
        private static readonly List<string> pedidos = new List<string>();
        /// <summary>
        /// Body of every reply until Responde changes it; "{}" until then.
        /// </summary>
        private static string resposta = "{}";

        static DFeClienteTests()
        {
            // Port 0 lets the OS choose a free port. Stopping the listener releases that port so
            // HttpListener can bind it below.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            url = "http://127.0.0.1:" + porta;

            // The test host has no entry assembly, so there is no Adaptive.ini beside a program to
            // read: the same lines go through the INI reader into the clients' settings.
            typeof(DFe).GetField("CNF", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, AdaptiveCNF.ReadINI(new[] { "[DFe]", "Url = " + url + "/" }));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url + "/");
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    // GetContext blocks until a request arrives, so the thread serves one request
                    // at a time.
                    HttpListenerContext ctx = listener.GetContext();
                    lock (pedidos)
                        pedidos.Add(ctx.Request.Url.AbsolutePath + "|" + new StreamReader(ctx.Request.InputStream).ReadToEnd());
                    // The reply is read when each request is answered, so a test's Responde
                    // applies to every later call.
                    byte[] bytes = Encoding.UTF8.GetBytes(resposta);
                    ctx.Response.ContentType = "application/json";
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Clears the record along with setting the reply, so later checks see only requests made
        /// after this call.
        /// </summary>
        private static string Responde(string json)
        {
            resposta = json;
            lock (pedidos)
                pedidos.Clear();
            return json;
        }

        /// <summary>
        /// Takes the latest request, checks that its path matches, and parses the JSON after the
        /// bar. For example, "/dfe/v1/nfe/autorizar|{…}" is cut at the path's length + 1.
        /// </summary>
        private static Newtonsoft.Json.Linq.JObject UltimoCorpo(string caminho)
        {
            lock (pedidos)
            {
                string pedido = pedidos[pedidos.Count - 1];
                Assert.StartsWith(caminho + "|", pedido);
                return Newtonsoft.Json.Linq.JObject.Parse(pedido.Substring(caminho.Length + 1));
            }
        }

        [Fact]
        public void EmiteNFeEDevolveODocumentoAutorizado()
        {
            string xml = "<retEnviNFe><cStat>104</cStat></retEnviNFe>";
            // The client must decode the base64 in "response" back to this XML in ret.Documento().
            Responde("{\"response\":\"" + DFe.ToBase64(xml) + "\"}");
            var nfe = new NFe(42, "certificado", "senha") { IdCertificado = "cert-1" };

            DFeRetorno ret = nfe.Emitir(DFe.ToBase64("<NFe/>"));

            Assert.Equal(xml, ret.Documento());
            Assert.False(ret.ValidaErro());
            var corpo = UltimoCorpo("/dfe/v1/nfe/autorizar");
            Assert.Equal("cert-1", (string)corpo["id_certificado"]);
            Assert.Equal("<NFe/>", DFe.FromBase64((string)corpo["documento_base64"]));
            // headerDados is itself base64 JSON. With no environment given, tpAmb is "2", while
            // the CTe test below passes homologacao: false and gets "1".
            var header = Newtonsoft.Json.Linq.JObject.Parse(DFe.FromBase64((string)corpo["headerDados"]));
            Assert.Equal(42, (int)header["cUF"]);
            Assert.Equal("2", (string)header["tpAmb"]);
            Assert.Equal(1, (int)header["tpEmis"]);
        }

        [Fact]
        public void ConsultaDeChaveDoCTeLevaChaveEVersao()
        {
            Responde("{\"response\":\"\"}");
            new CTe(42, "certificado", "senha", homologacao: false).ConsultarChaveAcesso("4224");

            var header = Newtonsoft.Json.Linq.JObject.Parse(DFe.FromBase64((string)UltimoCorpo("/dfe/v1/cte4/consultar-chave")["headerDados"]));
            Assert.Equal("4224", (string)header["chCTe"]);
            Assert.Equal("4.00", (string)header["versao"]);
            Assert.Equal("1", (string)header["tpAmb"]);
        }

        [Fact]
        public void ServidorForaDoArFalhaComOErroDoDFe()
        {
            // An "erro" object in the reply becomes a PelvaLioException whose message reads
            // "[DFe-code] description.".
            Responde("{\"erro\":{\"codigo\":999,\"descricao\":\"Sefaz indisponivel\"}}");
            var mdfe = new MDFe(42, "certificado", "senha");

            PelvaLioException erro = Assert.Throws<PelvaLioException>(() => mdfe.ConsultarStatus());
            Assert.Contains("[DFe-999] Sefaz indisponivel.", erro.Message);
        }

        [Fact]
        public void CertificadoRegistradoUmaVezPorEmpresa()
        {
            // Ticks serves as the company id, so no registration cached by another test applies.
            long empresa = DateTime.Now.Ticks;
            var nfe = new NFe(42, "certificado-a", "senha");

            // A failed registration isn't kept: the next call goes to the server again and
            // succeeds.
            Responde("{\"erro\":{\"codigo\":111,\"descricao\":\"Certificado invalido\"}}");
            Assert.Throws<PelvaLioException>(() => nfe.RegistraCertificado(empresa));

            Responde("{\"id_certificado\":\"id-a\"}");
            Assert.Equal("id-a", nfe.RegistraCertificado(empresa).id_certificado);
            Assert.Equal("certificado-a", (string)UltimoCorpo("/dfe/v1/registrar-certificado")["certificado_digital"]);

            Responde("{\"id_certificado\":\"outro\"}");
            // A new client with the same certificate gets the cached "id-a" without sending
            // anything, so the record Responde just cleared stays empty.
            Assert.Equal("id-a", new NFe(42, "certificado-a", "senha").RegistraCertificado(empresa).id_certificado);
            lock (pedidos)
                Assert.Empty(pedidos);

            // An empty certificate fails even for a company that already has a registered id.
            Assert.Throws<PelvaLioException>(() => new NFe(42, "", "senha").RegistraCertificado(empresa));
        }

        [Fact]
        public void TemplatePerdidoPeloServidorERegistradoDeNovo()
        {
            string guid = Guid.NewGuid().ToString();
            var nfe = new NFe(42, "certificado", "senha");

            Responde("{\"uuid_template\":\"" + guid + "\"}");
            Assert.NotNull(nfe.RegistraTemplate(guid, "dGVtcGxhdGU"));
            // Registering the same template guid a second time returns null without a request, as
            // the single recorded request shows.
            Assert.Null(nfe.RegistraTemplate(guid, "dGVtcGxhdGU"));
            lock (pedidos)
                Assert.Single(pedidos);

            Responde("{\"erro\":{\"codigo\":110,\"descricao\":\"template " + guid + " não encontrado na base de dados\"}}");
            // After the server reports the template as missing, the next RegistraTemplate for that
            // guid sends it again and returns a result.
            Assert.True(nfe.GerarDocumento(guid, "e30").ValidaErro(false));

            Responde("{\"uuid_template\":\"" + guid + "\"}");
            Assert.NotNull(nfe.RegistraTemplate(guid, "dGVtcGxhdGU"));
        }
    }
}
