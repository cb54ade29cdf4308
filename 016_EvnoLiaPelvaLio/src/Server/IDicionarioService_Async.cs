/*
 * Declares the asynchronous calling surface of a remote RemObjects SDK service and extends
 * IDataAbstractService_Async with it. Each operation appears as a BeginX/EndX pair in the .NET
 * IAsyncResult pattern, and most also as a Task-returning XAsync method that takes the same
 * arguments without the callback and user-state pair. Most payloads travel as
 * RemObjects.SDK.Types.Binary, a stream whose byte layout is agreed between caller and
 * implementation and is not fixed here. A call made through the pair must be started with Begin
 * and finished with the matching End on the IAsyncResult that Begin returned. Operations whose End
 * method returns data through out parameters have no Task form, because a Task can carry only a
 * single result, so those operations can only be called through Begin/End.
 */
using System;
using RemObjects.SDK;
using System.Threading.Tasks;
using RemObjects.DataAbstract.Server;
namespace EvnoLia.PelvaLio.Server
{
  
  /// <summary>
  /// Public Service definition for DicionarioService
  /// </summary>
  public interface IDicionarioService_Async : IDataAbstractService_Async
  {
    
    /// <summary>
    /// Starts the call and returns at once with an IAsyncResult. The AsyncCallback, if given, is
    /// invoked when the call completes, and ___userData is handed back unchanged as that
    /// IAsyncResult's AsyncState. This lets one callback method tell concurrent calls apart, for
    /// example by passing the IdPrograma value as the user data.
    /// </summary>
    IAsyncResult BeginAdicionaProgramaFavorito(string IdPrograma, RemObjects.SDK.Types.Binary BinPrograma, AsyncCallback ___callback, object ___userData);
    
    /// <summary>
    /// Must receive the IAsyncResult produced by BeginAdicionaProgramaFavorito, not one from
    /// another Begin method. Under the IAsyncResult pattern it waits until the call has finished
    /// and raises any failure as an exception. Because it returns nothing, finishing without an
    /// exception is the only sign of success.
    /// </summary>
    void EndAdicionaProgramaFavorito(IAsyncResult ___asyncResult);
    
    /// <summary>
    /// Task form of the same call. Awaiting it takes the place of the Begin/End pair, and a failure
    /// surfaces when the task is awaited. Use one form or the other for a given call, not both.
    /// </summary>
    Task AdicionaProgramaFavoritoAsync(string IdPrograma, RemObjects.SDK.Types.Binary BinPrograma);
    
    /// <summary>
    /// Both this operation and ConfirmaEdicaoUsuario take a single Binary parameter named Usuario.
    /// The signature does not tell the two payloads apart, so the bytes sent to each must match
    /// what that operation's implementation reads.
    /// </summary>
    IAsyncResult BeginAdicionarUsuario(RemObjects.SDK.Types.Binary Usuario, AsyncCallback ___callback, object ___userData);
    
    void EndAdicionarUsuario(IAsyncResult ___asyncResult);
    
    Task AdicionarUsuarioAsync(RemObjects.SDK.Types.Binary Usuario);
    
    IAsyncResult BeginAdicionaTrabalho(RemObjects.SDK.Types.Binary BinTrabalho, AsyncCallback ___callback, object ___userData);
    
    void EndAdicionaTrabalho(IAsyncResult ___asyncResult);
    
    Task AdicionaTrabalhoAsync(RemObjects.SDK.Types.Binary BinTrabalho);
    
    /// <summary>
    /// AlteraEmailAlerta and ExcluiEmailAlerta share the same Binary parameter name, BinAlertas, so
    /// the same kind of serialized alert list can be passed to either.
    /// </summary>
    IAsyncResult BeginAlteraEmailAlerta(RemObjects.SDK.Types.Binary BinAlertas, AsyncCallback ___callback, object ___userData);
    
    void EndAlteraEmailAlerta(IAsyncResult ___asyncResult);
    
    Task AlteraEmailAlertaAsync(RemObjects.SDK.Types.Binary BinAlertas);
    
    /// <summary>
    /// Besides the new value, this takes a bool AlteraSenhaProximoLogon. The End method returns
    /// nothing, unlike AlterarSenhaNumericaConta further down, whose End returns a bool. Here a
    /// caller learns the outcome only from whether End throws.
    /// </summary>
    IAsyncResult BeginAlterarSenhaConta(long IdUsuario, string NovaSenha, bool AlteraSenhaProximoLogon, AsyncCallback ___callback, object ___userData);
    
    void EndAlterarSenhaConta(IAsyncResult ___asyncResult);
    
    Task AlterarSenhaContaAsync(long IdUsuario, string NovaSenha, bool AlteraSenhaProximoLogon);
    
    /// <summary>
    /// AplicaObjetoCustomizadoBanco and ExcluiObjetoCustomizado take the same Binary parameter,
    /// ListaObjetosCustomizados, so one serialized list can feed either call. Neither returns a
    /// result.
    /// </summary>
    IAsyncResult BeginAplicaObjetoCustomizadoBanco(RemObjects.SDK.Types.Binary ListaObjetosCustomizados, AsyncCallback ___callback, object ___userData);
    
    void EndAplicaObjetoCustomizadoBanco(IAsyncResult ___asyncResult);
    
    Task AplicaObjetoCustomizadoBancoAsync(RemObjects.SDK.Types.Binary ListaObjetosCustomizados);
    
    IAsyncResult BeginAtualizaFavoritos(RemObjects.SDK.Types.Binary BinFavoritos, AsyncCallback ___callback, object ___userData);
    
    void EndAtualizaFavoritos(IAsyncResult ___asyncResult);
    
    Task AtualizaFavoritosAsync(RemObjects.SDK.Types.Binary BinFavoritos);
    
