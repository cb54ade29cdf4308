/*
 * Client-side asynchronous calls to a remote service over a RemObjects SDK channel, covering
 * attachments, tags, sessions, audit settings, report data, user preferences and error text. Each
 * operation has a Begin method that builds a request message and dispatches it without waiting,
 * and an End method that takes the IAsyncResult from that dispatch, reads any reply values and
 * releases the message. Task-returning wrappers join a Begin and its End through
 * Task.Factory.FromAsync. Every request goes through the inherited ClientChannel and is addressed
 * to the proxy's ActiveInterfaceName. After a Begin succeeds, its message is released only when
 * End is called on the result, so each successful Begin needs a matching End.
 */
using RemObjects.SDK.Types;
using RemObjects.SDK;
using System.Threading.Tasks;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Server;

namespace EvnoLia.PelvaLio.Server
{
  // ******************************************************************************************************
  // Service Proxy Class
  //
  // The Service Proxy class allows client applications to access the service
  // that is exposed by the server.  This is a thin class that exposes the
  // service and it's methods through a class interface.
  //
  // ******************************************************************************************************
  /// <summary>
  /// Proxy class providing access to the DAService interface methods.
  /// </summary>  
  public partial class DicionarioService_AsyncProxy : DataAbstractService_AsyncProxy, IDicionarioService_Async
  {
  
