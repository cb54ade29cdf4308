/*
 * Provides client-side asynchronous calls to a remote interface named "PreVendaService" in the
 * library "PreVendaLibrary". IPreVendaService_Async declares a Begin/End pair for each operation,
 * and most operations also get a Task-returning form. PreVendaService_AsyncProxy implements these
 * on top of the DataAbstract async proxy base. Each Begin method takes a message from the base,
 * writes the operation name and named arguments into it, finalizes it and passes it to the client
 * channel's AsyncDispatch. The matching End method gets the same message back from the
 * IClientAsyncResult, reads the named result or out values, and clears the message whether reading
 * succeeds or not. CoPreVendaServiceAsync only builds proxies and returns them typed as the
 * interface.
 */
using System;
using RemObjects.SDK;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using EvnoLia.AdaptivePreVenda.PreVenda.Server.Library;

namespace EvnoLia.AdaptivePreVenda.PreVenda.Server.Library
{
  //
  // Service Async Interface for ROService Interface PreVendaService
  //
  public interface IPreVendaService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async
  {
     /// <summary>
     /// The proxy writes and returns Binary values as they are and never looks inside them, so the
     /// payload layout is agreed between the caller and the service.
     /// </summary>
     System.IAsyncResult BeginBuscaItemPreVendaRentabilidade(RemObjects.SDK.Types.Binary item, System.AsyncCallback ___callback, object ___userData);
     RemObjects.SDK.Types.Binary EndBuscaItemPreVendaRentabilidade(System.IAsyncResult ___asyncResult);
     /// <summary>
     /// Each Task form wraps its Begin/End pair, so callers can await one call instead of handling
     /// the IAsyncResult themselves.
     /// </summary>
     System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> BuscaItemPreVendaRentabilidadeAsync(RemObjects.SDK.Types.Binary item);

     /// <summary>
     /// DuplicaDAV has no Task form. Its only result comes back through the out parameter of
     /// EndDuplicaDAV, and a method with an out parameter does not fit the Func&lt;IAsyncResult,
     /// T&gt; end delegate that TaskFactory.FromAsync takes.
     /// </summary>
     System.IAsyncResult BeginDuplicaDAV(long IdEmpresa, long IdDAVOriginal, long Situacao, System.AsyncCallback ___callback, object ___userData);
     void EndDuplicaDAV(System.IAsyncResult ___asyncResult, out long NumeroNovoDAV);

