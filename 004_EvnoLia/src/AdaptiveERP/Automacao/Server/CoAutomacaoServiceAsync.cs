/*
 * Static factory that returns a new AutomacaoService_AsyncProxy, typed as IAutomacaoService_Async,
 * built from an existing message and client channel, a remote service, a Uri or a URL string, each
 * passed unchanged to the matching constructor.
 */
using System;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Automacao.Server {
  public class CoAutomacaoServiceAsync {
    public static IAutomacaoService_Async Create(IMessage message, IClientChannel clientChannel) {
      return new AutomacaoService_AsyncProxy(message, clientChannel);
    }

    public static IAutomacaoService_Async Create(IRemoteService remoteService) {
      return new AutomacaoService_AsyncProxy(remoteService);
    }

    public static IAutomacaoService_Async Create(Uri uri) {
      return new AutomacaoService_AsyncProxy(uri);
    }

    public static IAutomacaoService_Async Create(string url) {
      return new AutomacaoService_AsyncProxy(url);
    }
  }
}
