using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Automacao.Server
{
    /// <summary>
    /// Factory that returns the proxy behind the IAutomacaoService interface.
    /// </summary>
    public class CoAutomacaoService
    {
        public static IAutomacaoService Create(IMessage message, IClientChannel clientChannel)
        {
            return new AutomacaoService_Proxy(message, clientChannel);
        }
    }
}
