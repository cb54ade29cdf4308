/*
 * Client-side asynchronous calls to a remote fiscal service, where each operation is sent as a
 * named-field message over the RemObjects SDK channel. Each Begin method gets a message from
 * ___GetMessage, initializes it for the "FiscalServerLibrary" library, the current
 * ActiveInterfaceName and one operation name, writes the arguments by name, finalizes it, and
 * hands it to ClientChannel.AsyncDispatch. The matching End method takes the IAsyncResult from
 * that call, recovers the reply message, reads the output fields by name, and always passes the
 * message to ___ClearMessage in a finally block. Callers must call Begin first and then End with
 * the returned IAsyncResult, or use the Task-returning wrappers, which chain both steps through
 * Task.Factory.FromAsync. All calls share the inherited ClientChannel and interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Fiscal.Server
{
  public partial class FiscalService_AsyncProxy : DataAbstractService_AsyncProxy, IFiscalService_Async
  {
      
    /// <summary>
    /// Completes a call whose reply has no "Result" field, so the outcome arrives only through the
    /// four out parameters, with RStatus as the success flag.
    /// </summary>
    public virtual void EndProcessaEntidadeNotaFiscalSaida(IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
    {
      // The cast sits outside the try, so a result object that does not implement
      // IClientAsyncResult throws InvalidCastException before any message is obtained, and the
      // finally below never runs on that path.
      IMessage __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {
        // Reads are matched by field name, so each string here must equal the name the server
        // writes into the reply; a renamed server parameter needs the same change here.
        RStatus = (__message.ReadBoolean("RStatus"));
        RMensagem = (__message.ReadUtf8String("RMensagem"));
        RMsgErro = (__message.ReadUtf8String("RMsgErro"));
        RRetorno = (__message.ReadUtf8String("RRetorno"));
      }
      finally
      {
        // Runs whether or not a read throws, so the reply message is released exactly once per End
        // call; if a read fails, the exception propagates and the caller never sees the partly
        // assigned out values.
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginProcessaProximaNFCeContingencia(long IdEmpresa, long IdNotaFiscalSaida, long CodigoUF, AsyncCallback ___callback, object ___userData)
    {
      // Each Begin call gets its own message, so concurrent calls on the same proxy do not share
      // request buffers at this level.
      IMessage __message = ___GetMessage();
      try
      {
        // Binds the message to this proxy's channel and names the target: the library string, the
        // interface taken from the base class, and the operation, which must match the server
        // method name exactly.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ProcessaProximaNFCeContingencia");
        // The three identifiers go out as 64-bit integers under the same names the server reads
        // them by; a call with IdEmpresa 1, IdNotaFiscalSaida 500 and CodigoUF 35 writes exactly
        // those three named fields.
        __message.WriteInt64("IdEmpresa", IdEmpresa);
        __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        __message.WriteInt64("CodigoUF", CodigoUF);
        // Finalization closes the request after every argument is written; writes must all come
        // before this call and dispatch must come after it.
        __message.FinalizeMessage();
        // Returns without waiting for the reply; the returned IAsyncResult carries the message and
        // is what End needs, while the callback and user data are passed through unchanged.
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        // Only a failure before dispatch returns reaches here, so the message that will never be
        // sent is cleared before the exception is rethrown; on success the message stays alive
        // until End clears it.
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Returns the server's Boolean result and fills three out values, reading all four fields from
    /// the reply before the message is cleared.
    /// </summary>
    public virtual bool EndProcessaProximaNFCeContingencia(IAsyncResult ___asyncResult, out string MensagemErro, out bool Rejeicao656, out bool NotaProcessada)
    {
      // Casting through object makes this a plain runtime cast; any IAsyncResult not produced by
      // the channel's AsyncDispatch throws InvalidCastException here.
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        // The result is held in a local so the remaining fields can be read before returning;
        // returning straight away would skip them and leave the out parameters unassigned, which
        // the compiler rejects.
        System.Boolean Result = (__message.ReadBoolean("Result"));
        MensagemErro = (__message.ReadUtf8String("MensagemErro"));
        Rejeicao656 = (__message.ReadBoolean("Rejeicao656"));
        NotaProcessada = (__message.ReadBoolean("NotaProcessada"));
        return Result;
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginProcessaRetornoConsultaChaveAcessoNFe(long IdNotaFiscal, bool Entrada, string versaoNFe, string XMLRetorno, bool retornaDANFE, bool verificaXMLAmazonS3, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Six arguments go out in this order, mixing an integer id, two Booleans and two UTF-8
        // strings, one of which, XMLRetorno, can carry a whole XML document as text.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ProcessaRetornoConsultaChaveAcessoNFe");
        __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
        __message.WriteBoolean("Entrada", Entrada);
        __message.WriteUtf8String("versaoNFe", versaoNFe);
        __message.WriteUtf8String("XMLRetorno", XMLRetorno);
        __message.WriteBoolean("retornaDANFE", retornaDANFE);
        __message.WriteBoolean("verificaXMLAmazonS3", verificaXMLAmazonS3);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Because of its out parameters this End cannot serve as the one-argument end delegate that
    /// Task.Factory.FromAsync takes, so callers use the Begin/End pair directly.
    /// </summary>
    public virtual bool EndProcessaRetornoConsultaChaveAcessoNFe(IAsyncResult ___asyncResult, out long Situacao, out string Mensagem, out Binary BinDanfe)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        System.Boolean Result = (__message.ReadBoolean("Result"));
        Situacao = (__message.ReadInt64("Situacao"));
        Mensagem = (__message.ReadUtf8String("Mensagem"));
        // The general Read returns object, so the value is cast to Binary; Binary fields are read
        // with the type and the default streaming format, not with a typed helper like ReadInt64.
        BinDanfe = (Binary)(__message.Read("BinDanfe", typeof(Binary), StreamingFormat.Default));
        return Result;
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginReconhecerCancelamentoExtemporaneo(long IdNota, bool Entrada, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Sends the note id plus the Entrada flag, so the same operation handles either direction
        // of note depending on that Boolean.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ReconhecerCancelamentoExtemporaneo");
        __message.WriteInt64("IdNota", IdNota);
        __message.WriteBoolean("Entrada", Entrada);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Reads Result, Mensagem, BinErros and Situacao in that order, giving a Boolean outcome, a
    /// text message, a binary error payload and a numeric situation code.
    /// </summary>
    public virtual bool EndReconhecerCancelamentoExtemporaneo(IAsyncResult ___asyncResult, out string Mensagem, out Binary BinErros, out long Situacao)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        System.Boolean Result = (__message.ReadBoolean("Result"));
        Mensagem = (__message.ReadUtf8String("Mensagem"));
        BinErros = (Binary)(__message.Read("BinErros", typeof(Binary), StreamingFormat.Default));
        Situacao = (__message.ReadInt64("Situacao"));
        return Result;
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginReconhecerSituacaoSefazCTe(long IdConhecimentoTransporte, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // The request carries a single field, IdConhecimentoTransporte, written as Int64.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ReconhecerSituacaoSefazCTe");
        __message.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Same reply shape as the MDFe variant below: a Boolean result, a message string and a Binary
    /// error payload.
    /// </summary>
    public virtual bool EndReconhecerSituacaoSefazCTe(IAsyncResult ___asyncResult, out string Mensagem, out Binary BinErros)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        System.Boolean Result = (__message.ReadBoolean("Result"));
        Mensagem = (__message.ReadUtf8String("Mensagem"));
        BinErros = (Binary)(__message.Read("BinErros", typeof(Binary), StreamingFormat.Default));
        return Result;
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginReconhecerSituacaoSefazMDFe(long IdManifesto, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // The operation name is the only difference from the CTe request above besides the
        // argument name; both send one Int64 id.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ReconhecerSituacaoSefazMDFe");
        __message.WriteInt64("IdManifesto", IdManifesto);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Reads Result first and then the two out fields, returning the Boolean only after all three
    /// are taken from the reply.
    /// </summary>
    public virtual bool EndReconhecerSituacaoSefazMDFe(IAsyncResult ___asyncResult, out string Mensagem, out Binary BinErros)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        System.Boolean Result = (__message.ReadBoolean("Result"));
        Mensagem = (__message.ReadUtf8String("Mensagem"));
        BinErros = (Binary)(__message.Read("BinErros", typeof(Binary), StreamingFormat.Default));
        return Result;
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginReenviarEmailNFe(long IdNotaFiscalSaida, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Sends only the outgoing note id; the reply carries no fields that End reads.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ReenviarEmailNFe");
        __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// The try block is empty because the reply has no values to read, but calling End is still
    /// what releases the message through ___ClearMessage.
    /// </summary>
    public virtual void EndReenviarEmailNFe(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task ReenviarEmailNFeAsync(long IdNotaFiscalSaida)
    {
      // The Begin call is evaluated as an argument before FromAsync runs, so the request is
      // already dispatched when the task is created and a failure inside Begin is thrown from
      // ReenviarEmailNFeAsync itself rather than stored in the task; End runs on completion and
      // any exception it throws faults the task.
      return System.Threading.Tasks.Task.Factory.FromAsync(
                             BeginReenviarEmailNFe(IdNotaFiscalSaida, null, null),
                             this.EndReenviarEmailNFe
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginRegistraCancelamentoNFe(long IdNotaFiscal, string ChaveAcesso, long IdModeloDocumentoFiscal, bool Entrada, string MotivoCancelamento, string NumeroProtocolo, DateTime DataHoraRecebimento, string XmlCompleto, long idEmpresa, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Nine arguments are written under the operation name RegistraCancelamentoNFe; the last
        // one is spelled idEmpresa with a lower-case first letter, and that exact spelling must
        // match the server.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "RegistraCancelamentoNFe");
        __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
        __message.WriteUtf8String("ChaveAcesso", ChaveAcesso);
        __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        __message.WriteBoolean("Entrada", Entrada);
        __message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
        __message.WriteUtf8String("NumeroProtocolo", NumeroProtocolo);
        // DateTime values use the dedicated WriteDateTime call rather than the general Write.
        __message.WriteDateTime("DataHoraRecebimento", DataHoraRecebimento);
        __message.WriteUtf8String("XmlCompleto", XmlCompleto);
        __message.WriteInt64("idEmpresa", idEmpresa);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Like the other void Ends, it exists to release the reply message; the empty try lets the
    /// finally run.
    /// </summary>
    public virtual void EndRegistraCancelamentoNFe(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task RegistraCancelamentoNFeAsync(long IdNotaFiscal, string ChaveAcesso, long IdModeloDocumentoFiscal, bool Entrada, string MotivoCancelamento, string NumeroProtocolo, DateTime DataHoraRecebimento, string XmlCompleto, long idEmpresa)
    {
      // Passes all nine arguments to Begin in the same order, with null callback and user data,
      // since the task takes the place of the callback.
      return System.Threading.Tasks.Task.Factory.FromAsync(
                             BeginRegistraCancelamentoNFe(IdNotaFiscal, ChaveAcesso, IdModeloDocumentoFiscal, Entrada, MotivoCancelamento, NumeroProtocolo, DataHoraRecebimento, XmlCompleto, idEmpresa, null, null),
                             this.EndRegistraCancelamentoNFe
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginSalvarXMLReducaoZBlocoX(long IdReducaoZ, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // One Int64 field, IdReducaoZ, is the whole request.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "SalvarXMLReducaoZBlocoX");
        __message.WriteInt64("IdReducaoZ", IdReducaoZ);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// The reply's single value is stored under "Result" and returned directly as Binary.
    /// </summary>
    public virtual Binary EndSalvarXMLReducaoZBlocoX(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        // The return inside try still lets the finally clear the message after the value has been
        // read from it.
        return (Binary)(__message.Read("Result", typeof(Binary), StreamingFormat.Default));
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task<Binary> SalvarXMLReducaoZBlocoXAsync(long IdReducaoZ)
    {
      // Uses the generic factory so the task's result is the Binary that
      // EndSalvarXMLReducaoZBlocoX returns; SalvarXMLReducaoZBlocoXAsync(10) dispatches a request
      // with IdReducaoZ 10 and completes with the Binary read from "Result".
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(
                             BeginSalvarXMLReducaoZBlocoX(IdReducaoZ, null, null),
                             this.EndSalvarXMLReducaoZBlocoX
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginSalvaXMLCorrigido(long IdNotaFiscalSaida, string GUIDVenda, long TipoDocumento, DateTime Emissao, string ChaveAcesso, Binary BinXml, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Six fields are sent: two Int64, two UTF-8 strings, one DateTime and one Binary.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "SalvaXMLCorrigido");
        __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        __message.WriteUtf8String("GUIDVenda", GUIDVenda);
        __message.WriteInt64("TipoDocumento", TipoDocumento);
        __message.WriteDateTime("Emissao", Emissao);
        __message.WriteUtf8String("ChaveAcesso", ChaveAcesso);
        // A Binary argument goes through the general Write with its type and the default streaming
        // format, matching how Binary values are read back in the End methods.
        __message.Write("BinXml", BinXml, typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// No reply fields are read; the call only releases the message.
    /// </summary>
    public virtual void EndSalvaXMLCorrigido(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task SalvaXMLCorrigidoAsync(long IdNotaFiscalSaida, string GUIDVenda, long TipoDocumento, DateTime Emissao, string ChaveAcesso, Binary BinXml)
    {
      // The six arguments are passed to Begin in declaration order, so the Task wrapper sends
      // exactly what a direct Begin call would.
      return System.Threading.Tasks.Task.Factory.FromAsync(
                             BeginSalvaXMLCorrigido(IdNotaFiscalSaida, GUIDVenda, TipoDocumento, Emissao, ChaveAcesso, BinXml, null, null),
                             this.EndSalvaXMLCorrigido
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginTestaAlteracaoSituacaoCTe(long idCTe, long situacao, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Sends the CT-e id and a situation code, both as Int64, under the lower-case names idCTe
        // and situacao.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "TestaAlteracaoSituacaoCTe");
        __message.WriteInt64("idCTe", idCTe);
        __message.WriteInt64("situacao", situacao);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// The reply carries nothing read here; the finally releases the message.
    /// </summary>
    public virtual void EndTestaAlteracaoSituacaoCTe(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task TestaAlteracaoSituacaoCTeAsync(long idCTe, long situacao)
    {
      // Returns a non-generic Task, which completes once EndTestaAlteracaoSituacaoCTe has run
      // without throwing.
      return System.Threading.Tasks.Task.Factory.FromAsync(
                             BeginTestaAlteracaoSituacaoCTe(idCTe, situacao, null, null),
                             this.EndTestaAlteracaoSituacaoCTe
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginValidaInutilizarNumeracaoNFeNFCe(long IdModeloDocumento, long MaiorNumero, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Sends a document model id and the highest number as two Int64 fields.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ValidaInutilizarNumeracaoNFeNFCe");
        __message.WriteInt64("IdModeloDocumento", IdModeloDocumento);
        __message.WriteInt64("MaiorNumero", MaiorNumero);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// The Boolean result comes back with ultimaNumero as an out value, read from the reply before
    /// the message is cleared.
    /// </summary>
    public virtual bool EndValidaInutilizarNumeracaoNFeNFCe(IAsyncResult ___asyncResult, out long ultimaNumero)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        System.Boolean Result = (__message.ReadBoolean("Result"));
        // The field name ultimaNumero must match the server's spelling exactly, since the read is
        // by name.
        ultimaNumero = (__message.ReadInt64("ultimaNumero"));
        return Result;
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginValidaRegistroAtivoItemEmpresa(long IdItem, long IdEmpresa, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // IdItem then IdEmpresa; ValidaRegistroAtivoItemEmpresaAsync(7, 3) writes IdItem 7 and
        // IdEmpresa 3 into this request.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ValidaRegistroAtivoItemEmpresa");
        __message.WriteInt64("IdItem", IdItem);
        __message.WriteInt64("IdEmpresa", IdEmpresa);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// A single Boolean reply with no out values, which is why this End fits the delegate shape
    /// FromAsync takes.
    /// </summary>
    public virtual bool EndValidaRegistroAtivoItemEmpresa(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        // Returns the Boolean stored under "Result"; the finally still clears the message after
        // the read.
        return (__message.ReadBoolean("Result"));
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task<bool> ValidaRegistroAtivoItemEmpresaAsync(long IdItem, long IdEmpresa)
    {
      // The generic factory turns the Boolean from EndValidaRegistroAtivoItemEmpresa into the
      // Task<bool> result.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(
                             BeginValidaRegistroAtivoItemEmpresa(IdItem, IdEmpresa, null, null),
                             this.EndValidaRegistroAtivoItemEmpresa
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginValidarListaNumerosInutilizacao(long IdModeloDocumentoFiscal, Binary BinListaNumeros, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // The list of numbers travels as one Binary field alongside the document model id.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ValidarListaNumerosInutilizacao");
        __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        __message.Write("BinListaNumeros", BinListaNumeros, typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// No return value; the reply's only field comes back through BinListaValida.
    /// </summary>
    public virtual void EndValidarListaNumerosInutilizacao(IAsyncResult ___asyncResult, out Binary BinListaValida)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        // The field is read under BinListaValida rather than "Result" because the server returns
        // it as an out parameter.
        BinListaValida = (Binary)(__message.Read("BinListaValida", typeof(Binary), StreamingFormat.Default));
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginValidaSerieDisponivel(string Serie, long IdItem, long idItemNFS, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // The series is sent as a UTF-8 string, followed by two Int64 ids in the order Serie,
        // IdItem, idItemNFS.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "ValidaSerieDisponivel");
        __message.WriteUtf8String("Serie", Serie);
        __message.WriteInt64("IdItem", IdItem);
        __message.WriteInt64("idItemNFS", idItemNFS);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Returns whether the check passed and gives the series item id through IdSerieItem.
    /// </summary>
    public virtual bool EndValidaSerieDisponivel(IAsyncResult ___asyncResult, out long IdSerieItem)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        System.Boolean Result = (__message.ReadBoolean("Result"));
        IdSerieItem = (__message.ReadInt64("IdSerieItem"));
        return Result;
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginVerificaCargaTributariaItemNFS(long IdEmpresa, Binary BinIdItem, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // The set of item ids goes as a single Binary field together with the company id.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "VerificaCargaTributariaItemNFS");
        __message.WriteInt64("IdEmpresa", IdEmpresa);
        __message.Write("BinIdItem", BinIdItem, typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// The reply's "Result" field is a string, returned as read.
    /// </summary>
    public virtual string EndVerificaCargaTributariaItemNFS(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        // The return value is read inside try, so the message is cleared only after the string has
        // been taken from it.
        return (__message.ReadUtf8String("Result"));
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task<string> VerificaCargaTributariaItemNFSAsync(long IdEmpresa, Binary BinIdItem)
    {
      // Task<string> completes with the text EndVerificaCargaTributariaItemNFS reads.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(
                             BeginVerificaCargaTributariaItemNFS(IdEmpresa, BinIdItem, null, null),
                             this.EndVerificaCargaTributariaItemNFS
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginVerificaCenarioDuplicado(AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // With no arguments, the request is initialized and finalized straight away; the operation
        // name alone selects what the server runs.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "VerificaCenarioDuplicado");
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean from "Result".
    /// </summary>
    public virtual bool EndVerificaCenarioDuplicado(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        return (__message.ReadBoolean("Result"));
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task<bool> VerificaCenarioDuplicadoAsync()
    {
      // Begin is called with null callback and user data, the only two parameters it has.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(
                             BeginVerificaCenarioDuplicado(null, null),
                             this.EndVerificaCenarioDuplicado
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginVerificaCfopTipoItem(long idCfop, long idItem, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Sends the CFOP id and the item id as two Int64 fields under their lower-case names.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "VerificaCfopTipoItem");
        __message.WriteInt64("idCfop", idCfop);
        __message.WriteInt64("idItem", idItem);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Returns the Boolean from "Result", clearing the message afterwards.
    /// </summary>
    public virtual bool EndVerificaCfopTipoItem(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        return (__message.ReadBoolean("Result"));
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task<bool> VerificaCfopTipoItemAsync(long idCfop, long idItem)
    {
      // VerificaCfopTipoItemAsync(5, 9) writes idCfop 5 and idItem 9 and completes with the
      // Boolean the End method reads.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(
                             BeginVerificaCfopTipoItem(idCfop, idItem, null, null),
                             this.EndVerificaCfopTipoItem
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginVerificaConsistenciaSpedFiscal(long IdEmpresa, DateTime DataInicio, DateTime DataFinal, long TipoSped, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // The date range goes as two DateTime fields between the company id and the type code, in
        // the order the server reads them.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "VerificaConsistenciaSpedFiscal");
        __message.WriteInt64("IdEmpresa", IdEmpresa);
        __message.WriteDateTime("DataInicio", DataInicio);
        __message.WriteDateTime("DataFinal", DataFinal);
        __message.WriteInt64("TipoSped", TipoSped);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Returns the Boolean result and hands back the inconsistency list as Binary through the out
    /// parameter.
    /// </summary>
    public virtual bool EndVerificaConsistenciaSpedFiscal(IAsyncResult ___asyncResult, out Binary BinListaInconsistencia)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        System.Boolean Result = (__message.ReadBoolean("Result"));
        // The Binary is read after Result and before the return, so it is assigned even when
        // Result is false.
        BinListaInconsistencia = (Binary)(__message.Read("BinListaInconsistencia", typeof(Binary), StreamingFormat.Default));
        return Result;
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginVerificaDevolucaoVenda(long IdDocumentoFiscal, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // A single Int64 field carries the fiscal document id.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "VerificaDevolucaoVenda");
        __message.WriteInt64("IdDocumentoFiscal", IdDocumentoFiscal);
        __message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Reads one Boolean from "Result" and releases the message in the finally.
    /// </summary>
    public virtual bool EndVerificaDevolucaoVenda(IAsyncResult ___asyncResult)
    {
      IMessage __message = ((IClientAsyncResult)(object)___asyncResult).Message;
      try
      {
        return (__message.ReadBoolean("Result"));
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }
    
    // Task-based asynchronous method
    public virtual System.Threading.Tasks.Task<bool> VerificaDevolucaoVendaAsync(long IdDocumentoFiscal)
    {
      // The Task<bool> result is the Boolean returned by EndVerificaDevolucaoVenda.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(
                             BeginVerificaDevolucaoVenda(IdDocumentoFiscal, null, null),
                             this.EndVerificaDevolucaoVenda
                                      );
    }

    // Call forms: asynchronous start + synchronous end, mixed start/end with a callback procedure, start/end with IAsyncResult or callback
    public virtual IAsyncResult BeginVerificaEstadoPermiteBlocoX(long IdReducaoZ, long IdEmpresa, AsyncCallback ___callback, object ___userData)
    {
      IMessage __message = ___GetMessage();
      try
      {
        // Sends the reduction id and the company id as two Int64 fields, in that order.
        __message.InitializeRequestMessage(base.ClientChannel, "FiscalServerLibrary", base.ActiveInterfaceName, "VerificaEstadoPermiteBlocoX");
        __message.WriteInt64("IdReducaoZ", IdReducaoZ);
        __message.WriteInt64("IdEmpresa", IdEmpresa);
        __message.FinalizeMessage();
        // As in every Begin here, the returned IAsyncResult is the only handle the matching End
        // can use to reach the reply.
        return base.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }
  }
}
