/*
 * Client-side proxy for the FinanceiroService remote interface. Each operation turns its arguments
 * into a request message, sends it over the client channel, and unpacks the reply. Every method
 * follows the same order of steps. It takes a message from the base class and initializes it with
 * the library name FinanceiroServerLibrary, the active interface name and the operation name. It
 * then writes each parameter by field name, finalizes the message and dispatches it. After that it
 * reads the result and out values back from the same message. Finally it hands the message back in
 * a finally block, so this step runs even when a call throws. The constructors only forward to the
 * DataAbstractService_Proxy base, and every method uses that base's ClientChannel.
 */
namespace EvnoLia.AdaptiveERP.Financeiro.Server {
    using System;
    using RemObjects.SDK.Types;
    using RemObjects.SDK;
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    
    public partial class FinanceiroService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IFinanceiroService {

        /// <summary>
        /// Forwards an explicit message and client channel to the base class. The operations below
        /// dispatch through the base's ClientChannel.
        /// </summary>
        public FinanceiroService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
                base(message, clientChannel) {
        }

        /// <summary>
        /// Same as the overload above, but it also forwards an interface name to the base class.
        /// </summary>
        public FinanceiroService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName) {
        }

        /// <summary>
        /// Builds the proxy on an existing remote service object instead of a separate message and
        /// channel pair.
        /// </summary>
        public FinanceiroService_Proxy(RemObjects.SDK.IRemoteService remoteService) : 
                base(remoteService) {
        }

