#pragma warning disable 1591


namespace EvnoLia.AdaptiveERP.Financeiro.Server  {

  public partial class FinanceiroService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IFinanceiroService_Async { 

    /// <summary>
    /// Each constructor only forwards its arguments to the Data Abstract base proxy. A caller can
    /// supply a prepared message plus client channel, an existing remote service, or a Uri or URL
    /// string; the overloads with interfaceName also pass that name on to the base.
    /// </summary>
    public FinanceiroService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel) {
    }

    public FinanceiroService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {
    }

    public FinanceiroService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {
    }

    public FinanceiroService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {
    }

    public FinanceiroService_AsyncProxy(System.Uri uri) : base(uri) {
    }

    public FinanceiroService_AsyncProxy(string url) : base(url) {
    }

    /// <summary>
    /// Fixed interface name for this proxy. The requests below are addressed through
    /// ActiveInterfaceName from the base rather than by reading this property directly.
    /// </summary>
    public override string InterfaceName  
      {
      get { return "FinanceiroService"; }
    }

    #region IFinanceiroService_Async methods

    /// <summary>
    /// Sends nine named fields to AgruparTitulosAReceber: IdEmpresa, the binary block
    /// BinTituloAgrupador, four DateTime range bounds, the Int64 codes Situacao and Natureza, and
    /// DataVencimento. It returns the dispatch's IAsyncResult at once; nothing from the reply is
    /// read until EndAgruparTitulosAReceber receives that result.
    /// </summary>
    public virtual System.IAsyncResult BeginAgruparTitulosAReceber(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Situacao, long Natureza, System.DateTime DataVencimento, System.AsyncCallback ___callback, object ___userData) {
      // End later reaches the reply through the Message of the returned IAsyncResult, so on the
      // success path this method leaves the message alone and only clears it when something
      // throws.
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        // The header goes first: the library name, ActiveInterfaceName and the operation string
        // select the server method. Each argument after it is written under its parameter name, so
        // renaming a string or reordering the writes changes the request the server receives.
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AgruparTitulosAReceber");
        message.WriteInt64(@"IdEmpresa", IdEmpresa);
        message.Write(@"BinTituloAgrupador", BinTituloAgrupador, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.WriteDateTime(@"EmissaoInicial", EmissaoInicial);
        message.WriteDateTime(@"EmissaoFinal", EmissaoFinal);
        message.WriteDateTime(@"VencimentoInicial", VencimentoInicial);
        message.WriteDateTime(@"VencimentoFinal", VencimentoFinal);
        message.WriteInt64(@"Situacao", Situacao);
        message.WriteInt64(@"Natureza", Natureza);
        message.WriteDateTime(@"DataVencimento", DataVencimento);
        // Closes the request after the last of the nine writes. It has to come after every
        // argument and before the dispatch below.
        message.FinalizeMessage();
        // Starts the remote call and returns without waiting for the reply. The caller's callback
        // and user data are passed along with the message.
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        // If any write, the finalize step or the dispatch throws, no IAsyncResult reaches the
        // caller and no End call could release the message. It is therefore cleared here before
        // the exception is thrown on.
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// The operation returns nothing, so the try block is empty and the finally only clears the
    /// reply message. The cast sits outside the try, so an IAsyncResult that is not an
    /// IClientAsyncResult throws InvalidCastException before anything is cleared.
    /// </summary>
    public virtual void EndAgruparTitulosAReceber(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// FromAsync invokes BeginAgruparTitulosAReceber with its own callback and calls
    /// EndAgruparTitulosAReceber when that callback fires. The task therefore completes or faults
    /// only after the message has been cleared. The state argument is null because the lambda
    /// already captures every argument.
    /// </summary>
    public virtual System.Threading.Tasks.Task AgruparTitulosAReceberAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Situacao, long Natureza, System.DateTime DataVencimento) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAgruparTitulosAReceber(IdEmpresa, BinTituloAgrupador, EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal, Situacao, Natureza, DataVencimento, ___callback, ___state), EndAgruparTitulosAReceber, null);
    } 

