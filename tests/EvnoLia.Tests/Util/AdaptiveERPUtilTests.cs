/*
 * Tests for the date rules of HorarioVerao, for PostgreSQL access through ConexaoDB, for XML
 * signing with AssinaXML checked by AssinaturaDigital, and for GoodCardClient talking to a
 * one-shot local HTTP server. The database tests need a reachable server, read from EVNOLIA_PG or
 * the local default. The signing tests make a throwaway certificate for each test. The client
 * tests read back what the server received to check the request body, path and Authorization
 * header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Devart.Data.PostgreSql;
using EvnoLia.AdaptiveERP.Util;
using Xunit;

namespace EvnoLia.Tests.Util
{
    public class HorarioVeraoTests
    {
        [Fact]
        public void InicioNoPrimeiroDomingoDeNovembro()
        {
            // 1 November 2018 was a Thursday, so the first Sunday of November is the 4th.
            Assert.Equal(new DateTime(2018, 11, 4), HorarioVerao.InicioHorarioVerao(2018));
        }

        /// <summary>
        /// TerminoHorarioVerao takes the year in which the period starts, so each expected end date
        /// falls in the following year.
        /// </summary>
        [Fact]
        public void TerminoNoTerceiroDomingoDeFevereiro_AdiadoNoCarnaval()
        {
            // 2014: third Sunday of February is the 16th; the period ends the day before.
            Assert.Equal(new DateTime(2014, 2, 15), HorarioVerao.TerminoHorarioVerao(2013));
            // 2012: Carnival Sunday fell on 19 February, so the end moves one week on.
            Assert.Equal(new DateTime(2012, 2, 25), HorarioVerao.TerminoHorarioVerao(2011));
        }
    }

    public class ConexaoDBTests
    {
        public static string ConnectionString =>
            Environment.GetEnvironmentVariable("EVNOLIA_PG") ?? "Host=127.0.0.1;Port=5432;User Id=postgres;Password=postgres;Database=postgres";

        [Fact]
        public void ExecutaComandoComParametrosELeDeVolta()
        {
            using (PgSqlConnection conn = ConexaoDB.ObtemConexaoPostgres(ConnectionString))
            {
                // A random suffix keeps parallel runs apart. A temporary table exists only for
                // this session, so every step must use the same conn.
                string tabela = "teste_conexaodb_" + Guid.NewGuid().ToString("N");
                ConexaoDB.executaComando(conn, "create temporary table " + tabela + " (id bigint, nome text)");
                // The apostrophe in the value only survives if it travels as a bound :nome
                // parameter rather than inside the SQL text. The return value is the affected row
                // count.
                long linhas = ConexaoDB.executaComando(conn, "insert into " + tabela + " values (:id, :nome)",
                    new List<PgSqlParameter> { new PgSqlParameter("id", 7L), new PgSqlParameter("nome", "O'Brien") });
                Assert.Equal(1, linhas);

                // current_setting raises an error for an unset custom parameter, so this query
                // only succeeds if ObtemConexaoPostgres sets petros.conta_usuario on the session.
                using (IDataReader reader = ConexaoDB.obtemDataReader(conn, "select nome, current_setting('petros.conta_usuario') from " + tabela + " where id = 7"))
                {
                    Assert.True(reader.Read());
                    Assert.Equal("O'Brien", reader.GetString(0));
                    Assert.Equal("petrosserver", reader.GetString(1));
                }
            }
        }

        [Fact]
        public void ServidorAusenteFalhaAposTentativas()
        {
            // Nothing listens on port 1, and Timeout=1 keeps each connection attempt short.
            // Assert.Throws demands exactly Exception, not a subclass, so the helper must wrap the
            // driver's error.
            Assert.Throws<Exception>(() => ConexaoDB.ObtemConexaoPostgres("Host=127.0.0.1;Port=1;User Id=postgres;Password=postgres;Database=postgres;Timeout=1"));
        }
    }

    public class AssinaXMLTests
    {
        /// <summary>A self-signed certificate with its private key, made with BouncyCastle (Mono has no CertificateRequest).</summary>
        private static X509Certificate2 CriaCertificado()
        {
            var gerador = new Org.BouncyCastle.Crypto.Generators.RsaKeyPairGenerator();
            gerador.Init(new Org.BouncyCastle.Crypto.KeyGenerationParameters(new Org.BouncyCastle.Security.SecureRandom(), 2048));
            var chaves = gerador.GenerateKeyPair();
            var nome = new Org.BouncyCastle.Asn1.X509.X509Name("CN=Teste");
            var certGen = new Org.BouncyCastle.X509.X509V3CertificateGenerator();
            certGen.SetSerialNumber(Org.BouncyCastle.Math.BigInteger.One);
            certGen.SetIssuerDN(nome);
            certGen.SetSubjectDN(nome);
            certGen.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            certGen.SetNotAfter(DateTime.UtcNow.AddDays(1));
            certGen.SetPublicKey(chaves.Public);
            // Issuer and subject are the same name and the certificate is signed with its own
            // private key, which makes it self-signed and valid from one day back to one day
            // ahead.
            var cert = certGen.Generate(new Org.BouncyCastle.Crypto.Operators.Asn1SignatureFactory("SHA256WITHRSA", chaves.Private));
            var store = new Org.BouncyCastle.Pkcs.Pkcs12StoreBuilder().Build();
            store.SetKeyEntry("teste", new Org.BouncyCastle.Pkcs.AsymmetricKeyEntry(chaves.Private), new[] { new Org.BouncyCastle.Pkcs.X509CertificateEntry(cert) });
            using (var pfx = new MemoryStream())
            {
                // Packing key and certificate into PKCS#12 and loading that gives an
                // X509Certificate2 that holds the private key, which signing needs.
                store.Save(pfx, "x".ToCharArray(), new Org.BouncyCastle.Security.SecureRandom());
                return new X509Certificate2(pfx.ToArray(), "x", X509KeyStorageFlags.Exportable);
            }
        }

        [Fact]
        public void AssinaNFeEAssinaturaConfere()
        {
            X509Certificate2 cert = CriaCertificado();
            // The Id attribute on infNFe is what the signature's Reference URI must point to, as
            // checked two lines below.
            string xml = "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe Id=\"NFe123\" versao=\"4.00\"><ide><cUF>35</cUF></ide></infNFe></NFe>";

            Assert.True(AssinaXML.Assina(cert, xml, AssinaXML.TipoAssinatura.infNFe, out string assinado, out string erro), erro);
            Assert.Contains("<Reference URI=\"#NFe123\">", assinado);
            Assert.True(AssinaturaDigital.ValidarAssinaturaDigNFe(assinado, out _));

            // Changing one value inside the signed infNFe makes the digest stop matching, so
            // validation must fail.
            string adulterado = assinado.Replace("<cUF>35</cUF>", "<cUF>41</cUF>");
            Assert.False(AssinaturaDigital.ValidarAssinaturaDigNFe(adulterado, out _));
        }

        [Fact]
        public void TagAusenteOuRepetidaNaoAssina()
        {
            X509Certificate2 cert = CriaCertificado();
            // Covers both refusals: no infNFe element, then two of them. Each error text is
            // checked exactly.
            Assert.False(AssinaXML.Assina(cert, "<NFe><outra/></NFe>", AssinaXML.TipoAssinatura.infNFe, out _, out string erro));
            Assert.Equal("A tag de assinatura infNFe inexiste", erro);
            Assert.False(AssinaXML.Assina(cert, "<NFe><infNFe/><infNFe/></NFe>", AssinaXML.TipoAssinatura.infNFe, out _, out erro));
            Assert.Equal("A tag de assinatura infNFe não é unica", erro);
        }
    }

    public class GoodCardClientTests
    {
        /// <summary>Answers one request on 127.0.0.1 with the given status and body; returns the base URL and the body it received.</summary>
        private static (string url, Task<string> recebido) ServidorLocal(HttpStatusCode status, string resposta)
        {
            // Binding port 0 lets the OS pick a free port, which is released so HttpListener can
            // take it.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            string url = "http://127.0.0.1:" + porta;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url + "/");
            listener.Start();
            // Handles exactly one request on a background task, then stops the listener. It
            // returns body, path and Authorization header joined by '|' so one string can be
            // asserted.
            Task<string> recebido = Task.Run(() =>
            {
                HttpListenerContext ctx = listener.GetContext();
                string corpo = new StreamReader(ctx.Request.InputStream).ReadToEnd() + "|" + ctx.Request.Url.AbsolutePath + "|" + ctx.Request.Headers["Authorization"];
                ctx.Response.StatusCode = (int)status;
                byte[] bytes = Encoding.UTF8.GetBytes(resposta);
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
                listener.Stop();
                return corpo;
            });
            return (url, recebido);
        }

        [Fact]
        public void EnviaNotaRecolhaAutonoma()
        {
            var (url, recebido) = ServidorLocal(HttpStatusCode.Created, "");
            var cliente = new GoodCardClient(url, "usuario", "senha");
            bool ok = cliente.EnviarNotaRecolhaAutonoma(new NotaEnvioGoodCard { CodigoEstabelecimento = 10, CodigoAutorizacao = 20 }, out ErroGoodCard erro);

            Assert.True(ok);
            Assert.Null(erro);
            // Result blocks until the server task has handled the request.
            string corpo = recebido.Result;
            Assert.Contains("\"codigoEstabelecimento\":10", corpo);
            // Expects Basic authentication, the base64 of "usuario:senha", sent to the path
            // /recolhaAutonoma/nfe under the base URL.
            Assert.Contains("|/recolhaAutonoma/nfe|Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("usuario:senha")), corpo);
        }

        [Fact]
        public void ErroDeValidacaoVoltaNasMensagens()
        {
            var (url, recebido) = ServidorLocal(HttpStatusCode.BadRequest, "{\"erros\":[{\"codigo\":\"E1\",\"propriedade\":\"arquivo\",\"detalhe\":\"invalido\"}]}");
            var cliente = new GoodCardClient(url, "usuario", "senha");
            Assert.False(cliente.EnviarNotaRecolhaAutonoma(new NotaEnvioGoodCard(), out ErroGoodCard erro));
            // Waiting lets the server task finish and stop its listener before the test ends.
            recebido.Wait();
            // The expected format is a header line, then one line per error, each ending in CRLF.
            Assert.Equal("Mensagens de Erro:\r\nCodigo [E1]. Propriedade [arquivo]. Detalhe [invalido]\r\n", erro.ToString());
        }
    }
}
