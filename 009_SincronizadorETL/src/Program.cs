/*
 * Installs or removes itself as a named OS service when run interactively with a single flag, and
 * otherwise runs a generic host whose only hosted service is SincronizadorETLService. The service
 * name comes from the folder holding the executable, so copies in different folders register
 * separately. Before the host starts, it registers a certificate-validation callback and an
 * unhandled-exception logger, and sets the UI culture. On Windows the host is attached to the
 * service control manager; on other platforms it runs as a plain process.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using EvnoLia.PelvaLio.Util;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using NLog;

namespace SincronizadorETL
{
    static class Program
    {
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();


        /// <summary>
        /// Both prefixes get the folder name appended; the old-prefix name is only ever passed to
        /// removal, never to installation.
        /// </summary>
        public static string OLD_NOME_SERVICO = "Solralor - Sincronizador ETL - ";
        public static string NOME_SERVICO = "Adaptive - Sincronizador ETL - ";

        static void Main(string[] args)
        {
            logger.Trace(string.Empty);

            Adaptive.License.AdaptiveLicense.SetKey();

            // Takes the last segment of the entry assembly's directory, e.g. an executable inside
            // a folder named ClienteA yields "ClienteA".
            string nomeServico = Path.GetFileName(Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location));

            string nomeServicoCompletoNew = NOME_SERVICO + nomeServico;
            string nomeServicoCompletoOld = OLD_NOME_SERVICO + nomeServico;

            if (Environment.UserInteractive)
            {
                // Arguments are joined with no separator, so a flag only matches when it is the
                // sole argument; "--instalar" plus "x" becomes "--instalarx" and falls to default,
                // which goes on to start the host.
                string parameter = string.Concat(args);
                logger.Debug(parameter);
                switch (parameter)
                {
                    case "--instalar":                        
                        try
                        {
                            // Any failure removing the old-prefix service is ignored, so
                            // installation under the new name still goes ahead.
                            Adaptive.Services.Util.AdaptiveServicesUtil.DesinstalaServico(nomeServicoCompletoOld);
                        }
                        catch (Exception) {}
                        Adaptive.Services.Util.AdaptiveServicesUtil.InstalaServico(nomeServicoCompletoNew, nomeServicoCompletoNew, true);
                        return;
                    case "--desinstalar":
                        try
                        {
                            Adaptive.Services.Util.AdaptiveServicesUtil.DesinstalaServico(nomeServicoCompletoOld);
                        }
                        catch (Exception) { }
                        Adaptive.Services.Util.AdaptiveServicesUtil.DesinstalaServico(nomeServicoCompletoNew);
                        return;
                    default:

                        break;
                }
            }

            // Accepts a server certificate only when the SSL policy check reports no errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback += (o, certificate, chain, errors) => errors == SslPolicyErrors.None;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainUnhandledException;
            Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("pt-BR");
            // Run blocks until the host shuts down, on both branches.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                logger.Debug("iniciando serviço windows");
                IHost host = Host.CreateDefaultBuilder()
                     .UseWindowsService()
                     .ConfigureServices((hostContext, services) =>
                     {
                         services.AddHostedService<SincronizadorETLService>();
                     })
                     .Build();
                host.Run();
            }
            else
            {
                logger.Debug("iniciando serviço");
                IHost host = Host.CreateDefaultBuilder()
                     .ConfigureServices((hostContext, services) =>
                     {
                         services.AddHostedService<SincronizadorETLService>();
                     })
                     .Build();
                host.Run();
            }
        }

        static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Writes the exception message immediately followed by the inner exception's message,
            // if there is one, with no separator or newline.
            File.AppendAllText(@"C:\error.txt", (e.ExceptionObject as System.Exception).Message + (e.ExceptionObject as System.Exception).InnerException?.Message);
        }

        /// <summary>
        /// Forwards the exception to HandleException, which writes its full text to the log.
        /// </summary>
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            HandleException(e.Exception);
        }

        private static void HandleException(Exception Exception)
        {
            logger.Error(Exception.ToString());
        }
    }
}
