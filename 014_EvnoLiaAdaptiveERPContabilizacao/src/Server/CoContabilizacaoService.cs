using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Contabilizacao.Server.Library
{
    /// <summary>
    /// Factory that returns the proxy behind the IContabilizacaoService interface.
    /// </summary>
    public class CoContabilizacaoService
    {
        public static IContabilizacaoService Create(IMessage message, IClientChannel clientChannel)
        {
            return new ContabilizacaoService_Proxy(message, clientChannel);
        }
    }
}
