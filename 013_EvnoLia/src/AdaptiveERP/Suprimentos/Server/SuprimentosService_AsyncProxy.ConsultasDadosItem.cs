/*
 * Client-side asynchronous calls to the SuprimentosLibrary service, where each remote operation
 * comes as a Begin method, an End method and a Task wrapper. The Begin method writes named
 * parameters into a message and hands it to ClientChannel.AsyncDispatch. The End method takes that
 * same message back out of the IAsyncResult and reads a Binary named Result from it. The Task
 * wrapper chains the two through Task.Factory.FromAsync. The message is shared by both halves of
 * one call: Begin clears it only when building or dispatching fails, and End clears it after
 * reading, so each successful Begin needs its matching End.
 */
using System;

using RemObjects;

using RemObjects.SDK;
using RemObjects.SDK.Types;

using RemObjects.SDK.AsyncServer;
using RemObjects.DataAbstract.Client;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Schema;
using System.Threading.Tasks;


namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
  #region AsyncProxies
  public partial class SuprimentosService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, ISuprimentosService_Async
  {
    /// <summary>
    /// Starts ObtemConsultaDistribuicaoDFe by writing the company id, the emission date range and
    /// the CTe flag as four named parameters, then dispatches without waiting. No check is made
    /// that EmissaoInicial precedes EmissaoFinal; the values are sent as given.
    /// </summary>
    virtual public IAsyncResult BeginObtemConsultaDistribuicaoDFe(Int64 IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal, Boolean CTe, AsyncCallback ___callback, object ___userData)
    {
      // Obtains the one message object that carries this call's request and, later, its response.
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        // Sets library, active interface and operation name first; the parameters are written
        // after this header, and FinalizeMessage closes the request before it is dispatched.
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemConsultaDistribuicaoDFe");
        __Msg.WriteInt64("IdEmpresa", IdEmpresa);
        __Msg.WriteDateTime("EmissaoInicial", EmissaoInicial);
        __Msg.WriteDateTime("EmissaoFinal", EmissaoFinal);
        __Msg.WriteBoolean("CTe", CTe);
        __Msg.FinalizeMessage();
        // On success the message is not cleared here, because it travels inside the returned
        // IAsyncResult and EndObtemConsultaDistribuicaoDFe reads the response from it. The
        // callback and user data go to the channel unchanged.
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        // Only a failure while initializing, writing, finalizing or dispatching reaches this
        // block. No IAsyncResult is returned in that case, so no End call could clear the message
        // later; it is cleared here before the exception propagates to the caller of Begin.
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemConsultaDistribuicaoDFe and returns the Binary read from its response.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemConsultaDistribuicaoDFe(IAsyncResult ___asyncResult)
    {
      // The IAsyncResult must be the one returned by the matching Begin on this proxy; any other
      // IAsyncResult implementation fails this cast with an InvalidCastException before the try
      // block is entered, so nothing is cleared in that case.
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        // Every End method in this class reads the same field name, Result, as a Binary in the
        // native streaming format; only the Begin side differs between operations.
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        // The finally block clears the message whether the read succeeds or throws, so a completed
        // call has its message cleared here and not in Begin.
        ___ClearMessage(__Msg);
      }
    }


    /// <summary>
    /// Task form of the call. Begin runs immediately while the arguments to FromAsync are
    /// evaluated, so a failure while building or dispatching the request is thrown synchronously
    /// from this method rather than stored in the returned task.
    /// </summary>
    virtual public Task<RemObjects.SDK.Types.Binary> ObtemConsultaDistribuicaoDFeAsync(Int64 IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal, Boolean CTe)
    {
      // FromAsync invokes EndObtemConsultaDistribuicaoDFe once the IAsyncResult completes and puts
      // its value or exception into the task; null callback and user data are passed because the
      // task is the only completion signal.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemConsultaDistribuicaoDFe(IdEmpresa, EmissaoInicial, EmissaoFinal, CTe, null, null), 
        EndObtemConsultaDistribuicaoDFe
      );
    }



    /// <summary>
    /// Begins ObtemContratoFornecimento with a single contract id; building, dispatch and failure
    /// cleanup follow the same steps as BeginObtemConsultaDistribuicaoDFe, with only the operation
    /// name and the one Int64 parameter differing.
    /// </summary>
    virtual public IAsyncResult BeginObtemContratoFornecimento(Int64 idContrato, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemContratoFornecimento");
        // The parameter name is written exactly as spelled, in lower camel case; names are part of
        // the message, so renaming the string here changes what the receiving side is given.
        __Msg.WriteInt64("idContrato", idContrato);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Pairs with BeginObtemContratoFornecimento. Only the message inside the IAsyncResult is
    /// consulted, so an IAsyncResult from another operation's Begin would have that operation's
    /// Result read and returned here.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemContratoFornecimento(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    /// <summary>
    /// Same shape as the other Task wrappers: Begin is called eagerly with null callback and user
    /// data, and EndObtemContratoFornecimento produces the task's result.
    /// </summary>
    virtual public Task<RemObjects.SDK.Types.Binary> ObtemContratoFornecimentoAsync(Int64 idContrato)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemContratoFornecimento(idContrato, null, null), 
        EndObtemContratoFornecimento
      );
    }



    /// <summary>
    /// Begins ObtemDadosCfop with an untyped array of CFOP ids. Unlike the scalar parameters, the
    /// array goes through the general Write call with its declared type object[] given explicitly.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosCfop(object[] idCfop, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosCfop");
        // The array is written with StreamingFormat.SOAP, while the Binary result is read back in
        // EndObtemDadosCfop with StreamingFormat.Native; the format is chosen per value, not per
        // message.
        __Msg.Write("idCfop", idCfop, typeof(object[]), RemObjects.SDK.StreamingFormat.SOAP);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        // A failure while serializing the array lands here as well, so the message is cleared
        // before the exception is rethrown.
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosCfop; the result is read in native format even though the request array
    /// was written as SOAP.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosCfop(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    /// <summary>
    /// The idCfop array is passed straight to Begin with no null or empty check in this method.
    /// </summary>
    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosCfopAsync(object[] idCfop)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosCfop(idCfop, null, null), 
        EndObtemDadosCfop
      );
    }



    /// <summary>
    /// Begins ObtemDadosConsultaDFe with three values: IdEmpresa and TipoAmbiente go out as plain
    /// Int64 writes, while TipoConsulta, an enum of type TipoConsultaDFe, goes through the general
    /// Write call.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosConsultaDFe(Int64 IdEmpresa, Int64 TipoAmbiente, TipoConsultaDFe TipoConsulta, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosConsultaDFe");
        __Msg.WriteInt64("IdEmpresa", IdEmpresa);
        __Msg.WriteInt64("TipoAmbiente", TipoAmbiente);
        // The enum is written with its declared type TipoConsultaDFe and the native format, so the
        // value is carried as that type rather than as a bare integer parameter.
        __Msg.Write("TipoConsulta", TipoConsulta, typeof(TipoConsultaDFe), RemObjects.SDK.StreamingFormat.Native);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosConsultaDFe and returns its Binary Result, clearing the message in every
    /// case.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosConsultaDFe(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    /// <summary>
    /// Any exception from building the request, including one from writing the enum, is thrown from
    /// this method directly, because Begin runs before the task exists.
    /// </summary>
    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosConsultaDFeAsync(Int64 IdEmpresa, Int64 TipoAmbiente, TipoConsultaDFe TipoConsulta)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosConsultaDFe(IdEmpresa, TipoAmbiente, TipoConsulta, null, null), 
        EndObtemDadosConsultaDFe
      );
    }



    /// <summary>
    /// Same shape as BeginObtemDadosCfop: the idCst array is written with the SOAP format, and
    /// EndObtemDadosCst reads the Binary result in native format.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosCst(object[] idCst, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosCst");
        // The declared type object[] is passed explicitly so the writer serializes the value as an
        // array whatever its elements are.
        __Msg.Write("idCst", idCst, typeof(object[]), RemObjects.SDK.StreamingFormat.SOAP);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Pairs with BeginObtemDadosCst; the cast requires the IAsyncResult that Begin returned.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosCst(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    /// <summary>
    /// Task wrapper over the Cst pair; callers using it never touch the IAsyncResult, so the Begin
    /// and End pairing is kept automatically.
    /// </summary>
    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosCstAsync(object[] idCst)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosCst(idCst, null, null), 
        EndObtemDadosCst
      );
    }



    /// <summary>
    /// Begins ObtemDadosEspecieFinanceira with a single Int64 id; no range check is made, so zero
    /// or negative ids are sent as they are.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosEspecieFinanceira(Int64 idEspecieFinanceira, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosEspecieFinanceira");
        __Msg.WriteInt64("idEspecieFinanceira", idEspecieFinanceira);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosEspecieFinanceira; the message from Begin is cleared in the finally
    /// block even when the read throws.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosEspecieFinanceira(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    /// <summary>
    /// Begin is evaluated before FromAsync, so a dispatch failure is thrown from this call rather
    /// than stored in the task.
    /// </summary>
    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosEspecieFinanceiraAsync(Int64 idEspecieFinanceira)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosEspecieFinanceira(idEspecieFinanceira, null, null), 
        EndObtemDadosEspecieFinanceira
      );
    }



    /// <summary>
    /// Begins ObtemDadosFornecedor with one Int64 supplier id written under the name IdFornecedor,
    /// with a capital I, unlike idContrato and idEspecieFinanceira above; the spelling must stay as
    /// it is.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosFornecedor(Int64 IdFornecedor, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosFornecedor");
        __Msg.WriteInt64("IdFornecedor", IdFornecedor);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosFornecedor and returns the Binary Result.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosFornecedor(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    /// <summary>
    /// Wraps the Fornecedor pair in a task whose result is the Binary read by
    /// EndObtemDadosFornecedor.
    /// </summary>
    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosFornecedorAsync(Int64 IdFornecedor)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosFornecedor(IdFornecedor, null, null), 
        EndObtemDadosFornecedor
      );
    }



    /// <summary>
    /// Begins ObtemDadosInventarioEstoque with one Int64 inventory id; the message is cleared here
    /// only if building or dispatching throws.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosInventarioEstoque(Int64 IdInventarioEstoque, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosInventarioEstoque");
        __Msg.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosInventarioEstoque; an IAsyncResult that is not an IClientAsyncResult
    /// fails at the cast.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosInventarioEstoque(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosInventarioEstoqueAsync(Int64 IdInventarioEstoque)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosInventarioEstoque(IdInventarioEstoque, null, null), 
        EndObtemDadosInventarioEstoque
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemAlteracaoPrecoVenda. The only parameter is an incoming invoice id,
    /// IdNotaFiscalEntrada, not an item id; the same parameter name is used by
    /// BeginObtemDadosItemRateioIcmsSubstituicaoNfe.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemAlteracaoPrecoVenda(Int64 IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemAlteracaoPrecoVenda");
        __Msg.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemAlteracaoPrecoVenda and returns the Binary Result.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemAlteracaoPrecoVenda(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemAlteracaoPrecoVendaAsync(Int64 IdNotaFiscalEntrada)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemAlteracaoPrecoVenda(IdNotaFiscalEntrada, null, null), 
        EndObtemDadosItemAlteracaoPrecoVenda
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemAlterarLote with two lists sent as single strings around one Int64
    /// attribute id; the strings are not parsed or validated on this side.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemAlterarLote(String ListaIdEmpresa, Int64 IdAtributo, String ListaIdItem, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemAlterarLote");
        // String parameters use WriteUtf8String; they are written in the order ListaIdEmpresa,
        // IdAtributo, ListaIdItem, matching the method's parameter order.
        __Msg.WriteUtf8String("ListaIdEmpresa", ListaIdEmpresa);
        __Msg.WriteInt64("IdAtributo", IdAtributo);
        __Msg.WriteUtf8String("ListaIdItem", ListaIdItem);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemAlterarLote; the response is the same Binary Result as for every
    /// other operation, however many ids the lists held.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemAlterarLote(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemAlterarLoteAsync(String ListaIdEmpresa, Int64 IdAtributo, String ListaIdItem)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemAlterarLote(ListaIdEmpresa, IdAtributo, ListaIdItem, null, null), 
        EndObtemDadosItemAlterarLote
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemConsumo with two Int64 values, an item id and a CFOP id; here idCfop is
    /// a single Int64, unlike the object[] idCfop taken by BeginObtemDadosCfop.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemConsumo(Int64 IdItem, Int64 idCfop, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemConsumo");
        __Msg.WriteInt64("IdItem", IdItem);
        // The name idCfop is written in lower camel case next to the capitalized IdItem, as the
        // names appear in the message.
        __Msg.WriteInt64("idCfop", idCfop);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemConsumo and clears the message in every case.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemConsumo(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemConsumoAsync(Int64 IdItem, Int64 idCfop)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemConsumo(IdItem, idCfop, null, null), 
        EndObtemDadosItemConsumo
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemEmpresaPlanejamento with an item id followed by a company id, both
    /// written as Int64 in that order.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemEmpresaPlanejamento(Int64 IdItem, Int64 IdEmpresa, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemEmpresaPlanejamento");
        __Msg.WriteInt64("IdItem", IdItem);
        __Msg.WriteInt64("IdEmpresa", IdEmpresa);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemEmpresaPlanejamento and returns its Binary Result.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemEmpresaPlanejamento(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemEmpresaPlanejamentoAsync(Int64 IdItem, Int64 IdEmpresa)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemEmpresaPlanejamento(IdItem, IdEmpresa, null, null), 
        EndObtemDadosItemEmpresaPlanejamento
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemPedidoCompra for one purchase-order item id, written under the lower
    /// camel case name idItemPedidoCompra.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemPedidoCompra(Int64 idItemPedidoCompra, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemPedidoCompra");
        __Msg.WriteInt64("idItemPedidoCompra", idItemPedidoCompra);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemPedidoCompra; the finally block means the message is cleared even if
    /// reading the result throws.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemPedidoCompra(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemPedidoCompraAsync(Int64 idItemPedidoCompra)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemPedidoCompra(idItemPedidoCompra, null, null), 
        EndObtemDadosItemPedidoCompra
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemPedidoCompraItem with a company id and a list of ids sent as one UTF-8
    /// string; the list is passed through without being split or checked here.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemPedidoCompraItem(Int64 IdEmpresa, String ListaIds, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemPedidoCompraItem");
        __Msg.WriteInt64("IdEmpresa", IdEmpresa);
        __Msg.WriteUtf8String("ListaIds", ListaIds);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemPedidoCompraItem and returns its Binary Result.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemPedidoCompraItem(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemPedidoCompraItemAsync(Int64 IdEmpresa, String ListaIds)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemPedidoCompraItem(IdEmpresa, ListaIds, null, null), 
        EndObtemDadosItemPedidoCompraItem
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemPedidoCompraPorItens with only the id list string. It shares the
    /// ListaIds parameter name with BeginObtemDadosItemPedidoCompraItem but sends no company id.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemPedidoCompraPorItens(String ListaIds, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemPedidoCompraPorItens");
        __Msg.WriteUtf8String("ListaIds", ListaIds);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemPedidoCompraPorItens; the IAsyncResult must come from the matching
    /// Begin.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemPedidoCompraPorItens(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemPedidoCompraPorItensAsync(String ListaIds)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemPedidoCompraPorItens(ListaIds, null, null), 
        EndObtemDadosItemPedidoCompraPorItens
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemRateioIcmsSubstituicaoNfe, keyed, like the sale-price operation, by an
    /// incoming invoice id rather than by an item.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemRateioIcmsSubstituicaoNfe(Int64 IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemRateioIcmsSubstituicaoNfe");
        __Msg.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemRateioIcmsSubstituicaoNfe and returns the Binary Result.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemRateioIcmsSubstituicaoNfe(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemRateioIcmsSubstituicaoNfeAsync(Int64 IdNotaFiscalEntrada)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemRateioIcmsSubstituicaoNfe(IdNotaFiscalEntrada, null, null), 
        EndObtemDadosItemRateioIcmsSubstituicaoNfe
      );
    }



    /// <summary>
    /// Begins ObtemDadosItemResumido. Here the item id is a String written with WriteUtf8String,
    /// not an Int64 as IdItem is in the consumption and planning operations.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItemResumido(String idItem, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItemResumido");
        __Msg.WriteUtf8String("idItem", idItem);
        __Msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }

    /// <summary>
    /// Completes ObtemDadosItemResumido and clears the message in the finally block.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemDadosItemResumido(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return ((RemObjects.SDK.Types.Binary)__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native));
      }
      finally
      {
        ___ClearMessage(__Msg);
      }
    }


    virtual public Task<RemObjects.SDK.Types.Binary> ObtemDadosItemResumidoAsync(String idItem)
    {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(
        BeginObtemDadosItemResumido(idItem, null, null), 
        EndObtemDadosItemResumido
      );
    }



    /// <summary>
    /// Begins ObtemDadosItensCotacao with five parameters: company id, an item list already packed
    /// as Binary, a start and end date, and a suggestion day count. The dates and the day count are
    /// sent without any range check.
    /// </summary>
    virtual public IAsyncResult BeginObtemDadosItensCotacao(Int64 IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, DateTime DataInicio, DateTime DataTermino, Int32 DiasSugestao, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage __Msg = ___GetMessage();
      try
      {
        __Msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItensCotacao");
        __Msg.WriteInt64("IdEmpresa", IdEmpresa);
        // The item list is a Binary written through the general Write call in native format; it is
        // the only request parameter in this class that uses the same type and format as the
        // responses.
        __Msg.Write("ListaItens", ListaItens, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        __Msg.WriteDateTime("DataInicio", DataInicio);
        __Msg.WriteDateTime("DataTermino", DataTermino);
        // DiasSugestao is the only Int32 parameter in the class and is written with WriteInt32, so
        // its width on the wire differs from the Int64 ids.
        __Msg.WriteInt32("DiasSugestao", DiasSugestao);
        __Msg.FinalizeMessage();
        // On success the returned IAsyncResult holds the message, and the Result is read from that
        // message when the call is completed.
        return ClientChannel.AsyncDispatch(__Msg, ___callback, ___userData);
      }
      catch(System.Exception ___exc)
      {
        // Reached only when building or dispatching fails; the message is cleared before
        // rethrowing because no IAsyncResult reaches the caller.
        ___ClearMessage(__Msg);
        throw ___exc;
      }
    }


  }
  #endregion
}
