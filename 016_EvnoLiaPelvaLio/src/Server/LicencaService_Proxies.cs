/*
 * Client-side proxies call the remote "Autenticar" operation, which takes no inputs and returns
 * three strings named dbhost, dbuser and dbpwd. The synchronous proxy builds a request message,
 * dispatches it on its client channel and reads the three strings from the reply. The asynchronous
 * proxy splits this into BeginAutenticar, which sends the request, and EndAutenticar, which reads
 * the reply. Both proxies take a message from ___GetMessage and must hand it back through
 * ___ClearMessage. The two static factory classes build each proxy and return it as its interface.
 */
using System;
using EvnoLia.PelvaLio.Server;

namespace EvnoLia.PelvaLio.Server
{


  /// <summary>
  /// Synchronous proxy class for LicencaService Service
  /// </summary>
  public class LicencaService_Proxy : RemObjects.SDK.Proxy, ILicencaService
  {

    public LicencaService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
        base(message, clientChannel)
    {
    }

    public LicencaService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName)
    {
    }

    public LicencaService_Proxy(RemObjects.SDK.IRemoteService remoteService) : 
        base(remoteService)
    {
    }

    public LicencaService_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName)
    {
    }

    public LicencaService_Proxy(System.Uri uri) : 
        base(uri)
    {
    }

    public LicencaService_Proxy(string url) : 
        base(url)
    {
    }
    /// <summary>
    /// This fixed name is separate from the request, which is addressed with ActiveInterfaceName.
    /// </summary>
    public override string InterfaceName
    {
      get
      {
        return "LicencaService";
      }
    }
    /// <summary>
    /// Calls Autenticar operation
    /// </summary>
    public virtual void Autenticar(out string dbhost, out string dbuser, out string dbpwd)
    {
      // The message is taken before the try block, so the finally block can release it even when
      // dispatching or reading fails; if that happens, the caller gets the exception and no out
      // values.
      RemObjects.SDK.IMessage ___msg = ___GetMessage();
      try
      {
        // The request carries only the library name, interface name and operation name, with no
        // arguments, so FinalizeMessage can follow straight away.
        ___msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "Autenticar");
        ___msg.FinalizeMessage();
        // Dispatch returns once the reply has been loaded into the same message object, which is
        // why the reads below use ___msg.
        this.ClientChannel.Dispatch(___msg);
        // Each value is read by name, so these names must match the ones the server writes.
        dbhost = ___msg.ReadUtf8String("dbhost");
        dbuser = ___msg.ReadUtf8String("dbuser");
        dbpwd = ___msg.ReadUtf8String("dbpwd");
      }
      finally
      {
        this.___ClearMessage(___msg);
      }
    }
  }

  /// <summary>
  /// Proxy CoClass to instantiate proxies to LicencaService
  /// </summary>
  public class CoLicencaService
  {

    /// <summary>
    /// Each factory returns the interface type, so callers need not know the proxy class; none of
    /// them accepts an interface name.
    /// </summary>
    public static ILicencaService Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel)
    {
      return new LicencaService_Proxy(message, clientChannel);
    }

    public static ILicencaService Create(RemObjects.SDK.IRemoteService remoteService)
    {
      return new LicencaService_Proxy(remoteService);
    }

    public static ILicencaService Create(System.Uri uri)
    {
      return new LicencaService_Proxy(uri);
    }

    public static ILicencaService Create(string url)
    {
      return new LicencaService_Proxy(url);
    }
  }

  /// <summary>
  /// Asynchronous proxy class for LicencaService Service
  /// </summary>
  public class LicencaService_AsyncProxy : RemObjects.SDK.AsyncProxy, ILicencaService_Async
  {

    public LicencaService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
        base(message, clientChannel)
    {
    }

    public LicencaService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName)
    {
    }

    public LicencaService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : 
        base(remoteService)
    {
    }

    public LicencaService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName)
    {
    }

    public LicencaService_AsyncProxy(System.Uri uri) : 
        base(uri)
    {
    }

    public LicencaService_AsyncProxy(string url) : 
        base(url)
    {
    }
    public override string InterfaceName
    {
      get
      {
        return "LicencaService";
      }
    }
    /// <summary>
    /// Calls Autenticar operation asynchronously
    /// </summary>
    public virtual System.IAsyncResult BeginAutenticar(System.AsyncCallback ___callback, object ___userData)
    {
      // On success the message is not released here, because it stays with the async result until
      // EndAutenticar reads and clears it.
      RemObjects.SDK.IMessage ___msg = this.___GetMessage();
      try
      {
        ___msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "Autenticar");
        ___msg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        // The message is released only on failure, since in that case no EndAutenticar call will
        // receive it.
        this.___ClearMessage(___msg);
        throw e;
      }
    }

    /// <summary>
    /// Processes the result of Autenticar
    /// </summary>
    public virtual void EndAutenticar(System.IAsyncResult ___asyncResult, out string dbhost, out string dbuser, out string dbpwd)
    {
      // The cast requires an IAsyncResult produced by BeginAutenticar; any other object throws
      // InvalidCastException before the try block, so no message is cleared.
      RemObjects.SDK.IMessage ___msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        dbhost = ___msg.ReadUtf8String("dbhost");
        dbuser = ___msg.ReadUtf8String("dbuser");
        dbpwd = ___msg.ReadUtf8String("dbpwd");
      }
      finally
      {
        // Each BeginAutenticar call needs exactly one EndAutenticar call, or its message is never
        // released.
        this.___ClearMessage(___msg);
      }
    }
  }

  /// <summary>
  /// Proxy CoClass to instantiate asynchronous proxies to LicencaService
  /// </summary>
  public class CoLicencaServiceAsync
  {

    /// <summary>
    /// These return the async interface, so callers use the Begin/End pair instead of the blocking
    /// call.
    /// </summary>
    public static ILicencaService_Async Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel)
    {
      return new LicencaService_AsyncProxy(message, clientChannel);
    }

    public static ILicencaService_Async Create(RemObjects.SDK.IRemoteService remoteService)
    {
      return new LicencaService_AsyncProxy(remoteService);
    }

    public static ILicencaService_Async Create(System.Uri uri)
    {
      return new LicencaService_AsyncProxy(uri);
    }

    public static ILicencaService_Async Create(string url)
    {
      return new LicencaService_AsyncProxy(url);
    }
  }
}
