/*
 * Client-side asynchronous calls to a remote financial service, each offered as a Begin/End pair;
 * those without out values also get a Task-returning wrapper. A Begin method takes a message from
 * ___GetMessage, names the library, the active interface and the operation, writes the arguments,
 * finalizes the message and hands it to ClientChannel.AsyncDispatch. The matching End method takes
 * that same message back from the IAsyncResult, reads the named result and any out values, and
 * clears the message in a finally block. Because a Begin and its End share one message, each
 * successful Begin needs its End call before the message is released.
 */
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using RemObjects.SDK;
using System;
using System.Threading.Tasks;

namespace EvnoLia.AdaptiveERP.Financeiro.Server
{

  public partial class FinanceiroService_AsyncProxy : DataAbstractService_AsyncProxy, IFinanceiroService_Async
  {

    /// <summary>
    /// Starts the remote ObtemTitulosRelacionados call with two Int64 ids and returns at once with
    /// the IAsyncResult from the channel. The caller, or a callback given here, must pass that
    /// IAsyncResult to EndObtemTitulosRelacionados to get the Binary result and to release the
    /// message.
    /// </summary>
    public virtual IAsyncResult BeginObtemTitulosRelacionados(System.Int64 IdTituloFinanceiro, System.Int64 IdTituloFilho, AsyncCallback ___callback, Object ___userData)
    {
      // The message is taken here and stays owned by this call. On success it travels inside the
      // IAsyncResult and is cleared by the End method. On failure the catch block below clears it.
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        // The library name and the operation string together pick the server method. The operation
        // string has to match the server's operation name exactly, so renaming the C# method does
        // not change what is called.
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosRelacionados");
        // Arguments are written by name in the order of the method's parameters. Keep reads and
        // writes in step with the server's signature when an operation changes.
        ___locmessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        ___locmessage.WriteInt64("IdTituloFilho", IdTituloFilho);
        // Finalizing closes the request, so every write has to come before this call and the
        // dispatch after it.
        ___locmessage.FinalizeMessage();
        // AsyncDispatch sends the request and returns without waiting for the reply. ___callback
        // and ___userData go through unchanged, so the callback receives the same IAsyncResult
        // that is returned here.
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        // Any failure while building or dispatching the request lands here. The message has not
        // reached the channel's async result, so no End call will ever clear it, and it is cleared
        // before the exception is rethrown.
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObtemTitulosRelacionados(IAsyncResult ___asyncResult)
    {
      // The cast only works for an IAsyncResult produced by this proxy's channel. Passing one from
      // any other source throws InvalidCastException before the try block is entered, so the
      // finally block does not run for it.
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // The result arrives as a Binary in Native streaming format. Read returns an object, so
        // the cast restores the declared type. The content of the Binary is left for the caller to
        // decode.
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        // Runs whether the read succeeds or throws, so the message is released exactly once on the
        // success path of the Begin/End pair.
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObtemTitulosRelacionadosAsync(System.Int64 IdTituloFinanceiro, System.Int64 IdTituloFilho)
    {
      // BeginObtemTitulosRelacionados is evaluated as an argument before FromAsync runs. An error
      // while building or sending the request is therefore thrown straight out of this method
      // rather than returned as a faulted Task. Null is passed for the callback and state because
      // FromAsync tracks completion of the IAsyncResult itself.
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemTitulosRelacionados(IdTituloFinanceiro, IdTituloFilho, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemTitulosRelacionados));
    }

    /// <summary>
    /// Sends ObtemTituloTEF with a company id, a query-type string and a date range. The four
    /// arguments are written in the same order as the parameters.
    /// </summary>
    public virtual IAsyncResult BeginObtemTituloTEF(System.Int64 IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTituloTEF");
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);
        // TipoConsulta goes out as an ANSI string, unlike the parameter ids sent by the
        // ObtemValorParametro calls, which use UTF-8.
        ___locmessage.WriteAnsiString("TipoConsulta", TipoConsulta);
        // Both dates are written as DateTime values exactly as given. No check here makes
        // DataInicial earlier than DataFinal.
        ___locmessage.WriteDateTime("DataInicial", DataInicial);
        ___locmessage.WriteDateTime("DataFinal", DataFinal);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObtemTituloTEF(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObtemTituloTEFAsync(System.Int64 IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal)
    {
      // Like the other wrappers, this starts the request synchronously through the Begin method
      // and completes the Task when the channel reports completion.
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemTituloTEF(IdEmpresa, TipoConsulta, DataInicial, DataFinal, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemTituloTEF));
    }

    /// <summary>
    /// Sends three Int64 values for ObtemUltimoNossoNumeroValido. The reply carries only the text
    /// read by EndObtemUltimoNossoNumeroValido.
    /// </summary>
    public virtual IAsyncResult BeginObtemUltimoNossoNumeroValido(System.Int64 IdContaFinanceira, System.Int64 IdConvenioCobranca, System.Int64 NovoUltimoNossoNumero, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemUltimoNossoNumeroValido");
        ___locmessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        ___locmessage.WriteInt64("IdConvenioCobranca", IdConvenioCobranca);
        ___locmessage.WriteInt64("NovoUltimoNossoNumero", NovoUltimoNossoNumero);

        ___locmessage.FinalizeMessage();

        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    /// <summary>
    /// Returns nothing directly. The only value taken from the reply is the out string mensagem, so
    /// callers read the outcome from that text.
    /// </summary>
    public virtual void EndObtemUltimoNossoNumeroValido(IAsyncResult ___asyncResult, out System.String mensagem)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // mensagem is read as a UTF-8 string. It is assigned only if the read succeeds; if the
        // read throws, the exception propagates and the message is still cleared.
        mensagem = ___locmessage.ReadUtf8String("mensagem");
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Requests ObtemUltimoNumeroSolicitacao for one company id. The reply holds a return value and
    /// an out value, both taken in EndObtemUltimoNumeroSolicitacao.
    /// </summary>
    public virtual IAsyncResult BeginObtemUltimoNumeroSolicitacao(System.Int64 IdEmpresa, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemUltimoNumeroSolicitacao");
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);

        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    /// <summary>
    /// Yields two Int64 values from one reply: the method result and the out parameter
    /// ultimoNumero.
    /// </summary>
    public virtual System.Int64 EndObtemUltimoNumeroSolicitacao(IAsyncResult ___asyncResult, out System.Int64 ultimoNumero)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // The result is held in a local so that the out value can also be read from the message
        // before it is cleared in the finally block. Both reads must finish while the message is
        // still alive.
        System.Int64 ___locResult = ___locmessage.ReadInt64("Result");
        ultimoNumero = ___locmessage.ReadInt64("ultimoNumero");
        return ___locResult;
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Starts ObtemUsuarioPessoa for a single person id. The End method returns one Int64.
    /// </summary>
    public virtual IAsyncResult BeginObtemUsuarioPessoa(System.Int64 idPessoa, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemUsuarioPessoa");
        ___locmessage.WriteInt64("idPessoa", idPessoa);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual System.Int64 EndObtemUsuarioPessoa(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // The Int64 is returned straight from the reply. The finally block still clears the
        // message after the value has been read.
        return ___locmessage.ReadInt64("Result");
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<System.Int64> ObtemUsuarioPessoaAsync(System.Int64 idPessoa)
    {
      return Task<System.Int64>.Factory.FromAsync(BeginObtemUsuarioPessoa(idPessoa, null, null), new Func<IAsyncResult, System.Int64>(EndObtemUsuarioPessoa));
    }

    /// <summary>
    /// Sends a company id and a collaborator id. The reply is a Binary read in Native format,
    /// handled like the other Binary results in this class.
    /// </summary>
    public virtual IAsyncResult BeginObtemValorAdiantamentoFuncPendente(System.Int64 IdEmpresa, System.Int64 IdColaborador, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemValorAdiantamentoFuncPendente");
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);
        ___locmessage.WriteInt64("IdColaborador", IdColaborador);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObtemValorAdiantamentoFuncPendente(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObtemValorAdiantamentoFuncPendenteAsync(System.Int64 IdEmpresa, System.Int64 IdColaborador)
    {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemValorAdiantamentoFuncPendente(IdEmpresa, IdColaborador, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemValorAdiantamentoFuncPendente));
    }

    /// <summary>
    /// The parameter id is a string and the company id an Int64, written in that order.
    /// </summary>
    public virtual IAsyncResult BeginObtemValorParametroAlfaNumerico(System.String IDParametro, System.Int64 IdEmpresa, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemValorParametroAlfaNumerico");
        // IDParametro is written as UTF-8.
        ___locmessage.WriteUtf8String("IDParametro", IDParametro);
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual System.String EndObtemValorParametroAlfaNumerico(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // The reply is read as an ANSI string, while
        // EndObtemValorParametroAlfanumericoEmpresaUsuario reads its string result as UTF-8. Each
        // reader must match the format the server writes for that operation.
        return ___locmessage.ReadAnsiString("Result");
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<System.String> ObtemValorParametroAlfaNumericoAsync(System.String IDParametro, System.Int64 IdEmpresa)
    {
      return Task<System.String>.Factory.FromAsync(BeginObtemValorParametroAlfaNumerico(IDParametro, IdEmpresa, null, null), new Func<IAsyncResult, System.String>(EndObtemValorParametroAlfaNumerico));
    }

    /// <summary>
    /// Same lookup as BeginObtemValorParametroAlfaNumerico with an added user id, written after the
    /// company id.
    /// </summary>
    public virtual IAsyncResult BeginObtemValorParametroAlfanumericoEmpresaUsuario(System.String IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemValorParametroAlfanumericoEmpresaUsuario");
        ___locmessage.WriteUtf8String("IdParametro", IdParametro);
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);
        ___locmessage.WriteInt64("IdUsuario", IdUsuario);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual System.String EndObtemValorParametroAlfanumericoEmpresaUsuario(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // Read as UTF-8, so text in any encoding the server can send reaches the caller unchanged.
        return ___locmessage.ReadUtf8String("Result");
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<System.String> ObtemValorParametroAlfanumericoEmpresaUsuarioAsync(System.String IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario)
    {
      return Task<System.String>.Factory.FromAsync(BeginObtemValorParametroAlfanumericoEmpresaUsuario(IdParametro, IdEmpresa, IdUsuario, null, null), new Func<IAsyncResult, System.String>(EndObtemValorParametroAlfanumericoEmpresaUsuario));
    }

    /// <summary>
    /// Same request layout as the alphanumeric lookup. Only the operation name and the result type
    /// differ.
    /// </summary>
    public virtual IAsyncResult BeginObtemValorParametroDecimal(System.String IDParametro, System.Int64 IdEmpresa, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemValorParametroDecimal");
        ___locmessage.WriteUtf8String("IDParametro", IDParametro);
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual System.Decimal EndObtemValorParametroDecimal(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // The Decimal is read directly and keeps full decimal precision, with no floating-point
        // conversion on this side.
        return ___locmessage.ReadDecimal("Result");
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<System.Decimal> ObtemValorParametroDecimalAsync(System.String IDParametro, System.Int64 IdEmpresa)
    {
      return Task<System.Decimal>.Factory.FromAsync(BeginObtemValorParametroDecimal(IDParametro, IdEmpresa, null, null), new Func<IAsyncResult, System.Decimal>(EndObtemValorParametroDecimal));
    }

    /// <summary>
    /// Integer parameter lookup. The result is an Int64, read by name from the reply.
    /// </summary>
    public virtual IAsyncResult BeginObtemValorParametroInteiro(System.String IdParametro, System.Int64 IdEmpresa, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemValorParametroInteiro");
        ___locmessage.WriteUtf8String("IdParametro", IdParametro);
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual System.Int64 EndObtemValorParametroInteiro(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ___locmessage.ReadInt64("Result");
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<System.Int64> ObtemValorParametroInteiroAsync(System.String IdParametro, System.Int64 IdEmpresa)
    {
      return Task<System.Int64>.Factory.FromAsync(BeginObtemValorParametroInteiro(IdParametro, IdEmpresa, null, null), new Func<IAsyncResult, System.Int64>(EndObtemValorParametroInteiro));
    }

    /// <summary>
    /// The expense-type id is written before the company id, which reverses the usual company-first
    /// order used elsewhere in this class. Keep this order when editing, as it follows this
    /// operation's own parameter list.
    /// </summary>
    public virtual IAsyncResult BeginObtemValorSolicitacaoGastoUtilizado(System.Int64 IdTipoDespesa, System.Int64 IdEmpresa, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemValorSolicitacaoGastoUtilizado");
        ___locmessage.WriteInt64("IdTipoDespesa", IdTipoDespesa);
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual System.Decimal EndObtemValorSolicitacaoGastoUtilizado(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // Read as a Decimal, like EndObtemValorParametroDecimal.
        return ___locmessage.ReadDecimal("Result");
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<System.Decimal> ObtemValorSolicitacaoGastoUtilizadoAsync(System.Int64 IdTipoDespesa, System.Int64 IdEmpresa)
    {
      return Task<System.Decimal>.Factory.FromAsync(BeginObtemValorSolicitacaoGastoUtilizado(IdTipoDespesa, IdEmpresa, null, null), new Func<IAsyncResult, System.Decimal>(EndObtemValorSolicitacaoGastoUtilizado));
    }

    /// <summary>
    /// Starts ObtemVendaArquivoTEF with one file id. The End method returns a Binary.
    /// </summary>
    public virtual IAsyncResult BeginObtemVendaArquivoTEF(System.Int64 idArquivoTef, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemVendaArquivoTEF");
        ___locmessage.WriteInt64("idArquivoTef", idArquivoTef);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObtemVendaArquivoTEF(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObtemVendaArquivoTEFAsync(System.Int64 idArquivoTef)
    {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemVendaArquivoTEF(idArquivoTef, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemVendaArquivoTEF));
    }

    /// <summary>
    /// Extends the ObtemTituloTEF request shape with a fifth argument, a Binary list of network
    /// ids, written after the two dates.
    /// </summary>
    public virtual IAsyncResult BeginObtemVendaTEF(System.Int64 IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemVendaTEF");
        ___locmessage.WriteInt64("IdEmpresa", IdEmpresa);
        ___locmessage.WriteAnsiString("TipoConsulta", TipoConsulta);
        ___locmessage.WriteDateTime("DataInicial", DataInicial);
        ___locmessage.WriteDateTime("DataFinal", DataFinal);
        // Binary arguments go through the general Write with an explicit type and Native format,
        // the same pairing used to read Binary results, so both sides stream it the same way.
        ___locmessage.Write("ListaIdRedeTEF", ListaIdRedeTEF, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObtemVendaTEF(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObtemVendaTEFAsync(System.Int64 IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF)
    {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemVendaTEF(IdEmpresa, TipoConsulta, DataInicial, DataFinal, ListaIdRedeTEF, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemVendaTEF));
    }

    /// <summary>
    /// Fetches data for one person id. The result is returned as Binary.
    /// </summary>
    public virtual IAsyncResult BeginObterDadosBancariosPessoa(System.Int64 IdPessoa, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObterDadosBancariosPessoa");
        ___locmessage.WriteInt64("IdPessoa", IdPessoa);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObterDadosBancariosPessoa(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObterDadosBancariosPessoaAsync(System.Int64 IdPessoa)
    {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObterDadosBancariosPessoa(IdPessoa, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObterDadosBancariosPessoa));
    }

    /// <summary>
    /// Sends the list of titles as one UTF-8 string together with a Binary configuration.
    /// </summary>
    public virtual IAsyncResult BeginObterDadosTitulosFaturamentoGlobalImpressao(System.String ListaTitulos, RemObjects.SDK.Types.Binary BinConfiguracaoFaturamento, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObterDadosTitulosFaturamentoGlobalImpressao");
        // The string carries the whole list. Any separators or format inside it are left to the
        // caller and the server.
        ___locmessage.WriteUtf8String("ListaTitulos", ListaTitulos);
        ___locmessage.Write("BinConfiguracaoFaturamento", BinConfiguracaoFaturamento, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObterDadosTitulosFaturamentoGlobalImpressao(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObterDadosTitulosFaturamentoGlobalImpressaoAsync(System.String ListaTitulos, RemObjects.SDK.Types.Binary BinConfiguracaoFaturamento)
    {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObterDadosTitulosFaturamentoGlobalImpressao(ListaTitulos, BinConfiguracaoFaturamento, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObterDadosTitulosFaturamentoGlobalImpressao));
    }

    /// <summary>
    /// Same operation as BeginObterDadosTitulosFaturamentoGlobalImpressao, except that the list of
    /// titles travels as Binary instead of a string. Both arguments are written in Native format.
    /// </summary>
    public virtual IAsyncResult BeginObterDadosTitulosFaturamentoGlobalImpressaoBinary(RemObjects.SDK.Types.Binary BinListaTitulos, RemObjects.SDK.Types.Binary BinConfiguracaoFaturamento, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObterDadosTitulosFaturamentoGlobalImpressaoBinary");
        ___locmessage.Write("BinListaTitulos", BinListaTitulos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        ___locmessage.Write("BinConfiguracaoFaturamento", BinConfiguracaoFaturamento, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObterDadosTitulosFaturamentoGlobalImpressaoBinary(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObterDadosTitulosFaturamentoGlobalImpressaoBinaryAsync(RemObjects.SDK.Types.Binary BinListaTitulos, RemObjects.SDK.Types.Binary BinConfiguracaoFaturamento)
    {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObterDadosTitulosFaturamentoGlobalImpressaoBinary(BinListaTitulos, BinConfiguracaoFaturamento, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObterDadosTitulosFaturamentoGlobalImpressaoBinary));
    }

    /// <summary>
    /// Takes only a Binary list of titles and returns Binary detail data.
    /// </summary>
    public virtual IAsyncResult BeginObterTitulosDetalheFaturamentoGlobal(RemObjects.SDK.Types.Binary binListaTitulos, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObterTitulosDetalheFaturamentoGlobal");
        ___locmessage.Write("binListaTitulos", binListaTitulos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    public virtual RemObjects.SDK.Types.Binary EndObterTitulosDetalheFaturamentoGlobal(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___locmessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }

    public virtual Task<RemObjects.SDK.Types.Binary> ObterTitulosDetalheFaturamentoGlobalAsync(RemObjects.SDK.Types.Binary binListaTitulos)
    {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObterTitulosDetalheFaturamentoGlobal(binListaTitulos, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(EndObterTitulosDetalheFaturamentoGlobal));
    }

    /// <summary>
    /// Sends a Binary list of titles with a Boolean flag. The reply is a success flag plus an error
    /// text, both read in EndPagForAgendarAprovar.
    /// </summary>
    public virtual IAsyncResult BeginPagForAgendarAprovar(RemObjects.SDK.Types.Binary BinListaTitulo, System.Boolean Aprovar, AsyncCallback ___callback, Object ___userData)
    {
      RemObjects.SDK.IMessage ___locmessage = ___GetMessage();
      try
      {
        ___locmessage.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "PagForAgendarAprovar");
        ___locmessage.Write("BinListaTitulo", BinListaTitulo, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        // The Aprovar flag goes out as a Boolean after the list. The same operation is used for
        // both values of the flag.
        ___locmessage.WriteBoolean("Aprovar", Aprovar);
        ___locmessage.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);

      }
      catch (Exception ___locex)
      {
        ___ClearMessage(___locmessage);
        throw ___locex;

      }
    }

    /// <summary>
    /// Returns the Boolean result from the server and sets MensagemErro from the same reply.
    /// Callers should check both, since the text comes with the result rather than as an exception.
    /// </summary>
    public virtual System.Boolean EndPagForAgendarAprovar(IAsyncResult ___asyncResult, out System.String MensagemErro)
    {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // Result is read first and kept in a local so that MensagemErro can be read before the
        // finally block clears the message.
        System.Boolean ___locResult = ___locmessage.ReadBoolean("Result");

        // The error text is read as an ANSI string and assigned whether the result is true or
        // false.
        MensagemErro = ___locmessage.ReadAnsiString("MensagemErro");
        return ___locResult;

      }
      finally
      {
        ___ClearMessage(___locmessage);
      }
    }
  }
}