     /// <summary>
     /// Besides the two ids, this call takes two Binary payloads, and it returns a single long read
     /// from "Result".
     /// </summary>
     System.IAsyncResult BeginGeraMesclaDAV(long IdEmpresa, long idDav1, RemObjects.SDK.Types.Binary BinlistaIdDavs, RemObjects.SDK.Types.Binary BinListaItensSelecionados, System.AsyncCallback ___callback, object ___userData);
     long EndGeraMesclaDAV(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<long> GeraMesclaDAVAsync(long IdEmpresa, long idDav1, RemObjects.SDK.Types.Binary BinlistaIdDavs, RemObjects.SDK.Types.Binary BinListaItensSelecionados);

     /// <summary>
     /// End returns void here, so the Task form is a plain Task that carries completion and errors
     /// but no value.
     /// </summary>
     System.IAsyncResult BeginInsereAlteracaoItemPrevenda(long IdPrevenda, long IdItemPrevenda, long TipoAlteracao, bool ControlaTransacao, bool Combo, long IdCombo, System.AsyncCallback ___callback, object ___userData);
     void EndInsereAlteracaoItemPrevenda(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task InsereAlteracaoItemPrevendaAsync(long IdPrevenda, long IdItemPrevenda, long TipoAlteracao, bool ControlaTransacao, bool Combo, long IdCombo);

     System.IAsyncResult BeginObtemDAVMescla(long IdDav, System.AsyncCallback ___callback, object ___userData);
     RemObjects.SDK.Types.Binary EndObtemDAVMescla(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDAVMesclaAsync(long IdDav);

     System.IAsyncResult BeginObtemItensCombo(long IdEmpresa, long IdCombo, decimal Quantidade, long NivelPreco, System.AsyncCallback ___callback, object ___userData);
     RemObjects.SDK.Types.Binary EndObtemItensCombo(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensComboAsync(long IdEmpresa, long IdCombo, decimal Quantidade, long NivelPreco);

     /// <summary>
     /// Both strings are sent as UTF-8 text, alongside the company id.
     /// </summary>
     System.IAsyncResult BeginObtemItensDAVGrid(string codigo, string denominacao, long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
     RemObjects.SDK.Types.Binary EndObtemItensDAVGrid(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensDAVGridAsync(string codigo, string denominacao, long IdEmpresa);

     System.IAsyncResult BeginObtemItensEquivalentes(long IdEmpresa, long IdItem, System.AsyncCallback ___callback, object ___userData);
     RemObjects.SDK.Types.Binary EndObtemItensEquivalentes(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensEquivalentesAsync(long IdEmpresa, long IdItem);

     /// <summary>
     /// Like DuplicaDAV, this call has no Task form, because EndObtemNumerosPrevenda returns its
     /// two values through out parameters.
     /// </summary>
     System.IAsyncResult BeginObtemNumerosPrevenda(long IdEmpresa, bool IsPrevenda, System.AsyncCallback ___callback, object ___userData);
     void EndObtemNumerosPrevenda(System.IAsyncResult ___asyncResult, out long ProximoNumero, out long NumeroAnterior);

     System.IAsyncResult BeginObtemSituacaoPreVenda(long IdPreVenda, System.AsyncCallback ___callback, object ___userData);
     long EndObtemSituacaoPreVenda(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<long> ObtemSituacaoPreVendaAsync(long IdPreVenda);

     System.IAsyncResult BeginVerificaDAVCancelado(long IdDAV, System.AsyncCallback ___callback, object ___userData);
     bool EndVerificaDAVCancelado(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<bool> VerificaDAVCanceladoAsync(long IdDAV);

     System.IAsyncResult BeginVerificaDAVImpresso(long IdDAV, System.AsyncCallback ___callback, object ___userData);
     bool EndVerificaDAVImpresso(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<bool> VerificaDAVImpressoAsync(long IdDAV);

     System.IAsyncResult BeginVerificaDescontoAtendente(long IdEmpresa, long IdAtendente, decimal TotalBruto, decimal Desconto, System.AsyncCallback ___callback, object ___userData);
     bool EndVerificaDescontoAtendente(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<bool> VerificaDescontoAtendenteAsync(long IdEmpresa, long IdAtendente, decimal TotalBruto, decimal Desconto);

     System.IAsyncResult BeginVerificaDescontoPreVenda(long IdEmpresa, decimal TotalItens, decimal Desconto, System.AsyncCallback ___callback, object ___userData);
     bool EndVerificaDescontoPreVenda(System.IAsyncResult ___asyncResult);
     System.Threading.Tasks.Task<bool> VerificaDescontoPreVendaAsync(long IdEmpresa, decimal TotalItens, decimal Desconto);

  }

  /// <summary>
  /// Every member is virtual, so a subclass can override one operation and leave the default
  /// message handling on the rest.
  /// </summary>
  public class PreVendaService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IPreVendaService_Async
  {
    /// <summary>
    /// The six constructors only forward to the base proxy. They take either a message plus a
    /// client channel, an IRemoteService, a Uri or a URL string, and the second and fourth
    /// overloads also pass an interface name.
    /// </summary>
    public PreVendaService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
          base(message, clientChannel)
    {
    }

    public PreVendaService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
          base(message, clientChannel, interfaceName)
    {
    }

    public PreVendaService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : 
          base(remoteService)
    {
    }

    public PreVendaService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
          base(remoteService, interfaceName)
    {
    }

    public PreVendaService_AsyncProxy(System.Uri uri) : 
          base(uri)
    {
    }

    public PreVendaService_AsyncProxy(string url) : 
          base(url)
    {
    }

    /// <summary>
    /// Each request below names its interface through ActiveInterfaceName rather than reading this
    /// property directly.
    /// </summary>
    public override string InterfaceName
    {
      get
      {
        return "PreVendaService";
      }
    }

    /// <summary>
    /// Every Begin method follows the same steps: get a message, initialize it as a request, write
    /// each argument by name, finalize it, then dispatch it asynchronously and return the
    /// IAsyncResult.
    /// </summary>
    public virtual System.IAsyncResult BeginBuscaItemPreVendaRentabilidade(RemObjects.SDK.Types.Binary item, System.AsyncCallback ___callback, object ___userData)
    {
      // The message comes from the base proxy and is released only through ___ClearMessage, either
      // in the catch below or in the matching End method.
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        // The operation is picked by the string literal, not by the C# method name, so renaming
        // the method does not change which remote operation is called.
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "BuscaItemPreVendaRentabilidade");
        // Binary arguments go through the general Write with an explicit type and the default
        // streaming format, while scalar arguments in later methods use typed writers such as
        // WriteInt64.
        ___message.Write("item", item, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        // Finalizing is the last step before dispatch, so every argument has to be written before
        // this call.
        ___message.FinalizeMessage();
        // The callback and user state are passed through unchanged, and the Task forms pass null
        // for both. The returned IAsyncResult is the only handle the End method can use to find
        // this message again.
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        // If building or dispatching fails, no IAsyncResult reaches the caller and no End call can
        // clear the message, so it is cleared here before the exception propagates.
        this.___ClearMessage(___message);
        // The exception leaves Begin itself, so the caller sees the failure right away rather than
        // in the End call.
        throw e;
      }
    }

    /// <summary>
    /// Every End method reads its values from the message tied to the IAsyncResult that the
    /// matching Begin returned.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndBuscaItemPreVendaRentabilidade(System.IAsyncResult ___asyncResult)
    {
      // The cast runs before the try. An IAsyncResult that is not an IClientAsyncResult throws
      // InvalidCastException without touching or clearing any message.
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // The return value is read under the name "Result" and cast to Binary. The cast lets a
        // null reference through unchanged.
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally
      {
        // The message is cleared even when reading throws, so after End returns or fails, the
        // IAsyncResult should not be passed to End again.
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> BuscaItemPreVendaRentabilidadeAsync(RemObjects.SDK.Types.Binary item)
    {
      // Begin runs as an argument before FromAsync is reached, so a failure while sending surfaces
      // as an exception from this method itself. A failure inside End instead leaves the returned
      // task faulted.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginBuscaItemPreVendaRentabilidade(item, null, null), this.EndBuscaItemPreVendaRentabilidade);
    }

    /// <summary>
    /// The three ids are written as 64-bit integers, in the same order as the parameter list.
    /// </summary>
    public virtual System.IAsyncResult BeginDuplicaDAV(long IdEmpresa, long IdDAVOriginal, long Situacao, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "DuplicaDAV");
        // The names written here are string literals, so renaming a C# parameter does not change
        // the name the request carries.
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdDAVOriginal", IdDAVOriginal);
        ___message.WriteInt64("Situacao", Situacao);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    /// <summary>
    /// There is no return value; the new number comes back only through the out parameter.
    /// </summary>
    public virtual void EndDuplicaDAV(System.IAsyncResult ___asyncResult, out long NumeroNovoDAV)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // If this read throws, NumeroNovoDAV is never assigned and the exception reaches the
        // caller after the finally block clears the message.
        NumeroNovoDAV = ___message.ReadInt64("NumeroNovoDAV");
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// This is the largest request among the Binary operations: two ids followed by two Binary
    /// payloads.
    /// </summary>
    public virtual System.IAsyncResult BeginGeraMesclaDAV(long IdEmpresa, long idDav1, RemObjects.SDK.Types.Binary BinlistaIdDavs, RemObjects.SDK.Types.Binary BinListaItensSelecionados, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "GeraMesclaDAV");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("idDav1", idDav1);
        // Both lists travel as opaque Binary values, so their contents are not checked before
        // sending.
        ___message.Write("BinlistaIdDavs", BinlistaIdDavs, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.Write("BinListaItensSelecionados", BinListaItensSelecionados, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    /// <summary>
    /// The result is a long read from "Result", not a Binary payload.
    /// </summary>
    public virtual long EndGeraMesclaDAV(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<long> GeraMesclaDAVAsync(long IdEmpresa, long idDav1, RemObjects.SDK.Types.Binary BinlistaIdDavs, RemObjects.SDK.Types.Binary BinListaItensSelecionados)
    {
      // All four arguments are forwarded to BeginGeraMesclaDAV, and null is passed for the
      // callback and state because FromAsync completes the task itself.
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginGeraMesclaDAV(IdEmpresa, idDav1, BinlistaIdDavs, BinListaItensSelecionados, null, null), this.EndGeraMesclaDAV);
    }

    /// <summary>
    /// Six arguments are written: the three longs, then the two booleans, then IdCombo, matching
    /// the parameter order.
    /// </summary>
    public virtual System.IAsyncResult BeginInsereAlteracaoItemPrevenda(long IdPrevenda, long IdItemPrevenda, long TipoAlteracao, bool ControlaTransacao, bool Combo, long IdCombo, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "InsereAlteracaoItemPrevenda");
        ___message.WriteInt64("IdPrevenda", IdPrevenda);
        ___message.WriteInt64("IdItemPrevenda", IdItemPrevenda);
        ___message.WriteInt64("TipoAlteracao", TipoAlteracao);
        // The two flags are written with WriteBoolean as separate named values. Setting Combo to
        // false does not stop IdCombo from being sent.
        ___message.WriteBoolean("ControlaTransacao", ControlaTransacao);
        ___message.WriteBoolean("Combo", Combo);
        ___message.WriteInt64("IdCombo", IdCombo);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    /// <summary>
    /// No values are read, because the operation has no result. Calling End still matters, since it
    /// is the only place the message is cleared after a successful Begin.
    /// </summary>
    public virtual void EndInsereAlteracaoItemPrevenda(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task InsereAlteracaoItemPrevendaAsync(long IdPrevenda, long IdItemPrevenda, long TipoAlteracao, bool ControlaTransacao, bool Combo, long IdCombo)
    {
      // FromAsync with an Action end delegate yields a plain Task that completes once
      // EndInsereAlteracaoItemPrevenda has run.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginInsereAlteracaoItemPrevenda(IdPrevenda, IdItemPrevenda, TipoAlteracao, ControlaTransacao, Combo, IdCombo, null, null), this.EndInsereAlteracaoItemPrevenda);
    }

    /// <summary>
    /// A single id goes out and a Binary payload comes back under "Result".
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDAVMescla(long IdDav, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "ObtemDAVMescla");
        ___message.WriteInt64("IdDav", IdDav);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObtemDAVMescla(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDAVMesclaAsync(long IdDav)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDAVMescla(IdDav, null, null), this.EndObtemDAVMescla);
    }

    /// <summary>
    /// Quantidade is written with WriteDecimal, so it travels as a decimal rather than being
    /// converted to a floating-point type.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemItensCombo(long IdEmpresa, long IdCombo, decimal Quantidade, long NivelPreco, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "ObtemItensCombo");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdCombo", IdCombo);
        // The write order is IdEmpresa, IdCombo, Quantidade, then NivelPreco, the same as the
        // signature.
        ___message.WriteDecimal("Quantidade", Quantidade);
        ___message.WriteInt64("NivelPreco", NivelPreco);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    /// <summary>
    /// The combo items come back as one Binary payload, which the proxy does not unpack.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemItensCombo(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensComboAsync(long IdEmpresa, long IdCombo, decimal Quantidade, long NivelPreco)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensCombo(IdEmpresa, IdCombo, Quantidade, NivelPreco, null, null), this.EndObtemItensCombo);
    }

    /// <summary>
    /// Two free-text values and a company id make up the request.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemItensDAVGrid(string codigo, string denominacao, long IdEmpresa, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "ObtemItensDAVGrid");
        // Both strings are written with WriteUtf8String, which encodes them as UTF-8. Non-ASCII
        // characters in codigo or denominacao are kept rather than narrowed to ASCII.
        ___message.WriteUtf8String("codigo", codigo);
        ___message.WriteUtf8String("denominacao", denominacao);
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObtemItensDAVGrid(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensDAVGridAsync(string codigo, string denominacao, long IdEmpresa)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensDAVGrid(codigo, denominacao, IdEmpresa, null, null), this.EndObtemItensDAVGrid);
    }

    /// <summary>
    /// Two ids go out and the equivalent items come back as a Binary payload.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemItensEquivalentes(long IdEmpresa, long IdItem, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "ObtemItensEquivalentes");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdItem", IdItem);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObtemItensEquivalentes(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensEquivalentesAsync(long IdEmpresa, long IdItem)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensEquivalentes(IdEmpresa, IdItem, null, null), this.EndObtemItensEquivalentes);
    }

    /// <summary>
    /// Only a company id and a flag are sent. The two numbers come back later through
    /// EndObtemNumerosPrevenda's out parameters.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemNumerosPrevenda(long IdEmpresa, bool IsPrevenda, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "ObtemNumerosPrevenda");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        // IsPrevenda is sent as a boolean that the service receives with the request.
        ___message.WriteBoolean("IsPrevenda", IsPrevenda);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    /// <summary>
    /// The two values are read in order. If reading ProximoNumero throws, NumeroAnterior is not
    /// read, neither out parameter is assigned, and the message is still cleared.
    /// </summary>
    public virtual void EndObtemNumerosPrevenda(System.IAsyncResult ___asyncResult, out long ProximoNumero, out long NumeroAnterior)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        ProximoNumero = ___message.ReadInt64("ProximoNumero");
        NumeroAnterior = ___message.ReadInt64("NumeroAnterior");
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// The status is requested by a single id and returned as a long.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemSituacaoPreVenda(long IdPreVenda, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "ObtemSituacaoPreVenda");
        ___message.WriteInt64("IdPreVenda", IdPreVenda);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    /// <summary>
    /// The status comes back as a raw long from "Result". This proxy attaches no meaning to its
    /// values.
    /// </summary>
    public virtual long EndObtemSituacaoPreVenda(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<long> ObtemSituacaoPreVendaAsync(long IdPreVenda)
    {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginObtemSituacaoPreVenda(IdPreVenda, null, null), this.EndObtemSituacaoPreVenda);
    }

    /// <summary>
    /// Like the other checks below, this operation returns a boolean under the name "Result".
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaDAVCancelado(long IdDAV, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "VerificaDAVCancelado");
        ___message.WriteInt64("IdDAV", IdDAV);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    /// <summary>
    /// The answer is read with ReadBoolean, so a result of another type fails here and the message
    /// is still cleared.
    /// </summary>
    public virtual bool EndVerificaDAVCancelado(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___message.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<bool> VerificaDAVCanceladoAsync(long IdDAV)
    {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaDAVCancelado(IdDAV, null, null), this.EndVerificaDAVCancelado);
    }

    /// <summary>
    /// The same shape as VerificaDAVCancelado: one id out, one boolean back.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaDAVImpresso(long IdDAV, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "VerificaDAVImpresso");
        ___message.WriteInt64("IdDAV", IdDAV);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    public virtual bool EndVerificaDAVImpresso(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___message.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<bool> VerificaDAVImpressoAsync(long IdDAV)
    {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaDAVImpresso(IdDAV, null, null), this.EndVerificaDAVImpresso);
    }

    /// <summary>
    /// The check sends two ids and two decimal amounts and gets back a yes/no answer.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaDescontoAtendente(long IdEmpresa, long IdAtendente, decimal TotalBruto, decimal Desconto, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "VerificaDescontoAtendente");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdAtendente", IdAtendente);
        // Both amounts use WriteDecimal, keeping their exact decimal values on the way out.
        ___message.WriteDecimal("TotalBruto", TotalBruto);
        ___message.WriteDecimal("Desconto", Desconto);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    public virtual bool EndVerificaDescontoAtendente(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___message.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<bool> VerificaDescontoAtendenteAsync(long IdEmpresa, long IdAtendente, decimal TotalBruto, decimal Desconto)
    {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaDescontoAtendente(IdEmpresa, IdAtendente, TotalBruto, Desconto, null, null), this.EndVerificaDescontoAtendente);
    }

    /// <summary>
    /// This check sends only the company, the item total and the discount, with no attendant id.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaDescontoPreVenda(long IdEmpresa, decimal TotalItens, decimal Desconto, System.AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(this.ClientChannel, "PreVendaLibrary", this.ActiveInterfaceName, "VerificaDescontoPreVenda");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteDecimal("TotalItens", TotalItens);
        ___message.WriteDecimal("Desconto", Desconto);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e)
      {
        this.___ClearMessage(___message);
        throw e;
      }
    }

    /// <summary>
    /// The boolean is read from "Result". The message is cleared afterwards, even if the read
    /// fails.
    /// </summary>
    public virtual bool EndVerificaDescontoPreVenda(System.IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___message.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<bool> VerificaDescontoPreVendaAsync(long IdEmpresa, decimal TotalItens, decimal Desconto)
    {
      // The Task completes with the boolean that EndVerificaDescontoPreVenda reads.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaDescontoPreVenda(IdEmpresa, TotalItens, Desconto, null, null), this.EndVerificaDescontoPreVenda);
    }
  }

  /// <summary>
  /// The factory's four Create overloads match four of the proxy constructors. None of them takes
  /// an interface name, so proxies needing one must be constructed directly.
  /// </summary>
  public class CoPreVendaServiceAsync
  {
        
    /// <summary>
    /// Returning the interface type lets callers depend only on IPreVendaService_Async rather than
    /// on the proxy class.
    /// </summary>
    public static IPreVendaService_Async Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel)
    {
      return new PreVendaService_AsyncProxy(message, clientChannel);
    }
        
    public static IPreVendaService_Async Create(RemObjects.SDK.IRemoteService remoteService)
    {
      return new PreVendaService_AsyncProxy(remoteService);
    }
        
    public static IPreVendaService_Async Create(System.Uri uri)
    {
      return new PreVendaService_AsyncProxy(uri);
    }
        
    /// <summary>
    /// A URL string goes straight to the matching proxy constructor, and any parsing of it happens
    /// in the base proxy.
    /// </summary>
    public static IPreVendaService_Async Create(string url)
    {
      return new PreVendaService_AsyncProxy(url);
    }
  }
}