    /// <summary>
    /// Takes no input other than the callback pair and yields a Binary from
    /// EndAtualizaSessaoCliente, so everything the call needs comes from the calling session's
    /// context on the service side.
    /// </summary>
    IAsyncResult BeginAtualizaSessaoCliente(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndAtualizaSessaoCliente(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> AtualizaSessaoClienteAsync();
    
    /// <summary>
    /// Three operations share the Bloquear prefix with different inputs: this one takes a Binary
    /// list, BloquearTodasSessoesAtivas takes a single bool, and
    /// BloquearSessoesUltrapassadasUsuario takes nothing. Pick the one whose argument shape fits
    /// what the caller holds.
    /// </summary>
    IAsyncResult BeginBloquearSessoes(RemObjects.SDK.Types.Binary BinSessoes, AsyncCallback ___callback, object ___userData);
    
    void EndBloquearSessoes(IAsyncResult ___asyncResult);
    
    Task BloquearSessoesAsync(RemObjects.SDK.Types.Binary BinSessoes);
    
    /// <summary>
    /// BloquearTodasPermissoes, LimparTodasPermissoes and PermissaoTotalUsuario all key on a long
    /// IdUsuario. Only this one and PermissaoTotalUsuario also take a string naming the user who
    /// makes the change.
    /// </summary>
    IAsyncResult BeginBloquearTodasPermissoes(long IdUsuario, string UsuarioAlteracao, AsyncCallback ___callback, object ___userData);
    
    void EndBloquearTodasPermissoes(IAsyncResult ___asyncResult);
    
    Task BloquearTodasPermissoesAsync(long IdUsuario, string UsuarioAlteracao);
    
    IAsyncResult BeginConfirmaEdicaoUsuario(RemObjects.SDK.Types.Binary Usuario, AsyncCallback ___callback, object ___userData);
    
    void EndConfirmaEdicaoUsuario(IAsyncResult ___asyncResult);
    
    Task ConfirmaEdicaoUsuarioAsync(RemObjects.SDK.Types.Binary Usuario);
    
    /// <summary>
    /// A single operation covers both values of CriaObjeto, and the same Binary payload type is
    /// sent in either case. Which path each flag value takes is decided by the implementation.
    /// </summary>
    IAsyncResult BeginCriaAtualizaObjetoCustomizado(RemObjects.SDK.Types.Binary BinObjetoCustomizadoNewParam, bool CriaObjeto, AsyncCallback ___callback, object ___userData);
    
    void EndCriaAtualizaObjetoCustomizado(IAsyncResult ___asyncResult);
    
    Task CriaAtualizaObjetoCustomizadoAsync(RemObjects.SDK.Types.Binary BinObjetoCustomizadoNewParam, bool CriaObjeto);
    
    IAsyncResult BeginDesinstalarPacote(string IdPacote, AsyncCallback ___callback, object ___userData);
    
    void EndDesinstalarPacote(IAsyncResult ___asyncResult);
    
    Task DesinstalarPacoteAsync(string IdPacote);
    
    /// <summary>
    /// All inputs are strings except portaServidorSMTP, which is an int, and that includes
    /// permiteSSL. Its accepted text values are set by the implementation, not by a bool type.
    /// There is no Task form because the outcome comes back through the out parameter of
    /// EndEnviaEmailTeste.
    /// </summary>
    IAsyncResult BeginEnviaEmailTeste(string servidorSMTP, int portaServidorSMTP, string remetente, string nomeRemetente, string usuarioAutenticacao, string senha, string permiteSSL, string destinatario, AsyncCallback ___callback, object ___userData);
    
    /// <summary>
    /// Mensagem is an out parameter, so the language guarantees it is assigned whenever this method
    /// returns normally. If End throws instead, the caller's variable keeps whatever it held
    /// before.
    /// </summary>
    void EndEnviaEmailTeste(IAsyncResult ___asyncResult, out string Mensagem);
    
    /// <summary>
    /// Takes no arguments and returns nothing. A caller can only learn that the call finished, from
    /// End returning without an exception.
    /// </summary>
    IAsyncResult BeginLimpaCacheListaEstatica(AsyncCallback ___callback, object ___userData);
    
    void EndLimpaCacheListaEstatica(IAsyncResult ___asyncResult);
    
    Task LimpaCacheListaEstaticaAsync();
    
    IAsyncResult BeginExcluiEmailAlerta(RemObjects.SDK.Types.Binary BinAlertas, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiEmailAlerta(IAsyncResult ___asyncResult);
    
    Task ExcluiEmailAlertaAsync(RemObjects.SDK.Types.Binary BinAlertas);
    
    /// <summary>
    /// ExcluiETL, ExcluiEtlSincronizador, ExcluiFiltroCustomizado, ExcluiListaValor,
    /// ExcluiParametroCustomizado and ExcluiSincronizador each take one string identifier and
    /// return nothing. How a null, empty or unknown identifier is handled is decided on the
    /// implementation side, not by these signatures.
    /// </summary>
    IAsyncResult BeginExcluiETL(string IdETL, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiETL(IAsyncResult ___asyncResult);
    
    Task ExcluiETLAsync(string IdETL);
    
    IAsyncResult BeginExcluiEtlSincronizador(string IdEtlSincronizador, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiEtlSincronizador(IAsyncResult ___asyncResult);
    
    Task ExcluiEtlSincronizadorAsync(string IdEtlSincronizador);
    
    IAsyncResult BeginExcluiFiltroCustomizado(string IdFiltroEntidade, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiFiltroCustomizado(IAsyncResult ___asyncResult);
    
    Task ExcluiFiltroCustomizadoAsync(string IdFiltroEntidade);
    
    IAsyncResult BeginExcluiListaValor(string IdListaValor, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiListaValor(IAsyncResult ___asyncResult);
    
    Task ExcluiListaValorAsync(string IdListaValor);
    
    IAsyncResult BeginExcluiObjetoCustomizado(RemObjects.SDK.Types.Binary ListaObjetosCustomizados, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiObjetoCustomizado(IAsyncResult ___asyncResult);
    
    Task ExcluiObjetoCustomizadoAsync(RemObjects.SDK.Types.Binary ListaObjetosCustomizados);
    
    IAsyncResult BeginExcluiParametroCustomizado(string IdParametro, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiParametroCustomizado(IAsyncResult ___asyncResult);
    
    Task ExcluiParametroCustomizadoAsync(string IdParametro);
    
    /// <summary>
    /// Takes the program identifier plus two separate arrays, string[] ChavePrimaria and long[]
    /// IDChavePrimaria. Nothing in the signature ties their lengths or element order together, so
    /// any pairing between them is defined by the implementation.
    /// </summary>
    IAsyncResult BeginExcluiRegistroEntidade(string IDPrograma, string[] ChavePrimaria, long[] IDChavePrimaria, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiRegistroEntidade(IAsyncResult ___asyncResult);
    
    Task ExcluiRegistroEntidadeAsync(string IDPrograma, string[] ChavePrimaria, long[] IDChavePrimaria);
    
    IAsyncResult BeginExcluiSincronizador(string IdSincronizador, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiSincronizador(IAsyncResult ___asyncResult);
    
    Task ExcluiSincronizadorAsync(string IdSincronizador);
    
    /// <summary>
    /// Takes two string identifiers, entity first and view second. Both are strings, so swapping
    /// them compiles without error; argument order must be checked by hand.
    /// </summary>
    IAsyncResult BeginExcluiVisaoEntidade(string IdEntidade, string IdVisaoEntidade, AsyncCallback ___callback, object ___userData);
    
    void EndExcluiVisaoEntidade(IAsyncResult ___asyncResult);
    
    Task ExcluiVisaoEntidadeAsync(string IdEntidade, string IdVisaoEntidade);
    
    /// <summary>
    /// Takes one string IdTrabalho and returns nothing through End. The work started by the call is
    /// not exposed as a result of this operation.
    /// </summary>
    IAsyncResult BeginExecutarTrabalhoAgora(string IdTrabalho, AsyncCallback ___callback, object ___userData);
    
    void EndExecutarTrabalhoAgora(IAsyncResult ___asyncResult);
    
    Task ExecutarTrabalhoAgoraAsync(string IdTrabalho);
    
    /// <summary>
    /// Sends two Binary payloads, the ETL definition and a parameter-value list, and receives a
    /// third Binary back. The result is available only after EndExportaDadosETL or the awaited task
    /// completes.
    /// </summary>
    IAsyncResult BeginExportaDadosETL(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary binListaValorParametro, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndExportaDadosETL(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ExportaDadosETLAsync(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary binListaValorParametro);
    
    /// <summary>
    /// Takes the program identifier separately from the serialized annotation list, so the target
    /// program is chosen by the string argument, not read from the Binary.
    /// </summary>
    IAsyncResult BeginGravaAnotacoesPrograma(string IDPrograma, RemObjects.SDK.Types.Binary binListaAnotacoes, AsyncCallback ___callback, object ___userData);
    
    void EndGravaAnotacoesPrograma(IAsyncResult ___asyncResult);
    
    Task GravaAnotacoesProgramaAsync(string IDPrograma, RemObjects.SDK.Types.Binary binListaAnotacoes);
    
    /// <summary>
    /// GravaDadosETL and the other GravaDados* operations below each take a single serialized
    /// Binary and return nothing, except GravaDadosSincronizador, which adds a bool Update.
    /// </summary>
    IAsyncResult BeginGravaDadosETL(RemObjects.SDK.Types.Binary binETL, AsyncCallback ___callback, object ___userData);
    
    void EndGravaDadosETL(IAsyncResult ___asyncResult);
    
    Task GravaDadosETLAsync(RemObjects.SDK.Types.Binary binETL);
    
    IAsyncResult BeginGravaDadosEtlSincronizador(RemObjects.SDK.Types.Binary ETLSincronizador, AsyncCallback ___callback, object ___userData);
    
    void EndGravaDadosEtlSincronizador(IAsyncResult ___asyncResult);
    
    Task GravaDadosEtlSincronizadorAsync(RemObjects.SDK.Types.Binary ETLSincronizador);
    
    IAsyncResult BeginGravaDadosFiltroCustomizado(RemObjects.SDK.Types.Binary BinFiltro, AsyncCallback ___callback, object ___userData);
    
    void EndGravaDadosFiltroCustomizado(IAsyncResult ___asyncResult);
    
    Task GravaDadosFiltroCustomizadoAsync(RemObjects.SDK.Types.Binary BinFiltro);
    
    IAsyncResult BeginGravaDadosListaValor(RemObjects.SDK.Types.Binary BinListaValor, AsyncCallback ___callback, object ___userData);
    
    void EndGravaDadosListaValor(IAsyncResult ___asyncResult);
    
    Task GravaDadosListaValorAsync(RemObjects.SDK.Types.Binary BinListaValor);
    
    IAsyncResult BeginGravaDadosParametroCustomizado(RemObjects.SDK.Types.Binary BinParametro, AsyncCallback ___callback, object ___userData);
    
    void EndGravaDadosParametroCustomizado(IAsyncResult ___asyncResult);
    
    Task GravaDadosParametroCustomizadoAsync(RemObjects.SDK.Types.Binary BinParametro);
    
    /// <summary>
    /// Update is a plain bool passed alongside the Binary payload. How each value of it changes the
    /// stored data is decided by the implementation.
    /// </summary>
    IAsyncResult BeginGravaDadosSincronizador(RemObjects.SDK.Types.Binary Sincronizador, bool Update, AsyncCallback ___callback, object ___userData);
    
    void EndGravaDadosSincronizador(IAsyncResult ___asyncResult);
    
    Task GravaDadosSincronizadorAsync(RemObjects.SDK.Types.Binary Sincronizador, bool Update);
    
    IAsyncResult BeginGravaDadosTrabalho(RemObjects.SDK.Types.Binary BinTrabalho, AsyncCallback ___callback, object ___userData);
    
    void EndGravaDadosTrabalho(IAsyncResult ___asyncResult);
    
    Task GravaDadosTrabalhoAsync(RemObjects.SDK.Types.Binary BinTrabalho);
    
    /// <summary>
    /// Writes a Binary history for the given IdSincronizador together with a long tipoEtl. The type
    /// allows any 64-bit value, so the set of valid tipoEtl codes is enforced, if at all, on the
    /// implementation side.
    /// </summary>
    IAsyncResult BeginGravaHistoricoSincronizador(string IdSincronizador, RemObjects.SDK.Types.Binary historico, long tipoEtl, AsyncCallback ___callback, object ___userData);
    
    void EndGravaHistoricoSincronizador(IAsyncResult ___asyncResult);
    
    Task GravaHistoricoSincronizadorAsync(string IdSincronizador, RemObjects.SDK.Types.Binary historico, long tipoEtl);
    
    IAsyncResult BeginGravaUltimoCicloSincronizador(string IdSincronizador, AsyncCallback ___callback, object ___userData);
    
    void EndGravaUltimoCicloSincronizador(IAsyncResult ___asyncResult);
    
    Task GravaUltimoCicloSincronizadorAsync(string IdSincronizador);
    
    IAsyncResult BeginGravaVisualizacaoAlerta(RemObjects.SDK.Types.Binary BinAlerta, AsyncCallback ___callback, object ___userData);
    
    void EndGravaVisualizacaoAlerta(IAsyncResult ___asyncResult);
    
    Task GravaVisualizacaoAlertaAsync(RemObjects.SDK.Types.Binary BinAlerta);
    
    /// <summary>
    /// Takes a Binary list of ids and a bool Habilita, so a single call applies one setting to
    /// every id in the list. AlteraTempoHistoricoTabelaAuditoria takes the same BinIds shape with a
    /// long Dias instead.
    /// </summary>
    IAsyncResult BeginHabilitaDesabilitaTabelaAuditoria(RemObjects.SDK.Types.Binary BinIds, bool Habilita, AsyncCallback ___callback, object ___userData);
    
    void EndHabilitaDesabilitaTabelaAuditoria(IAsyncResult ___asyncResult);
    
    Task HabilitaDesabilitaTabelaAuditoriaAsync(RemObjects.SDK.Types.Binary BinIds, bool Habilita);
    
    /// <summary>
    /// ImportaDadosETL and ImportaDadosETLRetorno take identical inputs: an ETL definition and a
    /// file list, both as Binary. This one returns only a long. The Retorno variant also hands back
    /// a Binary through an out parameter and therefore has no Task form.
    /// </summary>
    IAsyncResult BeginImportaDadosETL(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinListaArquivos, AsyncCallback ___callback, object ___userData);
    
    long EndImportaDadosETL(IAsyncResult ___asyncResult);
    
    Task<long> ImportaDadosETLAsync(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinListaArquivos);
    
    IAsyncResult BeginImportaDadosETLRetorno(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinListaArquivos, AsyncCallback ___callback, object ___userData);
    
    /// <summary>
    /// The long result and the out BinResult are both available only when End returns normally. If
    /// End throws, BinResult leaves the caller's variable as it was.
    /// </summary>
    long EndImportaDadosETLRetorno(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinResult);
    
    /// <summary>
    /// Takes the package bytes, a TipoInstalacaoPacoteRelatorio value, a user string and a
    /// DateTime. DateTime is a value type, so a date must always be supplied; there is no null
    /// meaning "none".
    /// </summary>
    IAsyncResult BeginInstalarPacoteRelatorio(RemObjects.SDK.Types.Binary BinPacote, TipoInstalacaoPacoteRelatorio Tipo, string Usuario, DateTime Data, AsyncCallback ___callback, object ___userData);
    
    void EndInstalarPacoteRelatorio(IAsyncResult ___asyncResult);
    
    Task InstalarPacoteRelatorioAsync(RemObjects.SDK.Types.Binary BinPacote, TipoInstalacaoPacoteRelatorio Tipo, string Usuario, DateTime Data);
    
    /// <summary>
    /// Takes only the user id and returns nothing. Unlike BloquearTodasPermissoes, it carries no
    /// string identifying who made the change.
    /// </summary>
    IAsyncResult BeginLimparTodasPermissoes(long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    void EndLimparTodasPermissoes(IAsyncResult ___asyncResult);
    
    Task LimparTodasPermissoesAsync(long IdUsuario);
    
    /// <summary>
    /// All four DateTime bounds are non-nullable, so every call must supply each of them. The two
    /// bools and the Email string are further filters, and the result comes back as one Binary.
    /// </summary>
    IAsyncResult BeginObtemAlertasAdministracao(DateTime DataInicial, DateTime DataFinal, DateTime EnvioInicial, DateTime EnvioFinal, string Email, bool Enviados, bool ComErro, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemAlertasAdministracao(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemAlertasAdministracaoAsync(DateTime DataInicial, DateTime DataFinal, DateTime EnvioInicial, DateTime EnvioFinal, string Email, bool Enviados, bool ComErro);
    
    /// <summary>
    /// ObtemAlertasTrabalho takes a job id, while ObtemAlertasUsuario below takes a
    /// TipoFiltroAlerta value. Both return a Binary.
    /// </summary>
    IAsyncResult BeginObtemAlertasTrabalho(string IdTrabalho, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemAlertasTrabalho(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemAlertasTrabalhoAsync(string IdTrabalho);
    
    IAsyncResult BeginObtemAlertasUsuario(TipoFiltroAlerta tipoFiltroAlerta, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemAlertasUsuario(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemAlertasUsuarioAsync(TipoFiltroAlerta tipoFiltroAlerta);
    
    /// <summary>
    /// Pairs a Binary of requested parameters with a long IdEmpresa and returns a Binary. It is a
    /// batch counterpart to the single-value ObtemValorParametro* calls further down.
    /// </summary>
    IAsyncResult BeginObtemArrayParametros(RemObjects.SDK.Types.Binary binParametros, long IdEmpresa, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemArrayParametros(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemArrayParametrosAsync(RemObjects.SDK.Types.Binary binParametros, long IdEmpresa);
    
    /// <summary>
    /// Keyed on IdConfiguracao alone. ObtemDadosUsuarioControleAcesso below takes the same long
    /// together with an IdUsuario.
    /// </summary>
    IAsyncResult BeginObtemArvoreAcessoUsuario(long IdConfiguracao, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemArvoreAcessoUsuario(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemArvoreAcessoUsuarioAsync(long IdConfiguracao);
    
    /// <summary>
    /// Sends a string named sql and receives a Binary result plus an out double tempoConsulta.
    /// Because of that out parameter there is no Task form, so callers must go through Begin/End.
    /// </summary>
    IAsyncResult BeginObtemConsulta(string sql, AsyncCallback ___callback, object ___userData);
    
    /// <summary>
    /// Returns the Binary and fills tempoConsulta in the same step. Both are valid only when this
    /// method returns without throwing.
    /// </summary>
    RemObjects.SDK.Types.Binary EndObtemConsulta(IAsyncResult ___asyncResult, out double tempoConsulta);
    
    /// <summary>
    /// Takes one company id and two string arrays. Nothing in the signature relates the lengths of
    /// IdsEntidade and IdsLvCache, so they may differ.
    /// </summary>
    IAsyncResult BeginObtemDadosEntidade(long IdEmpresa, string[] IdsEntidade, string[] IdsLvCache, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosEntidade(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosEntidadeAsync(long IdEmpresa, string[] IdsEntidade, string[] IdsLvCache);
    
    /// <summary>
    /// ObtemDadosETL selects by a long Tipo, while ObtemDadosETLPorIdETL selects by a string IdEtl.
    /// Both return a Binary, so the caller must know which selection it asked for when reading the
    /// result.
    /// </summary>
    IAsyncResult BeginObtemDadosETL(long Tipo, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosETL(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosETLAsync(long Tipo);
    
    IAsyncResult BeginObtemDadosETLPorIdETL(string IdEtl, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosETLPorIdETL(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosETLPorIdETLAsync(string IdEtl);
    
    /// <summary>
    /// ObtemDadosEtlSincronizador looks up by the synchronizer's id, and
    /// ObtemDadosEtlSincronizadorPorId looks up by the ETL-synchronizer's own id. Both parameters
    /// are strings, so passing the wrong one compiles without error.
    /// </summary>
    IAsyncResult BeginObtemDadosEtlSincronizador(string IdSincronizador, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosEtlSincronizador(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosEtlSincronizadorAsync(string IdSincronizador);
    
    IAsyncResult BeginObtemDadosEtlSincronizadorPorId(string IdEtlSincronizador, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosEtlSincronizadorPorId(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosEtlSincronizadorPorIdAsync(string IdEtlSincronizador);
    
    /// <summary>
    /// CondicaoAdicional is a free string sent alongside the list id and company. Its syntax is
    /// interpreted entirely by the implementation.
    /// </summary>
    IAsyncResult BeginObtemDadosListaValor(string IDListaValor, long IdEmpresa, string CondicaoAdicional, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosListaValor(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosListaValorAsync(string IDListaValor, long IdEmpresa, string CondicaoAdicional);
    
    /// <summary>
    /// The Binary list definition here comes before the Filtro string. ObtemListaValorDinamica
    /// below also takes a Binary and then a string filter.
    /// </summary>
    IAsyncResult BeginObtemDadosListaValorRelatorio(long IdEmpresa, RemObjects.SDK.Types.Binary binListaValorRelatorio, string Filtro, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosListaValorRelatorio(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosListaValorRelatorioAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binListaValorRelatorio, string Filtro);
    
    /// <summary>
    /// Three synchronizer lookups follow: this one takes no key,
    /// ObtemDadosSincronizadorPorAssinatura takes a string Assinatura, and
    /// ObtemDadosSincronizadorPorId takes a string id. All three return a Binary.
    /// </summary>
    IAsyncResult BeginObtemDadosSincronizador(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosSincronizador(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosSincronizadorAsync();
    
    IAsyncResult BeginObtemDadosSincronizadorPorAssinatura(string Assinatura, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosSincronizadorPorAssinatura(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosSincronizadorPorAssinaturaAsync(string Assinatura);
    
    IAsyncResult BeginObtemDadosSincronizadorPorId(string IdSincronizador, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosSincronizadorPorId(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosSincronizadorPorIdAsync(string IdSincronizador);
    
    IAsyncResult BeginObtemDadosTrabalho(string IdTrabalho, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosTrabalho(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosTrabalhoAsync(string IdTrabalho);
    
    IAsyncResult BeginObtemDadosUsuarioControleAcesso(long IdUsuario, long IdConfiguracao, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosUsuarioControleAcesso(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosUsuarioControleAcessoAsync(long IdUsuario, long IdConfiguracao);
    
    /// <summary>
    /// Returns a bare DateTime. The signature does not say which DateTimeKind the value carries, so
    /// check its Kind before comparing it with local times.
    /// </summary>
    IAsyncResult BeginObtemDataHoraServidor(AsyncCallback ___callback, object ___userData);
    
    DateTime EndObtemDataHoraServidor(IAsyncResult ___asyncResult);
    
    Task<DateTime> ObtemDataHoraServidorAsync();
    
    /// <summary>
    /// ObtemExecucoesEtapa takes a step id and ObtemExecucoesTrabalho a job id. Both are strings
    /// and both return a Binary.
    /// </summary>
    IAsyncResult BeginObtemExecucoesEtapa(string IdEtapaTrabalho, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemExecucoesEtapa(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemExecucoesEtapaAsync(string IdEtapaTrabalho);
    
    IAsyncResult BeginObtemExecucoesTrabalho(string IdTrabalho, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemExecucoesTrabalho(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemExecucoesTrabalhoAsync(string IdTrabalho);
    
    /// <summary>
    /// SomenteAtivos is the only input, and the result is a single Binary.
    /// </summary>
    IAsyncResult BeginObtemGruposUsuarios(bool SomenteAtivos, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemGruposUsuarios(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemGruposUsuariosAsync(bool SomenteAtivos);
    
    IAsyncResult BeginObtemHistoricoSincronizador(string IdSincronizador, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemHistoricoSincronizador(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemHistoricoSincronizadorAsync(string IdSincronizador);
    
    IAsyncResult BeginObtemListasCustomizadas(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemListasCustomizadas(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemListasCustomizadasAsync();
    
    IAsyncResult BeginObtemListaValorDinamica(RemObjects.SDK.Types.Binary BinParametros, string Filtro, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemListaValorDinamica(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemListaValorDinamicaAsync(RemObjects.SDK.Types.Binary BinParametros, string Filtro);
    
    /// <summary>
    /// Keyed on a long table id and a string ChavePrimaria. ObtemLogsAuditoria below takes the same
    /// long with a page number instead.
    /// </summary>
    IAsyncResult BeginObtemLogAlteracoesRegistro(long IdTabela, string ChavePrimaria, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemLogAlteracoesRegistro(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemLogAlteracoesRegistroAsync(long IdTabela, string ChavePrimaria);
    
    /// <summary>
    /// Pagina is a long page selector. The page size is not part of the signature.
    /// ObtemQuantidadeLogAuditoria takes the same IdTabela and returns a long count.
    /// </summary>
    IAsyncResult BeginObtemLogsAuditoria(long IdTabela, long Pagina, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemLogsAuditoria(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemLogsAuditoriaAsync(long IdTabela, long Pagina);
    
    /// <summary>
    /// The parameterless Obtem* operations here and below (ObtemObjetosCustomizados,
    /// ObtemPacotesRelatorio, ObtemParametrosCustomizados, ObtemTabelasAuditoria, ObtemTrabalhos)
    /// each return one Binary. Any scoping must come from the calling session.
    /// </summary>
    IAsyncResult BeginObtemObjetosCustomizados(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemObjetosCustomizados(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemObjetosCustomizadosAsync();
    
    IAsyncResult BeginObtemPacotesRelatorio(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemPacotesRelatorio(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemPacotesRelatorioAsync();
    
    IAsyncResult BeginObtemParametrosCustomizados(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemParametrosCustomizados(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemParametrosCustomizadosAsync();
    
    /// <summary>
    /// TipoExportacao is a plain int, so its valid values are not enforced by the type.
    /// ObtemRelatorioCliente has the same shape but takes a string Md5CacheDll in that position.
    /// </summary>
    IAsyncResult BeginObtemRelatorio(long IdEmpresa, string IdRelatorio, int TipoExportacao, RemObjects.SDK.Types.Binary BinListaValorParametro, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemRelatorio(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemRelatorioAsync(long IdEmpresa, string IdRelatorio, int TipoExportacao, RemObjects.SDK.Types.Binary BinListaValorParametro);
    
    IAsyncResult BeginObtemRelatorioCliente(long IdEmpresa, string IdRelatorio, string Md5CacheDll, RemObjects.SDK.Types.Binary BinListaValorParametro, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemRelatorioCliente(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemRelatorioClienteAsync(long IdEmpresa, string IdRelatorio, string Md5CacheDll, RemObjects.SDK.Types.Binary BinListaValorParametro);
    
    /// <summary>
    /// Takes a sequence name and returns a long. The Task form yields Task&lt;long&gt;, so the
    /// value is read from the awaited result.
    /// </summary>
    IAsyncResult BeginObtemSequencia(string nomeSequence, AsyncCallback ___callback, object ___userData);
    
    long EndObtemSequencia(IAsyncResult ___asyncResult);
    
    Task<long> ObtemSequenciaAsync(string nomeSequence);
    
    /// <summary>
    /// DataInicial and DataFinal are non-nullable, so both bounds must always be given. IdUsuario
    /// and Ativas narrow the result further.
    /// </summary>
    IAsyncResult BeginObtemSessoes(DateTime DataInicial, DateTime DataFinal, long IdUsuario, bool Ativas, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemSessoes(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemSessoesAsync(DateTime DataInicial, DateTime DataFinal, long IdUsuario, bool Ativas);
    
    /// <summary>
    /// Takes no input. Its End method returns three values through out parameters and nothing as a
    /// return value, so this operation has no Task form.
    /// </summary>
    IAsyncResult BeginObtemStatusAlertaUsuario(AsyncCallback ___callback, object ___userData);
    
    /// <summary>
    /// naoLidos, aguardandoResolucao and binAlertasExibir are all assigned together when End
    /// returns normally, so a caller reads all three after a single completed call.
    /// </summary>
    void EndObtemStatusAlertaUsuario(IAsyncResult ___asyncResult, out long naoLidos, out long aguardandoResolucao, out RemObjects.SDK.Types.Binary binAlertasExibir);
    
    IAsyncResult BeginObtemTabelasAuditoria(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemTabelasAuditoria(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemTabelasAuditoriaAsync();
    
    IAsyncResult BeginObtemTrabalhos(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemTrabalhos(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemTrabalhosAsync();
    
    /// <summary>
    /// Eight ObtemValorParametro* operations follow, for four value kinds: Alfanumerico as string,
    /// DataHora as DateTime, Decimal as double and Inteiro as long. Each kind has a form keyed by
    /// IdParametro and IdEmpresa and an EmpresaUsuario form that also takes an IdUsuario.
    /// </summary>
    IAsyncResult BeginObtemValorParametroAlfanumerico(string IdParametro, long IdEmpresa, AsyncCallback ___callback, object ___userData);
    
    string EndObtemValorParametroAlfanumerico(IAsyncResult ___asyncResult);
    
    Task<string> ObtemValorParametroAlfanumericoAsync(string IdParametro, long IdEmpresa);
    
    IAsyncResult BeginObtemValorParametroAlfanumericoEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    string EndObtemValorParametroAlfanumericoEmpresaUsuario(IAsyncResult ___asyncResult);
    
    Task<string> ObtemValorParametroAlfanumericoEmpresaUsuarioAsync(string IdParametro, long IdEmpresa, long IdUsuario);
    
    IAsyncResult BeginObtemValorParametroDataHora(string IdParametro, long IdEmpresa, AsyncCallback ___callback, object ___userData);
    
    DateTime EndObtemValorParametroDataHora(IAsyncResult ___asyncResult);
    
    Task<DateTime> ObtemValorParametroDataHoraAsync(string IdParametro, long IdEmpresa);
    
    IAsyncResult BeginObtemValorParametroDataHoraEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    DateTime EndObtemValorParametroDataHoraEmpresaUsuario(IAsyncResult ___asyncResult);
    
    Task<DateTime> ObtemValorParametroDataHoraEmpresaUsuarioAsync(string IdParametro, long IdEmpresa, long IdUsuario);
    
    /// <summary>
    /// The Decimal variants return double, not System.Decimal. A stored value such as 0.1 therefore
    /// arrives as the nearest binary double, and exact equality checks can fail.
    /// </summary>
    IAsyncResult BeginObtemValorParametroDecimal(string IdParametro, long IdEmpresa, AsyncCallback ___callback, object ___userData);
    
    double EndObtemValorParametroDecimal(IAsyncResult ___asyncResult);
    
    Task<double> ObtemValorParametroDecimalAsync(string IdParametro, long IdEmpresa);
    
    IAsyncResult BeginObtemValorParametroDecimalEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    double EndObtemValorParametroDecimalEmpresaUsuario(IAsyncResult ___asyncResult);
    
    Task<double> ObtemValorParametroDecimalEmpresaUsuarioAsync(string IdParametro, long IdEmpresa, long IdUsuario);
    
    /// <summary>
    /// The Inteiro variants return long. A caller storing the result in an int must handle values
    /// outside int's range of -2,147,483,648 to 2,147,483,647.
    /// </summary>
    IAsyncResult BeginObtemValorParametroInteiro(string IdParametro, long IdEmpresa, AsyncCallback ___callback, object ___userData);
    
    long EndObtemValorParametroInteiro(IAsyncResult ___asyncResult);
    
    Task<long> ObtemValorParametroInteiroAsync(string IdParametro, long IdEmpresa);
    
    IAsyncResult BeginObtemValorParametroInteiroEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    long EndObtemValorParametroInteiroEmpresaUsuario(IAsyncResult ___asyncResult);
    
    Task<long> ObtemValorParametroInteiroEmpresaUsuarioAsync(string IdParametro, long IdEmpresa, long IdUsuario);
    
    /// <summary>
    /// Takes ten inputs: ids, several obter* flags and a Binary binParametro. Results come back as
    /// one return value plus three out parameters, so there is no Task form.
    /// </summary>
    IAsyncResult BeginObterDadosProgramaCadastroComplexo(string IdPrograma, string IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidades, string IdFiltroUtilizado, string IdVisaoUtilizada, bool obterDadosNavegador, RemObjects.SDK.Types.Binary binParametro, AsyncCallback ___callback, object ___userData);
    
    /// <summary>
    /// Returns a Binary and also sets DataHoraServidor, BinPrograma and TotalRegistros. All four
    /// come from the same completed call and are valid only if End returns without throwing.
    /// </summary>
    RemObjects.SDK.Types.Binary EndObterDadosProgramaCadastroComplexo(IAsyncResult ___asyncResult, out DateTime DataHoraServidor, out RemObjects.SDK.Types.Binary BinPrograma, out long TotalRegistros);
    
    /// <summary>
    /// Has the same leading parameters as ObterDadosProgramaCadastroComplexo up to the
    /// obterEntidade flag but no filter, view or navigator inputs. Its End returns only
    /// BinPrograma, through an out parameter.
    /// </summary>
    IAsyncResult BeginObterDadosProgramaGenerico(string IdPrograma, string IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidade, AsyncCallback ___callback, object ___userData);
    
    void EndObterDadosProgramaGenerico(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinPrograma);
    
    /// <summary>
    /// Takes a single Binary BinProgramaCache instead of ids. Its End yields DataHoraServidor and
    /// BinPrograma as out parameters, so there is no Task form.
    /// </summary>
    IAsyncResult BeginObterDadosProgramaRelatorio(RemObjects.SDK.Types.Binary BinProgramaCache, AsyncCallback ___callback, object ___userData);
    
    void EndObterDadosProgramaRelatorio(IAsyncResult ___asyncResult, out DateTime DataHoraServidor, out RemObjects.SDK.Types.Binary BinPrograma);
    
    /// <summary>
    /// Takes one entity id. Its End returns two Binary lists and two string ids, all through out
    /// parameters, so the call is only available in Begin/End form.
    /// </summary>
    IAsyncResult BeginObterFiltroVisaoProgramaCadastroComplexo(string idEntidade, AsyncCallback ___callback, object ___userData);
    
    void EndObterFiltroVisaoProgramaCadastroComplexo(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinFiltros, out RemObjects.SDK.Types.Binary BinVisoes, out string IdUltimoFiltroUtilizado, out string IdUltimaVisaoUtilizada);
    
    IAsyncResult BeginPermissaoTotalUsuario(long IdUsuario, string UsuarioInclusao, AsyncCallback ___callback, object ___userData);
    
    void EndPermissaoTotalUsuario(IAsyncResult ___asyncResult);
    
    Task PermissaoTotalUsuarioAsync(long IdUsuario, string UsuarioInclusao);
    
    /// <summary>
    /// Pairs a string entity id with a long user id and returns a Binary.
    /// </summary>
    IAsyncResult BeginPesquisaCamposEntidadeControleAcesso(string IDEntidade, long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndPesquisaCamposEntidadeControleAcesso(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> PesquisaCamposEntidadeControleAcessoAsync(string IDEntidade, long IdUsuario);
    
    /// <summary>
    /// Receives the package bytes and returns a long. InstalarPacoteRelatorio takes the package
    /// bytes again rather than this long.
    /// </summary>
    IAsyncResult BeginPreparaInstalacaoPacote(RemObjects.SDK.Types.Binary BinPacote, AsyncCallback ___callback, object ___userData);
    
    long EndPreparaInstalacaoPacote(IAsyncResult ___asyncResult);
    
    Task<long> PreparaInstalacaoPacoteAsync(RemObjects.SDK.Types.Binary BinPacote);
    
    IAsyncResult BeginRemoveProgramaFavorito(string IdPrograma, AsyncCallback ___callback, object ___userData);
    
    void EndRemoveProgramaFavorito(IAsyncResult ___asyncResult);
    
    Task RemoveProgramaFavoritoAsync(string IdPrograma);
    
    IAsyncResult BeginRemoverTrabalho(string IdTrabalho, AsyncCallback ___callback, object ___userData);
    
    void EndRemoverTrabalho(IAsyncResult ___asyncResult);
    
    Task RemoverTrabalhoAsync(string IdTrabalho);
    
    /// <summary>
    /// TipoUsuario is a long passed next to the id. The type allows any value, so which codes are
    /// accepted is up to the implementation.
    /// </summary>
    IAsyncResult BeginRemoverUsuario(long IdUsuario, long TipoUsuario, AsyncCallback ___callback, object ___userData);
    
    void EndRemoverUsuario(IAsyncResult ___asyncResult);
    
    Task RemoverUsuarioAsync(long IdUsuario, long TipoUsuario);
    
    IAsyncResult BeginResolverAlerta(RemObjects.SDK.Types.Binary BinAlerta, AsyncCallback ___callback, object ___userData);
    
    void EndResolverAlerta(IAsyncResult ___asyncResult);
    
    Task ResolverAlertaAsync(RemObjects.SDK.Types.Binary BinAlerta);
    
    IAsyncResult BeginSalvaVisaoEntidade(string IdEntidade, RemObjects.SDK.Types.Binary binVisao, AsyncCallback ___callback, object ___userData);
    
    void EndSalvaVisaoEntidade(IAsyncResult ___asyncResult);
    
    Task SalvaVisaoEntidadeAsync(string IdEntidade, RemObjects.SDK.Types.Binary binVisao);
    
    /// <summary>
    /// SincronizaArquivos and SincronizaExportacao take the same three string ids in the same
    /// order. Only SincronizaArquivos also sends a Binary file list, and only SincronizaExportacao
    /// returns a Binary.
    /// </summary>
    IAsyncResult BeginSincronizaArquivos(string IdSincronizador, string IdEtlSincronizador, string IdEtl, RemObjects.SDK.Types.Binary ListaArquivos, AsyncCallback ___callback, object ___userData);
    
    void EndSincronizaArquivos(IAsyncResult ___asyncResult);
    
    Task SincronizaArquivosAsync(string IdSincronizador, string IdEtlSincronizador, string IdEtl, RemObjects.SDK.Types.Binary ListaArquivos);
    
    IAsyncResult BeginSincronizaExportacao(string IdSincronizador, string IdEtlSincronizador, string IdEtl, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndSincronizaExportacao(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> SincronizaExportacaoAsync(string IdSincronizador, string IdEtlSincronizador, string IdEtl);
    
    /// <summary>
    /// Takes no input. EndValidaLicenca returns four strings, dbhost, dbuser, dbpwd and dbname,
    /// through out parameters, which is why there is no Task form.
    /// </summary>
    IAsyncResult BeginValidaLicenca(AsyncCallback ___callback, object ___userData);
    
    void EndValidaLicenca(IAsyncResult ___asyncResult, out string dbhost, out string dbuser, out string dbpwd, out string dbname);
    
    IAsyncResult BeginLimparMensagemDeErro(RemObjects.SDK.Types.Binary binAlerta, AsyncCallback ___callback, object ___userData);
    
    void EndLimparMensagemDeErro(IAsyncResult ___asyncResult);
    
    Task LimparMensagemDeErroAsync(RemObjects.SDK.Types.Binary binAlerta);
    
    /// <summary>
    /// Maps a long user id to a long result. AlteraSituacaoPessoaUsuario takes a long IdPessoa, so
    /// a caller holding only the user id can obtain that value here first.
    /// </summary>
    IAsyncResult BeginObtemPessoaUsuarioVinculado(long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    long EndObtemPessoaUsuarioVinculado(IAsyncResult ___asyncResult);
    
    Task<long> ObtemPessoaUsuarioVinculadoAsync(long IdUsuario);
    
    IAsyncResult BeginAlteraSituacaoPessoaUsuario(long IdPessoa, long Situacao, AsyncCallback ___callback, object ___userData);
    
    void EndAlteraSituacaoPessoaUsuario(IAsyncResult ___asyncResult);
    
    Task AlteraSituacaoPessoaUsuarioAsync(long IdPessoa, long Situacao);
    
    /// <summary>
    /// Unlike AlterarSenhaConta, this End returns a bool, so the implementation can report a
    /// negative outcome without raising an exception.
    /// </summary>
    IAsyncResult BeginAlterarSenhaNumericaConta(long IdUsuario, string NovaSenha, AsyncCallback ___callback, object ___userData);
    
    bool EndAlterarSenhaNumericaConta(IAsyncResult ___asyncResult);
    
    Task<bool> AlterarSenhaNumericaContaAsync(long IdUsuario, string NovaSenha);
    
    /// <summary>
    /// Three strings describe the file and the bytes travel as Binary. Nothing is returned, so a
    /// caller cannot get an identifier for the inserted file from this call.
    /// </summary>
    IAsyncResult BeginInsereArquivo(string IdRegistroReferencia, string TipoArquivo, string FormatoArquivo, RemObjects.SDK.Types.Binary BinArquivo, AsyncCallback ___callback, object ___userData);
    
    void EndInsereArquivo(IAsyncResult ___asyncResult);
    
    Task InsereArquivoAsync(string IdRegistroReferencia, string TipoArquivo, string FormatoArquivo, RemObjects.SDK.Types.Binary BinArquivo);
    
    IAsyncResult BeginInstalarTemplateRelatorios(RemObjects.SDK.Types.Binary BinTemplate, AsyncCallback ___callback, object ___userData);
    
    void EndInstalarTemplateRelatorios(IAsyncResult ___asyncResult);
    
    Task InstalarTemplateRelatoriosAsync(RemObjects.SDK.Types.Binary BinTemplate);
    
    /// <summary>
    /// Takes a program id, a filter id, a free Condicao string and a Binary of parameters, and
    /// returns a Binary.
    /// </summary>
    IAsyncResult BeginObtemDadosNavegador(string IdPrograma, string IdFiltroEntidade, string Condicao, RemObjects.SDK.Types.Binary BinParametros, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosNavegador(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemDadosNavegadorAsync(string IdPrograma, string IdFiltroEntidade, string Condicao, RemObjects.SDK.Types.Binary BinParametros);
    
    /// <summary>
    /// Takes no input and returns nothing. End returning without an exception is the only signal
    /// the call yields.
    /// </summary>
    IAsyncResult BeginTestaSessao(AsyncCallback ___callback, object ___userData);
    
    void EndTestaSessao(IAsyncResult ___asyncResult);
    
    Task TestaSessaoAsync();
    
    /// <summary>
    /// VerificarExistenciaTokenUsuario, RemoverTokenUsuario and SalvarTokenUsuario all key on a
    /// long IdUsuario. Only Salvar takes the token string, and only Verificar returns a value, a
    /// bool.
    /// </summary>
    IAsyncResult BeginVerificarExistenciaTokenUsuario(long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    bool EndVerificarExistenciaTokenUsuario(IAsyncResult ___asyncResult);
    
    Task<bool> VerificarExistenciaTokenUsuarioAsync(long IdUsuario);
    
    IAsyncResult BeginRemoverTokenUsuario(long IdUsuario, AsyncCallback ___callback, object ___userData);
    
    void EndRemoverTokenUsuario(IAsyncResult ___asyncResult);
    
    Task RemoverTokenUsuarioAsync(long IdUsuario);
    
    IAsyncResult BeginSalvarTokenUsuario(long IdUsuario, string Token, AsyncCallback ___callback, object ___userData);
    
    void EndSalvarTokenUsuario(IAsyncResult ___asyncResult);
    
    Task SalvarTokenUsuarioAsync(long IdUsuario, string Token);
    
    IAsyncResult BeginRegistraAcessoUsuario(string IdPrograma, AsyncCallback ___callback, object ___userData);
    
    void EndRegistraAcessoUsuario(IAsyncResult ___asyncResult);
    
    Task RegistraAcessoUsuarioAsync(string IdPrograma);
    
    /// <summary>
    /// Returns a bool for a string program id and a long feature id. The Task form yields
    /// Task&lt;bool&gt;.
    /// </summary>
    IAsyncResult BeginValidaPermissaoFuncionalidade(string IdPrograma, long IdFuncionalidade, AsyncCallback ___callback, object ___userData);
    
    bool EndValidaPermissaoFuncionalidade(IAsyncResult ___asyncResult);
    
    Task<bool> ValidaPermissaoFuncionalidadeAsync(string IdPrograma, long IdFuncionalidade);
    
    /// <summary>
    /// Avaliacao is a long, so the type does not limit it to any rating scale. Observacao is free
    /// text.
    /// </summary>
    IAsyncResult BeginRegistraAvaliacaoUsuario(string IdPrograma, long Avaliacao, string Observacao, AsyncCallback ___callback, object ___userData);
    
    void EndRegistraAvaliacaoUsuario(IAsyncResult ___asyncResult);
    
    Task RegistraAvaliacaoUsuarioAsync(string IdPrograma, long Avaliacao, string Observacao);
    
    IAsyncResult BeginBloquearTodasSessoesAtivas(bool AtualizouVersao, AsyncCallback ___callback, object ___userData);
    
    void EndBloquearTodasSessoesAtivas(IAsyncResult ___asyncResult);
    
    Task BloquearTodasSessoesAtivasAsync(bool AtualizouVersao);
    
    /// <summary>
    /// Takes a string record id and a TipoProgramaCustomizado value. RemovePrograma below takes
    /// only a string program id.
    /// </summary>
    IAsyncResult BeginGeraPrograma(string IdRegistro, TipoProgramaCustomizado TipoPrograma, AsyncCallback ___callback, object ___userData);
    
    void EndGeraPrograma(IAsyncResult ___asyncResult);
    
    Task GeraProgramaAsync(string IdRegistro, TipoProgramaCustomizado TipoPrograma);
    
    IAsyncResult BeginRemovePrograma(string IdPrograma, AsyncCallback ___callback, object ___userData);
    
    void EndRemovePrograma(IAsyncResult ___asyncResult);
    
    Task RemoveProgramaAsync(string IdPrograma);
    
    /// <summary>
    /// AtualizaParametroUsuario and AtualizaPreferenciasUsuario each send one Binary and return
    /// nothing.
    /// </summary>
    IAsyncResult BeginAtualizaParametroUsuario(RemObjects.SDK.Types.Binary binParametro, AsyncCallback ___callback, object ___userData);
    
    void EndAtualizaParametroUsuario(IAsyncResult ___asyncResult);
    
    Task AtualizaParametroUsuarioAsync(RemObjects.SDK.Types.Binary binParametro);
    
    /// <summary>
    /// Offset and Limit are ints, while the three totals returned through End are longs. Because
    /// End has out parameters, this operation has no Task form. The DateTime bounds are
    /// non-nullable and must always be supplied.
    /// </summary>
    IAsyncResult BeginObtemDocumentos(int Offset, int Limit, string Texto, long IdUsuario, DateTime DataInicial, DateTime DataFinal, string Tags, bool Arquivados, bool Lixeira, bool NaoClassificados, AsyncCallback ___callback, object ___userData);
    
    /// <summary>
    /// Returns the page as a Binary and sets TotalDocumentos, EspacoTotalUtilizado and
    /// EspacoTotalLixeira from the same completed call.
    /// </summary>
    RemObjects.SDK.Types.Binary EndObtemDocumentos(IAsyncResult ___asyncResult, out long TotalDocumentos, out long EspacoTotalUtilizado, out long EspacoTotalLixeira);
    
    /// <summary>
    /// EndUploadDocumento reports through two out parameters, a Binary binResultados and a bool
    /// Rejeitado, and returns nothing. Callers therefore read Rejeitado instead of relying on an
    /// exception to detect a rejection.
    /// </summary>
    IAsyncResult BeginUploadDocumento(RemObjects.SDK.Types.Binary binDocumento, AsyncCallback ___callback, object ___userData);
    
    void EndUploadDocumento(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary binResultados, out bool Rejeitado);
    
    /// <summary>
    /// Takes IdDocumento as a string, whereas EditaDescricaoDocumento takes a long IdDocumento. End
    /// returns the bytes and also sets MensagemErro through an out parameter.
    /// </summary>
    IAsyncResult BeginDownloadDocumento(string IdDocumento, string Nome, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndDownloadDocumento(IAsyncResult ___asyncResult, out string MensagemErro);
    
    /// <summary>
    /// Ids is a single string, not an array. The same holds for RecuperarDocumentos,
    /// ArquivarDocumentos and DesArquivarDocumentos. How several ids are separated inside it is
    /// fixed by the implementation, not by the type.
    /// </summary>
    IAsyncResult BeginExcluirDocumentos(string Ids, AsyncCallback ___callback, object ___userData);
    
    void EndExcluirDocumentos(IAsyncResult ___asyncResult);
    
    Task ExcluirDocumentosAsync(string Ids);

    /// <summary>
    /// Sends a Binary describing files and receives a Binary answer. The Task form returns that
    /// Binary.
    /// </summary>
    IAsyncResult BeginVerificaDocumentoExistente(RemObjects.SDK.Types.Binary BinFiles, AsyncCallback ___callback, object ___userData);

    RemObjects.SDK.Types.Binary EndVerificaDocumentoExistente(IAsyncResult ___asyncResult);

    Task<RemObjects.SDK.Types.Binary> VerificaDocumentoExistenteAsync(RemObjects.SDK.Types.Binary BinFiles);

    IAsyncResult BeginRecuperarDocumentos(string Ids, AsyncCallback ___callback, object ___userData);
    
    void EndRecuperarDocumentos(IAsyncResult ___asyncResult);
    
    Task RecuperarDocumentosAsync(string Ids);
    
    /// <summary>
    /// Takes no input. End returns a bool and also sets MensagemErro through an out parameter, so
    /// this call has no Task form.
    /// </summary>
    IAsyncResult BeginEsvaziarLixeira(AsyncCallback ___callback, object ___userData);
    
    bool EndEsvaziarLixeira(IAsyncResult ___asyncResult, out string MensagemErro);
    
    /// <summary>
    /// CarregarTags and ObtemCadastroTags both take no input and return a Binary. The signatures
    /// alone do not distinguish their results.
    /// </summary>
    IAsyncResult BeginCarregarTags(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndCarregarTags(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> CarregarTagsAsync();
    
    /// <summary>
    /// Sends a tag as Binary and receives a Binary back. Unlike EditarTag and ExcluirTag, which key
    /// on a long IdTag, this call has no id to pass in.
    /// </summary>
    IAsyncResult BeginInserirTag(RemObjects.SDK.Types.Binary BinTag, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndInserirTag(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> InserirTagAsync(RemObjects.SDK.Types.Binary BinTag);
    
    /// <summary>
    /// GravaTagRegistro, AdicionarTagRegistro and RemoverTagRegistro each take an entity id plus a
    /// Binary and return a long.
    /// </summary>
    IAsyncResult BeginGravaTagRegistro(string IdEntidade, RemObjects.SDK.Types.Binary BinListTagRegistro, AsyncCallback ___callback, object ___userData);
    
    long EndGravaTagRegistro(IAsyncResult ___asyncResult);
    
    Task<long> GravaTagRegistroAsync(string IdEntidade, RemObjects.SDK.Types.Binary BinListTagRegistro);
    
    IAsyncResult BeginArquivarDocumentos(string Ids, AsyncCallback ___callback, object ___userData);
    
    void EndArquivarDocumentos(IAsyncResult ___asyncResult);
    
    Task ArquivarDocumentosAsync(string Ids);
    
    IAsyncResult BeginDesArquivarDocumentos(string Ids, AsyncCallback ___callback, object ___userData);
    
    void EndDesArquivarDocumentos(IAsyncResult ___asyncResult);
    
    Task DesArquivarDocumentosAsync(string Ids);
    
    IAsyncResult BeginEditaDescricaoDocumento(long IdDocumento, string Descricao, AsyncCallback ___callback, object ___userData);
    
    void EndEditaDescricaoDocumento(IAsyncResult ___asyncResult);
    
    Task EditaDescricaoDocumentoAsync(long IdDocumento, string Descricao);
    
    IAsyncResult BeginObtemCadastroTags(AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemCadastroTags(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemCadastroTagsAsync();
    
    /// <summary>
    /// CorArgb is an int. If it holds a Color.ToArgb value, a fully opaque colour has 255 in the
    /// top byte and the int is negative: opaque blue, 0xFF0000FF, is -16776961.
    /// </summary>
    IAsyncResult BeginEditarTag(long IdTag, int CorArgb, AsyncCallback ___callback, object ___userData);
    
    void EndEditarTag(IAsyncResult ___asyncResult);
    
    Task EditarTagAsync(long IdTag, int CorArgb);
    
    /// <summary>
    /// Takes the entity id as a string and the tag ids packed in a Binary, and returns nothing.
    /// </summary>
    IAsyncResult BeginGravaTagEntidade(string IdEntidade, RemObjects.SDK.Types.Binary BinTagIds, AsyncCallback ___callback, object ___userData);
    
    void EndGravaTagEntidade(IAsyncResult ___asyncResult);
    
    Task GravaTagEntidadeAsync(string IdEntidade, RemObjects.SDK.Types.Binary BinTagIds);
    
    IAsyncResult BeginExcluirTag(long IdTag, AsyncCallback ___callback, object ___userData);
    
    void EndExcluirTag(IAsyncResult ___asyncResult);
    
    Task ExcluirTagAsync(long IdTag);
    
    /// <summary>
    /// Sets a single bool for one entity id and returns nothing.
    /// </summary>
    IAsyncResult BeginEntidadePermiteAnexo(string IdEntidade, bool PermiteAnexo, AsyncCallback ___callback, object ___userData);
    
    void EndEntidadePermiteAnexo(IAsyncResult ___asyncResult);
    
    Task EntidadePermiteAnexoAsync(string IdEntidade, bool PermiteAnexo);
    
    /// <summary>
    /// Takes the long key first and the string entity second. PesquisaAnexosRegistro takes them the
    /// other way round, so check argument order when switching between the two calls.
    /// </summary>
    IAsyncResult BeginObtemAnexosRegistro(long IdChavePrimaria, string IdEntidade, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemAnexosRegistro(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemAnexosRegistroAsync(long IdChavePrimaria, string IdEntidade);
    
    IAsyncResult BeginPesquisaAnexosRegistro(string IdEntidae, long IdChaveRegistro, string Texto, bool PesquisarAnexados, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndPesquisaAnexosRegistro(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> PesquisaAnexosRegistroAsync(string IdEntidae, long IdChaveRegistro, string Texto, bool PesquisarAnexados);
    
    /// <summary>
    /// AdicionaAnexoRegistro and RemoveAnexoRegistro share the entity-id and key prefix. The first
    /// sends a Binary document list and the second a Binary list of document ids.
    /// </summary>
    IAsyncResult BeginAdicionaAnexoRegistro(string IdEntidade, long IdChaveRegistro, RemObjects.SDK.Types.Binary BinListaDocs, AsyncCallback ___callback, object ___userData);
    
    void EndAdicionaAnexoRegistro(IAsyncResult ___asyncResult);
    
    Task AdicionaAnexoRegistroAsync(string IdEntidade, long IdChaveRegistro, RemObjects.SDK.Types.Binary BinListaDocs);
    
    IAsyncResult BeginRemoveAnexoRegistro(string IdEntidade, long IdChaveRegistro, RemObjects.SDK.Types.Binary binListaDocId, AsyncCallback ___callback, object ___userData);
    
    void EndRemoveAnexoRegistro(IAsyncResult ___asyncResult);
    
    Task RemoveAnexoRegistroAsync(string IdEntidade, long IdChaveRegistro, RemObjects.SDK.Types.Binary binListaDocId);
    
    /// <summary>
    /// Returns a string rather than a Binary, unlike most of the lookups in this interface.
    /// </summary>
    IAsyncResult BeginObtemTagsRegistro(long IdChaveRegistro, string IdEntidade, AsyncCallback ___callback, object ___userData);
    
    string EndObtemTagsRegistro(IAsyncResult ___asyncResult);
    
    Task<string> ObtemTagsRegistroAsync(long IdChaveRegistro, string IdEntidade);
    
    /// <summary>
    /// Takes no input and returns nothing. A caller knows only that the call finished.
    /// </summary>
    IAsyncResult BeginExtraiTextoDocumentos(AsyncCallback ___callback, object ___userData);
    
    void EndExtraiTextoDocumentos(IAsyncResult ___asyncResult);
    
    Task ExtraiTextoDocumentosAsync();
    
    IAsyncResult BeginObtemEntidadesVinculadasTag(long IdTag, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemEntidadesVinculadasTag(IAsyncResult ___asyncResult);
    
    Task<RemObjects.SDK.Types.Binary> ObtemEntidadesVinculadasTagAsync(long IdTag);
    
    IAsyncResult BeginSincronizaSessoes(AsyncCallback ___callback, object ___userData);
    
    void EndSincronizaSessoes(IAsyncResult ___asyncResult);
    
    Task SincronizaSessoesAsync();
    
    /// <summary>
    /// Returns a long count for a table id.
    /// </summary>
    IAsyncResult BeginObtemQuantidadeLogAuditoria(long IdTabela, AsyncCallback ___callback, object ___userData);
    
    long EndObtemQuantidadeLogAuditoria(IAsyncResult ___asyncResult);
    
    Task<long> ObtemQuantidadeLogAuditoriaAsync(long IdTabela);
    
    /// <summary>
    /// Offset and the out TamanhoTotal are both int, so positions beyond 2,147,483,647 cannot be
    /// expressed. Because of the out parameter, this operation has no Task form.
    /// </summary>
    IAsyncResult BeginObtemDadosRelatorio(string IdDataSet, int Offset, AsyncCallback ___callback, object ___userData);
    
    RemObjects.SDK.Types.Binary EndObtemDadosRelatorio(IAsyncResult ___asyncResult, out int TamanhoTotal);
    
    IAsyncResult BeginBloquearSessoesUltrapassadasUsuario(AsyncCallback ___callback, object ___userData);
    
    void EndBloquearSessoesUltrapassadasUsuario(IAsyncResult ___asyncResult);
    
    Task BloquearSessoesUltrapassadasUsuarioAsync();
    
    /// <summary>
    /// Despite being an Obtem operation, End returns nothing, so any effect of this call is not
    /// passed back to the caller through this interface.
    /// </summary>
    IAsyncResult BeginObtemLicencasFuncionalidades(AsyncCallback ___callback, object ___userData);
    
    void EndObtemLicencasFuncionalidades(IAsyncResult ___asyncResult);
    
    Task ObtemLicencasFuncionalidadesAsync();
    
    /// <summary>
    /// Dias is a long sent once for every id in BinIds. The type does not limit it to positive
    /// values.
    /// </summary>
    IAsyncResult BeginAlteraTempoHistoricoTabelaAuditoria(RemObjects.SDK.Types.Binary BinIds, long Dias, AsyncCallback ___callback, object ___userData);
    
    void EndAlteraTempoHistoricoTabelaAuditoria(IAsyncResult ___asyncResult);
    
    Task AlteraTempoHistoricoTabelaAuditoriaAsync(RemObjects.SDK.Types.Binary BinIds, long Dias);
    
    IAsyncResult BeginAtualizaPreferenciasUsuario(RemObjects.SDK.Types.Binary binPreferencias, AsyncCallback ___callback, object ___userData);
    
    void EndAtualizaPreferenciasUsuario(IAsyncResult ___asyncResult);
    
    Task AtualizaPreferenciasUsuarioAsync(RemObjects.SDK.Types.Binary binPreferencias);
    
    /// <summary>
    /// Takes a long IdEmpresa and returns nothing.
    /// </summary>
    IAsyncResult BeginMudaEmpresaSessao(long IdEmpresa, AsyncCallback ___callback, object ___userData);
    
    void EndMudaEmpresaSessao(IAsyncResult ___asyncResult);
    
    Task MudaEmpresaSessaoAsync(long IdEmpresa);
    
    IAsyncResult BeginAdicionarTagRegistro(string IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistros, AsyncCallback ___callback, object ___userData);
    
    long EndAdicionarTagRegistro(IAsyncResult ___asyncResult);
    
    Task<long> AdicionarTagRegistroAsync(string IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistros);
    
    IAsyncResult BeginRemoverTagRegistro(string IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistro, AsyncCallback ___callback, object ___userData);
    
    long EndRemoverTagRegistro(IAsyncResult ___asyncResult);
    
    Task<long> RemoverTagRegistroAsync(string IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistro);
    
    /// <summary>
    /// Takes a synchronizer id plus two Binary payloads, the ETL definition and the parameter
    /// values, and returns nothing.
    /// </summary>
    IAsyncResult BeginInserirParametrosSincronizadorETL(string IdSincronizador, RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinValorParametros, AsyncCallback ___callback, object ___userData);
    
    void EndInserirParametrosSincronizadorETL(IAsyncResult ___asyncResult);
    
    Task InserirParametrosSincronizadorETLAsync(string IdSincronizador, RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinValorParametros);
    
    IAsyncResult BeginRemoverAnexosDocumento(RemObjects.SDK.Types.Binary BinListaAnexos, AsyncCallback ___callback, object ___userData);
    
    void EndRemoverAnexosDocumento(IAsyncResult ___asyncResult);
    
    Task RemoverAnexosDocumentoAsync(RemObjects.SDK.Types.Binary BinListaAnexos);
    
    /// <summary>
    /// Returns a string and takes no input.
    /// </summary>
    IAsyncResult BeginObtemStatusAuditoria(AsyncCallback ___callback, object ___userData);
    
    string EndObtemStatusAuditoria(IAsyncResult ___asyncResult);
    
    Task<string> ObtemStatusAuditoriaAsync();
    
    /// <summary>
    /// Takes a string and returns a string, so the Task form yields Task&lt;string&gt;.
    /// </summary>
    IAsyncResult BeginTraduzErroDB(string MensagemErro, AsyncCallback ___callback, object ___userData);
    
    string EndTraduzErroDB(IAsyncResult ___asyncResult);
    
    Task<string> TraduzErroDBAsync(string MensagemErro);
    
    /// <summary>
    /// Takes no input and returns a bool, available through End or the Task form.
    /// </summary>
    IAsyncResult BeginHabilitaEverywhereInicializacao(AsyncCallback ___callback, object ___userData);
    
    bool EndHabilitaEverywhereInicializacao(IAsyncResult ___asyncResult);
    
    Task<bool> HabilitaEverywhereInicializacaoAsync();
  }
}
