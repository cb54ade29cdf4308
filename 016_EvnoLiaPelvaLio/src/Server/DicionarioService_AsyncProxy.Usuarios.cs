/*
 * Makes client-side asynchronous calls to remote service operations, each as a Begin/End pair and,
 * for most of them, a Task-returning wrapper. A Begin method gets a message from ___GetMessage and
 * initializes it as a request for one named operation on the "PelvaLioServerLibrary" library and
 * the ActiveInterfaceName interface. It then writes each argument under its own name, finalizes
 * the message and hands it to ClientChannel.AsyncDispatch. The matching End method gets the same
 * message back from the IClientAsyncResult, reads any reply values, and always passes the message
 * to ___ClearMessage in a finally block. The message is cleared in Begin's catch when building or
 * dispatching fails, and otherwise only in End, so End must be called once for every Begin that
 * returned.
 */
using System;


namespace EvnoLia.PelvaLio.Server
{
public partial class DicionarioService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IDicionarioService_Async
{
	  /// <summary>
	  /// Sends one UTF-8 string argument and expects no reply value. The steps must run in this
	  /// order: initialize, write, finalize, dispatch. The IAsyncResult returned is the only handle
	  /// to the request message afterwards, so it must reach EndRemoverTrabalho.
	  /// </summary>
	  public virtual System.IAsyncResult BeginRemoverTrabalho(string IdTrabalho, System.AsyncCallback ___callback, object ___userData)
	  {
		  // The message is taken before the try so that the catch block below can still reach it
		  // and clear it.
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoverTrabalho");
			  local.WriteUtf8String("IdTrabalho", IdTrabalho);
			  local.FinalizeMessage();
			  // AsyncDispatch returns without waiting for the reply. Completion is signalled
			  // through the returned IAsyncResult and, when it is not null, through ___callback.
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  // A failure in initialization, a write, finalization or dispatch means End will
			  // never see this message, so it is cleared here before the exception goes back to
			  // the caller.
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// There is no reply value to read, so the try is empty. The call still matters because its
	  /// finally is the only place where a dispatched message gets cleared. The cast below throws
	  /// InvalidCastException for an IAsyncResult that does not implement IClientAsyncResult.
	  /// </summary>
	  public virtual void EndRemoverTrabalho(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task RemoverTrabalhoAsync(string IdTrabalho)
	  {
		  // BeginRemoverTrabalho runs at once, as an argument, before FromAsync sees it. An
		  // exception while building or dispatching the request therefore comes out of this method
		  // itself rather than being stored in the task. An exception thrown by EndRemoverTrabalho
		  // faults the returned task instead.
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginRemoverTrabalho(IdTrabalho, null, null), this.EndRemoverTrabalho);
	  }
	  /// <summary>
	  /// Both identifiers travel as 64-bit integers. For example, BeginRemoverUsuario(42, 3, cb,
	  /// state) puts IdUsuario=42 and TipoUsuario=3 into a RemoverUsuario request.
	  /// </summary>
	  public virtual System.IAsyncResult BeginRemoverUsuario(long IdUsuario, long TipoUsuario, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoverUsuario");
			  // Keep the parameter names and the order of these writes in step with the server's
			  // definition of RemoverUsuario.
			  local.WriteInt64("IdUsuario", IdUsuario);
			  local.WriteInt64("TipoUsuario", TipoUsuario);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Reads nothing and only clears the message once the RemoverUsuario call has completed.
	  /// </summary>
	  public virtual void EndRemoverUsuario(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task RemoverUsuarioAsync(long IdUsuario, long TipoUsuario)
	  {
		  // Passes null for both the callback and the state, because FromAsync itself waits on the
		  // IAsyncResult and then calls EndRemoverUsuario.
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginRemoverUsuario(IdUsuario, TipoUsuario, null, null), this.EndRemoverUsuario);
	  }
	  /// <summary>
	  /// Sends one Binary value and expects no reply value.
	  /// </summary>
	  public virtual System.IAsyncResult BeginResolverAlerta(RemObjects.SDK.Types.Binary BinAlerta, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ResolverAlerta");
			  // Binary values go through the general Write with their type and
			  // StreamingFormat.Native, unlike strings and integers, which have typed writers.
			  local.Write("BinAlerta", BinAlerta, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Clears the ResolverAlerta message. There is no result to return.
	  /// </summary>
	  public virtual void EndResolverAlerta(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task ResolverAlertaAsync(RemObjects.SDK.Types.Binary BinAlerta)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginResolverAlerta(BinAlerta, null, null), this.EndResolverAlerta);
	  }
	  /// <summary>
	  /// Mixes a UTF-8 string identifier with a Binary payload in one request.
	  /// </summary>
	  public virtual System.IAsyncResult BeginSalvaVisaoEntidade(string IdEntidade, RemObjects.SDK.Types.Binary binVisao, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SalvaVisaoEntidade");
			  local.WriteUtf8String("IdEntidade", IdEntidade);
			  // The name here starts with a lower-case letter, "binVisao". The string is written
			  // exactly as given.
			  local.Write("binVisao", binVisao, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Only clears the message.
	  /// </summary>
	  public virtual void EndSalvaVisaoEntidade(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task SalvaVisaoEntidadeAsync(string IdEntidade, RemObjects.SDK.Types.Binary binVisao)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginSalvaVisaoEntidade(IdEntidade, binVisao, null, null), this.EndSalvaVisaoEntidade);
	  }
	  /// <summary>
	  /// Writes three string identifiers and then the Binary file list, all under their own names.
	  /// </summary>
	  public virtual System.IAsyncResult BeginSincronizaArquivos(string IdSincronizador, string IdEtlSincronizador, string IdEtl, RemObjects.SDK.Types.Binary ListaArquivos, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SincronizaArquivos");
			  local.WriteUtf8String("IdSincronizador", IdSincronizador);
			  local.WriteUtf8String("IdEtlSincronizador", IdEtlSincronizador);
			  local.WriteUtf8String("IdEtl", IdEtl);
			  // The file list travels as an opaque Binary. Its inner layout is decided by whatever
			  // built it, not by this method.
			  local.Write("ListaArquivos", ListaArquivos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// No reply value comes back from SincronizaArquivos.
	  /// </summary>
	  public virtual void EndSincronizaArquivos(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task SincronizaArquivosAsync(string IdSincronizador, string IdEtlSincronizador, string IdEtl, RemObjects.SDK.Types.Binary ListaArquivos)
	  {
		  // Like the other wrappers, any failure while building or dispatching the request is
		  // thrown here synchronously. A failure at the end of the call faults the task.
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginSincronizaArquivos(IdSincronizador, IdEtlSincronizador, IdEtl, ListaArquivos, null, null), this.EndSincronizaArquivos);
	  }
	  /// <summary>
	  /// Takes the same three identifiers as SincronizaArquivos but no file list, and gets a Binary
	  /// back.
	  /// </summary>
	  public virtual System.IAsyncResult BeginSincronizaExportacao(string IdSincronizador, string IdEtlSincronizador, string IdEtl, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SincronizaExportacao");
			  local.WriteUtf8String("IdSincronizador", IdSincronizador);
			  local.WriteUtf8String("IdEtlSincronizador", IdEtlSincronizador);
			  local.WriteUtf8String("IdEtl", IdEtl);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// The first End method here that returns a reply value. It reads "Result" as a Binary in the
	  /// Native format and casts it.
	  /// </summary>
	  public virtual RemObjects.SDK.Types.Binary EndSincronizaExportacao(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
			  // The return expression is evaluated before the finally runs, so the reply is read
			  // from the message before ___ClearMessage sees it.
			  return ((RemObjects.SDK.Types.Binary)(local.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> SincronizaExportacaoAsync(string IdSincronizador, string IdEtlSincronizador, string IdEtl)
	  {
		  // Uses Task<Binary>.Factory so the task's Result is the value EndSincronizaExportacao
		  // returns.
		  return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginSincronizaExportacao(IdSincronizador, IdEtlSincronizador, IdEtl, null, null), this.EndSincronizaExportacao);
	  }
	  /// <summary>
	  /// Sends a request with no arguments. The message is only initialized and finalized before
	  /// dispatch.
	  /// </summary>
	  public virtual System.IAsyncResult BeginValidaLicenca(System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ValidaLicenca");
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Returns four strings through out parameters instead of a return value. A method of this
	  /// shape can't be passed to Task.Factory.FromAsync, so callers use this Begin/End pair
	  /// directly. If any read throws, the exception propagates and the finally still clears the
	  /// message.
	  /// </summary>
	  public virtual void EndValidaLicenca(System.IAsyncResult ___asyncResult, out string dbhost, out string dbuser, out string dbpwd, out string dbname)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
			  // The values are read by name: "dbhost", "dbuser", "dbpwd", then "dbname".
			  dbhost = local.ReadUtf8String("dbhost");
			  dbuser = local.ReadUtf8String("dbuser");
			  dbpwd = local.ReadUtf8String("dbpwd");
			  dbname = local.ReadUtf8String("dbname");
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  /// <summary>
	  /// The argument is written under the name "binAlerta", with a lower-case b, while
	  /// ResolverAlerta writes "BinAlerta". Each name has to match its own operation.
	  /// </summary>
	  public virtual System.IAsyncResult BeginLimparMensagemDeErro(RemObjects.SDK.Types.Binary binAlerta, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "LimparMensagemDeErro");
			  local.Write("binAlerta", binAlerta, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Nothing to read, so this only clears the LimparMensagemDeErro message.
	  /// </summary>
	  public virtual void EndLimparMensagemDeErro(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task LimparMensagemDeErroAsync(RemObjects.SDK.Types.Binary binAlerta)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginLimparMensagemDeErro(binAlerta, null, null), this.EndLimparMensagemDeErro);
	  }
	  /// <summary>
	  /// Sends one 64-bit user id and gets a 64-bit number back.
	  /// </summary>
	  public virtual System.IAsyncResult BeginObtemPessoaUsuarioVinculado(long IdUsuario, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemPessoaUsuarioVinculado");
			  local.WriteInt64("IdUsuario", IdUsuario);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Reads the reply named "Result" as an Int64. For example, a reply value of 1234 is returned
	  /// as 1234L.
	  /// </summary>
	  public virtual long EndObtemPessoaUsuarioVinculado(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
			  return local.ReadInt64("Result");
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task<long> ObtemPessoaUsuarioVinculadoAsync(long IdUsuario)
	  {
		  // The task's Result carries the long that EndObtemPessoaUsuarioVinculado reads.
		  return System.Threading.Tasks.Task<long>.Factory.FromAsync(BeginObtemPessoaUsuarioVinculado(IdUsuario, null, null), this.EndObtemPessoaUsuarioVinculado);
	  }
	  /// <summary>
	  /// Both arguments go as Int64 values. For example, (IdPessoa 7, Situacao 2) is written as
	  /// IdPessoa=7, Situacao=2.
	  /// </summary>
	  public virtual System.IAsyncResult BeginAlteraSituacaoPessoaUsuario(long IdPessoa, long Situacao, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlteraSituacaoPessoaUsuario");
			  local.WriteInt64("IdPessoa", IdPessoa);
			  local.WriteInt64("Situacao", Situacao);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// No reply value, so this only clears the message.
	  /// </summary>
	  public virtual void EndAlteraSituacaoPessoaUsuario(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task AlteraSituacaoPessoaUsuarioAsync(long IdPessoa, long Situacao)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginAlteraSituacaoPessoaUsuario(IdPessoa, Situacao, null, null), this.EndAlteraSituacaoPessoaUsuario);
	  }
	  /// <summary>
	  /// Sends the user id as an Int64 and the new value as a UTF-8 string. The reply is a Boolean.
	  /// </summary>
	  public virtual System.IAsyncResult BeginAlterarSenhaNumericaConta(long IdUsuario, string NovaSenha, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlterarSenhaNumericaConta");
			  local.WriteInt64("IdUsuario", IdUsuario);
			  local.WriteUtf8String("NovaSenha", NovaSenha);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Returns the Boolean "Result" field from the reply. What true or false means is decided on
	  /// the server.
	  /// </summary>
	  public virtual bool EndAlterarSenhaNumericaConta(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
			  return local.ReadBoolean("Result");
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task<bool> AlterarSenhaNumericaContaAsync(long IdUsuario, string NovaSenha)
	  {
		  // Task<bool> wraps the Boolean from EndAlterarSenhaNumericaConta.
		  return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginAlterarSenhaNumericaConta(IdUsuario, NovaSenha, null, null), this.EndAlterarSenhaNumericaConta);
	  }
	  /// <summary>
	  /// Writes three strings and then a Binary payload. The reply carries no value.
	  /// </summary>
	  public virtual System.IAsyncResult BeginInsereArquivo(string IdRegistroReferencia, string TipoArquivo, string FormatoArquivo, RemObjects.SDK.Types.Binary BinArquivo, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "InsereArquivo");
			  local.WriteUtf8String("IdRegistroReferencia", IdRegistroReferencia);
			  local.WriteUtf8String("TipoArquivo", TipoArquivo);
			  local.WriteUtf8String("FormatoArquivo", FormatoArquivo);
			  // The file content is written last. Keep it after the three string fields unless the
			  // server's definition changes too.
			  local.Write("BinArquivo", BinArquivo, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Only clears the InsereArquivo message.
	  /// </summary>
	  public virtual void EndInsereArquivo(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task InsereArquivoAsync(string IdRegistroReferencia, string TipoArquivo, string FormatoArquivo, RemObjects.SDK.Types.Binary BinArquivo)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginInsereArquivo(IdRegistroReferencia, TipoArquivo, FormatoArquivo, BinArquivo, null, null), this.EndInsereArquivo);
	  }
	  /// <summary>
	  /// Sends a single Binary argument with no reply value.
	  /// </summary>
	  public virtual System.IAsyncResult BeginInstalarTemplateRelatorios(RemObjects.SDK.Types.Binary BinTemplate, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "InstalarTemplateRelatorios");
			  local.Write("BinTemplate", BinTemplate, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Clears the message once InstalarTemplateRelatorios has completed.
	  /// </summary>
	  public virtual void EndInstalarTemplateRelatorios(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task InstalarTemplateRelatoriosAsync(RemObjects.SDK.Types.Binary BinTemplate)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginInstalarTemplateRelatorios(BinTemplate, null, null), this.EndInstalarTemplateRelatorios);
	  }
	  /// <summary>
	  /// Sends three strings and a Binary parameter block, and receives a Binary result.
	  /// </summary>
	  public virtual System.IAsyncResult BeginObtemDadosNavegador(string IdPrograma, string IdFiltroEntidade, string Condicao, RemObjects.SDK.Types.Binary BinParametros, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosNavegador");
			  local.WriteUtf8String("IdPrograma", IdPrograma);
			  local.WriteUtf8String("IdFiltroEntidade", IdFiltroEntidade);
			  local.WriteUtf8String("Condicao", Condicao);
			  local.Write("BinParametros", BinParametros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Reads "Result" as a Binary in Native format, the same way EndSincronizaExportacao does.
	  /// </summary>
	  public virtual RemObjects.SDK.Types.Binary EndObtemDadosNavegador(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
			  return ((RemObjects.SDK.Types.Binary)(local.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosNavegadorAsync(string IdPrograma, string IdFiltroEntidade, string Condicao, RemObjects.SDK.Types.Binary BinParametros)
	  {
		  // FromAsync calls EndObtemDadosNavegador when the dispatch completes and puts its Binary
		  // into the task.
		  return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosNavegador(IdPrograma, IdFiltroEntidade, Condicao, BinParametros, null, null), this.EndObtemDadosNavegador);
	  }
	  /// <summary>
	  /// Sends an empty request. The call either completes or fails, and no value comes back.
	  /// </summary>
	  public virtual System.IAsyncResult BeginTestaSessao(System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "TestaSessao");
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// With no reply fields, completing this End without an exception is the whole outcome of
	  /// TestaSessao.
	  /// </summary>
	  public virtual void EndTestaSessao(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task TestaSessaoAsync()
	  {
		  // The only wrapper here with no arguments. Its task just signals that TestaSessao
		  // completed.
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginTestaSessao(null, null), this.EndTestaSessao);
	  }
	  /// <summary>
	  /// Sends one Int64 id and gets a Boolean back.
	  /// </summary>
	  public virtual System.IAsyncResult BeginVerificarExistenciaTokenUsuario(long IdUsuario, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "VerificarExistenciaTokenUsuario");
			  local.WriteInt64("IdUsuario", IdUsuario);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Reads the Boolean "Result" before the finally clears the message.
	  /// </summary>
	  public virtual bool EndVerificarExistenciaTokenUsuario(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
			  return local.ReadBoolean("Result");
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task<bool> VerificarExistenciaTokenUsuarioAsync(long IdUsuario)
	  {
		  return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginVerificarExistenciaTokenUsuario(IdUsuario, null, null), this.EndVerificarExistenciaTokenUsuario);
	  }
	  /// <summary>
	  /// Sends one Int64 id with no reply value.
	  /// </summary>
	  public virtual System.IAsyncResult BeginRemoverTokenUsuario(long IdUsuario, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoverTokenUsuario");
			  local.WriteInt64("IdUsuario", IdUsuario);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Only clears the RemoverTokenUsuario message.
	  /// </summary>
	  public virtual void EndRemoverTokenUsuario(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task RemoverTokenUsuarioAsync(long IdUsuario)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginRemoverTokenUsuario(IdUsuario, null, null), this.EndRemoverTokenUsuario);
	  }
	  /// <summary>
	  /// Writes the id as an Int64 and the token as a UTF-8 string, in that order.
	  /// </summary>
	  public virtual System.IAsyncResult BeginSalvarTokenUsuario(long IdUsuario, string Token, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SalvarTokenUsuario");
			  local.WriteInt64("IdUsuario", IdUsuario);
			  local.WriteUtf8String("Token", Token);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// No reply value, so this only clears the message.
	  /// </summary>
	  public virtual void EndSalvarTokenUsuario(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task SalvarTokenUsuarioAsync(long IdUsuario, string Token)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginSalvarTokenUsuario(IdUsuario, Token, null, null), this.EndSalvarTokenUsuario);
	  }
	  /// <summary>
	  /// Sends only a UTF-8 program id. No user id is written into this request.
	  /// </summary>
	  public virtual System.IAsyncResult BeginRegistraAcessoUsuario(string IdPrograma, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RegistraAcessoUsuario");
			  local.WriteUtf8String("IdPrograma", IdPrograma);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Clears the RegistraAcessoUsuario message. There is no result.
	  /// </summary>
	  public virtual void EndRegistraAcessoUsuario(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task RegistraAcessoUsuarioAsync(string IdPrograma)
	  {
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginRegistraAcessoUsuario(IdPrograma, null, null), this.EndRegistraAcessoUsuario);
	  }
	  /// <summary>
	  /// Writes a UTF-8 program id and an Int64 feature id, and gets a Boolean back.
	  /// </summary>
	  public virtual System.IAsyncResult BeginValidaPermissaoFuncionalidade(string IdPrograma, long IdFuncionalidade, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ValidaPermissaoFuncionalidade");
			  local.WriteUtf8String("IdPrograma", IdPrograma);
			  local.WriteInt64("IdFuncionalidade", IdFuncionalidade);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// Returns the Boolean "Result" field. If the read throws, the finally still clears the
	  /// message before the exception propagates.
	  /// </summary>
	  public virtual bool EndValidaPermissaoFuncionalidade(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
			  return local.ReadBoolean("Result");
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task<bool> ValidaPermissaoFuncionalidadeAsync(string IdPrograma, long IdFuncionalidade)
	  {
		  return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginValidaPermissaoFuncionalidade(IdPrograma, IdFuncionalidade, null, null), this.EndValidaPermissaoFuncionalidade);
	  }
	  /// <summary>
	  /// Sends a program id, an Int64 rating and a free-text string. For example, ("X", 5, "ok")
	  /// writes IdPrograma="X", Avaliacao=5, Observacao="ok".
	  /// </summary>
	  public virtual System.IAsyncResult BeginRegistraAvaliacaoUsuario(string IdPrograma, long Avaliacao, string Observacao, System.AsyncCallback ___callback, object ___userData)
	  {
		  RemObjects.SDK.IMessage local = ___GetMessage();
		  try
		  {
			  local.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RegistraAvaliacaoUsuario");
			  local.WriteUtf8String("IdPrograma", IdPrograma);
			  local.WriteInt64("Avaliacao", Avaliacao);
			  local.WriteUtf8String("Observacao", Observacao);
			  local.FinalizeMessage();
			  return ClientChannel.AsyncDispatch(local, ___callback, ___userData);
		  }
		  catch (Exception ___e)
		  {
			  ___ClearMessage(local);
			  throw ___e;
		  }
	  }
	  /// <summary>
	  /// No reply value, so this only clears the RegistraAvaliacaoUsuario message.
	  /// </summary>
	  public virtual void EndRegistraAvaliacaoUsuario(System.IAsyncResult ___asyncResult)
	  {
		  RemObjects.SDK.IMessage local = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
		  try
		  {
		  }
		  finally
		  {
			  ___ClearMessage(local);
		  }
	  }
	  public virtual System.Threading.Tasks.Task RegistraAvaliacaoUsuarioAsync(string IdPrograma, long Avaliacao, string Observacao)
	  {
		  // Same shape as the other wrappers. Begin runs immediately, and FromAsync calls
		  // EndRegistraAvaliacaoUsuario when it completes.
		  return System.Threading.Tasks.Task.Factory.FromAsync(BeginRegistraAvaliacaoUsuario(IdPrograma, Avaliacao, Observacao, null, null), this.EndRegistraAvaliacaoUsuario);
	  }
}
}
