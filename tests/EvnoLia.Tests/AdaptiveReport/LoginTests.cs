/*
 * Checks the login that opening a server data source requires, against an application-server
 * channel started in this process. One data source name is registered with the channel's actual
 * port. A connection is then tried three times with different credentials, with a timer filling in
 * the dialog each time. The messages for a wrong password and for a non-administrator are compared
 * exactly. The class is not based on Ambiente, so no main window or catalogue is set up, and the
 * connection is dropped in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Server;
using Talsaria.AdaptiveReport;
using Xunit;

namespace EvnoLia.Tests.AdaptiveReport
{
    /// <summary>The start's login: FonteDadoHelper opens a Petros data source, FormLogin asks for the user, the application-server stand-in (in-process) checks it.</summary>
    [Collection("AdaptiveReport")]
    public class LoginTests
    {
        [Fact]
        public void Login_AceitaAdministradorERecusaSenhaErradaEUsuarioComum()
        {
            var contexto = new Contexto { Dados = Dados.Carrega(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.json")), Versao = "1.0" };
            using (IpSuperTcpServerChannel servidor = Program.CriaServidor(contexto, 0, AdaptiveLicense.GetFactoredKey("teste")))
            {
                servidor.Open();
                FonteDadoHelper.RegistraConexao("PETROS_TESTE", "Servidor=localhost;Porta=" + servidor.Port + ";Chave=teste;", false);
                try
                {
                    Assert.False(entra("ADMIN", "errada", out string mensagem));
                    Assert.Equal("Usuário ou senha inválidos.", mensagem);
                    Assert.False(entra("OPERADOR", "operador", out mensagem));
                    Assert.Equal("Opção não permitida para usuários que não são Administradores do Petros.", mensagem);
                    Assert.True(entra("ADMIN", "admin", out mensagem));
                }
                finally
                {
                    FonteDadoHelper.DesconectaServidor();
                }
            }
        }

        /// <summary>Opens the data source, typing the user and password into FormLogin when it shows.</summary>
        private static bool entra(string usuario, string senha, out string mensagem)
        {
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    FormLogin login = Application.OpenForms.OfType<FormLogin>().FirstOrDefault(f => f.Visible);
                    if (login == null) return;
                    login.Usuario = usuario;
                    login.Senha = senha;
                    typeof(FormLogin).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, new object[] { null, EventArgs.Empty });
                };
                timer.Start();
                // The timer is disposed when the call returns, so each attempt uses its own timer;
                // the connection out value is discarded.
                return FonteDadoHelper.ObtemConexao("PETROS_TESTE", out bool _, out var conexao, out mensagem);
            }
        }
    }
}
