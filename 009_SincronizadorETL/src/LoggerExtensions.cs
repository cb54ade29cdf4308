using NLog;

namespace SincronizadorETL
{
    /// <summary>
    /// The service's error entries.
    /// </summary>
    internal static class LoggerExtensions
    {
        public static void ErrorEx(this Logger logger, string mensagem)
        {
            logger.Error(mensagem);
        }
    }
}
