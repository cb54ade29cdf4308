/*
 * Client proxy that forwards the two accounting calls of IContabilizacaoService to the remote
 * library. Both public methods pass their own method name and arguments to one private helper,
 * which fills a pooled message, sends it and releases it; neither reads a result.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Contabilizacao.Server.Library
{
    /// <summary>
    /// Client proxy for the remote ContabilizacaoService: each call builds a request on the pooled message and
    /// dispatches it synchronously over ClientChannel.
    /// </summary>
    public class ContabilizacaoService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IContabilizacaoService
    {
        public ContabilizacaoService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {}

        public override string InterfaceName { get { return "ContabilizacaoService"; } }

        public virtual void GerarMovimentosContabeis(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos)
        {
            Envia("GerarMovimentosContabeis", IdEmpresa, DataInicial, DataFinal, binBlocos);
        }

        public virtual void RealizaContabilizacao(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos)
        {
            Envia("RealizaContabilizacao", IdEmpresa, DataInicial, DataFinal, binBlocos);
        }

        /// <summary>
        /// Writes the four arguments under the interface's parameter names and in its parameter
        /// order, then dispatches. A new parameter must be added here and in both callers.
        /// </summary>
        private void Envia(string metodo, long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos)
        {
            var __message = ___GetMessage();
            try
            {
                // The fixed library name, together with the method name passed by the caller,
                // selects the remote operation.
                __message.InitializeRequestMessage(ClientChannel, "ContabilizacaoLibrary", ActiveInterfaceName, metodo);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.Write("binBlocos", binBlocos, typeof(Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
            }
            finally
            {
                // Runs even when Dispatch throws, so the pooled message is returned in every case.
                ___ClearMessage(__message);
            }
        }
    }
}
