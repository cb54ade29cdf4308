/*
 * Client-side stubs that turn calls on the financial service interface into remote requests. Each
 * method takes a message from the proxy base and initializes it with the library name, the active
 * interface name and its own method name. It then writes its arguments under named fields,
 * finalizes the message, dispatches it over the client channel, and reads the result and any out
 * values back from the same message. A finally block hands the message to ___ClearMessage on every
 * path, including when Dispatch throws, and the methods keep no state of their own beyond the
 * base's channel and message helpers. CoFinanceiroService offers static factories that build the
 * proxy and return it as IFinanceiroService.
 */
using System;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types.Builtin;
using RemObjects.DataAbstract.Source;
namespace  EvnoLia.AdaptiveERP.Financeiro.Server
{
  public partial class FinanceiroService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IFinanceiroService
  {
 #line hidden
    /// <summary>
    /// Sends a binary list of issued cheques and reads nothing back, so a completed call is
    /// signalled only by Dispatch returning without an exception. The Binary goes through the
    /// generic Write with an explicit typeof(Binary) and StreamingFormat.Default, the same pattern
    /// every Binary argument in this class uses.
    /// </summary>
    public virtual void RollbackChequesImpressos(Binary ListaChequesEmitidos)
    {
 #line hidden
      // The message is obtained before the try, so if obtaining it throws there is nothing to
      // clear and the finally is never entered.
      IMessage __currentMessage = ___GetMessage();
      try
      {
        // The four strings address the call: the fixed library name, the interface name held by
        // the base, and the remote method name, which has to match the server-side method exactly.
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "RollbackChequesImpressos");
        __currentMessage.Write("ListaChequesEmitidos", ListaChequesEmitidos, typeof(Binary), StreamingFormat.Default);
        // All writes come before FinalizeMessage and Dispatch comes after it, the order every
        // method in this class keeps.
        __currentMessage.FinalizeMessage();
        // Dispatch sends the request, and the reply is then read from this same message object; if
        // it throws, the exception leaves through the finally.
        this.ClientChannel.Dispatch(__currentMessage);
      }
      finally
      {
        // Runs on both the normal and the exceptional path, so the message taken above is handed
        // back to the base helper whatever happens during dispatch.
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Writes a long, a UTF-8 string and another long, in that order, and returns the Boolean reply
    /// field 'Result'. Codigo goes out as UTF-8, unlike the AnsiString used by
    /// ValidarExisteTransferenciaLancada.
    /// </summary>
    public virtual bool ValidaCodigoTipoDespesaReceita(long DespesaReceita, string Codigo, long IdTipoDespesaReceita)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaCodigoTipoDespesaReceita");
        __currentMessage.WriteInt64("DespesaReceita", DespesaReceita);
        __currentMessage.WriteUtf8String("Codigo", Codigo);
        __currentMessage.WriteInt64("IdTipoDespesaReceita", IdTipoDespesaReceita);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        // The return value is read only after Dispatch, from the reply field named 'Result'.
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Sends a company id and a Binary of invoice ids, and returns a Boolean together with an
    /// explanatory text through mensagemCupons.
    /// </summary>
    public virtual bool ValidaCupomNFSGerado(long IdEmpresa, Binary BinIdFaturas, out string mensagemCupons)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaCupomNFSGerado");
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.Write("BinIdFaturas", BinIdFaturas, typeof(Binary), StreamingFormat.Default);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        // The result is kept in a local so that the out field can be read before returning. Every
        // method here with out parameters reads 'Result' first and then the out fields.
        bool __result = __currentMessage.ReadBoolean("Result");
        // If Dispatch or the read above throws, mensagemCupons is never assigned and the caller
        // receives only the exception.
        mensagemCupons = __currentMessage.ReadUtf8String("mensagemCupons");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Checks a voucher authorization by company, user, driver and amount. Valor is written with
    /// WriteDecimal, so it crosses as a decimal rather than as a floating-point value.
    /// </summary>
    public virtual bool ValidaInclusaoAutorizacaoValeMotorista(long IdEmpresa, long IdUsuario, long IdMotorista, decimal Valor, out string MensagemErro)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaInclusaoAutorizacaoValeMotorista");
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.WriteInt64("IdUsuario", IdUsuario);
        __currentMessage.WriteInt64("IdMotorista", IdMotorista);
        __currentMessage.WriteDecimal("Valor", Valor);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        bool __result = __currentMessage.ReadBoolean("Result");
        // MensagemErro is read regardless of the Boolean above, so the caller gets whatever text
        // the reply holds whether the check passed or not.
        MensagemErro = __currentMessage.ReadUtf8String("MensagemErro");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Returns nothing and has no out values, so the caller learns of any outcome other than
    /// completion only through an exception from Dispatch.
    /// </summary>
    public virtual void ValidaInsercaoMovimentoFinanceiro(long IdEmpresa, long IdTipoMovimentoFinanceiro)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaInsercaoMovimentoFinanceiro");
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.WriteInt64("IdTipoMovimentoFinanceiro", IdTipoMovimentoFinanceiro);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Sends a Binary of OFX file entries and returns a Binary. It is read back with the same
    /// typeof(Binary) and StreamingFormat.Default used for writing, and the cast turns the object
    /// returned by Read into Binary.
    /// </summary>
    public virtual Binary ValidaLancamentoDuplicado(Binary BinListaArquivoOFX)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaLancamentoDuplicado");
        __currentMessage.Write("BinListaArquivoOFX", BinListaArquivoOFX, typeof(Binary), StreamingFormat.Default);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return (Binary)__currentMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Takes one issued-cheque id and returns the Boolean 'Result'.
    /// </summary>
    public virtual bool ValidaReaproveitarCheque(long idChequeEmitido)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaReaproveitarCheque");
        __currentMessage.WriteInt64("idChequeEmitido", idChequeEmitido);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Unlike the other Valida methods, this returns text rather than a Boolean, read with
    /// ReadUtf8String from 'Result'. Interpreting that text is left to the caller.
    /// </summary>
    public virtual string ValidaRecebimentoCliente(long idCredorDevedor, long idEmpresa, long idTipoRecebimento, decimal valorTitulo)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaRecebimentoCliente");
        __currentMessage.WriteInt64("idCredorDevedor", idCredorDevedor);
        __currentMessage.WriteInt64("idEmpresa", idEmpresa);
        __currentMessage.WriteInt64("idTipoRecebimento", idTipoRecebimento);
        // valorTitulo is the only non-integer argument and goes out with WriteDecimal after the
        // three ids.
        __currentMessage.WriteDecimal("valorTitulo", valorTitulo);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadUtf8String("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// documento is written with WriteAnsiString, the only AnsiString argument in this class.
    /// Changing it to the UTF-8 writer used elsewhere would change the wire type the server
    /// receives.
    /// </summary>
    public virtual bool ValidarExisteTransferenciaLancada(long idContaFinanceiraOrigemPix, string documento)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidarExisteTransferenciaLancada");
        __currentMessage.WriteInt64("idContaFinanceiraOrigemPix", idContaFinanceiraOrigemPix);
        __currentMessage.WriteAnsiString("documento", documento);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Writes two ids, client first and title second, and returns the Boolean 'Result'.
    /// </summary>
    public virtual bool ValidaSaldoPagamentoAntecipado(long idCliente, long idTituloFinanceiro)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaSaldoPagamentoAntecipado");
        __currentMessage.WriteInt64("idCliente", idCliente);
        __currentMessage.WriteInt64("idTituloFinanceiro", idTituloFinanceiro);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// The only method here whose main result is a long, read with ReadInt64. The Boolean
    /// desativarVerificacaoCreditoSituacao is read after it.
    /// </summary>
    public virtual long ValidaSituacaoCliente(long IdEmpresa, long idCredorDevedor, out bool desativarVerificacaoCreditoSituacao)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaSituacaoCliente");
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.WriteInt64("idCredorDevedor", idCredorDevedor);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        long __result = __currentMessage.ReadInt64("Result");
        desativarVerificacaoCreditoSituacao = __currentMessage.ReadBoolean("desativarVerificacaoCreditoSituacao");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Takes one financial account id and returns the Boolean 'Result'.
    /// </summary>
    public virtual bool ValidaValorMultaMoraContaFinanceiraConvenio(long idContaFinanceira)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaValorMultaMoraContaFinanceiraConvenio");
        __currentMessage.WriteInt64("idContaFinanceira", idContaFinanceira);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Writes the carteira id first and the company id second; VerificaContaFinanceiraEmpresa uses
    /// the same order, with the account id first.
    /// </summary>
    public virtual bool VerificaCarteiraTituloFinanceiroEmpresa(long IdCarteiraTituloFinanceiro, long IdEmpresa)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaCarteiraTituloFinanceiroEmpresa");
        __currentMessage.WriteInt64("IdCarteiraTituloFinanceiro", IdCarteiraTituloFinanceiro);
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Same shape as VerificaCarteiraTituloFinanceiroEmpresa: the entity id is written before
    /// IdEmpresa, and the answer is a Boolean.
    /// </summary>
    public virtual bool VerificaContaFinanceiraEmpresa(long IdContaFinanceira, long IdEmpresa)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaContaFinanceiraEmpresa");
        __currentMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Returns a Boolean and sets DadosNFEConsumo to UTF-8 text that is read after the result.
    /// </summary>
    public virtual bool VerificaDespesaReceitaConsumo(long IdDespesaReceita, out string DadosNFEConsumo)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaDespesaReceitaConsumo");
        __currentMessage.WriteInt64("IdDespesaReceita", IdDespesaReceita);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        bool __result = __currentMessage.ReadBoolean("Result");
        DadosNFEConsumo = __currentMessage.ReadUtf8String("DadosNFEConsumo");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Takes one lot id and returns the Boolean 'Result'.
    /// </summary>
    public virtual bool VerificaExclusaoLoteTickets(long IdTituloFinanceiroLote)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaExclusaoLoteTickets");
        __currentMessage.WriteInt64("IdTituloFinanceiroLote", IdTituloFinanceiroLote);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// CMC7 is sent as UTF-8 after the company id, and mensagem comes back alongside the Boolean.
    /// </summary>
    public virtual bool VerificaExistenciaCMC7(long IdEmpresa, string CMC7, out string mensagem)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaExistenciaCMC7");
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.WriteUtf8String("CMC7", CMC7);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        bool __result = __currentMessage.ReadBoolean("Result");
        mensagem = __currentMessage.ReadUtf8String("mensagem");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Both outputs are Booleans, read in the order 'Result' and then UsuarioSalvo.
    /// </summary>
    public virtual bool VerificaExistenciaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, out bool UsuarioSalvo)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaExistenciaTokenUsuarioContaFinanceira");
        __currentMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        __currentMessage.WriteInt64("IdUsuario", IdUsuario);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        bool __result = __currentMessage.ReadBoolean("Result");
        UsuarioSalvo = __currentMessage.ReadBoolean("UsuarioSalvo");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Takes one id and returns the Boolean 'Result'.
    /// </summary>
    public virtual bool VerificaLancamentoDespesaReceitaMovimentoNumerario(long idDespesaReceita)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaLancamentoDespesaReceitaMovimentoNumerario");
        __currentMessage.WriteInt64("idDespesaReceita", idDespesaReceita);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// The field name string "NaturazaTitulo" is part of the request and must stay as written to
    /// match the server parameter. ValorTitulo is the last field and is sent as a decimal.
    /// </summary>
    public virtual bool VerificaLimiteCreditoCliente(long IdEmpresa, long NaturazaTitulo, long IdPessoa, decimal ValorTitulo, out string MensagemErro)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaLimiteCreditoCliente");
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.WriteInt64("NaturazaTitulo", NaturazaTitulo);
        __currentMessage.WriteInt64("IdPessoa", IdPessoa);
        __currentMessage.WriteDecimal("ValorTitulo", ValorTitulo);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        bool __result = __currentMessage.ReadBoolean("Result");
        // MensagemErro is read with ReadWideString here, while the same-named field in
        // ValidaInclusaoAutorizacaoValeMotorista is read as UTF-8. Each read type has to match how
        // that reply field is declared.
        MensagemErro = __currentMessage.ReadWideString("MensagemErro");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Takes one title id and returns the Boolean 'Result'.
    /// </summary>
    public virtual bool VerificaMovimentoCheque(long IdTituloFinanceiro)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaMovimentoCheque");
        __currentMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Returns a Boolean and a UTF-8 Mensagem, read in that order.
    /// </summary>
    public virtual bool VerificaNotaSolicitacaoGastos(long IdSolicitacaoGasto, out string Mensagem)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaNotaSolicitacaoGastos");
        __currentMessage.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        bool __result = __currentMessage.ReadBoolean("Result");
        Mensagem = __currentMessage.ReadUtf8String("Mensagem");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Has no return value; both permissions arrive as out Booleans, with the liquidation flag read
    /// before the reconciliation flag.
    /// </summary>
    public virtual void VerificaSituacaoPermissaoUsuario(long idUsuario, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaSituacaoPermissaoUsuario");
        __currentMessage.WriteInt64("idUsuario", idUsuario);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        PermiteCancelarLiquidacao = __currentMessage.ReadBoolean("PermiteCancelarLiquidacao");
        PermiteCancelarConciliacao = __currentMessage.ReadBoolean("PermiteCancelarConciliacao");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Reads three out Booleans in the fixed order TituloLiquidado, TituloConciliado,
    /// TituloLiquidadoAutomatico. An exception at any point leaves every out value the caller would
    /// have used unassigned.
    /// </summary>
    public virtual void VerificaSituacaoTitulosDespesaReceita(long idDespesaReceita, out bool TituloLiquidado, out bool TituloConciliado, out bool TituloLiquidadoAutomatico)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaSituacaoTitulosDespesaReceita");
        __currentMessage.WriteInt64("idDespesaReceita", idDespesaReceita);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        TituloLiquidado = __currentMessage.ReadBoolean("TituloLiquidado");
        TituloConciliado = __currentMessage.ReadBoolean("TituloConciliado");
        TituloLiquidadoAutomatico = __currentMessage.ReadBoolean("TituloLiquidadoAutomatico");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// The only id in this class sent as a string: IdParametro goes out as UTF-8, and the answer is
    /// the Boolean 'Result'.
    /// </summary>
    public virtual bool VerificaStatusCheckBoxExibePesquisaAvancada(string IdParametro)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaStatusCheckBoxExibePesquisaAvancada");
        __currentMessage.WriteUtf8String("IdParametro", IdParametro);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Writes the company id before the lot id and returns the Boolean 'Result'.
    /// </summary>
    public virtual bool VerificaTicketsSincronizadosLote(long IdEmpresa, long IdTituloFinanceiroLote)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaTicketsSincronizadosLote");
        __currentMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __currentMessage.WriteInt64("IdTituloFinanceiroLote", IdTituloFinanceiroLote);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Single-title counterpart of VerificaTitulosRemessa: it takes one id and returns a Boolean.
    /// </summary>
    public virtual bool VerificaTituloRemessa(long IdTitulo)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaTituloRemessa");
        __currentMessage.WriteInt64("IdTitulo", IdTitulo);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Batch form: a Binary of title ids goes in and a Binary 'Result' comes out, both using the
    /// Binary streaming pattern.
    /// </summary>
    public virtual Binary VerificaTitulosRemessa(Binary idTituloFinanceiro)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaTitulosRemessa");
        __currentMessage.Write("idTituloFinanceiro", idTituloFinanceiro, typeof(Binary), StreamingFormat.Default);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return (Binary)__currentMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Same request shape as VerificaUsuarioSolicitante, differing only in the remote method name.
    /// </summary>
    public virtual bool VerificaUsuarioAprovador(long IdSolicitacaoGasto)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaUsuarioAprovador");
        __currentMessage.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Sends the same single IdSolicitacaoGasto field as VerificaUsuarioAprovador and returns a
    /// Boolean.
    /// </summary>
    public virtual bool VerificaUsuarioSolicitante(long IdSolicitacaoGasto)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaUsuarioSolicitante");
        __currentMessage.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Has no return value; the two out Booleans are read in the order OcorrenciaPagamento, then
    /// CancelamentoOcorrenciaPagamento.
    /// </summary>
    public virtual void VerificaVinculoPagamentoBancario(long IdTituloFinanceiro, out bool OcorrenciaPagamento, out bool CancelamentoOcorrenciaPagamento)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaVinculoPagamentoBancario");
        __currentMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        OcorrenciaPagamento = __currentMessage.ReadBoolean("OcorrenciaPagamento");
        CancelamentoOcorrenciaPagamento = __currentMessage.ReadBoolean("CancelamentoOcorrenciaPagamento");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Sends a request with no arguments, so FinalizeMessage follows InitializeRequestMessage
    /// directly. The only output is the UTF-8 empresas string.
    /// </summary>
    public virtual void ObtemListaEmpresas(out string empresas)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemListaEmpresas");
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        empresas = __currentMessage.ReadUtf8String("empresas");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Returns a Binary and sets vinculado. The Binary 'Result' is read first into a local, and the
    /// Boolean is read after it.
    /// </summary>
    public virtual Binary ObtemVinculoMovimentoFinanceiroMovimentoVenda(long idMovimentoFinanceiro, out bool vinculado)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemVinculoMovimentoFinanceiroMovimentoVenda");
        __currentMessage.WriteInt64("idMovimentoFinanceiro", idMovimentoFinanceiro);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        Binary __result = (Binary)__currentMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
        vinculado = __currentMessage.ReadBoolean("vinculado");
        return __result;
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Takes one issued-cheque id and returns UTF-8 text from 'Result' instead of a Boolean.
    /// </summary>
    public virtual string ObtemChequeEmitidoLiberado(long IdChequeEmitido)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemChequeEmitidoLiberado");
        __currentMessage.WriteInt64("IdChequeEmitido", IdChequeEmitido);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadUtf8String("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// Writes two longs and reads nothing back; as with the other void methods, completing without
    /// an exception is the only signal.
    /// </summary>
    public virtual void AdicionarAnexosRastrosDespesaReceita(long DespesaReceita, long IdDespesaReceita)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "AdicionarAnexosRastrosDespesaReceita");
        __currentMessage.WriteInt64("DespesaReceita", DespesaReceita);
        __currentMessage.WriteInt64("IdDespesaReceita", IdDespesaReceita);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
    /// <summary>
    /// The only method here that writes a Boolean argument: origemPagamento follows the Binary id
    /// list, and UTF-8 text comes back as 'Result'.
    /// </summary>
    public virtual string ObtemRegistroComprometidoArquivoPagamento(Binary binListaId, bool origemPagamento)
    {
 #line hidden
      IMessage __currentMessage = ___GetMessage();
      try
      {
        __currentMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemRegistroComprometidoArquivoPagamento");
        __currentMessage.Write("binListaId", binListaId, typeof(Binary), StreamingFormat.Default);
        __currentMessage.WriteBoolean("origemPagamento", origemPagamento);
        __currentMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(__currentMessage);
        return __currentMessage.ReadUtf8String("Result");
      }
      finally
      {
        ___ClearMessage(__currentMessage);
      }
    }
  }
 #line hidden
  /// <summary>
  /// Static factory that hides the concrete proxy behind IFinanceiroService. Each overload passes
  /// its argument to the matching FinanceiroService_Proxy constructor and returns a new instance on
  /// every call, so callers share nothing between instances.
  /// </summary>
  public class CoFinanceiroService
  {
 #line hidden
 #line hidden
    /// <summary>
    /// Used when a message and a client channel already exist; both are handed to the proxy
    /// constructor as given.
    /// </summary>
    public static IFinanceiroService Create(IMessage message, IClientChannel clientChannel)
    {
 #line hidden
      return new FinanceiroService_Proxy(message, clientChannel);
    }
 #line hidden
    /// <summary>
    /// Builds the proxy over an existing remote service object.
    /// </summary>
    public static IFinanceiroService Create(IRemoteService remoteService)
    {
 #line hidden
      return new FinanceiroService_Proxy(remoteService);
    }
 #line hidden
    /// <summary>
    /// Uri overload; the string overload below differs only in the argument type it hands to the
    /// constructor.
    /// </summary>
    public static IFinanceiroService Create(System.Uri uri)
    {
 #line hidden
      return new FinanceiroService_Proxy(uri);
    }
 #line hidden
    public static IFinanceiroService Create(string url)
    {
 #line hidden
      // Takes the address as a plain string, and nothing here parses or checks it before
      // construction.
      return new FinanceiroService_Proxy(url);
    }
 #line hidden
 #line hidden
 #line hidden
 #line hidden
 #line hidden
  }
}
