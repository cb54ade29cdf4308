/*
 * Client-side asynchronous calls to remote operations of AutomacaoLibrary, as Begin/End pairs with
 * Task wrappers. Each Begin method takes a message from ___GetMessage, names the library, the
 * active interface and the operation, writes the arguments as named fields, finalizes it and
 * passes it to ClientChannel.AsyncDispatch. The matching End method gets that message back through
 * the IClientAsyncResult, reads the named reply fields and any out values, and releases the
 * message through ___ClearMessage in a finally block. The Task methods run Begin through
 * TaskFactory.FromAsync and finish by calling End, so a message taken in Begin is released by
 * Begin's catch or by End.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Linq;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Automacao.Server {
  public partial class AutomacaoService_AsyncProxy : DataAbstractService_AsyncProxy, EvnoLia.AdaptiveERP.Automacao.Server.IAutomacaoService_Async {
    /// <summary>
    /// Reads the reply's 64-bit "Result" field from the message carried by the async result, and
    /// the finally block releases that message whether the read succeeds or throws.
    /// </summary>
    public virtual long EndVerificaFiltroAcaoLMCLote(IAsyncResult ___asyncResult) {
      // The cast needs the IAsyncResult returned by this proxy's AsyncDispatch; an IAsyncResult of
      // any other type throws InvalidCastException before the try, so no message is cleared in
      // that case.
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadInt64("Result");
      } finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// FromAsync calls Begin at once with no callback or user state and runs the End delegate when
    /// the operation completes, so the task's value, or its exception, comes from End.
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> VerificaFiltroAcaoLMCLoteAsync(string IdParametro, long AcaoAtual) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginVerificaFiltroAcaoLMCLote(IdParametro, AcaoAtual, null, null), new Func<IAsyncResult, long>(EndVerificaFiltroAcaoLMCLote));
    }

    /// <summary>
    /// The only argument is written as an Int64 field named "id_identifcador_automacao", with that
    /// spelling; reply fields are read by name, and request fields are written by name in the same
    /// way.
    /// </summary>
    public virtual IAsyncResult BeginVerificaIdentificadorAtribuido(long id_identifcador_automacao, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        // The three strings select the library, the interface from ActiveInterfaceName and the
        // remote operation; arguments can be written only after this call and before
        // FinalizeMessage.
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "VerificaIdentificadorAtribuido");
        ___message.WriteInt64("id_identifcador_automacao", id_identifcador_automacao);
        ___message.FinalizeMessage();
        // AsyncDispatch returns without waiting for the reply; from here the message travels with
        // the returned IAsyncResult and is cleared by the matching End method, not by Begin.
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        // If building or dispatching fails, no End call will ever receive this message, so it is
        // released here before the exception is passed on to the caller.
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    /// <summary>
    /// Returns the Boolean "Result" and assigns pessoaIdentificador from a UTF-8 string field of
    /// the same reply; there is no Task wrapper here because FromAsync's End delegate cannot carry
    /// an out parameter.
    /// </summary>
    public virtual bool EndVerificaIdentificadorAtribuido(IAsyncResult ___asyncResult, out string pessoaIdentificador) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The result is held in a local so that the out value can still be read from the same
        // message before returning and before finally releases it.
        bool ___result = ___message.ReadBoolean("Result");
        pessoaIdentificador = ___message.ReadUtf8String("pessoaIdentificador");
        return ___result;
      } finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Same request pattern as the other Begin methods, with IdLMC as the only argument, written as
    /// an Int64.
    /// </summary>
    public virtual IAsyncResult BeginVerificaLMCAberto(long IdLMC, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "VerificaLMCAberto");
        ___message.WriteInt64("IdLMC", IdLMC);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    /// <summary>
    /// Decodes only the Boolean "Result"; any reader failure is passed to the caller after the
    /// message is cleared.
    /// </summary>
    public virtual bool EndVerificaLMCAberto(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      } finally {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<bool> VerificaLMCAbertoAsync(long IdLMC) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaLMCAberto(IdLMC, null, null), new Func<IAsyncResult, bool>(EndVerificaLMCAberto));
    }

    /// <summary>
    /// Sends a UTF-8 string and two Int64 values; the field names must match the ones the server
    /// reads, and the order of writes follows the parameter order.
    /// </summary>
    public virtual IAsyncResult BeginVerificaNSUDuplicadoMesmoDia(string nsu, long IdRecebimentoVenda, long IdServidorTerminal, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "VerificaNSUDuplicadoMesmoDia");
        // nsu goes out as a UTF-8 string, whereas ScriptBaseCalculoComissao is sent with
        // WriteWideString, so each field keeps its own string encoding on the wire.
        ___message.WriteUtf8String("nsu", nsu);
        ___message.WriteInt64("IdRecebimentoVenda", IdRecebimentoVenda);
        ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    public virtual bool EndVerificaNSUDuplicadoMesmoDia(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      } finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Wraps the Begin/End pair for this three-argument operation; the arguments are captured when
    /// the task is created, because Begin is called straight away.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> VerificaNSUDuplicadoMesmoDiaAsync(string nsu, long IdRecebimentoVenda, long IdServidorTerminal) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaNSUDuplicadoMesmoDia(nsu, IdRecebimentoVenda, IdServidorTerminal, null, null), new Func<IAsyncResult, bool>(EndVerificaNSUDuplicadoMesmoDia));
    }

    public virtual IAsyncResult BeginVerificaRestricaoClienteFormaRecebimento(long IdCliente, long IdFormaRecebimento, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "VerificaRestricaoClienteFormaRecebimento");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    /// <summary>
    /// Returns the Boolean "Result" and sets TemRestricao from a second Boolean field, so the
    /// caller gets two flags from one reply; like the other out-parameter End methods, it has no
    /// Task wrapper.
    /// </summary>
    public virtual bool EndVerificaRestricaoClienteFormaRecebimento(IAsyncResult ___asyncResult, out bool TemRestricao) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        bool ___result = ___message.ReadBoolean("Result");
        TemRestricao = ___message.ReadBoolean("TemRestricao");
        return ___result;
      } finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// PrimeiroNumero and UltimoNumero are sent exactly as given, with no check here that the first
    /// is not greater than the last; the operation name keeps its lowercase first letter in the
    /// string.
    /// </summary>
    public virtual IAsyncResult BeginverificarNumeroRepetidoPendenteComanda(long PrimeiroNumero, long UltimoNumero, long IdServidorTerminal, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "verificarNumeroRepetidoPendenteComanda");
        ___message.WriteInt64("PrimeiroNumero", PrimeiroNumero);
        ___message.WriteInt64("UltimoNumero", UltimoNumero);
        ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    public virtual bool EndverificarNumeroRepetidoPendenteComanda(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      } finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task form of the lowercase-named operation; the Boolean result comes from
    /// EndverificarNumeroRepetidoPendenteComanda.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> verificarNumeroRepetidoPendenteComandaAsync(long PrimeiroNumero, long UltimoNumero, long IdServidorTerminal) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginverificarNumeroRepetidoPendenteComanda(PrimeiroNumero, UltimoNumero, IdServidorTerminal, null, null), new Func<IAsyncResult, bool>(EndverificarNumeroRepetidoPendenteComanda));
    }

    public virtual IAsyncResult BeginVerificaScriptBaseCalculoComissao(string ScriptBaseCalculoComissao, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "VerificaScriptBaseCalculoComissao");
        // Written with WriteWideString, unlike the UTF-8 string fields elsewhere in this class.
        ___message.WriteWideString("ScriptBaseCalculoComissao", ScriptBaseCalculoComissao);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    /// <summary>
    /// The reply carries no fields to read; the empty try exists so that the finally block still
    /// releases the message when the operation completes.
    /// </summary>
    public virtual void EndVerificaScriptBaseCalculoComissao(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Uses the non-generic Task and an Action delegate because the End method returns void, so the
    /// task only signals completion or failure.
    /// </summary>
    public virtual System.Threading.Tasks.Task VerificaScriptBaseCalculoComissaoAsync(string ScriptBaseCalculoComissao) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginVerificaScriptBaseCalculoComissao(ScriptBaseCalculoComissao, null, null), new Action<IAsyncResult>(EndVerificaScriptBaseCalculoComissao));
    }

    public virtual IAsyncResult BeginVerificaTipoServidorTerminalPosto(long IdTerminalVenda, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "VerificaTipoServidorTerminalPosto");
        ___message.WriteInt64("IdTerminalVenda", IdTerminalVenda);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    /// <summary>
    /// Decodes a 64-bit "Result" in the same way as EndVerificaFiltroAcaoLMCLote.
    /// </summary>
    public virtual long EndVerificaTipoServidorTerminalPosto(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadInt64("Result");
      } finally {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<long> VerificaTipoServidorTerminalPostoAsync(long IdTerminalVenda) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginVerificaTipoServidorTerminalPosto(IdTerminalVenda, null, null), new Func<IAsyncResult, long>(EndVerificaTipoServidorTerminalPosto));
    }

    /// <summary>
    /// BinBicos is written with the general Write call, giving typeof(Binary) and
    /// StreamingFormat.Default; the proxy sends the bytes without looking at their contents.
    /// </summary>
    public virtual IAsyncResult BeginVerificaUtilizacaoBicoEncerrante(long IdEncerranteMecanico, Binary BinBicos, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "VerificaUtilizacaoBicoEncerrante");
        ___message.WriteInt64("IdEncerranteMecanico", IdEncerranteMecanico);
        ___message.Write("BinBicos", BinBicos, typeof(Binary), StreamingFormat.Default);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    public virtual Binary EndVerificaUtilizacaoBicoEncerrante(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Read returns an object, which is cast to Binary; a null value passes through the cast as
        // null, and a value of another type throws InvalidCastException before finally clears the
        // message.
        return (Binary)(___message.Read("Result", typeof(Binary), StreamingFormat.Default));
      } finally {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<Binary> VerificaUtilizacaoBicoEncerranteAsync(long IdEncerranteMecanico, Binary BinBicos) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginVerificaUtilizacaoBicoEncerrante(IdEncerranteMecanico, BinBicos, null, null), new Func<IAsyncResult, Binary>(EndVerificaUtilizacaoBicoEncerrante));
    }

    /// <summary>
    /// The list of ids travels as one Binary field written before IdDespesa; how it is packed is
    /// left to the caller and the server.
    /// </summary>
    public virtual IAsyncResult BeginVincularDespesaValeBrinde(Binary ListaIdValeBrinde, long IdDespesa, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "VincularDespesaValeBrinde");
        ___message.Write("ListaIdValeBrinde", ListaIdValeBrinde, typeof(Binary), StreamingFormat.Default);
        ___message.WriteInt64("IdDespesa", IdDespesa);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    /// <summary>
    /// Nothing is decoded; the call still matters because it releases the message that
    /// BeginVincularDespesaValeBrinde dispatched.
    /// </summary>
    public virtual void EndVincularDespesaValeBrinde(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task VincularDespesaValeBrindeAsync(Binary ListaIdValeBrinde, long IdDespesa) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginVincularDespesaValeBrinde(ListaIdValeBrinde, IdDespesa, null, null), new Action<IAsyncResult>(EndVincularDespesaValeBrinde));
    }

    /// <summary>
    /// Single Int64 argument idVenda, lowercase in both the parameter and the field name, which
    /// differs from IdVenda in ObtemTituloMovimentoVendaTerminalPorVenda.
    /// </summary>
    public virtual IAsyncResult BeginPesquisarTitulosFinanceirosPorVenda(long idVenda, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "PesquisarTitulosFinanceirosPorVenda");
        ___message.WriteInt64("idVenda", idVenda);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    /// <summary>
    /// Returns the reply's Binary "Result" in the same way as EndVerificaUtilizacaoBicoEncerrante.
    /// </summary>
    public virtual Binary EndPesquisarTitulosFinanceirosPorVenda(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)(___message.Read("Result", typeof(Binary), StreamingFormat.Default));
      } finally {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<Binary> PesquisarTitulosFinanceirosPorVendaAsync(long idVenda) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginPesquisarTitulosFinanceirosPorVenda(idVenda, null, null), new Func<IAsyncResult, Binary>(EndPesquisarTitulosFinanceirosPorVenda));
    }

    public virtual IAsyncResult BeginObtemTituloMovimentoVendaTerminalPorVenda(long IdVenda, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemTituloMovimentoVendaTerminalPorVenda");
        ___message.WriteInt64("IdVenda", IdVenda);
        ___message.FinalizeMessage();
        return base.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception ex) {
        this.___ClearMessage(___message);
        throw ex;
      }
    }

    /// <summary>
    /// Reads the Binary "Result" and then clears the message in finally, like the other Binary End
    /// methods here.
    /// </summary>
    public virtual Binary EndObtemTituloMovimentoVendaTerminalPorVenda(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)(___message.Read("Result", typeof(Binary), StreamingFormat.Default));
      } finally {
        this.___ClearMessage(___message);
      }
    }

    public virtual System.Threading.Tasks.Task<Binary> ObtemTituloMovimentoVendaTerminalPorVendaAsync(long IdVenda) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginObtemTituloMovimentoVendaTerminalPorVenda(IdVenda, null, null), new Func<IAsyncResult, Binary>(EndObtemTituloMovimentoVendaTerminalPorVenda));
    }
  }
}
