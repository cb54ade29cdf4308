/*
 * Client-side asynchronous proxy for the fiscal service. Each remote operation is a Begin/End
 * pair: Begin turns the arguments into a request message with named fields, and End turns the
 * reply back into a return value and out parameters. Begin takes a message from the base class
 * through ___GetMessage, stamps it with the channel, the "FiscalServerLibrary" library, the active
 * interface name and the operation name, then writes, finalizes and dispatches it. End reads the
 * reply from the IAsyncResult that this dispatch produced, so it must be given the result of its
 * own Begin. Some operations also get a Task wrapper built with FromAsync over the same pair.
 */
using System;
using System.Threading.Tasks;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types; // for Binary
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Fiscal.Server {
  public partial class FiscalService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IFiscalService_Async {

    #region IFiscalService_Async
    #region ExcluirSerieItemNFs

    /// <summary>
    /// Completes an ExcluirSerieItemNFs call. The only reply field is a Binary named "Result",
    /// which is returned unchanged.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndExcluirSerieItemNFs(IAsyncResult ___asyncResult) {
      // A direct cast, placed outside the try. An IAsyncResult that is not an IClientAsyncResult
      // fails here with InvalidCastException, and nothing is cleared because no message has been
      // obtained yet.
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The reply is read with the default streaming format and cast back to Binary, since Read
        // is untyped. The field name must match what the server writes.
        return (RemObjects.SDK.Types.Binary)__respMsg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } finally {
        // Runs even when the read throws, so the response message is handed back to the proxy on
        // every exit path of the End method.
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Task form of ExcluirSerieItemNFs. The Begin call is an argument to FromAsync, so the request
    /// is dispatched before the Task is returned. A failure while building the request is thrown
    /// here, synchronously, and not stored in the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ExcluirSerieItemNFsAsync(string IdsExclusao, System.Int64 IdItemNFs) {
      // FromAsync runs the End lambda once the async result completes. Whatever End throws faults
      // the Task, and the Binary End returns becomes the Task's result.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginExcluirSerieItemNFs(IdsExclusao, IdItemNFs, null, null),
        (__asyncResult) => EndExcluirSerieItemNFs(__asyncResult));
    }
    #endregion

    #region GeraEFDIcmsIpi
    /// <summary>
    /// Builds and sends a GeraEFDIcmsIpi request with two Int64 ids and a Boolean flag. The
    /// callback and user data go straight to AsyncDispatch, which returns the IAsyncResult that
    /// EndGeraEFDIcmsIpi needs.
    /// </summary>
    public virtual IAsyncResult BeginGeraEFDIcmsIpi(System.Int64 IdGeracaoEFDIcmsIpi, System.Int64 IdEmpresa, System.Boolean UnificaEfdIcmsIpi, System.AsyncCallback ___callback, Object ___userData) {
      // The message is taken before the try so the catch block always has a message to clear.
      IMessage __reqMsg = ___GetMessage();
      try {
        // This header routes the call: library "FiscalServerLibrary", the interface currently
        // active on the proxy, and the operation name as a literal. Renaming this C# method does
        // not change the remote operation it invokes.
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "GeraEFDIcmsIpi");
        // Field names on the wire are the string literals, not the C# parameter names, so renaming
        // a parameter leaves the request unchanged.
        __reqMsg.WriteInt64("IdGeracaoEFDIcmsIpi", IdGeracaoEFDIcmsIpi);
        __reqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        // A true or false flag is written as-is; this proxy attaches no meaning to it.
        __reqMsg.WriteBoolean("UnificaEfdIcmsIpi", UnificaEfdIcmsIpi);
        // FinalizeMessage comes after every field write and before dispatch. Fields written after
        // finalizing are not part of the sent message.
        __reqMsg.FinalizeMessage();
        // Once dispatch returns, the message belongs to the pending call. It is released later by
        // the End method's finally block, not here.
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        // If initializing, writing or dispatching fails, the pooled message is cleared before the
        // exception goes back to the caller, so no message is left behind on failure.
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes GeraEFDIcmsIpi. It returns the generated content as Binary and the file name
    /// through NomeArquivo.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGeraEFDIcmsIpi(IAsyncResult ___asyncResult, out string NomeArquivo) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The result is held in a local variable first, because C# requires the out parameter to
        // be assigned before the method returns.
        RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)__respMsg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        // The file name is read as a UTF-8 string field named "NomeArquivo", after "Result".
        NomeArquivo = __respMsg.ReadUtf8String("NomeArquivo");
        return __result;
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region GeraEFDPisCofins
    /// <summary>
    /// Same request pattern as GeraEFDIcmsIpi, with two Int64 ids and no flag. Note the field name
    /// "IdGeracaoEfdPisCofins" uses a different casing from the ICMS/IPI operation.
    /// </summary>
    public virtual IAsyncResult BeginGeraEFDPisCofins(System.Int64 IdGeracaoEfdPisCofins, System.Int64 IdEmpresa, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "GeraEFDPisCofins");
        __reqMsg.WriteInt64("IdGeracaoEfdPisCofins", IdGeracaoEfdPisCofins);
        __reqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes GeraEFDPisCofins. It reads a Binary "Result" and then a UTF-8 "NomeArquivo", like
    /// EndGeraEFDIcmsIpi.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGeraEFDPisCofins(IAsyncResult ___asyncResult, out string NomeArquivo) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)__respMsg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        NomeArquivo = __respMsg.ReadUtf8String("NomeArquivo");
        return __result;
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region GeraNFS
    /// <summary>
    /// Sends a GeraNFS request: a Binary payload plus three Int64 ids. The id field
    /// "idNaturezaOperacao" starts in lowercase, unlike the other two, and must stay that way to
    /// match the reply contract.
    /// </summary>
    public virtual IAsyncResult BeginGeraNFS(RemObjects.SDK.Types.Binary BinNFS, System.Int64 IdEmpresa, System.Int64 IdUsuario, System.Int64 idNaturezaOperacao, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "GeraNFS");
        // Binary values go through the generic Write with an explicit type and the default
        // streaming format. Numbers and strings use the typed writers.
        __reqMsg.Write("BinNFS", BinNFS, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        __reqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        __reqMsg.WriteInt64("IdUsuario", IdUsuario);
        __reqMsg.WriteInt64("idNaturezaOperacao", idNaturezaOperacao);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes GeraNFS. Nothing is returned; everything arrives in six out parameters: three
    /// error texts, a number range, and a Binary list of ids.
    /// </summary>
    public virtual void EndGeraNFS(IAsyncResult ___asyncResult, out string ErroGeracaoNota, out string ErroInformacaoComplementar, out string ErroCalculoImposto, out System.Int64 NumeroInicial, out System.Int64 NumeroFinal, out RemObjects.SDK.Types.Binary BinlistaIdNotaFiscalSaida) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The three error strings are read first and passed on exactly as received. This proxy
        // does not decide whether any of them means failure.
        ErroGeracaoNota = __respMsg.ReadUtf8String("ErroGeracaoNota");
        ErroInformacaoComplementar = __respMsg.ReadUtf8String("ErroInformacaoComplementar");
        ErroCalculoImposto = __respMsg.ReadUtf8String("ErroCalculoImposto");
        // NumeroInicial and NumeroFinal are handed back as read, with no check here that the start
        // is not above the end. For example, 100 and 105 arrive as exactly those two values.
        NumeroInicial = __respMsg.ReadInt64("NumeroInicial");
        NumeroFinal = __respMsg.ReadInt64("NumeroFinal");
        // The id list stays an opaque Binary. Decoding it is left to the caller.
        BinlistaIdNotaFiscalSaida = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinlistaIdNotaFiscalSaida", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region ImportacaoNFEReceita
    /// <summary>
    /// Sends ImportacaoNFEReceita: a company id, a Binary list of files, and a document model id,
    /// written in that order.
    /// </summary>
    public virtual IAsyncResult BeginImportacaoNFEReceita(System.Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinListaArquivo, System.Int64 IdModeloDocumentoFiscal, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ImportacaoNFEReceita");
        __reqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        __reqMsg.Write("BinListaArquivo", BinListaArquivo, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        __reqMsg.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes ImportacaoNFEReceita. The only reply value is the Binary "BinErros", returned
    /// through an out parameter.
    /// </summary>
    public virtual void EndImportacaoNFEReceita(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErros) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        BinErros = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region ImportaIBPTax
    /// <summary>
    /// Sends ImportaIBPTax with one Binary command payload. The payload is written with the default
    /// streaming format.
    /// </summary>
    public virtual IAsyncResult BeginImportaIBPTax(RemObjects.SDK.Types.Binary BinComandos, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ImportaIBPTax");
        __reqMsg.Write("BinComandos", BinComandos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes ImportaIBPTax. The operation has no reply fields, so End only finishes the pair
    /// and releases the response message.
    /// </summary>
    public virtual void EndImportaIBPTax(IAsyncResult ___asyncResult) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      // The try block is empty on purpose. The try/finally exists only so the message is cleared
      // through the same path as the operations that do read fields.
      try {
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Non-generic Task form. FromAsync with an Action lambda gives a Task that completes when
    /// EndImportaIBPTax returns and faults if it throws.
    /// </summary>
    public virtual System.Threading.Tasks.Task ImportaIBPTaxAsync(RemObjects.SDK.Types.Binary BinComandos) {
      return System.Threading.Tasks.Task.Factory.FromAsync(
        BeginImportaIBPTax(BinComandos, null, null),
        (__asyncResult) => EndImportaIBPTax(__asyncResult));
    }
    #endregion

    #region InsereCenarioSisReferenciaRegistro
    /// <summary>
    /// Sends InsereCenarioSisReferenciaRegistro with the origin scenario id and the duplicated
    /// scenario id. They are written in that order under distinct names, so swapping the arguments
    /// swaps their meaning on the server.
    /// </summary>
    public virtual IAsyncResult BeginInsereCenarioSisReferenciaRegistro(System.Int64 IdCenarioFiscalOrigem, System.Int64 IdCenarioFiscalDuplicado, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereCenarioSisReferenciaRegistro");
        __reqMsg.WriteInt64("IdCenarioFiscalOrigem", IdCenarioFiscalOrigem);
        __reqMsg.WriteInt64("IdCenarioFiscalDuplicado", IdCenarioFiscalDuplicado);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes InsereCenarioSisReferenciaRegistro. There are no reply fields; it only releases
    /// the response message.
    /// </summary>
    public virtual void EndInsereCenarioSisReferenciaRegistro(IAsyncResult ___asyncResult) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Task wrapper for InsereCenarioSisReferenciaRegistro. The arguments are passed through in the
    /// same order, with null for the callback and user data, because the Task itself reports
    /// completion.
    /// </summary>
    public virtual System.Threading.Tasks.Task InsereCenarioSisReferenciaRegistroAsync(System.Int64 IdCenarioFiscalOrigem, System.Int64 IdCenarioFiscalDuplicado) {
      return System.Threading.Tasks.Task.Factory.FromAsync(
        BeginInsereCenarioSisReferenciaRegistro(IdCenarioFiscalOrigem, IdCenarioFiscalDuplicado, null, null),
        (__asyncResult) => EndInsereCenarioSisReferenciaRegistro(__asyncResult));
    }
    #endregion

    #region InsereCodigoFiscalRegraFiscalCategoria
    /// <summary>
    /// Sends InsereCodigoFiscalRegraFiscalCategoria with a category id and a fiscal rule id, both
    /// Int64.
    /// </summary>
    public virtual IAsyncResult BeginInsereCodigoFiscalRegraFiscalCategoria(System.Int64 IdCategoria, System.Int64 IdRegraFiscal, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereCodigoFiscalRegraFiscalCategoria");
        __reqMsg.WriteInt64("IdCategoria", IdCategoria);
        __reqMsg.WriteInt64("IdRegraFiscal", IdRegraFiscal);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes InsereCodigoFiscalRegraFiscalCategoria. There are no reply fields to read.
    /// </summary>
    public virtual void EndInsereCodigoFiscalRegraFiscalCategoria(IAsyncResult ___asyncResult) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Task wrapper for InsereCodigoFiscalRegraFiscalCategoria, built the same way as the other
    /// void wrappers.
    /// </summary>
    public virtual System.Threading.Tasks.Task InsereCodigoFiscalRegraFiscalCategoriaAsync(System.Int64 IdCategoria, System.Int64 IdRegraFiscal) {
      return System.Threading.Tasks.Task.Factory.FromAsync(
        BeginInsereCodigoFiscalRegraFiscalCategoria(IdCategoria, IdRegraFiscal, null, null),
        (__asyncResult) => EndInsereCodigoFiscalRegraFiscalCategoria(__asyncResult));
    }
    #endregion

    #region InsereInutilizacaoNFe
    /// <summary>
    /// Sends InsereInutilizacaoNFe with nine fields, mixing Int64, UTF-8 string and DateTime
    /// writers. It is the widest request in this proxy.
    /// </summary>
    public virtual IAsyncResult BeginInsereInutilizacaoNFe(System.Int64 IdModeloDocumentoFiscal, string MotivoInutilizacao, System.Int64 deNumero, System.Int64 ateNumero, string NumeroProtocolo, string StatusRetorno, System.DateTime DataRecebimento, string xml, System.Int64 idEmpresa, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereInutilizacaoNFe");
        __reqMsg.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        __reqMsg.WriteUtf8String("MotivoInutilizacao", MotivoInutilizacao);
        // The numbering range is written as two separate Int64 fields with no check on their
        // order. A call with deNumero 15 and ateNumero 10 is sent exactly like that.
        __reqMsg.WriteInt64("deNumero", deNumero);
        __reqMsg.WriteInt64("ateNumero", ateNumero);
        __reqMsg.WriteUtf8String("NumeroProtocolo", NumeroProtocolo);
        __reqMsg.WriteUtf8String("StatusRetorno", StatusRetorno);
        // The receipt date is written as DateTime with no conversion in this proxy, so the caller
        // decides what kind of time it holds.
        __reqMsg.WriteDateTime("DataRecebimento", DataRecebimento);
        __reqMsg.WriteUtf8String("xml", xml);
        __reqMsg.WriteInt64("idEmpresa", idEmpresa);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes InsereInutilizacaoNFe. There are no reply fields.
    /// </summary>
    public virtual void EndInsereInutilizacaoNFe(IAsyncResult ___asyncResult) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Task wrapper that passes all nine arguments through to BeginInsereInutilizacaoNFe, in their
    /// declared order.
    /// </summary>
    public virtual System.Threading.Tasks.Task InsereInutilizacaoNFeAsync(System.Int64 IdModeloDocumentoFiscal, string MotivoInutilizacao, System.Int64 deNumero, System.Int64 ateNumero, string NumeroProtocolo, string StatusRetorno, System.DateTime DataRecebimento, string xml, System.Int64 idEmpresa) {
      return System.Threading.Tasks.Task.Factory.FromAsync(
        BeginInsereInutilizacaoNFe(IdModeloDocumentoFiscal, MotivoInutilizacao, deNumero, ateNumero, NumeroProtocolo, StatusRetorno, DataRecebimento, xml, idEmpresa, null, null),
        (__asyncResult) => EndInsereInutilizacaoNFe(__asyncResult));
    }
    #endregion

    #region InsereListaNCMCodigoFiscalRegraFiscal
    /// <summary>
    /// Sends InsereListaNCMCodigoFiscalRegraFiscal. The NCM list travels as one UTF-8 string, so
    /// any separator format is set by the caller, not here.
    /// </summary>
    public virtual IAsyncResult BeginInsereListaNCMCodigoFiscalRegraFiscal(string ListaNCM, System.Int64 IdRegraFiscal, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereListaNCMCodigoFiscalRegraFiscal");
        __reqMsg.WriteUtf8String("ListaNCM", ListaNCM);
        __reqMsg.WriteInt64("IdRegraFiscal", IdRegraFiscal);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes InsereListaNCMCodigoFiscalRegraFiscal. It returns the UTF-8 string field "Result"
    /// unchanged.
    /// </summary>
    public virtual string EndInsereListaNCMCodigoFiscalRegraFiscal(IAsyncResult ___asyncResult) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Returning from inside the try still runs the finally block, so the message is cleared
        // after the string has been read.
        return __respMsg.ReadUtf8String("Result");
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Generic Task wrapper; the Task's result is the string that
    /// EndInsereListaNCMCodigoFiscalRegraFiscal returns.
    /// </summary>
    public virtual System.Threading.Tasks.Task<string> InsereListaNCMCodigoFiscalRegraFiscalAsync(string ListaNCM, System.Int64 IdRegraFiscal) {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(
        BeginInsereListaNCMCodigoFiscalRegraFiscal(ListaNCM, IdRegraFiscal, null, null),
        (__asyncResult) => EndInsereListaNCMCodigoFiscalRegraFiscal(__asyncResult));
    }
    #endregion

    #region InsereNotaFiscalSaidaTransferencia
    /// <summary>
    /// Sends InsereNotaFiscalSaidaTransferencia: a company id and the transfer note as a Binary
    /// payload.
    /// </summary>
    public virtual IAsyncResult BeginInsereNotaFiscalSaidaTransferencia(System.Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinNotaFiscalTransferencia, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereNotaFiscalSaidaTransferencia");
        __reqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        __reqMsg.Write("BinNotaFiscalTransferencia", BinNotaFiscalTransferencia, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes InsereNotaFiscalSaidaTransferencia. It reports a number, a Boolean outcome and an
    /// error message through out parameters, with no return value.
    /// </summary>
    public virtual void EndInsereNotaFiscalSaidaTransferencia(IAsyncResult ___asyncResult, out System.Int64 Numero, out System.Boolean RetornoMetodo, out string MensagemErro) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        Numero = __respMsg.ReadInt64("Numero");
        // RetornoMetodo is read and passed on. This proxy does not throw when it is false, so the
        // caller must check it together with MensagemErro.
        RetornoMetodo = __respMsg.ReadBoolean("RetornoMetodo");
        MensagemErro = __respMsg.ReadUtf8String("MensagemErro");
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region InserirSerieItemNFs
    /// <summary>
    /// Sends InserirSerieItemNFs with a series id and an item id.
    /// </summary>
    public virtual IAsyncResult BeginInserirSerieItemNFs(System.Int64 IdSerie, System.Int64 IdItemNFs, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InserirSerieItemNFs");
        __reqMsg.WriteInt64("IdSerie", IdSerie);
        __reqMsg.WriteInt64("IdItemNFs", IdItemNFs);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes InserirSerieItemNFs. It returns the Binary "Result", read the same way as
    /// EndExcluirSerieItemNFs.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndInserirSerieItemNFs(IAsyncResult ___asyncResult) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return (RemObjects.SDK.Types.Binary)__respMsg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Task wrapper whose result is the Binary that EndInserirSerieItemNFs returns.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> InserirSerieItemNFsAsync(System.Int64 IdSerie, System.Int64 IdItemNFs) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginInserirSerieItemNFs(IdSerie, IdItemNFs, null, null),
        (__asyncResult) => EndInserirSerieItemNFs(__asyncResult));
    }
    #endregion

    #region InutilizarDFes
    /// <summary>
    /// Sends InutilizarDFes with a company id, a document model id, a number range and a
    /// justification text.
    /// </summary>
    public virtual IAsyncResult BeginInutilizarDFes(System.Int64 IdEmpresa, System.Int64 IdModeloDocumentoFiscal, System.Int64 NumeroInicial, System.Int64 NumeroFinal, string Justificativa, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InutilizarDFes");
        __reqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        __reqMsg.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        // The start and end numbers go out as separate Int64 fields, unchecked. For example, 1 and
        // 50 are sent as 1 and 50, and any validation happens beyond this proxy.
        __reqMsg.WriteInt64("NumeroInicial", NumeroInicial);
        __reqMsg.WriteInt64("NumeroFinal", NumeroFinal);
        __reqMsg.WriteUtf8String("Justificativa", Justificativa);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes InutilizarDFes. It returns a Boolean and also fills a message and a Binary error
    /// list.
    /// </summary>
    public virtual System.Boolean EndInutilizarDFes(IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The Boolean is read first and held in a local variable, because both out parameters must
        // be assigned before the return.
        System.Boolean __result = __respMsg.ReadBoolean("Result");
        Mensagem = __respMsg.ReadUtf8String("Mensagem");
        BinErros = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        return __result;
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region InutilizarListaNumeros
    /// <summary>
    /// Sends InutilizarListaNumeros. The numbers go as one Binary payload, not as a range, followed
    /// by the reason text.
    /// </summary>
    public virtual IAsyncResult BeginInutilizarListaNumeros(System.Int64 IdEmpresa, System.Int64 IdModeloDocumentoFiscal, RemObjects.SDK.Types.Binary BinNumeros, string MotivoInutilizacao, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InutilizarListaNumeros");
        __reqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        __reqMsg.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        // The number list is passed through as an opaque Binary; its layout is set by whoever
        // builds it.
        __reqMsg.Write("BinNumeros", BinNumeros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        __reqMsg.WriteUtf8String("MotivoInutilizacao", MotivoInutilizacao);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes InutilizarListaNumeros with three out values: the list of records created, a
    /// message, and a Binary of errors.
    /// </summary>
    public virtual void EndInutilizarListaNumeros(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinListaInutilizacoes, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        BinListaInutilizacoes = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinListaInutilizacoes", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        Mensagem = __respMsg.ReadUtf8String("Mensagem");
        BinErros = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region MarcarImpressaoNFe
    /// <summary>
    /// Sends MarcarImpressaoNFe with a single outgoing note id.
    /// </summary>
    public virtual IAsyncResult BeginMarcarImpressaoNFe(System.Int64 IdNotaFiscalSaida, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "MarcarImpressaoNFe");
        __reqMsg.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes MarcarImpressaoNFe. There are no reply fields.
    /// </summary>
    public virtual void EndMarcarImpressaoNFe(IAsyncResult ___asyncResult) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Task wrapper for MarcarImpressaoNFe.
    /// </summary>
    public virtual System.Threading.Tasks.Task MarcarImpressaoNFeAsync(System.Int64 IdNotaFiscalSaida) {
      return System.Threading.Tasks.Task.Factory.FromAsync(
        BeginMarcarImpressaoNFe(IdNotaFiscalSaida, null, null),
        (__asyncResult) => EndMarcarImpressaoNFe(__asyncResult));
    }
    #endregion

    #region MarcarImpresso
    /// <summary>
    /// Sends MarcarImpresso. It is a separate remote operation from MarcarImpressaoNFe, and its
    /// field name "idNotaFiscalSaida" starts in lowercase.
    /// </summary>
    public virtual IAsyncResult BeginMarcarImpresso(System.Int64 idNotaFiscalSaida, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "MarcarImpresso");
        __reqMsg.WriteInt64("idNotaFiscalSaida", idNotaFiscalSaida);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes MarcarImpresso. There are no reply fields.
    /// </summary>
    public virtual void EndMarcarImpresso(IAsyncResult ___asyncResult) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }


    /// <summary>
    /// Task wrapper for MarcarImpresso.
    /// </summary>
    public virtual System.Threading.Tasks.Task MarcarImpressoAsync(System.Int64 idNotaFiscalSaida) {
      return System.Threading.Tasks.Task.Factory.FromAsync(
        BeginMarcarImpresso(idNotaFiscalSaida, null, null),
        (__asyncResult) => EndMarcarImpresso(__asyncResult));
    }
    #endregion

    #region ObtemArquivosDacteXML
    /// <summary>
    /// Sends ObtemArquivosDacteXML with one Int64 id, idCTe.
    /// </summary>
    public virtual IAsyncResult BeginObtemArquivosDacteXML(System.Int64 idCTe, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivosDacteXML");
        __reqMsg.WriteInt64("idCTe", idCTe);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes ObtemArquivosDacteXML. It reads the Binary fields "BinErro" and "BinArquivos", in
    /// that order, into out parameters.
    /// </summary>
    public virtual void EndObtemArquivosDacteXML(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        BinErro = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        BinArquivos = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region ObtemArquivosDamdfeXML
    /// <summary>
    /// Sends ObtemArquivosDamdfeXML with one Int64 id, idMDFe.
    /// </summary>
    public virtual IAsyncResult BeginObtemArquivosDamdfeXML(System.Int64 idMDFe, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivosDamdfeXML");
        __reqMsg.WriteInt64("idMDFe", idMDFe);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes ObtemArquivosDamdfeXML. It has the same reply shape as the DACTE variant: an error
    /// Binary followed by a files Binary.
    /// </summary>
    public virtual void EndObtemArquivosDamdfeXML(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        BinErro = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        BinArquivos = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #region ObtemArquivosDanfeXML
    /// <summary>
    /// Sends ObtemArquivosDanfeXML with one outgoing note id.
    /// </summary>
    public virtual IAsyncResult BeginObtemArquivosDanfeXML(System.Int64 IdNotaFiscalSaida, System.AsyncCallback ___callback, Object ___userData) {
      IMessage __reqMsg = ___GetMessage();
      try {
        __reqMsg.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivosDanfeXML");
        __reqMsg.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        __reqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__reqMsg,___callback,___userData);
      } catch (Exception ex) {
        this.___ClearMessage(__reqMsg); throw ex;
      }
    }


    /// <summary>
    /// Completes ObtemArquivosDanfeXML. It reads four Binary fields, adding correction letters and
    /// delivery events to the error and files pair used by the other ObtemArquivos operations.
    /// </summary>
    public virtual void EndObtemArquivosDanfeXML(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos, out RemObjects.SDK.Types.Binary BinCartasCorrecao, out RemObjects.SDK.Types.Binary BinEventoEntrega) {
      IMessage __respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        BinErro = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        BinArquivos = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        BinCartasCorrecao = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinCartasCorrecao", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        BinEventoEntrega = (RemObjects.SDK.Types.Binary)__respMsg.Read("BinEventoEntrega", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } finally {
        this.___ClearMessage(__respMsg);
      }
    }
    #endregion

    #endregion IFiscalService_Async
  }

}
