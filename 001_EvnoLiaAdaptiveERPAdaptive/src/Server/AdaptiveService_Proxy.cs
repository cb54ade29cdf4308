/*
 * Client stubs that turn calls on IAdaptiveService into named remote requests for the
 * "AdaptiveLibrary" service and unpack the replies. Every proxy method runs the same sequence:
 * take a message from ___GetMessage, initialize it with the library name, ActiveInterfaceName and
 * the operation name as a literal string, write each argument under a string key, finalize,
 * dispatch it over ClientChannel, read any returned values, then pass the message to
 * ___ClearMessage in a finally block. The message and ClientChannel, both reached through the
 * DataAbstractService_Proxy base, are the only state the methods share. CoAdaptiveService supplies
 * static factories that build the proxy and return it typed as the interface.
 */
using System;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Adaptive.Server
{

    #region Interface

    public partial interface IAdaptiveService : IDataAbstractService
    {
        /// <summary>
        /// The operation contract implemented by AdaptiveService_Proxy, layered on
        /// IDataAbstractService. The C# member and parameter names do not reach the wire: the proxy
        /// sends its own string literals for the operation and each argument, so a rename here must
        /// be matched by keeping those literals aligned with what the server expects.
        /// </summary>
        void AlterarEmpresaFaturamento(RemObjects.SDK.Types.Binary BinListaFaturamentoCobrancaServicoAvulso, long IdEmpresaFaturamento, bool AlterarContrato);
        void AtualizarObervacaoAuditoriaContrato(long IdAuditoriaMemoriaCalculoContrato, string Observacao);
        void AuditarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdUsuarioInclusao, string Observacao, bool AjustarContrato);
        void CancelarContrato(long IdContrato, System.DateTime DataSolicitacaoCancelamento, string Motivo, long TipoMotivoCancelamento);
        void ConfirmarDesconfirmarServicoAvuldo(bool Confirma, string ListaIdServicoAvulso);
        void DesfazerFaturamentoContrato(RemObjects.SDK.Types.Binary BinListaFaturamentoContrato);
        void DesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(RemObjects.SDK.Types.Binary BinListaFaturamentoContratoServicoAvulso);
        void GeraFaturamentoContrato(long IdContrato);
        RemObjects.SDK.Types.Binary GeraNotaFiscalServico(string ListaId);
        void GravaAlteracaoContrato(RemObjects.SDK.Types.Binary BinAlteracaoContrato);
        void GravaDocumentoAjusteContrato(long IdAjusteContrato, long IdContrato, RemObjects.SDK.Types.Binary BinDocumentoContrato);
        long GravaDocumentoContrato(long IdContrato, RemObjects.SDK.Types.Binary BinDocumentoContrato);
        void GravaDocumentoSuspensaoFaturamento(long IdSuspensaoFaturamento, long IdContrato, RemObjects.SDK.Types.Binary BinDocumentoContrato);
        void ImportaDadosLayoutPosto(RemObjects.SDK.Types.Binary BinLayout);
        RemObjects.SDK.Types.Binary ObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(long IdContrato);
        RemObjects.SDK.Types.Binary ObtemDadosCondicaoPoliticaComercialValida(long IdPoliticaComercial, long TipoUsoReceita);
        RemObjects.SDK.Types.Binary ObtemDadosPoliticaComercial(long IdPoliticaComercial);
        /// <summary>
        /// Out parameters are filled from reply fields after the round trip. Both Binary values
        /// come back from the one request, so the caller gets the adjustment list and the
        /// commission list together.
        /// </summary>
        void ObtemDetalheFaturamentoContrato(long IdFaturamentoContrato, out RemObjects.SDK.Types.Binary ListaAjuste, out RemObjects.SDK.Types.Binary ListaComissao);
        RemObjects.SDK.Types.Binary ObtemDicionarioCondicaoPoliticaComercial(long IdPoliticaComercial);
        void ObtemDocumentoContrato(long IdDocumentoContrato, out RemObjects.SDK.Types.Binary BinDocumentoContrato);
        /// <summary>
        /// Nine arguments travel in one request. listaFaturamentoServico is an Int64 here and is
        /// sent under that exact lower-case key, unlike its neighbours.
        /// </summary>
        RemObjects.SDK.Types.Binary ObtemFaturamentosContrato(long IdCliente, long IdDistribuidor, long IdTipoReceita, long IdEmpresa, System.DateTime InicioCalculo, System.DateTime FimCalculo, System.DateTime DataFaturamento, bool PossuiReceitaNota, long listaFaturamentoServico);
        /// <summary>
        /// Returns a Binary payload and also sets CnpjEmpresa from the same reply, so one call
        /// yields both values.
        /// </summary>
        RemObjects.SDK.Types.Binary ObtemLayoutPosto(long IdCliente, long Versao, out string CnpjEmpresa);
        RemObjects.SDK.Types.Binary ObtemListaIdPessoaEmpresa();
        long ObtemListaIdServicoAvulsoConfirmadoDesconfirmado(bool Confirma, string ListaIdServicoAvulso);
        RemObjects.SDK.Types.Binary ObtemListaTanques(long IdCliente, long IdTanque, bool MesmoCombustivel, string Codigo, string Denominacao);
        long ObtemValorParametroInteiro(string IdParametro, long IdEmpresa, long IdUsuario);
        void RegistraAlteracaoContrato(long IdAlteracaoContrato, string ObservacaoAutorizacao);
        void TrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial);
        bool VerificaCancelamentoEstornoCancelamentoContrato(long IdContrato, bool Cancelamento, System.DateTime DataCancelamento);
        bool VerificaConsistenciaContratoPrincipal(long IdCliente, long IdContratoPrincipal);
        /// <summary>
        /// No return value; both booleans come from reply fields, so a caller must read both out
        /// parameters rather than a result.
        /// </summary>
        void VerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(long IdServicoAvulso, out bool PossueVincuculoFaturamento, out bool NotaFiscalSaidaConfirmada);
        RemObjects.SDK.Types.Binary VisualizarAuditoriaTerminalVenda(long IdCliente);
        RemObjects.SDK.Types.Binary VisualizarContratosRelacionados(long IdContrato, long IdContratoPrincipal);
        RemObjects.SDK.Types.Binary VisualizarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdAuditoriaMemoriaCalculoContrato, bool PreAuditoria, out string Observacao);
    }

    #endregion

    /// <summary>
    /// Concrete proxy whose methods each hold a message only for the length of one call. Methods
    /// are virtual, so a subclass can wrap or replace single operations while the others keep the
    /// base request flow.
    /// </summary>
    public class AdaptiveService_Proxy : DataAbstractService_Proxy, IAdaptiveService
    {
        /// <summary>
        /// The six constructors do no work of their own; each forwards its arguments to the
        /// matching DataAbstractService_Proxy constructor, which sets up the message and channel
        /// that every method below depends on.
        /// </summary>
        public AdaptiveService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {}
        /// <summary>
        /// Passes a caller-supplied interface name to the base. Requests are built with
        /// ActiveInterfaceName rather than the literal returned by InterfaceName below.
        /// </summary>
        public AdaptiveService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
        public AdaptiveService_Proxy(IRemoteService remoteService) : base(remoteService) {}
        public AdaptiveService_Proxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
        public AdaptiveService_Proxy(Uri uri) : base(uri) {}
        public AdaptiveService_Proxy(String url) : base(url) {}

        /// <summary>
        /// Fixed service name reported by the proxy. The request methods do not read it directly;
        /// they pass ActiveInterfaceName to InitializeRequestMessage.
        /// </summary>
        public override string InterfaceName { get { return "AdaptiveService"; } }

        /// <summary>
        /// Sends a Binary list together with the target company id and a flag. There is no reply
        /// value, so success means Dispatch returned without throwing.
        /// </summary>
        public virtual void AlterarEmpresaFaturamento(RemObjects.SDK.Types.Binary BinListaFaturamentoCobrancaServicoAvulso, long IdEmpresaFaturamento, bool AlterarContrato)
        {
            // The message is obtained before the try block, so if ___GetMessage itself throws, the
            // finally block is never entered and ___ClearMessage is not called on an unassigned
            // local.
            IMessage lMessage = ___GetMessage();
            try
            {
                // Initialization has to come first: it binds the message to ClientChannel and
                // stamps the library, interface and operation name that the server uses to route
                // the request. The argument writes below depend on this having run.
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "AlterarEmpresaFaturamento");
                // Binary arguments go through the general Write call with an explicit type and
                // StreamingFormat.Default, unlike the typed WriteInt64 and WriteBoolean calls used
                // for scalar arguments.
                lMessage.Write("BinListaFaturamentoCobrancaServicoAvulso", BinListaFaturamentoCobrancaServicoAvulso, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                lMessage.WriteInt64("IdEmpresaFaturamento", IdEmpresaFaturamento);
                lMessage.WriteBoolean("AlterarContrato", AlterarContrato);
                // Every argument is written before FinalizeMessage; no proxy method writes to the
                // message after finalizing it.
                lMessage.FinalizeMessage();
                // This is the network round trip. There is no catch in any proxy method, so an
                // exception raised here goes straight to the caller after the finally block has
                // run.
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                // Runs on both the normal and the exception path, so the message obtained above is
                // always handed back to ___ClearMessage once the call ends.
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Sends an id and an observation text; nothing is read back.
        /// </summary>
        public virtual void AtualizarObervacaoAuditoriaContrato(long IdAuditoriaMemoriaCalculoContrato, string Observacao)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "AtualizarObervacaoAuditoriaContrato");
                lMessage.WriteInt64("IdAuditoriaMemoriaCalculoContrato", IdAuditoriaMemoriaCalculoContrato);
                // The observation is written as UTF-8. Other string arguments in this class use
                // WriteAnsiString, and each one's encoding has to match what the server reads for
                // that parameter.
                lMessage.WriteUtf8String("Observacao", Observacao);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Four arguments are written in declaration order: contract id, user id, observation and
        /// the adjust flag. The server reads them by key, and each key string has to stay exactly
        /// as written.
        /// </summary>
        public virtual void AuditarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdUsuarioInclusao, string Observacao, bool AjustarContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "AuditarMemoriaCalculoFaturamentoContrato");
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.WriteInt64("IdUsuarioInclusao", IdUsuarioInclusao);
                lMessage.WriteUtf8String("Observacao", Observacao);
                lMessage.WriteBoolean("AjustarContrato", AjustarContrato);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Cancels a contract given a request date, a reason text and a numeric reason type; no
        /// value is returned.
        /// </summary>
        public virtual void CancelarContrato(long IdContrato, System.DateTime DataSolicitacaoCancelamento, string Motivo, long TipoMotivoCancelamento)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "CancelarContrato");
                lMessage.WriteInt64("IdContrato", IdContrato);
                // The DateTime is written as it is passed in. The proxy makes no time-zone
                // conversion, so the caller's Kind and value go to the server unchanged.
                lMessage.WriteDateTime("DataSolicitacaoCancelamento", DataSolicitacaoCancelamento);
                // Motivo is written with WriteAnsiString rather than UTF-8, so its encoding
                // differs from the observation texts sent by the audit methods.
                lMessage.WriteAnsiString("Motivo", Motivo);
                lMessage.WriteInt64("TipoMotivoCancelamento", TipoMotivoCancelamento);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// The list of ids travels as one string, not as an array, so any separator format is
        /// settled between the caller and the server. The proxy passes it through untouched.
        /// </summary>
        public virtual void ConfirmarDesconfirmarServicoAvuldo(bool Confirma, string ListaIdServicoAvulso)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ConfirmarDesconfirmarServicoAvuldo");
                lMessage.WriteBoolean("Confirma", Confirma);
                // Sent as an ANSI string, the same way
                // ObtemListaIdServicoAvulsoConfirmadoDesconfirmado sends its argument of the same
                // name.
                lMessage.WriteAnsiString("ListaIdServicoAvulso", ListaIdServicoAvulso);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Takes the whole list to undo as a single Binary payload, so many items can be handled in
        /// one round trip.
        /// </summary>
        public virtual void DesfazerFaturamentoContrato(RemObjects.SDK.Types.Binary BinListaFaturamentoContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "DesfazerFaturamentoContrato");
                lMessage.Write("BinListaFaturamentoContrato", BinListaFaturamentoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Like DesfazerFaturamentoContrato, this sends one Binary list and nothing else, and it
        /// reads no reply.
        /// </summary>
        public virtual void DesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(RemObjects.SDK.Types.Binary BinListaFaturamentoContratoServicoAvulso)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "DesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso");
                lMessage.Write("BinListaFaturamentoContratoServicoAvulso", BinListaFaturamentoContratoServicoAvulso, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// The smallest request shape: one Int64 argument and no reply fields.
        /// </summary>
        public virtual void GeraFaturamentoContrato(long IdContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "GeraFaturamentoContrato");
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// The id list goes out as a UTF-8 string and a Binary payload comes back as the method
        /// result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary GeraNotaFiscalServico(string ListaId)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "GeraNotaFiscalServico");
                lMessage.WriteUtf8String("ListaId", ListaId);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                // Read returns object, so the cast has to match the type declared for "Result".
                // The return sits inside try, so the value is read before the finally block hands
                // the message to ___ClearMessage.
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Sends one Binary payload holding the change and reads nothing back.
        /// </summary>
        public virtual void GravaAlteracaoContrato(RemObjects.SDK.Types.Binary BinAlteracaoContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "GravaAlteracaoContrato");
                lMessage.Write("BinAlteracaoContrato", BinAlteracaoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Writes both ids before the document payload. Keys, not position, name each field, but
        /// all three have to be present under these exact strings.
        /// </summary>
        public virtual void GravaDocumentoAjusteContrato(long IdAjusteContrato, long IdContrato, RemObjects.SDK.Types.Binary BinDocumentoContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "GravaDocumentoAjusteContrato");
                lMessage.WriteInt64("IdAjusteContrato", IdAjusteContrato);
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.Write("BinDocumentoContrato", BinDocumentoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Sends a contract id and a document, and returns an Int64 read from the reply.
        /// </summary>
        public virtual long GravaDocumentoContrato(long IdContrato, RemObjects.SDK.Types.Binary BinDocumentoContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "GravaDocumentoContrato");
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.Write("BinDocumentoContrato", BinDocumentoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                // Scalar results use the typed ReadInt64 under the key "Result" instead of the
                // general Read with a cast.
                return lMessage.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Same argument layout as GravaDocumentoAjusteContrato, with the first id naming a
        /// suspension instead of an adjustment.
        /// </summary>
        public virtual void GravaDocumentoSuspensaoFaturamento(long IdSuspensaoFaturamento, long IdContrato, RemObjects.SDK.Types.Binary BinDocumentoContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "GravaDocumentoSuspensaoFaturamento");
                lMessage.WriteInt64("IdSuspensaoFaturamento", IdSuspensaoFaturamento);
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.Write("BinDocumentoContrato", BinDocumentoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Sends a layout as one Binary payload; the reply carries no fields the proxy reads.
        /// </summary>
        public virtual void ImportaDadosLayoutPosto(RemObjects.SDK.Types.Binary BinLayout)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ImportaDadosLayoutPosto");
                lMessage.Write("BinLayout", BinLayout, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// One Int64 in, one Binary out, the same shape as ObtemDadosPoliticaComercial and
        /// ObtemDicionarioCondicaoPoliticaComercial further down.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(long IdContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato");
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Both filters are Int64, so the usage type travels as a number and not as an enum.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCondicaoPoliticaComercialValida(long IdPoliticaComercial, long TipoUsoReceita)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemDadosCondicaoPoliticaComercialValida");
                lMessage.WriteInt64("IdPoliticaComercial", IdPoliticaComercial);
                lMessage.WriteInt64("TipoUsoReceita", TipoUsoReceita);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Returns the Binary payload the server puts under "Result".
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosPoliticaComercial(long IdPoliticaComercial)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemDadosPoliticaComercial");
                lMessage.WriteInt64("IdPoliticaComercial", IdPoliticaComercial);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Void on the C# side, but the reply carries two Binary fields that fill the out
        /// parameters.
        /// </summary>
        public virtual void ObtemDetalheFaturamentoContrato(long IdFaturamentoContrato, out RemObjects.SDK.Types.Binary ListaAjuste, out RemObjects.SDK.Types.Binary ListaComissao)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemDetalheFaturamentoContrato");
                lMessage.WriteInt64("IdFaturamentoContrato", IdFaturamentoContrato);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                // Out values are read by their own keys after Dispatch. Both reads happen inside
                // try so they finish before the message is cleared, and C# requires both out
                // parameters to be assigned before a normal return.
                ListaAjuste = (RemObjects.SDK.Types.Binary)lMessage.Read("ListaAjuste", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ListaComissao = (RemObjects.SDK.Types.Binary)lMessage.Read("ListaComissao", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Same request shape as ObtemDadosPoliticaComercial, with a different operation name.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDicionarioCondicaoPoliticaComercial(long IdPoliticaComercial)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemDicionarioCondicaoPoliticaComercial");
                lMessage.WriteInt64("IdPoliticaComercial", IdPoliticaComercial);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// The document comes back through an out parameter read under "BinDocumentoContrato", not
        /// under "Result".
        /// </summary>
        public virtual void ObtemDocumentoContrato(long IdDocumentoContrato, out RemObjects.SDK.Types.Binary BinDocumentoContrato)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemDocumentoContrato");
                lMessage.WriteInt64("IdDocumentoContrato", IdDocumentoContrato);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                // The reply key here is the same string as the argument key used by
                // GravaDocumentoContrato, but it is read from the reply of this call only.
                BinDocumentoContrato = (RemObjects.SDK.Types.Binary)lMessage.Read("BinDocumentoContrato", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Builds the largest request in the class: four ids, three dates, a flag and one more
        /// Int64, all written before FinalizeMessage.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemFaturamentosContrato(long IdCliente, long IdDistribuidor, long IdTipoReceita, long IdEmpresa, System.DateTime InicioCalculo, System.DateTime FimCalculo, System.DateTime DataFaturamento, bool PossuiReceitaNota, long listaFaturamentoServico)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemFaturamentosContrato");
                lMessage.WriteInt64("IdCliente", IdCliente);
                lMessage.WriteInt64("IdDistribuidor", IdDistribuidor);
                lMessage.WriteInt64("IdTipoReceita", IdTipoReceita);
                lMessage.WriteInt64("IdEmpresa", IdEmpresa);
                // The three dates are sent as given, with no check that InicioCalculo is not after
                // FimCalculo.
                lMessage.WriteDateTime("InicioCalculo", InicioCalculo);
                lMessage.WriteDateTime("FimCalculo", FimCalculo);
                lMessage.WriteDateTime("DataFaturamento", DataFaturamento);
                lMessage.WriteBoolean("PossuiReceitaNota", PossuiReceitaNota);
                lMessage.WriteInt64("listaFaturamentoServico", listaFaturamentoServico);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Returns a Binary layout and sets CnpjEmpresa from the same reply.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemLayoutPosto(long IdCliente, long Versao, out string CnpjEmpresa)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemLayoutPosto");
                lMessage.WriteInt64("IdCliente", IdCliente);
                lMessage.WriteInt64("Versao", Versao);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                // The result is kept in a local so that the out string can also be read from the
                // message before the method returns.
                RemObjects.SDK.Types.Binary lResult = (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                // The out string is read as UTF-8 under "CnpjEmpresa".
                CnpjEmpresa = lMessage.ReadUtf8String("CnpjEmpresa");
                return lResult;
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// The only operation with no arguments: the message is finalized straight after
        /// initialization.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemListaIdPessoaEmpresa()
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemListaIdPessoaEmpresa");
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Takes the same two arguments as ConfirmarDesconfirmarServicoAvuldo but returns an Int64
        /// read from the reply.
        /// </summary>
        public virtual long ObtemListaIdServicoAvulsoConfirmadoDesconfirmado(bool Confirma, string ListaIdServicoAvulso)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemListaIdServicoAvulsoConfirmadoDesconfirmado");
                lMessage.WriteBoolean("Confirma", Confirma);
                lMessage.WriteAnsiString("ListaIdServicoAvulso", ListaIdServicoAvulso);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return lMessage.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Mixes three scalar types in one request, with the text filters Codigo and Denominacao
        /// written as UTF-8 strings.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemListaTanques(long IdCliente, long IdTanque, bool MesmoCombustivel, string Codigo, string Denominacao)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemListaTanques");
                lMessage.WriteInt64("IdCliente", IdCliente);
                lMessage.WriteInt64("IdTanque", IdTanque);
                lMessage.WriteBoolean("MesmoCombustivel", MesmoCombustivel);
                lMessage.WriteUtf8String("Codigo", Codigo);
                lMessage.WriteUtf8String("Denominacao", Denominacao);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// The parameter key is a string while the company and user ids are Int64, and the value
        /// comes back as an Int64 result.
        /// </summary>
        public virtual long ObtemValorParametroInteiro(string IdParametro, long IdEmpresa, long IdUsuario)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "ObtemValorParametroInteiro");
                lMessage.WriteUtf8String("IdParametro", IdParametro);
                lMessage.WriteInt64("IdEmpresa", IdEmpresa);
                lMessage.WriteInt64("IdUsuario", IdUsuario);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return lMessage.ReadInt64("Result");
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        public virtual void RegistraAlteracaoContrato(long IdAlteracaoContrato, string ObservacaoAutorizacao)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "RegistraAlteracaoContrato");
                lMessage.WriteInt64("IdAlteracaoContrato", IdAlteracaoContrato);
                lMessage.WriteUtf8String("ObservacaoAutorizacao", ObservacaoAutorizacao);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Sends the nozzle id, the new tank id and a decimal starting reading; nothing is
        /// returned.
        /// </summary>
        public virtual void TrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "TrocaTanqueBico");
                lMessage.WriteInt64("IdBico", IdBico);
                lMessage.WriteInt64("IdNovoTanque", IdNovoTanque);
                // The starting reading uses WriteDecimal, so the proxy keeps its decimal precision
                // and does not convert it to a double.
                lMessage.WriteDecimal("EncerranteInicial", EncerranteInicial);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Sends a contract id, a flag choosing between the two checks and a date, and gets back a
        /// boolean from the reply.
        /// </summary>
        public virtual bool VerificaCancelamentoEstornoCancelamentoContrato(long IdContrato, bool Cancelamento, System.DateTime DataCancelamento)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "VerificaCancelamentoEstornoCancelamentoContrato");
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.WriteBoolean("Cancelamento", Cancelamento);
                lMessage.WriteDateTime("DataCancelamento", DataCancelamento);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                // Boolean results use the typed ReadBoolean under "Result".
                return lMessage.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Returns the server's boolean answer for the client and main-contract pair.
        /// </summary>
        public virtual bool VerificaConsistenciaContratoPrincipal(long IdCliente, long IdContratoPrincipal)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "VerificaConsistenciaContratoPrincipal");
                lMessage.WriteInt64("IdCliente", IdCliente);
                lMessage.WriteInt64("IdContratoPrincipal", IdContratoPrincipal);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return lMessage.ReadBoolean("Result");
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Sends a single id and gets two booleans back through out parameters.
        /// </summary>
        public virtual void VerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(long IdServicoAvulso, out bool PossueVincuculoFaturamento, out bool NotaFiscalSaidaConfirmada)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "VerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento");
                lMessage.WriteInt64("IdServicoAvulso", IdServicoAvulso);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                // The two flags are read one after the other by key, each with ReadBoolean, and
                // both assignments happen before the message is cleared.
                PossueVincuculoFaturamento = lMessage.ReadBoolean("PossueVincuculoFaturamento");
                NotaFiscalSaidaConfirmada = lMessage.ReadBoolean("NotaFiscalSaidaConfirmada");
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// One Int64 in, one Binary out.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary VisualizarAuditoriaTerminalVenda(long IdCliente)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "VisualizarAuditoriaTerminalVenda");
                lMessage.WriteInt64("IdCliente", IdCliente);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Sends both the contract id and the main-contract id and returns one Binary payload.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary VisualizarContratosRelacionados(long IdContrato, long IdContratoPrincipal)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "VisualizarContratosRelacionados");
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.WriteInt64("IdContratoPrincipal", IdContratoPrincipal);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                return (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }

        /// <summary>
        /// Returns a Binary payload and also fills Observacao from the same reply.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary VisualizarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdAuditoriaMemoriaCalculoContrato, bool PreAuditoria, out string Observacao)
        {
            IMessage lMessage = ___GetMessage();
            try
            {
                lMessage.InitializeRequestMessage(ClientChannel, @"AdaptiveLibrary", ActiveInterfaceName, "VisualizarMemoriaCalculoFaturamentoContrato");
                lMessage.WriteInt64("IdContrato", IdContrato);
                lMessage.WriteInt64("IdAuditoriaMemoriaCalculoContrato", IdAuditoriaMemoriaCalculoContrato);
                lMessage.WriteBoolean("PreAuditoria", PreAuditoria);
                lMessage.FinalizeMessage();
                ClientChannel.Dispatch(lMessage);
                // As in ObtemLayoutPosto, the Binary result is read into a local first, then the
                // out string, then the local is returned.
                RemObjects.SDK.Types.Binary lResult = (RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                Observacao = lMessage.ReadUtf8String("Observacao");
                return lResult;
            }
            finally
            {
                ___ClearMessage(lMessage);
            }
        }
    }

    /// <summary>
    /// Static factories that hide the concrete proxy type behind IAdaptiveService. There are four
    /// Create overloads against six proxy constructors; no overload takes an interface name, so
    /// callers that need one must construct AdaptiveService_Proxy directly.
    /// </summary>
    public class CoAdaptiveService
    {
        /// <summary>
        /// Builds the proxy from an existing message and channel supplied by the caller.
        /// </summary>
        public static IAdaptiveService Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) 
        {
            return new AdaptiveService_Proxy(message, clientChannel);
        }

        /// <summary>
        /// Builds the proxy from an IRemoteService passed straight to the matching constructor.
        /// </summary>
        public static IAdaptiveService Create(IRemoteService remoteService) 
        {
            return new AdaptiveService_Proxy(remoteService);
        }

        /// <summary>
        /// Builds the proxy from a Uri.
        /// </summary>
        public static IAdaptiveService Create(Uri uri) 
        {
            return new AdaptiveService_Proxy(uri);
        }

        /// <summary>
        /// Builds the proxy from a url string, the same path as the Uri overload but taking text.
        /// </summary>
        public static IAdaptiveService Create(string url) 
        {
            return new AdaptiveService_Proxy(url);
        }
    }
}
