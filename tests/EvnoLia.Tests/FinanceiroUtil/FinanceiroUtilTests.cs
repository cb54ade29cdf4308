/*
 * Tests the financial utilities in two groups. The bank-client tests run each client against
 * BancoLocal, an in-process HttpListener that replays scripted replies and records every request,
 * so each test can check both the parsed result and the exact requests sent (login first, then the
 * query carrying the token). The other tests exercise model logic with no server: copying
 * statement items to OFX movements, per-user payment limits, the registration rules of payable
 * titles, and the totals of grouped titles. A BancoLocal should be scripted with as many replies
 * as the client makes requests, and Termina should be called before Pedidos is read.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.FinanceiroUtil
{
    /// <summary>Bank server on 127.0.0.1: answers the given replies in order and records each request as "METHOD path?query|Authorization|body".</summary>
    internal sealed class BancoLocal
    {
        /// <summary>
        /// Base address with no trailing slash, so paths appended by the client start with "/".
        /// </summary>
        public readonly string Url;
        /// <summary>
        /// Filled by the server task in arrival order and read by the test thread, so index 0 is
        /// the first request the client made.
        /// </summary>
        public readonly List<string> Pedidos = new List<string>();
        private readonly Task atendimento;

        /// <summary>
        /// Each tuple answers one request, in order. After the last reply the listener stops. If
        /// the client makes fewer requests than scripted, the task stays blocked in GetContext
        /// until Termina gives up waiting.
        /// </summary>
        public BancoLocal(params (HttpStatusCode status, string corpo)[] respostas)
        {
            // Port 0 makes the OS choose a free port. The listener is stopped at once so
            // HttpListener can bind that port under an http prefix.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            Url = "http://127.0.0.1:" + porta;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(Url + "/");
            // The listener starts before the constructor returns, so the client can send its first
            // request immediately.
            listener.Start();
            atendimento = Task.Run(() =>
            {
                foreach (var (status, corpo) in respostas)
                {
                    HttpListenerContext ctx = listener.GetContext();
                    // The lock pairs with reads from the test thread. A missing Authorization
                    // header adds nothing between the two "|" separators, because concatenating
                    // null gives an empty string.
                    lock (Pedidos)
                        Pedidos.Add(ctx.Request.HttpMethod + " " + ctx.Request.Url.PathAndQuery + "|" + ctx.Request.Headers["Authorization"] + "|" + new StreamReader(ctx.Request.InputStream).ReadToEnd());
                    // The status must be set before the body is written, because writing starts
                    // sending the response headers.
                    ctx.Response.StatusCode = (int)status;
                    byte[] bytes = Encoding.UTF8.GetBytes(corpo);
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
                listener.Stop();
            });
        }

        /// <summary>
        /// Waits at most 10 seconds and ignores the result. Calling it before asserting on Pedidos
        /// ensures every request has been recorded.
        /// </summary>
        public void Termina() => atendimento.Wait(TimeSpan.FromSeconds(10));
    }

    public class APIBancoBS2Tests
    {
        /// <summary>
        /// Login reply. Its access_token "tk1" is expected later as "Bearer tk1" on the statement
        /// request.
        /// </summary>
        private const string Token = "{\"access_token\":\"tk1\",\"token_type\":\"Bearer\"}";

        /// <summary>
        /// The secret and password are passed encrypted, yet the assertions expect "segredo" and
        /// "senha" in clear in the requests, so the client must decrypt them before use.
        /// </summary>
        private static APIBancoBS2 Banco(BancoLocal local)
        {
            var api = new APIBancoBS2();
            api.Construtor(local.Url, "chave", PelvaLioHelper.EncryptRijndael("segredo"), "usuario", PelvaLioHelper.EncryptRijndael("senha"));
            return api;
        }

        [Fact]
        public void ObtemExtratoComTokenDoLogin()
        {
            // Two replies: login, then a statement with one item of natureza 1 and one of natureza
            // 2. The credit item has both remetente and favorecido, and the expected name
            // "Cliente" shows that credits take the sender's name while debits take the
            // favorecido's.
            var local = new BancoLocal((HttpStatusCode.OK, Token), (HttpStatusCode.OK,
                "{\"historicoMovimentacao\":{\"itens\":[" +
                "{\"movimentoEm\":\"2024-03-01T10:00:00\",\"natureza\":1,\"favorecido\":{\"nome\":\"Fornecedor\",\"banco\":\"218\"},\"documento\":\"D1\",\"valor\":150.5}," +
                "{\"movimentoEm\":\"2024-03-02T10:00:00\",\"natureza\":2,\"remetente\":{\"nome\":\"Cliente\",\"banco\":\"001\"},\"favorecido\":{\"nome\":\"Empresa\"},\"valor\":80}]}}"));

            // The dates 1 and 31 March become
            // movimentoInicial=2024-03-01&movimentoFinal=2024-03-31, sent with inicio=0&limite=99
            // as asserted below.
            StatusOKExtrato extrato = Banco(local).ObtemExtrato(out string erro, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            local.Termina();

            Assert.Equal(string.Empty, erro);
            Assert.Equal(new[] { "Débito", "Crédito" }, extrato.ListaDetalheExtratoSaldo.ConvertAll(d => d.Natureza));
            Assert.Equal(new[] { "Fornecedor", "Cliente" }, extrato.ListaDetalheExtratoSaldo.ConvertAll(d => d.Nome));
            // Login is a POST with Basic authentication of "chave:segredo" in Base64, and the
            // user's password goes in the body.
            Assert.StartsWith("POST /auth/oauth/v2/token|Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("chave:segredo")) + "|", local.Pedidos[0]);
            Assert.Contains("password=senha", local.Pedidos[0]);
            Assert.StartsWith("GET /pj/forintegration/banking/v1/contascorrentes/principal/extrato?movimentoInicial=2024-03-01&movimentoFinal=2024-03-31&inicio=0&limite=99|Bearer tk1|", local.Pedidos[1]);
        }

        [Fact]
        public void LoginRecusadoNaoConsultaOSaldo()
        {
            // Only one reply is scripted. A refused login must stop the client before the balance
            // query, and the error joins error and error_description with " - ".
            var local = new BancoLocal((HttpStatusCode.Unauthorized, "{\"error\":\"invalid_grant\",\"error_description\":\"Bad credentials\"}"));

            Assert.Null(Banco(local).ObtemSaldo(out string erro));
            local.Termina();

            Assert.Equal("invalid_grant - Bad credentials", erro);
            Assert.Single(local.Pedidos);
        }

        [Fact]
        public void ErroSemJsonDevolveOCorpo()
        {
            // A 500 reply whose body is not JSON surfaces the raw body as the error text.
            var local = new BancoLocal((HttpStatusCode.OK, Token), (HttpStatusCode.InternalServerError, "falha interna"));

            Assert.Null(Banco(local).ObtemSaldo(out string erro));
            local.Termina();

            Assert.Equal("falha interna", erro);
        }

        [Fact]
        public void ConsultaDoBoletoLeOValorComCentavos()
        {
            // The query is answered with 201 Created, which the client still accepts. The value
            // 150.75 must come back as a decimal with its cents intact.
            var local = new BancoLocal((HttpStatusCode.OK, Token), (HttpStatusCode.Created,
                "{\"item\":{\"id\":\"0f8fad5b-d9cb-469f-a165-70867728950e\",\"nossoNumero\":15,\"valor\":150.75,\"linhaDigitavel\":\"21890\"}}"));

            // erro is the assertion message, so a failure reports the client's own error.
            Assert.True(Banco(local).ObterBoleto("0f8fad5b-d9cb-469f-a165-70867728950e", out string erro, out RetornoConsultaBoleto boleto), erro);
            local.Termina();

            Assert.Equal(150.75m, boleto.Item.Valor);
        }
    }

    public class APIEvbeMexTests
    {
        /// <summary>
        /// Builds an unsigned token: base64url header (padding trimmed, '+' to '-', '/' to '_')
        /// with alg none, then the payload, then an empty signature after the final dot. The test
        /// relies on the client reading the claims without checking any signature.
        /// </summary>
        private static string Jwt(string payload)
        {
            string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            return B64("{\"alg\":\"none\",\"typ\":\"JWT\"}") + "." + B64(payload) + ".";
        }

        /// <summary>
        /// The same encrypted address fills both URL parameters. The requests reach the local
        /// server, so the client decrypts the addresses too.
        /// </summary>
        private static APIEvbeMex Conta(BancoLocal local)
        {
            var api = new APIEvbeMex();
            string url = PelvaLioHelper.EncryptRijndael(local.Url);
            api.Construtor(url, url, "chave", PelvaLioHelper.EncryptRijndael("segredo"), "conta1", PelvaLioHelper.EncryptRijndael("senha"));
            return api;
        }

        [Fact]
        public void SaldoLevaOAdquirenteDoToken()
        {
            string token = Jwt("{\"idAdquirente\":\"77\",\"cnpj\":\"11222333000181\"}");
            // The login reply carries the token in a "token" field, and the balance reply comes
            // second.
            var local = new BancoLocal((HttpStatusCode.OK, "{\"token\":\"" + token + "\"}"), (HttpStatusCode.OK, "{\"idContaEstabelecimento\":\"C9\",\"saldo\":250.75}"));

            SaldoEvbeMex saldo = Conta(local).ObtemSaldo(out string erro);
            local.Termina();

            Assert.Equal(string.Empty, erro);
            Assert.Equal(250.75m, saldo.Saldo);
            // IdAdquirente is read from the token's payload, not from the balance reply.
            Assert.Equal("77", saldo.IdAdquirente);
            Assert.Contains("conta=conta1", local.Pedidos[0]);
            // The raw token, exactly as the login returned it, is sent as the Bearer credential.
            Assert.StartsWith("GET /v1/conta/saldo|Bearer " + token + "|", local.Pedidos[1]);
        }

        [Fact]
        public void LoginRecusadoMostraADescricaoSoEm401()
        {
            // On 401 the error is the server's descricao. For any other failure, as with 502
            // below, it is a fixed message.
            var recusado = new BancoLocal((HttpStatusCode.Unauthorized, "{\"codigo\":1,\"descricao\":\"Senha inválida\"}"));
            Assert.Null(Conta(recusado).ObtemSaldo(out string erro));
            recusado.Termina();
            Assert.Equal("Senha inválida", erro);

            // A new server is needed for each scenario, because a BancoLocal serves a single
            // script and then stops.
            var falha = new BancoLocal((HttpStatusCode.BadGateway, "{\"codigo\":2,\"descricao\":\"x\"}"));
            Assert.Null(Conta(falha).ObtemSaldo(out erro));
            falha.Termina();
            Assert.Equal("Erro ao fazer login no Servidor do Pix", erro);
        }
    }

    public class StatusOKExtratoTests
    {
        [Fact]
        public void CopiaMovimentosParaAConciliacaoOFX()
        {
            // Item 1 (natureza 1, double 10.25) should become a decimal debit. Item 2 has neither
            // Documento nor Observacao.
            var extrato = new StatusOKExtrato
            {
                HistoricoMovimentacao = new APIBancoBS2HistoricoMovimentacao
                {
                    Itens = new List<APIBancoBS2Iten>
                    {
                        new APIBancoBS2Iten { Natureza = 1, MovimentoEm = new DateTime(2024, 3, 1), Valor = 10.25, Documento = "D1", Observacao = "Tarifa" },
                        new APIBancoBS2Iten { Natureza = 2, MovimentoEm = new DateTime(2024, 3, 2), Valor = 99 }
                    }
                }
            };

            extrato.CopiaMovimentoOFX();

            MovimentoOFX debito = extrato.ListaMovimentoOFX[0], credito = extrato.ListaMovimentoOFX[1];
            Assert.Equal(EnumTipoMovimento.Debito, debito.TipoMovimento);
            Assert.Equal(10.25m, debito.ValorMovimento);
            Assert.Equal("Tarifa", debito.Historico);
            // Each movement's IdMovimentoOFX equals its IdVirtual, and IdVirtual differs between
            // movements.
            Assert.Equal(debito.IdVirtual, debito.IdMovimentoOFX);
            Assert.Equal(EnumTipoMovimento.Credito, credito.TipoMovimento);
            // A missing Documento is copied as an empty string, not null.
            Assert.Equal(string.Empty, credito.Documento);
            Assert.NotEqual(debito.IdVirtual, credito.IdVirtual);
        }
    }

    public class UsuarioContaFinanceiraTests
    {
        [Theory]
        [InlineData(300, true, "")]
        [InlineData(600, false, "limite por transação")]
        [InlineData(450, false, "limite diário de")]
        [InlineData(350, false, "limite diário restante")]
        public void LimitesDaTransacao(int valor, bool aceita, string motivo)
        {
            // Limits: 500 per transaction, 400 per day, 300 remaining today. 300 passes all three.
            // 600 fails the per-transaction limit first, although it also exceeds the others,
            // which shows that limit is checked first. 450 is within 500 but over 400. 350 is
            // within 400 but over 300. An empty motivo makes the Contains check pass regardless of
            // the message.
            var usuario = new UsuarioContaFinanceira { LimiteTransacaoPagamento = 500, LimitePagamentoDia = 400, LimitePagamentoDiaRestante = 300 };
            Assert.Equal(aceita, usuario.ValidaLimiteValorTransacao(valor, out string mensagem));
            Assert.Contains(motivo, mensagem);
        }
    }

    public class TituloFinanceiroPagForTests
    {
        /// <summary>
        /// A title that meets every credit-in-account rule: emitted today, paid tomorrow, due in
        /// five days, with the payee's bank, account type, agency and account filled and no
        /// barcode. Each test changes one field to break one rule.
        /// </summary>
        private static TituloFinanceiroPagFor Credito() => new TituloFinanceiroPagFor
        {
            DataEmissao = DateTime.Today,
            DataPagamento = DateTime.Today.AddDays(1),
            DataVencimentoReal = DateTime.Today.AddDays(5),
            IdContaLiquidacao = 1,
            IdTipoForma = 2,
            IdTipoFinalidade = 3,
            PossuiEnderecoValido = true,
            TipoLiquidacaoTipoCobranca = (long)TipoLiquidacaoTipoCobranca.CreditoEmConta,
            IdBancoFavorecido = 218,
            TipoContaFavorecido = 1,
            AgenciaFavorecido = "0001",
            NumeroContaCorrenteFavorecido = "12345",
            CodigoBarrasBoleto = string.Empty
        };

        [Fact]
        public void CreditoEmContaCompletoPodeSerRegistrado()
        {
            TituloFinanceiroPagFor titulo = Credito();
            Assert.True(titulo.ConfiguracaoRegistro);
        }

        [Fact]
        public void RegrasDoTipoDeLiquidacao()
        {
            TituloFinanceiroPagFor semConta = Credito();
            // An empty agency alone is enough to break the credit-in-account rule.
            semConta.AgenciaFavorecido = string.Empty;
            Assert.False(semConta.ConfiguracaoRegistro);
            Assert.Contains("[Crédito em Conta] exige o preenchimento do Banco", semConta.MensagemConfiguracaoRegistro);

            TituloFinanceiroPagFor salario = Credito();
            // The sample title has no collaborator as its creditor, so salary payment is refused.
            salario.TipoLiquidacaoTipoCobranca = (long)TipoLiquidacaoTipoCobranca.PagamentoDeSalarios;
            Assert.False(salario.ConfiguracaoRegistro);
            Assert.Contains("exige que o Credor seja um Colaborador", salario.MensagemConfiguracaoRegistro);

            TituloFinanceiroPagFor boleto = Credito();
            boleto.TipoLiquidacaoTipoCobranca = (long)TipoLiquidacaoTipoCobranca.BoletoDePagamento;
            Assert.False(boleto.ConfiguracaoRegistro);
            Assert.Contains("[Boleto de Pagamento] exige o preenchimento do Código de Barras", boleto.MensagemConfiguracaoRegistro);

            TituloFinanceiroPagFor outro = Credito();
            // A liquidation type that none of the other cases cover is also refused; its message
            // is not checked.
            outro.TipoLiquidacaoTipoCobranca = 1;
            Assert.False(outro.ConfiguracaoRegistro);
        }

        [Fact]
        public void DatasForaDaOrdem()
        {
            TituloFinanceiroPagFor aposVencimento = Credito();
            // Day 6 falls after the real due date on day 5. A null payment date gets its own
            // message instead.
            aposVencimento.DataPagamento = DateTime.Today.AddDays(6);
            Assert.False(aposVencimento.ConfiguracaoRegistro);
            Assert.Equal("A Data de Pagamento deve ser menor ou igual que a Data de Vencimento Real.", aposVencimento.MensagemConfiguracaoRegistro);

            TituloFinanceiroPagFor semData = Credito();
            semData.DataPagamento = null;
            Assert.False(semData.ConfiguracaoRegistro);
            Assert.Equal("É necessário informar a Data de Pagamento.", semData.MensagemConfiguracaoRegistro);
        }

        [Fact]
        public void OcorrenciaDoBancoDecideNoFim()
        {
            // Builds an occurrence that differs only in the payee's bank code. The liquidation
            // account's bank code stays 218.
            OcorrenciaFinanceira Ocorrencia(long bancoFavorecido) => new OcorrenciaFinanceira
            {
                HabilitaPagamentoFornecedor = true, IdEtlRemessaPagamento = "R", IdEtlRetornoPagamento = "T",
                CodigoDoc = "1", CodigoTed = "2", CodigoTipoForma = "3", CodigoOcorrenciaFinanceira = "01",
                TipoLiquidacaoBancaria = 1, TipoLiquidacaoTipoCobranca = 4, CodigoBancoContaLiquidacao = 218, CodigoBancoFavorecido = bancoFavorecido
            };

            TituloFinanceiroPagFor mesmoBanco = Credito();
            mesmoBanco.OcorrenciaFinanceira = Ocorrencia(218);
            // Equal codes (218 and 218) keep the otherwise valid title registrable. Different
            // codes (1 against 218) refuse it, so the occurrence check decides the outcome.
            Assert.True(mesmoBanco.ConfiguracaoRegistro);

            TituloFinanceiroPagFor outroBanco = Credito();
            outroBanco.OcorrenciaFinanceira = Ocorrencia(1);
            Assert.False(outroBanco.ConfiguracaoRegistro);
            Assert.Contains("[Próprio Banco] exige o Banco do Favorecido e o Banco da Conta de Liquidação", outroBanco.MensagemConfiguracaoRegistro);
        }
    }

    public class TituloAgrupadorTests
    {
        [Fact]
        public void SomaOsTitulosFilhos()
        {
            // The group's totals are sums over TitulosFilho: 100 + 50.5 = 150.5 principal, 100 +
            // 60 = 160 title value, 5 + 0 = 5 interest.
            var agrupador = new TituloAgrupador();
            agrupador.TitulosFilho.Add(new TituloFinanceiro { ValorPrincipal = 100m, ValorTitulo = 100m, JurosCobranca = 5m });
            agrupador.TitulosFilho.Add(new TituloFinanceiro { ValorPrincipal = 50.5m, ValorTitulo = 60m, MultaCobranca = 2m, DescontoCobranca = 1m, TarifaTransacao = 0.5m });

            Assert.Equal(150.5m, agrupador.ValorPrincipal);
            Assert.Equal(160m, agrupador.ValorTitulo);
            // The second child's net value is expected to be 60.5, starting from a title value of
            // 60 with its fine, discount and fee.
            Assert.Equal(60.5m, agrupador.TitulosFilho[1].ValorLiquido);
            Assert.Equal(5m, agrupador.JurosCobranca);
        }
    }
}
