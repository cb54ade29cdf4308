/*
 * A client-side proxy that forwards financial operations to the remote "FinanceiroServerLibrary"
 * over a RemObjects SDK channel. Every method follows the same sequence. It takes a message from
 * the base proxy and initializes it with the library, the active interface and the operation name.
 * It then writes each parameter by name, finalizes and dispatches the message on ClientChannel,
 * and reads any result and out values back from that same message object. Finally it clears the
 * message in a finally block. The class keeps no state of its own beyond what it inherits, and it
 * passes lists and records as opaque Binary blobs that it never interprets.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Store;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Rtl;
using RemObjects.SDK.Types;


namespace EvnoLia.AdaptiveERP.Financeiro.Server {
  using RemObjects.DataAbstract.Server;
  using RemObjects.SDK;

  /// <summary>
  /// Proxy implementation for the FinanceiroService service. This class allows you to call remote methods
  /// exported by the server.
  /// </summary>
  public partial class FinanceiroService_Proxy : DataAbstractService_Proxy, IFinanceiroService {
    /// <summary>
    /// Sends a Binary batch of movement ids together with the confere flag, so checking and
    /// unchecking share one remote operation. The flag is the only thing that tells the two
    /// directions apart. Nothing is read back after Dispatch, so the caller learns of success only
    /// from the call returning without an exception.
    /// </summary>
    public virtual void ConferirDesconferirMovimentoFinanceiro(Binary aIdMovimentos, bool confere) {
      // The message comes from the base proxy and is handed back through ___ClearMessage in the
      // finally block, whichever way the method exits.
      IMessage __msg = ___GetMessage();
      try {
        // The operation name string is what the request carries to the server. Renaming the C#
        // method alone does not change the remote call, and this string must stay in step with the
        // server-side operation name.
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ConferirDesconferirMovimentoFinanceiro");
        // A Binary goes through the generic Write with StreamingFormat.Unspecified, unlike the
        // scalar parameters, which use typed writers such as WriteBoolean.
        __msg.Write("aIdMovimentos", aIdMovimentos, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.WriteBoolean("confere", confere);
        // All parameters are written before FinalizeMessage, in the same order as the method
        // signature.
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        // Runs even when Dispatch throws, so the message is cleared on failure too. The exception
        // still propagates to the caller after this block.
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends the id of one financial title as an Int64 and reads nothing back.
    /// </summary>
    public virtual void ConfirmaAceiteTitulo(long IdTituloFinanceiro) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ConfirmaAceiteTitulo");
        __msg.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a single cheque deposit id as an Int64. There is no return value, so only an exception
    /// signals failure to the caller.
    /// </summary>
    public virtual void ConfirmaDepositoCheque(long idDepositoCheque) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ConfirmaDepositoCheque");
        __msg.WriteInt64("idDepositoCheque", idDepositoCheque);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a company id, a record id and two independent flags. Any of the four flag combinations
    /// reaches the server exactly as given, including (false, false), where only the two ids carry
    /// information.
    /// </summary>
    public virtual void DesconfirmarDespesaReceita(long IdEmpresa, long idDespesaReceita, bool desconfirmarLiquidacao, bool desconfirmarConciliacaoFinanceira) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "DesconfirmarDespesaReceita");
        // The company id is written before the record id, following the signature order.
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.WriteInt64("idDespesaReceita", idDespesaReceita);
        __msg.WriteBoolean("desconfirmarLiquidacao", desconfirmarLiquidacao);
        __msg.WriteBoolean("desconfirmarConciliacaoFinanceira", desconfirmarConciliacaoFinanceira);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Takes only a title id. The proxy sends no indication of which change to undo, so that choice
    /// is left entirely to the server.
    /// </summary>
    public virtual void DesfazerUltimaAlteracaoCarteiraCobranca(long IdTituloFinanceiro) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "DesfazerUltimaAlteracaoCarteiraCobranca");
        __msg.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Uses a route/parameter envelope: two input strings in, and four out values back for status,
    /// message, error text and return payload. ExcluirMovimentoBonificacao and
    /// InserePagamentoBonificacao share this shape. Unlike those two, this method writes and reads
    /// its strings as wide strings rather than UTF-8.
    /// </summary>
    public virtual void DuplicarOrcamentoFinanceiro(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "DuplicarOrcamentoFinanceiro");
        __msg.WriteWideString("PRota", PRota);
        __msg.WriteWideString("PParametro", PParametro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        // The four out values are assigned only after Dispatch returns. If Dispatch throws, the
        // finally block still clears the message and the caller receives the exception instead of
        // these values.
        RStatus = __msg.ReadBoolean("RStatus");
        RMensagem = __msg.ReadWideString("RMensagem");
        RMsgErro = __msg.ReadWideString("RMsgErro");
        RRetorno = __msg.ReadWideString("RRetorno");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends only a company id. Nothing is returned, so the caller has no count or list of what the
    /// server processed.
    /// </summary>
    public virtual void EnviaNotasRecolhaAutonoma(long empresa) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "EnviaNotasRecolhaAutonoma");
        __msg.WriteInt64("empresa", empresa);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends one issued-cheque id as an Int64, with no result read back.
    /// </summary>
    public virtual void EstornaCancelamentoChequeEmitido(long IdChequeEmitido) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "EstornaCancelamentoChequeEmitido");
        __msg.WriteInt64("IdChequeEmitido", IdChequeEmitido);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a whole list of TEF transaction ids as one Binary blob. This proxy neither builds nor
    /// checks its layout, so the caller and the server must agree on it.
    /// </summary>
    public virtual void EstornarTransacaoTEF(Binary BinListaIdTransacaoTEF) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "EstornarTransacaoTEF");
        __msg.Write("BinListaIdTransacaoTEF", BinListaIdTransacaoTEF, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Returns the boolean the server puts under "Result". The return happens inside try, and the
    /// finally block still clears the message before the caller gets the value.
    /// </summary>
    public virtual bool ExcluiContaFinanceira(long IdContaFinanceira) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluiContaFinanceira");
        __msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        return __msg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends two ids, company first and title second. Swapping the arguments at a call site would
    /// pass the title id as the company id, because both are long.
    /// </summary>
    public virtual void ExcluiDevolucaoCheque(long IdEmpresa, long IdTituloFinanceiro) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluiDevolucaoCheque");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Returns a success flag plus an error text through erro.
    /// </summary>
    public virtual bool ExcluiMovimentoFinanceiro(long IdMovimentoFinanceiro, out string erro) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluiMovimentoFinanceiro");
        __msg.WriteInt64("IdMovimentoFinanceiro", IdMovimentoFinanceiro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        // Result is read first into r, then erro, and only then is r returned. Returning
        // ReadBoolean directly would leave erro unassigned, which C# does not allow for an out
        // parameter.
        var r = __msg.ReadBoolean("Result");
        // erro is read as UTF-8, matching the UTF-8 string reads used elsewhere in this class.
        erro = __msg.ReadUtf8String("erro");
        return r;
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a Binary list of mútuo entries. It takes no company id, unlike InsereMutuo, which
    /// names both companies explicitly.
    /// </summary>
    public virtual void ExcluiMutuo(Binary BinListaMutuo) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluiMutuo");
        __msg.Write("BinListaMutuo", BinListaMutuo, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Takes the same parameter name and Binary type as ExportarArquivoTEF, so one id list can feed
    /// both calls.
    /// </summary>
    public virtual void ExcluirArquivoTEF(Binary BinListaIdArquivoTEF) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluirArquivoTEF");
        __msg.Write("BinListaIdArquivoTEF", BinListaIdArquivoTEF, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a single title id and reads nothing back.
    /// </summary>
    public virtual void ExcluiReapresentacaoCheque(long IdTituloFinanceiro) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluiReapresentacaoCheque");
        __msg.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Uses the same parameter name and Binary type as GeraRemessaCobranca. This call returns
    /// nothing, while GeraRemessaCobranca returns a Binary.
    /// </summary>
    public virtual void ExcluiRemessaBancaria(Binary RemessaBancaria) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluiRemessaBancaria");
        __msg.Write("RemessaBancaria", RemessaBancaria, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// The ids to delete travel as one UTF-8 string rather than as a Binary blob. This method does
    /// not define the string's separator or format.
    /// </summary>
    public virtual bool ExcluirLancamentoExtratoBancario(string ListaIdExcluir, out string mensagemErro) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluirLancamentoExtratoBancario");
        __msg.WriteUtf8String("ListaIdExcluir", ListaIdExcluir);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        // Reads Result before mensagemErro, the same order used in ExcluiMovimentoFinanceiro.
        var r = __msg.ReadBoolean("Result");
        mensagemErro = __msg.ReadUtf8String("mensagemErro");
        return r;
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Uses the same four-out envelope as DuplicarOrcamentoFinanceiro, but writes and reads every
    /// string as UTF-8.
    /// </summary>
    public virtual void ExcluirMovimentoBonificacao(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluirMovimentoBonificacao");
        __msg.WriteUtf8String("PRota", PRota);
        __msg.WriteUtf8String("PParametro", PParametro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        // RStatus is read first and the three strings follow in a fixed order. None of them is
        // assigned if Dispatch throws.
        RStatus = __msg.ReadBoolean("RStatus");
        RMensagem = __msg.ReadUtf8String("RMensagem");
        RMsgErro = __msg.ReadUtf8String("RMsgErro");
        RRetorno = __msg.ReadUtf8String("RRetorno");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends the company id and the global invoice title id as Int64 values and returns the
    /// server's boolean Result.
    /// </summary>
    public virtual bool ExcluiTituloFaturaGlobal(long IdEmpresa, long IdTituloFaturaGlobal) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExcluiTituloFaturaGlobal");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.WriteInt64("IdTituloFaturaGlobal", IdTituloFaturaGlobal);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        return __msg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Both the request and the reply are Binary blobs, passed through without inspection.
    /// </summary>
    public virtual Binary ExportarArquivoTEF(Binary BinListaIdArquivoTEF) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExportarArquivoTEF");
        __msg.Write("BinListaIdArquivoTEF", BinListaIdArquivoTEF, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        // The generic Read returns an object that is cast to Binary. The cast expects the reply to
        // hold a Binary under "Result".
        return ((Binary)(__msg.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified)));
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a single Binary describing the statement links and reads nothing back.
    /// </summary>
    public virtual void ExtratoBancarioEfetuarVinculo(Binary binVinculoExtrato) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExtratoBancarioEfetuarVinculo");
        __msg.Write("binVinculoExtrato", binVinculoExtrato, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Always sends all six filter values, including both date ranges, because the proxy has no
    /// optional parameters. Every DateTime, even DateTime.MinValue, is written exactly as given.
    /// Conciliado is sent as an Int64, not a boolean.
    /// </summary>
    public virtual Binary ExtratoBancarioObtemDados(long IdContaFinanceira, long Conciliado, DateTime DataInicialMovimento, DateTime DataFinalMovimento, DateTime DataInicialConciliado, DateTime DataFinalConciliado) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExtratoBancarioObtemDados");
        __msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        __msg.WriteInt64("Conciliado", Conciliado);
        __msg.WriteDateTime("DataInicialMovimento", DataInicialMovimento);
        __msg.WriteDateTime("DataFinalMovimento", DataFinalMovimento);
        __msg.WriteDateTime("DataInicialConciliado", DataInicialConciliado);
        __msg.WriteDateTime("DataFinalConciliado", DataFinalConciliado);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        // The statement data comes back as one Binary blob that the caller must decode.
        return ((Binary)(__msg.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified)));
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends an account id, one date and the Int64 Conciliado value, and returns the server's
    /// boolean Result.
    /// </summary>
    public virtual bool ExtratoBancarioVerificaRegistro(long IdContaFinanceira, DateTime DataConciliacao, long Conciliado) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ExtratoBancarioVerificaRegistro");
        __msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        __msg.WriteDateTime("DataConciliacao", DataConciliacao);
        __msg.WriteInt64("Conciliado", Conciliado);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        return __msg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// The same Binary list is sent whatever the value of Liquidar, so that flag is the only
    /// difference between the two modes of this call.
    /// </summary>
    public virtual void FaturarLiquidarTituloCartao(Binary BinListaTituloCartao, bool Liquidar) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "FaturarLiquidarTituloCartao");
        __msg.Write("BinListaTituloCartao", BinListaTituloCartao, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.WriteBoolean("Liquidar", Liquidar);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Returns no Result value. Instead it reads back three out values: an error string and two
    /// Binary blobs, which are handed to the caller undecoded.
    /// </summary>
    public virtual void GeraNFSFaturaGlobal(long IdEmpresa, Binary BinIdTitulos, long OpcaoAgrupamento, out string mensagemErro, out Binary BinDicionarioListaIdNotaFiscalSaidaPorEmpresa, out Binary BinDicionarioListaErrosCliente) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "GeraNFSFaturaGlobal");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.Write("BinIdTitulos", BinIdTitulos, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        // OpcaoAgrupamento is sent as a raw Int64, and this proxy defines no set of allowed
        // values.
        __msg.WriteInt64("OpcaoAgrupamento", OpcaoAgrupamento);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        // The reads follow a fixed order: mensagemErro, then
        // BinDicionarioListaIdNotaFiscalSaidaPorEmpresa, then BinDicionarioListaErrosCliente.
        mensagemErro = __msg.ReadUtf8String("mensagemErro");
        BinDicionarioListaIdNotaFiscalSaidaPorEmpresa = ((Binary)(__msg.Read("BinDicionarioListaIdNotaFiscalSaidaPorEmpresa", typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified)));
        BinDicionarioListaErrosCliente = ((Binary)(__msg.Read("BinDicionarioListaErrosCliente", typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified)));
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Returns a Binary result and fills MensagemErro through an out parameter, reading Result
    /// first.
    /// </summary>
    public virtual Binary GerarBoletoImprimivelInternetBanking(long IdContaFinanceira, long IdTituloFinanceiro, out string MensagemErro) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "GerarBoletoImprimivelInternetBanking");
        __msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        __msg.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        var r = ((Binary)(__msg.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified)));
        // MensagemErro is read as an ANSI string, the only ANSI read in this class. Other error
        // texts here are read as UTF-8.
        MensagemErro = __msg.ReadAnsiString("MensagemErro");
        return r;
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a Binary and receives a Binary back under "Result", both passed through uninterpreted.
    /// </summary>
    public virtual Binary GeraRemessaCobranca(Binary RemessaBancaria) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "GeraRemessaCobranca");
        __msg.Write("RemessaBancaria", RemessaBancaria, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        return ((Binary)(__msg.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified)));
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a Binary title, the parent title id and a liquidation date, in that order. Nothing is
    /// returned, so any ids the server creates do not reach the caller through this call.
    /// </summary>
    public virtual void GravaDesmembramentoTituloFinanceiro(Binary BinTitulo, long IdTituloPai, DateTime DataLiquidacao) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "GravaDesmembramentoTituloFinanceiro");
        __msg.Write("BinTitulo", BinTitulo, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.WriteInt64("IdTituloPai", IdTituloPai);
        __msg.WriteDateTime("DataLiquidacao", DataLiquidacao);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Returns the Int64 the server places under "Result", read with ReadInt64 after Dispatch.
    /// </summary>
    public virtual long GravaDespesaReceitaFinanceira(long IdEmpresa, Binary BinDespesaReceita) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "GravaDespesaReceitaFinanceira");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.Write("BinDespesaReceita", BinDespesaReceita, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        return __msg.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a company id and a Binary list of files, and returns a Binary produced by the server.
    /// </summary>
    public virtual Binary IniciaLeituraArquivosOFX(long IdEmpresa, Binary ListaArquivos) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "IniciaLeituraArquivosOFX");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.Write("ListaArquivos", ListaArquivos, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        return ((Binary)(__msg.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified)));
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a company id and a Binary of issued cheques, with no result read back.
    /// </summary>
    public virtual void InsereChequesEmitidos(long IdEmpresa, Binary BinCheque) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "InsereChequesEmitidos");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.Write("BinCheque", BinCheque, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Same shape as InsereChequesEmitidos: a company id followed by a Binary list.
    /// </summary>
    public virtual void InsereChequesLiquidados(long IdEmpresa, Binary ListaCheques) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "InsereChequesLiquidados");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.Write("ListaCheques", ListaCheques, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// The Binary list is written before TipoIntegracao, which goes as a raw Int64 with no values
    /// defined in this proxy.
    /// </summary>
    public virtual void InsereLancamentoExtratoBancario(Binary BinListaArquivoOFX, long TipoIntegracao) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "InsereLancamentoExtratoBancario");
        __msg.Write("BinListaArquivoOFX", BinListaArquivoOFX, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.WriteInt64("TipoIntegracao", TipoIntegracao);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a company id and a Binary ticket batch, with nothing read back.
    /// </summary>
    public virtual void InsereLoteTicket(long IdEmpresa, Binary BinLoteTicket) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "InsereLoteTicket");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.Write("BinLoteTicket", BinLoteTicket, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Writes nine scalars one by one in signature order. The ids go as Int64, Numero and
    /// Observacao as UTF-8 and Emissao as a DateTime. The method returns the Int64 the server
    /// places under "Result".
    /// </summary>
    public virtual long InsereMutuo(long IdEmpresaSelecionada, long IdEmpresaDestino, string Numero, DateTime Emissao, decimal Valor, string Observacao, long IdContaOrigem, long IdContaDestino, long IdEspecieFinanceira) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "InsereMutuo");
        __msg.WriteInt64("IdEmpresaSelecionada", IdEmpresaSelecionada);
        __msg.WriteInt64("IdEmpresaDestino", IdEmpresaDestino);
        __msg.WriteUtf8String("Numero", Numero);
        __msg.WriteDateTime("Emissao", Emissao);
        // Valor is written with WriteDecimal, so on this side the amount stays a decimal rather
        // than being converted to a floating-point type.
        __msg.WriteDecimal("Valor", Valor);
        __msg.WriteUtf8String("Observacao", Observacao);
        __msg.WriteInt64("IdContaOrigem", IdContaOrigem);
        __msg.WriteInt64("IdContaDestino", IdContaDestino);
        __msg.WriteInt64("IdEspecieFinanceira", IdEspecieFinanceira);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        return __msg.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Uses the same UTF-8 four-out envelope as ExcluirMovimentoBonificacao.
    /// </summary>
    public virtual void InserePagamentoBonificacao(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "InserePagamentoBonificacao");
        __msg.WriteUtf8String("PRota", PRota);
        __msg.WriteUtf8String("PParametro", PParametro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        RStatus = __msg.ReadBoolean("RStatus");
        RMensagem = __msg.ReadUtf8String("RMensagem");
        RMsgErro = __msg.ReadUtf8String("RMsgErro");
        RRetorno = __msg.ReadUtf8String("RRetorno");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends a single Binary describing the return and reads nothing back.
    /// </summary>
    public virtual void LancaDevolucaoCheque(Binary BinDevolucao) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LancaDevolucaoCheque");
        __msg.Write("BinDevolucao", BinDevolucao, typeof(Binary), RemObjects.SDK.StreamingFormat.Unspecified);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends one company id and returns the Int64 "Result" unchanged. This proxy applies no range
    /// check to it.
    /// </summary>
    public virtual long LimiteDiasRetroativos(long IdEmpresa) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LimiteDiasRetroativos");
        __msg.WriteInt64("IdEmpresa", IdEmpresa);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
        return __msg.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(__msg);
      }
    }
    
    /// <summary>
    /// Sends one title id and reads nothing back.
    /// </summary>
    public virtual void LimpaGuidMovimentoVenda(long idTituloFinanceiro) {
      IMessage __msg = ___GetMessage();
      try {
        __msg.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LimpaGuidMovimentoVenda");
        __msg.WriteInt64("idTituloFinanceiro", idTituloFinanceiro);
        __msg.FinalizeMessage();
        ((IClientChannel)(this.ClientChannel)).Dispatch(__msg);
      }
      finally {
        // As in every method here, the message is cleared whether Dispatch succeeded or threw.
        ___ClearMessage(__msg);
      }
    }
  }
}
