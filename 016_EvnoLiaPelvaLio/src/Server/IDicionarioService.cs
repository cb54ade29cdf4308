/*
 * Declares the operations a RemObjects SDK client can invoke on the dictionary service, on top of
 * the Data Abstract service contract it extends. Structured data crosses the wire as Binary
 * payloads, so caller and implementation must agree on how each payload is written and read; the
 * contract fixes only the names, order and types of the arguments. Many calls return extra results
 * through out parameters, which the caller receives only when the call returns. Some identifiers
 * are typed as String and others as long, and each must be passed in the type its signature
 * states.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;


namespace EvnoLia.PelvaLio.Server
{
#region RO-SDK Interface IDicionarioService
    /// <summary>
    /// Interface declaration for 'IDicionarioService'
    /// </summary>
    [RODLVersionId("736f3c0e86f1640bc02fccde6755de1f")]
	public interface IDicionarioService : RemObjects.DataAbstract.Server.IDataAbstractService, IROService
	{
		/// <summary>
		/// Takes both the string id and a Binary payload, whereas RemoveProgramaFavorito needs only
		/// the id.
		/// </summary>
		void AdicionaProgramaFavorito(String IdPrograma, Binary BinPrograma);
		void AdicionarUsuario(Binary Usuario);
		void AdicionaTrabalho(Binary BinTrabalho);
		void AlteraEmailAlerta(Binary BinAlertas);
		void AlterarSenhaConta(long IdUsuario, String NovaSenha, bool AlteraSenhaProximoLogon);
		void AplicaObjetoCustomizadoBanco(Binary ListaObjetosCustomizados);
		void AtualizaFavoritos(Binary BinFavoritos);
		/// <summary>
		/// Takes no arguments, so the Binary it returns can depend only on state the server holds
		/// for the call.
		/// </summary>
		Binary AtualizaSessaoCliente();
		void BloquearSessoes(Binary BinSessoes);
		void BloquearTodasPermissoes(long IdUsuario, String UsuarioAlteracao);
		void ConfirmaEdicaoUsuario(Binary Usuario);
		void CriaAtualizaObjetoCustomizado(Binary BinObjetoCustomizadoNewParam, bool CriaObjeto);
		void DesinstalarPacote(String IdPacote);
		/// <summary>
		/// Every mail setting is a String except the int port; permiteSSL is a String, not a bool.
		/// The outcome comes back only through the out Mensagem, because the method returns
		/// nothing.
		/// </summary>
		void EnviaEmailTeste(String servidorSMTP, int portaServidorSMTP, String remetente, String nomeRemetente, String usuarioAutenticacao, String senha, String permiteSSL, String destinatario, out String Mensagem);
		void LimpaCacheListaEstatica();
		void ExcluiEmailAlerta(Binary BinAlertas);
		void ExcluiETL(String IdETL);
		void ExcluiEtlSincronizador(String IdEtlSincronizador);
		void ExcluiFiltroCustomizado(String IdFiltroEntidade);
		void ExcluiListaValor(String IdListaValor);
		void ExcluiObjetoCustomizado(Binary ListaObjetosCustomizados);
		void ExcluiParametroCustomizado(String IdParametro);
		/// <summary>
		/// Receives the key as two separate arrays, one of strings and one of longs; nothing in the
		/// signature ties their lengths together.
		/// </summary>
		void ExcluiRegistroEntidade(String IDPrograma, String[] ChavePrimaria, long[] IDChavePrimaria);
		void ExcluiSincronizador(String IdSincronizador);
		void ExcluiVisaoEntidade(String IdEntidade, String IdVisaoEntidade);
		void ExecutarTrabalhoAgora(String IdTrabalho);
		Binary ExportaDadosETL(Binary BinETL, Binary binListaValorParametro);
		void GravaAnotacoesPrograma(String IDPrograma, Binary binListaAnotacoes);
		void GravaDadosETL(Binary binETL);
		void GravaDadosEtlSincronizador(Binary ETLSincronizador);
		void GravaDadosFiltroCustomizado(Binary BinFiltro);
		void GravaDadosListaValor(Binary BinListaValor);
		void GravaDadosParametroCustomizado(Binary BinParametro);
		void GravaDadosSincronizador(Binary Sincronizador, bool Update);
		void GravaDadosTrabalho(Binary BinTrabalho);
		void GravaHistoricoSincronizador(String IdSincronizador, Binary historico, long tipoEtl);
		void GravaUltimoCicloSincronizador(String IdSincronizador);
		void GravaVisualizacaoAlerta(Binary BinAlerta);
		void HabilitaDesabilitaTabelaAuditoria(Binary BinIds, bool Habilita);
		/// <summary>
		/// ImportaDadosETLRetorno takes the same two payloads and the same long return, and adds an
		/// out Binary for extra results.
		/// </summary>
		long ImportaDadosETL(Binary BinETL, Binary BinListaArquivos);
		long ImportaDadosETLRetorno(Binary BinETL, Binary BinListaArquivos, out Binary BinResult);
		/// <summary>
		/// The caller supplies the installing user and the DateTime, so the recorded values are
		/// whatever the client sends.
		/// </summary>
		void InstalarPacoteRelatorio(Binary BinPacote, TipoInstalacaoPacoteRelatorio Tipo, String Usuario, System.DateTime Data);
		void LimparTodasPermissoes(long IdUsuario);
		/// <summary>
		/// Filters on two separate date ranges, an email string and two bool switches, all of which
		/// must be passed on every call.
		/// </summary>
		Binary ObtemAlertasAdministracao(System.DateTime DataInicial, System.DateTime DataFinal, System.DateTime EnvioInicial, System.DateTime EnvioFinal, String Email, bool Enviados, bool ComErro);
		Binary ObtemAlertasTrabalho(String IdTrabalho);
		Binary ObtemAlertasUsuario(TipoFiltroAlerta tipoFiltroAlerta);
		Binary ObtemArrayParametros(Binary binParametros, long IdEmpresa);
		Binary ObtemArvoreAcessoUsuario(long IdConfiguracao);
		/// <summary>
		/// Takes a free-form SQL string, returns the rows as a Binary and reports a double through
		/// tempoConsulta.
		/// </summary>
		Binary ObtemConsulta(String sql, out double tempoConsulta);
		/// <summary>
		/// Both id lists are string arrays sent in one call alongside the company id.
		/// </summary>
		Binary ObtemDadosEntidade(long IdEmpresa, String[] IdsEntidade, String[] IdsLvCache);
		Binary ObtemDadosETL(long Tipo);
		Binary ObtemDadosETLPorIdETL(String IdEtl);
		Binary ObtemDadosEtlSincronizador(String IdSincronizador);
		Binary ObtemDadosEtlSincronizadorPorId(String IdEtlSincronizador);
		Binary ObtemDadosListaValor(String IDListaValor, long IdEmpresa, String CondicaoAdicional);
		Binary ObtemDadosListaValorRelatorio(long IdEmpresa, Binary binListaValorRelatorio, String Filtro);
		Binary ObtemDadosSincronizador();
		Binary ObtemDadosSincronizadorPorAssinatura(String Assinatura);
		Binary ObtemDadosSincronizadorPorId(String IdSincronizador);
		Binary ObtemDadosTrabalho(String IdTrabalho);
		Binary ObtemDadosUsuarioControleAcesso(long IdUsuario, long IdConfiguracao);
		/// <summary>
		/// Returns the server's DateTime, which may differ from the client clock.
		/// </summary>
		System.DateTime ObtemDataHoraServidor();
		Binary ObtemExecucoesEtapa(String IdEtapaTrabalho);
		Binary ObtemExecucoesTrabalho(String IdTrabalho);
		Binary ObtemGruposUsuarios(bool SomenteAtivos);
		Binary ObtemHistoricoSincronizador(String IdSincronizador);
		Binary ObtemListasCustomizadas();
		Binary ObtemListaValorDinamica(Binary BinParametros, String Filtro);
		Binary ObtemLogAlteracoesRegistro(long IdTabela, String ChavePrimaria);
		Binary ObtemLogsAuditoria(long IdTabela, long Pagina);
		Binary ObtemObjetosCustomizados();
		Binary ObtemPacotesRelatorio();
		Binary ObtemParametrosCustomizados();
		/// <summary>
		/// The two report calls differ in their third argument: this one takes an int export type,
		/// while ObtemRelatorioCliente takes an Md5CacheDll string.
		/// </summary>
		Binary ObtemRelatorio(long IdEmpresa, String IdRelatorio, int TipoExportacao, Binary BinListaValorParametro);
		Binary ObtemRelatorioCliente(long IdEmpresa, String IdRelatorio, String Md5CacheDll, Binary BinListaValorParametro);

        /// <summary>
        /// Obtem os valor atual da sequence informada
        /// </summary>
        /// <param name="nomeSequence">Nome da sequence</param>
        /// <returns>O valor da consulta convertido para Long</returns>
		long ObtemSequencia(String nomeSequence);
		Binary ObtemSessoes(System.DateTime DataInicial, System.DateTime DataFinal, long IdUsuario, bool Ativas);
		/// <summary>
		/// Returns nothing directly: two long counts and a Binary all arrive through out
		/// parameters.
		/// </summary>
		void ObtemStatusAlertaUsuario(out long naoLidos, out long aguardandoResolucao, out Binary binAlertasExibir);
		Binary ObtemTabelasAuditoria();
		Binary ObtemTrabalhos();
		/// <summary>
		/// Parameter values come in four types (String, DateTime, double, long), and each type has
		/// two lookups: one by company and one by company plus user.
		/// </summary>
		String ObtemValorParametroAlfanumerico(String IdParametro, long IdEmpresa);
		String ObtemValorParametroAlfanumericoEmpresaUsuario(String IdParametro, long IdEmpresa, long IdUsuario);
		System.DateTime ObtemValorParametroDataHora(String IdParametro, long IdEmpresa);
		System.DateTime ObtemValorParametroDataHoraEmpresaUsuario(String IdParametro, long IdEmpresa, long IdUsuario);
		double ObtemValorParametroDecimal(String IdParametro, long IdEmpresa);
		double ObtemValorParametroDecimalEmpresaUsuario(String IdParametro, long IdEmpresa, long IdUsuario);
		long ObtemValorParametroInteiro(String IdParametro, long IdEmpresa);
		long ObtemValorParametroInteiroEmpresaUsuario(String IdParametro, long IdEmpresa, long IdUsuario);
		/// <summary>
		/// Six bool switches select what the server gathers. The Binary return and three out values
		/// (server time, program payload, total count) come back together.
		/// </summary>
		Binary ObterDadosProgramaCadastroComplexo(String IdPrograma, String IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidades, String IdFiltroUtilizado, String IdVisaoUtilizada, bool obterDadosNavegador, Binary binParametro, out System.DateTime DataHoraServidor, out Binary BinPrograma, out long TotalRegistros);
		void ObterDadosProgramaGenerico(String IdPrograma, String IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidade, out Binary BinPrograma);
		void ObterDadosProgramaRelatorio(Binary BinProgramaCache, out System.DateTime DataHoraServidor, out Binary BinPrograma);
		/// <summary>
		/// All five results come back as out parameters: two Binary payloads and the ids of the
		/// last filter and view used.
		/// </summary>
		void ObterFiltroVisaoProgramaCadastroComplexo(String idEntidade, out Binary BinFiltros, out Binary BinVisoes, out String IdUltimoFiltroUtilizado, out String IdUltimaVisaoUtilizada);
		void PermissaoTotalUsuario(long IdUsuario, String UsuarioInclusao);
		Binary PesquisaCamposEntidadeControleAcesso(String IDEntidade, long IdUsuario);
		long PreparaInstalacaoPacote(Binary BinPacote);
		void RemoveProgramaFavorito(String IdPrograma);
		void RemoverTrabalho(String IdTrabalho);
		void RemoverUsuario(long IdUsuario, long TipoUsuario);
		void ResolverAlerta(Binary BinAlerta);
		void SalvaVisaoEntidade(String IdEntidade, Binary binVisao);
		void SincronizaArquivos(String IdSincronizador, String IdEtlSincronizador, String IdEtl, Binary ListaArquivos);
		Binary SincronizaExportacao(String IdSincronizador, String IdEtlSincronizador, String IdEtl);
		/// <summary>
		/// Takes no input and returns its four results only as out strings.
		/// </summary>
		void ValidaLicenca(out String dbhost, out String dbuser, out String dbpwd, out String dbname);
		void LimparMensagemDeErro(Binary binAlerta);
		long ObtemPessoaUsuarioVinculado(long IdUsuario);
		void AlteraSituacaoPessoaUsuario(long IdPessoa, long Situacao);
		bool AlterarSenhaNumericaConta(long IdUsuario, String NovaSenha);
		void InsereArquivo(String IdRegistroReferencia, String TipoArquivo, String FormatoArquivo, Binary BinArquivo);
		void InstalarTemplateRelatorios(Binary BinTemplate);
		Binary ObtemDadosNavegador(String IdPrograma, String IdFiltroEntidade, String Condicao, Binary BinParametros);

        /// <summary>
        /// Metodo interno para testar sessão periodicamente. Se a sessão estiver expirada irá disparar um exception
        /// </summary>
		void TestaSessao();
		/// <summary>
		/// Check, remove and save all address the token by the long user id; only the save call
		/// carries the token string.
		/// </summary>
		bool VerificarExistenciaTokenUsuario(long IdUsuario);
		void RemoverTokenUsuario(long IdUsuario);
		void SalvarTokenUsuario(long IdUsuario, String Token);
		void RegistraAcessoUsuario(String IdPrograma);
		bool ValidaPermissaoFuncionalidade(String IdPrograma, long IdFuncionalidade);
		void RegistraAvaliacaoUsuario(String IdPrograma, long Avaliacao, String Observacao);
		void BloquearTodasSessoesAtivas(bool AtualizouVersao);
		void GeraPrograma(String IdRegistro, TipoProgramaCustomizado TipoPrograma);
		void RemovePrograma(String IdPrograma);
		void AtualizaParametroUsuario(Binary binParametro);
		/// <summary>
		/// Offset and Limit are ints, while the document count and the two space totals come back
		/// as out longs beside the Binary page.
		/// </summary>
		Binary ObtemDocumentos(int Offset, int Limit, String Texto, long IdUsuario, System.DateTime DataInicial, System.DateTime DataFinal, String Tags, bool Arquivados, bool Lixeira, bool NaoClassificados, out long TotalDocumentos, out long EspacoTotalUtilizado, out long EspacoTotalLixeira);
		/// <summary>
		/// Returns nothing directly; the results payload and the Rejeitado flag both come back as
		/// out parameters.
		/// </summary>
		void UploadDocumento(Binary binDocumento, out Binary binResultados, out bool Rejeitado);
		Binary DownloadDocumento(String IdDocumento, String Nome, out String MensagemErro);
		/// <summary>
		/// Excluir, Recuperar, Arquivar and DesArquivar take all ids as one String, while
		/// EditaDescricaoDocumento takes a single long id.
		/// </summary>
		void ExcluirDocumentos(String Ids);
		Binary VerificaDocumentoExistente(Binary BinFiles);
		void RecuperarDocumentos(String Ids);
		/// <summary>
		/// The bool return comes with an out message string, so a caller can read both after one
		/// call.
		/// </summary>
		bool EsvaziarLixeira(out String MensagemErro);
		Binary CarregarTags();
		Binary InserirTag(Binary BinTag);
		long GravaTagRegistro(String IdEntidade, Binary BinListTagRegistro);
		void ArquivarDocumentos(String Ids);
		void DesArquivarDocumentos(String Ids);
		void EditaDescricaoDocumento(long IdDocumento, String Descricao);
		Binary ObtemCadastroTags();
		/// <summary>
		/// The colour is one int in ARGB form, the same packing that System.Drawing's Color.ToArgb
		/// produces.
		/// </summary>
		void EditarTag(long IdTag, int CorArgb);
		void GravaTagEntidade(String IdEntidade, Binary BinTagIds);
		void ExcluirTag(long IdTag);
		void EntidadePermiteAnexo(String IdEntidade, bool PermiteAnexo);
		Binary ObtemAnexosRegistro(long IdChavePrimaria, String IdEntidade);
		Binary PesquisaAnexosRegistro(String IdEntidae, long IdChaveRegistro, String Texto, bool PesquisarAnexados);
		void AdicionaAnexoRegistro(String IdEntidade, long IdChaveRegistro, Binary BinListaDocs);
		void RemoveAnexoRegistro(String IdEntidade, long IdChaveRegistro, Binary binListaDocId);
		String ObtemTagsRegistro(long IdChaveRegistro, String IdEntidade);
		void ExtraiTextoDocumentos();
		Binary ObtemEntidadesVinculadasTag(long IdTag);
		void SincronizaSessoes();
		long ObtemQuantidadeLogAuditoria(long IdTabela);
		/// <summary>
		/// Reads the data set from an int Offset and reports the full size through TamanhoTotal, so
		/// a caller can compare how far it has read with that total.
		/// </summary>
		Binary ObtemDadosRelatorio(String IdDataSet, int Offset, out int TamanhoTotal);
		void BloquearSessoesUltrapassadasUsuario();
		void ObtemLicencasFuncionalidades();
		void AlteraTempoHistoricoTabelaAuditoria(Binary BinIds, long Dias);
		void AtualizaPreferenciasUsuario(Binary binPreferencias);
		void MudaEmpresaSessao(long IdEmpresa);
		/// <summary>
		/// Adding and removing registry tags both return a long and take the entity id plus one
		/// Binary of tag links.
		/// </summary>
		long AdicionarTagRegistro(String IdEntidade, Binary BinTagsRegistros);
		long RemoverTagRegistro(String IdEntidade, Binary BinTagsRegistro);
		void InserirParametrosSincronizadorETL(String IdSincronizador, Binary BinETL, Binary BinValorParametros);
		void RemoverAnexosDocumento(Binary BinListaAnexos);
		String ObtemStatusAuditoria();
		/// <summary>
		/// Takes a message string and returns a string.
		/// </summary>
		String TraduzErroDB(String MensagemErro);
		/// <summary>
		/// Takes no arguments and returns only a bool.
		/// </summary>
		bool HabilitaEverywhereInicializacao();
	}
#endregion
}
