// Stand-in for the application server (not in the repository and not rebuilt): a plain program that answers the
// client's proxies through the RemObjects stand-in over TCP on 127.0.0.1, at the port that Adaptive.ini names.
//   mono AppServer.exe [folder of Adaptive.ini] [PostgreSQL connection string]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace AppServer
{
    /// <summary>What the services share.</summary>
    public class Contexto
    {
        public Dados Dados { get; set; }
        public BancoDados Banco { get; set; }
        public string Versao { get; set; } = string.Empty;
        /// <summary>The module files that the client loads: the framework's screens and the modules' assembly.</summary>
        public List<string> Modulos { get; set; } = new List<string> { "EvnoLia.PelvaLio.dll", "EvnoLia.AdaptiveERP.dll" };
        /// <summary>The server's traces by technician (Ativar Monitoramento Servidor): the client that started each, and its calls.</summary>
        public ConcurrentDictionary<string, (Guid Cliente, List<string> Linhas)> LogTrace { get; } = new ConcurrentDictionary<string, (Guid Cliente, List<string> Linhas)>();
        public string LicencaRecusada => "Licença não validada: o servidor de aplicação substituto não concede licenças.";
    }

    public static class Program
    {
        public const string ConexaoPadrao = "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Database=evnolia";

        /// <summary>Makes the server channel with the four services; data calls to any other service name go to the data service.</summary>
        public static IpSuperTcpServerChannel CriaServidor(Contexto contexto, int porta, string chaveEnvelope)
        {
            var servidor = new IpSuperTcpServerChannel { Address = IPAddress.Loopback, Port = porta };
            if (chaveEnvelope != null)
                ((Message)servidor.Message).Envelopes.Add(new AesEncryptionEnvelope { Password = chaveEnvelope }, true);
            servidor.Dispatcher.Register("LoginService", () => new LoginService(contexto));
            servidor.Dispatcher.Register("DicionarioService", () => new DicionarioService(contexto));
            servidor.Dispatcher.Register("ParametrizacaoService", () => new ParametrizacaoService(contexto));
            servidor.Dispatcher.Register("LicencaService", () => new LicencaService(contexto));
            servidor.Dispatcher.Register("TalredorService", () => new TalredorService(contexto));
            servidor.Dispatcher.Register("CorporativoService", () => new CorporativoService(contexto));
            servidor.Dispatcher.Register("ContabilizacaoService", () => new ContabilizacaoService(contexto));
            servidor.Dispatcher.Register("AutomacaoService", () => new AutomacaoService(contexto));
            servidor.Dispatcher.Register("SuprimentosService", () => new SuprimentosService(contexto));
            servidor.Dispatcher.Register("TransportesService", () => new TransportesService(contexto));
            servidor.Dispatcher.Register("FiscalService", () => new FiscalService(contexto));
            servidor.Dispatcher.Register("AdaptiveService", () => new AdaptiveService(contexto));
            servidor.Dispatcher.Register("FinanceiroService", () => new FinanceiroService(contexto));
            servidor.Dispatcher.Register("AtualizadorSistemaService", () => new AtualizadorSistemaService(contexto));
            servidor.Dispatcher.Fallback = nome => new ServicoBase(contexto);
            servidor.Dispatcher.Dispatching = pedido => AtualizadorSistemaService.Registra(contexto, pedido);
            return servidor;
        }

        /// <summary>Reads [Petros] Servidor as FormPrincipal.conectaServidor does: a plain value is encrypted and written back.</summary>
        public static ConfiguracaoServidorVO LeConfiguracao(string pasta)
        {
            Dictionary<string, Dictionary<string, string>> cnf = AdaptiveCNF.ReadINI(pasta);
            if (!cnf.ContainsKey("Petros") || !cnf["Petros"].ContainsKey("Servidor"))
                throw new InvalidOperationException("Adaptive.ini em " + pasta + " não tem [Petros] Servidor.");
            if (cnf["Petros"]["Servidor"].Contains("Servidor="))
            {
                cnf["Petros"]["Servidor"] = PelvaLioHelper.EncryptRijndael(cnf["Petros"]["Servidor"]);
                AdaptiveCNF.ForceWriteINI(cnf, pasta);
            }
            return new ConfiguracaoServidorVO(PelvaLioHelper.DecryptRijndael(cnf["Petros"]["Servidor"]));
        }

        private static void Main(string[] args)
        {
            string pasta = args.Length > 0 ? Path.GetFullPath(args[0]) : Directory.GetCurrentDirectory();
            string conexao = args.Length > 1 ? args[1] : ConexaoPadrao;
            ConfiguracaoServidorVO config = LeConfiguracao(pasta);
            var banco = new BancoDados(conexao);
            banco.CriaBanco();
            var contexto = new Contexto
            {
                Dados = Dados.Carrega(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.json")),
                Banco = banco,
                Versao = PelvaLioHelper.GetExeVersion()
            };
            using (IpSuperTcpServerChannel servidor = CriaServidor(contexto, config.Porta, AdaptiveLicense.GetFactoredKey(config.ChaveSeguranca)))
            using (ConsultaIpPublico ipPublico = ConsultaIpPublico.Abre(ConsultaIpPublico.PortaPadrao))
            using (EntradaFuncionalidadesTecnicas entrada = EntradaFuncionalidadesTecnicas.Abre(EntradaFuncionalidadesTecnicas.PortaPadrao, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FuncionalidadesTecnicas.json")))
            {
                servidor.Open();
                Console.WriteLine("AppServer: 127.0.0.1:" + servidor.Port + ", versão " + contexto.Versao + ". Enter encerra.");
                if (Console.ReadLine() == null) System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