      /// <summary>
      /// Starts the remote call and returns at once. The request goes to the server as
      /// ObtemAnexosRegistro on the "PelvaLioServerLibrary" library under the proxy's active
      /// interface name. Every Begin method here follows the same steps: get a message, initialize
      /// it, write the parameters, finalize it, then dispatch it. The parameter names and their
      /// order must match what the server declares, or the server cannot read the call.
      /// </summary>
      public virtual System.IAsyncResult BeginObtemAnexosRegistro(System.Int64 IdChavePrimaria, System.String IdEntidade, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            // On the wire, the Int64 key goes first and the entity string second.
            // BeginObtemTagsRegistro uses the same order, while BeginPesquisaAnexosRegistro and
            // the add and remove attachment calls put the entity first.
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemAnexosRegistro");
            ___message.WriteInt64("IdChavePrimaria", IdChavePrimaria);
            ___message.WriteUtf8String("IdEntidade", IdEntidade);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            // Any throw after the message was obtained lands here, whether from initialization, a
            // write, finalization or the dispatch itself. The message is cleared before the
            // exception is rethrown, so the caller gets the exception from Begin directly. No
            // IAsyncResult exists in that case, and End must not be called.
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// Completes a call started by BeginObtemAnexosRegistro and returns its Binary reply. The
      /// argument must be the IAsyncResult that Begin returned. The cast below throws
      /// InvalidCastException for an object that does not implement IClientAsyncResult.
      /// </summary>
      public virtual RemObjects.SDK.Types.Binary EndObtemAnexosRegistro(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         // The request message travels inside the async result, so End needs no state of its own.
         // This is what lets several calls be in flight at once on one proxy instance.
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            // The reply is read under the name Result in the Native streaming format, the same
            // format the Begin methods use for Binary arguments.
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
         }
         finally 
         {
            // This runs whether the read succeeds or throws, so the message tied to this call is
            // released on both paths.
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemAnexosRegistroAsync(System.Int64 IdChavePrimaria, System.String IdEntidade)
      {
         // Begin is evaluated as an argument before FromAsync runs, so an exception it throws,
         // such as a dispatch failure, escapes this method directly instead of faulting the task.
         // FromAsync passes null callback and state, waits for the IAsyncResult to complete, then
         // calls EndObtemAnexosRegistro. The End's Binary becomes the task result, and an
         // exception from End faults the task.
         return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemAnexosRegistro(IdChavePrimaria, IdEntidade, null, null), this.EndObtemAnexosRegistro);
      }

      /// <summary>
      /// Writes four values in this order: the entity string under the name IdEntidae, the Int64
      /// key, the search text, and the Boolean flag. Here the entity comes before the key, the
      /// reverse of BeginObtemAnexosRegistro.
      /// </summary>
      public virtual System.IAsyncResult BeginPesquisaAnexosRegistro(System.String IdEntidae, System.Int64 IdChaveRegistro, System.String Texto, System.Boolean PesquisarAnexados, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "PesquisaAnexosRegistro");
            // The wire name is the literal IdEntidae, not IdEntidade. The server reads the value
            // by this exact string, so it stays as written.
            ___message.WriteUtf8String("IdEntidae", IdEntidae);
            ___message.WriteInt64("IdChaveRegistro", IdChaveRegistro);
            ___message.WriteUtf8String("Texto", Texto);
            // The Boolean is written last. Changing the C# parameter name has no effect on the
            // call as long as this string and the write order stay the same.
            ___message.WriteBoolean("PesquisarAnexados", PesquisarAnexados);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual RemObjects.SDK.Types.Binary EndPesquisaAnexosRegistro(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         // Same pattern as EndObtemAnexosRegistro: take the message from the async result, read
         // the Binary Result, and release the message in finally.
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaAnexosRegistroAsync(System.String IdEntidae, System.Int64 IdChaveRegistro, System.String Texto, System.Boolean PesquisarAnexados)
      {
         // Follows the same Begin-then-FromAsync pattern, so argument-writing and dispatch errors
         // surface synchronously and reply errors surface through the task.
         return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginPesquisaAnexosRegistro(IdEntidae, IdChaveRegistro, Texto, PesquisarAnexados, null, null), this.EndPesquisaAnexosRegistro);
      }

      /// <summary>
      /// Sends the entity string, the Int64 record key and one Binary named BinListaDocs. The reply
      /// carries no value, so the matching End reads nothing.
      /// </summary>
      public virtual System.IAsyncResult BeginAdicionaAnexoRegistro(System.String IdEntidade, System.Int64 IdChaveRegistro, RemObjects.SDK.Types.Binary BinListaDocs, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AdicionaAnexoRegistro");
            ___message.WriteUtf8String("IdEntidade", IdEntidade);
            ___message.WriteInt64("IdChaveRegistro", IdChaveRegistro);
            // Binary arguments go through the general Write overload with the type and Native
            // format given explicitly, unlike strings and integers, which have typed writers.
            ___message.Write("BinListaDocs", BinListaDocs, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// The try block is empty because this operation returns nothing. The method still has to be
      /// called for every successful Begin, since the finally block is the only place that releases
      /// the message.
      /// </summary>
      public virtual void EndAdicionaAnexoRegistro(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task AdicionaAnexoRegistroAsync(System.String IdEntidade, System.Int64 IdChaveRegistro, RemObjects.SDK.Types.Binary BinListaDocs)
      {
         // Uses the non-generic FromAsync overload, so the task carries no value and completes
         // once EndAdicionaAnexoRegistro has run.
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAdicionaAnexoRegistro(IdEntidade, IdChaveRegistro, BinListaDocs, null, null), this.EndAdicionaAnexoRegistro);
      }

      /// <summary>
      /// Same shape as BeginAdicionaAnexoRegistro: entity string, Int64 key and one Binary. The
      /// Binary goes out under the lowercase name binListaDocId, which has to match the server's
      /// declaration exactly.
      /// </summary>
      public virtual System.IAsyncResult BeginRemoveAnexoRegistro(System.String IdEntidade, System.Int64 IdChaveRegistro, RemObjects.SDK.Types.Binary binListaDocId, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "RemoveAnexoRegistro");
            ___message.WriteUtf8String("IdEntidade", IdEntidade);
            ___message.WriteInt64("IdChaveRegistro", IdChaveRegistro);
            // Null and empty Binary arguments are passed to Write unchanged, so how they are
            // handled is left to the message implementation.
            ___message.Write("binListaDocId", binListaDocId, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// Nothing is read from the reply, so the whole purpose of this call is to release the
      /// message.
      /// </summary>
      public virtual void EndRemoveAnexoRegistro(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task RemoveAnexoRegistroAsync(System.String IdEntidade, System.Int64 IdChaveRegistro, RemObjects.SDK.Types.Binary binListaDocId)
      {
         // The task completes without a value once the server's reply has been processed by
         // EndRemoveAnexoRegistro.
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginRemoveAnexoRegistro(IdEntidade, IdChaveRegistro, binListaDocId, null, null), this.EndRemoveAnexoRegistro);
      }

      /// <summary>
      /// The key is written before the entity string, as in BeginObtemAnexosRegistro, although here
      /// the key's wire name is IdChaveRegistro rather than IdChavePrimaria.
      /// </summary>
      public virtual System.IAsyncResult BeginObtemTagsRegistro(System.Int64 IdChaveRegistro, System.String IdEntidade, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemTagsRegistro");
            ___message.WriteInt64("IdChaveRegistro", IdChaveRegistro);
            ___message.WriteUtf8String("IdEntidade", IdEntidade);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// Unlike the attachment reads, the reply here is a single UTF-8 string in Result, not a
      /// Binary.
      /// </summary>
      public virtual System.String EndObtemTagsRegistro(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            // ReadUtf8String gives the typed result directly, so no cast is needed, unlike the
            // Binary reads that go through the general Read overload.
            return ___message.ReadUtf8String("Result");
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task<System.String> ObtemTagsRegistroAsync(System.Int64 IdChaveRegistro, System.String IdEntidade)
      {
         // The generic FromAsync overload makes the task's result the string returned by
         // EndObtemTagsRegistro.
         return System.Threading.Tasks.Task<System.String>.Factory.FromAsync(this.BeginObtemTagsRegistro(IdChaveRegistro, IdEntidade, null, null), this.EndObtemTagsRegistro);
      }

      /// <summary>
      /// Takes no arguments, so the request holds only what initialization sets. FinalizeMessage
      /// still runs before dispatch, as in every other Begin.
      /// </summary>
      public virtual System.IAsyncResult BeginExtraiTextoDocumentos(System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ExtraiTextoDocumentos");
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// Void reply: End only releases the message. Callers that need to know when the server
      /// finished should wait on this End or on the task from ExtraiTextoDocumentosAsync.
      /// </summary>
      public virtual void EndExtraiTextoDocumentos(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task ExtraiTextoDocumentosAsync()
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExtraiTextoDocumentos(null, null), this.EndExtraiTextoDocumentos);
      }

      /// <summary>
      /// A single Int64 tag id is written. The reply is a Binary read by
      /// EndObtemEntidadesVinculadasTag in the Native format.
      /// </summary>
      public virtual System.IAsyncResult BeginObtemEntidadesVinculadasTag(System.Int64 IdTag, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemEntidadesVinculadasTag");
            ___message.WriteInt64("IdTag", IdTag);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual RemObjects.SDK.Types.Binary EndObtemEntidadesVinculadasTag(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemEntidadesVinculadasTagAsync(System.Int64 IdTag)
      {
         // The task's result is the Binary returned by EndObtemEntidadesVinculadasTag.
         return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemEntidadesVinculadasTag(IdTag, null, null), this.EndObtemEntidadesVinculadasTag);
      }

      /// <summary>
      /// No arguments and no reply value. Initialization, finalization and dispatch are the whole
      /// request.
      /// </summary>
      public virtual System.IAsyncResult BeginSincronizaSessoes(System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "SincronizaSessoes");
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// Like the other void End methods, this only releases the message held by the async result.
      /// </summary>
      public virtual void EndSincronizaSessoes(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task SincronizaSessoesAsync()
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginSincronizaSessoes(null, null), this.EndSincronizaSessoes);
      }

      /// <summary>
      /// Sends one Int64 named IdTabela. The reply is an Int64 count read from Result.
      /// </summary>
      public virtual System.IAsyncResult BeginObtemQuantidadeLogAuditoria(System.Int64 IdTabela, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemQuantidadeLogAuditoria");
            ___message.WriteInt64("IdTabela", IdTabela);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual System.Int64 EndObtemQuantidadeLogAuditoria(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            // ReadInt64 matches the Int64 the server returns under Result, so the value is not
            // narrowed on the client.
            return ___message.ReadInt64("Result");
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task<System.Int64> ObtemQuantidadeLogAuditoriaAsync(System.Int64 IdTabela)
      {
         // Begin runs synchronously here too, so a channel failure while sending is thrown by this
         // method rather than stored in the task.
         return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(this.BeginObtemQuantidadeLogAuditoria(IdTabela, null, null), this.EndObtemQuantidadeLogAuditoria);
      }

      /// <summary>
      /// Offset is written with WriteInt32, so unlike the Int64 keys elsewhere, its range is
      /// limited to Int32. The string comes first.
      /// </summary>
      public virtual System.IAsyncResult BeginObtemDadosRelatorio(System.String IdDataSet, System.Int32 Offset, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosRelatorio");
            ___message.WriteUtf8String("IdDataSet", IdDataSet);
            ___message.WriteInt32("Offset", Offset);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// Returns two reply values: the Binary in Result and the Int32 TamanhoTotal through the out
      /// parameter. If either read throws, finally releases the message and the exception leaves
      /// the method. TamanhoTotal is then unassigned, which C# allows because the method does not
      /// return normally.
      /// </summary>
      public virtual RemObjects.SDK.Types.Binary EndObtemDadosRelatorio(System.IAsyncResult ___asyncResult
      , out System.Int32 TamanhoTotal)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            RemObjects.SDK.Types.Binary ___result = (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            // TamanhoTotal is read after Result and before the return. The Binary is held in a
            // local so that both values are taken from the message before finally clears it.
            TamanhoTotal = ___message.ReadInt32("TamanhoTotal");
            return ___result;
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      /// <summary>
      /// No arguments. The request carries only the method name, and the reply carries no value.
      /// </summary>
      public virtual System.IAsyncResult BeginBloquearSessoesUltrapassadasUsuario(System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "BloquearSessoesUltrapassadasUsuario");
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// The empty try block means End succeeds as long as the message can be taken from the async
      /// result. The message is then released in finally.
      /// </summary>
      public virtual void EndBloquearSessoesUltrapassadasUsuario(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task BloquearSessoesUltrapassadasUsuarioAsync()
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginBloquearSessoesUltrapassadasUsuario(null, null), this.EndBloquearSessoesUltrapassadasUsuario);
      }

      /// <summary>
      /// Takes no arguments. Its End returns void and reads nothing from the reply, so this proxy
      /// passes no data back to the caller for this call.
      /// </summary>
      public virtual System.IAsyncResult BeginObtemLicencasFuncionalidades(System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemLicencasFuncionalidades");
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual void EndObtemLicencasFuncionalidades(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task ObtemLicencasFuncionalidadesAsync()
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginObtemLicencasFuncionalidades(null, null), this.EndObtemLicencasFuncionalidades);
      }

      /// <summary>
      /// Writes the Binary BinIds first and the Int64 Dias second, the reverse of the
      /// key-then-payload order used by the attachment calls.
      /// </summary>
      public virtual System.IAsyncResult BeginAlteraTempoHistoricoTabelaAuditoria(RemObjects.SDK.Types.Binary BinIds, System.Int64 Dias, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AlteraTempoHistoricoTabelaAuditoria");
            ___message.Write("BinIds", BinIds, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.WriteInt64("Dias", Dias);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// No reply value is read. The message is released whether or not the try body, which is
      /// empty here, completes.
      /// </summary>
      public virtual void EndAlteraTempoHistoricoTabelaAuditoria(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task AlteraTempoHistoricoTabelaAuditoriaAsync(RemObjects.SDK.Types.Binary BinIds, System.Int64 Dias)
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAlteraTempoHistoricoTabelaAuditoria(BinIds, Dias, null, null), this.EndAlteraTempoHistoricoTabelaAuditoria);
      }

      /// <summary>
      /// Sends one Binary named binPreferencias in the Native format and expects no reply value.
      /// </summary>
      public virtual System.IAsyncResult BeginAtualizaPreferenciasUsuario(RemObjects.SDK.Types.Binary binPreferencias, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AtualizaPreferenciasUsuario");
            ___message.Write("binPreferencias", binPreferencias, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual void EndAtualizaPreferenciasUsuario(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task AtualizaPreferenciasUsuarioAsync(RemObjects.SDK.Types.Binary binPreferencias)
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaPreferenciasUsuario(binPreferencias, null, null), this.EndAtualizaPreferenciasUsuario);
      }

      /// <summary>
      /// Sends a single Int64 company id. The matching End reads nothing back.
      /// </summary>
      public virtual System.IAsyncResult BeginMudaEmpresaSessao(System.Int64 IdEmpresa, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "MudaEmpresaSessao");
            ___message.WriteInt64("IdEmpresa", IdEmpresa);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual void EndMudaEmpresaSessao(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task MudaEmpresaSessaoAsync(System.Int64 IdEmpresa)
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginMudaEmpresaSessao(IdEmpresa, null, null), this.EndMudaEmpresaSessao);
      }

      /// <summary>
      /// IdEntidade is written with WriteAnsiString here, while the attachment methods write an
      /// argument with the same name using WriteUtf8String. Each writer must match the type the
      /// server declares for that method, so the two are not interchangeable between methods.
      /// </summary>
      public virtual System.IAsyncResult BeginAdicionarTagRegistro(System.String IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistros, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AdicionarTagRegistro");
            ___message.WriteAnsiString("IdEntidade", IdEntidade);
            ___message.Write("BinTagsRegistros", BinTagsRegistros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// Returns the Int64 the server puts in Result.
      /// </summary>
      public virtual System.Int64 EndAdicionarTagRegistro(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            return ___message.ReadInt64("Result");
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task<System.Int64> AdicionarTagRegistroAsync(System.String IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistros)
      {
         return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(this.BeginAdicionarTagRegistro(IdEntidade, BinTagsRegistros, null, null), this.EndAdicionarTagRegistro);
      }

      /// <summary>
      /// Same shape as BeginAdicionarTagRegistro: an ANSI entity string, then one Binary. The
      /// Binary's wire name here is BinTagsRegistro, in the singular.
      /// </summary>
      public virtual System.IAsyncResult BeginRemoverTagRegistro(System.String IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistro, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "RemoverTagRegistro");
            ___message.WriteAnsiString("IdEntidade", IdEntidade);
            ___message.Write("BinTagsRegistro", BinTagsRegistro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual System.Int64 EndRemoverTagRegistro(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            // The Int64 Result is returned straight from the reply message before finally releases
            // it.
            return ___message.ReadInt64("Result");
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task<System.Int64> RemoverTagRegistroAsync(System.String IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistro)
      {
         return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(this.BeginRemoverTagRegistro(IdEntidade, BinTagsRegistro, null, null), this.EndRemoverTagRegistro);
      }

      /// <summary>
      /// Writes an ANSI string followed by two Binaries, BinETL and then BinValorParametros, in
      /// that fixed order.
      /// </summary>
      public virtual System.IAsyncResult BeginInserirParametrosSincronizadorETL(System.String IdSincronizador, RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinValorParametros, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "InserirParametrosSincronizadorETL");
            ___message.WriteAnsiString("IdSincronizador", IdSincronizador);
            ___message.Write("BinETL", BinETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.Write("BinValorParametros", BinValorParametros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// No reply value. The message is released in finally.
      /// </summary>
      public virtual void EndInserirParametrosSincronizadorETL(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task InserirParametrosSincronizadorETLAsync(System.String IdSincronizador, RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinValorParametros)
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginInserirParametrosSincronizadorETL(IdSincronizador, BinETL, BinValorParametros, null, null), this.EndInserirParametrosSincronizadorETL);
      }

      /// <summary>
      /// Sends one Binary named BinListaAnexos and expects no reply value.
      /// </summary>
      public virtual System.IAsyncResult BeginRemoverAnexosDocumento(RemObjects.SDK.Types.Binary BinListaAnexos, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "RemoverAnexosDocumento");
            ___message.Write("BinListaAnexos", BinListaAnexos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual void EndRemoverAnexosDocumento(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task RemoverAnexosDocumentoAsync(RemObjects.SDK.Types.Binary BinListaAnexos)
      {
         return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginRemoverAnexosDocumento(BinListaAnexos, null, null), this.EndRemoverAnexosDocumento);
      }

      /// <summary>
      /// Takes no arguments. The reply is a UTF-8 string read by EndObtemStatusAuditoria.
      /// </summary>
      public virtual System.IAsyncResult BeginObtemStatusAuditoria(System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemStatusAuditoria");
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      public virtual System.String EndObtemStatusAuditoria(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            // The string is returned as read from Result. A null or empty reply is passed through
            // to the caller unchanged.
            return ___message.ReadUtf8String("Result");
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }

      public virtual System.Threading.Tasks.Task<System.String> ObtemStatusAuditoriaAsync()
      {
         return System.Threading.Tasks.Task<System.String>.Factory.FromAsync(this.BeginObtemStatusAuditoria(null, null), this.EndObtemStatusAuditoria);
      }

      /// <summary>
      /// Sends the text under the name MensagemErro as UTF-8. The reply is read back as a UTF-8
      /// string by EndTraduzErroDB.
      /// </summary>
      public virtual System.IAsyncResult BeginTraduzErroDB(System.String MensagemErro, System.AsyncCallback ___callback, object ___userData)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ___GetMessage();
         try 
         {
            ___message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "TraduzErroDB");
            ___message.WriteUtf8String("MensagemErro", MensagemErro);
            ___message.FinalizeMessage();    
            return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);

         }
         catch (System.Exception ___exception)
         {
            ___ClearMessage(___message);
            throw ___exception;            
         }              
         #pragma warning restore 612, 618
      }
      
      /// <summary>
      /// Returns the UTF-8 string from Result and releases the message in finally, following the
      /// same pattern as the other string-returning End methods.
      /// </summary>
      public virtual System.String EndTraduzErroDB(System.IAsyncResult ___asyncResult)
      {
         #pragma warning disable 612, 618
         RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
         try 
         {
            return ___message.ReadUtf8String("Result");
         }
         finally 
         {
            ___ClearMessage(___message);
         }
         #pragma warning restore 612, 618
      }


  }
}
