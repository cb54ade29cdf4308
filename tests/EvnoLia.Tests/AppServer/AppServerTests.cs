/*
 * Starts the application server in-process for each test, runs it against a freshly created test
 * database and a private copy of Dados.json, and calls its services over a TCP client channel with
 * binary messages. xUnit builds a new instance for every test, so each test gets its own server,
 * channel and data file, and Dispose releases all three. Every call reuses the same BinMessage and
 * channel, which is how a session opened by Login carries over to the dictionary, licence and
 * FinanceiroService calls that follow. The tests that refuse a login or skip it check that no
 * session exists then.
 */
using System;
using System.Data;
using System.IO;
using AppServer;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Exceptions;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.AppServer
{
    /// <summary>The application-server stand-in, started in-process on a free 127.0.0.1 port, called through part 016's proxies.</summary>
    public class AppServerTests : IDisposable
    {
        private readonly IpSuperTcpServerChannel servidor;
        private readonly IpSuperTcpClientChannel canal;
        private readonly BinMessage mensagem = new BinMessage();
        /// <summary>
        /// Each test instance gets its own temporary file, filled from Dados.json in the
        /// constructor and deleted in Dispose.
        /// </summary>
        private readonly string arquivoDados = Path.GetTempFileName();

        public AppServerTests()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.json"), arquivoDados, true);
            // The database name in the default connection string is swapped for the
            // EVNOLIA_BANCO_TESTES variable, or evnolia_testes when that is unset, so
            // "Database=evnolia" becomes "Database=evnolia_testes"; CriaBanco runs on every
            // construction.
            var banco = new BancoDados(Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes")));
            banco.CriaBanco();
            var contexto = new Contexto { Dados = Dados.Carrega(arquivoDados), Banco = banco, Versao = "1.0" };
            // Port 0 leaves the port to the system; the client reads servidor.Port only after
            // Open, so it gets the port that was actually bound.
            servidor = Program.CriaServidor(contexto, 0, null);
            servidor.Open();
            canal = new IpSuperTcpClientChannel { Hostname = "127.0.0.1", Port = servidor.Port };
        }

        public void Dispose()
        {
            // The client channel is closed before the server it talks to.
            canal.Dispose();
            servidor.Close();
            File.Delete(arquivoDados);
        }

        private bool Login(string conta, string senha, out Conexao conexao, out Binary arvore)
        {
            // The session object comes back serialized even when the login fails, so callers can
            // read MensagemErro either way; the menu tree is the second out value.
            bool ok = CoLoginService.Create(mensagem, canal).AutenticaUsuario(0, conta, senha, "", "", "", DateTime.Today, "1.0", out Binary binConexao, out arvore);
            conexao = (Conexao)BinaryUtil.DeserializaObjeto(binConexao);
            return ok;
        }

        [Fact]
        public void LoginAcceptedGivesTheSessionAndTheMenu()
        {
            // A successful login returns the user's name, an empty error message and a menu that
            // includes the user administration screen.
            Assert.True(Login("admin", "admin", out Conexao conexao, out Binary arvore));
            Assert.Equal("Administrador", conexao.Usuario.Nome);
            Assert.Equal(string.Empty, conexao.MensagemErro);
            ArvoreMenu menu = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore);
            Assert.Contains(menu.ArvoresFilhas, pasta => pasta.Programas.Exists(p => p.FormularioNavegacao == "FormAdministracaoUsuarios"));
            // This passes only if no exception is thrown: the session opened above is found by a
            // new proxy on the same message and channel.
            CoDicionarioService.Create(mensagem, canal).TestaSessao();
        }

        [Fact]
        public void WrongPasswordIsRefusedAndOpensNoSession()
        {
            Assert.False(Login("admin", "errada", out Conexao conexao, out Binary arvore));
            Assert.Equal("Usuário ou senha inválidos.", conexao.MensagemErro);
            Assert.Null(arvore);
            // No session exists after a refused login, so even this plain check is rejected.
            Assert.Throws<SessionNotFoundException>(() => CoDicionarioService.Create(mensagem, canal).TestaSessao());
        }

        private RemoteDataAdapter Adaptador()
        {
            var adaptador = new RemoteDataAdapter { RemoteService = new RemoteService(mensagem, canal, "FinanceiroService") };
            // Fill sends the table names and the request infos under these two parameter names and
            // types.
            adaptador.DataRequestCall.Parameters.Add("aTableNameArray", "StringArray", RemObjects.SDK.ParameterDirection.In);
            adaptador.DataRequestCall.Parameters.Add("aTableRequestInfoArray", "TableRequestInfoArray", RemObjects.SDK.ParameterDirection.In);
            return adaptador;
        }

        private static DataSet NovoDataSet()
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("appserver_teste");
            t.Columns.Add("id_teste", typeof(long));
            t.Columns.Add("nome", typeof(string));
            // The primary key lets Update find each row and take back the key the server gives a
            // new row.
            t.PrimaryKey = new[] { t.Columns[0] };
            return ds;
        }

        private static DataSet Le(RemoteDataAdapter adaptador, long id)
        {
            DataSet ds = NovoDataSet();
            // Requests only the rows whose id_teste equals id, so a missing record comes back as
            // an empty table.
            adaptador.Fill(ds, new[] { "appserver_teste" }, new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_teste" }, new object[] { id }) });
            return ds;
        }

        [Fact]
        public void RecordWrittenThroughRemoteDataAdapterReadsBack()
        {
            // The account is typed in capitals here, so the login also accepts "ADMIN" for
            // "admin".
            Assert.True(Login("ADMIN", "admin", out _, out _));
            RemoteDataAdapter adaptador = Adaptador();
            DataSet ds = NovoDataSet();
            // -1 is only a placeholder key; after Update the row holds the positive key the server
            // assigned, checked below.
            ds.Tables[0].Rows.Add(-1L, "gravado " + Guid.NewGuid());
            string nome = (string)ds.Tables[0].Rows[0]["nome"];
            adaptador.Update(ds);

            long id = (long)ds.Tables[0].Rows[0]["id_teste"];
            Assert.True(id > 0);
            DataSet lido = Le(adaptador, id);
            Assert.Single(lido.Tables[0].Rows);
            Assert.Equal(nome, lido.Tables[0].Rows[0]["nome"]);

            lido.Tables[0].Rows[0]["nome"] = "alterado";
            adaptador.Update(lido);
            Assert.Equal("alterado", Le(adaptador, id).Tables[0].Rows[0]["nome"]);

            // A fresh read gives an Unchanged row, so Delete marks it Deleted and Update sends a
            // delete.
            DataSet apagado = Le(adaptador, id);
            apagado.Tables[0].Rows[0].Delete();
            adaptador.Update(apagado);
            Assert.Empty(Le(adaptador, id).Tables[0].Rows);
        }

        [Fact]
        public void UpdateOfAMissingRowIsRefused()
        {
            Assert.True(Login("admin", "admin", out _, out _));
            RemoteDataAdapter adaptador = Adaptador();
            DataSet ds = NovoDataSet();
            ds.Tables[0].Rows.Add(-1L, "x");
            adaptador.Update(ds);
            DataSet outro = NovoDataSet();
            outro.Tables[0].Rows.Add(long.MaxValue, "ninguém");
            // AcceptChanges makes the row Unchanged, so the edit below is sent as an update of key
            // long.MaxValue instead of an insert; the server finds no such row and refuses it.
            outro.AcceptChanges();
            outro.Tables[0].Rows[0]["nome"] = "mudado";
            var erro = Assert.Throws<ServerException>(() => adaptador.Update(outro));
            Assert.Contains("No rows were affected by this update", erro.Message);
        }

        [Fact]
        public void DataCallsNeedALogin()
        {
            // Nothing has logged in on this instance's new server, so the first data call already
            // has no session.
            Assert.Throws<SessionNotFoundException>(() => Le(Adaptador(), 1));
        }

        [Fact]
        public void LicenceIsAlwaysRefused()
        {
            Assert.True(Login("admin", "admin", out _, out _));
            // The licence call is refused even after a valid login, and the dictionary's licence
            // check fails too.
            var erro = Assert.Throws<ServerException>(() => CoLicencaService.Create(mensagem, canal).Autenticar(out _, out _, out _));
            Assert.Contains("Licença não validada", erro.Message);
            Assert.Throws<ServerException>(() => CoDicionarioService.Create(mensagem, canal).ValidaLicenca(out _, out _, out _, out _));
        }
    }
}
