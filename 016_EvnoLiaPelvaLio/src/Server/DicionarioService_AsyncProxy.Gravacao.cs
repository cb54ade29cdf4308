/*
 * Client-side asynchronous proxy calls to a remote service, built on the RemObjects SDK message
 * and channel types. Each Begin method takes a message from the base proxy and initializes it with
 * the remote library name, the active interface and an operation string. It writes the arguments,
 * finalizes the message and hands it to the client channel for asynchronous dispatch. The message
 * travels inside the returned IAsyncResult to the matching End method, which reads any results and
 * then clears it; if Begin fails before dispatch returns, Begin clears it itself. Most operations
 * also get a Task wrapper that pairs Begin and End through Task.Factory.FromAsync.
 */
namespace EvnoLia.PelvaLio.Server
{
	using System;
	using RemObjects.SDK;
	using RemObjects.SDK.Server;
	using RemObjects.SDK.Types;
	using RemObjects.DataAbstract;
	using RemObjects.DataAbstract.Schema;
	using RemObjects.DataAbstract.Server;
	
	public partial class DicionarioService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, EvnoLia.PelvaLio.Server.IDicionarioService_Async
	{
		/// <summary>
		/// Starts the ExportaDadosETL call with two binary arguments and returns the channel's
		/// IAsyncResult. The callback and user data go to the channel unchanged, so a callback that
		/// wants the reply must call EndExportaDadosETL itself; that call is also what releases the
		/// message.
		/// </summary>
		public virtual System.IAsyncResult BeginExportaDadosETL(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary binListaValorParametro, System.AsyncCallback ___callback, object ___userData)
		{
			// From here until AsyncDispatch returns, this method is responsible for releasing the
			// message it just obtained.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			// The try covers every step from initialization to dispatch, so a failure at any of
			// them reaches the same cleanup.
			try
			{
				// The remote operation is chosen by these strings, not by the C# method name.
				// Renaming the method leaves the call unchanged, while editing the operation
				// string points it at a different server operation.
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ExportaDadosETL");
				// Each argument is written under a parameter name. The names and the order of
				// these Write calls make up the request body, so renaming or reordering them
				// changes what the server receives.
				___message.Write("BinETL", BinETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.Write("binListaValorParametro", binListaValorParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				// Closes the request body; it must follow the last Write and precede dispatch.
				___message.FinalizeMessage();
				// Once dispatch succeeds, the message is owned by the returned IAsyncResult, and
				// clearing it becomes the End method's job.
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				// A failure here means no IAsyncResult reaches the caller, so no End call will
				// ever clear this message. It is cleared before the exception is rethrown.
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes ExportaDadosETL. The argument must be the IAsyncResult from
		/// BeginExportaDadosETL, because the cast to IClientAsyncResult throws InvalidCastException
		/// for any other implementation.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary EndExportaDadosETL(System.IAsyncResult ___asyncResult)
		{
			// The message recovered here is the same one Begin wrote and dispatched, now holding
			// the reply.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The reply value is read under the name "Result" and cast back to Binary.
				return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally
			{
				// The finally runs whether the read succeeds or throws, so every path through End
				// releases the message.
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// BeginExportaDadosETL is evaluated before FromAsync receives its IAsyncResult. A failure
		/// while building or dispatching therefore throws from this method instead of faulting the
		/// returned task, and the task's value comes from EndExportaDadosETL.
		/// </summary>
		public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ExportaDadosETLAsync(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary binListaValorParametro)
		{
			return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginExportaDadosETL(BinETL, binListaValorParametro, null, null), this.EndExportaDadosETL);
		}
		
		/// <summary>
		/// Same Begin pattern with a single binary argument; the matching End method reads nothing
		/// back.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaDadosETL(RemObjects.SDK.Types.Binary binETL, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaDadosETL");
				___message.Write("binETL", binETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// The try block is empty because this operation has no outputs. The End call is still
		/// required once per Begin, since its finally block is the only place the dispatched
		/// message is cleared.
		/// </summary>
		public virtual void EndGravaDadosETL(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// The returned task is non-generic, so its successful completion only means
		/// EndGravaDadosETL returned without throwing.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaDadosETLAsync(RemObjects.SDK.Types.Binary binETL)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosETL(binETL, null, null), this.EndGravaDadosETL);
		}
		
		/// <summary>
		/// Sends BinFiltro as the only argument, under the parameter name "BinFiltro".
		/// </summary>
		public virtual System.IAsyncResult BeginGravaDadosFiltroCustomizado(RemObjects.SDK.Types.Binary BinFiltro, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaDadosFiltroCustomizado");
				___message.Write("BinFiltro", BinFiltro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Only the cast and the clear do any work here; a foreign IAsyncResult fails at the cast,
		/// before the finally block is entered.
		/// </summary>
		public virtual void EndGravaDadosFiltroCustomizado(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Begin runs synchronously inside this call, so request-building errors surface here
		/// rather than through the task.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaDadosFiltroCustomizadoAsync(RemObjects.SDK.Types.Binary BinFiltro)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosFiltroCustomizado(BinFiltro, null, null), this.EndGravaDadosFiltroCustomizado);
		}
		
		/// <summary>
		/// Sends the single binary BinListaValor; the reply carries nothing the proxy reads.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaDadosListaValor(RemObjects.SDK.Types.Binary BinListaValor, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaDadosListaValor");
				___message.Write("BinListaValor", BinListaValor, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Releases the message of a GravaDadosListaValor call; nothing is read from the reply.
		/// </summary>
		public virtual void EndGravaDadosListaValor(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// The task completes when EndGravaDadosListaValor has run, and FromAsync invokes that
		/// method itself.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaDadosListaValorAsync(RemObjects.SDK.Types.Binary BinListaValor)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosListaValor(BinListaValor, null, null), this.EndGravaDadosListaValor);
		}
		
		/// <summary>
		/// Sends the single binary BinParametro, using the same message lifecycle as the other
		/// single-argument calls.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaDadosParametroCustomizado(RemObjects.SDK.Types.Binary BinParametro, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaDadosParametroCustomizado");
				___message.Write("BinParametro", BinParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// There is no output to read; this End method exists to take the message back and clear
		/// it.
		/// </summary>
		public virtual void EndGravaDadosParametroCustomizado(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// The null callback and state passed to Begin are correct here, because FromAsync arranges
		/// its own call to the End method.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaDadosParametroCustomizadoAsync(RemObjects.SDK.Types.Binary BinParametro)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosParametroCustomizado(BinParametro, null, null), this.EndGravaDadosParametroCustomizado);
		}
		
		/// <summary>
		/// Sends two arguments, the binary Sincronizador followed by the boolean Update.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaDadosSincronizador(RemObjects.SDK.Types.Binary Sincronizador, bool Update, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaDadosSincronizador");
				___message.Write("Sincronizador", Sincronizador, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				// The boolean goes through WriteBoolean rather than the typed Write overload, and
				// it comes after the binary in the request.
				___message.WriteBoolean("Update", Update);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes GravaDadosSincronizador; the Update flag sent in Begin has no echo in the
		/// reply.
		/// </summary>
		public virtual void EndGravaDadosSincronizador(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Both arguments are forwarded unchanged to BeginGravaDadosSincronizador in the same
		/// order.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaDadosSincronizadorAsync(RemObjects.SDK.Types.Binary Sincronizador, bool Update)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosSincronizador(Sincronizador, Update, null, null), this.EndGravaDadosSincronizador);
		}
		
		/// <summary>
		/// Sends the single binary BinTrabalho to the GravaDadosTrabalho operation.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaDadosTrabalho(RemObjects.SDK.Types.Binary BinTrabalho, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaDadosTrabalho");
				___message.Write("BinTrabalho", BinTrabalho, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Nothing is read from the reply; the finally block clears the message even if the cast or
		/// anything before it fails.
		/// </summary>
		public virtual void EndGravaDadosTrabalho(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Wraps the Begin/End pair for GravaDadosTrabalho in a non-generic Task.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaDadosTrabalhoAsync(RemObjects.SDK.Types.Binary BinTrabalho)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosTrabalho(BinTrabalho, null, null), this.EndGravaDadosTrabalho);
		}
		
		/// <summary>
		/// Mixes three encodings in one request, in this order: IdSincronizador as a UTF-8 string,
		/// historico as binary and tipoEtl as a 64-bit integer.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaHistoricoSincronizador(string IdSincronizador, RemObjects.SDK.Types.Binary historico, long tipoEtl, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaHistoricoSincronizador");
				// String arguments use WriteUtf8String, so the text is sent as UTF-8.
				___message.WriteUtf8String("IdSincronizador", IdSincronizador);
				___message.Write("historico", historico, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				// WriteInt64 carries the whole long range, so tipoEtl values such as 5000000000
				// are sent without narrowing.
				___message.WriteInt64("tipoEtl", tipoEtl);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes GravaHistoricoSincronizador with nothing to read, only the message to release.
		/// </summary>
		public virtual void EndGravaHistoricoSincronizador(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Forwards all three values to Begin unchanged; the task carries no result.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaHistoricoSincronizadorAsync(string IdSincronizador, RemObjects.SDK.Types.Binary historico, long tipoEtl)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaHistoricoSincronizador(IdSincronizador, historico, tipoEtl, null, null), this.EndGravaHistoricoSincronizador);
		}
		
		/// <summary>
		/// Sends only the identifier string to the GravaUltimoCicloSincronizador operation.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaUltimoCicloSincronizador(string IdSincronizador, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaUltimoCicloSincronizador");
				___message.WriteUtf8String("IdSincronizador", IdSincronizador);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Its only work is to release the message of a GravaUltimoCicloSincronizador call.
		/// </summary>
		public virtual void EndGravaUltimoCicloSincronizador(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Takes one identifier and returns a task that completes after
		/// EndGravaUltimoCicloSincronizador.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaUltimoCicloSincronizadorAsync(string IdSincronizador)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaUltimoCicloSincronizador(IdSincronizador, null, null), this.EndGravaUltimoCicloSincronizador);
		}
		
		/// <summary>
		/// Sends the binary BinAlerta as the only argument.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaVisualizacaoAlerta(RemObjects.SDK.Types.Binary BinAlerta, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaVisualizacaoAlerta");
				___message.Write("BinAlerta", BinAlerta, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Nothing is read back for GravaVisualizacaoAlerta; the cast and the finally clear are the
		/// whole method.
		/// </summary>
		public virtual void EndGravaVisualizacaoAlerta(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Wraps the Begin/End pair for GravaVisualizacaoAlerta in a non-generic Task.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaVisualizacaoAlertaAsync(RemObjects.SDK.Types.Binary BinAlerta)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaVisualizacaoAlerta(BinAlerta, null, null), this.EndGravaVisualizacaoAlerta);
		}
		
		/// <summary>
		/// Sends IDPrograma as a UTF-8 string followed by the binary binListaAnotacoes.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaAnotacoesPrograma(string IDPrograma, RemObjects.SDK.Types.Binary binListaAnotacoes, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaAnotacoesPrograma");
				___message.WriteUtf8String("IDPrograma", IDPrograma);
				___message.Write("binListaAnotacoes", binListaAnotacoes, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes GravaAnotacoesPrograma; there is no output, only the message to release.
		/// </summary>
		public virtual void EndGravaAnotacoesPrograma(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Forwards the identifier and the binary list to Begin in declaration order.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaAnotacoesProgramaAsync(string IDPrograma, RemObjects.SDK.Types.Binary binListaAnotacoes)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaAnotacoesPrograma(IDPrograma, binListaAnotacoes, null, null), this.EndGravaAnotacoesPrograma);
		}
		
		/// <summary>
		/// Sends BinIds and the Habilita flag. One operation serves both directions, and the flag
		/// value is passed through as given.
		/// </summary>
		public virtual System.IAsyncResult BeginHabilitaDesabilitaTabelaAuditoria(RemObjects.SDK.Types.Binary BinIds, bool Habilita, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "HabilitaDesabilitaTabelaAuditoria");
				___message.Write("BinIds", BinIds, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				// The flag is written after the binary, matching the parameter order of the method
				// signature.
				___message.WriteBoolean("Habilita", Habilita);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Neither direction of the flag produces a reply value; this method only clears the
		/// message.
		/// </summary>
		public virtual void EndHabilitaDesabilitaTabelaAuditoria(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Both arguments are forwarded unchanged to BeginHabilitaDesabilitaTabelaAuditoria in the
		/// same order.
		/// </summary>
		public virtual System.Threading.Tasks.Task HabilitaDesabilitaTabelaAuditoriaAsync(RemObjects.SDK.Types.Binary BinIds, bool Habilita)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginHabilitaDesabilitaTabelaAuditoria(BinIds, Habilita, null, null), this.EndHabilitaDesabilitaTabelaAuditoria);
		}
		
		/// <summary>
		/// Sends two binaries, BinETL then BinListaArquivos; the reply carries a 64-bit result.
		/// </summary>
		public virtual System.IAsyncResult BeginImportaDadosETL(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinListaArquivos, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ImportaDadosETL");
				___message.Write("BinETL", BinETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.Write("BinListaArquivos", BinListaArquivos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes ImportaDadosETL and returns the 64-bit value stored under "Result".
		/// </summary>
		public virtual long EndImportaDadosETL(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				// ReadInt64 already yields a long, so the cast changes nothing; any failure to
				// read throws before the finally block clears the message.
				return ((long)(___message.ReadInt64("Result")));
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// The task's value is the long returned by EndImportaDadosETL.
		/// </summary>
		public virtual System.Threading.Tasks.Task<long> ImportaDadosETLAsync(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinListaArquivos)
		{
			return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginImportaDadosETL(BinETL, BinListaArquivos, null, null), this.EndImportaDadosETL);
		}
		
		/// <summary>
		/// Builds the same request shape as BeginImportaDadosETL but names a different operation
		/// string, so the server runs a separate operation whose reply has an extra binary output.
		/// </summary>
		public virtual System.IAsyncResult BeginImportaDadosETLRetorno(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinListaArquivos, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ImportaDadosETLRetorno");
				___message.Write("BinETL", BinETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.Write("BinListaArquivos", BinListaArquivos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Returns two values from one reply: the 64-bit Result as the return value and BinResult
		/// through the out parameter.
		/// </summary>
		public virtual long EndImportaDadosETLRetorno(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				// Result is read into a local first so it can be returned after BinResult is
				// assigned. If either read throws, the method exits by exception, which is legal
				// with the out parameter unassigned, and the finally block still clears the
				// message.
				long ___functionResult = ((long)(___message.ReadInt64("Result")));
				BinResult = ((RemObjects.SDK.Types.Binary)(___message.Read("BinResult", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return ___functionResult;
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Sends only IdParametro, as a UTF-8 string, to the ExcluiParametroCustomizado operation.
		/// </summary>
		public virtual System.IAsyncResult BeginExcluiParametroCustomizado(string IdParametro, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ExcluiParametroCustomizado");
				___message.WriteUtf8String("IdParametro", IdParametro);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes ExcluiParametroCustomizado; there is nothing to read back.
		/// </summary>
		public virtual void EndExcluiParametroCustomizado(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Wraps the pair in a Task; Begin errors throw from this call, and End errors fault the
		/// task.
		/// </summary>
		public virtual System.Threading.Tasks.Task ExcluiParametroCustomizadoAsync(string IdParametro)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiParametroCustomizado(IdParametro, null, null), this.EndExcluiParametroCustomizado);
		}
		
		/// <summary>
		/// Sends a program identifier plus two arrays: ChavePrimaria as strings and IDChavePrimaria
		/// as 64-bit integers.
		/// </summary>
		public virtual System.IAsyncResult BeginExcluiRegistroEntidade(string IDPrograma, string[] ChavePrimaria, long[] IDChavePrimaria, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ExcluiRegistroEntidade");
				___message.WriteUtf8String("IDPrograma", IDPrograma);
				// The array overload of Write is given StreamingFormat.Utf8String, so each string
				// element is encoded as UTF-8 like the single-string arguments.
				___message.Write("ChavePrimaria", ChavePrimaria, typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String);
				// The long array uses the default format for its element type, as the binary
				// arguments do.
				___message.Write("IDChavePrimaria", IDChavePrimaria, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes ExcluiRegistroEntidade; the arrays sent in Begin produce no reply value.
		/// </summary>
		public virtual void EndExcluiRegistroEntidade(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Forwards the identifier and both arrays unchanged to Begin.
		/// </summary>
		public virtual System.Threading.Tasks.Task ExcluiRegistroEntidadeAsync(string IDPrograma, string[] ChavePrimaria, long[] IDChavePrimaria)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiRegistroEntidade(IDPrograma, ChavePrimaria, IDChavePrimaria, null, null), this.EndExcluiRegistroEntidade);
		}
		
		/// <summary>
		/// Sends only IdSincronizador to the ExcluiSincronizador operation.
		/// </summary>
		public virtual System.IAsyncResult BeginExcluiSincronizador(string IdSincronizador, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ExcluiSincronizador");
				___message.WriteUtf8String("IdSincronizador", IdSincronizador);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Only releases the message; there is no output to read.
		/// </summary>
		public virtual void EndExcluiSincronizador(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Takes one identifier and returns a task that completes after EndExcluiSincronizador.
		/// </summary>
		public virtual System.Threading.Tasks.Task ExcluiSincronizadorAsync(string IdSincronizador)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiSincronizador(IdSincronizador, null, null), this.EndExcluiSincronizador);
		}
		
		/// <summary>
		/// Sends two strings, IdEntidade then IdVisaoEntidade. Both have the same type, so the
		/// compiler will not catch swapped arguments at a call site.
		/// </summary>
		public virtual System.IAsyncResult BeginExcluiVisaoEntidade(string IdEntidade, string IdVisaoEntidade, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ExcluiVisaoEntidade");
				___message.WriteUtf8String("IdEntidade", IdEntidade);
				___message.WriteUtf8String("IdVisaoEntidade", IdVisaoEntidade);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes ExcluiVisaoEntidade with nothing to read, only the message to release.
		/// </summary>
		public virtual void EndExcluiVisaoEntidade(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Passes the two identifiers to Begin in the same order they are written into the request.
		/// </summary>
		public virtual System.Threading.Tasks.Task ExcluiVisaoEntidadeAsync(string IdEntidade, string IdVisaoEntidade)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiVisaoEntidade(IdEntidade, IdVisaoEntidade, null, null), this.EndExcluiVisaoEntidade);
		}
		
		/// <summary>
		/// Sends only IdTrabalho to the ExecutarTrabalhoAgora operation.
		/// </summary>
		public virtual System.IAsyncResult BeginExecutarTrabalhoAgora(string IdTrabalho, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ExecutarTrabalhoAgora");
				___message.WriteUtf8String("IdTrabalho", IdTrabalho);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Completes ExecutarTrabalhoAgora; no reply value is read.
		/// </summary>
		public virtual void EndExecutarTrabalhoAgora(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// The returned task completes once EndExecutarTrabalhoAgora has run.
		/// </summary>
		public virtual System.Threading.Tasks.Task ExecutarTrabalhoAgoraAsync(string IdTrabalho)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExecutarTrabalhoAgora(IdTrabalho, null, null), this.EndExecutarTrabalhoAgora);
		}
		
		/// <summary>
		/// Sends the binary ETLSincronizador as the only argument.
		/// </summary>
		public virtual System.IAsyncResult BeginGravaDadosEtlSincronizador(RemObjects.SDK.Types.Binary ETLSincronizador, System.AsyncCallback ___callback, object ___userData)
		{
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try
			{
				___message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaDadosEtlSincronizador");
				___message.Write("ETLSincronizador", ETLSincronizador, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (System.Exception ___exception)
			{
				this.___ClearMessage(___message);
				throw (___exception);
			}
		}
		/// <summary>
		/// Only clears the message; GravaDadosEtlSincronizador has no outputs.
		/// </summary>
		public virtual void EndGravaDadosEtlSincronizador(System.IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(___message);
			}
		}
		/// <summary>
		/// Wraps the Begin/End pair for GravaDadosEtlSincronizador in a non-generic Task.
		/// </summary>
		public virtual System.Threading.Tasks.Task GravaDadosEtlSincronizadorAsync(RemObjects.SDK.Types.Binary ETLSincronizador)
		{
			return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosEtlSincronizador(ETLSincronizador, null, null), this.EndGravaDadosEtlSincronizador);
		}
	}
}
