/*
 * Turns each call of the remote automation interface into a request of named fields under the
 * library name AutomacaoLibrary, and turns the reply back into plain return values and out
 * arguments. Every method follows one fixed sequence: ___GetMessage, InitializeRequestMessage with
 * the literal operation name, one write per input argument, FinalizeMessage,
 * ClientChannel.Dispatch, then reads, with ___ClearMessage in a finally block. The class declares
 * no fields, so calls share only what the base constructor received and whatever ___GetMessage
 * hands out. The string literals, not the C# parameter names, are what each request carries, so
 * renaming a parameter is harmless while editing a literal changes what the server receives. No
 * method catches anything, so a failure reaches the caller as an exception from the writes,
 * Dispatch or the reads.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Automacao.Server
{
    /// <summary>
    /// Client proxy for the remote AutomacaoService (IAutomacaoService): each call builds a request on the pooled message,
    /// dispatches it synchronously over ClientChannel and reads the result and the out parameters by name.
    /// </summary>
    public class AutomacaoService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IAutomacaoService
    {
        /// <summary>
        /// Hands both arguments straight to the base constructor and declares nothing else, so
        /// every method later works only through the inherited ClientChannel, ActiveInterfaceName,
        /// ___GetMessage and ___ClearMessage members.
        /// </summary>
        public AutomacaoService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {}

        /// <summary>
        /// Fixed name reported by this proxy; the requests below pass ActiveInterfaceName to
        /// InitializeRequestMessage rather than reading this property directly.
        /// </summary>
        public override string InterfaceName { get { return "AutomacaoService"; } }

        /// <summary>
        /// Sends the id list as one Binary plus four separate flags and an interval. Nothing here
        /// checks that the flags agree: AtivarSincronizacao and DesativarSincronizacao both true
        /// are sent exactly as given, and IntervaloSincronizacao is written as Int64 whether or not
        /// AlterarIntervaloSincronizacao is set.
        /// </summary>
        public virtual void AdministrarServidorTerminal(Binary BinListaIdServidorTerminal, bool AtivarSincronizacao, bool DesativarSincronizacao, bool ForcarSincronizacao, bool AlterarIntervaloSincronizacao, long IntervaloSincronizacao)
        {
            // The message is taken before the try, so the finally block runs only for a message
            // that was actually obtained; if ___GetMessage throws, there is nothing to clear.
            var __message = ___GetMessage();
            try
            {
                // Header of the request: the channel, the fixed library name, the inherited
                // ActiveInterfaceName and the operation name, which has to match the server
                // operation character for character because it is the only thing that routes the
                // call.
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AdministrarServidorTerminal");
                // Binary arguments go through the general Write overload with an explicit type and
                // StreamingFormat.Default, while scalars each use a typed writer such as
                // WriteBoolean or WriteInt64.
                __message.Write("BinListaIdServidorTerminal", BinListaIdServidorTerminal, typeof(Binary), StreamingFormat.Default);
                __message.WriteBoolean("AtivarSincronizacao", AtivarSincronizacao);
                __message.WriteBoolean("DesativarSincronizacao", DesativarSincronizacao);
                __message.WriteBoolean("ForcarSincronizacao", ForcarSincronizacao);
                __message.WriteBoolean("AlterarIntervaloSincronizacao", AlterarIntervaloSincronizacao);
                // The interval is written as a 64-bit integer with no unit conversion; the long
                // the caller passes is sent untouched.
                __message.WriteInt64("IntervaloSincronizacao", IntervaloSincronizacao);
                // Every argument write has to come before this call and Dispatch only after it;
                // the same three-phase order of writes, finalize and dispatch repeats in each
                // method.
                __message.FinalizeMessage();
                // Synchronous send. This operation reads nothing back, so the caller learns of a
                // failure only if Dispatch throws.
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                // Runs on success and on any exception from the writes, Dispatch or reads; without
                // the finally, a failing call would leave the message uncleared.
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The whole payload travels as one Binary named BinAlteraEncerrante; its inner layout is
        /// whatever the caller serialized, and the proxy neither inspects it nor returns anything.
        /// </summary>
        public virtual void AlteraEncerranteMovimentoVenda(Binary BinAlteraEncerrante)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AlteraEncerranteMovimentoVenda");
                __message.Write("BinAlteraEncerrante", BinAlteraEncerrante, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes two Int64 values, the record id and then the Situacao code; the code is an opaque
        /// number to the proxy, so zero or a negative value is sent unchanged.
        /// </summary>
        public virtual void AlteraSituacaoMovimentoLMC(long IdMovimentoLMC, long Situacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AlteraSituacaoMovimentoLMC");
                __message.WriteInt64("IdMovimentoLMC", IdMovimentoLMC);
                __message.WriteInt64("Situacao", Situacao);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Batch form of AlteraSituacaoMovimentoLMC: the records are packed in the Binary
        /// BinMovimentoLMC, and only one Situacao value is written, not one per entry in the blob.
        /// </summary>
        public virtual void AlteraSituacaoMovimentoLMCEmLote(Binary BinMovimentoLMC, long Situacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AlteraSituacaoMovimentoLMCEmLote");
                __message.Write("BinMovimentoLMC", BinMovimentoLMC, typeof(Binary), StreamingFormat.Default);
                __message.WriteInt64("Situacao", Situacao);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// One boolean chooses the direction, so approving and disapproving share this operation;
        /// the ids travel packed in BinListaIds and nothing is read back, so no outcome per id
        /// reaches the caller.
        /// </summary>
        public virtual void AprovaDesaprovaAfericoes(Binary BinListaIds, bool Aprovar)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AprovaDesaprovaAfericoes");
                __message.Write("BinListaIds", BinListaIds, typeof(Binary), StreamingFormat.Default);
                __message.WriteBoolean("Aprovar", Aprovar);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the boolean read under the name Result after Dispatch; the proxy adds no meaning
        /// of its own to true or false.
        /// </summary>
        public virtual bool AtivarCondicaoVenda(long IdCondicaoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AtivarCondicaoVenda");
                __message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                // The read happens inside the try and the return value is computed before the
                // finally runs, so ___ClearMessage clears the message only after the boolean has
                // been taken out of it.
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same shape as AtivarCondicaoVenda; the two requests differ only in the operation literal
        /// and the argument name IdRestricaoVenda.
        /// </summary>
        public virtual bool AtivarRestricaoVenda(long IdRestricaoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AtivarRestricaoVenda");
                __message.WriteInt64("IdRestricaoVenda", IdRestricaoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdParametro is sent as a UTF-8 string, not a number, and Valor as Int64; no conversion
        /// happens here, so the caller supplies the text form directly.
        /// </summary>
        public virtual void AtualizaStatusFiltroAcaoLMCLote(string IdParametro, long Valor)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AtualizaStatusFiltroAcaoLMCLote");
                // WriteUtf8String is given the reference as is; no null or empty check is made
                // before it.
                __message.WriteUtf8String("IdParametro", IdParametro);
                __message.WriteInt64("Valor", Valor);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the id, the Cancelado flag and MotivoCancelamento together; the reason string is
        /// written even when Cancelado is false, and a null reason goes to WriteUtf8String
        /// unchecked.
        /// </summary>
        public virtual void AtualizaStatusMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal, bool Cancelado, string MotivoCancelamento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "AtualizaStatusMovimentoNumerarioTerminal");
                __message.WriteInt64("IdMovimentoNumerarioTerminal", IdMovimentoNumerarioTerminal);
                __message.WriteBoolean("Cancelado", Cancelado);
                __message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdValeBrinde is a string here, unlike most ids in this proxy, and Baixar selects between
        /// the two directions of one operation; nothing is returned.
        /// </summary>
        public virtual void BaixaEstornaValeBrinde(string IdValeBrinde, bool Baixar)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "BaixaEstornaValeBrinde");
                __message.WriteUtf8String("IdValeBrinde", IdValeBrinde);
                __message.WriteBoolean("Baixar", Baixar);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// ListaTags travels as a single UTF-8 string, so any separator between tags is part of the
        /// caller's text; the boolean reply is read under Result.
        /// </summary>
        public virtual bool CadastrarTagsTipoRecebimento(string ListaTags, long IdTipoRecebimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "CadastrarTagsTipoRecebimento");
                __message.WriteUtf8String("ListaTags", ListaTags);
                __message.WriteInt64("IdTipoRecebimento", IdTipoRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The only method with three out Binary values: after Dispatch it reads BinItensRetorno,
        /// BinRecebimentosRetorno and BinListaAplicacao by name. All three must be assigned before
        /// a normal return; if Dispatch throws, none is set and the exception propagates to the
        /// caller.
        /// </summary>
        public virtual void CalculaCondicoesVendaSimulado(Binary BinItens, Binary BinRecebimentos, long IdCliente, long IdEmpresa, out Binary BinItensRetorno, out Binary BinRecebimentosRetorno, out Binary BinListaAplicacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "CalculaCondicoesVendaSimulado");
                __message.Write("BinItens", BinItens, typeof(Binary), StreamingFormat.Default);
                __message.Write("BinRecebimentos", BinRecebimentos, typeof(Binary), StreamingFormat.Default);
                __message.WriteInt64("IdCliente", IdCliente);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                // Read returns object, so the cast to Binary is needed; a reply value of another
                // type makes this cast throw InvalidCastException, while null casts to null
                // without error.
                BinItensRetorno = (Binary)__message.Read("BinItensRetorno", typeof(Binary), StreamingFormat.Default);
                BinRecebimentosRetorno = (Binary)__message.Read("BinRecebimentosRetorno", typeof(Binary), StreamingFormat.Default);
                BinListaAplicacao = (Binary)__message.Read("BinListaAplicacao", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The packages to cancel go out as one Binary named BinListaPacotesFrenteCaixa; nothing is
        /// read back, so only an exception from Dispatch signals failure.
        /// </summary>
        public virtual void CancelarPacotesFrenteCaixaReplicacao(Binary BinListaPacotesFrenteCaixa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "CancelarPacotesFrenteCaixaReplicacao");
                __message.Write("BinListaPacotesFrenteCaixa", BinListaPacotesFrenteCaixa, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends one Int64 id under the literals CancelaTrocaNumeraria and IdTrocaNumeraria; unlike
        /// ExcluirTrocaNumerario, which also takes one id, this call reads nothing back.
        /// </summary>
        public virtual void CancelaTrocaNumeraria(long IdTrocaNumeraria)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "CancelaTrocaNumeraria");
                __message.WriteInt64("IdTrocaNumeraria", IdTrocaNumeraria);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Takes the tag list as text and returns a Binary read under Result; the proxy does not
        /// decode that blob, so its structure is agreed between caller and server.
        /// </summary>
        public virtual Binary CarregarGravarTags(string ListaTags)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "CarregarGravarTags");
                __message.WriteUtf8String("ListaTags", ListaTags);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Forwards one Binary named BinMovimentoNumerarioTerminal; the Confirma methods for vales
        /// and InserirMovimentoNumerarioPagamentoDespesa write the same argument name, and only the
        /// operation literal tells these requests apart.
        /// </summary>
        public virtual void ConfirmaAdiantamentoCliente(Binary BinMovimentoNumerarioTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ConfirmaAdiantamentoCliente");
                __message.Write("BinMovimentoNumerarioTerminal", BinMovimentoNumerarioTerminal, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes the id, a Situacao code and DataMovimento through WriteDateTime; the DateTime is
        /// passed as given, so its Kind and time-of-day part are whatever the caller supplied.
        /// </summary>
        public virtual void ConfirmaDesconfirmaMovimentoVendaTerminal(long IdMovimentoVendaTerminal, long Situacao, DateTime DataMovimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ConfirmaDesconfirmaMovimentoVendaTerminal");
                __message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
                __message.WriteInt64("Situacao", Situacao);
                // The date is not truncated or converted on the client before writing.
                __message.WriteDateTime("DataMovimento", DataMovimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Differs from ConfirmaValeMotoristaSemAutorizacao only in the operation literal; both
        /// send the same single Binary argument and read nothing back.
        /// </summary>
        public virtual void ConfirmaValeMotoristaComAutorizacao(Binary BinMovimentoNumerarioTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ConfirmaValeMotoristaComAutorizacao");
                __message.Write("BinMovimentoNumerarioTerminal", BinMovimentoNumerarioTerminal, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Counterpart of the previous method; swapping the two operation literals would send the
        /// request to the other server operation with no compile-time error.
        /// </summary>
        public virtual void ConfirmaValeMotoristaSemAutorizacao(Binary BinMovimentoNumerarioTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ConfirmaValeMotoristaSemAutorizacao");
                __message.Write("BinMovimentoNumerarioTerminal", BinMovimentoNumerarioTerminal, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Boolean-returning call that shares the IdCondicaoVenda argument name with
        /// AtivarCondicaoVenda and DuplicarCondicaoVenda; only the operation literal differs.
        /// </summary>
        public virtual bool DesativarCondicaoVenda(long IdCondicaoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "DesativarCondicaoVenda");
                __message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Counterpart of DesativarCondicaoVenda for IdRestricaoVenda: one Int64 goes out and one
        /// boolean Result comes back.
        /// </summary>
        public virtual bool DesativarRestricaoVenda(long IdRestricaoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "DesativarRestricaoVenda");
                __message.WriteInt64("IdRestricaoVenda", IdRestricaoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdMovimentoVenda and IdBicoCombustivel as two Int64 values; neither is checked for
        /// zero or a negative value before sending.
        /// </summary>
        public virtual void DesfazerAlteracaoEncerranteMovimentoVenda(long IdMovimentoVenda, long IdBicoCombustivel)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "DesfazerAlteracaoEncerranteMovimentoVenda");
                __message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
                __message.WriteInt64("IdBicoCombustivel", IdBicoCombustivel);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends one IdCondicaoVenda and returns only the boolean Result; no new id is read back
        /// from the reply.
        /// </summary>
        public virtual bool DuplicarCondicaoVenda(long IdCondicaoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "DuplicarCondicaoVenda");
                __message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same pattern as DuplicarCondicaoVenda for IdRestricaoVenda; the reply yields only the
        /// boolean.
        /// </summary>
        public virtual bool DuplicarRestricaoVenda(long IdRestricaoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "DuplicarRestricaoVenda");
                __message.WriteInt64("IdRestricaoVenda", IdRestricaoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// One Int64 IdLMC goes out and nothing comes back; ReabrirLMC writes its id under IdLmc
        /// with different casing, and each literal is sent exactly as written.
        /// </summary>
        public virtual void EncerrarLMC(long IdLMC)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "EncerrarLMC");
                __message.WriteInt64("IdLMC", IdLMC);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdMovimentoNumerario alone; VerificaDespesaMovimentoNumerarioImpostoRetido takes
        /// the same argument and returns a boolean, and the proxy enforces no order between the two
        /// calls.
        /// </summary>
        public virtual void EstornarDespesaDeMovimentoNumerario(long IdMovimentoNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "EstornarDespesaDeMovimentoNumerario");
                __message.WriteInt64("IdMovimentoNumerario", IdMovimentoNumerario);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Only IdEspecie is written; no movement id accompanies it, and nothing is read back.
        /// </summary>
        public virtual void ExcluiEspecieMovimentoVendaTerminal(long IdEspecie)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ExcluiEspecieMovimentoVendaTerminal");
                __message.WriteInt64("IdEspecie", IdEspecie);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Batch delete: the rows are packed into the Binary BinMovimentoLMC, the same argument
        /// name that AlteraSituacaoMovimentoLMCEmLote writes.
        /// </summary>
        public virtual void ExcluiMovimentoLMCEmLote(Binary BinMovimentoLMC)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ExcluiMovimentoLMCEmLote");
                __message.Write("BinMovimentoLMC", BinMovimentoLMC, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Single-id delete with no reply values; VerificaExclusaoMovimentoVendaTerminal is the
        /// boolean check in this proxy, and it takes an argument of a different name.
        /// </summary>
        public virtual void ExcluiMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ExcluiMovimentoNumerarioTerminal");
                __message.WriteInt64("IdMovimentoNumerarioTerminal", IdMovimentoNumerarioTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdFormaRecebimento only; ObtemTagsFormaRecebimento uses the same argument name and
        /// returns a Binary.
        /// </summary>
        public virtual void ExcluirTagFormaRecebimento(long IdFormaRecebimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ExcluirTagFormaRecebimento");
                __message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Unlike CancelaTrocaNumeraria, this id-only call reads a boolean Result back, so the
        /// caller gets an explicit flag besides any exception.
        /// </summary>
        public virtual bool ExcluirTrocaNumerario(long IdTrocaNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ExcluirTrocaNumerario");
                __message.WriteInt64("IdTrocaNumerario", IdTrocaNumerario);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Targets a single IdServidorTerminal; AdministrarServidorTerminal can also send a
        /// ForcarSincronizacao flag, but for a list packed in Binary and alongside other flags.
        /// </summary>
        public virtual void ForcaSincronizacao(long IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ForcaSincronizacao");
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Only IdEmpresa is sent; no list or range comes from the client.
        /// </summary>
        public virtual void GeraMovimentoLMCTodos(long IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GeraMovimentoLMCTodos");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes IdEmpresa first and IdLMC second; both are plain Int64 and neither is validated
        /// here.
        /// </summary>
        public virtual void GeraNovoMovimentoLMC(long IdEmpresa, long IdLMC)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GeraNovoMovimentoLMC");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdLMC", IdLMC);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Two Binary arguments whose literals start lower-case, listaAlteracaoPrecoItem and
        /// listaNivelPrecoSelecionado; the names sent follow these literals, casing included.
        /// </summary>
        public virtual void GravaAlteracaoPrecoItem(Binary listaAlteracaoPrecoItem, Binary listaNivelPrecoSelecionado)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaAlteracaoPrecoItem");
                __message.Write("listaAlteracaoPrecoItem", listaAlteracaoPrecoItem, typeof(Binary), StreamingFormat.Default);
                __message.Write("listaNivelPrecoSelecionado", listaNivelPrecoSelecionado, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Three Int64 context ids followed by the TrocaNumerario Binary, then a boolean Result;
        /// GravaNovaTrocaNumerario writes the identical argument set, and only the operation
        /// literal differs.
        /// </summary>
        public virtual bool GravaAlteracaoTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaAlteracaoTrocaNumerario");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
                __message.WriteInt64("IdTerminalVenda", IdTerminalVenda);
                __message.Write("TrocaNumerario", TrocaNumerario, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes one Binary named BinAlteracaoPrecoProgramado and reads nothing back; the
        /// operation literal is sent exactly as spelled here.
        /// </summary>
        public virtual void GravaAltracaoPrecoProgramadoEmLote(Binary BinAlteracaoPrecoProgramado)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaAltracaoPrecoProgramadoEmLote");
                __message.Write("BinAlteracaoPrecoProgramado", BinAlteracaoPrecoProgramado, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The conditions go out as the Binary BinCondicoes with no reply; ObtemCondicaoVendaGlobal
        /// is the reading call, taking a TipoCondicao number and returning a Binary.
        /// </summary>
        public virtual void GravaCondicaoVendaGlobal(Binary BinCondicoes)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaCondicaoVendaGlobal");
                __message.Write("BinCondicoes", BinCondicoes, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Argument name BMovimentoNumerario is shared with
        /// ObtemDadosMovimentoNumerarioPagamentoFatura; this call returns a boolean Result, the
        /// other returns a Binary.
        /// </summary>
        public virtual bool GravaDadosMovimentoNumerarioPagamentoFatura(Binary BMovimentoNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaDadosMovimentoNumerarioPagamentoFatura");
                __message.Write("BMovimentoNumerario", BMovimentoNumerario, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdEmpresa, the sale as Binary and a flag, and returns a Binary read under Result;
        /// when RecalcularDescontoAcrescimo is false the flag is still written, so every call
        /// carries all three fields.
        /// </summary>
        public virtual Binary GravaDadosVendaCF(long IdEmpresa, Binary BinVenda, bool RecalcularDescontoAcrescimo)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaDadosVendaCF");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("BinVenda", BinVenda, typeof(Binary), StreamingFormat.Default);
                __message.WriteBoolean("RecalcularDescontoAcrescimo", RecalcularDescontoAcrescimo);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Two Int64 values surround the Binary, in the order IdEmpresa, BinDespesaReceita,
        /// IdMovimentoNumerario, and all three are written on every call; nothing is read back.
        /// </summary>
        public virtual void GravaDespesaReceitaFinanceira(long IdEmpresa, Binary BinDespesaReceita, long IdMovimentoNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaDespesaReceitaFinanceira");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("BinDespesaReceita", BinDespesaReceita, typeof(Binary), StreamingFormat.Default);
                __message.WriteInt64("IdMovimentoNumerario", IdMovimentoNumerario);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Argument list identical to GravaAlteracaoTrocaNumerario, including the TrocaNumerario
        /// Binary and the boolean Result; only the operation literal differs.
        /// </summary>
        public virtual bool GravaNovaTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaNovaTrocaNumerario");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
                __message.WriteInt64("IdTerminalVenda", IdTerminalVenda);
                __message.Write("TrocaNumerario", TrocaNumerario, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the outcome through Result and text from the reply through the out string
        /// MensagemError. The out string is assigned before the return statement, as C# requires on
        /// every normal return, and Result is read last so it can be returned directly.
        /// </summary>
        public virtual bool ImportaArquivoArqueacaoMedicaoTanque(long IdArqueacaoTanqueFisico, Binary BinArquivoArqueacaoTanqueFisico, out string MensagemError)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ImportaArquivoArqueacaoMedicaoTanque");
                __message.WriteInt64("IdArqueacaoTanqueFisico", IdArqueacaoTanqueFisico);
                __message.Write("BinArquivoArqueacaoTanqueFisico", BinArquivoArqueacaoTanqueFisico, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                // Once Dispatch succeeds this assignment always runs; if Dispatch throws, the
                // exception leaves the method and the caller never sees an out value.
                MensagemError = __message.ReadUtf8String("MensagemError");
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes IdEmpresa and one Binary named AutorizacaoVenda; nothing is read back, so the
        /// caller gets no value from this call.
        /// </summary>
        public virtual void IncluiAutorizacaoVenda(long IdEmpresa, Binary AutorizacaoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "IncluiAutorizacaoVenda");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("AutorizacaoVenda", AutorizacaoVenda, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes a single Binary BinComandaEletronica with no reply values; the proxy does not
        /// call verificarNumeroRepetidoPendenteComanda first.
        /// </summary>
        public virtual void InsereComandaEletronica(Binary BinComandaEletronica)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "InsereComandaEletronica");
                __message.Write("BinComandaEletronica", BinComandaEletronica, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same argument name BinMovimentoNumerarioTerminal as the Confirma methods above; only the
        /// operation literal routes this request.
        /// </summary>
        public virtual void InserirMovimentoNumerarioPagamentoDespesa(Binary BinMovimentoNumerarioTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "InserirMovimentoNumerarioPagamentoDespesa");
                __message.Write("BinMovimentoNumerarioTerminal", BinMovimentoNumerarioTerminal, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends one Int64 IdChequeTroco with no reply; PesquisaChequeTroco is the call in this
        /// proxy that returns a Binary for a set of filters.
        /// </summary>
        public virtual void LiberaChequeTroco(long IdChequeTroco)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "LiberaChequeTroco");
                __message.WriteInt64("IdChequeTroco", IdChequeTroco);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Takes only IdServidorTerminal and reads nothing, so the caller cannot see from the reply
        /// what the server did.
        /// </summary>
        public virtual void LimpaAssinaturaDBFrenteCaixa(long IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "LimpaAssinaturaDBFrenteCaixa");
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes IdEmpresa and then a Binary whose literal binListaIdMovimento starts lower-case;
        /// that casing is part of what is sent.
        /// </summary>
        public virtual void LiquidaChequePagamentoMovimentoVenda(long IdEmpresa, Binary binListaIdMovimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "LiquidaChequePagamentoMovimentoVenda");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("binListaIdMovimento", binListaIdMovimento, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The ids are packed in the Binary ListaID; PesquisaMovimentoLMC has an exibirImpressos
        /// flag among its filters, but the proxy does not link the two calls.
        /// </summary>
        public virtual void MarcaMovimentoLMCImpresso(Binary ListaID)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "MarcaMovimentoLMCImpresso");
                __message.Write("ListaID", ListaID, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdEmpresa and filtroEmpresa are sent as separate Int64 values, followed by the date
        /// range and the aprovadas flag; dataInicial is not compared to dataFinal, so a reversed
        /// range is sent as given.
        /// </summary>
        public virtual Binary ObtemAfericoesAprovacao(long IdEmpresa, long filtroEmpresa, DateTime dataInicial, DateTime dataFinal, bool aprovadas)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemAfericoesAprovacao");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("filtroEmpresa", filtroEmpresa);
                __message.WriteDateTime("dataInicial", dataInicial);
                __message.WriteDateTime("dataFinal", dataFinal);
                __message.WriteBoolean("aprovadas", aprovadas);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdEmpresa, IdServidorTerminal, the Md5Executaveis text and DataLimiteUso, and
        /// returns a Binary read under Result; the hash text goes out as a UTF-8 string with no
        /// check of its length or format.
        /// </summary>
        public virtual Binary ObtemArquivoAuxiliar(long IdEmpresa, long IdServidorTerminal, string Md5Executaveis, DateTime DataLimiteUso)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemArquivoAuxiliar");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.WriteUtf8String("Md5Executaveis", Md5Executaveis);
                __message.WriteDateTime("DataLimiteUso", DataLimiteUso);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// One IdMovimentoVenda in, one Binary out; the proxy hands the blob back uninterpreted.
        /// </summary>
        public virtual Binary ObtemAtendentesMovimentoVenda(long IdMovimentoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemAtendentesMovimentoVenda");
                __message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// ListaNumeros is a single UTF-8 string, not an array, so several numbers travel inside
        /// whatever text format the caller builds.
        /// </summary>
        public virtual Binary ObtemAutorizacaoPorNumero(string ListaNumeros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemAutorizacaoPorNumero");
                __message.WriteUtf8String("ListaNumeros", ListaNumeros);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// No Result is read: the three outputs CodigoCliente, CodigoItem and
        /// CodigoFormaRecebimento come back as UTF-8 strings, one for each of the three Int64 ids
        /// written.
        /// </summary>
        public virtual void ObtemCodigosDuplicarCondicaoVenda(long IdCliente, long IdItem, long IdFormaRecebimento, out string CodigoCliente, out string CodigoItem, out string CodigoFormaRecebimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemCodigosDuplicarCondicaoVenda");
                __message.WriteInt64("IdCliente", IdCliente);
                __message.WriteInt64("IdItem", IdItem);
                __message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                // The three out strings are read in the same order as their ids were written, and
                // all three must be assigned before the void method can return.
                CodigoCliente = __message.ReadUtf8String("CodigoCliente");
                CodigoItem = __message.ReadUtf8String("CodigoItem");
                CodigoFormaRecebimento = __message.ReadUtf8String("CodigoFormaRecebimento");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// TipoCondicao is a numeric selector written as Int64; its values are not defined in this
        /// proxy.
        /// </summary>
        public virtual Binary ObtemCondicaoVendaGlobal(long TipoCondicao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemCondicaoVendaGlobal");
                __message.WriteInt64("TipoCondicao", TipoCondicao);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdEntidade and Tags travel as strings while IdChaveEntidade is Int64; the result Binary
        /// is returned as read.
        /// </summary>
        public virtual Binary ObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemCondicoesVendaVinculas");
                __message.WriteUtf8String("IdEntidade", IdEntidade);
                __message.WriteInt64("IdChaveEntidade", IdChaveEntidade);
                __message.WriteUtf8String("Tags", Tags);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the Int64 read under Result with no mapping, so a zero or negative value from
        /// the reply is returned as is.
        /// </summary>
        public virtual long ObtemContaFinanceiraTerminalVenda(long IdMovimentoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemContaFinanceiraTerminalVenda");
                __message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Only IdEmpresa is sent; the Binary reply is returned unopened.
        /// </summary>
        public virtual Binary ObtemDadosBicoCombustivel(long IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosBicoCombustivel");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdCliente is written before IdEmpresa; both are Int64 and neither is checked.
        /// </summary>
        public virtual Binary ObtemDadosClienteAlteracaoVenda(long IdCliente, long IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosClienteAlteracaoVenda");
                __message.WriteInt64("IdCliente", IdCliente);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Five filters: IdEmpresa, a Situacao code, a date range and a Numero string; every filter
        /// is written on every call, so the signature offers no way to omit one.
        /// </summary>
        public virtual Binary ObtemDadosColetaValor(long IdEmpresa, long Situacao, DateTime DataInicial, DateTime DataFinal, string Numero)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosColetaValor");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("Situacao", Situacao);
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.WriteUtf8String("Numero", Numero);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The literal idContaFinanceira starts lower-case; the Binary reply comes back under
        /// Result.
        /// </summary>
        public virtual Binary ObtemDadosContaFinanceira(long idContaFinanceira)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosContaFinanceira");
                __message.WriteInt64("idContaFinanceira", idContaFinanceira);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdCategoriaItem and IdEmpresa are both sent as UTF-8 strings here rather than Int64,
        /// while DiaSemvenda is Int64; a caller holding long ids converts them to text before
        /// calling.
        /// </summary>
        public virtual Binary ObtemDadosItemCategoriaSemVenda(string IdCategoriaItem, string IdEmpresa, long DiaSemvenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosItemCategoriaSemVenda");
                __message.WriteUtf8String("IdCategoriaItem", IdCategoriaItem);
                __message.WriteUtf8String("IdEmpresa", IdEmpresa);
                __message.WriteInt64("DiaSemvenda", DiaSemvenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdServidorTerminal goes out as Int64 and IdPacoteFrenteCaixa as a string, so the package
        /// id is textual in this call.
        /// </summary>
        public virtual Binary ObtemDadosMensagensSincronizador(long IdServidorTerminal, string IdPacoteFrenteCaixa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosMensagensSincronizador");
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.WriteUtf8String("IdPacoteFrenteCaixa", IdPacoteFrenteCaixa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Single IdColetaValor in, Binary out; RegistraConferenciaColetaValor writes the same
        /// argument name together with a payload.
        /// </summary>
        public virtual Binary ObtemDadosMovimentoColetaValor(long IdColetaValor)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosMovimentoColetaValor");
                __message.WriteInt64("IdColetaValor", IdColetaValor);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a Binary for one IdMovimentoNumerario; there are no out values.
        /// </summary>
        public virtual Binary ObtemDadosMovimentoNumerario(long IdMovimentoNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosMovimentoNumerario");
                __message.WriteInt64("IdMovimentoNumerario", IdMovimentoNumerario);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Eight filters are written, IdEmpresa, a date range, TipoMovimento, Situacao,
        /// NumeroComprovante, NumeroMovimento and ListaIdMovimentoNumerario as text, all
        /// unconditionally; the id list is one string, not an array.
        /// </summary>
        public virtual Binary ObtemDadosMovimentoNumerarioColetaValor(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long TipoMovimento, long Situacao, long NumeroComprovante, long NumeroMovimento, string ListaIdMovimentoNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosMovimentoNumerarioColetaValor");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.WriteInt64("TipoMovimento", TipoMovimento);
                __message.WriteInt64("Situacao", Situacao);
                __message.WriteInt64("NumeroComprovante", NumeroComprovante);
                __message.WriteInt64("NumeroMovimento", NumeroMovimento);
                __message.WriteUtf8String("ListaIdMovimentoNumerario", ListaIdMovimentoNumerario);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends BMovimentoNumerario as a Binary and gets a Binary back;
        /// GravaDadosMovimentoNumerarioPagamentoFatura takes the same argument name but returns a
        /// boolean.
        /// </summary>
        public virtual Binary ObtemDadosMovimentoNumerarioPagamentoFatura(Binary BMovimentoNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosMovimentoNumerarioPagamentoFatura");
                __message.Write("BMovimentoNumerario", BMovimentoNumerario, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a Binary for one IdServidorTerminal; ObtemDadosServidorTerminalExportacao takes
        /// the same argument under a different operation literal.
        /// </summary>
        public virtual Binary ObtemDadosServidorTerminal(long IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosServidorTerminal");
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same request shape as ObtemDadosServidorTerminal; only the operation literal selects the
        /// other server operation.
        /// </summary>
        public virtual Binary ObtemDadosServidorTerminalExportacao(long IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosServidorTerminalExportacao");
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// No arguments: the request holds only the header from InitializeRequestMessage before
        /// FinalizeMessage, and the Binary reply is read under Result.
        /// </summary>
        public virtual Binary ObtemDadosSituacaoSincronizador()
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosSituacaoSincronizador");
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the GUIDTicket text and reads two outputs, IdTicket as Int64 and ValorTicket as
        /// decimal; there is no Result.
        /// </summary>
        public virtual void ObtemDadosTicket(string GUIDTicket, out long IdTicket, out decimal ValorTicket)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosTicket");
                __message.WriteUtf8String("GUIDTicket", GUIDTicket);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                IdTicket = __message.ReadInt64("IdTicket");
                // ReadDecimal yields a decimal directly, with no double in between on the client
                // side.
                ValorTicket = __message.ReadDecimal("ValorTicket");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes IdFormaRecebimento then IdServidorTerminal, both Int64, and returns the Binary
        /// reply.
        /// </summary>
        public virtual Binary ObtemDadosTipoRecebimento(long IdFormaRecebimento, long IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosTipoRecebimento");
                __message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdCliente, the IdVeiculoCLiente literal with its casing as written, and
        /// DataMovimento; returns a Binary.
        /// </summary>
        public virtual Binary ObtemDadosVeiculoCliente(long IdCliente, long IdVeiculoCLiente, DateTime DataMovimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemDadosVeiculoCliente");
                __message.WriteInt64("IdCliente", IdCliente);
                __message.WriteInt64("IdVeiculoCLiente", IdVeiculoCLiente);
                __message.WriteDateTime("DataMovimento", DataMovimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdBico plus a date range; the DateTime values go out unchanged, since the proxy does not
        /// adjust their time parts.
        /// </summary>
        public virtual Binary ObtemEncerrantesMovimentoVenda(long IdBico, DateTime DataInicial, DateTime DataFinal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemEncerrantesMovimentoVenda");
                __message.WriteInt64("IdBico", IdBico);
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the Int64 read under Result for a CodigoBanco; the proxy holds no fields and so
        /// no cache, and each call is a full round trip.
        /// </summary>
        public virtual long ObtemIdBanco(long CodigoBanco)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemIdBanco");
                __message.WriteInt64("CodigoBanco", CodigoBanco);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the Int64 Result for an IdTerminalVenda; VerificaTipoServidorTerminalPosto takes
        /// the same argument name and also returns Int64.
        /// </summary>
        public virtual long ObtemIdServidorTerminal(long IdTerminalVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemIdServidorTerminal");
                __message.WriteInt64("IdTerminalVenda", IdTerminalVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Uses the lower-case literal idVenda; ObtemItemVendaComissao sends the same argument
        /// under its own operation literal.
        /// </summary>
        public virtual Binary ObtemItemPreVendaComissao(long idVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemItemPreVendaComissao");
                __message.WriteInt64("idVenda", idVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same single idVenda argument as ObtemItemPreVendaComissao and ObtemTotalImpostosRetidos;
        /// the reply here is a Binary.
        /// </summary>
        public virtual Binary ObtemItemVendaComissao(long idVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemItemVendaComissao");
                __message.WriteInt64("idVenda", idVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Four Int64 filters, IdItem, IdEmpresa, GrupoEmpresa and IdCategoriaItem, are always
        /// written; there is no optional form.
        /// </summary>
        public virtual Binary ObtemItensPrecos(long IdItem, long IdEmpresa, long GrupoEmpresa, long IdCategoriaItem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemItensPrecos");
                __message.WriteInt64("IdItem", IdItem);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("GrupoEmpresa", GrupoEmpresa);
                __message.WriteInt64("IdCategoriaItem", IdCategoriaItem);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes IdCondicaoVenda and the DataInicio to DataTermino range; the dates are not
        /// compared on the client.
        /// </summary>
        public virtual Binary ObtemItensVendaCondicoesAplicadas(long IdCondicaoVenda, DateTime DataInicio, DateTime DataTermino)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemItensVendaCondicoesAplicadas");
                __message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
                __message.WriteDateTime("DataInicio", DataInicio);
                __message.WriteDateTime("DataTermino", DataTermino);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Argument-free read; the reply is cast from the object returned by Read and handed back.
        /// </summary>
        public virtual Binary ObtemListaEmpresas()
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemListaEmpresas");
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Filters by IdServidorTerminal plus two text fields, Codigo and Denominacao; a null or
        /// empty string is written as given, with no substitution here.
        /// </summary>
        public virtual Binary ObtemListaFormaRecebimento(long IdServidorTerminal, string Codigo, string Denominacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemListaFormaRecebimento");
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.WriteUtf8String("Codigo", Codigo);
                __message.WriteUtf8String("Denominacao", Denominacao);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// No inputs are written; the request is just the header and FinalizeMessage, and the
        /// Binary reply is returned as read.
        /// </summary>
        public virtual Binary ObtemListaVariaveisScriptBaseComissao()
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemListaVariaveisScriptBaseComissao");
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// One IdLocalEstoque in, one Binary out.
        /// </summary>
        public virtual Binary ObtemLocalEstoque(long IdLocalEstoque)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemLocalEstoque");
                __message.WriteInt64("IdLocalEstoque", IdLocalEstoque);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdEmpresa, a DataInicial to DataFinal range, IdCombustivel and a Situacao code are all
        /// written unconditionally; the reply is a Binary.
        /// </summary>
        public virtual Binary ObtemMedicaoTanqueLMC(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long IdCombustivel, long Situacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemMedicaoTanqueLMC");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.WriteInt64("IdCombustivel", IdCombustivel);
                __message.WriteInt64("Situacao", Situacao);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Reads two values back: QuantidadePendente into the out Int64 and Result as a string
        /// array. The count is read as its own field, not computed from the array length here.
        /// </summary>
        public virtual string[] ObtemNFCePendenteProcessamento(out long QuantidadePendente)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemNFCePendenteProcessamento");
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                QuantidadePendente = __message.ReadInt64("QuantidadePendente");
                // The cast needs the reply to yield a string[]; a null Result casts to null, so
                // code that indexes into the array has to check for it.
                return (string[])__message.Read("Result", typeof(string[]), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdEmpresa and the IsPrevenda flag go out; two Int64 outputs, ProximoNumero then
        /// NumeroAnterior, come back, and there is no Result.
        /// </summary>
        public virtual void ObtemNumerosPrevenda(long IdEmpresa, bool IsPrevenda, out long ProximoNumero, out long NumeroAnterior)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemNumerosPrevenda");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteBoolean("IsPrevenda", IsPrevenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                ProximoNumero = __message.ReadInt64("ProximoNumero");
                NumeroAnterior = __message.ReadInt64("NumeroAnterior");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a Binary for one IdServidorTerminal; CancelarPacotesFrenteCaixaReplicacao
        /// accepts a Binary list, and nothing in the proxy ties the two calls.
        /// </summary>
        public virtual Binary ObtemPacotesFrenteCaixaReplicacao(long IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemPacotesFrenteCaixaReplicacao");
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes IdEmpresa before IdItem, the reverse of the order in ObtemItensPrecos; each value
        /// still goes out under its own name.
        /// </summary>
        public virtual Binary ObtemPrecosItem(long IdEmpresa, long IdItem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemPrecosItem");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdItem", IdItem);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the Int64 read under Result; the number comes from the reply and is not computed
        /// on the client.
        /// </summary>
        public virtual long ObtemProximoNumeroAutorizacao(long IdCliente)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemProximoNumeroAutorizacao");
                __message.WriteInt64("IdCliente", IdCliente);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes IdMovimentoVenda and IdTipoRecebimento; ObtemValorRecebidoPorFormaRecebimento
        /// sends the identical pair under another operation literal.
        /// </summary>
        public virtual Binary ObtemRecebimentosPorFormaRecebimentoDetalhado(long IdMovimentoVenda, long IdTipoRecebimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemRecebimentosPorFormaRecebimentoDetalhado");
                __message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
                __message.WriteInt64("IdTipoRecebimento", IdTipoRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a UTF-8 string read under Result rather than a Binary, unlike most reading calls
        /// in this proxy.
        /// </summary>
        public virtual string ObtemScriptVenda(long idScriptVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemScriptVenda");
                __message.WriteInt64("idScriptVenda", idScriptVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadUtf8String("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the Int64 Result as a status number; the meaning of each value is not defined in
        /// this proxy.
        /// </summary>
        public virtual long ObtemSituacaoAutorizacaoVenda(long IdAutorizacaoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemSituacaoAutorizacaoVenda");
                __message.WriteInt64("IdAutorizacaoVenda", IdAutorizacaoVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same pattern as ObtemSituacaoAutorizacaoVenda for an IdMovimentoVendaTerminal: one Int64
        /// in, one Int64 out.
        /// </summary>
        public virtual long ObtemSituacaoMovimentoVendaTerminal(long IdMovimentoVendaTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemSituacaoMovimentoVendaTerminal");
                __message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The argument literal IdBicoCOmbustivel is sent with its casing as written; changing the
        /// case changes the name the server receives.
        /// </summary>
        public virtual Binary ObtemStatusUtilizacaoBico(long IdBicoCOmbustivel)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemStatusUtilizacaoBico");
                __message.WriteInt64("IdBicoCOmbustivel", IdBicoCOmbustivel);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Argument-free call; no filter or paging values are sent, and the Binary reply is
        /// returned whole.
        /// </summary>
        public virtual Binary ObtemTagsCadastradas()
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTagsCadastradas");
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a Binary for one IdFormaRecebimento; ExcluirTagFormaRecebimento uses the same
        /// argument name.
        /// </summary>
        public virtual Binary ObtemTagsFormaRecebimento(long IdFormaRecebimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTagsFormaRecebimento");
                __message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a Binary for one IdTipoRecebimento; CadastrarTagsTipoRecebimento writes tags for
        /// the same argument name as a text list.
        /// </summary>
        public virtual Binary ObtemTagsTipoRecebimento(long IdTipoRecebimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTagsTipoRecebimento");
                __message.WriteInt64("IdTipoRecebimento", IdTipoRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The literal IdAutomacaoBombaa is sent as written; the reply is a UTF-8 string under
        /// Result.
        /// </summary>
        public virtual string ObtemTipoAutomacao(long IdAutomacaoBombaa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTipoAutomacao");
                __message.WriteInt64("IdAutomacaoBombaa", IdAutomacaoBombaa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadUtf8String("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// One IdTipoDespesaReceita in, one Binary out.
        /// </summary>
        public virtual Binary ObtemTipoDespesaReceita(long IdTipoDespesaReceita)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTipoDespesaReceita");
                __message.WriteInt64("IdTipoDespesaReceita", IdTipoDespesaReceita);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The reply is a Binary rather than a number, so whatever values it holds are unpacked by
        /// the caller.
        /// </summary>
        public virtual Binary ObtemTotaisRecebimentoMovimentoVenda(long IdMovimentoVendaTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTotaisRecebimentoMovimentoVenda");
                __message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a decimal read with ReadDecimal under Result; this is the only method here whose
        /// return type is decimal.
        /// </summary>
        public virtual decimal ObtemTotalImpostosRetidos(long idVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTotalImpostosRetidos");
                __message.WriteInt64("idVenda", idVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadDecimal("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a Binary for one IdTrocaNumerario; ExcluirTrocaNumerario and
        /// CancelaTrocaNumeraria act on ids of similar names.
        /// </summary>
        public virtual Binary ObtemTrocaNumerario(long IdTrocaNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTrocaNumerario");
                __message.WriteInt64("IdTrocaNumerario", IdTrocaNumerario);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The ids go in packed in the Binary listaIdValeBrinde, and a Binary comes back under
        /// Result.
        /// </summary>
        public virtual Binary ObtemValeBrindeGrid(Binary listaIdValeBrinde)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemValeBrindeGrid");
                __message.Write("listaIdValeBrinde", listaIdValeBrinde, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Twelve filters are written: NumeroCupom, a date range, Situacao, IdEmpresa and
        /// IdValeBrinde as strings, four decimal bounds, IdCliente and PossuiDespesa. No bound is
        /// checked against its partner, so ValorInicialValeBrinde 50 with ValorFinalValeBrinde 10
        /// is sent exactly as given.
        /// </summary>
        public virtual Binary ObtemValesBrinde(long NumeroCupom, DateTime DataInicial, DateTime DataFinal, long Situacao, string IdEmpresa, string IdValeBrinde, decimal ValorInicialValeBrinde, decimal ValorFinalValeBrinde, decimal PontuacaoInicialValeBrinde, decimal PontuacaoFinalValeBrinde, long IdCliente, bool PossuiDespesa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemValesBrinde");
                __message.WriteInt64("NumeroCupom", NumeroCupom);
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.WriteInt64("Situacao", Situacao);
                __message.WriteUtf8String("IdEmpresa", IdEmpresa);
                __message.WriteUtf8String("IdValeBrinde", IdValeBrinde);
                __message.WriteDecimal("ValorInicialValeBrinde", ValorInicialValeBrinde);
                __message.WriteDecimal("ValorFinalValeBrinde", ValorFinalValeBrinde);
                __message.WriteDecimal("PontuacaoInicialValeBrinde", PontuacaoInicialValeBrinde);
                __message.WriteDecimal("PontuacaoFinalValeBrinde", PontuacaoFinalValeBrinde);
                __message.WriteInt64("IdCliente", IdCliente);
                __message.WriteBoolean("PossuiDespesa", PossuiDespesa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same IdMovimentoVenda and IdTipoRecebimento pair as
        /// ObtemRecebimentosPorFormaRecebimentoDetalhado, returning its own Binary.
        /// </summary>
        public virtual Binary ObtemValorRecebidoPorFormaRecebimento(long IdMovimentoVenda, long IdTipoRecebimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemValorRecebidoPorFormaRecebimento");
                __message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
                __message.WriteInt64("IdTipoRecebimento", IdTipoRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the sale as a Binary and the ContingenciaNaoEmitida flag through an out bool;
        /// the flag is read first, so the out parameter is set before the return statement reads
        /// Result.
        /// </summary>
        public virtual Binary ObtemVendaCF(long IdVenda, out bool ContingenciaNaoEmitida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemVendaCF");
                __message.WriteInt64("IdVenda", IdVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                ContingenciaNaoEmitida = __message.ReadBoolean("ContingenciaNaoEmitida");
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Five filters: IdEmpresa, Numero, a decimal Valor and a date range; a Valor of zero is
        /// still written, so the signature cannot leave it out.
        /// </summary>
        public virtual Binary PesquisaChequeTroco(long IdEmpresa, long Numero, decimal Valor, DateTime DataInicial, DateTime DataFinal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "PesquisaChequeTroco");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("Numero", Numero);
                __message.WriteDecimal("Valor", Valor);
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdEmpresa, the date range and exibirImpressos go out; the lower-case flag literal is
        /// part of what is sent.
        /// </summary>
        public virtual Binary PesquisaMovimentoLMC(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, bool exibirImpressos)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "PesquisaMovimentoLMC");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.WriteBoolean("exibirImpressos", exibirImpressos);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Counterpart of EncerrarLMC; it writes its id under the literal IdLmc, and that literal
        /// is what the server receives.
        /// </summary>
        public virtual void ReabrirLMC(long IdLmc)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ReabrirLMC");
                __message.WriteInt64("IdLmc", IdLmc);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Four values, idBicoAntigo, idBicoNovo and a dataInicial to dataFinal range, all with
        /// lower-case literals; the proxy does not check that the two ids differ.
        /// </summary>
        public virtual void RealizarTrocaBico(long idBicoAntigo, long idBicoNovo, DateTime dataInicial, DateTime dataFinal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RealizarTrocaBico");
                __message.WriteInt64("idBicoAntigo", idBicoAntigo);
                __message.WriteInt64("idBicoNovo", idBicoNovo);
                __message.WriteDateTime("dataInicial", dataInicial);
                __message.WriteDateTime("dataFinal", dataFinal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Single lower-case idMovimento argument and no reply values.
        /// </summary>
        public virtual void RecalcularEspeciePIXMovimento(long idMovimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RecalcularEspeciePIXMovimento");
                __message.WriteInt64("idMovimento", idMovimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes only the Binary BinListaColetaValor; RegistraEnvioRecebimentoColetaValor writes
        /// the same argument name plus a code.
        /// </summary>
        public virtual void RegistraCancelamentoColetaValor(Binary BinListaColetaValor)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RegistraCancelamentoColetaValor");
                __message.Write("BinListaColetaValor", BinListaColetaValor, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdColetaValor is written separately from the BinColetaValor payload, and the proxy does
        /// not compare it with anything inside the blob.
        /// </summary>
        public virtual void RegistraConferenciaColetaValor(long IdColetaValor, Binary BinColetaValor)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RegistraConferenciaColetaValor");
                __message.WriteInt64("IdColetaValor", IdColetaValor);
                __message.Write("BinColetaValor", BinColetaValor, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The list Binary plus an EnvioRecebimento code as Int64; one code is written per call,
        /// not one per list entry.
        /// </summary>
        public virtual void RegistraEnvioRecebimentoColetaValor(Binary BinListaColetaValor, long EnvioRecebimento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RegistraEnvioRecebimentoColetaValor");
                __message.Write("BinListaColetaValor", BinListaColetaValor, typeof(Binary), StreamingFormat.Default);
                __message.WriteInt64("EnvioRecebimento", EnvioRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Four inputs, IdEmpresa, IdServidorTerminal, the Md5Executavias text and DataLimiteUso;
        /// nothing is read back.
        /// </summary>
        public virtual void SalvaArquivoAuxiliar(long IdEmpresa, long IdServidorTerminal, string Md5Executavias, DateTime DataLimiteUso)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "SalvaArquivoAuxiliar");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.WriteUtf8String("Md5Executavias", Md5Executavias);
                __message.WriteDateTime("DataLimiteUso", DataLimiteUso);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// EncerranteInicial goes through WriteDecimal, so fractional values reach the writer
        /// without rounding on the client; IdBico and IdNovoTanque are Int64.
        /// </summary>
        public virtual void TrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "TrocaTanqueBico");
                __message.WriteInt64("IdBico", IdBico);
                __message.WriteInt64("IdNovoTanque", IdNovoTanque);
                __message.WriteDecimal("EncerranteInicial", EncerranteInicial);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Two Int64 ids and a CodigoErro string go out and a boolean comes back; CodigoErro is
        /// neither trimmed nor case-changed here.
        /// </summary>
        public virtual bool ValidaCodigoExistenteCustomizado(long IdTraducaoCodigoErro, long TipoConcentradorTEF, string CodigoErro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ValidaCodigoExistenteCustomizado");
                __message.WriteInt64("IdTraducaoCodigoErro", IdTraducaoCodigoErro);
                __message.WriteInt64("TipoConcentradorTEF", TipoConcentradorTEF);
                __message.WriteUtf8String("CodigoErro", CodigoErro);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Four inputs, with ListaNumeros as one string, and two outputs: MensagemErro as out text
        /// and the boolean Result. The out string is read before the return, as C# requires; if
        /// Dispatch throws, neither reaches the caller.
        /// </summary>
        public virtual bool ValidaInclusaoAutorizacaoVenda(long IdEmpresa, long IdCliente, long IdVeiculo, string ListaNumeros, out string MensagemErro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ValidaInclusaoAutorizacaoVenda");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdCliente", IdCliente);
                __message.WriteInt64("IdVeiculo", IdVeiculo);
                __message.WriteUtf8String("ListaNumeros", ListaNumeros);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                MensagemErro = __message.ReadUtf8String("MensagemErro");
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// One Int64 Numero in, boolean out; the number comes from the caller and the proxy
        /// generates nothing itself.
        /// </summary>
        public virtual bool ValidaInclusaoNumeroRandomicoAutorizacaoVenda(long Numero)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ValidaInclusaoNumeroRandomicoAutorizacaoVenda");
                __message.WriteInt64("Numero", Numero);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Lower-case literals idFormaRecebimento, nsu, valor and mensagemErro; valor is written as
        /// decimal, and the error text is read into the out string before Result is returned.
        /// </summary>
        public virtual bool ValidarAdicionarEditarRecebimentoPix(long idFormaRecebimento, string nsu, decimal valor, out string mensagemErro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ValidarAdicionarEditarRecebimentoPix");
                __message.WriteInt64("idFormaRecebimento", idFormaRecebimento);
                __message.WriteUtf8String("nsu", nsu);
                __message.WriteDecimal("valor", valor);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                mensagemErro = __message.ReadUtf8String("mensagemErro");
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdEmpresa, the Cmc7 text and the Binary ListaRecebimentos, then reads the out
        /// mensagem before the boolean Result.
        /// </summary>
        public virtual bool VerificaCmc7Existente(long IdEmpresa, string Cmc7, Binary ListaRecebimentos, out string mensagem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaCmc7Existente");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteUtf8String("Cmc7", Cmc7);
                __message.Write("ListaRecebimentos", ListaRecebimentos, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                mensagem = __message.ReadUtf8String("mensagem");
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// No arguments and no reply values: the request is only the header, and success is known
        /// only from Dispatch not throwing.
        /// </summary>
        public virtual void VerificaCnpjEmpresas()
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaCnpjEmpresas");
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Boolean check for one IdDAV; VerificaDAVImpresso sends the identical argument under
        /// another operation literal.
        /// </summary>
        public virtual bool VerificaDAVCancelado(long IdDAV)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaDAVCancelado");
                __message.WriteInt64("IdDAV", IdDAV);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// One Int64 IdDAV out, one boolean back, same shape as VerificaDAVCancelado.
        /// </summary>
        public virtual bool VerificaDAVImpresso(long IdDAV)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaDAVImpresso");
                __message.WriteInt64("IdDAV", IdDAV);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Takes IdMovimentoNumerario and returns the boolean Result; the proxy does not run it
        /// before EstornarDespesaDeMovimentoNumerario.
        /// </summary>
        public virtual bool VerificaDespesaMovimentoNumerarioImpostoRetido(long IdMovimentoNumerario)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaDespesaMovimentoNumerarioImpostoRetido");
                __message.WriteInt64("IdMovimentoNumerario", IdMovimentoNumerario);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The list is sent as one UTF-8 string, and QuantidadeNaoLancada comes back as a string,
        /// not a number, so a caller needing a count must parse it.
        /// </summary>
        public virtual bool VerificaDespesaMovimentoNumerarioLancado(string ListaMovimentoNumerarioDespesa, out string QuantidadeNaoLancada)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaDespesaMovimentoNumerarioLancado");
                __message.WriteUtf8String("ListaMovimentoNumerarioDespesa", ListaMovimentoNumerarioDespesa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                QuantidadeNaoLancada = __message.ReadUtf8String("QuantidadeNaoLancada");
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes IdGrupoEmpresa first, then IdEmpresa, and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaEmpresaGrupoEmpresa(long IdGrupoEmpresa, long IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaEmpresaGrupoEmpresa");
                __message.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Boolean check for one IdMovimentoVendaTerminal; the proxy enforces no order of calls
        /// around it.
        /// </summary>
        public virtual bool VerificaExclusaoMovimentoVendaTerminal(long IdMovimentoVendaTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaExclusaoMovimentoVendaTerminal");
                __message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same lower-case idScriptVenda literal as ObtemScriptVenda; returns the boolean Result.
        /// </summary>
        public virtual bool VerificaExistenciaVinculoScriptVendaRestricaoVenda(long idScriptVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaExistenciaVinculoScriptVendaRestricaoVenda");
                __message.WriteInt64("idScriptVenda", idScriptVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Shares the IdParametro string argument with AtualizaStatusFiltroAcaoLMCLote; here
        /// AcaoAtual goes out and an Int64 Result comes back.
        /// </summary>
        public virtual long VerificaFiltroAcaoLMCLote(string IdParametro, long AcaoAtual)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaFiltroAcaoLMCLote");
                __message.WriteUtf8String("IdParametro", IdParametro);
                __message.WriteInt64("AcaoAtual", AcaoAtual);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The literal id_identifcador_automacao is sent as written; the out text
        /// pessoaIdentificador is read first and the boolean Result last.
        /// </summary>
        public virtual bool VerificaIdentificadorAtribuido(long id_identifcador_automacao, out string pessoaIdentificador)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaIdentificadorAtribuido");
                __message.WriteInt64("id_identifcador_automacao", id_identifcador_automacao);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                pessoaIdentificador = __message.ReadUtf8String("pessoaIdentificador");
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Boolean check on one IdLMC; EncerrarLMC and ReabrirLMC are separate calls, and the proxy
        /// does not consult this check before them.
        /// </summary>
        public virtual bool VerificaLMCAberto(long IdLMC)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaLMCAberto");
                __message.WriteInt64("IdLMC", IdLMC);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends nsu as text with two Int64 ids; the nsu string is not normalized, so leading zeros
        /// or spaces are sent as given.
        /// </summary>
        public virtual bool VerificaNSUDuplicadoMesmoDia(string nsu, long IdRecebimentoVenda, long IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaNSUDuplicadoMesmoDia");
                __message.WriteUtf8String("nsu", nsu);
                __message.WriteInt64("IdRecebimentoVenda", IdRecebimentoVenda);
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Reads two booleans, TemRestricao into the out parameter and Result as the return, so one
        /// round trip yields two separate flags.
        /// </summary>
        public virtual bool VerificaRestricaoClienteFormaRecebimento(long IdCliente, long IdFormaRecebimento, out bool TemRestricao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaRestricaoClienteFormaRecebimento");
                __message.WriteInt64("IdCliente", IdCliente);
                __message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                TemRestricao = __message.ReadBoolean("TemRestricao");
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The operation literal starts with a lower-case v and is sent that way; PrimeiroNumero
        /// and UltimoNumero are not checked for order, so 10 and 5 are sent as given.
        /// </summary>
        public virtual bool verificarNumeroRepetidoPendenteComanda(long PrimeiroNumero, long UltimoNumero, long IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "verificarNumeroRepetidoPendenteComanda");
                __message.WriteInt64("PrimeiroNumero", PrimeiroNumero);
                __message.WriteInt64("UltimoNumero", UltimoNumero);
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the script text as one UTF-8 string and reads nothing; a rejection can reach the
        /// caller only as an exception from Dispatch.
        /// </summary>
        public virtual void VerificaScriptBaseCalculoComissao(string ScriptBaseCalculoComissao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaScriptBaseCalculoComissao");
                __message.WriteUtf8String("ScriptBaseCalculoComissao", ScriptBaseCalculoComissao);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns an Int64 code for an IdTerminalVenda; the codes are not interpreted here.
        /// </summary>
        public virtual long VerificaTipoServidorTerminalPosto(long IdTerminalVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaTipoServidorTerminalPosto");
                __message.WriteInt64("IdTerminalVenda", IdTerminalVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return __message.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdEncerranteMecanico as Int64 and the BinBicos Binary go out, and a Binary comes back
        /// under Result.
        /// </summary>
        public virtual Binary VerificaUtilizacaoBicoEncerrante(long IdEncerranteMecanico, Binary BinBicos)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaUtilizacaoBicoEncerrante");
                __message.WriteInt64("IdEncerranteMecanico", IdEncerranteMecanico);
                __message.Write("BinBicos", BinBicos, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The ids travel packed in the Binary ListaIdValeBrinde with only one IdDespesa written
        /// for the whole list.
        /// </summary>
        public virtual void VincularDespesaValeBrinde(Binary ListaIdValeBrinde, long IdDespesa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VincularDespesaValeBrinde");
                __message.Write("ListaIdValeBrinde", ListaIdValeBrinde, typeof(Binary), StreamingFormat.Default);
                __message.WriteInt64("IdDespesa", IdDespesa);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Lower-case idVenda literal; returns a Binary read under Result.
        /// </summary>
        public virtual Binary PesquisarTitulosFinanceirosPorVenda(long idVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "PesquisarTitulosFinanceirosPorVenda");
                __message.WriteInt64("idVenda", idVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Capitalized IdVenda here, unlike the idVenda of PesquisarTitulosFinanceirosPorVenda just
        /// above; each literal is what its own operation receives.
        /// </summary>
        public virtual Binary ObtemTituloMovimentoVendaTerminalPorVenda(long IdVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemTituloMovimentoVendaTerminalPorVenda");
                __message.WriteInt64("IdVenda", IdVenda);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                return (Binary)__message.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }
    }
}
