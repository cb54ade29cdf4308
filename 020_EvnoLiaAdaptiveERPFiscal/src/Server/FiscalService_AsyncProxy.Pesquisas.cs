#pragma warning disable 108

namespace EvnoLia.AdaptiveERP.Fiscal.Server {
  using NLog;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;

  using sc = System.ComponentModel;
  using System;
  
  using system = RemObjects.SDK.Types.SystemLibrary;
  using RemObjects.SDK.Server;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Data;

  
  public partial class FiscalService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IFiscalService_Async {
    
    /// <summary>
    /// The reply's only value comes back as the BinNumeros out parameter, read as a Binary with the
    /// default streaming format. FromAsync needs an End method that returns its value, and a method
    /// with an out parameter does not fit that shape, so callers use this End method directly.
    /// </summary>
    public virtual void EndObtemNumerosInexistenteModeloDocumentoFiscal(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinNumeros) {
      // The cast expects an IAsyncResult produced by ClientChannel.AsyncDispatch. A result from
      // any other source throws InvalidCastException here, before the try block, so no message is
      // released in that case.
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // The value is looked up under the name BinNumeros and cast to Binary. If the read or the
        // cast throws, the exception reaches the caller and the finally block still releases the
        // message.
        BinNumeros = ((RemObjects.SDK.Types.Binary)(local_message.Read("BinNumeros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        // This runs on success and on failure, so a failing read does not leave the message held.
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Starts ObtemPreviaItensNFSEmpresa. It writes the Binary coupon list first, then the two
    /// Int64 values, and returns once the message is dispatched, not when the reply arrives. The
    /// returned IAsyncResult must go to EndObtemPreviaItensNFSEmpresa, because that result carries
    /// the reply message.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemPreviaItensNFSEmpresa(RemObjects.SDK.Types.Binary BinListaCupons, long IdEmpresa, long OpcaoAgrupamento, System.AsyncCallback ___callback, object ___userData) {
      // From this point the method must hand the message back through ___ClearMessage if anything
      // fails before dispatch, and the catch block below does this.
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        // Names the library, the interface currently active on the proxy, and the operation. This
        // call comes before the writes so that they fill the body of a request for this operation.
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemPreviaItensNFSEmpresa");
        // Binary arguments go through the general Write, with an explicit type and the default
        // streaming format. The scalar fields below use typed writers instead.
        local_message.Write("BinListaCupons", BinListaCupons, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.WriteInt64("OpcaoAgrupamento", OpcaoAgrupamento);
        // Completes the request so it is ready for dispatch. Every Write for this operation has to
        // stay above this call.
        local_message.FinalizeMessage();
        // Passes the caller's callback and state to the channel. The IAsyncResult it returns holds
        // the message, and that is how the End method later reaches the reply.
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        // If initialization, a write, finalization or dispatch throws, the message is released
        // here and the exception is raised again. The caller therefore never gets an IAsyncResult
        // for a request that was not dispatched.
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Returns the single Binary stored under the name Result. The client does not read or change
    /// its content.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemPreviaItensNFSEmpresa(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Begin runs at once with a null callback and null state, and FromAsync then attaches the End
    /// method to the result Begin returned. An exception thrown by Begin escapes this method
    /// directly instead of faulting the task, while an exception from End faults the returned task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemPreviaItensNFSEmpresaAsync(RemObjects.SDK.Types.Binary BinListaCupons, long IdEmpresa, long OpcaoAgrupamento) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemPreviaItensNFSEmpresa(BinListaCupons, IdEmpresa, OpcaoAgrupamento, null, null), this.EndObtemPreviaItensNFSEmpresa);
    }
    
    /// <summary>
    /// Sends the company id and the generation id for ObtemSintegra. The reply carries both a
    /// Binary result and a file name, so it is read through EndObtemSintegra.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemSintegra(long IdEmpresa, long IdGeracaoSintegra, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemSintegra");
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.WriteInt64("IdGeracaoSintegra", IdGeracaoSintegra);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Reads the Binary Result into a local first, then the NomeArquivo out value, and returns only
    /// after both reads. Both values therefore come from the reply before the finally block
    /// releases the message.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemSintegra(System.IAsyncResult ___asyncResult, out string NomeArquivo) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        RemObjects.SDK.Types.Binary local_result = ((RemObjects.SDK.Types.Binary)(local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
        // NomeArquivo is decoded with the UTF-8 reader, the same encoding this class uses for
        // string arguments such as GUIDVenda and IdParametro.
        NomeArquivo = local_message.ReadUtf8String("NomeArquivo");
        return local_result;
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Only one Int64, the note id, goes into this request.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemStatusDanfeGeradoNotaFiscalEletronica(long IdNotaFiscal, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemStatusDanfeGeradoNotaFiscalEletronica");
        local_message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// The Boolean under Result is the whole reply, and that single return value is what lets the
    /// wrapper below expose it as Task&lt;bool&gt;.
    /// </summary>
    public virtual bool EndObtemStatusDanfeGeradoNotaFiscalEletronica(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return local_message.ReadBoolean("Result");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// This pairing works only because the End method takes just the IAsyncResult and returns one
    /// value. Begin's exceptions surface synchronously from this call.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> ObtemStatusDanfeGeradoNotaFiscalEletronicaAsync(long IdNotaFiscal) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginObtemStatusDanfeGeradoNotaFiscalEletronica(IdNotaFiscal, null, null), this.EndObtemStatusDanfeGeradoNotaFiscalEletronica);
    }
    
    /// <summary>
    /// Sends one Int64 note id. The two status values come back as out parameters of the End call.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemStatusNotaFiscalSaida(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemStatusNotaFiscalSaida");
        local_message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Reads Situacao first and then TipoVenda. If the first read throws, the second is never tried
    /// and the message is still released. Because there are two out values, no Task wrapper is
    /// possible.
    /// </summary>
    public virtual void EndObtemStatusNotaFiscalSaida(System.IAsyncResult ___asyncResult, out long Situacao, out long TipoVenda) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        Situacao = local_message.ReadInt64("Situacao");
        TipoVenda = local_message.ReadInt64("TipoVenda");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// The ids argument is sent with WriteWideString, which differs from the UTF-8 writer used for
    /// other string arguments in this class. Swapping the writer would change the encoding the
    /// server receives.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemTipoControleEstoque(long IdEmpresa, string ids, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemTipoControleEstoque");
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.WriteWideString("ids", ids);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Returns the Binary under Result that the server builds for the given company and ids.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemTipoControleEstoque(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Calls Begin with no callback or state and lets FromAsync call EndObtemTipoControleEstoque
    /// when the dispatch completes.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTipoControleEstoqueAsync(long IdEmpresa, string ids) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTipoControleEstoque(IdEmpresa, ids, null, null), this.EndObtemTipoControleEstoque);
    }
    
    /// <summary>
    /// Sends the single model id for ObtemTipoModeloDocumentoFiscal.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemTipoModeloDocumentoFiscal(long IdModeloDocFiscal, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemTipoModeloDocumentoFiscal");
        local_message.WriteInt64("IdModeloDocFiscal", IdModeloDocFiscal);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// The Int64 under Result is returned unchanged. No mapping to a named type happens on the
    /// client.
    /// </summary>
    public virtual long EndObtemTipoModeloDocumentoFiscal(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return local_message.ReadInt64("Result");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair as Task&lt;long&gt;. An exception thrown while dispatching is
    /// raised from this call, not stored in the task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> ObtemTipoModeloDocumentoFiscalAsync(long IdModeloDocFiscal) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginObtemTipoModeloDocumentoFiscal(IdModeloDocFiscal, null, null), this.EndObtemTipoModeloDocumentoFiscal);
    }
    
    /// <summary>
    /// The sale is identified by the GUIDVenda string, written as UTF-8 and forwarded without any
    /// check of its format.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemTipoVenda(string GUIDVenda, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemTipoVenda");
        local_message.WriteUtf8String("GUIDVenda", GUIDVenda);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Reads TipoVenda, Cancelada and VendaSubstituida in that order. If any read throws, the
    /// exception propagates after the message is released.
    /// </summary>
    public virtual void EndObtemTipoVenda(System.IAsyncResult ___asyncResult, out long TipoVenda, out bool Cancelada, out bool VendaSubstituida) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        TipoVenda = local_message.ReadInt64("TipoVenda");
        Cancelada = local_message.ReadBoolean("Cancelada");
        VendaSubstituida = local_message.ReadBoolean("VendaSubstituida");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Sends one company id for ObtemUFEmpresa.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemUFEmpresa(long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemUFEmpresa");
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// The Result string is decoded as UTF-8 and returned as read.
    /// </summary>
    public virtual string EndObtemUFEmpresa(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return local_message.ReadUtf8String("Result");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Yields Task&lt;string&gt; by pairing BeginObtemUFEmpresa with EndObtemUFEmpresa through
    /// FromAsync.
    /// </summary>
    public virtual System.Threading.Tasks.Task<string> ObtemUFEmpresaAsync(long IdEmpresa) {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginObtemUFEmpresa(IdEmpresa, null, null), this.EndObtemUFEmpresa);
    }
    
    /// <summary>
    /// Writes idEmpresa, idModeloDocFiscal and the Boolean BuscaUltimaDataEmissao under these exact
    /// names, in lower-case form for the first two. Renaming a Write changes what the request
    /// carries, because the values are matched by name.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemUltimaDataEmissaoModelo(long idEmpresa, long idModeloDocFiscal, bool BuscaUltimaDataEmissao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemUltimaDataEmissaoModelo");
        local_message.WriteInt64("idEmpresa", idEmpresa);
        local_message.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
        local_message.WriteBoolean("BuscaUltimaDataEmissao", BuscaUltimaDataEmissao);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Reads the DateTime ultimaData and then the Int64 ultimoNumero as out values. With two
    /// outputs there is no single return value for FromAsync to wrap.
    /// </summary>
    public virtual void EndObtemUltimaDataEmissaoModelo(System.IAsyncResult ___asyncResult, out System.DateTime ultimaData, out long ultimoNumero) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        ultimaData = local_message.ReadDateTime("ultimaData");
        ultimoNumero = local_message.ReadInt64("ultimoNumero");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Writes the parameter id as UTF-8, then the company and user ids, then the MostraErro flag.
    /// The flag is only forwarded here; the client code itself does nothing with it.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemValorParametroInteiro(string IdParametro, long IdEmpresa, long IdUsuario, bool MostraErro, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemValorParametroInteiro");
        local_message.WriteUtf8String("IdParametro", IdParametro);
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.WriteInt64("IdUsuario", IdUsuario);
        local_message.WriteBoolean("MostraErro", MostraErro);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Returns the Int64 under Result exactly as it appears in the reply.
    /// </summary>
    public virtual long EndObtemValorParametroInteiro(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return local_message.ReadInt64("Result");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Passes all four arguments to Begin in the same order, then lets FromAsync complete the task
    /// through EndObtemValorParametroInteiro.
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> ObtemValorParametroInteiroAsync(string IdParametro, long IdEmpresa, long IdUsuario, bool MostraErro) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginObtemValorParametroInteiro(IdParametro, IdEmpresa, IdUsuario, MostraErro, null, null), this.EndObtemValorParametroInteiro);
    }
    
    /// <summary>
    /// The request is keyed by the entry note id and the company id, each written as an Int64.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemXMLNFeEnvioNotaFiscalEntradaPendente(long idNotaFiscalEntrada, long idEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ObtemXMLNFeEnvioNotaFiscalEntradaPendente");
        local_message.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
        local_message.WriteInt64("idEmpresa", idEmpresa);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Both the Result text and oChaveAcesso are decoded with ReadAnsiString, unlike the UTF-8
    /// reads elsewhere in this class. Changing the reader would change how these strings are
    /// decoded.
    /// </summary>
    public virtual string EndObtemXMLNFeEnvioNotaFiscalEntradaPendente(System.IAsyncResult ___asyncResult, out string oChaveAcesso) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // Result is read before the out value and returned only afterwards, so both come from the
        // reply before it is released.
        string local_result = local_message.ReadAnsiString("Result");
        oChaveAcesso = local_message.ReadAnsiString("oChaveAcesso");
        return local_result;
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Sends one Int64 outgoing-note id for PermiteEditarNaturezaOperacao.
    /// </summary>
    public virtual System.IAsyncResult BeginPermiteEditarNaturezaOperacao(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "PermiteEditarNaturezaOperacao");
        local_message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// The answer is the Boolean under Result, which is why this operation can also be exposed as a
    /// Task.
    /// </summary>
    public virtual bool EndPermiteEditarNaturezaOperacao(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return local_message.ReadBoolean("Result");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Begin is called synchronously. A dispatch failure is thrown from here, while a failure
    /// reading the reply faults the task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> PermiteEditarNaturezaOperacaoAsync(long IdNotaFiscalSaida) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginPermiteEditarNaturezaOperacao(IdNotaFiscalSaida, null, null), this.EndPermiteEditarNaturezaOperacao);
    }
    
    /// <summary>
    /// Sends one Int64 outgoing-note id for PermiteExcluirNFeVenda.
    /// </summary>
    public virtual System.IAsyncResult BeginPermiteExcluirNFeVenda(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "PermiteExcluirNFeVenda");
        local_message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// The answer comes back as the PermiteExcluir out parameter rather than as Result. So although
    /// it is a single Boolean, it cannot be wrapped by FromAsync and must be read through this End
    /// method.
    /// </summary>
    public virtual void EndPermiteExcluirNFeVenda(System.IAsyncResult ___asyncResult, out bool PermiteExcluir) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        PermiteExcluir = local_message.ReadBoolean("PermiteExcluir");
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Writes eight Int64 values in signature order. The day ranges, month ranges, file kind and
    /// period kind are plain numbers here, with no validation or conversion on the client.
    /// </summary>
    public virtual System.IAsyncResult BeginPesquisaArquivosMovimentoEcf(long IdEmpresa, long IdEcf, long AnoMesDiaMovimentoInicial, long AnoMesDiaMovimentoFinal, long TipoArquivo, long TipoPeriodo, long AnoMesMovimentoInicial, long AnoMesMovimentoFinal, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "PesquisaArquivosMovimentoEcf");
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.WriteInt64("IdEcf", IdEcf);
        local_message.WriteInt64("AnoMesDiaMovimentoInicial", AnoMesDiaMovimentoInicial);
        local_message.WriteInt64("AnoMesDiaMovimentoFinal", AnoMesDiaMovimentoFinal);
        local_message.WriteInt64("TipoArquivo", TipoArquivo);
        local_message.WriteInt64("TipoPeriodo", TipoPeriodo);
        local_message.WriteInt64("AnoMesMovimentoInicial", AnoMesMovimentoInicial);
        local_message.WriteInt64("AnoMesMovimentoFinal", AnoMesMovimentoFinal);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Returns the Binary under Result. An empty or absent payload is passed on exactly as the read
    /// and cast produce it.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndPesquisaArquivosMovimentoEcf(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Forwards all eight values to Begin in the same order. A new argument has to be added to the
    /// Begin method, to this wrapper and to the written fields together.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaArquivosMovimentoEcfAsync(long IdEmpresa, long IdEcf, long AnoMesDiaMovimentoInicial, long AnoMesDiaMovimentoFinal, long TipoArquivo, long TipoPeriodo, long AnoMesMovimentoInicial, long AnoMesMovimentoFinal) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginPesquisaArquivosMovimentoEcf(IdEmpresa, IdEcf, AnoMesDiaMovimentoInicial, AnoMesDiaMovimentoFinal, TipoArquivo, TipoPeriodo, AnoMesMovimentoInicial, AnoMesMovimentoFinal, null, null), this.EndPesquisaArquivosMovimentoEcf);
    }
    
    /// <summary>
    /// Writes thirteen filters in declaration order, mixing the Int64, DateTime and Boolean
    /// writers. DataInicial and DataFinal are sent exactly as passed, with no check that the start
    /// comes before the end.
    /// </summary>
    public virtual System.IAsyncResult BeginPesquisaCuponsFiscaisNFS(long IdEmpresa, long idCliente, System.DateTime DataInicial, System.DateTime DataFinal, long NumeroCupom, long IdTerminal, long IdItem, long IdFormaRecebimento, long IdVeiculoCliente, long IdMotoristaCliente, long tipoEmissaoDocumentoFiscal, bool pesquisaExclusiva, bool pesquisaCuponsConsumidorPadrao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "PesquisaCuponsFiscaisNFS");
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.WriteInt64("idCliente", idCliente);
        local_message.WriteDateTime("DataInicial", DataInicial);
        local_message.WriteDateTime("DataFinal", DataFinal);
        local_message.WriteInt64("NumeroCupom", NumeroCupom);
        local_message.WriteInt64("IdTerminal", IdTerminal);
        local_message.WriteInt64("IdItem", IdItem);
        local_message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
        local_message.WriteInt64("IdVeiculoCliente", IdVeiculoCliente);
        local_message.WriteInt64("IdMotoristaCliente", IdMotoristaCliente);
        local_message.WriteInt64("tipoEmissaoDocumentoFiscal", tipoEmissaoDocumentoFiscal);
        local_message.WriteBoolean("pesquisaExclusiva", pesquisaExclusiva);
        local_message.WriteBoolean("pesquisaCuponsConsumidorPadrao", pesquisaCuponsConsumidorPadrao);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Returns the Binary under Result. The caller decodes it; this method only reads and casts it.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndPesquisaCuponsFiscaisNFS(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Passes the thirteen filters to Begin in the same order they are declared. If the two lists
    /// drift apart, values end up under the wrong names.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaCuponsFiscaisNFSAsync(long IdEmpresa, long idCliente, System.DateTime DataInicial, System.DateTime DataFinal, long NumeroCupom, long IdTerminal, long IdItem, long IdFormaRecebimento, long IdVeiculoCliente, long IdMotoristaCliente, long tipoEmissaoDocumentoFiscal, bool pesquisaExclusiva, bool pesquisaCuponsConsumidorPadrao) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginPesquisaCuponsFiscaisNFS(IdEmpresa, idCliente, DataInicial, DataFinal, NumeroCupom, IdTerminal, IdItem, IdFormaRecebimento, IdVeiculoCliente, IdMotoristaCliente, tipoEmissaoDocumentoFiscal, pesquisaExclusiva, pesquisaCuponsConsumidorPadrao, null, null), this.EndPesquisaCuponsFiscaisNFS);
    }
    
    /// <summary>
    /// The invoice ids travel as a Binary written under BinIdFaturas. The client neither builds nor
    /// inspects that payload.
    /// </summary>
    public virtual System.IAsyncResult BeginPesquisaCuponsFiscaisNFSFatura(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "PesquisaCuponsFiscaisNFSFatura");
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.Write("BinIdFaturas", BinIdFaturas, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Reads the Binary Result for PesquisaCuponsFiscaisNFSFatura and releases the message in the
    /// finally block.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndPesquisaCuponsFiscaisNFSFatura(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Combines Begin and End through FromAsync, with no callback or state of its own.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaCuponsFiscaisNFSFaturaAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginPesquisaCuponsFiscaisNFSFatura(IdEmpresa, BinIdFaturas, null, null), this.EndPesquisaCuponsFiscaisNFSFatura);
    }
    
    /// <summary>
    /// Has the same shape as the Fatura variant, but names the PesquisaCuponsFiscaisNFSFaturamento
    /// operation and writes the Binary under binIdFaturas, with a lower-case b. On the client, the
    /// two operations differ only in these names.
    /// </summary>
    public virtual System.IAsyncResult BeginPesquisaCuponsFiscaisNFSFaturamento(long IdEmpresa, RemObjects.SDK.Types.Binary binIdFaturas, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "PesquisaCuponsFiscaisNFSFaturamento");
        local_message.WriteInt64("IdEmpresa", IdEmpresa);
        local_message.Write("binIdFaturas", binIdFaturas, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
    
    /// <summary>
    /// Reads the Binary Result for PesquisaCuponsFiscaisNFSFaturamento and releases the message in
    /// the finally block.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndPesquisaCuponsFiscaisNFSFaturamento(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage local_message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(local_message);
      }
    }
    
    /// <summary>
    /// Wraps the Faturamento pair as Task&lt;Binary&gt;. Exceptions from Begin are thrown directly
    /// rather than stored in the task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaCuponsFiscaisNFSFaturamentoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binIdFaturas) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginPesquisaCuponsFiscaisNFSFaturamento(IdEmpresa, binIdFaturas, null, null), this.EndPesquisaCuponsFiscaisNFSFaturamento);
    }
    
    /// <summary>
    /// Sends the two strings PRota and PParametro, both as UTF-8, to
    /// ProcessaEntidadeNotaFiscalSaida without parsing them. The IAsyncResult returned here carries
    /// the reply message on to whoever completes the call.
    /// </summary>
    public virtual System.IAsyncResult BeginProcessaEntidadeNotaFiscalSaida(string PRota, string PParametro, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage local_message = this.___GetMessage();
      try {
        local_message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(base.ClientChannel)), "FiscalServerLibrary", base.ActiveInterfaceName, "ProcessaEntidadeNotaFiscalSaida");
        local_message.WriteUtf8String("PRota", PRota);
        local_message.WriteUtf8String("PParametro", PParametro);
        local_message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(local_message, ___callback, ___userData);
      }
      catch (System.Exception local_exception) {
        this.___ClearMessage(local_message);
        throw local_exception;
      }
    }
  }
}
#pragma warning restore 108
