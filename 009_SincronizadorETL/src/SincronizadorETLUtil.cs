using System;
using System.Text;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using NLog;
using RemObjects.SDK;

namespace SincronizadorETL
{
    /// <summary>
    /// The service's connection to the application server: one channel and message, and the
    /// dictionary service proxy that every call of the service goes through.
    /// </summary>
    internal static class SincronizadorETLUtil
    {
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private static IpSuperTcpClientChannel channel = new IpSuperTcpClientChannel();
        private static BinMessage message = new BinMessage();

        public static IDicionarioService dicionarioService;

        /// <summary>
        /// Points the channel at the server of the settings, reopening it when it was open.
        /// </summary>
        public static void ConfiguraConexao(ConfiguracaoServidorVO configuracaoServidor)
        {
            logger.Trace(string.Empty);
            logger.Info(string.Format("Servidor=[{0}] Porta=[{1}]", configuracaoServidor.ObtemTextoDisplay(), configuracaoServidor.Porta));

            channel.Active = false;
            channel.Hostname = !configuracaoServidor.Ipv6.Equals(string.Empty) ? "[" + configuracaoServidor.Ipv6 + "]" : configuracaoServidor.Servidor;
            channel.Port = configuracaoServidor.Porta;
            channel.RequestTimeout = 30 * 60 * 1000;
            channel.ClientID = Guid.NewGuid();

            message.DefaultStringEncoding = Encoding.UTF8;

            channel.Active = true;

            dicionarioService = CoDicionarioService.Create(message, channel);
        }
    }
}
