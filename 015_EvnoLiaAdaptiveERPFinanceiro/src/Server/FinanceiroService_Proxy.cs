/*
 * Turns each call on IFinanceiroService into a remote request over the client channel held by the
 * DataAbstractService_Proxy base, so callers pass plain arguments and get back Binary blocks,
 * scalars or out values. Every method follows the same sequence: take a message from
 * ___GetMessage, initialize it with the "FinanceiroServerLibrary" library, the active interface
 * name and an operation name, write each argument under a string key, finalize, dispatch, then
 * read "Result" and any out values from that same message. The only state the methods share is the
 * channel and interface name from the base proxy. Each call keeps its own message until the
 * finally block passes it to ___ClearMessage.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Financeiro.Server
{
    public partial class FinanceiroService_Proxy : DataAbstractService_Proxy, IFinanceiroService
    {
        /// <summary>
        /// Sends BinLiquidacaoMutuo as the only argument of the LiquidaMutuos operation. The proxy
        /// never looks inside the Binary, so its layout is set entirely by whoever builds it. The
        /// void signature means nothing is read back after Dispatch.
        /// </summary>
        public virtual void LiquidaMutuos(Binary BinLiquidacaoMutuo)
        {
            // The same message object carries the request and later the response. The try/finally
            // below ensures it reaches ___ClearMessage once, on a normal return and on an
            // exception alike.
            IMessage __localMessage = this.___GetMessage();
            try
            {
                // The operation name is passed as a string, separate from the C# method name. The
                // request carries this string, so renaming the method leaves the wire call
                // unchanged, while editing the literal changes which operation is requested.
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaMutuos");
                // Binary arguments go through the generic Write with typeof(Binary) and
                // StreamingFormat.Default, while scalars use typed writers such as WriteInt64. The
                // key string, not the C# parameter name, is what the request carries.
                __localMessage.Write("BinLiquidacaoMutuo", BinLiquidacaoMutuo, typeof(Binary), StreamingFormat.Default);
                // FinalizeMessage closes the request body, so every argument write must come
                // before it. A new parameter has to be written above this call.
                __localMessage.FinalizeMessage();
                // Dispatch sends the finished request over ClientChannel. The methods below read
                // response values only after this call returns, which is why the reads always
                // follow it.
                this.ClientChannel.Dispatch(__localMessage);
            }
            finally
            {
                // Runs whether the writes and Dispatch succeeded or threw, so a failed call still
                // clears the message instead of leaving it with this proxy.
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Same shape as LiquidaMutuos: one Binary under the key BinListaId and no response values.
        /// The caller serializes the Binary's content.
        /// </summary>
        public virtual void LiquidarPagamentoTEF(Binary BinListaId)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidarPagamentoTEF");
                __localMessage.Write("BinListaId", BinListaId, typeof(Binary), StreamingFormat.Default);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Writes three arguments in signature order: a 64-bit IdEmpresa, then two Binary blocks.
        /// For example, LiquidaTitulo(7, vo, troca) writes IdEmpresa=7, binLiquidacaoTituloVO=vo
        /// and binTitulosTroca=troca, in that sequence, before finalizing.
        /// </summary>
        public virtual void LiquidaTitulo(long IdEmpresa, Binary binLiquidacaoTituloVO, Binary binTitulosTroca)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulo");
                // WriteInt64 matches the long parameter. Writing it with a different typed writer
                // would change the encoded type that the request carries under this key.
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.Write("binLiquidacaoTituloVO", binLiquidacaoTituloVO, typeof(Binary), StreamingFormat.Default);
                __localMessage.Write("binTitulosTroca", binTitulosTroca, typeof(Binary), StreamingFormat.Default);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Sends eight arguments: three long ids, two dates, two strings and the Binary list of
        /// items. LiquidaTitulosAReceberEmLote writes the same keys, in the same order and with the
        /// same writers, and differs only in the operation name string.
        /// </summary>
        public virtual void LiquidaTitulosAPagarEmLote(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, DateTime DataLiquidacao, string Documento, string Observacao, DateTime Predatado, Binary BinListaTitulos)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosAPagarEmLote");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                __localMessage.WriteInt64("IdEspecieFinanceira", IdEspecieFinanceira);
                // DateTime values use WriteDateTime. DataLiquidacao and Predatado are
                // non-nullable, so the request always carries some date in both keys and the proxy
                // cannot send an absent value.
                __localMessage.WriteDateTime("DataLiquidacao", DataLiquidacao);
                // Text arguments are written with WriteUtf8String. The proxy passes Documento and
                // Observacao to the writer as received, with no trimming or checks.
                __localMessage.WriteUtf8String("Documento", Documento);
                __localMessage.WriteUtf8String("Observacao", Observacao);
                __localMessage.WriteDateTime("Predatado", Predatado);
                __localMessage.Write("BinListaTitulos", BinListaTitulos, typeof(Binary), StreamingFormat.Default);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Mirror of LiquidaTitulosAPagarEmLote with the same eight keys and writers. Only the
        /// operation string on the initialize call differs, so a parameter change made to one
        /// usually needs the same edit here to keep the two requests aligned.
        /// </summary>
        public virtual void LiquidaTitulosAReceberEmLote(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, DateTime DataLiquidacao, string Documento, string Observacao, DateTime Predatado, Binary BinListaTitulos)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosAReceberEmLote");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                __localMessage.WriteInt64("IdEspecieFinanceira", IdEspecieFinanceira);
                __localMessage.WriteDateTime("DataLiquidacao", DataLiquidacao);
                __localMessage.WriteUtf8String("Documento", Documento);
                __localMessage.WriteUtf8String("Observacao", Observacao);
                __localMessage.WriteDateTime("Predatado", Predatado);
                __localMessage.Write("BinListaTitulos", BinListaTitulos, typeof(Binary), StreamingFormat.Default);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Writes arguments in signature order, so dataLiquidacao goes after the Binary binTitulos
        /// rather than next to IdEmpresa. The key here is lowercase "dataLiquidacao", unlike the
        /// "DataLiquidacao" key in the batch methods above.
        /// </summary>
        public virtual void LiquidaTitulosChequePagamentoLote(long IdEmpresa, Binary binTitulos, DateTime dataLiquidacao)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosChequePagamentoLote");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.Write("binTitulos", binTitulos, typeof(Binary), StreamingFormat.Default);
                __localMessage.WriteDateTime("dataLiquidacao", dataLiquidacao);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Unlike LiquidaTitulo, this method writes no IdEmpresa scalar. Only the two Binary blocks
        /// binLiquidacaoTituloVO and binIds go into the request.
        /// </summary>
        public virtual void LiquidaTitulosEmLote(Binary binLiquidacaoTituloVO, Binary binIds)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosEmLote");
                __localMessage.Write("binLiquidacaoTituloVO", binLiquidacaoTituloVO, typeof(Binary), StreamingFormat.Default);
                __localMessage.Write("binIds", binIds, typeof(Binary), StreamingFormat.Default);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// This is the first method that returns a value. After Dispatch, the Binary stored under
        /// "Result" is read and cast. The three arguments are written in signature order, with the
        /// Binary ListaArquivos between the two longs.
        /// </summary>
        public virtual Binary LiquidaTitulosImportacaoCNAB(long IdEmpresa, Binary ListaArquivos, long IdTipoCobranca)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosImportacaoCNAB");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.Write("ListaArquivos", ListaArquivos, typeof(Binary), StreamingFormat.Default);
                __localMessage.WriteInt64("IdTipoCobranca", IdTipoCobranca);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                // The return expression is evaluated before the finally block runs, so the Result
                // is read while the message is still intact. The clear happens only after the
                // value is in hand. Moving the read below the clear would read from an already
                // cleared message.
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Sends a single long id and reads nothing back. The caller learns that the call completed
        /// only when Dispatch returns without throwing.
        /// </summary>
        public virtual void MarcarImpressaoNFe(long IdNotaFiscalSaida)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "MarcarImpressaoNFe");
                __localMessage.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Takes a single key, idArquivoTef, and returns a Binary. ObtemCancelamentoArquivoTEF has
        /// the same request shape, and only the operation string tells the two apart.
        /// </summary>
        public virtual Binary ObtemAjusteArquivoTEF(long idArquivoTef)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemAjusteArquivoTEF");
                __localMessage.WriteInt64("idArquivoTef", idArquivoTef);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Passes the date range through exactly as given. The proxy does not check that
        /// DataInicial precedes DataFinal, so any check on the range is left to the code that
        /// handles the request.
        /// </summary>
        public virtual Binary ObtemAjusteTEF(long IdEmpresa, DateTime DataInicial, DateTime DataFinal)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemAjusteTEF");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.WriteDateTime("DataInicial", DataInicial);
                __localMessage.WriteDateTime("DataFinal", DataFinal);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Here IdEmpresa is a Binary streamed with Write, whereas every other method sends
        /// IdEmpresa through WriteInt64. The key name matches, but the encoded type differs, so the
        /// caller must pass an already serialized value.
        /// </summary>
        public virtual Binary ObtemArquivoTEF(Binary IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary ListaIdRedeTEF, bool ArquivosNaoProcessados)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemArquivoTEF");
                __localMessage.Write("IdEmpresa", IdEmpresa, typeof(Binary), StreamingFormat.Default);
                __localMessage.WriteDateTime("DataInicial", DataInicial);
                __localMessage.WriteDateTime("DataFinal", DataFinal);
                __localMessage.Write("ListaIdRedeTEF", ListaIdRedeTEF, typeof(Binary), StreamingFormat.Default);
                // The only Boolean argument in this method is encoded with WriteBoolean, after the
                // Binary ListaIdRedeTEF, following the signature order.
                __localMessage.WriteBoolean("ArquivosNaoProcessados", ArquivosNaoProcessados);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// The response carries three values: the Binary Result, then the strings IdFormulario and
        /// IdEtlRemessa. Impresso and Natureza are sent as 64-bit integers, not booleans, so the
        /// caller supplies numeric codes for them.
        /// </summary>
        public virtual Binary ObtemBoletosImpressao(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdCredor, long Impresso, long IdTipoCobranca, long Natureza, long IdEmpresa, long GrupoEmpresas, out string IdFormulario, out string IdEtlRemessa)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemBoletosImpressao");
                __localMessage.WriteDateTime("EmissaoInicial", EmissaoInicial);
                __localMessage.WriteDateTime("EmissaoFinal", EmissaoFinal);
                __localMessage.WriteDateTime("VencimentoInicial", VencimentoInicial);
                __localMessage.WriteDateTime("VencimentoFinal", VencimentoFinal);
                __localMessage.WriteInt64("IdCredor", IdCredor);
                __localMessage.WriteInt64("Impresso", Impresso);
                __localMessage.WriteInt64("IdTipoCobranca", IdTipoCobranca);
                __localMessage.WriteInt64("Natureza", Natureza);
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.WriteInt64("GrupoEmpresas", GrupoEmpresas);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                // The Result is kept in a local so the two out parameters can be read before
                // returning. Returning straight from this line would leave the out parameters
                // unassigned, which C# does not allow.
                var __localResult = (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
                // The out strings are read with ReadUtf8String, the same encoding the request side
                // uses for its text arguments.
                IdFormulario = __localMessage.ReadUtf8String("IdFormulario");
                IdEtlRemessa = __localMessage.ReadUtf8String("IdEtlRemessa");
                return __localResult;
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Uses the same date, creditor, charge type and nature filters as ObtemBoletosImpressao,
        /// but with no Impresso argument and no out values. The company keys here are "idEmpresa"
        /// and "idGrupoEmpresa", whereas that method uses "IdEmpresa" and "GrupoEmpresas". Each key
        /// is sent exactly as written.
        /// </summary>
        public virtual Binary ObtemBoletosRemessa(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdCredor, long IdTipoCobranca, long Natureza, long idEmpresa, long idGrupoEmpresa)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemBoletosRemessa");
                __localMessage.WriteDateTime("EmissaoInicial", EmissaoInicial);
                __localMessage.WriteDateTime("EmissaoFinal", EmissaoFinal);
                __localMessage.WriteDateTime("VencimentoInicial", VencimentoInicial);
                __localMessage.WriteDateTime("VencimentoFinal", VencimentoFinal);
                __localMessage.WriteInt64("IdCredor", IdCredor);
                __localMessage.WriteInt64("IdTipoCobranca", IdTipoCobranca);
                __localMessage.WriteInt64("Natureza", Natureza);
                __localMessage.WriteInt64("idEmpresa", idEmpresa);
                __localMessage.WriteInt64("idGrupoEmpresa", idGrupoEmpresa);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Same request and result shape as ObtemAjusteArquivoTEF: one idArquivoTef key and a
        /// Binary Result. Only the operation string differs.
        /// </summary>
        public virtual Binary ObtemCancelamentoArquivoTEF(long idArquivoTef)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemCancelamentoArquivoTEF");
                __localMessage.WriteInt64("idArquivoTef", idArquivoTef);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Writes the filters in this order: IdEmpresa, four dates, two ids, the Numero string and
        /// the Devolvido flag. Numero travels as UTF-8 text even though it is a number-like field.
        /// </summary>
        public virtual Binary ObtemChequesDeposito(long IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdCarteiraTituloFinanceiro, long IdTipoCheque, string Numero, bool Devolvido)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemChequesDeposito");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.WriteDateTime("EmissaoInicial", EmissaoInicial);
                __localMessage.WriteDateTime("EmissaoFinal", EmissaoFinal);
                __localMessage.WriteDateTime("VencimentoInicial", VencimentoInicial);
                __localMessage.WriteDateTime("VencimentoFinal", VencimentoFinal);
                __localMessage.WriteInt64("IdCarteiraTituloFinanceiro", IdCarteiraTituloFinanceiro);
                __localMessage.WriteInt64("IdTipoCheque", IdTipoCheque);
                __localMessage.WriteUtf8String("Numero", Numero);
                __localMessage.WriteBoolean("Devolvido", Devolvido);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Here NumeroCheque is a long written with WriteInt64, not a string as with Numero in
        /// ObtemChequesDeposito. The request carries six filters and the method returns one Binary.
        /// </summary>
        public virtual Binary ObtemChequesEmitidos(long IdEmpresa, long IdContaFinanceira, long NumeroCheque, DateTime EmissaoInicial, DateTime EmissaoFinal, long IdUsuarioResponsavel)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemChequesEmitidos");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                __localMessage.WriteInt64("NumeroCheque", NumeroCheque);
                __localMessage.WriteDateTime("EmissaoInicial", EmissaoInicial);
                __localMessage.WriteDateTime("EmissaoFinal", EmissaoFinal);
                __localMessage.WriteInt64("IdUsuarioResponsavel", IdUsuarioResponsavel);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// The keys "IDContaFinanceira", "LiquicacaoInicial" and "LiquicacaoFinal" are sent with
        /// exactly the spelling and casing shown, which differ from similar keys elsewhere. The
        /// request carries the string, not the C# parameter name, so these literals are the names
        /// that matter.
        /// </summary>
        public virtual Binary ObtemChequesEmitidosImpressao(long IdEmpresa, long IDContaFinanceira, long NumeroCheque, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, DateTime LiquicacaoInicial, DateTime LiquicacaoFinal)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemChequesEmitidosImpressao");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.WriteInt64("IDContaFinanceira", IDContaFinanceira);
                __localMessage.WriteInt64("NumeroCheque", NumeroCheque);
                __localMessage.WriteDateTime("EmissaoInicial", EmissaoInicial);
                __localMessage.WriteDateTime("EmissaoFinal", EmissaoFinal);
                __localMessage.WriteDateTime("VencimentoInicial", VencimentoInicial);
                __localMessage.WriteDateTime("VencimentoFinal", VencimentoFinal);
                __localMessage.WriteDateTime("LiquicacaoInicial", LiquicacaoInicial);
                __localMessage.WriteDateTime("LiquicacaoFinal", LiquicacaoFinal);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Although named as a single id, idChequeEmitido is a Binary. It is streamed with the same
        /// generic Write and StreamingFormat.Default as the other Binary arguments.
        /// </summary>
        public virtual Binary ObtemChequesEmitidosPorId(Binary idChequeEmitido)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemChequesEmitidosPorId");
                __localMessage.Write("idChequeEmitido", idChequeEmitido, typeof(Binary), StreamingFormat.Default);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Sends one long id and returns a Binary. It has the same request shape as
        /// ObtemDadosEspecieFinanceira and ObtemDadosMovimentoFinanceiroUnitario, differing in key
        /// and operation name.
        /// </summary>
        public virtual Binary ObtemContratoFornecimento(long IdContratoFornecimento)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemContratoFornecimento");
                __localMessage.WriteInt64("IdContratoFornecimento", IdContratoFornecimento);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request holds only the library, interface and operation
        /// names. FinalizeMessage and Dispatch are still required before the Result can be read.
        /// </summary>
        public virtual Binary ObtemDadosCentroResultadoGeral()
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosCentroResultadoGeral");
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Another call with no arguments. Its request and result shape are identical to
        /// ObtemDadosCentroResultadoGeral, apart from the operation name.
        /// </summary>
        public virtual Binary ObtemDadosCodigoEstabelecimentoRedeTef()
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosCodigoEstabelecimentoRedeTef");
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// This method is void, yet it returns five values through out parameters. No "Result" key
        /// is read; each output comes from its own named key after Dispatch, in the order shown.
        /// </summary>
        public virtual void ObtemDadosContaDepositoCheque(long IdTituloFinanceiro, out long IdContaDeposito, out string CodigoContaDeposito, out string DenominacaoContaDeposito, out long IdEspecieDeposito, out DateTime DataDeposito)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosContaDepositoCheque");
                __localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                IdContaDeposito = __localMessage.ReadInt64("IdContaDeposito");
                CodigoContaDeposito = __localMessage.ReadUtf8String("CodigoContaDeposito");
                DenominacaoContaDeposito = __localMessage.ReadUtf8String("DenominacaoContaDeposito");
                IdEspecieDeposito = __localMessage.ReadInt64("IdEspecieDeposito");
                // The last out value is read with ReadDateTime. If Dispatch or any of these reads
                // throws, the exception propagates and the caller's out variables are never
                // definitely assigned by this call.
                DataDeposito = __localMessage.ReadDateTime("DataDeposito");
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        public virtual Binary ObtemDadosContaFinanceira(long idContaFinanceira)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosContaFinanceira");
                __localMessage.WriteInt64("idContaFinanceira", idContaFinanceira);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Returns a Boolean Result plus four out values. The three text outputs use
        /// ReadAnsiString, unlike the ReadUtf8String used in ObtemBoletosImpressao, so the reader
        /// must match how these keys are encoded in the response.
        /// </summary>
        public virtual bool ObtemDadosContaFinanceiraDestinoCashoutPix(long IdEmpresa, long idContaFinanceiraOrigemPix, out long idContaFinanceiraDestino, out string codigoContaFinanceiraDestino, out string descricaoContaFinanceiraDestino, out string mensagemErro)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosContaFinanceiraDestinoCashoutPix");
                __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                __localMessage.WriteInt64("idContaFinanceiraOrigemPix", idContaFinanceiraOrigemPix);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                // Result is read first and stored, then every out value is read regardless of
                // whether Result is true or false. The proxy does not branch on the flag, so
                // mensagemErro and the destination fields are always taken from the response.
                var __localResult = __localMessage.ReadBoolean("Result");
                idContaFinanceiraDestino = __localMessage.ReadInt64("idContaFinanceiraDestino");
                codigoContaFinanceiraDestino = __localMessage.ReadAnsiString("codigoContaFinanceiraDestino");
                descricaoContaFinanceiraDestino = __localMessage.ReadAnsiString("descricaoContaFinanceiraDestino");
                mensagemErro = __localMessage.ReadAnsiString("mensagemErro");
                return __localResult;
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Writes the three text keys with WriteUtf8String and returns a Boolean together with one
        /// long out. idContaFinanceira is read even when Result is false, so how to treat the id in
        /// that case is left to the caller.
        /// </summary>
        public virtual bool ObtemDadosContaFinanceiraPorAgenciaConta(string numeroConta, string numeroAgencia, string codigoBanco, out long idContaFinanceira)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosContaFinanceiraPorAgenciaConta");
                __localMessage.WriteUtf8String("numeroConta", numeroConta);
                __localMessage.WriteUtf8String("numeroAgencia", numeroAgencia);
                __localMessage.WriteUtf8String("codigoBanco", codigoBanco);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                var __localResult = __localMessage.ReadBoolean("Result");
                idContaFinanceira = __localMessage.ReadInt64("idContaFinanceira");
                return __localResult;
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Sends a single long id, idEspecieFinanceira, and returns the Binary found under
        /// "Result".
        /// </summary>
        public virtual Binary ObtemDadosEspecieFinanceira(long idEspecieFinanceira)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosEspecieFinanceira");
                __localMessage.WriteInt64("idEspecieFinanceira", idEspecieFinanceira);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Returns a long Result plus three long outs. The result is held in a local until
        /// IdPessoa, IdTipoCobranca and IdCentroResultado are read, for the same
        /// definite-assignment reason as in ObtemBoletosImpressao.
        /// </summary>
        public virtual long ObtemDadosExtratoBancarioTipoDespesaReceita(long IdContaFinanceira, long IdLancamentoExtratoBancario, out long IdPessoa, out long IdTipoCobranca, out long IdCentroResultado)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosExtratoBancarioTipoDespesaReceita");
                __localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                __localMessage.WriteInt64("IdLancamentoExtratoBancario", IdLancamentoExtratoBancario);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                var __localResult = __localMessage.ReadInt64("Result");
                IdPessoa = __localMessage.ReadInt64("IdPessoa");
                IdTipoCobranca = __localMessage.ReadInt64("IdTipoCobranca");
                IdCentroResultado = __localMessage.ReadInt64("IdCentroResultado");
                return __localResult;
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Sends a Binary list of ids and returns one Binary.
        /// ObtemDadosMovimentoFinanceiroUnitario, next, does the same for a single long id under a
        /// different key and operation name.
        /// </summary>
        public virtual Binary ObtemDadosMovimentoFinanceiro(Binary BinListaIdMovimentoFinanceiro)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosMovimentoFinanceiro");
                __localMessage.Write("BinListaIdMovimentoFinanceiro", BinListaIdMovimentoFinanceiro, typeof(Binary), StreamingFormat.Default);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
        
        /// <summary>
        /// Single-id counterpart of ObtemDadosMovimentoFinanceiro. IdMovimentoFinanceiro is written
        /// with WriteInt64 rather than streamed as a Binary, and the Result is read before the
        /// finally block clears the message.
        /// </summary>
        public virtual Binary ObtemDadosMovimentoFinanceiroUnitario(long IdMovimentoFinanceiro)
        {
            IMessage __localMessage = this.___GetMessage();
            try
            {
                __localMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemDadosMovimentoFinanceiroUnitario");
                __localMessage.WriteInt64("IdMovimentoFinanceiro", IdMovimentoFinanceiro);
                __localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(__localMessage);
                return (Binary)__localMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
            }
            finally
            {
                this.___ClearMessage(__localMessage);
            }
        }
    }
}