    /// <summary>
    /// Sends only IdEmpresa and the binary block BinTituloAgrupador to AgruparTitulosFuncionario.
    /// It uses the same build, dispatch and clear-on-failure steps as the first operation.
    /// </summary>
    public virtual System.IAsyncResult BeginAgruparTitulosFuncionario(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AgruparTitulosFuncionario");
        message.WriteInt64(@"IdEmpresa", IdEmpresa);
        message.Write(@"BinTituloAgrupador", BinTituloAgrupador, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only releases the message that held the response.
    /// </summary>
    public virtual void EndAgruparTitulosFuncionario(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task form that chains BeginAgruparTitulosFuncionario and EndAgruparTitulosFuncionario
    /// through FromAsync.
    /// </summary>
    public virtual System.Threading.Tasks.Task AgruparTitulosFuncionarioAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAgruparTitulosFuncionario(IdEmpresa, BinTituloAgrupador, ___callback, ___state), EndAgruparTitulosFuncionario, null);
    } 

    /// <summary>
    /// Takes the same two arguments as AgruparTitulosFuncionario but sends the operation name
    /// AgrupaTituloFinanceiro. Only the operation string decides which server method runs for this
    /// otherwise identical request.
    /// </summary>
    public virtual System.IAsyncResult BeginAgrupaTituloFinanceiro(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AgrupaTituloFinanceiro");
        message.WriteInt64(@"IdEmpresa", IdEmpresa);
        message.Write(@"BinTituloAgrupador", BinTituloAgrupador, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only clears the message.
    /// </summary>
    public virtual void EndAgrupaTituloFinanceiro(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// FromAsync wrapper; the returned task completes once EndAgrupaTituloFinanceiro has run.
    /// </summary>
    public virtual System.Threading.Tasks.Task AgrupaTituloFinanceiroAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAgrupaTituloFinanceiro(IdEmpresa, BinTituloAgrupador, ___callback, ___state), EndAgrupaTituloFinanceiro, null);
    } 

    /// <summary>
    /// Sends a single Int64 field, IdAlineaBancaria; the reply carries a boolean under Result.
    /// </summary>
    public virtual System.IAsyncResult BeginAlineaBancariaPermiteReapresentacao(long IdAlineaBancaria, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AlineaBancariaPermiteReapresentacao");
        message.WriteInt64(@"IdAlineaBancaria", IdAlineaBancaria);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Reads the boolean stored under Result. The finally clears the message even when that read
    /// throws, so the exception still reaches the caller but the message is released.
    /// </summary>
    public virtual bool EndAlineaBancariaPermiteReapresentacao(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return message.ReadBoolean(@"Result");
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// The Task&lt;bool&gt; result is the value returned by EndAlineaBancariaPermiteReapresentacao,
    /// because FromAsync takes its result from the End delegate.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> AlineaBancariaPermiteReapresentacaoAsync(long IdAlineaBancaria) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync((___callback, ___state) => BeginAlineaBancariaPermiteReapresentacao(IdAlineaBancaria, ___callback, ___state), EndAlineaBancariaPermiteReapresentacao, null);
    } 

    /// <summary>
    /// Sends the Int64 IdContaFinanceira and the text Password. The reply holds a boolean Result
    /// and an error message.
    /// </summary>
    public virtual System.IAsyncResult BeginAlteraPasswordIdezEvbeMex(long IdContaFinanceira, string Password, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AlteraPasswordIdezEvbeMex");
        message.WriteInt64(@"IdContaFinanceira", IdContaFinanceira);
        // Password is written with WriteAnsiString, while several text fields further down use
        // WriteUtf8String. The string kind chosen for each field has to match how the server reads
        // that field.
        message.WriteAnsiString(@"Password", Password);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Because of the out parameter MensagemErro, this End method does not fit the single-argument
    /// end delegate that Task.Factory.FromAsync expects. Callers pair
    /// BeginAlteraPasswordIdezEvbeMex with this method directly.
    /// </summary>
    public virtual bool EndAlteraPasswordIdezEvbeMex(System.IAsyncResult ___asyncResult, out string MensagemErro) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // Result is read into a local first so MensagemErro can be assigned before returning. Both
        // reads are inside the try, so the message is cleared even if either read fails.
        bool result = message.ReadBoolean(@"Result");
        MensagemErro = message.ReadAnsiString(@"MensagemErro");
        return result;
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends one Int64 field, IdRegistro, to ObtemUltimoNossoNumero.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemUltimoNossoNumero(long IdRegistro, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"ObtemUltimoNossoNumero");
        message.WriteInt64(@"IdRegistro", IdRegistro);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Returns the Int64 stored under Result and then clears the message in the finally.
    /// </summary>
    public virtual long EndObtemUltimoNossoNumero(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return message.ReadInt64(@"Result");
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task&lt;long&gt; wrapper; its result is the Int64 read by EndObtemUltimoNossoNumero.
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> ObtemUltimoNossoNumeroAsync(long IdRegistro) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync((___callback, ___state) => BeginObtemUltimoNossoNumero(IdRegistro, ___callback, ___state), EndObtemUltimoNossoNumero, null);
    } 

    /// <summary>
    /// Writes four fields in this order: IdTituloFinanceiro, IdCarteiraOrigem, IdCarteiraDestino
    /// and DataAlteracao. The reply carries no values.
    /// </summary>
    public virtual System.IAsyncResult BeginAlterarCarteiraCobranca(long IdTituloFinanceiro, long IdCarteiraOrigem, long IdCarteiraDestino, System.DateTime DataAlteracao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AlterarCarteiraCobranca");
        message.WriteInt64(@"IdTituloFinanceiro", IdTituloFinanceiro);
        message.WriteInt64(@"IdCarteiraOrigem", IdCarteiraOrigem);
        message.WriteInt64(@"IdCarteiraDestino", IdCarteiraDestino);
        message.WriteDateTime(@"DataAlteracao", DataAlteracao);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only releases the message.
    /// </summary>
    public virtual void EndAlterarCarteiraCobranca(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// FromAsync wrapper over BeginAlterarCarteiraCobranca and EndAlterarCarteiraCobranca,
    /// capturing all four arguments in the lambda.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlterarCarteiraCobrancaAsync(long IdTituloFinanceiro, long IdCarteiraOrigem, long IdCarteiraDestino, System.DateTime DataAlteracao) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAlterarCarteiraCobranca(IdTituloFinanceiro, IdCarteiraOrigem, IdCarteiraDestino, DataAlteracao, ___callback, ___state), EndAlterarCarteiraCobranca, null);
    } 

    /// <summary>
    /// The operation string AlterarCarteriaTitulos is sent exactly as written and must equal the
    /// server method's name. The Begin, End and Async members here share that spelling.
    /// </summary>
    public virtual System.IAsyncResult BeginAlterarCarteriaTitulos(RemObjects.SDK.Types.Binary BinListaTitulos, long IdCarteiraTituloAnterior, long IdCarteiraTituloAtual, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AlterarCarteriaTitulos");
        // The binary list BinListaTitulos is written first, ahead of the two Int64 ids. In the
        // grouping calls, by contrast, IdEmpresa comes before the binary block, so each Begin
        // keeps its own operation's field order.
        message.Write(@"BinListaTitulos", BinListaTitulos, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.WriteInt64(@"IdCarteiraTituloAnterior", IdCarteiraTituloAnterior);
        message.WriteInt64(@"IdCarteiraTituloAtual", IdCarteiraTituloAtual);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only clears the message.
    /// </summary>
    public virtual void EndAlterarCarteriaTitulos(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task form of AlterarCarteriaTitulos built from the Begin/End pair.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlterarCarteriaTitulosAsync(RemObjects.SDK.Types.Binary BinListaTitulos, long IdCarteiraTituloAnterior, long IdCarteiraTituloAtual) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAlterarCarteriaTitulos(BinListaTitulos, IdCarteiraTituloAnterior, IdCarteiraTituloAtual, ___callback, ___state), EndAlterarCarteriaTitulos, null);
    } 

    /// <summary>
    /// These field names start in lower case (idRedeTef, dataInicial, idEmpresa) and are written
    /// exactly that way. Field name strings follow each operation's own parameter names rather than
    /// a shared convention.
    /// </summary>
    public virtual System.IAsyncResult BeginAlterarDataParametrosAPI(long idRedeTef, System.DateTime dataInicial, long idEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AlterarDataParametrosAPI");
        message.WriteInt64(@"idRedeTef", idRedeTef);
        message.WriteDateTime(@"dataInicial", dataInicial);
        message.WriteInt64(@"idEmpresa", idEmpresa);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only releases the message.
    /// </summary>
    public virtual void EndAlterarDataParametrosAPI(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// FromAsync wrapper for AlterarDataParametrosAPI with all three arguments captured.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlterarDataParametrosAPIAsync(long idRedeTef, System.DateTime dataInicial, long idEmpresa) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAlterarDataParametrosAPI(idRedeTef, dataInicial, idEmpresa, ___callback, ___state), EndAlterarDataParametrosAPI, null);
    } 

    /// <summary>
    /// Sends a single binary field, BinListaCheque, and expects no reply values.
    /// </summary>
    public virtual System.IAsyncResult BeginAlteraResponsavelCheque(RemObjects.SDK.Types.Binary BinListaCheque, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AlteraResponsavelCheque");
        message.Write(@"BinListaCheque", BinListaCheque, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only clears the message.
    /// </summary>
    public virtual void EndAlteraResponsavelCheque(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task form of AlteraResponsavelCheque.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlteraResponsavelChequeAsync(RemObjects.SDK.Types.Binary BinListaCheque) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAlteraResponsavelCheque(BinListaCheque, ___callback, ___state), EndAlteraResponsavelCheque, null);
    } 

    /// <summary>
    /// Writes IdContaFinanceira, IdTituloFinanceiro and DataVencimento. The reply has no Result; it
    /// only returns a message under MensagemErro.
    /// </summary>
    public virtual System.IAsyncResult BeginAlterarVencimentoBoleto(long IdContaFinanceira, long IdTituloFinanceiro, System.DateTime DataVencimento, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AlterarVencimentoBoleto");
        message.WriteInt64(@"IdContaFinanceira", IdContaFinanceira);
        message.WriteInt64(@"IdTituloFinanceiro", IdTituloFinanceiro);
        message.WriteDateTime(@"DataVencimento", DataVencimento);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void method with one out value: MensagemErro is read as an Ansi string, and the message is
    /// cleared in the finally whether or not the read succeeds. As with the other out-parameter
    /// operations, callers use the Begin/End pair directly.
    /// </summary>
    public virtual void EndAlterarVencimentoBoleto(System.IAsyncResult ___asyncResult, out string MensagemErro) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        MensagemErro = message.ReadAnsiString(@"MensagemErro");
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends idDespesaReceita as Int64, observacao as a UTF-8 string and ControlaTransacao as a
    /// boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginAprovaDespesaReceita(long idDespesaReceita, string observacao, bool ControlaTransacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AprovaDespesaReceita");
        message.WriteInt64(@"idDespesaReceita", idDespesaReceita);
        // observacao uses the UTF-8 writer, unlike the Ansi writer used for Password earlier.
        message.WriteUtf8String(@"observacao", observacao);
        message.WriteBoolean(@"ControlaTransacao", ControlaTransacao);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only releases the message.
    /// </summary>
    public virtual void EndAprovaDespesaReceita(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// FromAsync wrapper that captures all three arguments for BeginAprovaDespesaReceita.
    /// </summary>
    public virtual System.Threading.Tasks.Task AprovaDespesaReceitaAsync(long idDespesaReceita, string observacao, bool ControlaTransacao) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAprovaDespesaReceita(idDespesaReceita, observacao, ControlaTransacao, ___callback, ___state), EndAprovaDespesaReceita, null);
    } 

    /// <summary>
    /// Batch form: a binary block BinListaIdDespesa takes the place of the single Int64 id. No
    /// ControlaTransacao flag is sent with this operation.
    /// </summary>
    public virtual System.IAsyncResult BeginAprovaDespesaReceitaLote(RemObjects.SDK.Types.Binary BinListaIdDespesa, string observacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AprovaDespesaReceitaLote");
        message.Write(@"BinListaIdDespesa", BinListaIdDespesa, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.WriteUtf8String(@"observacao", observacao);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only clears the message.
    /// </summary>
    public virtual void EndAprovaDespesaReceitaLote(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task form of AprovaDespesaReceitaLote.
    /// </summary>
    public virtual System.Threading.Tasks.Task AprovaDespesaReceitaLoteAsync(RemObjects.SDK.Types.Binary BinListaIdDespesa, string observacao) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAprovaDespesaReceitaLote(BinListaIdDespesa, observacao, ___callback, ___state), EndAprovaDespesaReceitaLote, null);
    } 

    /// <summary>
    /// Both arguments, PRota and PParametro, are sent as UTF-8 strings. The reply returns four
    /// named values instead of a Result.
    /// </summary>
    public virtual System.IAsyncResult BeginAprovaPagamentoBonificacao(string PRota, string PParametro, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AprovaPagamentoBonificacao");
        message.WriteUtf8String(@"PRota", PRota);
        message.WriteUtf8String(@"PParametro", PParametro);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Reads RStatus as a boolean, then RMensagem, RMsgErro and RRetorno as UTF-8 strings, each
    /// under its own name. If any read throws, the finally still clears the message and the
    /// exception reaches the caller in place of the out values.
    /// </summary>
    public virtual void EndAprovaPagamentoBonificacao(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        RStatus = message.ReadBoolean(@"RStatus");
        RMensagem = message.ReadUtf8String(@"RMensagem");
        RMsgErro = message.ReadUtf8String(@"RMsgErro");
        RRetorno = message.ReadUtf8String(@"RRetorno");
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends one binary field, BinSolicitacoes, and expects no reply values.
    /// </summary>
    public virtual System.IAsyncResult BeginAprovaSolicitacoesGastoLote(RemObjects.SDK.Types.Binary BinSolicitacoes, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AprovaSolicitacoesGastoLote");
        message.Write(@"BinSolicitacoes", BinSolicitacoes, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only releases the message.
    /// </summary>
    public virtual void EndAprovaSolicitacoesGastoLote(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// FromAsync wrapper over the AprovaSolicitacoesGastoLote Begin/End pair.
    /// </summary>
    public virtual System.Threading.Tasks.Task AprovaSolicitacoesGastoLoteAsync(RemObjects.SDK.Types.Binary BinSolicitacoes) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAprovaSolicitacoesGastoLote(BinSolicitacoes, ___callback, ___state), EndAprovaSolicitacoesGastoLote, null);
    } 

    /// <summary>
    /// Writes IdTituloFinanceiro as Int64 and TelaGerarBoletos as a boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaBoleto(long IdTituloFinanceiro, bool TelaGerarBoletos, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AtualizaBoleto");
        message.WriteInt64(@"IdTituloFinanceiro", IdTituloFinanceiro);
        message.WriteBoolean(@"TelaGerarBoletos", TelaGerarBoletos);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Four out values come back: the boolean BoletoEmitido, the Int64 NossoNumero, and the Ansi
    /// strings CodigoLinhaDigitavel and MensagemErro. All four are read by name inside the try, and
    /// the message is cleared afterwards either way.
    /// </summary>
    public virtual void EndAtualizaBoleto(System.IAsyncResult ___asyncResult, out bool BoletoEmitido, out long NossoNumero, out string CodigoLinhaDigitavel, out string MensagemErro) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        BoletoEmitido = message.ReadBoolean(@"BoletoEmitido");
        NossoNumero = message.ReadInt64(@"NossoNumero");
        CodigoLinhaDigitavel = message.ReadAnsiString(@"CodigoLinhaDigitavel");
        MensagemErro = message.ReadAnsiString(@"MensagemErro");
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends a single binary field, ListaChequesEmitidos.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaChequesImpressos(RemObjects.SDK.Types.Binary ListaChequesEmitidos, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AtualizaChequesImpressos");
        message.Write(@"ListaChequesEmitidos", ListaChequesEmitidos, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only clears the message.
    /// </summary>
    public virtual void EndAtualizaChequesImpressos(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task form of AtualizaChequesImpressos.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaChequesImpressosAsync(RemObjects.SDK.Types.Binary ListaChequesEmitidos) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAtualizaChequesImpressos(ListaChequesEmitidos, ___callback, ___state), EndAtualizaChequesImpressos, null);
    } 

    /// <summary>
    /// Writes five fields for one parameter update: the key IdParametro, IdEmpresa, then a text, an
    /// integer and a date-time value. All three value fields are written on every call, whatever
    /// kind of value the parameter holds.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaParametroEmpresa(string IdParametro, long IdEmpresa, string ValorALfaNumerico, long ValorInteiro, System.DateTime ValorDataHora, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AtualizaParametroEmpresa");
        // IdParametro is written as a UTF-8 string, unlike the Int64 Id fields elsewhere in this
        // class.
        message.WriteUtf8String(@"IdParametro", IdParametro);
        message.WriteInt64(@"IdEmpresa", IdEmpresa);
        message.WriteUtf8String(@"ValorALfaNumerico", ValorALfaNumerico);
        message.WriteInt64(@"ValorInteiro", ValorInteiro);
        message.WriteDateTime(@"ValorDataHora", ValorDataHora);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    public virtual void EndAtualizaParametroEmpresa(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// FromAsync wrapper that captures all five arguments for BeginAtualizaParametroEmpresa.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaParametroEmpresaAsync(string IdParametro, long IdEmpresa, string ValorALfaNumerico, long ValorInteiro, System.DateTime ValorDataHora) {
      return System.Threading.Tasks.Task.Factory.FromAsync((___callback, ___state) => BeginAtualizaParametroEmpresa(IdParametro, IdEmpresa, ValorALfaNumerico, ValorInteiro, ValorDataHora, ___callback, ___state), EndAtualizaParametroEmpresa, null);
    } 

    /// <summary>
    /// Writes DataVencimento before the binary list. The list's field name, binListaTitulos, starts
    /// in lower case and is sent exactly that way.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizarDataVencimento(System.DateTime DataVencimento, RemObjects.SDK.Types.Binary binListaTitulos, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, @"AtualizarDataVencimento");
        message.WriteDateTime(@"DataVencimento", DataVencimento);
        message.Write(@"binListaTitulos", binListaTitulos, typeof(RemObjects.SDK.Types.Binary) ,RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception exception) {
        ___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Void reply: this method only releases the message that held the response.
    /// </summary>
    public virtual void EndAtualizarDataVencimento(System.IAsyncResult ___asyncResult) {
      var message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(message);
      }
    }

    #endregion

  }

}
