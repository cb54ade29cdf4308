using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using System;
using System.Data.Common;

namespace EvnoLia.AdaptiveERP.Automacao.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RemObjects.SDK", "19.0.1.34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public partial class AutomacaoService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IAutomacaoService_Async {
        
        public AutomacaoService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
                base(message, clientChannel) {
        }
        
        public AutomacaoService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName) {
        }
        
        public AutomacaoService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : 
                base(remoteService) {
        }
        
        public AutomacaoService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName) {
        }
        
        public AutomacaoService_AsyncProxy(System.Uri uri) : 
                base(uri) {
        }
        
        public AutomacaoService_AsyncProxy(string url) : 
                base(url) {
        }
        
        public override string InterfaceName {
            get {
                return "AutomacaoService";
            }
        }
        
        public virtual IAsyncResult BeginAdministrarServidorTerminal(RemObjects.SDK.Types.Binary BinListaIdServidorTerminal, System.Boolean AtivarSincronizacao, System.Boolean DesativarSincronizacao, System.Boolean ForcarSincronizacao, System.Boolean AlterarIntervaloSincronizacao, System.Int64 IntervaloSincronizacao, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AdministrarServidorTerminal");
                ___message.Write("BinListaIdServidorTerminal", ((object)(BinListaIdServidorTerminal)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.WriteBoolean("AtivarSincronizacao", AtivarSincronizacao);
                ___message.WriteBoolean("DesativarSincronizacao", DesativarSincronizacao);
                ___message.WriteBoolean("ForcarSincronizacao", ForcarSincronizacao);
                ___message.WriteBoolean("AlterarIntervaloSincronizacao", AlterarIntervaloSincronizacao);
                ___message.WriteInt64("IntervaloSincronizacao", IntervaloSincronizacao);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndAdministrarServidorTerminal(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task AdministrarServidorTerminalAsync(RemObjects.SDK.Types.Binary BinListaIdServidorTerminal, System.Boolean AtivarSincronizacao, System.Boolean DesativarSincronizacao, System.Boolean ForcarSincronizacao, System.Boolean AlterarIntervaloSincronizacao, System.Int64 IntervaloSincronizacao) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAdministrarServidorTerminal(BinListaIdServidorTerminal, AtivarSincronizacao, DesativarSincronizacao, ForcarSincronizacao, AlterarIntervaloSincronizacao, IntervaloSincronizacao, null, null), this.EndAdministrarServidorTerminal);
        }
        
        public virtual IAsyncResult BeginAlteraEncerranteMovimentoVenda(RemObjects.SDK.Types.Binary BinAlteraEncerrante, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AlteraEncerranteMovimentoVenda");
                ___message.Write("BinAlteraEncerrante", ((object)(BinAlteraEncerrante)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndAlteraEncerranteMovimentoVenda(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task AlteraEncerranteMovimentoVendaAsync(RemObjects.SDK.Types.Binary BinAlteraEncerrante) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAlteraEncerranteMovimentoVenda(BinAlteraEncerrante, null, null), this.EndAlteraEncerranteMovimentoVenda);
        }
        
        public virtual IAsyncResult BeginAlteraSituacaoMovimentoLMC(System.Int64 IdMovimentoLMC, System.Int64 Situacao, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AlteraSituacaoMovimentoLMC");
                ___message.WriteInt64("IdMovimentoLMC", IdMovimentoLMC);
                ___message.WriteInt64("Situacao", Situacao);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndAlteraSituacaoMovimentoLMC(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task AlteraSituacaoMovimentoLMCAsync(System.Int64 IdMovimentoLMC, System.Int64 Situacao) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAlteraSituacaoMovimentoLMC(IdMovimentoLMC, Situacao, null, null), this.EndAlteraSituacaoMovimentoLMC);
        }
        
        public virtual IAsyncResult BeginAlteraSituacaoMovimentoLMCEmLote(RemObjects.SDK.Types.Binary BinMovimentoLMC, System.Int64 Situacao, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AlteraSituacaoMovimentoLMCEmLote");
                ___message.Write("BinMovimentoLMC", ((object)(BinMovimentoLMC)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.WriteInt64("Situacao", Situacao);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndAlteraSituacaoMovimentoLMCEmLote(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task AlteraSituacaoMovimentoLMCEmLoteAsync(RemObjects.SDK.Types.Binary BinMovimentoLMC, System.Int64 Situacao) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAlteraSituacaoMovimentoLMCEmLote(BinMovimentoLMC, Situacao, null, null), this.EndAlteraSituacaoMovimentoLMCEmLote);
        }
        
        public virtual IAsyncResult BeginAprovaDesaprovaAfericoes(RemObjects.SDK.Types.Binary BinListaIds, System.Boolean Aprovar, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AprovaDesaprovaAfericoes");
                ___message.Write("BinListaIds", ((object)(BinListaIds)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.WriteBoolean("Aprovar", Aprovar);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndAprovaDesaprovaAfericoes(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task AprovaDesaprovaAfericoesAsync(RemObjects.SDK.Types.Binary BinListaIds, System.Boolean Aprovar) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAprovaDesaprovaAfericoes(BinListaIds, Aprovar, null, null), this.EndAprovaDesaprovaAfericoes);
        }
        
        public virtual IAsyncResult BeginAtivarCondicaoVenda(System.Int64 IdCondicaoVenda, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AtivarCondicaoVenda");
                ___message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual System.Boolean EndAtivarCondicaoVenda(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task<System.Boolean> AtivarCondicaoVendaAsync(System.Int64 IdCondicaoVenda) {
            return System.Threading.Tasks.Task<System.Boolean>.Factory.FromAsync(this.BeginAtivarCondicaoVenda(IdCondicaoVenda, null, null), this.EndAtivarCondicaoVenda);
        }
        
        public virtual IAsyncResult BeginAtivarRestricaoVenda(System.Int64 IdRestricaoVenda, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AtivarRestricaoVenda");
                ___message.WriteInt64("IdRestricaoVenda", IdRestricaoVenda);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual System.Boolean EndAtivarRestricaoVenda(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task<System.Boolean> AtivarRestricaoVendaAsync(System.Int64 IdRestricaoVenda) {
            return System.Threading.Tasks.Task<System.Boolean>.Factory.FromAsync(this.BeginAtivarRestricaoVenda(IdRestricaoVenda, null, null), this.EndAtivarRestricaoVenda);
        }
        
        public virtual IAsyncResult BeginAtualizaStatusFiltroAcaoLMCLote(System.String IdParametro, System.Int64 Valor, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AtualizaStatusFiltroAcaoLMCLote");
                ___message.WriteUtf8String("IdParametro", IdParametro);
                ___message.WriteInt64("Valor", Valor);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndAtualizaStatusFiltroAcaoLMCLote(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task AtualizaStatusFiltroAcaoLMCLoteAsync(System.String IdParametro, System.Int64 Valor) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaStatusFiltroAcaoLMCLote(IdParametro, Valor, null, null), this.EndAtualizaStatusFiltroAcaoLMCLote);
        }
        
        public virtual IAsyncResult BeginAtualizaStatusMovimentoNumerarioTerminal(System.Int64 IdMovimentoNumerarioTerminal, System.Boolean Cancelado, System.String MotivoCancelamento, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "AtualizaStatusMovimentoNumerarioTerminal");
                ___message.WriteInt64("IdMovimentoNumerarioTerminal", IdMovimentoNumerarioTerminal);
                ___message.WriteBoolean("Cancelado", Cancelado);
                ___message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndAtualizaStatusMovimentoNumerarioTerminal(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task AtualizaStatusMovimentoNumerarioTerminalAsync(System.Int64 IdMovimentoNumerarioTerminal, System.Boolean Cancelado, System.String MotivoCancelamento) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaStatusMovimentoNumerarioTerminal(IdMovimentoNumerarioTerminal, Cancelado, MotivoCancelamento, null, null), this.EndAtualizaStatusMovimentoNumerarioTerminal);
        }
        
        public virtual IAsyncResult BeginBaixaEstornaValeBrinde(string IdValeBrinde, System.Boolean Baixar, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "BaixaEstornaValeBrinde");
                ___message.WriteWideString("IdValeBrinde", IdValeBrinde);
                ___message.WriteBoolean("Baixar", Baixar);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndBaixaEstornaValeBrinde(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task BaixaEstornaValeBrindeAsync(string IdValeBrinde, System.Boolean Baixar) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginBaixaEstornaValeBrinde(IdValeBrinde, Baixar, null, null), this.EndBaixaEstornaValeBrinde);
        }
        
        public virtual IAsyncResult BeginCadastrarTagsTipoRecebimento(System.String ListaTags, System.Int64 IdTipoRecebimento, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "CadastrarTagsTipoRecebimento");
                ___message.WriteUtf8String("ListaTags", ListaTags);
                ___message.WriteInt64("IdTipoRecebimento", IdTipoRecebimento);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual bool EndCadastrarTagsTipoRecebimento(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task<System.Boolean> CadastrarTagsTipoRecebimentoAsync(System.String ListaTags, System.Int64 IdTipoRecebimento) {
            return System.Threading.Tasks.Task<System.Boolean>.Factory.FromAsync(this.BeginCadastrarTagsTipoRecebimento(ListaTags, IdTipoRecebimento, null, null), this.EndCadastrarTagsTipoRecebimento);
        }
        
        public virtual IAsyncResult BeginCalculaCondicoesVendaSimulado(RemObjects.SDK.Types.Binary BinItens, RemObjects.SDK.Types.Binary BinRecebimentos, System.Int64 IdCliente, System.Int64 IdEmpresa, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "CalculaCondicoesVendaSimulado");
                ___message.Write("BinItens", ((object)(BinItens)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.Write("BinRecebimentos", ((object)(BinRecebimentos)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.WriteInt64("IdCliente", IdCliente);
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndCalculaCondicoesVendaSimulado(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinItensRetorno, out RemObjects.SDK.Types.Binary BinRecebimentosRetorno, out RemObjects.SDK.Types.Binary BinListaAplicacao) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                BinItensRetorno = ((RemObjects.SDK.Types.Binary)(___message.Read("BinItensRetorno", typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)))));
                BinRecebimentosRetorno = ((RemObjects.SDK.Types.Binary)(___message.Read("BinRecebimentosRetorno", typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)))));
                BinListaAplicacao = ((RemObjects.SDK.Types.Binary)(___message.Read("BinListaAplicacao", typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)))));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual IAsyncResult BeginCancelarPacotesFrenteCaixaReplicacao(RemObjects.SDK.Types.Binary BinListaPacotesFrenteCaixa, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "CancelarPacotesFrenteCaixaReplicacao");
                ___message.Write("BinListaPacotesFrenteCaixa", ((object)(BinListaPacotesFrenteCaixa)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndCancelarPacotesFrenteCaixaReplicacao(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task CancelarPacotesFrenteCaixaReplicacaoAsync(RemObjects.SDK.Types.Binary BinListaPacotesFrenteCaixa) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginCancelarPacotesFrenteCaixaReplicacao(BinListaPacotesFrenteCaixa, null, null), this.EndCancelarPacotesFrenteCaixaReplicacao);
        }
        
        public virtual IAsyncResult BeginCancelaTrocaNumeraria(System.Int64 IdTrocaNumeraria, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "CancelaTrocaNumeraria");
                ___message.WriteInt64("IdTrocaNumeraria", IdTrocaNumeraria);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndCancelaTrocaNumeraria(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task CancelaTrocaNumerariaAsync(System.Int64 IdTrocaNumeraria) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginCancelaTrocaNumeraria(IdTrocaNumeraria, null, null), this.EndCancelaTrocaNumeraria);
        }
        
        public virtual IAsyncResult BeginCarregarGravarTags(string ListaTags, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "CarregarGravarTags");
                ___message.WriteUtf8String("ListaTags", ListaTags);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual RemObjects.SDK.Types.Binary EndCarregarGravarTags(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)))));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> CarregarGravarTagsAsync(string ListaTags) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginCarregarGravarTags(ListaTags, null, null), this.EndCarregarGravarTags);
        }
        
        public virtual IAsyncResult BeginConfirmaAdiantamentoCliente(RemObjects.SDK.Types.Binary BinMovimentoNumerarioTerminal, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ConfirmaAdiantamentoCliente");
                ___message.Write("BinMovimentoNumerarioTerminal", ((object)(BinMovimentoNumerarioTerminal)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndConfirmaAdiantamentoCliente(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task ConfirmaAdiantamentoClienteAsync(RemObjects.SDK.Types.Binary BinMovimentoNumerarioTerminal) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginConfirmaAdiantamentoCliente(BinMovimentoNumerarioTerminal, null, null), this.EndConfirmaAdiantamentoCliente);
        }
        
        public virtual IAsyncResult BeginConfirmaDesconfirmaMovimentoVendaTerminal(System.Int64 IdMovimentoVendaTerminal, System.Int64 Situacao, System.DateTime DataMovimento, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ConfirmaDesconfirmaMovimentoVendaTerminal");
                ___message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
                ___message.WriteInt64("Situacao", Situacao);
                ___message.WriteDateTime("DataMovimento", DataMovimento);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndConfirmaDesconfirmaMovimentoVendaTerminal(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task ConfirmaDesconfirmaMovimentoVendaTerminalAsync(System.Int64 IdMovimentoVendaTerminal, System.Int64 Situacao, System.DateTime DataMovimento) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginConfirmaDesconfirmaMovimentoVendaTerminal(IdMovimentoVendaTerminal, Situacao, DataMovimento, null, null), this.EndConfirmaDesconfirmaMovimentoVendaTerminal);
        }
        
        public virtual IAsyncResult BeginConfirmaValeMotoristaComAutorizacao(RemObjects.SDK.Types.Binary BinMovimentoNumerarioTerminal, AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ConfirmaValeMotoristaComAutorizacao");
                ___message.Write("BinMovimentoNumerarioTerminal", ((object)(BinMovimentoNumerarioTerminal)), typeof(RemObjects.SDK.Types.Binary), ((RemObjects.SDK.StreamingFormat)(0)));
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception err) {
                this.___ClearMessage(___message);
                throw err;
            }
        }
        
        public virtual void EndConfirmaValeMotoristaComAutorizacao(IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task ConfirmaValeMotoristaComAutorizacaoAsync(RemObjects.SDK.Types.Binary BinMovimentoNumerarioTerminal) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginConfirmaValeMotoristaComAutorizacao(BinMovimentoNumerarioTerminal, null, null), this.EndConfirmaValeMotoristaComAutorizacao);
        }
    }
}
