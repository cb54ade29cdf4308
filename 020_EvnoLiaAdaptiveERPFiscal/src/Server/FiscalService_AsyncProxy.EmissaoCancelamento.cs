using System;

using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.DataAbstract.Store;
using RemObjects.SDK;
using System.Data.Common;
using System.Security.Principal;
using System.Runtime.ExceptionServices;
using RemObjects.SDK.Types;
using PelvaLio;


namespace EvnoLia.AdaptiveERP.Fiscal.Server
{
  /// <summary>
  /// Asynchronous proxy class for service FiscalService.
  /// </summary>
  public partial class FiscalService_AsyncProxy : DataAbstractService_AsyncProxy, IFiscalService_Async
  {

    /// <summary>
    /// Constructs a new <see cref="FiscalService_AsyncProxy" /> instance.
    /// </summary>
    /// <param name="message">
    /// A <see cref="IMessage" /> instance.
    /// </param>
    /// <param name="clientChannel">
    /// An <see cref="IClientChannel" /> instance.
    /// </param>
    public FiscalService_AsyncProxy(IMessage message, IClientChannel clientChannel)
      : base(message, clientChannel)
    {
      
    }

    /// <summary>
    /// Constructs a new <see cref="FiscalService_AsyncProxy" /> instance.
    /// </summary>
    /// <param name="message">
    /// A <see cref="IMessage" /> instance.
    /// </param>
    /// <param name="clientChannel">
    /// An <see cref="IClientChannel" /> instance.
    /// </param>
    /// <param name="interfaceName">
    /// A <see cref="String" /> indicating the interface to invoke.
    /// </param>
    public FiscalService_AsyncProxy(IMessage message, IClientChannel clientChannel, String interfaceName)
      : base(message, clientChannel, interfaceName)
    {
      
    }
    
    /// <summary>
    /// Constructs a new <see cref="FiscalService_AsyncProxy" />  instance.
    /// </summary>
    /// <param name="remoteService">
    /// A <see cref="IRemoteService" /> instance.
    /// </param>
    public FiscalService_AsyncProxy(IRemoteService remoteService)
      : base(remoteService)
    {
      
    }
    
    /// <summary>
    /// Constructs a new <see cref="FiscalService_AsyncProxy" />  instance.
    /// </summary>
    /// <param name="remoteService">
    /// A <see cref="IRemoteService" /> instance.
    /// </param>
    /// <param name="interfaceName">
    /// A <see cref="String" /> indicating the interface to invoke.
    /// </param>
    public FiscalService_AsyncProxy(IRemoteService remoteService, String interfaceName)
      : base(remoteService, interfaceName)
    {
      
    }

    /// <summary>
    /// Constructs a new <see cref="FiscalService_AsyncProxy" /> instance.
    /// </summary>
    /// <param name="uri">
    /// A <see cref="Uri" /> instance containing the base uri for the service.
    /// </param>
    public FiscalService_AsyncProxy(Uri uri)
      : base(uri)
    {
    }
    
    /// <summary>
    /// Constructs a new <see cref="FiscalService_AsyncProxy" /> instance.
    /// </summary>
    /// <param name="url">
    /// A <see cref="String" /> instance containing the base uri for the service.
    /// </param>
    public FiscalService_AsyncProxy(String url)
      : base(url)
    {
    }
    
