using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Server
{
  /// <summary>This class creates gets FiscalService clients</summary>
  public class CoFiscalService
  {
    /// <summary>Returns a client for the remoting web service to FiscalService.</summary>
    public static IFiscalService Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) 
    {
      // Each call builds a new proxy over the given message and channel, so proxies created from
      // the same pair share that channel and its connection state.
      return new FiscalService_Proxy(message, clientChannel);
    }
    /// <summary>Returns a client for the web service to FiscalService.</summary>
    public static IFiscalService Create(RemObjects.SDK.IRemoteService remoteService) 
    {
      // The proxy takes its message and channel from the existing remote service.
      return new FiscalService_Proxy(remoteService);
    }
    /// <summary>Returns a client for the web service to FiscalService.</summary>
    public static IFiscalService Create(System.Uri uri) 
    {
      return new FiscalService_Proxy(uri);
    }
    /// <summary>Returns a client for the web service to FiscalService.</summary>
    public static IFiscalService Create(string url) 
    {
      // The address is passed as text; no Uri is built here.
      return new FiscalService_Proxy(url);
    }
  }
}