        /// <summary>
        /// Remote-service overload that also forwards an interface name to the base class.
        /// </summary>
        public FinanceiroService_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName) {
        }

        /// <summary>
        /// Builds the proxy from a service address given as a Uri; the base class sets up the
        /// connection from it.
        /// </summary>
        public FinanceiroService_Proxy(System.Uri uri) : 
                base(uri) {
        }

        /// <summary>
        /// Same as the Uri overload, but the address is passed as a plain string.
        /// </summary>
        public FinanceiroService_Proxy(string url) : 
                base(url) {
        }

        /// <summary>
        /// Returns a fixed interface name. Requests below are tagged with ActiveInterfaceName,
        /// which the base class supplies, not with this property directly.
        /// </summary>
        public override string InterfaceName {
            get {
                return "FinanceiroService";
            }
        }

        /// <summary>
        /// Sends a grouping request with a company id, a binary payload, four range dates, two
        /// numeric codes and one more date. No value comes back. Success shows only as Dispatch
        /// returning without an exception. The proxy does not check that the start dates come
        /// before the end dates; whatever DateTime values the caller passes are written as they
        /// are.
        /// </summary>
        public virtual void AgruparTitulosAReceber(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Situacao, long Natureza, System.DateTime DataVencimento) {
            // Every call takes its own message from the base class and releases it in the finally
            // block. Because of this, a failure while writing, dispatching or reading still gives
            // the message back.
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                // The library name, interface name and operation string together pick the server
                // method. The operation string has to match the server's method name exactly.
                // Renaming this C# method alone leaves the call working, but editing the string
                // breaks it.
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AgruparTitulosAReceber");
                // Parameters are written by field name. Each name, together with its type, has to
                // match what the server declares for this operation.
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                // The Binary payload is streamed in the Native format. Its contents are opaque
                // here, so the caller must already have built it in the layout the server reads.
                localMessage.Write("BinTituloAgrupador", BinTituloAgrupador, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.WriteDateTime("EmissaoInicial", EmissaoInicial);
                localMessage.WriteDateTime("EmissaoFinal", EmissaoFinal);
                localMessage.WriteDateTime("VencimentoInicial", VencimentoInicial);
                localMessage.WriteDateTime("VencimentoFinal", VencimentoFinal);
                localMessage.WriteInt64("Situacao", Situacao);
                localMessage.WriteInt64("Natureza", Natureza);
                localMessage.WriteDateTime("DataVencimento", DataVencimento);
                // Closes the request body. All parameter writes have to come before this call, and
                // Dispatch after it.
                localMessage.FinalizeMessage();
                // Dispatch sends the request and waits for the reply. If the server raises an
                // error, it surfaces here as an exception, and control jumps straight to the
                // finally block.
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                // Runs on both the success and the exception paths, so a message is never left
                // held by a call that failed.
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a company id and a binary payload and gets no reply values. It has the same shape
        /// as AgrupaTituloFinanceiro below, and only the operation name differs.
        /// </summary>
        public virtual void AgruparTitulosFuncionario(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                // The operation string here is AgruparTitulosFuncionario. It alone decides which
                // server method runs, because the parameters are identical to the next method's.
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AgruparTitulosFuncionario");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("BinTituloAgrupador", BinTituloAgrupador, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a company id and a binary payload under the operation name AgrupaTituloFinanceiro.
        /// No value comes back.
        /// </summary>
        public virtual void AgrupaTituloFinanceiro(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AgrupaTituloFinanceiro");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("BinTituloAgrupador", BinTituloAgrupador, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends one Int64 id and returns the server's boolean answer.
        /// </summary>
        public virtual bool AlineaBancariaPermiteReapresentacao(long IdAlineaBancaria) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AlineaBancariaPermiteReapresentacao");
                localMessage.WriteInt64("IdAlineaBancaria", IdAlineaBancaria);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // The return value travels in the reply under the field name Result. It can only
                // be read after Dispatch has filled the message with the reply.
                return localMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends an account id and a password string. It returns a boolean result and passes back
        /// an error text through MensagemErro.
        /// </summary>
        public virtual bool AlteraPasswordIdezEvbeMex(long IdContaFinanceira, string Password, out string MensagemErro) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AlteraPasswordIdezEvbeMex");
                localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                // The password, and the MensagemErro read back below, use the ANSI string encoding
                // rather than UTF-8. The encoding chosen here has to match how the server declares
                // each field.
                localMessage.WriteAnsiString("Password", Password);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool localInvokeResult;
                // Result is read and stored first, then MensagemErro. The return value is only
                // produced after the out parameter has been assigned, as C# requires for out
                // parameters on a normal return.
                localInvokeResult = localMessage.ReadBoolean("Result");
                MensagemErro = localMessage.ReadAnsiString("MensagemErro");
                return localInvokeResult;
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a record id and returns the Int64 the server reports as Result.
        /// </summary>
        public virtual long ObtemUltimoNossoNumero(long IdRegistro) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemUltimoNossoNumero");
                localMessage.WriteInt64("IdRegistro", IdRegistro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a title id, two wallet ids and a date. Nothing comes back. The proxy does not
        /// check whether the origin and destination ids are different.
        /// </summary>
        public virtual void AlterarCarteiraCobranca(long IdTituloFinanceiro, long IdCarteiraOrigem, long IdCarteiraDestino, System.DateTime DataAlteracao) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AlterarCarteiraCobranca");
                localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                localMessage.WriteInt64("IdCarteiraOrigem", IdCarteiraOrigem);
                localMessage.WriteInt64("IdCarteiraDestino", IdCarteiraDestino);
                localMessage.WriteDateTime("DataAlteracao", DataAlteracao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Moves a batch of titles identified by a Binary list between two ids. The operation
        /// string keeps the method's spelling, and changing it here would no longer match the
        /// server.
        /// </summary>
        public virtual void AlterarCarteriaTitulos(RemObjects.SDK.Types.Binary BinListaTitulos, long IdCarteiraTituloAnterior, long IdCarteiraTituloAtual) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AlterarCarteriaTitulos");
                localMessage.Write("BinListaTitulos", BinListaTitulos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.WriteInt64("IdCarteiraTituloAnterior", IdCarteiraTituloAnterior);
                localMessage.WriteInt64("IdCarteiraTituloAtual", IdCarteiraTituloAtual);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Field names in this call start with a lowercase letter. They are written exactly as the
        /// parameter names, and the server looks them up with that same spelling.
        /// </summary>
        public virtual void AlterarDataParametrosAPI(long idRedeTef, System.DateTime dataInicial, long idEmpresa) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AlterarDataParametrosAPI");
                localMessage.WriteInt64("idRedeTef", idRedeTef);
                localMessage.WriteDateTime("dataInicial", dataInicial);
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends only a Binary list of cheques and receives nothing back.
        /// </summary>
        public virtual void AlteraResponsavelCheque(RemObjects.SDK.Types.Binary BinListaCheque) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AlteraResponsavelCheque");
                localMessage.Write("BinListaCheque", BinListaCheque, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Has no return value, but the server can report a problem in MensagemErro. That text does
        /// not raise an exception here; it is simply handed back to the caller.
        /// </summary>
        public virtual void AlterarVencimentoBoleto(long IdContaFinanceira, long IdTituloFinanceiro, System.DateTime DataVencimento, out string MensagemErro) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AlterarVencimentoBoleto");
                localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                localMessage.WriteDateTime("DataVencimento", DataVencimento);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // This out value is read only after a successful Dispatch. If Dispatch throws, the
                // caller sees the exception and no value at all.
                MensagemErro = localMessage.ReadAnsiString("MensagemErro");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends an id, an observation and a ControlaTransacao flag. The proxy passes the flag
        /// through untouched.
        /// </summary>
        public virtual void AprovaDespesaReceita(long idDespesaReceita, string observacao, bool ControlaTransacao) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AprovaDespesaReceita");
                localMessage.WriteInt64("idDespesaReceita", idDespesaReceita);
                // Observations in this method, and in the batch version below, are sent as UTF-8.
                // They are not sent as ANSI like the strings in the password and boleto calls.
                localMessage.WriteUtf8String("observacao", observacao);
                localMessage.WriteBoolean("ControlaTransacao", ControlaTransacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Batch counterpart of AprovaDespesaReceita. It takes a Binary list of ids and one shared
        /// observation, and does not send a ControlaTransacao flag.
        /// </summary>
        public virtual void AprovaDespesaReceitaLote(RemObjects.SDK.Types.Binary BinListaIdDespesa, string observacao) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AprovaDespesaReceitaLote");
                localMessage.Write("BinListaIdDespesa", BinListaIdDespesa, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.WriteUtf8String("observacao", observacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends two UTF-8 strings and returns four values, all through out parameters rather than
        /// a return value.
        /// </summary>
        public virtual void AprovaPagamentoBonificacao(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AprovaPagamentoBonificacao");
                localMessage.WriteUtf8String("PRota", PRota);
                localMessage.WriteUtf8String("PParametro", PParametro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // The four reply fields are read one by one, each under its own name: the status
                // flag, then three UTF-8 strings.
                RStatus = localMessage.ReadBoolean("RStatus");
                RMensagem = localMessage.ReadUtf8String("RMensagem");
                RMsgErro = localMessage.ReadUtf8String("RMsgErro");
                RRetorno = localMessage.ReadUtf8String("RRetorno");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Approves a batch described by a single Binary payload. No value comes back.
        /// </summary>
        public virtual void AprovaSolicitacoesGastoLote(RemObjects.SDK.Types.Binary BinSolicitacoes) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AprovaSolicitacoesGastoLote");
                localMessage.Write("BinSolicitacoes", BinSolicitacoes, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a title id and a flag, and receives four out values: an issued flag, an Int64
        /// number and two ANSI strings.
        /// </summary>
        public virtual void AtualizaBoleto(long IdTituloFinanceiro, bool TelaGerarBoletos, out bool BoletoEmitido, out long NossoNumero, out string CodigoLinhaDigitavel, out string MensagemErro) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AtualizaBoleto");
                localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                localMessage.WriteBoolean("TelaGerarBoletos", TelaGerarBoletos);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // Reply fields are read in the order declared for the operation, and each out
                // parameter is assigned exactly once. If any read throws, the message is still
                // cleared.
                BoletoEmitido = localMessage.ReadBoolean("BoletoEmitido");
                NossoNumero = localMessage.ReadInt64("NossoNumero");
                CodigoLinhaDigitavel = localMessage.ReadAnsiString("CodigoLinhaDigitavel");
                MensagemErro = localMessage.ReadAnsiString("MensagemErro");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a Binary list of issued cheques and receives nothing back.
        /// </summary>
        public virtual void AtualizaChequesImpressos(RemObjects.SDK.Types.Binary ListaChequesEmitidos) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AtualizaChequesImpressos");
                localMessage.Write("ListaChequesEmitidos", ListaChequesEmitidos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// All three value fields (text, integer and date-time) are sent on every call. The proxy
        /// offers no way to leave any of them out, so callers fill the unused ones with some value.
        /// </summary>
        public virtual void AtualizaParametroEmpresa(string IdParametro, long IdEmpresa, string ValorALfaNumerico, long ValorInteiro, System.DateTime ValorDataHora) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AtualizaParametroEmpresa");
                localMessage.WriteUtf8String("IdParametro", IdParametro);
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                // The field name keeps the parameter's mixed capitalization, ValorALfaNumerico. It
                // has to stay that way to match the server.
                localMessage.WriteUtf8String("ValorALfaNumerico", ValorALfaNumerico);
                localMessage.WriteInt64("ValorInteiro", ValorInteiro);
                localMessage.WriteDateTime("ValorDataHora", ValorDataHora);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The date comes before the Binary list in this call. Write order follows the declared
        /// parameter order, while the server reads fields by name.
        /// </summary>
        public virtual void AtualizarDataVencimento(System.DateTime DataVencimento, RemObjects.SDK.Types.Binary binListaTitulos) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AtualizarDataVencimento");
                localMessage.WriteDateTime("DataVencimento", DataVencimento);
                localMessage.Write("binListaTitulos", binListaTitulos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a string identifier and a boolean. Nothing is returned.
        /// </summary>
        public virtual void AtualizaStatusCheckBoxExibePesquisaAvancada(string IdParametro, bool Status) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AtualizaStatusCheckBoxExibePesquisaAvancada");
                localMessage.WriteUtf8String("IdParametro", IdParametro);
                localMessage.WriteBoolean("Status", Status);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a single Binary list of titles and receives nothing back.
        /// </summary>
        public virtual void AtualizaTituloFinanceiroJurosMulta(RemObjects.SDK.Types.Binary ListaTitulos) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AtualizaTituloFinanceiroJurosMulta");
                localMessage.Write("ListaTitulos", ListaTitulos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends two ids and a token. The token is written as an ANSI string, so it must only
        /// contain characters that encoding can carry.
        /// </summary>
        public virtual void AtualizaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, string Token) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AtualizaTokenUsuarioContaFinanceira");
                localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                localMessage.WriteInt64("IdUsuario", IdUsuario);
                localMessage.WriteAnsiString("Token", Token);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends an account id, a number and an agreement id, all as Int64. No value comes back.
        /// </summary>
        public virtual void AtualizaUltimoNossoNumero(long IdContaFinanceira, long UltimoNossoNumero, long IdConvenioCobranca) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "AtualizaUltimoNossoNumero");
                localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                localMessage.WriteInt64("UltimoNossoNumero", UltimoNossoNumero);
                localMessage.WriteInt64("IdConvenioCobranca", IdConvenioCobranca);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Has no return value. It delivers a Binary payload and an ANSI string through out
        /// parameters.
        /// </summary>
        public virtual void BuscaAssinaturaDigitalPorTitulo(long idTitulo, out RemObjects.SDK.Types.Binary assinaturaDigital, out string nomeMotorista) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "BuscaAssinaturaDigitalPorTitulo");
                localMessage.WriteInt64("idTitulo", idTitulo);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // Binary values are read with the general Read call, given the expected type and
                // the Native format, and the result is cast back to Binary. The field name has to
                // match the reply exactly.
                assinaturaDigital = ((RemObjects.SDK.Types.Binary)(localMessage.Read("assinaturaDigital", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
                nomeMotorista = localMessage.ReadAnsiString("nomeMotorista");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends two ids, a date range and a type id, and returns the whole reply as one Binary
        /// payload. The caller decodes it.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary BuscaDadosMovimentoBonificacao(long idEmpresa, long idPessoaBonificada, System.DateTime dataInicial, System.DateTime dataFinal, long idTipoMovimentoBonificacao) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "BuscaDadosMovimentoBonificacao");
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.WriteInt64("idPessoaBonificada", idPessoaBonificada);
                localMessage.WriteDateTime("dataInicial", dataInicial);
                localMessage.WriteDateTime("dataFinal", dataFinal);
                localMessage.WriteInt64("idTipoMovimentoBonificacao", idTipoMovimentoBonificacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // The Result field is read as Binary in the Native format, the same way Binary
                // parameters are written.
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a single type id and returns its data as a Binary payload.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary BuscaDadosTipoMovimentoBonificacao(long idTipoMovimentoBonificacao) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "BuscaDadosTipoMovimentoBonificacao");
                localMessage.WriteInt64("idTipoMovimentoBonificacao", idTipoMovimentoBonificacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a person id and a company id, in that order, and returns one Int64 result.
        /// </summary>
        public virtual long BuscaTipoMovimentoBonificacaoPessoa(long idPessoa, long idEmpresa) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "BuscaTipoMovimentoBonificacaoPessoa");
                localMessage.WriteInt64("idPessoa", idPessoa);
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a cheque id and a UTF-8 reason text. No value comes back.
        /// </summary>
        public virtual void CancelaChequeEmitido(long IdChequeEmitido, string MotivoCancelamento) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "CancelaChequeEmitido");
                localMessage.WriteInt64("IdChequeEmitido", IdChequeEmitido);
                localMessage.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends only a title id. Any server-side refusal reaches the caller as an exception from
        /// Dispatch.
        /// </summary>
        public virtual void CancelarAceiteTitulo(long IdTituloFinanceiro) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "CancelarAceiteTitulo");
                localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a Binary list of ids and gets back two Int64 counters through out parameters, with
        /// no return value.
        /// </summary>
        public virtual void CancelarArquivoTEF(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, out long arquivosCancelados, out long arquivosNaoCancelados) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "CancelarArquivoTEF");
                localMessage.Write("BinListaIdArquivoTEF", BinListaIdArquivoTEF, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // The two counters are read separately, each by its own field name. The proxy does
                // not check that they add up to the number of ids sent.
                arquivosCancelados = localMessage.ReadInt64("arquivosCancelados");
                arquivosNaoCancelados = localMessage.ReadInt64("arquivosNaoCancelados");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends two ids and a justification as ANSI text. The server's error text comes back in
        /// MensagemErro rather than as an exception.
        /// </summary>
        public virtual void CancelarBoleto(long IdContaFinanceira, long IdTituloFinanceiro, string Justificativa, out string MensagemErro) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "CancelarBoleto");
                localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                localMessage.WriteAnsiString("Justificativa", Justificativa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                MensagemErro = localMessage.ReadAnsiString("MensagemErro");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a Binary list and receives nothing back.
        /// </summary>
        public virtual void CancelarLiquidacaoMutuos(RemObjects.SDK.Types.Binary BinListaMutuo) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "CancelarLiquidacaoMutuos");
                localMessage.Write("BinListaMutuo", BinListaMutuo, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends only a title id. No reply value is read.
        /// </summary>
        public virtual void CancelarLiquidacaoTitulo(long IdTituloFinanceiro) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "CancelarLiquidacaoTitulo");
                localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a Binary list of ids and receives nothing back.
        /// </summary>
        public virtual void CancelarPagamentoTEF(RemObjects.SDK.Types.Binary BinListaId) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "CancelarPagamentoTEF");
                localMessage.Write("BinListaId", BinListaId, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a company id, a Binary list of ids, the conciliar flag, a UTF-8 observation and a
        /// date. Whatever the flag's value, the request has the same shape.
        /// </summary>
        public virtual void ConciliarDesconciliarMovimentoFinanceiro(long IdEmpresa, RemObjects.SDK.Types.Binary aIdMovimentos, bool conciliar, string observacao, System.DateTime dataConciliacao) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "ConciliarDesconciliarMovimentoFinanceiro");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("aIdMovimentos", aIdMovimentos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.WriteBoolean("conciliar", conciliar);
                localMessage.WriteUtf8String("observacao", observacao);
                localMessage.WriteDateTime("dataConciliacao", dataConciliacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends two ids and returns the server's boolean Result.
        /// </summary>
        public virtual bool ConciliarTEFRecebimentoVenda(long IdTEF, long IdRecebimentoVenda) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "ConciliarTEFRecebimentoVenda");
                localMessage.WriteInt64("IdTEF", IdTEF);
                localMessage.WriteInt64("IdRecebimentoVenda", IdRecebimentoVenda);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Same shape as ConciliarTEFRecebimentoVenda. Only the second id field and the operation
        /// name differ.
        /// </summary>
        public virtual bool ConciliarTEFTituloFinanceiro(long IdTEF, long IdTituloFinanceiro) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "ConciliarTEFTituloFinanceiro");
                localMessage.WriteInt64("IdTEF", IdTEF);
                localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a Binary list of title ids and a flag, and returns one Int64 read from Result.
        /// </summary>
        public virtual long ConciliarTransacaoTEF(RemObjects.SDK.Types.Binary BinListaIdTituloFinanceiro, bool ConciliarDataValor) {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, "ConciliarTransacaoTEF");
                localMessage.Write("BinListaIdTituloFinanceiro", BinListaIdTituloFinanceiro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.WriteBoolean("ConciliarDataValor", ConciliarDataValor);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally {
                this.___ClearMessage(localMessage);
            }
        }
    }
}
