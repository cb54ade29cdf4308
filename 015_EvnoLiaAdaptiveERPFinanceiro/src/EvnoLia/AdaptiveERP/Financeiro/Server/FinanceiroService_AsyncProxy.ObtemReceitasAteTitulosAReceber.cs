/*
 * Client-side asynchronous calls to the remote financial service, each sent as a named request to
 * "FinanceiroServerLibrary" under the proxy's ActiveInterfaceName. Every operation follows the
 * Begin/End pattern. The Begin method takes a message from ___GetMessage, writes the arguments
 * under their wire names, finalizes the message and hands it to ClientChannel.AsyncDispatch. The
 * matching End method reads the reply values back from that same message and then releases it with
 * ___ClearMessage. Most operations also get a Task-returning wrapper that chains Begin and End
 * through Task.Factory.FromAsync. Each End must receive the IAsyncResult from its own Begin,
 * because the message travels inside it.
 */
using System;
using System.Threading.Tasks;

using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Financeiro.Server
{
    /// <summary>
    /// Chamadas assíncronas ao serviço financeiro
    /// </summary>
    public partial class FinanceiroService_AsyncProxy : DataAbstractService_AsyncProxy, IFinanceiroService_Async, IDataAbstractService_Async, IROService_Async, IROService
    {
        #region ObtemReceitas

        /// <summary>
        /// Starts the ObtemReceitas request with two emission dates and two numeric filters. The
        /// returned IAsyncResult carries the request message and must be passed to
        /// EndObtemReceitas, which releases the message once the call succeeds.
        /// </summary>
        public virtual IAsyncResult BeginObtemReceitas(DateTime EmissaoInicial, DateTime EmissaoFinal, long TipoReceita, long Empresa, AsyncCallback ___callback, object ___userData)
        {
            // This call owns the message until dispatch. After AsyncDispatch succeeds, the message
            // belongs to the pending request and is cleared only by the matching End method.
            IMessage message = this.___GetMessage();
            try
            {
                // The library name, the active interface name and the operation name together pick
                // the server method. The literal "ObtemReceitas" must match that method's name
                // exactly.
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemReceitas");
                // Arguments are written one by one under string names, and each name must match
                // the server's parameter name. They are written in the same order as the method
                // signature, so EmissaoInicial precedes EmissaoFinal.
                message.WriteDateTime("EmissaoInicial", EmissaoInicial);
                message.WriteDateTime("EmissaoFinal", EmissaoFinal);
                message.WriteInt64("TipoReceita", TipoReceita);
                message.WriteInt64("Empresa", Empresa);
                // FinalizeMessage closes the request after the last argument, so nothing can be
                // written to it past this point.
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                // If initialization, writing or dispatch throws, the message has not become a
                // pending request. It is cleared here before the exception propagates, so the
                // caller sees the failure from the Begin call itself.
                this.___ClearMessage(message);
                throw ex;
            }
        }

        /// <summary>
        /// Completes ObtemReceitas. The cast to IClientAsyncResult throws InvalidCastException if
        /// the argument did not come from a client channel dispatch. The reply value named "Result"
        /// is returned as Binary without being interpreted.
        /// </summary>
        public virtual Binary EndObtemReceitas(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                // The finally clears the message whether the read succeeds or throws. End is
                // therefore the only place a dispatched message is released, and each Begin needs
                // exactly one matching End.
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemReceitasAsync(DateTime EmissaoInicial, DateTime EmissaoFinal, long TipoReceita, long Empresa)
        {
            // BeginObtemReceitas is evaluated as an argument before FromAsync runs. Errors from
            // building or dispatching the request therefore surface synchronously from this
            // method, while errors raised in End fault the returned task. Null callback and state
            // are passed because FromAsync waits on the IAsyncResult itself.
            return Task<Binary>.Factory.FromAsync(BeginObtemReceitas(EmissaoInicial, EmissaoFinal, TipoReceita, Empresa, null, null), EndObtemReceitas);
        }

        #endregion

        #region ObtemRelacaoNotasFormulario

        /// <summary>
        /// Sends a single title id for ObtemRelacaoNotasFormulario. The reply comes back as one
        /// Binary value through EndObtemRelacaoNotasFormulario.
        /// </summary>
        public virtual IAsyncResult BeginObtemRelacaoNotasFormulario(long IdTituloFinanceiro, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemRelacaoNotasFormulario");
                // The id is written as a 64-bit integer under "IdTituloFinanceiro", matching the
                // long parameter.
                message.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemRelacaoNotasFormulario(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Returns the raw Binary from "Result". Decoding its contents is left entirely to
                // the caller.
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemRelacaoNotasFormularioAsync(long IdTituloFinanceiro)
        {
            // Wraps the Begin/End pair in a Task<Binary>, with the same synchronous-dispatch
            // behaviour as the other wrappers here.
            return Task<Binary>.Factory.FromAsync(BeginObtemRelacaoNotasFormulario(IdTituloFinanceiro, null, null), EndObtemRelacaoNotasFormulario);
        }

        #endregion

        #region ObtemRelacaoTituloFormularioBoleto

        /// <summary>
        /// The title ids travel to the server as one Binary argument rather than as a typed list.
        /// The proxy hands that Binary to the message as given.
        /// </summary>
        public virtual IAsyncResult BeginObtemRelacaoTituloFormularioBoleto(Binary BinIdTitulos, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemRelacaoTituloFormularioBoleto");
                // Binary arguments use the generic Write with an explicit type and
                // StreamingFormat.Default, unlike the typed writers used for scalars. Binary
                // replies are read back with the same type and format.
                message.Write("BinIdTitulos", BinIdTitulos, typeof(Binary), StreamingFormat.Default);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemRelacaoTituloFormularioBoleto(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Returns the reply's "Result" value as Binary, using the same type and streaming
                // format that Binary arguments are written with.
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemRelacaoTituloFormularioBoletoAsync(Binary BinIdTitulos)
        {
            // Task wrapper for the boleto form relation, built the same way as the other FromAsync
            // wrappers in this class.
            return Task<Binary>.Factory.FromAsync(BeginObtemRelacaoTituloFormularioBoleto(BinIdTitulos, null, null), EndObtemRelacaoTituloFormularioBoleto);
        }

        #endregion

        #region ObtemSaldoEvbeMex

        /// <summary>
        /// Sends only the account id for ObtemSaldoEvbeMex. The reply carries a balance plus three
        /// extra values, all read by EndObtemSaldoEvbeMex.
        /// </summary>
        public virtual IAsyncResult BeginObtemSaldoEvbeMex(long IdContaFinanceira, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSaldoEvbeMex");
                message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the balance from "Result" and fills three out parameters from the same reply. If
        /// any read throws, the method exits without a value and the finally still clears the
        /// message. FromAsync cannot take this method as its end function because it needs more
        /// than the IAsyncResult, so callers use Begin/End directly.
        /// </summary>
        public virtual decimal EndObtemSaldoEvbeMex(IAsyncResult ___asyncResult, out string MensagemErro, out decimal Taxa, out string IdAdquirente)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // The balance is held in a local so the out parameters can be assigned before the
                // method returns.
                decimal saldo = message.ReadDecimal("Result");
                // MensagemErro and IdAdquirente are read with ReadAnsiString. The read method has
                // to agree with the type the server declares for each value.
                MensagemErro = message.ReadAnsiString("MensagemErro");
                Taxa = message.ReadDecimal("Taxa");
                IdAdquirente = message.ReadAnsiString("IdAdquirente");
                return saldo;
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        #endregion

        #region ObtemSaldoDisponivelContaFinanceira

        /// <summary>
        /// Sends an account id, a movement date and a boolean flag for
        /// ObtemSaldoDisponivelContaFinanceira. The reply is a single decimal.
        /// </summary>
        public virtual IAsyncResult BeginObtemSaldoDisponivelContaFinanceira(long IdContaFinanceira, DateTime DataMovimento, bool ValidarAcessoUsuarioConta, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSaldoDisponivelContaFinanceira");
                message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                message.WriteDateTime("DataMovimento", DataMovimento);
                // The flag is written with WriteBoolean under "ValidarAcessoUsuarioConta", so the
                // server receives it as a named boolean.
                message.WriteBoolean("ValidarAcessoUsuarioConta", ValidarAcessoUsuarioConta);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual decimal EndObtemSaldoDisponivelContaFinanceira(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Reads the decimal "Result" directly. No out values are involved, which is why
                // FromAsync can use this End method below.
                return message.ReadDecimal("Result");
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<decimal> ObtemSaldoDisponivelContaFinanceiraAsync(long IdContaFinanceira, DateTime DataMovimento, bool ValidarAcessoUsuarioConta)
        {
            // Task<decimal> wrapper that forwards the three arguments in the same order as the
            // Begin method.
            return Task<decimal>.Factory.FromAsync(BeginObtemSaldoDisponivelContaFinanceira(IdContaFinanceira, DataMovimento, ValidarAcessoUsuarioConta, null, null), EndObtemSaldoDisponivelContaFinanceira);
        }

        #endregion

        #region ObtemSaldoInternetBanking

        /// <summary>
        /// Same request shape as ObtemSaldoEvbeMex, with only the account id sent. The reply adds
        /// just an error message to the balance.
        /// </summary>
        public virtual IAsyncResult BeginObtemSaldoInternetBanking(long IdContaFinanceira, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSaldoInternetBanking");
                message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the balance and fills MensagemErro from the same reply. Because of the out
        /// parameter, this End method is not usable as a FromAsync end function.
        /// </summary>
        public virtual decimal EndObtemSaldoInternetBanking(IAsyncResult ___asyncResult, out string MensagemErro)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                decimal saldo = message.ReadDecimal("Result");
                // The error text is read as an ANSI string, like the string replies of
                // ObtemSaldoEvbeMex.
                MensagemErro = message.ReadAnsiString("MensagemErro");
                return saldo;
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        #endregion

        #region ObtemSaldosConciliacaoMovimentoFinanceiro

        /// <summary>
        /// Sends the account id and the reconciliation date. The reconciliation balances come back
        /// packed in one Binary.
        /// </summary>
        public virtual IAsyncResult BeginObtemSaldosConciliacaoMovimentoFinanceiro(long IdContaFinanceira, DateTime DataConciliacao, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSaldosConciliacaoMovimentoFinanceiro");
                message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                message.WriteDateTime("DataConciliacao", DataConciliacao);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the reconciliation balances as the raw Binary from "Result" and clears the
        /// message in the finally.
        /// </summary>
        public virtual Binary EndObtemSaldosConciliacaoMovimentoFinanceiro(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemSaldosConciliacaoMovimentoFinanceiroAsync(long IdContaFinanceira, DateTime DataConciliacao)
        {
            // Task wrapper passing the account id and the date in signature order.
            return Task<Binary>.Factory.FromAsync(BeginObtemSaldosConciliacaoMovimentoFinanceiro(IdContaFinanceira, DataConciliacao, null, null), EndObtemSaldosConciliacaoMovimentoFinanceiro);
        }

        #endregion

        #region ObtemSituacaoSolicitacaoGasto

        /// <summary>
        /// Asks for the status of one expense request identified by its 64-bit id.
        /// </summary>
        public virtual IAsyncResult BeginObtemSituacaoSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSituacaoSolicitacaoGasto");
                message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        /// <summary>
        /// The status comes back as a 64-bit integer read with ReadInt64. Its values are defined by
        /// the server.
        /// </summary>
        public virtual long EndObtemSituacaoSolicitacaoGasto(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                return message.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<long> ObtemSituacaoSolicitacaoGastoAsync(long IdSolicitacaoGasto)
        {
            // Task<long> wrapper around the status request.
            return Task<long>.Factory.FromAsync(BeginObtemSituacaoSolicitacaoGasto(IdSolicitacaoGasto, null, null), EndObtemSituacaoSolicitacaoGasto);
        }

        #endregion

        #region ObtemSolicitacaoGasto

        /// <summary>
        /// Fetches one expense request by id. Its data returns as Binary.
        /// </summary>
        public virtual IAsyncResult BeginObtemSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSolicitacaoGasto");
                message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemSolicitacaoGasto(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Returns the expense request data from "Result" as an unparsed Binary.
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemSolicitacaoGastoAsync(long IdSolicitacaoGasto)
        {
            // Task wrapper for the single expense request lookup.
            return Task<Binary>.Factory.FromAsync(BeginObtemSolicitacaoGasto(IdSolicitacaoGasto, null, null), EndObtemSolicitacaoGasto);
        }

        #endregion

        #region ObtemSolicitacoesGastoAprovacaoLote

        /// <summary>
        /// Sends five arguments: the company id, a boolean, a Binary list of companies and a
        /// start/end date pair. The Binary sits between the boolean and the dates in both the
        /// signature and the write order.
        /// </summary>
        public virtual IAsyncResult BeginObtemSolicitacoesGastoAprovacaoLote(long IdEmpresa, bool EmpresaMatriz, Binary BinEmpresas, DateTime Inicio, DateTime Fim, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSolicitacoesGastoAprovacaoLote");
                message.WriteInt64("IdEmpresa", IdEmpresa);
                message.WriteBoolean("EmpresaMatriz", EmpresaMatriz);
                // The company list is written like other Binary arguments here, with an explicit
                // type and default streaming format.
                message.Write("BinEmpresas", BinEmpresas, typeof(Binary), StreamingFormat.Default);
                message.WriteDateTime("Inicio", Inicio);
                message.WriteDateTime("Fim", Fim);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemSolicitacoesGastoAprovacaoLote(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Returns the batch of expense requests as Binary.
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemSolicitacoesGastoAprovacaoLoteAsync(long IdEmpresa, bool EmpresaMatriz, Binary BinEmpresas, DateTime Inicio, DateTime Fim)
        {
            // Forwards the five arguments in Begin's order. Swapping Inicio and Fim would still
            // compile, since both are DateTime.
            return Task<Binary>.Factory.FromAsync(BeginObtemSolicitacoesGastoAprovacaoLote(IdEmpresa, EmpresaMatriz, BinEmpresas, Inicio, Fim, null, null), EndObtemSolicitacoesGastoAprovacaoLote);
        }

        #endregion

        #region ObtemSomaValorDespesaAprovadaSolicitacaoGasto

        /// <summary>
        /// Requests the approved expense total for one expense request id.
        /// </summary>
        public virtual IAsyncResult BeginObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSomaValorDespesaAprovadaSolicitacaoGasto");
                message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual decimal EndObtemSomaValorDespesaAprovadaSolicitacaoGasto(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // The total is read as a decimal from "Result".
                return message.ReadDecimal("Result");
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<decimal> ObtemSomaValorDespesaAprovadaSolicitacaoGastoAsync(long IdSolicitacaoGasto)
        {
            // Task<decimal> wrapper for the approved expense total.
            return Task<decimal>.Factory.FromAsync(BeginObtemSomaValorDespesaAprovadaSolicitacaoGasto(IdSolicitacaoGasto, null, null), EndObtemSomaValorDespesaAprovadaSolicitacaoGasto);
        }

        #endregion

        #region ObtemSugestaoContaFinanceiraArquivoOFX

        /// <summary>
        /// Sends a bank code as Int64 plus the agency and account number as strings. The service
        /// answers with a suggested financial account for the OFX file.
        /// </summary>
        public virtual IAsyncResult BeginObtemSugestaoContaFinanceiraArquivoOFX(long Banco, string Agencia, string NumeroConta, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemSugestaoContaFinanceiraArquivoOFX");
                message.WriteInt64("Banco", Banco);
                // Both strings are written with WriteUtf8String, unlike the ANSI reads used for
                // string replies elsewhere in this class.
                message.WriteUtf8String("Agencia", Agencia);
                message.WriteUtf8String("NumeroConta", NumeroConta);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemSugestaoContaFinanceiraArquivoOFX(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Returns the suggestion as Binary from "Result".
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemSugestaoContaFinanceiraArquivoOFXAsync(long Banco, string Agencia, string NumeroConta)
        {
            // Task wrapper passing the bank, agency and account number in signature order.
            return Task<Binary>.Factory.FromAsync(BeginObtemSugestaoContaFinanceiraArquivoOFX(Banco, Agencia, NumeroConta, null, null), EndObtemSugestaoContaFinanceiraArquivoOFX);
        }

        #endregion

        #region ObtemTipoDespesaReceita

        /// <summary>
        /// Sends the expense/revenue type id for ObtemTipoDespesaReceita.
        /// </summary>
        public virtual IAsyncResult BeginObtemTipoDespesaReceita(long IdTipoDespesaReceita, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTipoDespesaReceita");
                message.WriteInt64("IdTipoDespesaReceita", IdTipoDespesaReceita);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemTipoDespesaReceita(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // This End method reads the reply value named "ListaRateioPadrao" rather than
                // "Result". The name must match the value the server actually writes, or the read
                // fails.
                return (Binary)message.Read("ListaRateioPadrao", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemTipoDespesaReceitaAsync(long IdTipoDespesaReceita)
        {
            // Task wrapper whose result is that "ListaRateioPadrao" Binary.
            return Task<Binary>.Factory.FromAsync(BeginObtemTipoDespesaReceita(IdTipoDespesaReceita, null, null), EndObtemTipoDespesaReceita);
        }

        #endregion

        #region ObtemTipoDespesaReceitaEmpresa

        /// <summary>
        /// Sends two ids, the expense type and the expense request, both as Int64 in signature
        /// order.
        /// </summary>
        public virtual IAsyncResult BeginObtemTipoDespesaReceitaEmpresa(long IdTipoDespesa, long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTipoDespesaReceitaEmpresa");
                message.WriteInt64("IdTipoDespesa", IdTipoDespesa);
                message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemTipoDespesaReceitaEmpresa(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Returns the company-level type data as Binary from "Result".
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemTipoDespesaReceitaEmpresaAsync(long IdTipoDespesa, long IdSolicitacaoGasto)
        {
            // Task wrapper for the two-id lookup.
            return Task<Binary>.Factory.FromAsync(BeginObtemTipoDespesaReceitaEmpresa(IdTipoDespesa, IdSolicitacaoGasto, null, null), EndObtemTipoDespesaReceitaEmpresa);
        }

        #endregion

        #region ObtemTitulosAPagar

        /// <summary>
        /// Sends nine filters for payable titles: five Int64 ids followed by two date pairs.
        /// </summary>
        public virtual IAsyncResult BeginObtemTitulosAPagar(long NaturezaTitulo, long IdCredor, long IdTipoCobranca, long IdEmpresa, long IdGrupoEmpresa,
            DateTime DataInicial,
            DateTime DataFinal,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal,
            AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosAPagar");
                message.WriteInt64("NaturezaTitulo", NaturezaTitulo);
                message.WriteInt64("IdCredor", IdCredor);
                message.WriteInt64("IdTipoCobranca", IdTipoCobranca);
                message.WriteInt64("IdEmpresa", IdEmpresa);
                message.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
                // The dates go out as two pairs, DataInicial/DataFinal and then
                // DataEmissaoInicial/DataEmissaoFinal. Each is written under its own name, so the
                // pairs cannot be confused on the wire.
                message.WriteDateTime("DataInicial", DataInicial);
                message.WriteDateTime("DataFinal", DataFinal);
                message.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
                message.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemTitulosAPagar(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Returns the payable titles as one Binary from "Result".
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemTitulosAPagarAsync(long NaturezaTitulo, long IdCredor, long IdTipoCobranca, long IdEmpresa, long IdGrupoEmpresa,
            DateTime DataInicial,
            DateTime DataFinal,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal)
        {
            // Forwards all nine filters in Begin's order. Several neighbouring arguments share a
            // type (long or DateTime), so a swap here would compile without warning.
            return Task<Binary>.Factory.FromAsync(BeginObtemTitulosAPagar(NaturezaTitulo, IdCredor, IdTipoCobranca, IdEmpresa, IdGrupoEmpresa, DataInicial, DataFinal, DataEmissaoInicial, DataEmissaoFinal, null, null), EndObtemTitulosAPagar);
        }

        #endregion

        #region ObtemTitulosAReceber

        /// <summary>
        /// Mirrors ObtemTitulosAPagar for receivable titles. TipoTitulo and IdDevedor take the
        /// second and third positions where the payable call sends IdCredor and IdTipoCobranca.
        /// </summary>
        public virtual IAsyncResult BeginObtemTitulosAReceber(long NaturezaTitulo, long TipoTitulo, long IdDevedor, long IdEmpresa, long IdGrupoEmpresa,
            DateTime DataInicial,
            DateTime DataFinal,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal,
            AsyncCallback ___callback, object ___userData)
        {
            IMessage message = this.___GetMessage();
            try
            {
                message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosAReceber");
                message.WriteInt64("NaturezaTitulo", NaturezaTitulo);
                // TipoTitulo and IdDevedor are written under their own names. The server tells
                // them apart by name, not by position.
                message.WriteInt64("TipoTitulo", TipoTitulo);
                message.WriteInt64("IdDevedor", IdDevedor);
                message.WriteInt64("IdEmpresa", IdEmpresa);
                message.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
                // The two date pairs are written in the same order and under the same names as in
                // ObtemTitulosAPagar.
                message.WriteDateTime("DataInicial", DataInicial);
                message.WriteDateTime("DataFinal", DataFinal);
                message.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
                message.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
                message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(message);
                throw ex;
            }
        }

        public virtual Binary EndObtemTitulosAReceber(IAsyncResult ___asyncResult)
        {
            IMessage message = ((IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Returns the receivable titles as Binary from "Result" and releases the message
                // in the finally.
                return (Binary)message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(message);
            }
        }

        public virtual Task<Binary> ObtemTitulosAReceberAsync(long NaturezaTitulo, long TipoTitulo, long IdDevedor, long IdEmpresa, long IdGrupoEmpresa,
            DateTime DataInicial,
            DateTime DataFinal,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal)
        {
            // Task wrapper forwarding the nine receivable filters in Begin's order.
            return Task<Binary>.Factory.FromAsync(BeginObtemTitulosAReceber(NaturezaTitulo, TipoTitulo, IdDevedor, IdEmpresa, IdGrupoEmpresa, DataInicial, DataFinal, DataEmissaoInicial, DataEmissaoFinal, null, null), EndObtemTitulosAReceber);
        }

        #endregion
    }
}