    /// <summary>
    /// The name returned here identifies the service on the remote server, so renaming it breaks
    /// every call this proxy makes.
    /// </summary>
    public override string InterfaceName
    {
      get
      {
        return @"FiscalService";
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of AbortarNFePista.
    /// </summary>
    /// <param name="IdNotaFiscal">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginAbortarNFePista(System.Int64 IdNotaFiscal, AsyncCallback ___callback, Object ___userData)
    {
      // Each call takes its own message from the proxy and hands it back through ___ClearMessage,
      // either in the catch below or in the matching End method.
      var message = ___GetMessage();
      
      // A failure while building or dispatching the request releases the message here and
      // rethrows. Once AsyncDispatch returns, the matching End method owns the release.
      try
      {
        // The library name, the interface and the method name must match the server's declaration
        // exactly. A mismatch only shows up at run time, as a server-side dispatch failure.
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"AbortarNFePista");
        // Parameter names are written onto the wire and matched by the server, so they must keep
        // the exact spelling and case of the server's declaration.
        message.WriteInt64("IdNotaFiscal", IdNotaFiscal);

        // The message must be finalized before dispatch. Writing a parameter after this point
        // would not become part of the request.
        message.FinalizeMessage();
        // The callback and user data go to the channel unchanged. The returned IAsyncResult must
        // be passed to EndAbortarNFePista exactly once, because that call frees the message.
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        // Releasing the message before rethrowing means an aborted request never leaves a message
        // held by the proxy.
        ___ClearMessage(message);
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of AbortarNFePista.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginAbortarNFePista" />.
    /// </param>
    /// <param name="BinErros">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual Boolean EndAbortarNFePista(IAsyncResult ___asyncResult, out System.String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
    {
      // The cast only succeeds for a result returned by a Begin method of this proxy. Any other
      // IAsyncResult throws InvalidCastException before anything is read.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      // The fields are read in the same order the server writes them: Result, then Mensagem, then
      // BinErros. Reordering or renaming them desynchronizes the response.
      try
      {
        var resultValue = message.ReadBoolean("Result");
        // This response reads Mensagem as an ANSI string, while the other methods in this file
        // read it as UTF-8. The encoding has to match the server's declaration for this method.
        Mensagem = message.ReadAnsiString("Mensagem");
        // BinErros comes back as a Binary, which the caller owns once it has been read. The
        // message that carried it is released in the finally block below.
        BinErros = (RemObjects.SDK.Types.Binary)message.Read(@"BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        return resultValue;
      }
      finally
      {
        // The message is released even when a read throws, so calling End a second time with the
        // same result has no message left to read.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of AtivarDesativarCenarioFiscal.
    /// </summary>
    /// <param name="AtivarCenario">
    /// A <see cref="Boolean" /> value.
    /// </param>
    /// <param name="BinListaId">
    /// A <see cref="Binary" /> instance.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginAtivarDesativarCenarioFiscal(System.Boolean AtivarCenario, RemObjects.SDK.Types.Binary BinListaId, AsyncCallback ___callback, Object ___userData)
    {
      // The request follows the same pattern as BeginAbortarNFePista: take a message, write the
      // arguments, finalize it, dispatch it, and release it only on failure.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"AtivarDesativarCenarioFiscal");
        message.WriteBoolean("AtivarCenario", AtivarCenario);
        // BinListaId is sent with the default streaming format for Binary, so the server must
        // declare it as Binary for the stream to line up.
        message.Write("BinListaId", BinListaId, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

        message.FinalizeMessage();
        // The matching End method has no outputs to read, but it must still be called to release
        // this message.
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        // On failure the message is released here, so the caller must not call
        // EndAtivarDesativarCenarioFiscal for a Begin that threw.
        ___ClearMessage(message);
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of AtivarDesativarCenarioFiscal.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginAtivarDesativarCenarioFiscal" />.
    /// </param>
    public virtual void EndAtivarDesativarCenarioFiscal(IAsyncResult ___asyncResult)
    {
      // Nothing is read from the response; this cast and the finally block exist only to give the
      // message back.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      // The empty try is deliberate: with no outputs declared, ending the call amounts to
      // releasing the message.
      try
      {
      }
      finally
      {
        ___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a Task that encapsulates the invocation of AtivarDesativarCenarioFiscal.
    /// </summary>
    /// <param name="AtivarCenario">
    /// A <see cref="Boolean" /> value.
    /// </param>
    /// <param name="BinListaId">
    /// A <see cref="Binary" /> instance.
    /// </param>
    public virtual System.Threading.Tasks.Task AtivarDesativarCenarioFiscalAsync(System.Boolean AtivarCenario, RemObjects.SDK.Types.Binary BinListaId)
    {
      // BeginAtivarDesativarCenarioFiscal runs synchronously before FromAsync wraps it. An error
      // while building or sending the request is therefore thrown to the caller directly rather
      // than stored in the returned Task.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtivarDesativarCenarioFiscal(AtivarCenario, BinListaId, null, null), EndAtivarDesativarCenarioFiscal);
    }

    /// <summary>
    /// Begins an asynchronous invocation of AtualizaInsereParametroTelaGeraNFS.
    /// </summary>
    /// <param name="IdParametro">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="Status">
    /// A <see cref="Boolean" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginAtualizaInsereParametroTelaGeraNFS(System.String IdParametro, System.Boolean Status, AsyncCallback ___callback, Object ___userData)
    {
      // The message is released either by the catch below or by
      // EndAtualizaInsereParametroTelaGeraNFS.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"AtualizaInsereParametroTelaGeraNFS");
        // IdParametro is sent as UTF-8. A null or empty string is passed on as is, and its meaning
        // is left to the server.
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteBoolean("Status", Status);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // Rethrowing after the release lets the caller see the original exception, while the
        // message itself is already back with the proxy.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of AtualizaInsereParametroTelaGeraNFS.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginAtualizaInsereParametroTelaGeraNFS" />.
    /// </param>
    public virtual void EndAtualizaInsereParametroTelaGeraNFS(IAsyncResult ___asyncResult)
    {
      // Only the message release happens here, because the server returns no values for this
      // method.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
      }
      finally
      {
        ___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a Task that encapsulates the invocation of AtualizaInsereParametroTelaGeraNFS.
    /// </summary>
    /// <param name="IdParametro">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="Status">
    /// A <see cref="Boolean" /> value.
    /// </param>
    public virtual System.Threading.Tasks.Task AtualizaInsereParametroTelaGeraNFSAsync(System.String IdParametro, System.Boolean Status)
    {
      // Because Begin is called before FromAsync, dispatch errors are thrown synchronously. Only
      // completion errors surface through the Task.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizaInsereParametroTelaGeraNFS(IdParametro, Status, null, null), EndAtualizaInsereParametroTelaGeraNFS);
    }

    /// <summary>
    /// Begins an asynchronous invocation of AtualizarXMLReducaoZBlocoX.
    /// </summary>
    /// <param name="IdReducaoZ">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginAtualizarXMLReducaoZBlocoX(System.Int64 IdReducaoZ, AsyncCallback ___callback, Object ___userData)
    {
      // The request carries only IdReducaoZ; the response carries no values.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"AtualizarXMLReducaoZBlocoX");
        // IdReducaoZ is sent as a 64-bit integer. No range check is made on the client side, so
        // zero or negative values reach the server unchanged.
        message.WriteInt64("IdReducaoZ", IdReducaoZ);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released before rethrowing, so a failed Begin leaves nothing for
        // EndAtualizarXMLReducaoZBlocoX to clean up.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of AtualizarXMLReducaoZBlocoX.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginAtualizarXMLReducaoZBlocoX" />.
    /// </param>
    public virtual void EndAtualizarXMLReducaoZBlocoX(IAsyncResult ___asyncResult)
    {
      // Ending the call is still required, because the finally block is the only place where a
      // dispatched message is released.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
      }
      finally
      {
        ___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a Task that encapsulates the invocation of AtualizarXMLReducaoZBlocoX.
    /// </summary>
    /// <param name="IdReducaoZ">
    /// A <see cref="Int64" /> value.
    /// </param>
    public virtual System.Threading.Tasks.Task AtualizarXMLReducaoZBlocoXAsync(System.Int64 IdReducaoZ)
    {
      // The Task completes once the End method has run, which means the message has been released
      // by then.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizarXMLReducaoZBlocoX(IdReducaoZ, null, null), EndAtualizarXMLReducaoZBlocoX);
    }

    /// <summary>
    /// Begins an asynchronous invocation of CancelaCTe.
    /// </summary>
    /// <param name="IdConhecimentoTransporte">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="MotivoCancelamento">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginCancelaCTe(System.Int64 IdConhecimentoTransporte, System.String MotivoCancelamento, AsyncCallback ___callback, Object ___userData)
    {
      // CancelaCTe returns a Boolean together with Mensagem and BinErros, so the outputs are read
      // by EndCancelaCTe rather than through a Task wrapper.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"CancelaCTe");
        message.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
        // MotivoCancelamento is sent as UTF-8 and is passed through without any check on its
        // length or content.
        message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released here only when building or dispatching fails. After a successful
        // dispatch, EndCancelaCTe is the one that releases it.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of CancelaCTe.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginCancelaCTe" />.
    /// </param>
    /// <param name="BinErros">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual Boolean EndCancelaCTe(IAsyncResult ___asyncResult, out System.String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
    {
      // The result must come from BeginCancelaCTe, because the reads below expect exactly this
      // response layout.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        // Result is read first; the out values that follow are assigned only if every earlier read
        // succeeds.
        var resultValue = message.ReadBoolean("Result");
        // Unlike EndAbortarNFePista, this method reads Mensagem as UTF-8, which must match the
        // server's declaration for CancelaCTe.
        Mensagem = message.ReadUtf8String("Mensagem");
        BinErros = (RemObjects.SDK.Types.Binary)message.Read(@"BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        return resultValue;
      }
      finally
      {
        // The message is released even if a read throws; in that case the out parameters are left
        // unassigned and the exception propagates.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of CancelaNFe.
    /// </summary>
    /// <param name="IdNotaFiscalSaida">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="MotivoCancelamento">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="Entrada">
    /// A <see cref="Boolean" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginCancelaNFe(System.Int64 IdNotaFiscalSaida, System.String MotivoCancelamento, System.Boolean Entrada, AsyncCallback ___callback, Object ___userData)
    {
      // Entrada is written after MotivoCancelamento, in the same order the server declares its
      // parameters.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"CancelaNFe");
        message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
        // Entrada is sent as a plain Boolean alongside the note id; how the server treats the two
        // values is decided on its side.
        message.WriteBoolean("Entrada", Entrada);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released here only on a failed request. After a successful dispatch,
        // EndCancelaNFe releases it.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of CancelaNFe.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginCancelaNFe" />.
    /// </param>
    /// <param name="BinErros">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="CanceladaSEFAZ">
    /// A <see cref="Boolean" /> reference.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual Boolean EndCancelaNFe(IAsyncResult ___asyncResult, out System.Boolean CanceladaSEFAZ, out System.String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
    {
      // The response carries four values, read in the order Result, CanceladaSEFAZ, Mensagem,
      // BinErros.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        var resultValue = message.ReadBoolean("Result");
        // CanceladaSEFAZ is a separate flag from Result, so the caller has to check both of them
        // rather than only the returned value.
        CanceladaSEFAZ = message.ReadBoolean("CanceladaSEFAZ");
        Mensagem = message.ReadUtf8String("Mensagem");
        BinErros = (RemObjects.SDK.Types.Binary)message.Read(@"BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        return resultValue;
      }
      finally
      {
        // The message is released after all four reads, or as soon as one of them fails.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of CancelaNFeNaoEmitida.
    /// </summary>
    /// <param name="IdNotaFiscal">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="Entrada">
    /// A <see cref="Boolean" /> value.
    /// </param>
    /// <param name="MotivoCancelamento">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="GuidVenda">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginCancelaNFeNaoEmitida(System.Int64 IdNotaFiscal, System.Boolean Entrada, System.String MotivoCancelamento, System.String GuidVenda, AsyncCallback ___callback, Object ___userData)
    {
      // Both MotivoCancelamento and GuidVenda are sent as UTF-8 strings, and GuidVenda is not
      // checked for format on the client side.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"CancelaNFeNaoEmitida");
        message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
        message.WriteBoolean("Entrada", Entrada);
        message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
        // GuidVenda is the last parameter written; adding a parameter on the server means
        // extending this sequence in the same position.
        message.WriteUtf8String("GuidVenda", GuidVenda);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released before rethrowing, so EndCancelaNFeNaoEmitida must not be called
        // when this Begin throws.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of CancelaNFeNaoEmitida.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginCancelaNFeNaoEmitida" />.
    /// </param>
    public virtual void EndCancelaNFeNaoEmitida(IAsyncResult ___asyncResult)
    {
      // No outputs are read; the call exists to release the message and complete the operation.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
      }
      finally
      {
        ___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a Task that encapsulates the invocation of CancelaNFeNaoEmitida.
    /// </summary>
    /// <param name="IdNotaFiscal">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="Entrada">
    /// A <see cref="Boolean" /> value.
    /// </param>
    /// <param name="MotivoCancelamento">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="GuidVenda">
    /// A <see cref="String" /> value.
    /// </param>
    public virtual System.Threading.Tasks.Task CancelaNFeNaoEmitidaAsync(System.Int64 IdNotaFiscal, System.Boolean Entrada, System.String MotivoCancelamento, System.String GuidVenda)
    {
      // Begin runs before FromAsync, so argument or dispatch errors are thrown directly from
      // CancelaNFeNaoEmitidaAsync.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginCancelaNFeNaoEmitida(IdNotaFiscal, Entrada, MotivoCancelamento, GuidVenda, null, null), EndCancelaNFeNaoEmitida);
    }

    /// <summary>
    /// Begins an asynchronous invocation of ConsultaChaveAcesso.
    /// </summary>
    /// <param name="IdNotaFiscalSaida">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginConsultaChaveAcesso(System.Int64 IdNotaFiscalSaida, AsyncCallback ___callback, Object ___userData)
    {
      // The request carries only IdNotaFiscalSaida; the result is a RetornoConsultaChaveAcesso
      // plus Mensagem.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"ConsultaChaveAcesso");
        message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released here only when the request never reaches dispatch.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of ConsultaChaveAcesso.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginConsultaChaveAcesso" />.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual RetornoConsultaChaveAcesso EndConsultaChaveAcesso(IAsyncResult ___asyncResult, out System.String Mensagem)
    {
      // The result must come from BeginConsultaChaveAcesso, because the reads below expect its
      // response layout.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        // Result is deserialized as RetornoConsultaChaveAcesso with the default streaming format.
        // The server has to send that same type, or the cast fails.
        var resultValue = (RetornoConsultaChaveAcesso)message.Read(@"Result", typeof(RetornoConsultaChaveAcesso), StreamingFormat.Default);
        Mensagem = message.ReadUtf8String("Mensagem");
        return resultValue;
      }
      finally
      {
        // The message is released after the structure has been read, so the returned object is not
        // tied to the message's lifetime by this code.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of DataUltimoMovimentoVendaSincronizado.
    /// </summary>
    /// <param name="IdEmpresa">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginDataUltimoMovimentoVendaSincronizado(System.Int64 IdEmpresa, AsyncCallback ___callback, Object ___userData)
    {
      // IdEmpresa is the only argument; the server replies with a single DateTime.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"DataUltimoMovimentoVendaSincronizado");
        message.WriteInt64("IdEmpresa", IdEmpresa);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released before rethrowing, so no End call is expected for this failed
        // Begin.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of DataUltimoMovimentoVendaSincronizado.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginDataUltimoMovimentoVendaSincronizado" />.
    /// </param>
    public virtual System.DateTime EndDataUltimoMovimentoVendaSincronizado(IAsyncResult ___asyncResult)
    {
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        // The DateTime is returned exactly as the message reads it. No time-zone conversion
        // happens here.
        return (System.DateTime)message.ReadDateTime("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Returns a Task that encapsulates the invocation of DataUltimoMovimentoVendaSincronizado.
    /// </summary>
    /// <param name="IdEmpresa">
    /// A <see cref="Int64" /> value.
    /// </param>
    public virtual System.Threading.Tasks.Task<System.DateTime> DataUltimoMovimentoVendaSincronizadoAsync(System.Int64 IdEmpresa)
    {
      // The generic factory is needed because the End method returns a DateTime, which becomes the
      // Task's result.
      return System.Threading.Tasks.Task<System.DateTime>.Factory.FromAsync(BeginDataUltimoMovimentoVendaSincronizado(IdEmpresa, null, null), EndDataUltimoMovimentoVendaSincronizado);
    }

    /// <summary>
    /// Begins an asynchronous invocation of DuplicarCenarioFiscal.
    /// </summary>
    /// <param name="IdCenarioFiscal">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginDuplicarCenarioFiscal(System.Int64 IdCenarioFiscal, AsyncCallback ___callback, Object ___userData)
    {
      // IdCenarioFiscal is the only argument sent; the reply is a single Int64.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"DuplicarCenarioFiscal");
        message.WriteInt64("IdCenarioFiscal", IdCenarioFiscal);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released here only when building or dispatching fails.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of DuplicarCenarioFiscal.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginDuplicarCenarioFiscal" />.
    /// </param>
    public virtual System.Int64 EndDuplicarCenarioFiscal(IAsyncResult ___asyncResult)
    {
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        // The Int64 returned is read straight from Result, with no check on its value here.
        return (System.Int64)message.ReadInt64("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Returns a Task that encapsulates the invocation of DuplicarCenarioFiscal.
    /// </summary>
    /// <param name="IdCenarioFiscal">
    /// A <see cref="Int64" /> value.
    /// </param>
    public virtual System.Threading.Tasks.Task<System.Int64> DuplicarCenarioFiscalAsync(System.Int64 IdCenarioFiscal)
    {
      // The generic factory carries the Int64 from EndDuplicarCenarioFiscal into the Task's
      // result.
      return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginDuplicarCenarioFiscal(IdCenarioFiscal, null, null), EndDuplicarCenarioFiscal);
    }

    /// <summary>
    /// Begins an asynchronous invocation of EfetivarCartaCorrecao.
    /// </summary>
    /// <param name="IdCartaCorrecao">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="NumeroSequencial">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="IdFormulario">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="DataHoraRegistro">
    /// A <see cref="DateTime" /> value.
    /// </param>
    /// <param name="NumeroProtocolo">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="EmailDestinatario">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="ChaveAcesso">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="XmlCompleto">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="idEmpresa">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginEfetivarCartaCorrecao(System.Int64 IdCartaCorrecao, System.Int64 NumeroSequencial, System.String IdFormulario, System.DateTime DataHoraRegistro, System.String NumeroProtocolo, System.String EmailDestinatario, System.String Mensagem, System.String ChaveAcesso, System.String XmlCompleto, System.Int64 idEmpresa, AsyncCallback ___callback, Object ___userData)
    {
      // This call writes ten arguments. Their names and order must match the server declaration
      // one for one, including the lowercase idEmpresa.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"EfetivarCartaCorrecao");
        message.WriteInt64("IdCartaCorrecao", IdCartaCorrecao);
        message.WriteInt64("NumeroSequencial", NumeroSequencial);
        message.WriteUtf8String("IdFormulario", IdFormulario);
        // DataHoraRegistro is sent as a DateTime with no conversion on the client side, so its
        // Kind reaches the server as the caller set it.
        message.WriteDateTime("DataHoraRegistro", DataHoraRegistro);
        message.WriteUtf8String("NumeroProtocolo", NumeroProtocolo);
        message.WriteUtf8String("EmailDestinatario", EmailDestinatario);
        message.WriteUtf8String("Mensagem", Mensagem);
        message.WriteUtf8String("ChaveAcesso", ChaveAcesso);
        // XmlCompleto is sent whole as a single UTF-8 string. Its size is limited only by the
        // channel and the message.
        message.WriteUtf8String("XmlCompleto", XmlCompleto);
        // The name idEmpresa starts in lowercase, unlike IdEmpresa in other calls. The wire name
        // must keep exactly this spelling.
        message.WriteInt64("idEmpresa", idEmpresa);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released before rethrowing, so EndEfetivarCartaCorrecao must not be
        // called for a Begin that threw.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of EfetivarCartaCorrecao.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginEfetivarCartaCorrecao" />.
    /// </param>
    /// <param name="BinDanfe">
    /// A <see cref="Binary" /> reference.
    /// </param>
    public virtual void EndEfetivarCartaCorrecao(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinDanfe)
    {
      // The only output is BinDanfe; there is no Boolean result to read first.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        // BinDanfe is read as a Binary in the default streaming format, matching the server's out
        // parameter.
        BinDanfe = (RemObjects.SDK.Types.Binary)message.Read(@"BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
      }
      finally
      {
        // The message is released after BinDanfe has been read, or when the read throws.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of EmitirCTe.
    /// </summary>
    /// <param name="IdCTe">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginEmitirCTe(System.Int64 IdCTe, AsyncCallback ___callback, Object ___userData)
    {
      // IdCTe is sent alone; the reply carries five out values besides the Boolean result.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"EmitirCTe");
        message.WriteInt64("IdCTe", IdCTe);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released here only when the request fails before or during dispatch.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of EmitirCTe.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginEmitirCTe" />.
    /// </param>
    /// <param name="AguardandoProcessamentoLote">
    /// A <see cref="Boolean" /> reference.
    /// </param>
    /// <param name="BinDacte">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="BinErros">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="ChaveAcesso">
    /// A <see cref="String" /> reference.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual Boolean EndEmitirCTe(IAsyncResult ___asyncResult, out System.String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDacte, out System.String ChaveAcesso, out System.Boolean AguardandoProcessamentoLote)
    {
      // The result must come from BeginEmitirCTe, because the six reads below follow that
      // response's layout.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        // Reading starts with Result and then follows the server's order: Mensagem, BinErros,
        // BinDacte, ChaveAcesso, AguardandoProcessamentoLote.
        var resultValue = message.ReadBoolean("Result");
        Mensagem = message.ReadUtf8String("Mensagem");
        BinErros = (RemObjects.SDK.Types.Binary)message.Read(@"BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        BinDacte = (RemObjects.SDK.Types.Binary)message.Read(@"BinDacte", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        ChaveAcesso = message.ReadUtf8String("ChaveAcesso");
        // AguardandoProcessamentoLote is reported separately from Result, so the caller must check
        // this flag as well as the returned value.
        AguardandoProcessamentoLote = message.ReadBoolean("AguardandoProcessamentoLote");
        return resultValue;
      }
      finally
      {
        // If any read fails, the message is still released, and out values not yet assigned stay
        // unassigned as the exception propagates.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of EmitirMDFe.
    /// </summary>
    /// <param name="IdMDFe">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginEmitirMDFe(System.Int64 IdMDFe, AsyncCallback ___callback, Object ___userData)
    {
      // The request layout matches BeginEmitirCTe, with IdMDFe as the single argument.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"EmitirMDFe");
        message.WriteInt64("IdMDFe", IdMDFe);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released before rethrowing; a failed Begin needs no End call.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of EmitirMDFe.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginEmitirMDFe" />.
    /// </param>
    /// <param name="AguardandoProcessamentoLote">
    /// A <see cref="Boolean" /> reference.
    /// </param>
    /// <param name="BinDamdfe">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="BinErros">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="ChaveAcesso">
    /// A <see cref="String" /> reference.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual Boolean EndEmitirMDFe(IAsyncResult ___asyncResult, out System.String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDamdfe, out System.String ChaveAcesso, out System.Boolean AguardandoProcessamentoLote)
    {
      // The response mirrors EndEmitirCTe, except that BinDamdfe takes the place of BinDacte. The
      // order of the reads must match the server.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        var resultValue = message.ReadBoolean("Result");
        Mensagem = message.ReadUtf8String("Mensagem");
        BinErros = (RemObjects.SDK.Types.Binary)message.Read(@"BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        // BinDamdfe is the fourth value in the response. Reading it before BinErros would
        // desynchronize the reads that follow.
        BinDamdfe = (RemObjects.SDK.Types.Binary)message.Read(@"BinDamdfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        ChaveAcesso = message.ReadUtf8String("ChaveAcesso");
        // AguardandoProcessamentoLote is read last and is independent of Result.
        AguardandoProcessamentoLote = message.ReadBoolean("AguardandoProcessamentoLote");
        return resultValue;
      }
      finally
      {
        // The message is released on every path out of this method.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of EmitirNFe.
    /// </summary>
    /// <param name="IdNotaFiscal">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="Entrada">
    /// A <see cref="Boolean" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginEmitirNFe(System.Int64 IdNotaFiscal, System.Boolean Entrada, AsyncCallback ___callback, Object ___userData)
    {
      // The request writes IdNotaFiscal followed by Entrada.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"EmitirNFe");
        message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
        message.WriteBoolean("Entrada", Entrada);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released here only on a failed request; otherwise EndEmitirNFe releases
        // it.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of EmitirNFe.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginEmitirNFe" />.
    /// </param>
    /// <param name="BinDanfe">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="BinErros">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual Boolean EndEmitirNFe(IAsyncResult ___asyncResult, out System.String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe)
    {
      // The response is read in the order Result, Mensagem, BinErros, BinDanfe.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        var resultValue = message.ReadBoolean("Result");
        Mensagem = message.ReadUtf8String("Mensagem");
        BinErros = (RemObjects.SDK.Types.Binary)message.Read(@"BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        // BinDanfe is read after BinErros, following the server's order for this response.
        BinDanfe = (RemObjects.SDK.Types.Binary)message.Read(@"BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        return resultValue;
      }
      finally
      {
        // The message is released after the reads complete, or when any of them throws.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of EmitirNFePista.
    /// </summary>
    /// <param name="IdNotaFiscalSaida">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="IdEcf">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="NumeroCupom">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="RetornaDANFE">
    /// A <see cref="Boolean" /> value.
    /// </param>
    /// <param name="itensVenda">
    /// A <see cref="Binary" /> instance.
    /// </param>
    /// <param name="VendaVoJson">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginEmitirNFePista(System.Int64 IdNotaFiscalSaida, System.Int64 IdEcf, System.Int64 NumeroCupom, System.Boolean RetornaDANFE, RemObjects.SDK.Types.Binary itensVenda, System.String VendaVoJson, AsyncCallback ___callback, Object ___userData)
    {
      // This call writes six arguments. itensVenda is sent as Binary and VendaVoJson as a UTF-8
      // string, and neither is validated on the client side.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"EmitirNFePista");
        message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        message.WriteInt64("IdEcf", IdEcf);
        message.WriteInt64("NumeroCupom", NumeroCupom);
        message.WriteBoolean("RetornaDANFE", RetornaDANFE);
        // The lowercase wire name itensVenda has to be kept as it is, because the server matches
        // parameters by name.
        message.Write("itensVenda", itensVenda, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        // VendaVoJson is passed through as text. This proxy does no JSON parsing or validation.
        message.WriteUtf8String("VendaVoJson", VendaVoJson);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released before rethrowing, so EndEmitirNFePista must not be called for a
        // Begin that threw.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of EmitirNFePista.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginEmitirNFePista" />.
    /// </param>
    /// <param name="BinDanfe">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="BinErros">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="MensagemErro">
    /// A <see cref="String" /> reference.
    /// </param>
    /// <param name="nProt">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual Boolean EndEmitirNFePista(IAsyncResult ___asyncResult, out System.String MensagemErro, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe, out System.String nProt)
    {
      // The response uses MensagemErro rather than Mensagem, and it is read under that exact name.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        var resultValue = message.ReadBoolean("Result");
        MensagemErro = message.ReadUtf8String("MensagemErro");
        BinErros = (RemObjects.SDK.Types.Binary)message.Read(@"BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        BinDanfe = (RemObjects.SDK.Types.Binary)message.Read(@"BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        // nProt is read last, after BinDanfe, in the server's order.
        nProt = message.ReadUtf8String("nProt");
        return resultValue;
      }
      finally
      {
        // The message is released on every path out of this method.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of EntraEmContingenciaOfflineNFeSVC.
    /// </summary>
    /// <param name="IdEmpresa">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="Motivo">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginEntraEmContingenciaOfflineNFeSVC(System.Int64 IdEmpresa, System.String Motivo, AsyncCallback ___callback, Object ___userData)
    {
      // IdEmpresa and Motivo are the only arguments; the reply carries no values.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"EntraEmContingenciaOfflineNFeSVC");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteUtf8String("Motivo", Motivo);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released here only when the request fails before or during dispatch.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of EntraEmContingenciaOfflineNFeSVC.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginEntraEmContingenciaOfflineNFeSVC" />.
    /// </param>
    public virtual void EndEntraEmContingenciaOfflineNFeSVC(IAsyncResult ___asyncResult)
    {
      // No outputs are read; ending the call only releases the message.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
      }
      finally
      {
        ___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a Task that encapsulates the invocation of EntraEmContingenciaOfflineNFeSVC.
    /// </summary>
    /// <param name="IdEmpresa">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="Motivo">
    /// A <see cref="String" /> value.
    /// </param>
    public virtual System.Threading.Tasks.Task EntraEmContingenciaOfflineNFeSVCAsync(System.Int64 IdEmpresa, System.String Motivo)
    {
      // Begin runs synchronously inside this method, so send errors are thrown here instead of
      // faulting the Task.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginEntraEmContingenciaOfflineNFeSVC(IdEmpresa, Motivo, null, null), EndEntraEmContingenciaOfflineNFeSVC);
    }

    /// <summary>
    /// Begins an asynchronous invocation of EntraEmContingenciaOfflineNFCeForcada.
    /// </summary>
    /// <param name="IdEmpresa">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="Motivo">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="ValidadeContingencia">
    /// A <see cref="DateTime" /> value.
    /// </param>
    /// <param name="IdServidorTerminal">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginEntraEmContingenciaOfflineNFCeForcada(System.Int64 IdEmpresa, System.String Motivo, System.DateTime ValidadeContingencia, System.Int64 IdServidorTerminal, AsyncCallback ___callback, Object ___userData)
    {
      // This call writes four arguments, including ValidadeContingencia as a DateTime sent with no
      // conversion.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"EntraEmContingenciaOfflineNFCeForcada");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteUtf8String("Motivo", Motivo);
        // ValidadeContingencia is sent unchecked, so a value already in the past still reaches the
        // server.
        message.WriteDateTime("ValidadeContingencia", ValidadeContingencia);
        message.WriteInt64("IdServidorTerminal", IdServidorTerminal);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released before rethrowing, so a failed Begin leaves nothing for the End
        // method to clean up.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of EntraEmContingenciaOfflineNFCeForcada.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginEntraEmContingenciaOfflineNFCeForcada" />.
    /// </param>
    public virtual void EndEntraEmContingenciaOfflineNFCeForcada(IAsyncResult ___asyncResult)
    {
      // No outputs are read; the finally block releases the message.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
      }
      finally
      {
        ___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a Task that encapsulates the invocation of EntraEmContingenciaOfflineNFCeForcada.
    /// </summary>
    /// <param name="IdEmpresa">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="Motivo">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="ValidadeContingencia">
    /// A <see cref="DateTime" /> value.
    /// </param>
    /// <param name="IdServidorTerminal">
    /// A <see cref="Int64" /> value.
    /// </param>
    public virtual System.Threading.Tasks.Task EntraEmContingenciaOfflineNFCeForcadaAsync(System.Int64 IdEmpresa, System.String Motivo, System.DateTime ValidadeContingencia, System.Int64 IdServidorTerminal)
    {
      // Begin runs before FromAsync, so request errors are thrown directly from this method.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginEntraEmContingenciaOfflineNFCeForcada(IdEmpresa, Motivo, ValidadeContingencia, IdServidorTerminal, null, null), EndEntraEmContingenciaOfflineNFCeForcada);
    }

    /// <summary>
    /// Begins an asynchronous invocation of EnviaNFeCartaCorrecao.
    /// </summary>
    /// <param name="IdEmpresa">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="IdCartaCorrecao">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="NumeroSequencialEvento">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="IdFormulario">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginEnviaNFeCartaCorrecao(System.Int64 IdEmpresa, System.Int64 IdCartaCorrecao, System.Int64 NumeroSequencialEvento, System.String IdFormulario, AsyncCallback ___callback, Object ___userData)
    {
      // The four arguments are written in the order IdEmpresa, IdCartaCorrecao,
      // NumeroSequencialEvento, IdFormulario.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"EnviaNFeCartaCorrecao");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteInt64("IdCartaCorrecao", IdCartaCorrecao);
        message.WriteInt64("NumeroSequencialEvento", NumeroSequencialEvento);
        message.WriteUtf8String("IdFormulario", IdFormulario);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released here only on failure; after a successful dispatch,
        // EndEnviaNFeCartaCorrecao releases it.
        throw e;
      }
    }

    /// <summary>
    /// Ends an asynchronous invocation of EnviaNFeCartaCorrecao.
    /// </summary>
    /// <param name="___asyncResult">
    /// The <see cref="IAsyncResult" /> instance returned by an earlier call to <see cref="BeginEnviaNFeCartaCorrecao" />.
    /// </param>
    /// <param name="BinErros">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="BinDanfe">
    /// A <see cref="Binary" /> reference.
    /// </param>
    /// <param name="Mensagem">
    /// A <see cref="String" /> reference.
    /// </param>
    public virtual Boolean EndEnviaNFeCartaCorrecao(IAsyncResult ___asyncResult, out System.String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe)
    {
      // The response is read in the order Result, Mensagem, BinErros, BinDanfe.
      var message = ((IClientAsyncResult)___asyncResult).Message;
      
      try
      {
        var resultValue = message.ReadBoolean("Result");
        Mensagem = message.ReadUtf8String("Mensagem");
        BinErros = (RemObjects.SDK.Types.Binary)message.Read(@"BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        BinDanfe = (RemObjects.SDK.Types.Binary)message.Read(@"BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        return resultValue;
      }
      finally
      {
        // The message is released after the reads complete, or when any of them throws.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Begins an asynchronous invocation of ExcluirSerieItemNFs.
    /// </summary>
    /// <param name="IdsExclusao">
    /// A <see cref="String" /> value.
    /// </param>
    /// <param name="IdItemNFs">
    /// A <see cref="Int64" /> value.
    /// </param>
    /// <param name="___callback">
    /// An optional <see cref="AsyncCallback" /> instance.
    /// </param>
    /// <param name="___userData">
    /// An optional <see cref="Object" /> instance containing user-defined data.
    /// </param>
    public virtual IAsyncResult BeginExcluirSerieItemNFs(System.String IdsExclusao, System.Int64 IdItemNFs, AsyncCallback ___callback, Object ___userData)
    {
      // IdsExclusao is sent as a single UTF-8 string, and its format is not checked on the client
      // side.
      var message = ___GetMessage();
      
      try
      {
        message.InitializeRequestMessage(ClientChannel, @"FiscalServerLibrary", ActiveInterfaceName, @"ExcluirSerieItemNFs");
        message.WriteUtf8String("IdsExclusao", IdsExclusao);
        message.WriteInt64("IdItemNFs", IdItemNFs);

        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (Exception e)
      {
        ___ClearMessage(message);
        // The message is released before rethrowing, so a failed request never leaves the message
        // held by the proxy.
        throw e;
      }
    }
  }
}
