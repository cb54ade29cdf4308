/*
 * Holds the client's process-wide session state in one static class: the shared TCP channel and
 * message, the server service proxies, the logged-in connection, and client-side caches of value
 * lists, dynamic list items, entities, programs and tags. InicializaServicosBasicos builds the
 * proxies on the shared Message and Channel. The DicionarioService, DicionarioServiceAsync and
 * LoginService getters check the connected flag and call ReativaCanal before returning a proxy.
 * Lookups try a cache first, then make a server call whose BinaryUtil-deserialized result is
 * stored for later calls. Reports are built by obtemRelatorio or obtemRelatorioXml, then shown,
 * printed, gathered in listaR to merge their pages, or exported to PDF bytes, with ExibeSplash and
 * CloseSplashScreen handling the wait form.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.BLL;
using EvnoLia.PelvaLio.Common;
using EvnoLia.PelvaLio.Util;

using PelvaLio;

using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

using NLog;

using RemObjects.DataAbstract;
using RemObjects.SDK;
using RemObjects.SDK.Exceptions;
using RemObjects.SDK.Types;

using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Viewer;

#endregion

namespace EvnoLia.PelvaLio {
    /// <summary>
    /// Classe que guarda informações do usuário.
    /// </summary>
    public static class Sessao {
        /// <summary>The indexes of the forms' state images (ImageCollection): data up to date, data pending a search.</summary>
        public enum TipoImagem { DADOS_PRONTOS = 0, DADOS_PENDENTES = 1 }


        /// <summary>
        /// Most members log a Trace entry when called and Debug entries with their arguments
        /// through this logger, so call order can be followed in the NLog output.
        /// </summary>
        [NonSerialized]
        private static Logger logger = LogManager.GetCurrentClassLogger();



        /// <summary>
        /// Only read and written through ModoDebug; nothing in this class changes its behaviour
        /// based on it.
        /// </summary>
        private static bool modoDebug = false;

        /// <summary>
        /// These proxies stay null until InicializaServicosBasicos creates them. The public getters
        /// throw PelvaLioException while they are null. InicializaSessao, ObtemURLInicial,
        /// AtualizaConexaoUsuario, DownloadDadosServidor, TrataExcecaoGlobal and the favourite and
        /// view methods use the fields directly, so they skip the connected check and the channel
        /// reactivation that the getters do.
        /// </summary>
        private static IDicionarioService dicionarioService = null;
        private static IDicionarioService_Async dicionarioServiceAsync = null;
        private static ILoginService loginService = null;

        /// <summary>
        /// One RemoteDataAdapter per remote service name, built once by obtemRemoteDataAdapter and
        /// reused. Later requests for the same name only rebind the adapter's channel.
        /// </summary>
        private static Dictionary<string, RemoteDataAdapter> dataAdapters = new Dictionary<string, RemoteDataAdapter>();

        [NonSerialized()]
        private static Bin2DataStreamer dataStreamer = new Bin2DataStreamer { DefaultStringEncoding = Encoding.UTF8 };
        [NonSerialized()]
        private static BinMessage message = new BinMessage { DefaultStringEncoding = Encoding.UTF8 };
        [NonSerialized()]
        private static IpSuperTcpClientChannel channel = new IpSuperTcpClientChannel();
        /// <summary>
        /// Owner window for message boxes and report viewers. VerificaServidorConectado treats a
        /// null value as having no UI yet and then reports the server as connected.
        /// </summary>
        private static Form formPrincipal = null;
        private static List<Assembly> modulosCarregados = new List<Assembly>();
        private static Dictionary<String, FormFullNameAssembly> formsAssembly = new Dictionary<string, FormFullNameAssembly>();
        /// <summary>
        /// Value lists keyed by ParametrosBuscaListaValor.ToString(), so a list fetched for another
        /// company or extra condition gets its own entry. Writers lock on the dictionary itself.
        /// The cache check in ObtemDadosListaValor reads without taking the lock.
        /// </summary>
        private static Dictionary<string, ListaValor> cacheListaValor = new Dictionary<string, ListaValor>();
        /// <summary>
        /// Entities keyed by IdEntidade. Filled by AddEntidadeCache, together with detail entities,
        /// and by ObtemDadosEntidade. Read and written without a lock.
        /// </summary>
        private static Dictionary<String, Entidade> cacheEntidades = new Dictionary<string, Entidade>();
        public static Dictionary<String, Programa> CacheProgramas = new Dictionary<string, Programa>();
        /// <summary>
        /// Reports collected by ExibeRelatorio when FormularioContinuo is true. Each collecting
        /// method clears it, fills it with one render per id (repeated per copy), then copies the
        /// rendered pages into a single merged report.
        /// </summary>
        private static List<StiReport> listaR = new List<StiReport>();
        /// <summary>
        /// Accumulates rendered pages across calls to ImprimeFormularioContinuoMultiplos until
        /// RetornaRelatorioMultiplos shows, prints or exports them. A new empty report is created
        /// only when a call passes iniciarMultiplos as true.
        /// </summary>
        private static StiReport listaRelatorioFormularioMultiplos = new StiReport();
        /// <summary>
        /// Report methods set this to false while they run and set it back to true in their finally
        /// blocks. A finally block closes the wait form only when the flag is true, so once a
        /// nested call has restored it to true, the outer call's finally closes the splash.
        /// </summary>
        public static bool ExibeSplash = true;
        public static Color BackColorPadrao;
        private static long idConfiguracaoSistema = 0;

/// <summary>
/// Form principal do sistema.
/// </summary>
public static Form FormPrincipal {
            get { return formPrincipal; }
            set { formPrincipal = value; }
        }

        /// <summary>
        /// Determina se o sistema está rodando em modo debug (utilizado somente para depurar a ação do sistema).
        /// </summary>
        public static bool ModoDebug {
            get { return modoDebug; }
            set { modoDebug = value; }
        }

        public static long IdConfiguracaoSistema {
            get { return idConfiguracaoSistema; }
            set { idConfiguracaoSistema = value; }
        }

        private static ConfiguracaoSistema configuracaoSistema;
        /// <summary>
        /// Guarda a configuração do sistema do cliente vinda do servidor.
        /// </summary>
        public static ConfiguracaoSistema ConfiguracaoSistema {
            get { return configuracaoSistema; }
            set { configuracaoSistema = value; }
        }

        /// <summary>
        /// Set from outside this class. It controls whether the Channel getter tries to reconnect
        /// and whether the DicionarioService getters throw instead of returning a proxy.
        /// </summary>
        private static bool servidorConectado = false;
        /// <summary>
        /// Verifica se o Servidor da Aplicação está conectado.
        /// </summary>
        public static bool ServidorConectado {
            get { return servidorConectado; }
            set { servidorConectado = value; }
        }

        private static string nomeServidor = String.Empty;
        /// <summary>
        /// Endereço do servidor
        /// </summary>
        public static string NomeServidor {
            get { return nomeServidor; }
            set { nomeServidor = value; }
        }
		
		private static string dominio = String.Empty;
        /// <summary>
        /// Host Virtual do Adaptive Go
        /// </summary>
        public static string Dominio {
            get { return dominio; }
            set { dominio = value; }
        }

        private static bool forcarFechamentoJanelas = false;
        /// <summary>
        /// Seta se deve forçar o fechamento das janelas.
        /// </summary>
        public static bool ForcarFechamentoJanelas {
            get { return forcarFechamentoJanelas; }
            set { forcarFechamentoJanelas = value; }
        }

        /// <summary>
        /// When true, ReativaCanal returns without reconnecting and its wait loop ends early.
        /// LimpaCacheListaValor skips the server call, and TrataExcecaoGlobal ignores every
        /// exception.
        /// </summary>
        private static bool forcarSaidaSistema = false;
        /// <summary>
        /// Seta se deve forçar a saída do sistema.
        /// </summary>
        public static bool ForcarSaidaSistema {
            get { return forcarSaidaSistema; }
            set { forcarSaidaSistema = value; }
        }

        public static bool UsarIconesMaiores { get; set; } = false;

        private static bool alguemEstaTrabalhandoEmBackGround = false;
        /// <summary>
        /// Flag de sessão para verificar se existe alguma thread em background trabalhando.
        /// </summary>
        public static bool AlguemEstaTrabalhandoEmBackGround {
            get { return alguemEstaTrabalhandoEmBackGround; }
            set { alguemEstaTrabalhandoEmBackGround = value; }
        }

        /// <summary>
        /// ReativaCanal does nothing unless this flag and ThreadFavoritosEstaRodando are both true.
        /// </summary>
        public static bool ThreadUsuarioEstaRodando { get; set; } = false;

        public static bool ThreadFavoritosEstaRodando { get; set; } = false;

        private static Conexao conexaoUsuario;
        /// <summary>
        /// Objeto com todas informações referentes à conexão.
        /// </summary>
        public static Conexao ConexaoUsuario {
            get { return conexaoUsuario; }
            set { conexaoUsuario = value; }
        }

        /// <summary>
        /// Atualiza a sessão do usuário cliente.
        /// </summary>
        public static void AtualizaConexaoUsuario() {

            logger.Trace(string.Empty);

            // Replaces the whole Conexao with the server's serialized copy. The proxy field is
            // called directly, so no connected check or reactivation happens first. A reply of
            // another type makes the cast throw InvalidCastException.
            conexaoUsuario = (Conexao)BinaryUtil.DeserializaObjeto(dicionarioService.AtualizaSessaoCliente());

        }

        private static DateTime dataTrabalho;
        /// <summary>
        /// Guarda a Data de Trabalho no Servidor.
        /// </summary>
        public static DateTime DataTrabalho {
            get { return dataTrabalho; }
            set { dataTrabalho = value; }
        }

        /// <summary>
        /// Guarda o DataStreamer para download de informações entre Servidor e Client.
        /// </summary>
        public static Bin2DataStreamer DataStreamer {
            get { return dataStreamer; }
            set { dataStreamer = value; }
        }

        /// <summary>
        /// Guarda a mensagem de comunicação entre o sistema e o servidor.
        /// </summary>
        public static BinMessage Message {
            get { return message; }
            set { message = value; }
        }
        public static void SetAckWaitTimeout(int ackWaitTimeout) {
            logger.Trace(string.Empty);

            // Reading Channel may first try to reconnect if the server is flagged as connected.
            // The channel is then left inactive with the new timeout, and the next Channel read or
            // ReativaCanal call activates it again.
            Sessao.Channel.Active = false;
            Sessao.channel.AckWaitTimeout = ackWaitTimeout;
        }

        /// <summary>
        /// Guarda o Canal TCP de Comunicação entre o sistema e o Servidor.
        /// </summary>
        public static IpSuperTcpClientChannel Channel {
            // Reading this getter has a side effect. When servidorConectado is true it calls
            // ReativaCanal, which can block for about five seconds and throw if the channel never
            // connects.
            get {
                logger.Debug("servidorConectado=" + servidorConectado.ToString());

                if (servidorConectado) {
                    Sessao.ReativaCanal();
                }

                return channel;
            }
        }

        /// <summary>
        /// Verifica se o Canal TCP de Comunicação está aberto.
        /// </summary>
        public static bool VerificaCanalAberto() {
            // Reports the Active flag only and never reconnects, unlike the Channel getter.
            // CanalConectado below reports Connected instead.
            logger.Trace(string.Empty);
            logger.Debug("channel.Active=" + channel.Active.ToString());

            return channel.Active;
        }
        public static bool CanalConectado() {
            logger.Trace(string.Empty);
            logger.Debug("channel.Connected=" + channel.Connected.ToString());

            return channel.Connected;
        }

        /// <summary>
        /// Desativa o canal TCP de Comunicação.
        /// </summary>
        public static void DesativaCanal() {
            logger.Trace(string.Empty);

            channel.Active = false;
        }

        /// <summary>
        /// Reativa o Canal de Comunicação TCP.
        /// </summary>
        public static void ReativaCanal() {
            // Acts on the shared static channel. The overload below accepts any channel, but it
            // reads the static session flags for its decision.
            ReativaCanal(channel);
        }


        public static void ReativaCanal(IpSuperTcpClientChannel channel) {
            logger.Trace(string.Empty);
            logger.Debug("channel.Active=" + channel.Active.ToString());
            logger.Debug("channel.Connected=" + channel.Connected.ToString());

            // Reconnects only while no exit is forced and both worker-thread flags are set. In any
            // other case it returns and leaves the channel as it is.
            if (Sessao.ForcarSaidaSistema || !Sessao.ThreadUsuarioEstaRodando || !Sessao.ThreadFavoritosEstaRodando) {
                return;
            }

            // A channel that is both active and connected needs no work, so the common case
            // returns at once without sleeping.
            if (channel.Active && channel.Connected) {
                return;
            }

            // The channel is activated, then polled every 100 ms. For example, if the server never
            // answers, the loop runs about 50 times, reaches five seconds and throws. A forced
            // exit ends the wait silently with the channel still not connected.
            channel.Active = true;
            DateTime inicio = DateTime.Now;

            logger.Debug("Tentando Reativar Canal...");
            logger.Debug("inicio=" + inicio.ToString());

            while (!channel.Connected && !Sessao.ForcarSaidaSistema) {
                Thread.Sleep(100);

                if (DateTime.Now.Subtract(inicio).TotalSeconds >= 5) {
                    logger.Debug("Não foi possível conectar ao Servidor.");


                    throw new Exception("Não foi possível conectar ao Servidor.");
                }
            }
        }

        /// <summary>
        /// Lista de Módulos carregados.
        /// </summary>
        public static List<Assembly> ModulosCarregados {
            get { return modulosCarregados; }
            set { modulosCarregados = value; }
        }

        /// <summary>
        /// Lista de Forms com respectivos Assemblys para chamada deles rapidamente.
        /// </summary>
        public static Dictionary<String, FormFullNameAssembly> FormsAssembly {
            get { return formsAssembly; }
            set { formsAssembly = value; }
        }

        /// <summary>
        /// Retorna a interface com o Dicionário do Servidor.
        /// </summary>
        public static IDicionarioService DicionarioService {
            // The checks run in a fixed order: the connected flag first (PelvaLioException), then
            // ReativaCanal (which may throw after five seconds), then the null check for a proxy
            // that InicializaServicosBasicos never created.
            get {
                logger.Trace(string.Empty);

                if (!ServidorConectado) {
                    throw new PelvaLioException("O servidor não está conectado.");
                }

                ReativaCanal();

                if (dicionarioService == null) {
                    throw new PelvaLioException("O serviço de Dicionário não foi inicializado corretamente.");
                }

                return dicionarioService;
            }
        }

        /// <summary>
        /// Retorna a interface com o Dicionário Async do Servidor.
        /// </summary>
        public static IDicionarioService_Async DicionarioServiceAsync {
            // Applies the same three checks as DicionarioService, in the same order, to the
            // asynchronous proxy.
            get {
                logger.Trace(string.Empty);

                if (!ServidorConectado) {
                    throw new PelvaLioException("O servidor não está conectado.");
                }

                ReativaCanal();

                if (dicionarioServiceAsync == null) {
                    throw new PelvaLioException("O serviço de Dicionário não foi inicializado corretamente.");
                }

                return dicionarioServiceAsync;
            }
        }

        /// <summary>
        /// Retorna a interface com o Login do Servidor.
        /// </summary>
        public static ILoginService LoginService {
            get {
                logger.Trace(string.Empty);

                // Before login, while ConexaoUsuario is null, the connected flag is not required,
                // so the login proxy can be reached while servidorConectado is still false.
                // ReativaCanal still runs but returns early unless its own flags allow a
                // reconnect.
                if (ConexaoUsuario != null && !ServidorConectado) {
                    throw new PelvaLioException("O servidor não está conectado.");
                }

				ReativaCanal();
                if (loginService == null) {
                    throw new PelvaLioException("O serviço de Autenticação não foi inicializado corretamente.");
                }


                return loginService;
            }
        }

        /// <summary>
        /// Defaults to true until InicializaSessao reads the server parameter. Callers cannot set
        /// it, because the property has only a getter.
        /// </summary>
        private static bool colocarCampoTextoEmCaixaAlta = true;
        /// <summary>
        /// Determina se todos os campos texto serão automaticamente escritos em caixa alta.
        /// </summary>
        public static bool ColocarCampoTextoEmCaixaAlta {
            get { return colocarCampoTextoEmCaixaAlta; }
        }

        private static bool limparEspacoEmBrancoCampoTexto = true;
        /// <summary>
        /// Determina se todos os campos texto terão os espaços em branco das pontas limpos.
        /// </summary>
        public static bool LimparEspacoEmBrancoCampoTexto {
            get { return limparEspacoEmBrancoCampoTexto; }
        }

        /// <summary>
        /// Limpa o Cache de Listas de Valores no Client.
        /// </summary>
        public static void LimpaCacheListaValor() {
            // Same as a non-logout clear, so the server's static list cache is cleared as well as
            // the client caches.
            Sessao.LimpaCacheListaValor(false);
        }

        public static void LimpaCacheListaValor(bool logout) {
            logger.Trace(string.Empty);
            logger.Debug("logout=" + logout.ToString());

            // The dynamic list cache is cleared first. If its lock is not free within one second,
            // the clear only logs and the method goes on to the value-list cache.
            CacheListaDinamicaClear();

            lock (cacheListaValor) {
                cacheListaValor.Clear();
            }

            // On logout or forced exit the server call is skipped. This also keeps
            // DicionarioService from being read, and its getter throws when the server is flagged
            // as disconnected.
            if (!forcarSaidaSistema && !logout) {
                logger.Debug("DicionarioService.LimpaCacheListaEstatica");

                DicionarioService.LimpaCacheListaEstatica();
            }
        }

        /// <summary>
        /// Limpa o Cache de Listas de Valores no Client com a chave informada.
        /// </summary>
        /// <param name="chave">Chave que será removida.</param>
        public static void LimpaCacheListaValor(String chave) {
			logger.Trace(string.Empty);
            logger.Debug("chave=" + chave);
			
			
            // Removes one entry under the lock. chave has to be in the
            // ParametrosBuscaListaValor.ToString() form used by ObtemDadosListaValor. A missing
            // key is ignored, and a null key throws ArgumentNullException from ContainsKey.
            lock (cacheListaValor) {
                if (cacheListaValor.ContainsKey(chave)) {
                    cacheListaValor.Remove(chave);
                }
            }
            	
        }

        /// <summary>
        /// Limpa o Cache de Entidades no Client.
        /// </summary>
        public static void LimpaCacheEntidades() {
            logger.Trace(string.Empty);

            // Cleared without a lock, unlike the value-list cache.
            cacheEntidades.Clear();
        }

        /// <summary>
        /// Adiciona uma Entidade no Cache.
        /// </summary>
        /// <param name="e">Entidade que será adicionada no cache.</param>
        public static void AddEntidadeCache(Entidade e) {
            logger.Trace(string.Empty);
            logger.Debug("IdEntidade=" + e.IdEntidade);

            // An entity already in the cache is left as it is and its details are not walked
            // again. This also ends the recursion when detail entities refer back to each other:
            // with A detailing B and B detailing A, A is added, then B, and the walk back to A
            // stops at this check.
            if (!cacheEntidades.ContainsKey(e.IdEntidade)) {
                cacheEntidades.Add(e.IdEntidade, e);

                //verificando se a entidade tem campos de detalhe e adicionando no cache também.
                foreach (CampoEntidade campoEntidade in e.Campos.Values) {
                    // Only detail fields with a non-empty IdEntidadeDetalhe recurse. The detail
                    // entity is then added together with its own detail fields.
                    if (campoEntidade.CampoDetalhe) {
                        if (!campoEntidade.IdEntidadeDetalhe.Equals(string.Empty)) {
                            AddEntidadeCache(campoEntidade.EntidadeDetalhe);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Limpa o Cache de Programas no Client.
        /// </summary>
        public static void LimpaCacheProgramas() {
            logger.Trace(string.Empty);

            CacheProgramas.Clear();
        }

        /// <summary>
        /// Adiciona um Programa no Cache.
        /// </summary>
        /// <param name="p">Programa que será adicionado no cache.</param>
        public static void AddProgramaCache(Programa p) {
            logger.Trace(string.Empty);
            logger.Debug("Programa=" + p);

            // Add followed by the indexer assignment means the newest Programa for an IdPrograma
            // replaces any cached one, whether or not the id was already present.
            if (!CacheProgramas.ContainsKey(p.IdPrograma)) {
                CacheProgramas.Add(p.IdPrograma, p);
            }

            CacheProgramas[p.IdPrograma] = p;
        }

        /// <summary>
        /// Gera um Novo GUID.
        /// </summary>
        /// <returns>GUID gerado para o Sistema.</returns>
        public static string NovoGUID() {
            logger.Trace(string.Empty);

            // Guid.ToString() gives the hyphenated form without braces. Removing the hyphens and
            // upper-casing gives 32 hex characters, e.g. 1b4e28ba-2fa1-11d2-883f-0016d3cca427
            // becomes 1B4E28BA2FA111D2883F0016D3CCA427.
            return Guid.NewGuid().ToString().Replace("{", String.Empty).Replace("}", String.Empty).Replace("-", String.Empty).ToUpper();
        }

        /// <summary>
        /// Inicializa a sessão com parâmetros específicos do Sistema obtidos do Servidor.
        /// </summary>
        public static void InicializaSessao() {
            logger.Trace(string.Empty);

            // Each requested parameter key is paired with its value type name. The server reply is
            // a dictionary keyed by the same names.
            Dictionary<String, String> ParamsRequest = new Dictionary<String, String>();

            ParamsRequest.Add("sistema.campo_texto_em_caixa_alta", "Alfanumerico");
            ParamsRequest.Add("sistema.limpa_espacos_em_branco_campo_texto", "Alfanumerico");

            // Calls the proxy field directly, so InicializaServicosBasicos must have run first or
            // this throws NullReferenceException.
            Dictionary<String, Object> retorno = (Dictionary<String, Object>)BinaryUtil.DeserializaObjeto(dicionarioService.ObtemArrayParametros(BinaryUtil.SerializaObjeto(ParamsRequest), 0));

            // Only the exact value S turns an option on. Any other text, including empty, turns it
            // off. A missing key throws KeyNotFoundException, and a null value throws on Equals.
            colocarCampoTextoEmCaixaAlta = ((String)(retorno["sistema.campo_texto_em_caixa_alta"])).Equals("S") ? true : false;
            limparEspacoEmBrancoCampoTexto = ((String)(retorno["sistema.limpa_espacos_em_branco_campo_texto"])).Equals("S") ? true : false;
        }





        /// <summary>
        /// Dynamic list items keyed by ItemListaValor.GetKey(list id, item id). The
        /// CacheListaDinamica helpers below take it with Monitor.TryEnter and a one-second timeout,
        /// and on a timeout they log and fall back instead of blocking.
        /// </summary>
        private static Dictionary<string, ItemListaValor> cacheListaDinamica = new Dictionary<string, ItemListaValor>();


        /// <summary>
        /// The channel event handlers from here to Channel_AfterReceiveStream only write log
        /// entries. None of them changes session state or the channel.
        /// </summary>
        public static void Channel_OnTransferStart(object sender, TransferStartEventArgs e) {
            logger.Trace(string.Empty);
            logger.Debug("e.Total=" + e.Total.ToString());
            logger.Debug("e.TransferDirection=" + ((TransferEventArgs)e).TransferDirection.ToString());
        }

        public static void Channel_OnTransferProgress(object sender, TransferProgressEventArgs e) {
            logger.Trace(string.Empty);
            logger.Debug("e.Current=" + e.Current.ToString());
            logger.Debug("e.TransferDirection=" + ((TransferEventArgs)e).TransferDirection.ToString());
        }

        public static void Channel_OnTransferEnd(object sender, TransferEndEventArgs e) {
            logger.Trace(string.Empty);
            logger.Debug("e.TransferDirection=" + ((TransferEventArgs)e).TransferDirection.ToString());
        }

        public static void Channel_OnLoginNeeded(object sender, LoginNeededEventArgs e) {
            logger.Trace(string.Empty);
        }

        public static void Channel_OnException(object sender, RequestExceptionEventArgs e) {
            logger.Trace(string.Empty);
            // The null-conditional operator lets a missing exception be logged as an empty value
            // instead of throwing inside the handler.
            logger.Debug("e.Exception=" + ((ExceptionEventArgs)e).Exception?.ToString());
        }

        public static void Channel_OnDisconnected(object sender, EventArgs e) {
            logger.Trace(string.Empty);

        }

        public static void Channel_OnConnected(object sender, EventArgs e) {
            logger.Trace(string.Empty);
        }

        public static void Channel_Disposed(object sender, EventArgs e) {
            logger.Trace(string.Empty);
        }

        public static void Channel_BeforeSendStream(object sender, StreamEventArgs e) {
            logger.Trace(string.Empty);
        }

        public static void Channel_AfterReceiveStream(object sender, StreamEventArgs e) {
            logger.Trace(string.Empty);
        }
        /// <summary>
        /// Obtém os dados da Lista de Valor informada, utilizando o cache do Client.
        /// </summary>
        /// <param name="IdListaValor">Id da Lista de Valor.</param>
        /// <returns>Lista de Valor com os itens para popular.</returns>
        public static ListaValor ObtemDadosListaValor(String IdListaValor, long IdEmpresa) {
            // Uses no extra condition and allows the cache to be used.
            return ObtemDadosListaValor(IdListaValor, IdEmpresa, String.Empty);
        }



        /// <summary>
        /// Obtém os dados da Lista de Valor informada, utilizando o cache do Client.
        /// </summary>
        /// <param name="IdListaValor">Id da Lista de Valor.</param>
        /// <param name="CondicaoAdicional">Condição adicional.</param>
        public static ListaValor ObtemDadosListaValor(String IdListaValor, long IdEmpresa, String CondicaoAdicional) {
            return ObtemDadosListaValor(IdListaValor, IdEmpresa, CondicaoAdicional, false);
        }

        /// <summary>
        /// Obtém os dados da Lista de Valor informada, utilizando o cache do Client.
        /// </summary>
        /// <param name="IdListaValor">Id da Lista de Valor.</param>
        /// <param name="CondicaoAdicional">Condição adicional.</param>
        /// <param name="IgnoraCache">Controla o uso do cache; Caso seja true, ignora o cache e carrega as informações do servidor.</param>
        public static ListaValor ObtemDadosListaValor(String IdListaValor, long IdEmpresa, String CondicaoAdicional, bool IgnoraCache) {
            logger.Trace(string.Empty);
            logger.Debug("IdListaValor=" + IdListaValor);
            logger.Debug("IdEmpresa=" + IdEmpresa.ToString());
            logger.Debug("CondicaoAdicional=" + CondicaoAdicional);
            logger.Debug("IgnoraCache=" + IgnoraCache.ToString());

            // The cache key is this object's ToString(), so two calls share an entry only when
            // that string matches for company, list and extra condition together.
            ParametrosBuscaListaValor parametros = new ParametrosBuscaListaValor() { IdEmpresa = IdEmpresa, IdListaValor = IdListaValor, CondicaoAdicional = CondicaoAdicional };
            String cacheKey = parametros.ToString();

            // IgnoraCache forces a server fetch, but the Add below does not replace an existing
            // entry. Later cached reads therefore still return the list that was stored first.
            if (cacheListaValor.ContainsKey(cacheKey) && IgnoraCache == false) {
                return cacheListaValor[cacheKey];
            }

            logger.Debug("pesquisando no banco");

            // ObtemDadosListaValor do Dicionário
            ListaValor listaValor = BinaryUtil.DeserializaObjeto(DicionarioService.ObtemDadosListaValor(parametros.IdListaValor, parametros.IdEmpresa, parametros.CondicaoAdicional)) as ListaValor;

            // Checks the key again under the lock so that Add does not throw if another thread
            // stored the same key after the unlocked check. When that happens, the list stored
            // first stays in the cache.
            lock (cacheListaValor) {
                if (!cacheListaValor.ContainsKey(parametros.ToString())) {
                    cacheListaValor.Add(cacheKey, listaValor);
                }
            }

            return listaValor;
        }






        public static bool CacheListaDinamicaContainsKey(String key) {
            logger.Debug("key=" + key);

            // A lock timeout is turned into an exception, logged, and reported as false, so
            // callers fetch from the server instead of waiting for the lock.
            try {
                //vai morrer no trycatch trygap
                if (!Monitor.TryEnter(cacheListaDinamica, 1000)) {
                    throw new Exception("Lock lista dinaminca ocupado...");
                }

                // True only when the key exists and maps to a non-null item.
                return cacheListaDinamica.ContainsKey(key) && cacheListaDinamica[key] != null;
            } catch (Exception e) {
                logger.Error(e);

                return false;
            } finally {
                // Exit runs only when TryEnter actually took the lock. Calling Monitor.Exit
                // without holding the lock would throw SynchronizationLockException.
                if (Monitor.IsEntered(cacheListaDinamica)) {
                    Monitor.Exit(cacheListaDinamica);
                }
            }
        }

        public static ItemListaValor CacheListaDinamicaGetItem(String key) {
            logger.Debug("key=" + key);

            try {
                //vai morrer no trycatch trygap
                if (!Monitor.TryEnter(cacheListaDinamica, 1000)) {
                    throw new Exception("Lock lista dinaminca ocupado...");
                }

                // A missing key throws KeyNotFoundException inside the try and, like a lock
                // timeout, ends in a logged error and a null return.
                return cacheListaDinamica[key];
            } catch (Exception e) {
                logger.Error(e);

                return null;
            } finally {
                if (Monitor.IsEntered(cacheListaDinamica)) {
                    Monitor.Exit(cacheListaDinamica);
                }
            }
        }

        public static void CacheListaDinamicaAddItem(String key, ItemListaValor item) {
            logger.Debug("key=" + key + "; item=" + item);

            // Empty keys are never stored, so a lookup with an empty key never hits. A null key
            // throws NullReferenceException here, before the try.
            if (key.Equals(string.Empty)) {
                return;
            }

            try {
                //vai morrer no trycatch trygap
                if (!Monitor.TryEnter(cacheListaDinamica, 1000)) {
                    throw new Exception("Lock lista dinaminca ocupado...");
                }

                // Inserts or overwrites, so the latest item for a key wins. If the lock times out,
                // the item is only logged and not cached.
                if (!cacheListaDinamica.ContainsKey(key)) {
                    cacheListaDinamica.Add(key, item);
                } else {
                    cacheListaDinamica[key] = item;
                }

            } catch (Exception e) {
                logger.Error(e);
            } finally {
                if (Monitor.IsEntered(cacheListaDinamica)) {
                    Monitor.Exit(cacheListaDinamica);
                }
            }
        }

        public static void CacheListaDinamicaClear() {
            logger.Trace(string.Empty);

            try {
                //vai morrer no trycatch trygap
                if (!Monitor.TryEnter(cacheListaDinamica, 1000)) {
                    throw new Exception("Lock lista dinaminca ocupado...");
                }

                // On a lock timeout the clear is skipped and only logged, leaving the existing
                // entries in place.
                cacheListaDinamica.Clear();
            } catch (Exception e) {
                logger.Error(e);
            } finally {
                if (Monitor.IsEntered(cacheListaDinamica)) {
                    Monitor.Exit(cacheListaDinamica);
                }
            }
        }

        /// <summary>
        /// Obtém dados de uma Lista de Valor Dinâmica baseado em um ID com sua respectiva Chave Primária. 
        /// </summary>
        public static ItemListaValor ObtemListaValorDinamica(String IdListaValor, long FiltroIDChavePrimaria, long IdEmpresa, String CondicaoAdicional) {
            logger.Trace(string.Empty);

            // Searches by primary key with empty code and title filters. Returns the first item of
            // the list or null when the server returns none.
            List<ItemListaValor> lista = ObtemListaValorDinamica(IdListaValor, FiltroIDChavePrimaria, String.Empty, String.Empty, IdEmpresa, CondicaoAdicional);

            if (lista != null && lista.Count > 0) {
                return lista[0];
            }

            return null;
        }



        /// <summary>
        /// Obtém dados de uma Lista de Valor Dinâmica baseado em um ID com sua respectiva Chave Primária. 
        /// </summary>
        public static ItemListaValor ObtemListaValorDinamica(String IdListaValor, long FiltroIDChavePrimaria, long IdEmpresa) {
            logger.Trace(string.Empty);

            List<ItemListaValor> lista = ObtemListaValorDinamica(IdListaValor, FiltroIDChavePrimaria, String.Empty, String.Empty, IdEmpresa);

            if (lista != null && lista.Count > 0) {
                return lista[0];
            }

            return null;
        }

        /// <summary>
        /// Obtém dados de uma Lista de Valor Dinâmica baseado no código informado. 
        /// </summary>
        public static ItemListaValor ObtemListaValorDinamica(String IdListaValor, String FiltroCodigo, long IdEmpresa) {
            logger.Trace(string.Empty);

            // Primary key 0 with a code filter. Returns the first match or null.
            List<ItemListaValor> lista = ObtemListaValorDinamica(IdListaValor, 0, FiltroCodigo, String.Empty, IdEmpresa);

            if (lista != null && lista.Count > 0) {
                return lista[0];
            }

            return null;
        }

        public static List<ItemListaValor> ObtemListaValorDinamica(String IdListaValor, String FiltroCodigo, String FiltroTitulo, long IdEmpresa) {
            return ObtemListaValorDinamica(IdListaValor, 0, FiltroCodigo, FiltroTitulo, IdEmpresa);
        }

        public static List<ItemListaValor> ObtemListaValorDinamica(String IdListaValor, String FiltroCodigo, String FiltroTitulo, long IdEmpresa, String CondicaoAdicional) {
            return ObtemListaValorDinamica(IdListaValor, 0, FiltroCodigo, FiltroTitulo, IdEmpresa, CondicaoAdicional);
        }

        public static List<ItemListaValor> ObtemListaValorDinamica(String IdListaValor, long FiltroIDChavePrimaria, String FiltroCodigo, String FiltroTitulo, long IdEmpresa) {
            return ObtemListaValorDinamica(IdListaValor, FiltroIDChavePrimaria, FiltroCodigo, FiltroTitulo, IdEmpresa, String.Empty);
        }

        public static List<ItemListaValor> ObtemListaValorDinamica(String IdListaValor, long FiltroIDChavePrimaria, String FiltroCodigo, String FiltroTitulo, long IdEmpresa, String CondicaoAdicional) {
            // The title filter takes precedence, and the code is sent only when the title is
            // empty. For example, code A1 with an empty title sends A1, while code A1 with title
            // Mesa sends Mesa.
            String filtro = (FiltroTitulo.Equals(string.Empty) ? FiltroCodigo : FiltroTitulo);

            return ObtemListaValorDinamica2(IdListaValor, FiltroIDChavePrimaria, filtro, IdEmpresa, CondicaoAdicional);
        }
        public static List<ItemListaValor> ObtemListaValorDinamica2(String IdListaValor, long FiltroIDChavePrimaria, String Filtro, long IdEmpresa, String CondicaoAdicional) {
            logger.Trace(string.Empty);

            // A null list id throws before any cache lookup or server call.
            if (IdListaValor == null) {
                throw new Exception("Lista Valor não configurada.");
            }

            logger.Debug("IdListaValor=" + IdListaValor);
            logger.Debug("FiltroIDChavePrimaria=" + FiltroIDChavePrimaria.ToString());

            // Wraps one list id and one primary key into a single-element request, so the batch
            // overload below can build a cache key for it.
            ParametrosBuscaListaValor[] parametros = new ParametrosBuscaListaValor[1] { new ParametrosBuscaListaValor() { IdListaValor = IdListaValor, IdsChavePrimaria = new long[] { FiltroIDChavePrimaria }, IdEmpresa = IdEmpresa, CondicaoAdicional = CondicaoAdicional } };

            Dictionary<String, List<ItemListaValor>> lista = ObtemListaValorDinamica2(parametros, Filtro);
            // Indexing by the list id throws KeyNotFoundException if neither the server reply nor
            // the cache hit produced an entry for that list.
            return lista[IdListaValor];
        }

        public static Dictionary<String, List<ItemListaValor>> ObtemListaValorDinamica2(ParametrosBuscaListaValor[] parametros, String Filtro) {
            logger.Trace(string.Empty);
            logger.Debug("Filtro=" + Filtro);

            Dictionary<String, List<ItemListaValor>> listaRetorno = new Dictionary<string, List<ItemListaValor>>();
            String cacheKey = String.Empty;

            // Only a request with one list, one key and a blank extra condition gets a cache key.
            // Any other request keeps the empty key, which CacheListaDinamicaAddItem never stores,
            // so such requests always go to the server.
            if (parametros.Length == 1 && parametros[0].IdsChavePrimaria.Length == 1) {
                if (parametros[0].CondicaoAdicional.Trim().Equals(string.Empty)) {
                    cacheKey = ItemListaValor.GetKey(parametros[0].IdListaValor, parametros[0].IdsChavePrimaria[0]);
                }
            }

            try {
                // On a cache miss, all requested lists are fetched in one call and each returned
                // item is cached under its own list-and-id key. Later single-key lookups for any
                // of those items can then be served from the cache.
                if (!CacheListaDinamicaContainsKey(cacheKey)) {
                    logger.Debug("DicionarioService.ObtemListaValorDinamica");

                    listaRetorno = BinaryUtil.DeserializaObjeto<Dictionary<String, List<ItemListaValor>>>(DicionarioService.ObtemListaValorDinamica(BinaryUtil.SerializaObjeto(parametros), Filtro));

                    foreach (String idListaValor in listaRetorno.Keys) {
                        foreach (ItemListaValor item in listaRetorno[idListaValor]) {
                            CacheListaDinamicaAddItem(ItemListaValor.GetKey(idListaValor, (long)item.Id), item);
                        }
                    }
                } else {
                    if (parametros.Length == 1 && !listaRetorno.ContainsKey(parametros[0].IdListaValor)) {
                        listaRetorno.Add(parametros[0].IdListaValor, new List<ItemListaValor>());
                    }

                    // On a cache hit the result holds one list with just the cached item. This
                    // branch needs a single parameter, because any other request has an empty key
                    // that is never cached.
                    listaRetorno[parametros[0].IdListaValor].Add(CacheListaDinamicaGetItem(cacheKey));
                }
            } catch (Exception e) {
                // The error is logged in full, then rethrown as a plain Exception with only the
                // message, so callers do not get the original exception type or stack trace.
                logger.Error(e);
                throw new Exception(e.Message);
            }

            return listaRetorno;
        }

        /// <summary>
        /// Adiciona o programa informado na lista de favoritos.
        /// </summary>
        public static void AdicionaProgramaFavorito(String IdPrograma, Programa programa) {
            logger.Trace(string.Empty);
            logger.Debug("IdPrograma=" + IdPrograma);
            logger.Debug("dicionarioServiceAsync.AdicionaProgramaFavoritoAsync");
            // Calls the async proxy field directly. Nothing here waits for or reads a result, and
            // the connected check done by the getter is skipped.
            dicionarioServiceAsync.AdicionaProgramaFavoritoAsync(IdPrograma, BinaryUtil.SerializaObjeto(programa));
        }

        /// <summary>
        /// Remove o programa informado da lista de favoritos.
        /// </summary>
        public static void RemoveProgramaFavorito(String IdPrograma) {
            logger.Trace(string.Empty);
            logger.Debug("IdPrograma=" + IdPrograma);
            logger.Debug("dicionarioServiceAsync.RemoveProgramaFavoritoAsync");
            // Same pattern as AdicionaProgramaFavorito: a direct call on the async proxy field
            // with no result read.
            dicionarioServiceAsync.RemoveProgramaFavoritoAsync(IdPrograma);
        }






        /// <summary>
        /// Obtém os dados da Entidade passada por parâmetro.
        /// </summary>
        /// <param name="IdEntidade">Entidade a obter os dados.</param>
        /// <returns>Entidade com os campos configurados.</returns>
        public static Entidade ObtemDadosEntidade(long IdEmpresa, String IdEntidade) {

            // Wraps the single id so it goes through the params overload and its cache.
            return ObtemDadosEntidade(IdEmpresa, new string[] { IdEntidade });
        }

        /// <summary>
        /// Obtém os dados da Entidade passada por parâmetro.
        /// </summary>
        /// <param name="IdEntidade">Entidades a obter os dados.</param>
        /// <returns>Entidade com os campos configurados.</returns>
        public static Entidade ObtemDadosEntidade(long IdEmpresa, params String[] IdEntidade) {
            logger.Trace(string.Empty);

            // An empty id array gives null without touching the cache or the server.
            if (IdEntidade.Length == 0) {
                return null;
            }

            logger.Debug("IdEntidade=" + String.Join(", ", IdEntidade));

            List<Entidade> retorno = new List<Entidade>();
            List<String> IdEntidadesPesquisa = new List<String>();

            // Ids found in the cache go straight into the result. Only the remaining ids are sent
            // to the server, in a single call.
            foreach (String Id in IdEntidade) {
                if (cacheEntidades.ContainsKey(Id)) {
                    retorno.Add(cacheEntidades[Id]);
                } else {
                    IdEntidadesPesquisa.Add(Id);
                }
            }

            if (IdEntidadesPesquisa.Count > 0) {
                logger.Debug("DicionarioService.ObtemDadosEntidade");
                // The keys of the value lists already cached are sent with the ids. The reply
                // carries both entities and value lists, and the as cast gives null for any other
                // reply type.
                RetornoEntidade retornoServidor = BinaryUtil.DeserializaObjeto(DicionarioService.ObtemDadosEntidade(IdEmpresa, IdEntidadesPesquisa.ToArray(), cacheListaValor.Keys.ToArray())) as RetornoEntidade;

                foreach (Entidade e in retornoServidor.Entidades) {
                    retorno.Add(e);
                    cacheEntidades.Add(e.IdEntidade, e);
                }

                //popula as listas de valores retornadas no cache

                lock (cacheListaValor) {
                    // Value lists that come back with the entities are cached under a key built
                    // only from list id and company, with no extra condition set. Add throws
                    // ArgumentException if that key is already present.
                    foreach (ListaValor lst in retornoServidor.Listas.Values) {
                        ParametrosBuscaListaValor parametros = new ParametrosBuscaListaValor() { IdListaValor = lst.IdListaValor, IdEmpresa = IdEmpresa };
                        cacheListaValor.Add(parametros.ToString(), lst);
                    }
                }

            }

            // Cached hits are placed first and server results after them, so the returned entity
            // is the first cached one when any id was cached. For example, ids A and B with only B
            // cached return B.
            return retorno[0];
        }

        /// <summary>
        /// Atualiza no cache os valores de filtro e visão selecionados.
        /// </summary>
        /// <param name="IdPrograma">ID do Programa.</param>
        /// <param name="idFiltroSelecionado">ID do filtro selecionado.</param>
        /// <param name="idVisaoSelecionada">ID da visão selecionada.</param>
        public static void AtualizaUltimoFiltroVisaoEntidadeCache(String IdPrograma, String idFiltroSelecionado, String idVisaoSelecionada) {
            logger.Trace(string.Empty);
            logger.Debug("IdPrograma=" + IdPrograma);
            logger.Debug("idFiltroSelecionado=" + idFiltroSelecionado);
            logger.Debug("idVisaoSelecionada=" + idVisaoSelecionada);

            // Only programs already in CacheProgramas are updated, and other ids are ignored. The
            // choice is stored per user id, replacing any earlier one, and stays in the client
            // cache with no server call. ConexaoUsuario and its Usuario must be set.
            if (CacheProgramas.ContainsKey(IdPrograma)) {
                Programa programa = CacheProgramas[IdPrograma];

                if (programa.UltimoFiltroUsuario.ContainsKey(ConexaoUsuario.Usuario.IdUsuario)) {
                    programa.UltimoFiltroUsuario[ConexaoUsuario.Usuario.IdUsuario] = idFiltroSelecionado;
                } else {
                    programa.UltimoFiltroUsuario.Add(ConexaoUsuario.Usuario.IdUsuario, idFiltroSelecionado);
                }

                if (programa.UltimaVisaoUsuario.ContainsKey(ConexaoUsuario.Usuario.IdUsuario)) {
                    programa.UltimaVisaoUsuario[ConexaoUsuario.Usuario.IdUsuario] = idVisaoSelecionada;
                } else {
                    programa.UltimaVisaoUsuario.Add(ConexaoUsuario.Usuario.IdUsuario, idVisaoSelecionada);
                }
            }
        }

        /// <summary>
        /// Método utilizado para salvar uma visão de entidade.
        /// </summary>
        /// <param name="IdPrograma">ID do Programa.</param>
        /// <param name="visao">Visão a ser criada ou atualizada.</param>
        public static void SalvaVisaoEntidade(String IdPrograma, VisaoEntidade visao) {
            logger.Trace(string.Empty);
            logger.Debug("IdPrograma=" + IdPrograma);
            logger.Debug("visao.IdVisao=" + visao.IdVisao);

            // The cached program is updated first, then the view is sent to the server under the
            // program's entity id. If the program is not cached, neither step happens.
            if (CacheProgramas.ContainsKey(IdPrograma)) {
                Programa programa = CacheProgramas[IdPrograma];

                //insere a visão no cache
                if (programa.Visoes.ContainsKey(visao.IdVisao)) {
                    programa.Visoes[visao.IdVisao] = visao;
                } else {
                    programa.Visoes.Add(visao.IdVisao, visao);
                }

                //salva no servidor
                logger.Debug("dicionarioServiceAsync.SalvaVisaoEntidadeAsync");
                // Goes through the async proxy field, so the connected check is not done and no
                // result is read.
                dicionarioServiceAsync.SalvaVisaoEntidadeAsync(programa.Entidade.IdEntidade, BinaryUtil.SerializaObjeto(visao));
            }
        }

        /// <summary>
        /// Método utilizado para excluir uma visão de entidade.
        /// </summary>
        /// <param name="IdPrograma">ID do Programa.</param>
        /// <param name="visao">Visão a ser excluída.</param>
        public static void ExcluiVisaoEntidade(String IdPrograma, VisaoEntidade visao) {
            logger.Trace(string.Empty);
            logger.Debug("IdPrograma=" + IdPrograma);
            logger.Debug("visao.IdVisao=" + visao.IdVisao);

            if (CacheProgramas.ContainsKey(IdPrograma)) {
                Programa programa = CacheProgramas[IdPrograma];

                //removendo visão do cache
                if (programa.Visoes.ContainsKey(visao.IdVisao)) {
                    programa.Visoes.Remove(visao.IdVisao);
                }

                //removendo da última visão selecionada se for a mesma.
                if (programa.UltimaVisaoUsuario.ContainsKey(ConexaoUsuario.Usuario.IdUsuario) && programa.UltimaVisaoUsuario[ConexaoUsuario.Usuario.IdUsuario].Equals(visao.IdVisao)) {
                    programa.UltimaVisaoUsuario[ConexaoUsuario.Usuario.IdUsuario] = String.Empty;
                }

                //salva no servidor
                logger.Debug("dicionarioServiceAsync.ExcluiVisaoEntidadeAsync");
                // The server delete uses the program's entity id and the view id, as the save
                // does.
                dicionarioServiceAsync.ExcluiVisaoEntidadeAsync(programa.Entidade.IdEntidade, visao.IdVisao);
            }
        }

        /// <summary>
        /// Criando RemoteDataAdapter padrão para grids
        /// </summary>
        public static RemoteDataAdapter obtemRemoteDataAdapter(String servicoRemoto) {
            logger.Trace(string.Empty);
            logger.Debug("servicoRemoto=" + servicoRemoto);

            // The first request for a service name builds and caches the adapter. Every later
            // request reuses that same instance.
            if (!dataAdapters.ContainsKey(servicoRemoto)) {
                RemoteService remoteService = new RemoteService();
                RemoteDataAdapter remoteAdapter = new RemoteDataAdapter();

                // Reading Sessao.Channel here can trigger the reconnect in the Channel getter.
                remoteService.Channel = Sessao.Channel;
                remoteService.Message = Sessao.Message;
                remoteService.ServiceName = servicoRemoto;

                // Data reads call GetData with a table-name array and a request-info array, and
                // take the binary Result. The parameter names and type names are sent as given, so
                // they have to match the server method's signature.
                remoteAdapter.DataRequestCall.MethodName = "GetData";
                remoteAdapter.DataRequestCall.Parameters.Clear();
                remoteAdapter.DataRequestCall.Parameters.Add("aTableNameArray", "StringArray", RemObjects.SDK.ParameterDirection.In);
                remoteAdapter.DataRequestCall.Parameters.Add("aTableRequestInfoArray", "TableRequestInfoArray", RemObjects.SDK.ParameterDirection.In);
                remoteAdapter.DataRequestCall.Parameters.Add("Result", "Binary", RemObjects.SDK.ParameterDirection.Result);
                remoteAdapter.DataRequestCall.OutgoingTableNamesParameter = "aTableNameArray";
                remoteAdapter.DataRequestCall.IncomingDataParameter = "Result";

                remoteAdapter.DataStreamer = Sessao.DataStreamer;

                // Updates send the binary change set through UpdateData as aDelta and read the
                // server's resulting delta back from Result.
                remoteAdapter.DataUpdateCall.MethodName = "UpdateData";
                remoteAdapter.DataUpdateCall.Parameters.Clear();
                remoteAdapter.DataUpdateCall.Parameters.Add("aDelta", "Binary", RemObjects.SDK.ParameterDirection.In);
                remoteAdapter.DataUpdateCall.Parameters.Add("Result", "Binary", RemObjects.SDK.ParameterDirection.Result);
                remoteAdapter.DataUpdateCall.OutgoingDeltaParameter = "aDelta";
                remoteAdapter.DataUpdateCall.IncomingDeltaParameter = "Result";

                remoteAdapter.RemoteService = remoteService;

                // The schema is fetched through GetSchema with a string filter and returned as a
                // string.
                remoteAdapter.SchemaCall.MethodName = "GetSchema";
                remoteAdapter.SchemaCall.Parameters.Clear();
                remoteAdapter.SchemaCall.Parameters.Add("aFilter", "String", RemObjects.SDK.ParameterDirection.In);
                remoteAdapter.SchemaCall.Parameters.Add("Result", "String", RemObjects.SDK.ParameterDirection.Result);
                remoteAdapter.SchemaCall.IncomingSchemaParameter = "Result";

                dataAdapters.Add(servicoRemoto, remoteAdapter);


            } else {
                // A reused adapter gets its channel reassigned, which also runs the Channel getter
                // and its reconnect check.
                dataAdapters[servicoRemoto].RemoteService.Channel = Sessao.Channel;
            }

            return dataAdapters[servicoRemoto];
        }

        // Retorna a Data/Hora do Servidor


        public static DateTime ObtemDataHoraServidor() {
            logger.Trace(string.Empty);
            logger.Debug("DicionarioService.ObtemDataHoraServidor");

            return DicionarioService.ObtemDataHoraServidor();
        }

        // Verifica se o Servidor está Conectado


        public static bool VerificaServidorConectado() {
            logger.Trace(string.Empty);

            // With no main form there is nowhere to show a message, and the method returns true
            // whatever the connected flag says.
            if (formPrincipal == null)
                return true;

            logger.Debug("ServidorConectado=" + ServidorConectado.ToString());

            // Shows the lost-connection box owned by the main form, then reports false so the
            // caller can stop its work.
            if (!ServidorConectado) {
                XtraMessageBox.Show(FormPrincipal,
                                    "A conexão com o servidor foi perdida.",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);

                return false;
            }
            return true;
        }

        // Inicializa os objetos que obtêm os serviços básicos do servidor

        public static void InicializaServicosBasicos() {
            logger.Trace(string.Empty);

            // Each proxy is bound to the current Message and Channel. Reading Channel here may
            // reconnect first. This has to run before the proxy getters, or the methods that use
            // the fields directly, are used.
            loginService = CoLoginService.Create(Message, Channel);
            dicionarioService = CoDicionarioService.Create(Message, Channel);
            dicionarioServiceAsync = CoDicionarioServiceAsync.Create(Message, Channel);
        }

        /// <summary>
        /// Obtém a URL inicial
        /// </summary>
        public static String ObtemURLInicial() {
            logger.Trace(string.Empty);

            String url = String.Empty;

            // Any failure, including a proxy that was never created, is logged at Info level, and
            // the method returns an empty string.
            try {
                logger.Debug("dicionarioService.ObtemValorParametroAlfanumerico");
                url = dicionarioService.ObtemValorParametroAlfanumerico("interno.url_meu_petros", 0);
            } catch (Exception e) {
                logger.Info("URL Inicial não configurada.");
            }

            return url;
        }
        /// <summary>
        /// Retorna o próximo valor da Sequence.
        /// </summary>
        /// <param name="nomeSequence">Nome da Sequence</param>
        /// <returns>Valor da Sequence</returns>
        public static long ObtemSequencia(String nomeSequence) {
            logger.Trace(string.Empty);
            logger.Debug("nomeSequence=" + nomeSequence);

            // Goes to the server on every call with nothing cached, so each call gets the next
            // sequence value.
            return DicionarioService.ObtemSequencia(nomeSequence);
        }

        private static void configuraParametrosGlobais(long IdEmpresa, Dictionary<string, object> ListaValorParametros) {
            logger.Trace(string.Empty);

            // Each global value is added only when the caller has not supplied it, so callers can
            // override any of them. The caller's own dictionary is modified, so the added keys
            // stay in it after the report.
            if (!ListaValorParametros.ContainsKey("__ID_EMPRESA")) {
                ListaValorParametros.Add("__ID_EMPRESA", IdEmpresa);
            }
            if (!ListaValorParametros.ContainsKey("__NOME_EMPRESA")) {
                // Company 0 gets an empty name. Any other id has to exist in
                // conexaoUsuario.Empresas, or the indexer throws KeyNotFoundException.
                ListaValorParametros.Add("__NOME_EMPRESA", IdEmpresa == 0 ? string.Empty : conexaoUsuario.Empresas[IdEmpresa].Nome);
            }
            if (!ListaValorParametros.ContainsKey("__ID_USUARIO")) {
                ListaValorParametros.Add("__ID_USUARIO", conexaoUsuario.Usuario.IdUsuario);
            }
            if (!ListaValorParametros.ContainsKey("__NOME_USUARIO")) {
                ListaValorParametros.Add("__NOME_USUARIO", conexaoUsuario.Usuario.Nome);
            }
        }

        /// <summary>
        /// Gera o relatório informado e o retorna como arquivo PDF {byte[]}. 
        /// </summary>
        /// <returns>Conteúdo do Relatório</returns>
        public static byte[] RetornaRelatorio(long IdEmpresa, String IdRelatorio, long Id) {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=[{0}], Id=[{1}]", IdRelatorio, Id);

            // The splash is disabled while the report is built. The finally block sets the flag
            // back to true.
            ExibeSplash = false;

            try {
                Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();
                ListaValorParametros.Add("Id", Id);

                // Builds the report through obtemRelatorio with Id as the only parameter and
                // exports it as PDF bytes.
                return GeraArquivoRelatorio(obtemRelatorio(IdEmpresa, IdRelatorio, ListaValorParametros));
            } finally {
                // obtemRelatorio's own finally has already set ExibeSplash back to true, so this
                // block closes the splash.
                if (ExibeSplash) {
                    CloseSplashScreen();
                }

                ExibeSplash = true;
            }
        }

        /// <summary>
        /// Gera o relatório informado e o retorna como arquivo PDF {byte[]}. 
        /// </summary>
        /// <returns>Conteúdo do Relatório</returns>
        public static byte[] RetornaRelatorio(long IdEmpresa, String IdRelatorio, Dictionary<string, object> ListaValorParametro, bool SalvarArquivo) {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=[{0}]", IdRelatorio);

            ExibeSplash = false;

            try {
                // The empty report is rendered once and its pages are cleared, which leaves a
                // blank target for the pages that are merged in from listaR.
                StiReport report = new StiReport();

                //adicionando relatorio na lista global
                listaR.Clear();
                // Imprimir and FormularioContinuo both true means ExibeRelatorio adds the rendered
                // report to listaR once per copy (one copy here) instead of printing it.
                ExibeRelatorio(IdEmpresa, IdRelatorio, ListaValorParametro, true, false, 1, true);

                report.Render(false);
                report.RenderedPages.Clear();

                for (int x = 0; x < listaR.Count; x++) {
                    if (SalvarArquivo) {
                        StiReport relatorio = listaR[x];

                        // Each saved report is exported to PDF on its own and stored on the server
                        // under the value of its Id variable, before its pages are added to the
                        // merged output.
                        String id = relatorio["Id"].ToString();
                        String tipoRelatorio = "1"; // 1-pdf
                        Binary binario = BinaryUtil.SerializaObjeto(GeraArquivoRelatorio(relatorio));

                        logger.Debug("dicionarioService.InsereArquivo");
                        dicionarioService.InsereArquivo(id, "1", tipoRelatorio, binario);
                    }
                    // Pages are appended in the order of listaR, so the merged document follows
                    // the order in which the reports were collected.
                    foreach (StiPage page in listaR[x].RenderedPages) {
                        report.RenderedPages.Add(page);
                    }
                }

                // All collected pages are exported together as one PDF.
                return GeraArquivoRelatorio(report);
            } finally {
                if (ExibeSplash) {
                    CloseSplashScreen();
                }

                ExibeSplash = true;
            }
        }

        /// <summary>
        /// Gera o relatório informado e o retorna como arquivo PDF {byte[]}. 
        /// </summary>
        /// <returns>Conteúdo do Relatório</returns>
        public static byte[] RetornaRelatorio(long IdEmpresa, String IdRelatorio, List<long> listaId) {
            logger.Trace(string.Empty);

            return RetornaRelatorio(IdEmpresa, IdRelatorio, listaId, false);
        }

        /// <summary>
        /// Gera o relatório informado e o retorna como arquivo PDF {byte[]}. 
        /// </summary>
        /// <returns>Conteúdo do Relatório</returns>
        public static byte[] RetornaRelatorio(long IdEmpresa, String IdRelatorio, List<long> listaId, bool SalvarArquivo) {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=[{0}]", IdRelatorio);

            ExibeSplash = false;

            try {
                Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();
                ListaValorParametros.Add("ListaId", listaId);
                // A new proxy on the current Message and Channel serves the InsereArquivo calls
                // below. This local variable hides the static field.
                IDicionarioService dicionarioService = CoDicionarioService.Create(Message, Channel);

                StiReport report = new StiReport();

                //adicionando relatorio na lista global
                listaR.Clear();
                // Renders once per id. The dictionary is cleared after each render, so only the
                // first render also sees ListaId: with ids 5 and 7, the first render gets ListaId
                // and Id 5, and the second gets only Id 7 plus the global variables.
                for (int x = 0; x < listaId.Count; x++) {
                    ListaValorParametros.Add("Id", listaId[x]);
                    ExibeRelatorio(IdEmpresa, IdRelatorio, ListaValorParametros, true, false, 1, true);
                    ListaValorParametros.Clear();
                }

                // Sets up the same blank merge target as the dictionary overload.
                report.Render(false);
                report.RenderedPages.Clear();

                for (int x = 0; x < listaR.Count; x++) {
                    if (SalvarArquivo) {
                        StiReport relatorio = listaR[x];
                        String id = relatorio["Id"].ToString();
                        String tipoRelatorio = "1"; // 1-pdf
                        Binary binario = BinaryUtil.SerializaObjeto(GeraArquivoRelatorio(relatorio));

                        logger.Debug("dicionarioService.InsereArquivo");
                        dicionarioService.InsereArquivo(id, "1", tipoRelatorio, binario);
                    }

                    foreach (StiPage page in listaR[x].RenderedPages) {
                        report.RenderedPages.Add(page);
                    }
                }

                return GeraArquivoRelatorio(report);

            } finally {
                if (ExibeSplash) {
                    CloseSplashScreen();
                }

                ExibeSplash = true;
            }
        }

        /// <summary>
        /// Imprime um formulário
        /// </summary>
        public static void ImprimeFormulario(long IdEmpresa, String idFormulario, long id) {
            logger.Trace(string.Empty);
            logger.Debug("idFormulario=" + idFormulario);
            logger.Debug("id=" + id.ToString());

            // ExibeSplash is left for ExibeRelatorio's finally to set back to true.
            ExibeSplash = false;

            Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();
            ListaValorParametros.Add("Id", id);

            // With Imprimir and Formulario both false, the report opens through the plain Show
            // overload.
            ExibeRelatorio(IdEmpresa, idFormulario, ListaValorParametros, false);
        }

        /// <summary>
        /// Imprime um formulário
        /// </summary>
        public static void ImprimeFormulario(long IdEmpresa, String idFormulario, List<long> listaId) {
            logger.Trace(string.Empty);
            logger.Debug("idFormulario=" + idFormulario);

            ExibeSplash = false;

            Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();
            ListaValorParametros.Add("ListaId", listaId);

            // Formulario true sends the whole id list as ListaId in one render, opened through the
            // Show overload with a second argument.
            ExibeRelatorio(IdEmpresa, idFormulario, ListaValorParametros, true);
        }

        /// <summary>
        /// Exibe um formulário para impressão se a flag estiver setada.
        /// </summary>
        /// <param name="idFormulario">Id do Formulário</param>
        /// <param name="id">Id Registro</param>
        /// <param name="mostraFormulario">Flag que determina se o Formulário será mostrado</param>
        public static void ImprimeFormulario(long IdEmpresa, String idFormulario, long id, Boolean mostraFormulario) {
            ImprimeFormulario(IdEmpresa, idFormulario, id, mostraFormulario, 1);
        }

        /// <summary>
        /// Exibe um formulário para impressão se a flag estiver setada.
        /// </summary>
        /// <param name="idFormulario">Id do Formulário</param>
        /// <param name="id">Id Registro</param>
        /// <param name="mostraFormulario">Flag que determina se o Formulário será mostrado</param>
        public static void ImprimeFormulario(long IdEmpresa, String idFormulario, long id, Boolean mostraFormulario, short copias) {
            logger.Trace(string.Empty);
            logger.Debug("idFormulario=" + idFormulario);
            logger.Debug("id=" + id.ToString());
            logger.Debug("mostraFormulario=" + mostraFormulario.ToString());
            logger.Debug("copias=" + copias.ToString());

            ExibeSplash = false;

            Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();
            ListaValorParametros.Add("Id", id);

            // When mostraFormulario is false, the report is printed directly with the copy count.
            // When it is true, copias is ignored and the report opens in the viewer through the
            // single-id overload.
            if (!mostraFormulario)
                ExibeRelatorio(IdEmpresa, idFormulario, ListaValorParametros, true, mostraFormulario, copias);
            else
                ImprimeFormulario(IdEmpresa, idFormulario, id);
        }

        /// <summary>
        /// Exibe um formulário para impressão se a flag estiver setada.
        /// </summary>
        /// <param name="idFormulario">Id do Formulário</param>
        /// <param name="listaId">Lista de Ids</param>
        /// <param name="mostraFormulario">Flag que determina se o Formulário será mostrado</param>
        public static void ImprimeFormulario(long IdEmpresa, String idFormulario, List<long> listaId, Boolean mostraFormulario) {
            ImprimeFormulario(IdEmpresa, idFormulario, listaId, mostraFormulario, 1);
        }

        /// <summary>
        /// Exibe um formulário para impressão se a flag estiver setada.
        /// </summary>
        /// <param name="idFormulario">Id do Formulário</param>
        /// <param name="listaId">Lista de Ids</param>
        /// <param name="mostraFormulario">Flag que determina se o Formulário será mostrado</param>
        public static void ImprimeFormulario(long IdEmpresa, String idFormulario, List<long> listaId, Boolean mostraFormulario, short copias) {
            logger.Trace(string.Empty);
            logger.Debug("idFormulario=" + idFormulario);
            logger.Debug("mostraFormulario=" + mostraFormulario.ToString());
            logger.Debug("copias=" + copias.ToString());

            ExibeSplash = false;

            Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();
            ListaValorParametros.Add("ListaId", listaId);

            // When the report is printed, the whole list goes through one render with ListaId,
            // unlike the continuous methods, which render once per id.
            if (!mostraFormulario)
                ExibeRelatorio(IdEmpresa, idFormulario, ListaValorParametros, true, false, copias);
            else
                ImprimeFormulario(IdEmpresa, idFormulario, listaId);
        }

        /// <summary>
        /// Imprime ou exibe um formulário para uma lista de id.
        /// </summary>
        /// <param name="IdEmpresa">Id da Empresa</param>
        /// <param name="idFormulario">Id do Formulário</param>
        /// <param name="listaId">Lista de Ids</param>
        public static void ImprimeFormularioContinuo(long IdEmpresa, String idFormulario, List<long> listaId) {
            // The defaults only display the report: nothing is saved, it is shown on screen, it is
            // not sent to the printer, and the file type is empty.
            ImprimeFormularioContinuo(IdEmpresa, idFormulario, listaId, false, true, false, String.Empty);
        }

        public static void ImprimeFormularioContinuo(long IdEmpresa, String idFormulario, List<long> listaId, Boolean gravaArquivo, Boolean exibirVideo, Boolean imprimirDireto, String tipoArquivo = "") {
            logger.Trace(string.Empty);
            logger.Debug("idFormulario=" + idFormulario);

            IDicionarioService dicionarioService = null;

            // The proxy is only created when files are saved, because only that branch uses it.
            if (gravaArquivo) {
                dicionarioService = CoDicionarioService.Create(Message, Channel);
            }

            ExibeSplash = false;

            StiReport report = new StiReport();

            Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();

            //adicionando relatorio na lista global
            listaR.Clear();
            // One render per id, with the dictionary cleared after each one. Each render therefore
            // gets only its own Id and the globals that configuraParametrosGlobais adds.
            for (int ind = 0; ind < listaId.Count; ind++) {
                ListaValorParametros.Add("Id", listaId[ind]);
                ExibeRelatorio(IdEmpresa, idFormulario, ListaValorParametros, true, false, 1, true);
                ListaValorParametros.Clear();
            }

            // Sets up the blank merge target that the pages from listaR are appended to.
            report.Render(false);
            report.RenderedPages.Clear();

            for (int x = 0; x < listaR.Count; x++) {
                if (gravaArquivo) {
                    StiReport relatorio = listaR[x];
                    String id = relatorio["Id"].ToString();
                    String tipoRelatorio = "1"; // 1-pdf
                    Binary binario = BinaryUtil.SerializaObjeto(GeraArquivoRelatorio(relatorio));

                    logger.Debug("dicionarioService.InsereArquivo");
                    // tipoArquivo is passed to the server as given. The dictionary
                    // RetornaRelatorio overload passes the literal 1 in this position instead.
                    dicionarioService.InsereArquivo(id, tipoArquivo, tipoRelatorio, binario);
                }

                foreach (StiPage page in listaR[x].RenderedPages) {
                    report.RenderedPages.Add(page);
                }
            }

            // The merged report takes the alias of the first collected report, which
            // obtemRelatorio set to the package title. With an empty id list nothing is collected
            // and the alias is not set.
            if (listaR.Count > 0) {
                report.CompiledReport.ReportAlias = listaR[0].ReportAlias;
            }
            // Viewing and direct WPF printing are checked separately, so a call may do both,
            // either one, or neither.
            if (exibirVideo) {
                report.Show(formPrincipal);
            }

            if (imprimirDireto) {
                report.PrintWithWpf(false, 1);
            }

            // listaR is cleared at the end, so the collected reports are not kept after the call.
            listaR.Clear();
        }


        public static void ImprimeFormularioContinuoMultiplos(long IdEmpresa, String idFormulario, List<long> listaId, Boolean iniciarMultiplos, Boolean gravaArquivo, String tipoArquivo, short NumeroCopias = 1) {
            logger.Trace(string.Empty);
            logger.Debug("idFormulario=" + idFormulario);

            IDicionarioService dicionarioService = null;

            if (gravaArquivo) {
                dicionarioService = CoDicionarioService.Create(Message, Channel);
            }

            ExibeSplash = false;

            // iniciarMultiplos starts a new accumulation. Without it, pages are appended to
            // whatever earlier calls collected.
            if (iniciarMultiplos) {
                listaRelatorioFormularioMultiplos = new StiReport();
                listaRelatorioFormularioMultiplos.Render(false);
                listaRelatorioFormularioMultiplos.RenderedPages.Clear();
            }

            Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();

            //adicionando relatorio na lista global
            listaR.Clear();
            for (int ind = 0; ind < listaId.Count; ind++) {
                ListaValorParametros.Add("Id", listaId[ind]);
                // NumeroCopias adds the same rendered report that many times to listaR, so its
                // pages repeat in the merged output. For example, 2 ids with NumeroCopias 3 give 6
                // entries.
                ExibeRelatorio(IdEmpresa, idFormulario, ListaValorParametros, true, false, NumeroCopias, true);
                ListaValorParametros.Clear();
            }

            // When gravaArquivo is true, each entry in listaR is exported and stored separately,
            // so a report collected three times is stored three times.
            for (int x = 0; x < listaR.Count; x++) {
                if (gravaArquivo) {
                    StiReport relatorio = listaR[x];
                    String id = relatorio["Id"].ToString();
                    String tipoRelatorio = "1"; // 1-pdf
                    Binary binario = BinaryUtil.SerializaObjeto(GeraArquivoRelatorio(relatorio));


                    logger.Debug("dicionarioService.InsereArquivo");
                    dicionarioService.InsereArquivo(id, tipoArquivo, tipoRelatorio, binario);
                }

                // Unlike ImprimeFormularioContinuo, listaR is not cleared here, and the pages go
                // into the shared accumulator instead of a local report.
                foreach (StiPage page in listaR[x].RenderedPages) {
                    listaRelatorioFormularioMultiplos.RenderedPages.Add(page);
                }
            }
        }


        /// <summary>
        /// Exibe, imprime ou retorna os formulários múltiplos carregados.
        /// </summary>
        public static byte[] RetornaRelatorioMultiplos(Boolean exibirVideo, Boolean imprimirDireto, Boolean retornarRelatorio, String NomeRelatorio) {
            logger.Trace(string.Empty);
            logger.Debug("listaRelatorioFormularioMultiplos.Count=[{0}]", listaRelatorioFormularioMultiplos.RenderedPages.Count);


            ExibeSplash = false;

            try {

                // Asking to view and to return the bytes in the same call throws before anything
                // else happens.
                if (exibirVideo & retornarRelatorio) {
                    throw new Exception("Não é possivbel Exibir em Video, e retornar os dados na mesma chamada.");
                }

                // An empty accumulator throws. Otherwise the alias is set to NomeRelatorio before
                // the report is shown, printed or exported.
                if (listaRelatorioFormularioMultiplos.RenderedPages.Count > 0) {
                    listaRelatorioFormularioMultiplos.CompiledReport.ReportAlias = NomeRelatorio;
                    if (exibirVideo) {
                        listaRelatorioFormularioMultiplos.Show(formPrincipal);
                    }

                    if (imprimirDireto) {

                        listaRelatorioFormularioMultiplos.Print(false, 1);
                    }

                    // Returning the PDF ends the call here. The accumulated pages are not cleared
                    // and stay until a later call with iniciarMultiplos.
                    if (retornarRelatorio) {

                        return GeraArquivoRelatorio(listaRelatorioFormularioMultiplos);
                    }
                } else {
                    throw new Exception("Não foi carregada as Páginas para retorno.");
                }

                // Reached when only viewing or printing was requested, or nothing at all.
                return null;
            } finally {
                if (ExibeSplash) {
                    CloseSplashScreen();
                }

                ExibeSplash = true;
            }
        }

        /// <summary>
        /// Cria um arquivo {byte[]} em PDF do Relatório.
        /// </summary>
        private static byte[] GeraArquivoRelatorio(StiReport relatorio) {
            logger.Trace(string.Empty);

            try {
                MemoryStream stream = new MemoryStream();

                // The PDF uses the standard PDF fonts instead of embedded ones, compressed
                // content, Unicode text, and Flate-compressed images at resolution 100.
                StiPdfExportSettings pdfSettings = new StiPdfExportSettings();
                pdfSettings.EmbeddedFonts = false;
                pdfSettings.StandardPdfFonts = true;
                pdfSettings.Compressed = true;
                pdfSettings.UseUnicode = true;
                pdfSettings.ImageCompressionMethod = StiPdfImageCompressionMethod.Flate;
                pdfSettings.ImageResolution = 100;

                // The returned bytes come from this first export into memory. The re-render and
                // second export that follow do not change the returned array.
                relatorio.ExportDocument(StiExportFormat.Pdf, stream, pdfSettings);

                relatorio.Render(false);
                // Writes a second copy to arquivo.pdf in the temp folder with default settings,
                // replacing the file on each call.
                relatorio.ExportDocument(StiExportFormat.Pdf, Path.Combine(Path.GetTempPath(), "arquivo.pdf"), new StiPdfExportSettings());
                relatorio.StatusString = "Concluído";

                return stream.ToArray();
            } catch (Exception e) {
                logger.Error(e.ToString());
                // Rethrown as a plain Exception with only the message, after the full exception
                // has been logged.
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Exibe um formulário na tela.
        /// </summary>
        /// <param name="IdEmpresa">Id da Empresa</param>
        /// <param name="idFormulario">Id do Formulário</param>
        /// <param name="id">Chave Primária da Entidade.</param>
        public static void ExibeFormulario(long IdEmpresa, String idFormulario, long id) {
            logger.Trace(string.Empty);
            logger.Debug("idFormulario=" + idFormulario);
            logger.Debug("id=" + id.ToString());

            ExibeSplash = false;

            Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();
            ListaValorParametros.Add("Id", id);

            // Uses the Formulario branch of ExibeRelatorio, the same one as the list overload of
            // ImprimeFormulario.
            ExibeRelatorio(IdEmpresa, idFormulario, ListaValorParametros, true);
        }

        /// <summary>
        /// Método utilizado para exibir um relatório a partir de um Dictionary de parâmetros.
        /// </summary>
        /// <param name="IdRelatorio"></param>
        /// <param name="ListaValorParametros"></param>
        public static void ExibeRelatorio(long IdEmpresa, String IdRelatorio, Dictionary<string, object> ListaValorParametros) {
            // Each overload in the chain fills one more default: not printed, not a form, one
            // copy, not continuous.
            ExibeRelatorio(IdEmpresa, IdRelatorio, ListaValorParametros, false, false);
        }

        public static void ExibeRelatorio(long IdEmpresa, String IdRelatorio, Dictionary<string, object> ListaValorParametros, bool Formulario) {
            ExibeRelatorio(IdEmpresa, IdRelatorio, ListaValorParametros, false, Formulario);
        }

        public static void ExibeRelatorio(long IdEmpresa, String IdRelatorio, Dictionary<string, object> ListaValorParametros, bool Imprimir, bool Formulario) {
            ExibeRelatorio(IdEmpresa, IdRelatorio, ListaValorParametros, Imprimir, Formulario, 1);
        }

        public static void ExibeRelatorio(long IdEmpresa, String IdRelatorio, Dictionary<string, object> ListaValorParametros, bool Imprimir, bool Formulario, short copias) {
            ExibeRelatorio(IdEmpresa, IdRelatorio, ListaValorParametros, Imprimir, Formulario, copias, false);
        }

        public static void ExibeRelatorio(long IdEmpresa, String IdRelatorio, Dictionary<string, object> ListaValorParametros, bool Imprimir, bool Formulario, short copias, bool FormularioContinuo) {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=" + IdRelatorio);
            logger.Debug("Imprimir=" + Imprimir.ToString());
            logger.Debug("Formulario=" + Formulario.ToString());
            logger.Debug("copias=" + copias.ToString());

            try {
                StiReport report = obtemRelatorio(IdEmpresa, IdRelatorio, ListaValorParametros);

                // The viewer settings disable adding, deleting, designing and resizing pages. The
                // config object comes from the global StiConfig.Services, so the change is not
                // limited to this report.
                StiViewerConfigService viewerService = StiConfig.Services.GetService(typeof(StiViewerConfigService)) as StiViewerConfigService;
                viewerService.PageNewEnabled = false;
                viewerService.PageDeleteEnabled = false;
                viewerService.PageDesignEnabled = false;
                viewerService.PageSizeEnabled = false;

                // Printing suppresses the print dialog. In continuous mode nothing is printed;
                // instead the report is added to listaR copias times for the caller to merge.
                if (Imprimir) {
                    report.PrinterSettings.ShowDialog = false;

                    if (!FormularioContinuo) {
                        report.Print(false, copias);
                    } else {
                        for (int ind = 0; ind < copias; ind++) {
                            listaR.Add(report);
                        }
                    }
                } else {
                    // Formulario chooses the Show overload with a second argument of true.
                    // Otherwise the plain owner overload is used.
                    if (Formulario) {
                        report.Show(FormPrincipal, true);
                    } else {
                        report.Show(formPrincipal);
                    }
                }
            } finally {
                if (ExibeSplash) {
                    CloseSplashScreen();
                }

                ExibeSplash = true;
            }
        }

        private static StiReport obtemRelatorio(long IdEmpresa, String IdRelatorio, Dictionary<string, object> ListaValorParametros) {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=" + IdRelatorio);

            try {
                // Setting the flag to false here means this method's finally never closes the
                // splash. The caller's finally sees true afterwards and closes it.
                ExibeSplash = false;

                DateTime inicio = DateTime.Now;

                // Cache holds the report layouts and DataCache holds the downloaded data. Both
                // folders are created under the application folder when missing.
                String CacheDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cache");
                if (!Directory.Exists(CacheDir)) {
                    Directory.CreateDirectory(CacheDir);
                }

                String DataCacheDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataCache");
                if (!Directory.Exists(DataCacheDir)) {
                    Directory.CreateDirectory(DataCacheDir);
                }

                String templateRelatorios = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TemplateRelatorios.sts");
                String arquivoLayoutLocal = Path.Combine(CacheDir, IdRelatorio + ".lay");
                String md5ArquivoLayout = String.Empty;

                // When a local layout exists, its MD5 is sent with the request, and an empty hash
                // means there is no local copy. The reply may carry a new layout in ArquivoLayout
                // or none.
                if (File.Exists(arquivoLayoutLocal)) {
                    md5ArquivoLayout = PelvaLioHelper.GeraMD5(File.ReadAllBytes(arquivoLayoutLocal));
                }

                logger.Debug("DicionarioService.ObtemRelatorioCliente");


                // The serialized parameters go with the hash. Any reply other than
                // ExecucaoRelatorioCliente makes the method throw.
                object request = BinaryUtil.DeserializaObjeto(DicionarioService.ObtemRelatorioCliente(IdEmpresa, IdRelatorio, md5ArquivoLayout, BinaryUtil.SerializaObjeto(ListaValorParametros)));

                StiReport relatorio = new StiReport();

                if (!(request is ExecucaoRelatorioCliente)) {
                    throw new Exception("Servidor retornou um objeto inesperado.");
                } else {
                    ExecucaoRelatorioCliente objExecRelatorio = (ExecucaoRelatorioCliente)request;

                    // A new layout overwrites the cached file, and the layout is then loaded from
                    // disk either way. If there is neither a reply layout nor a cached file,
                    // ReadAllBytes throws FileNotFoundException.
                    if (objExecRelatorio.ArquivoLayout != null) {
                        File.WriteAllBytes(arquivoLayoutLocal, objExecRelatorio.ArquivoLayout);
                    }

                    relatorio.Load(File.ReadAllBytes(arquivoLayoutLocal));
                    // File, name and alias all take the package title. The alias is what
                    // ImprimeFormularioContinuo copies onto the merged report.
                    relatorio.ReportFile = objExecRelatorio.RelatorioPacote.Titulo;
                    relatorio.ReportName = objExecRelatorio.RelatorioPacote.Titulo;
                    relatorio.ReportAlias = objExecRelatorio.RelatorioPacote.Titulo;
                    relatorio.ReportDescription = objExecRelatorio.RelatorioPacote.Descricao;

                    // The five system variables are removed if the layout defines them, then added
                    // again under Parâmetros do Sistema with fixed types. Their types therefore do
                    // not depend on the stored layout.
                    if (relatorio.Dictionary.Variables.Contains("__ID_EMPRESA")) {
                        relatorio.Dictionary.Variables.Remove("__ID_EMPRESA");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__ID_EMPRESA", typeof(long));
                    if (relatorio.Dictionary.Variables.Contains("__NOME_EMPRESA")) {
                        relatorio.Dictionary.Variables.Remove("__NOME_EMPRESA");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__NOME_EMPRESA", typeof(string));
                    if (relatorio.Dictionary.Variables.Contains("__ID_USUARIO")) {
                        relatorio.Dictionary.Variables.Remove("__ID_USUARIO");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__ID_USUARIO", typeof(long));
                    if (relatorio.Dictionary.Variables.Contains("__NOME_USUARIO")) {
                        relatorio.Dictionary.Variables.Remove("__NOME_USUARIO");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__NOME_USUARIO", typeof(string));
                    if (relatorio.Dictionary.Variables.Contains("__ASSINATURA_SISTEMA")) {
                        relatorio.Dictionary.Variables.Remove("__ASSINATURA_SISTEMA");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__ASSINATURA_SISTEMA", typeof(string));

                    // Each report parameter is recreated before it is filled below.
                    foreach (ParametroRelatorio parametroRelatorio in objExecRelatorio.listaParametros) {
                        //cria as variáveis dos parâmetros, que são preenchidas posteriormente.
                        if (relatorio.Dictionary.Variables.Contains(parametroRelatorio.Nome)) {
                            relatorio.Dictionary.Variables.Remove(parametroRelatorio.Nome);
                        }

                        // A scalar the caller supplied takes the runtime type of its value and is
                        // made writable. ListaId, array parameters and parameters the caller left
                        // out become string variables. For example, Id given as the long 42
                        // becomes a long variable.
                        if (!parametroRelatorio.Nome.Equals("ListaId") && ListaValorParametros.ContainsKey(parametroRelatorio.Nome) && parametroRelatorio.TipoValor != TipoParametroRelatorio._Array) {
                            relatorio.Dictionary.Variables.Add("Parâmetros do Relatório", parametroRelatorio.Nome, ListaValorParametros[parametroRelatorio.Nome].GetType());
                            relatorio.Dictionary.Variables[parametroRelatorio.Nome].ReadOnly = false;
                        } else {
                            relatorio.Dictionary.Variables.Add("Parâmetros do Relatório", parametroRelatorio.Nome, typeof(string));
                        }
                    }

                    // configurando variáveis globais de uso de todos relátorios (Empresa e Usuário).
                    configuraParametrosGlobais(IdEmpresa, ListaValorParametros);

                    logger.Debug("Baixando dados do relatório.");

                    // The data arrives as IdDataSet.zip, downloaded into DataCache, and is then
                    // read from IdDataSet.xml in the same folder. Unpacking the archive must
                    // produce that name, or ReadXml throws.
                    String fileServidor = Path.Combine(DataCacheDir, objExecRelatorio.IdDataSet + ".xml");
                    //baixando arquivo via stream
                    String downloadFile = Path.Combine(DataCacheDir, objExecRelatorio.IdDataSet + ".zip");

                    DownloadDadosServidor(downloadFile, objExecRelatorio.IdDataSet + ".zip");
                    //descompactando o arquivo
                    PelvaLioHelper.DescompactarArquivo(downloadFile, true);

                    objExecRelatorio.dataSet.ReadXml(fileServidor);

                    // Every DateTime column is switched to DataSetDateTime.Unspecified, so the
                    // values are treated as having no time zone.
                    foreach (DataTable t in objExecRelatorio.dataSet.Tables) {
                        foreach (DataColumn col in t.Columns) {
                            if (col.DataType == typeof(DateTime)) {
                                col.DateTimeMode = DataSetDateTime.Unspecified;
                            }
                        }
                    }

                    // Only the unpacked XML is deleted. The zip stays in DataCache until the next
                    // download under the same name replaces it.
                    File.Delete(fileServidor);

                    logger.Debug("Renderizando relatório.");

                    // The exact string System.Windows.Forms.Dll is removed from the report's
                    // referenced assemblies. Other spellings of that name are kept.
                    relatorio.ReferencedAssemblies = relatorio.ReferencedAssemblies.Where(a => !a.Equals("System.Windows.Forms.Dll")).ToArray();
                    // Data caching is turned on for the whole render.
                    relatorio.CacheAllData = true;
                    relatorio.ReportCacheMode = StiReportCacheMode.On;

                    if (objExecRelatorio.dataSet != null)
                        relatorio.RegData(objExecRelatorio.dataSet);

                    // preenchendo parametros
                    foreach (ParametroRelatorio parametroRelatorio in objExecRelatorio.listaParametros) {
                        if (ListaValorParametros.ContainsKey(parametroRelatorio.Nome)) {
                            // Array-like values are flattened into text with a trailing separator.
                            // For example, List<long> 1, 2, 3 becomes "1, 2, 3, ", and a string[]
                            // is joined the same way. Any other value type makes the List<long>
                            // cast throw InvalidCastException. Scalars are assigned as they are.
                            if (parametroRelatorio.Nome.Equals("ListaId") || parametroRelatorio.TipoValor == TipoParametroRelatorio._Array) {
                                String valores = String.Empty;
                                if (ListaValorParametros[parametroRelatorio.Nome] is string[]) {
                                    foreach (String s in ((String[])ListaValorParametros[parametroRelatorio.Nome])) {
                                        valores += s + ", ";
                                    }
                                } else {
                                    foreach (long i in ((List<long>)ListaValorParametros[parametroRelatorio.Nome])) {
                                        valores += i.ToString() + ", ";
                                    }
                                }
                                relatorio.Dictionary.Variables[parametroRelatorio.Nome].ValueObject = valores;
                            } else {
                                relatorio.Dictionary.Variables[parametroRelatorio.Nome].ValueObject = ListaValorParametros[parametroRelatorio.Nome];
                            }
                        }
                    }

                    // Styles come from TemplateRelatorios.sts in the application folder and are
                    // loaded after the data and parameters are in place.
                    relatorio.Styles.Load(templateRelatorios);

                    // The global values come from the dictionary that configuraParametrosGlobais
                    // filled, so these lookups cannot miss.
                    relatorio.Dictionary.Variables["__ID_EMPRESA"].ValueObject = ListaValorParametros["__ID_EMPRESA"];
                    relatorio.Dictionary.Variables["__NOME_EMPRESA"].ValueObject = ListaValorParametros["__NOME_EMPRESA"];
                    relatorio.Dictionary.Variables["__ID_USUARIO"].ValueObject = ListaValorParametros["__ID_USUARIO"];
                    relatorio.Dictionary.Variables["__NOME_USUARIO"].ValueObject = ListaValorParametros["__NOME_USUARIO"];
                    // The signature text includes the package version values and the seconds
                    // elapsed since the method started, rounded to three decimals; for example,
                    // 1.23456 s prints as 1.235.
                    relatorio.Dictionary.Variables["__ASSINATURA_SISTEMA"].ValueObject = "Adaptive Business " + objExecRelatorio.VersaoPetros + " p" + (objExecRelatorio.VersaoPacote) + " - Gestão Inteligente de Negócios. (T.E.= " + Math.Round(DateTime.Now.Subtract(inicio).TotalSeconds, 3) + "s)";

                    try {
                        // An OutOfMemoryException becomes a message asking the user to narrow the
                        // filters or free memory. Other render errors are logged and rethrown with
                        // only the message.
                        relatorio.Render(new StiRenderState(false));
                    } catch (OutOfMemoryException e) {
                        logger.Error(e);
                        throw new Exception("Faltou memória disponível no seu computador para poder apresentar o relatório. Você pode tornar os filtros mais restritos e tentar novamente ou reiniciar algum aplicativo que esteja consumindo muita memória do seu computador.");
                    } catch (Exception e) {
                        logger.Error(e);
                        throw new Exception(e.Message);
                    }

                    logger.Debug(String.Format("Tempo de Renderização (ms) [{0}]", DateTime.Now.Subtract(inicio).TotalMilliseconds));

                    return relatorio;
                }
            } finally {
                // The flag is still false from the start of the method, so the splash stays open
                // here, and setting it to true lets the caller's finally close it.
                if (ExibeSplash) {
                    CloseSplashScreen();
                }

                ExibeSplash = true;
            }
        }

        /// <summary>
        /// Grava o arquivo do servidor em um arquivo local
        /// </summary> 
        public static void DownloadDadosServidor(String PathArquivo, String NomeArquivoServidor) {
            logger.Trace(string.Empty);

            int offset = 0;
            int TamanhoArquivo = 0;

            // FileMode.Create truncates any earlier file with the same name before the chunks are
            // written.
            using (FileStream stream = new FileStream(PathArquivo, System.IO.FileMode.Create)) {
                do {
                    logger.Debug("dicionarioService.ObtemDadosRelatorio");

                    // Each call returns the chunk at offset and sets TamanhoArquivo to the full
                    // size. The loop writes each chunk at its offset and advances by the chunk
                    // length, so a 250000-byte file sent in 100000-byte chunks takes three calls,
                    // at offsets 0, 100000 and 200000.
                    byte[] chunk = BinaryUtil.DeserializaObjeto<byte[]>(dicionarioService.ObtemDadosRelatorio(NomeArquivoServidor, offset, out TamanhoArquivo));
                    stream.Seek(offset, SeekOrigin.Begin);
                    stream.Write(chunk, 0, chunk.Length);
                    offset = offset + chunk.Length;
                } while (offset < TamanhoArquivo);
            }
        }

        /// <summary>
        /// Método utilizado para exibir um relatório local, ou seja, a partir de um Arquivo Xml.
        /// </summary>
        public static void ExibeRelatorioXml(long IdEmpresa, String IdRelatorio, byte[] ArquivoXml) {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=" + IdRelatorio);

            // The XML bytes are written to a new temp file, and its path is passed on. The file is
            // not deleted here.
            String pathArquivoXml = Path.GetTempFileName();
            File.WriteAllBytes(pathArquivoXml, ArquivoXml);

            ExibeRelatorioXml(IdEmpresa, IdRelatorio, pathArquivoXml, false);
        }

        public static void ExibeRelatorioXml(long IdEmpresa, String IdRelatorio, String PathArquivoXml, bool Formulario) {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=" + IdRelatorio);
            logger.Debug("PathArquivoXml=" + PathArquivoXml);
            logger.Debug("Formulario=" + Formulario.ToString());

            try {
                // The steps match ExibeRelatorio's display branch, but the data comes from the
                // given XML file instead of a server download.
                StiReport report = obtemRelatorioXml(IdEmpresa, IdRelatorio, PathArquivoXml);

                StiViewerConfigService viewerService = StiConfig.Services.GetService(typeof(StiViewerConfigService)) as StiViewerConfigService;
                viewerService.PageNewEnabled = false;
                viewerService.PageDeleteEnabled = false;
                viewerService.PageDesignEnabled = false;
                viewerService.PageSizeEnabled = false;

                if (Formulario) {
                    report.Show(FormPrincipal, true);
                } else {
                    report.Show(formPrincipal);
                }
            } finally {
                if (ExibeSplash) {
                    CloseSplashScreen();
                }

                ExibeSplash = true;
            }
        }

        private static StiReport obtemRelatorioXml(long IdEmpresa, String IdRelatorio, String PathrquivoXml) {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=" + IdRelatorio);

            try {
                ExibeSplash = false;

                DateTime inicio = DateTime.Now;

                String CacheDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cache");
                if (!Directory.Exists(CacheDir)) {
                    Directory.CreateDirectory(CacheDir);
                }

                String DataCacheDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataCache");
                if (!Directory.Exists(DataCacheDir)) {
                    Directory.CreateDirectory(DataCacheDir);
                }

                String templateRelatorios = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TemplateRelatorios.sts");

                String arquivoLayoutLocal = Path.Combine(CacheDir, IdRelatorio + ".lay");

                String md5ArquivoLayout = String.Empty;

                if (File.Exists(arquivoLayoutLocal)) {
                    md5ArquivoLayout = PelvaLioHelper.GeraMD5(File.ReadAllBytes(arquivoLayoutLocal));
                }

                // With this empty dictionary every report parameter is created as a string, and
                // the fill loop below sets none of them unless a parameter's name matches one of
                // the global keys.
                Dictionary<String, Object> ListaValorParametros = new Dictionary<string, object>();

                logger.Debug("DicionarioService.ObtemRelatorioCliente");

                // The server is still asked for the report definition and layout, keeping the MD5
                // layout cache in use, but no data is downloaded.
                object request = BinaryUtil.DeserializaObjeto(DicionarioService.ObtemRelatorioCliente(IdEmpresa, IdRelatorio, md5ArquivoLayout, BinaryUtil.SerializaObjeto(ListaValorParametros)));

                StiReport relatorio = new StiReport();

                if (!(request is ExecucaoRelatorioCliente)) {
                    throw new Exception("Servidor retornou um objeto inesperado.");
                } else {
                    ExecucaoRelatorioCliente objExecRelatorio = (ExecucaoRelatorioCliente)request;

                    if (objExecRelatorio.ArquivoLayout != null) {
                        File.WriteAllBytes(arquivoLayoutLocal, objExecRelatorio.ArquivoLayout);
                    }

                    relatorio.Load(File.ReadAllBytes(arquivoLayoutLocal));
                    relatorio.ReportFile = objExecRelatorio.RelatorioPacote.Titulo;
                    relatorio.ReportName = objExecRelatorio.RelatorioPacote.Titulo;
                    relatorio.ReportAlias = objExecRelatorio.RelatorioPacote.Titulo;
                    relatorio.ReportDescription = objExecRelatorio.RelatorioPacote.Descricao;

                    if (relatorio.Dictionary.Variables.Contains("__ID_EMPRESA")) {
                        relatorio.Dictionary.Variables.Remove("__ID_EMPRESA");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__ID_EMPRESA", typeof(long));
                    if (relatorio.Dictionary.Variables.Contains("__NOME_EMPRESA")) {
                        relatorio.Dictionary.Variables.Remove("__NOME_EMPRESA");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__NOME_EMPRESA", typeof(string));
                    if (relatorio.Dictionary.Variables.Contains("__ID_USUARIO")) {
                        relatorio.Dictionary.Variables.Remove("__ID_USUARIO");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__ID_USUARIO", typeof(long));
                    if (relatorio.Dictionary.Variables.Contains("__NOME_USUARIO")) {
                        relatorio.Dictionary.Variables.Remove("__NOME_USUARIO");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__NOME_USUARIO", typeof(string));
                    if (relatorio.Dictionary.Variables.Contains("__ASSINATURA_SISTEMA")) {
                        relatorio.Dictionary.Variables.Remove("__ASSINATURA_SISTEMA");
                    }
                    relatorio.Dictionary.Variables.Add("Parâmetros do Sistema", "__ASSINATURA_SISTEMA", typeof(string));

                    foreach (ParametroRelatorio parametroRelatorio in objExecRelatorio.listaParametros) {
                        //cria as variáveis dos parâmetros, que são preenchidas posteriormente.
                        if (relatorio.Dictionary.Variables.Contains(parametroRelatorio.Nome)) {
                            relatorio.Dictionary.Variables.Remove(parametroRelatorio.Nome);
                        }

                        if (!parametroRelatorio.Nome.Equals("ListaId") && ListaValorParametros.ContainsKey(parametroRelatorio.Nome) && parametroRelatorio.TipoValor != TipoParametroRelatorio._Array) {
                            relatorio.Dictionary.Variables.Add("Parâmetros do Relatório", parametroRelatorio.Nome, ListaValorParametros[parametroRelatorio.Nome].GetType());
                            relatorio.Dictionary.Variables[parametroRelatorio.Nome].ReadOnly = false;
                        } else {
                            relatorio.Dictionary.Variables.Add("Parâmetros do Relatório", parametroRelatorio.Nome, typeof(string));
                        }
                    }

                    // configurando variáveis globais de uso de todos relátorios (Empresa e Usuário).
                    configuraParametrosGlobais(IdEmpresa, ListaValorParametros);

                    relatorio.CacheAllData = true;
                    relatorio.ReportCacheMode = StiReportCacheMode.On;

                    // The dataset is filled from the given XML file and renamed Dados before it is
                    // registered with the report.
                    objExecRelatorio.dataSet.ReadXml(PathrquivoXml);
                    objExecRelatorio.dataSet.DataSetName = "Dados";

                    if (objExecRelatorio.dataSet != null)
                        relatorio.RegData(objExecRelatorio.dataSet);

                    // preenchendo parametros
                    foreach (ParametroRelatorio parametroRelatorio in objExecRelatorio.listaParametros) {
                        if (ListaValorParametros.ContainsKey(parametroRelatorio.Nome)) {
                            if (parametroRelatorio.Nome.Equals("ListaId") || parametroRelatorio.TipoValor == TipoParametroRelatorio._Array) {
                                String valores = String.Empty;
                                if (ListaValorParametros[parametroRelatorio.Nome] is string[]) {
                                    foreach (String s in ((String[])ListaValorParametros[parametroRelatorio.Nome])) {
                                        valores += s + ", ";
                                    }
                                } else {
                                    foreach (long i in ((List<long>)ListaValorParametros[parametroRelatorio.Nome])) {
                                        valores += i.ToString() + ", ";
                                    }
                                }
                                relatorio.Dictionary.Variables[parametroRelatorio.Nome].ValueObject = valores;
                            } else {
                                relatorio.Dictionary.Variables[parametroRelatorio.Nome].ValueObject = ListaValorParametros[parametroRelatorio.Nome];
                            }
                        }
                    }

                    relatorio.Styles.Load(templateRelatorios);

                    relatorio.Dictionary.Variables["__ID_EMPRESA"].ValueObject = ListaValorParametros["__ID_EMPRESA"];
                    relatorio.Dictionary.Variables["__NOME_EMPRESA"].ValueObject = ListaValorParametros["__NOME_EMPRESA"];
                    relatorio.Dictionary.Variables["__ID_USUARIO"].ValueObject = ListaValorParametros["__ID_USUARIO"];
                    relatorio.Dictionary.Variables["__NOME_USUARIO"].ValueObject = ListaValorParametros["__NOME_USUARIO"];
                    relatorio.Dictionary.Variables["__ASSINATURA_SISTEMA"].ValueObject = "Adaptive Business " + objExecRelatorio.VersaoPetros + " p" + (objExecRelatorio.VersaoPacote) + " - Gestão Inteligente de Negócios. (T.E.= " + Math.Round(DateTime.Now.Subtract(inicio).TotalSeconds, 3) + "s)";

                    try {
                        // The render is the same as in obtemRelatorio, using the Render(false)
                        // overload.
                        relatorio.Render(false);
                    } catch (OutOfMemoryException e) {
                        logger.Error(e);
                        throw new Exception("Faltou memória disponível no seu computador para poder apresentar o relatório. Você pode tornar os filtros mais restritos e tentar novamente ou reiniciar algum aplicativo que esteja consumindo muita memória do seu computador.");
                    } catch (Exception e) {
                        logger.Error(e);
                        throw new Exception(e.Message);
                    }

                    logger.Debug(String.Format("Tempo de Renderização (ms) [{0}]", DateTime.Now.Subtract(inicio).TotalMilliseconds));

                    return relatorio;

                }
            } finally {
                // As in obtemRelatorio, the flag is still false here, so the caller closes the
                // splash.
                if (ExibeSplash) {
                    CloseSplashScreen();
                }

                ExibeSplash = true;
            }
        }

        /// <summary>
        /// Trata todas as Exceções Globais no Sistema.
        /// </summary>
        public static void TrataExcecaoGlobal(Object sender, ThreadExceptionEventArgs e) {
            logger.Trace(string.Empty);
            logger.Debug("e.Exception=" + e.Exception?.ToString());

            // During a forced exit every exception is ignored, including ones that would otherwise
            // show a dialog.
            if (forcarSaidaSistema) {
                return;
            }

            // A lost server session shows a warning, then logs out through the main form, which
            // has to be a FormPrincipal or the cast throws.
            if (e.Exception is SessionNotFoundException) {
                XtraMessageBox.Show(formPrincipal, "A sessão do usuário foi perdida devido ao tempo ocioso. Favor efetuar o Login novamente.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ((FormPrincipal)FormPrincipal).Logout(false);
            } else {
                // On a timeout the channel is restarted before the user is told. ReativaCanal can
                // itself throw after five seconds, and then the message is not shown.
                if (e.Exception is SuperChannelTimeoutException) {
                    DesativaCanal();
                    ReativaCanal();

                    XtraMessageBox.Show(formPrincipal, "Ocorreu um erro de tempo de espera de resposta do servidor. Tentando reconectar...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                } else {

                    // Messages that start with [ once the server prefix is removed are shown as
                    // plain warnings. For example, "An exception occurred on the server: [X] text"
                    // shows "[X] text".
                    if (e.Exception.Message.Replace("An exception occurred on the server: ", string.Empty).StartsWith("[")) {
                        String mensagem = e.Exception.Message.Replace("An exception occurred on the server: ", string.Empty);

                        XtraMessageBox.Show(formPrincipal, mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    else if (e.Exception.Message.Contains("violates foreign key constraint")) {
                        // Foreign-key violations are sent to the server to be turned into a
                        // readable message, through the proxy field directly.
                        string mensagem = dicionarioService.TraduzErroDB(e.Exception.Message);
                        XtraMessageBox.Show(formPrincipal, mensagem, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    } else {
                        // All other exceptions go to the detail dialog, owned by the main form
                        // when one exists.
                        using (FormTrataExcecaoGlobal ex = new FormTrataExcecaoGlobal(e.Exception)) {
                            if (FormPrincipal != null) { ex.Owner = FormPrincipal; }
                            ex.ShowDialog();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Salva a Diferença da Data de Trabalho no arquivo de configuração.
        /// </summary>
        public static void atualizaDiferencaDataTrabalho(DateTime dataTrabalho) {
            logger.Trace(string.Empty);

            Dictionary<string, Dictionary<string, string>> config = new Dictionary<string, Dictionary<string, string>>();

            // The newly created dictionary is replaced by the INI contents. The Petros section has
            // to exist, or the indexer throws KeyNotFoundException.
            config = AdaptiveCNF.ReadINI();

            if (!config["Petros"].ContainsKey("DiferencaDataTrabalho")) {
                config["Petros"].Add("DiferencaDataTrabalho", "");
            }

            // Stores the work date minus today in days, positive for a future date. A work date
            // two days after today gives Today minus date equal to -2 days, which is stored as 2.
            // Fractions use the current culture's decimal separator.
            config["Petros"]["DiferencaDataTrabalho"] = (DateTime.Today.Subtract(dataTrabalho).TotalDays * -1).ToString();

            // The whole configuration, including the updated key, is written back through
            // ForceWriteINI.
            AdaptiveCNF.ForceWriteINI(config);
        }

        private static List<String> funcionalidadesTecnicas = new List<String>();
        /// <summary>
        /// Guarda a lista de funcionalidades técnicas.
        /// </summary>
        public static List<String> FuncionalidadesTecnicas {
            // Each getter in this group checks for expiry first. Once an activation time is set
            // and 30 minutes have passed, doLimpaVariaveisAdaptiveGo resets every value in the
            // group before the read, so a read 30 minutes after activation returns the cleared
            // values.
            get {
                if (dataAtivacaoFuncionalidadesTecnicas != DateTime.MinValue) {
                    if (DateTime.Now.Subtract(dataAtivacaoFuncionalidadesTecnicas).TotalMinutes >= 30) {
                        doLimpaVariaveisAdaptiveGo();
                    }
                }

                return funcionalidadesTecnicas;
            }
            // Setting the list does not start the expiry clock. Only
            // DataAtivacaoFuncionalidadesTecnicas does.
            set { funcionalidadesTecnicas = value; }
        }
        /// <summary>
        /// MinValue means not activated, and it turns off the 30-minute expiry check in every
        /// getter of this group.
        /// </summary>
        private static DateTime dataAtivacaoFuncionalidadesTecnicas = DateTime.MinValue;
        /// <summary>
        /// Guarda a data de ativação das funcionalidades técnicas.
        /// </summary>
        public static DateTime DataAtivacaoFuncionalidadesTecnicas {
            get {
                logger.Trace(string.Empty);
                // Even reading the activation time can clear the group, and then it returns
                // MinValue.
                if (dataAtivacaoFuncionalidadesTecnicas != DateTime.MinValue) {
                    if (DateTime.Now.Subtract(dataAtivacaoFuncionalidadesTecnicas).TotalMinutes >= 30) {
                        doLimpaVariaveisAdaptiveGo();
                    }
                }
                return dataAtivacaoFuncionalidadesTecnicas;
            }
            set { dataAtivacaoFuncionalidadesTecnicas = value; }
        }

        private static String md5Executaveis = string.Empty;
        /// <summary>
        /// Guarda o MD5 dos Executáveis.
        /// </summary>
        public static string MD5Executaveis {
            get {
                // Uses the same 30-minute expiry check as FuncionalidadesTecnicas, so an expired
                // read returns an empty string.
                if (dataAtivacaoFuncionalidadesTecnicas != DateTime.MinValue) {
                    if (DateTime.Now.Subtract(dataAtivacaoFuncionalidadesTecnicas).TotalMinutes >= 30) {
                        doLimpaVariaveisAdaptiveGo();
                    }
                }

                return md5Executaveis;
            }
            set { md5Executaveis = value; }
        }

        private static DateTime dataLimiteUso = DateTime.MinValue;
        /// <summary>
        /// Guarda a Data Limite de Uso AdaptiveGO.
        /// </summary>
        public static DateTime DataLimiteUso {
            get {
                // Uses the same expiry check. An expired read returns MinValue.
                if (dataAtivacaoFuncionalidadesTecnicas != DateTime.MinValue) {
                    if (DateTime.Now.Subtract(dataAtivacaoFuncionalidadesTecnicas).TotalMinutes >= 30) {
                        doLimpaVariaveisAdaptiveGo();
                    }
                }

                return dataLimiteUso;
            }
            set { dataLimiteUso = value; }
        }

        private static bool funcionalidadesTecnicasHabilitada = false;
        /// <summary>
        /// Guarda o estado das funcionalidades técnicas, quando habilitada ou não.
        /// </summary>
        public static bool FuncionalidadesTecnicasHabilitada {
            get {
                // Uses the same expiry check. An expired read returns false.
                if (dataAtivacaoFuncionalidadesTecnicas != DateTime.MinValue) {
                    if (DateTime.Now.Subtract(dataAtivacaoFuncionalidadesTecnicas).TotalMinutes >= 30) {
                        doLimpaVariaveisAdaptiveGo();
                    }
                }

                return funcionalidadesTecnicasHabilitada;
            }
            set { funcionalidadesTecnicasHabilitada = value; }
        }

        private static Nullable<int> mascaraVisibilidadePerfil;
        /// <summary>
        /// Guarda a máscara de visibilidade de perfil.
        /// </summary>
        public static int MascaraVisibilidadePerfil {
            get {
                // Fetched from the server on the first read and kept for the rest of the session,
                // because nothing in the class resets the field. A failed fetch throws and leaves
                // it unset, so the next read tries again.
                if (!mascaraVisibilidadePerfil.HasValue) {
                    logger.Debug("DicionarioService.ObtemValorParametroInteiro");

                    mascaraVisibilidadePerfil = Convert.ToInt32(DicionarioService.ObtemValorParametroInteiro("interno.mascara_visibilidade_perfil", 0));
                }

                return mascaraVisibilidadePerfil.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Limpa as variáveis do AdaptiveGo.
        /// </summary>
        public static void doLimpaVariaveisAdaptiveGo() {
            logger.Trace(string.Empty);

            // The list is cleared in place, so references obtained earlier through
            // FuncionalidadesTecnicas also see it empty.
            funcionalidadesTecnicas.Clear();
            global::PelvaLio.AgoUtil.TokenAdaptiveGo = string.Empty;
            md5Executaveis = string.Empty;
            dataLimiteUso = DateTime.MinValue;
            // Resetting the activation time to MinValue turns off further expiry checks until a
            // new activation time is set.
            dataAtivacaoFuncionalidadesTecnicas = DateTime.MinValue;
            funcionalidadesTecnicasHabilitada = false;
        }
        // Gerenciador de tags utilizado pelo GED
        public static Dictionary<String, Tag> Tags = new Dictionary<string, Tag>();
        /// <summary>
        /// Retorna as Tags que o usuário tem permissão de editar e ver.
        /// </summary>
        public static Dictionary<String, Tag> ObterTagsUsuario() {
            // Administrators get the Tags dictionary itself, not a copy. Other users get a new
            // dictionary limited to the tag names listed in TagsPermitidas of menu programs where
            // they may edit or view attachments.
            if (ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador) {
                string[] tags = ((FormPrincipal)FormPrincipal).ProgramasArvoreMenu.Values.Where(p => p.PermissaoEditarAnexos == TipoPermissaoPrograma._Permitido ||
                                                                                                     p.PermissaoVerAnexos == TipoPermissaoPrograma._Permitido)
                                                                                        .Select(p => p.TagsPermitidas).ToArray();

                // Joining the programs' comma-separated lists and splitting them again merges
                // them, so "A,B" and "B,C" give A, B and C. The entries are not trimmed, so they
                // have to match the tag keys exactly.
                string[] tagsPermitidas = String.Join(",", tags).Split(',').Distinct().ToArray();

                return Tags.Keys.Where(t => tagsPermitidas.Contains(t))
                                .Select(t => new { key = t, tag = Tags[t] })
                                .ToDictionary(a => a.key, b => b.tag);

            } else {
                return Tags;
            }
        }
        /// <summary>
        /// Carrega as Tags do Sistema e atualiza a lista (útil caso tenha mais de um usuário conectado).
        /// </summary>
        public static void CarregarTags() {
            logger.Trace(string.Empty);
            try {
                logger.Debug("DicionarioService.CarregarTags");

                // The whole dictionary is replaced by the server's copy. Failures are rethrown
                // with a prefixed message, and the original exception type is not kept.
                Tags = BinaryUtil.DeserializaObjeto<Dictionary<String, Tag>>(DicionarioService.CarregarTags());
            } catch (Exception e) {
                throw new Exception("Erro ao tentar carregar tags: " + e.Message);
            }
        }

        /// <summary>
        /// Salva uma tag nova no Banco e atualiza a lista.
        /// </summary>
        public static void InserirTag(Tag tag) {
            logger.Trace(string.Empty);
            try {
                logger.Debug("DicionarioService.InserirTag");

                // The server answers an insert with the full updated dictionary, which replaces
                // the local one.
                Tags = BinaryUtil.DeserializaObjeto<Dictionary<String, Tag>>(DicionarioService.InserirTag(BinaryUtil.SerializaObjeto(tag)));
            } catch (Exception e) {
                throw new Exception("Erro ao tentar inserir tag: " + e.Message);
            }
        }

        /// <summary>
        /// Recebe todas as tags em uma string separadas por vírgula e retorna os IDs delas em um Array long.
        /// </summary>
        public static long[] GetTagIds(string tags) {
            logger.Trace(string.Empty);
            // Each piece is trimmed before the lookup, and names not in Tags are dropped without
            // error. For example, "A, B, X" gives the ids of A and B when X is unknown.
            return tags.Split(new[] { ",", ", " }, StringSplitOptions.None).Where(t => Tags.ContainsKey(t.Trim().TrimStart()))
                                                                           .Select(t => Tags[t.Trim().TrimStart()].Id)
                                                                           .ToArray();
        }

        public static bool PermissaoParaGerenciarTAG() {
            logger.Trace(string.Empty);
            // True for administrators, or for any user whose menu tree contains the program with
            // this fixed id.
            return ConexaoUsuario.Usuario.TipoUsuario == TipoUsuario.Administrador || ((FormPrincipal)FormPrincipal).ProgramasArvoreMenu.ContainsKey("02F32286168146B189010F980A245AC1");
        }
        /// <summary>
        /// Records whether DoSplashScreen opened the wait form, so repeated calls do not open a
        /// second one.
        /// </summary>
        private static bool splashAberto = false;
        //splashscreen
        public static void DoSplashScreen() {
            logger.Trace(string.Empty);
            logger.Debug($"splashAberto={splashAberto}");
            // Only the first call opens the form. Later calls do nothing until CloseSplashScreen
            // resets the flag.
            if (!splashAberto) {
                splashAberto = true;
                SplashScreenManager.ShowForm(typeof(FormEspera));
            }
        }

        public static void CloseSplashScreen() {
            logger.Trace(string.Empty);
            // The flag is reset and the close is requested whether or not a form is open, so the
            // next DoSplashScreen shows the form again.
            splashAberto = false;
            SplashScreenManager.CloseForm(false);
        }
    }
}
