/*
 * Runs a background loop that, each cycle, sets up a server connection from INI settings, loads
 * the synchronizer record named by the INI signature and checks this machine's public IP against
 * it, then walks that record's ETL entries in Ordem. Import entries send files from an input
 * folder under the program folder to the server, then move them to a processed folder. Export
 * entries ask the server for data and write the returned files under an output folder. Outcomes
 * are stored as history records on the server. Cross-cycle state (connection time, reconfigure
 * flag, ETL cache, last-run times) lives in ExecuteAsync locals and fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Adaptive.License;
using EvnoLia.PelvaLio.Util;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using NLog;
using RemObjects.SDK.Exceptions;
using SharpCompress.Archives;
using static EvnoLia.PelvaLio.Util.ETL;
using static EvnoLia.PelvaLio.Util.HistoricoSincronizador;

namespace SincronizadorETL
{
    internal class SincronizadorETLService : BackgroundService
    {
        private IServiceScopeFactory _serviceScopeFactory;
        /// <summary>
        /// Seconds between connection setups until the first synchronizer is loaded; after that the
        /// synchronizer's own interval replaces it.
        /// </summary>
        private const long TEMPO_RECONFIGURACAO_PADRAO = 600;

        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Reloaded by instanciaSincronizador each cycle; it stays assigned after a failed IP check
        /// and keeps its previous value when the reload throws.
        /// </summary>
        private Sincronizador SINCRONIZADOR;
        /// <summary>
        /// ETL definitions keyed by IdEtl, fetched from the server once and never evicted, so the
        /// same object is reused and mutated on every cycle.
        /// </summary>
        private Dictionary<string, ETL> cacheETL = new Dictionary<string, ETL>();

        public SincronizadorETLService(IServiceScopeFactory serviceScopeFactory)
        {
            this._serviceScopeFactory = serviceScopeFactory;
        }

        public override Task StartAsync(CancellationToken cancellationToken)
        {
            logger.Trace(string.Empty);
            logger.Info("Iniciando o Sincronizador de ETL...");
            return base.StartAsync(cancellationToken);
        }

        public override Task StopAsync(CancellationToken cancellationToken)
        {
            logger.Trace(string.Empty);
            logger.Info("Parando o Sincronizador de ETL...");
            return base.StopAsync(cancellationToken);
        }

        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {

            // The containment check appends a separator to both sides, so a sibling such as
            // "C:\svc\cli2" does not count as inside "C:\svc\cli".
            string PastaCliente = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            // A configured folder is used only when its full path lies inside the program's folder.
            bool DentroDaPastaCliente(string caminho) => (Path.GetFullPath(caminho) + Path.DirectorySeparatorChar).StartsWith(PastaCliente + Path.DirectorySeparatorChar, StringComparison.Ordinal);

            // Null forces a connection setup on the first cycle.
            DateTime? ultimaConfiguracaoConexao = null;

            DateTime inicioSincronizacao = DateTime.MinValue;

            bool reconfigurar = false;

            logger.Info("Iniciando Sincronização");

            long tempoReconfiguracao = TEMPO_RECONFIGURACAO_PADRAO;

            // Kept only in memory, so after a restart every entry runs on its first cycle
            // regardless of its Intervalo.
            Dictionary<Guid,DateTime> ultimaExecucaoEtlSinc = new Dictionary<Guid, DateTime>();

            while (!stoppingToken.IsCancellationRequested)
            {

                ETL etl = null;
                HistoricoSincronizador historicoSinc = null;

                try
                {

                    // Reconfigures when the flag is set or the last setup is older than
                    // tempoReconfiguracao; with 60 seconds, a setup 61 seconds old triggers it.
                    // Math.Abs also counts a clock moved backward as elapsed time.
                    if (((!ultimaConfiguracaoConexao.HasValue || (Math.Abs(DateTime.Now.Subtract(ultimaConfiguracaoConexao.Value).TotalSeconds)) > tempoReconfiguracao)) || reconfigurar)
                    {
                        ConfiguracaoServidorVO conexaoServidorVO;
                        if (!validaCamposConexao(out conexaoServidorVO))
                        {
                            // Ends ExecuteAsync for good, though the finally block still waits out
                            // its delay first; no further cycles run until the service restarts.
                            return;
                        }
                        SincronizadorETLUtil.ConfiguraConexao(conexaoServidorVO);

                        ultimaConfiguracaoConexao = DateTime.Now;

                        reconfigurar = false;
                    }

                    // A continue here still passes through finally, so a failed load or IP check
                    // is retried after the delay.
                    if (!instanciaSincronizador(ref reconfigurar))
                    {
                        continue;
                    }

                    // Ties the reconfiguration period to the synchronization interval.
                    if (SINCRONIZADOR != null) tempoReconfiguracao = SINCRONIZADOR.IntevaloSincronizacao;

                    // Entries run strictly in ascending Ordem.
                    List<ETLSincronizador> listETLSincronizador = ((List<ETLSincronizador>)BinaryUtil.DeserializaObjeto(SincronizadorETLUtil.dicionarioService.ObtemDadosEtlSincronizador(SINCRONIZADOR.IdSincronizador.ToString()))).OrderBy(x => x.Ordem).ToList();

                    // The active flag is checked only after the entry list is fetched; returning
                    // here stops the loop, so reactivating the synchronizer needs a restart.
                    if (SINCRONIZADOR.RegistroAtivo == "N")
                    {
                        logger.Warn(String.Format("O Sincronizador [{0}] não esta ativo", SINCRONIZADOR.Denominacao));
                        return;
                    }
                    foreach (ETLSincronizador etlSincronizador in listETLSincronizador)
                    {
                        historicoSinc = null;

                        // Only the first ETL of the server's list for that id is kept.
                        if (!cacheETL.ContainsKey(etlSincronizador.IdEtl))
                        {
                            cacheETL.Add(etlSincronizador.IdEtl, ((List<ETL>)BinaryUtil.DeserializaObjeto(SincronizadorETLUtil.dicionarioService.ObtemDadosETLPorIdETL(etlSincronizador.IdEtl)))[0]);
                        }

                        etl = cacheETL[etlSincronizador.IdEtl];
                        // Overwrites a field on the shared cached object before it is serialized
                        // for the server.
                        etl.IdSincronizador = SINCRONIZADOR.IdSincronizador.ToString();

                        logger.Debug(String.Format("etl.Denominacao=[{0}]", etlSincronizador.Denominacao));
                        logger.Debug(String.Format("etl.TipoEtl=[{0}]", etlSincronizador.Tipo));
                        logger.Debug(String.Format("Filtro=[{0}]", etlSincronizador.Filtro));

                        // Entries flagged ExecutarNoProximoCiclo, or never run, skip the wait.
                        // Otherwise, with Intervalo 300, a run 120 seconds ago is skipped and one
                        // 301 seconds ago proceeds.
                        if (!etlSincronizador.ExecutarNoProximoCiclo && ultimaExecucaoEtlSinc.ContainsKey(etlSincronizador.IdEtlSincronizador))
                        {
                            if (DateTime.Now.Subtract(ultimaExecucaoEtlSinc[etlSincronizador.IdEtlSincronizador]).TotalSeconds < etlSincronizador.Intervalo)
                            {
                                logger.Info($"Aguardando intervalo [{etlSincronizador.Intervalo}] para execução da ETL {etl.Titulo}");
                                continue;
                            }
                        }

                        if (etl.Tipo == TipoETL.IMPORTACAO)
                        {

                            // An empty input path is logged as an error history; a failure to
                            // write that record is ignored and the entry is skipped.
                            if (etlSincronizador.CaminhoEntrada.Equals(String.Empty))
                            {
                                logger.Debug("O Caminho de Entrada não foi configurado corretamente.");

                                historicoSinc = new HistoricoSincronizador();
                                historicoSinc.IdHistoricoSincronizador = System.Guid.NewGuid();
                                historicoSinc.IdEtlSincronizador = etlSincronizador.IdEtlSincronizador;
                                historicoSinc.Data = DateTime.Now;
                                historicoSinc.NomeArquivo = String.Empty;
                                historicoSinc.TempoExecucao = 0;
                                historicoSinc.Resultado = ResultadoEnum.ERRO;
                                historicoSinc.Mensagem = "O Caminho de Entrada não foi configurado corretamente.";

                                try
                                {
                                    SincronizadorETLUtil.dicionarioService.GravaHistoricoSincronizador(etlSincronizador.IdSincronizador.ToString(), BinaryUtil.SerializaObjeto(historicoSinc), (long)etl.Tipo);
                                }
                                catch (Exception) { }

                                continue;
                            }

                            // Builds the folder under PastaCliente: "entrada" and "\entrada" both
                            // give PastaCliente\entrada, and "../entrada" first loses its ".." and
                            // "/" to become "entrada".
                            string caminhoUltimaEntrada = PastaCliente;

                            if (!etlSincronizador.CaminhoEntrada.StartsWith(@"\"))
                                caminhoUltimaEntrada += Path.DirectorySeparatorChar;

                            caminhoUltimaEntrada += etlSincronizador.CaminhoEntrada.Replace("..", "").Replace("/", "");

                            // This throw reaches the outer catch, which abandons the remaining
                            // entries and the cycle marker for this cycle. No history is written,
                            // because historicoSinc is null here.
                            if (!Directory.Exists(caminhoUltimaEntrada) || !DentroDaPastaCliente(caminhoUltimaEntrada))
                                throw new Exception("O Caminho de Entrada [" + caminhoUltimaEntrada + "] não foi configurado corretamente. Ele deve ser um sub-diretório da pasta [" + PastaCliente + "].");

                            // Filtro is a file-name pattern applied to the top folder only.
                            IEnumerable<string> arquivos = Directory.GetFiles(caminhoUltimaEntrada, etlSincronizador.Filtro, SearchOption.TopDirectoryOnly);

                            // With no files but at least one query defined, the server is still
                            // called once with an empty name and no lines.
                            if (arquivos.Count() == 0 && etl.Consultas.Count > 0)
                            {
                                try
                                {
                                    KeyValuePair<string, List<String>> arquivo = new KeyValuePair<string, List<string>>(string.Empty, new string[] { }.ToList());
                                    ExecutaImportacao(etlSincronizador, arquivo, ref reconfigurar);
                                }
                                catch (Exception e2)
                                {
                                    logger.ErrorEx(String.Format("Erro ao executar a sincronização do ETL [{0}", etl.Id));
                                    logger.ErrorEx(e2.ToString());
                                }
                            }

                            // Each file has its own try, so a failing file is logged and left in
                            // the input folder to be picked up next cycle, while later files still
                            // run.
                            foreach (string arquivo in arquivos)
                            {
                                try
                                {

                                    logger.Info(String.Format("Arquivo=[{0}]", arquivo));
                                    logger.Info(String.Format("Formato=[{0}]", etlSincronizador.Formato));

                                    bool sucesso = true;

                                    // ARQUIVO sends the file's lines directly; every other format
                                    // opens the file as a compressed archive.
                                    if (etlSincronizador.Formato == ETLSincronizador.FormatoArquivo.ARQUIVO)
                                    {
                                        KeyValuePair<string, List<string>> file = new KeyValuePair<string, List<string>>(Path.GetFileName(arquivo), File.ReadAllLines(arquivo).ToList());

                                        if(!ExecutaImportacao(etlSincronizador, file, ref reconfigurar))
                                        {
                                            sucesso = false;
                                        }
                                    }
                                    else
                                    {


                                        // The using declaration disposes the archive at the end of
                                        // this else block, which releases the file before the move
                                        // below.
                                        using var archive = ArchiveFactory.Open(arquivo);

                                        foreach (var entry in archive.Entries)
                                        {
                                            if (!entry.IsDirectory)
                                            {
                                                logger.Debug(String.Format("Arquivo=[{0}]", entry.Key));

                                                // Every entry is sent under the archive's file name,
                                                // not the entry's own key. ToList reads the lazy
                                                // line stream fully before the next entry is opened.
                                                KeyValuePair<string, List<string>> file = new KeyValuePair<string, List<string>>(Path.GetFileName(arquivo), ReadAllLinesFromStream(() => entry.OpenEntryStream()).ToList());

                                                if(!ExecutaImportacao(etlSincronizador, file, ref reconfigurar))
                                                {
                                                    sucesso = false;
                                                }
                                            }
                                        }
                                    }


                                    // The file is moved only when every call succeeded; one failed
                                    // archive entry keeps the whole archive for retry, so entries
                                    // that already succeeded are sent again.
                                    if (sucesso)
                                    {
                                        string file = Path.Combine(caminhoUltimaEntrada, Path.GetFileName(arquivo));

                                        string caminhoEntradaProcessados = PastaCliente;

                                        if (!etlSincronizador.CaminhoEntradaProcessados.StartsWith(@"\"))
                                            caminhoEntradaProcessados += Path.DirectorySeparatorChar;

                                        caminhoEntradaProcessados += etlSincronizador.CaminhoEntradaProcessados.Replace("..", "").Replace("/", "");

                                        string newPath = Path.Combine(caminhoEntradaProcessados, Path.GetFileName(arquivo));


                                        if (!Directory.Exists(caminhoEntradaProcessados) || !DentroDaPastaCliente(caminhoEntradaProcessados))
                                            throw new Exception("O Caminho dos Arquivos Processados [" + caminhoEntradaProcessados + "] não foi configurado corretamente. Ele deve ser um sub-diretório da pasta [" + PastaCliente + "].");

                                        // File.Move without overwrite throws if the destination
                                        // exists, so an older processed copy with the same name is
                                        // deleted first.
                                        if (File.Exists(newPath))
                                            File.Delete(newPath);

                                        File.Move(file, newPath);
                                    }


                                }
                                catch (Exception e)
                                {
                                    logger.ErrorEx(String.Format("Erro ao executar a sincronização do Arquivo [{0}", arquivo));
                                    logger.ErrorEx(e.ToString());
                                }

                            }

                            // The run time is recorded even when some files failed.
                            if (!ultimaExecucaoEtlSinc.ContainsKey(etlSincronizador.IdEtlSincronizador))
                            {
                                ultimaExecucaoEtlSinc.Add(etlSincronizador.IdEtlSincronizador, DateTime.Now);
                            }
                            else
                            {
                                ultimaExecucaoEtlSinc[etlSincronizador.IdEtlSincronizador] = DateTime.Now;
                            }

                        }
                        else
                        {
                            Dictionary<string, Object> _resultadoExportador;
                            Dictionary<string, Object> dicionarioGeral = new Dictionary<string, Object>();
                            inicioSincronizacao = DateTime.Now;

                            historicoSinc = new HistoricoSincronizador();
                            historicoSinc.IdHistoricoSincronizador = System.Guid.NewGuid();
                            historicoSinc.IdEtlSincronizador = etlSincronizador.IdEtlSincronizador;
                            historicoSinc.Data = DateTime.Now;
                            historicoSinc.NomeArquivo = String.Empty;

                            // The result maps file names, relative to the output folder, to either
                            // a list of lines or a byte array.
                            _resultadoExportador = (Dictionary<string, Object>)BinaryUtil.DeserializaObjeto(SincronizadorETLUtil.dicionarioService.ExportaDadosETL(BinaryUtil.SerializaObjeto(etl), BinaryUtil.SerializaObjeto(dicionarioGeral)));

                            // Convert.ToInt64 rounds to the nearest whole second, with ties going
                            // to even: 2.5 gives 2 and 3.5 gives 4.
                            long tempoExecucao = System.Convert.ToInt64((DateTime.Now - inicioSincronizacao).TotalSeconds);
                            historicoSinc.TempoExecucao = tempoExecucao;
                            //Grava Sucesso Sincronizacao                                    
                            historicoSinc.Resultado = ResultadoEnum.SUCESSO;

                            // An empty result is recorded as success, but the last-run time is
                            // only updated in the else branch, so this entry runs again next cycle
                            // regardless of Intervalo.
                            if (_resultadoExportador == null || _resultadoExportador.Count == 0)
                            {
                                historicoSinc.NomeArquivo = String.Empty;
                                historicoSinc.Mensagem = Convert.ToString("ETL Exportada com Sucesso, nenhum arquivo gerado");

                                SincronizadorETLUtil.dicionarioService.GravaHistoricoSincronizador(etlSincronizador.IdSincronizador.ToString(), BinaryUtil.SerializaObjeto(historicoSinc), (long)etl.Tipo);
                            }
                            else
                            {
                                string caminho = PastaCliente;

                                if (!etlSincronizador.CaminhoSaida.StartsWith(@"\"))
                                    caminho += Path.DirectorySeparatorChar;

                                caminho += etlSincronizador.CaminhoSaida.Replace("..", "").Replace("/", "");

                                foreach (KeyValuePair<string, Object> fileSinc in _resultadoExportador)
                                {

                                    if (!Directory.Exists(caminho) || !DentroDaPastaCliente(caminho))
                                        throw new Exception("O Caminho de Saída [" + caminho + "] não foi configurado corretamente. Ele deve ser um sub-diretório da pasta [" + PastaCliente + "].");

                                    // Containment uses the resolved full path, so a key such as
                                    // "..\x.txt" resolving above the output folder throws. The
                                    // trailing separator stops sibling-prefix matches, and the
                                    // comparison ignores case only on Windows.
                                    string fullPathToFile = Path.Combine(caminho, fileSinc.Key);

                                    string caminhoBase = Path.GetFullPath(caminho);
                                    if (!Path.EndsInDirectorySeparator(caminhoBase))
                                        caminhoBase += Path.DirectorySeparatorChar;

                                    StringComparison comparacaoCaminho = OperatingSystem.IsWindows() ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
                                    if (!Path.GetFullPath(fullPathToFile).StartsWith(caminhoBase, comparacaoCaminho))
                                        throw new Exception("O Arquivo [" + fileSinc.Key + "] deve ficar dentro do Caminho de Saída [" + caminho + "].");

                                    // Keys may contain subfolders, which are created as needed.
                                    string directory = Path.GetDirectoryName(fullPathToFile);

                                    if (!Directory.Exists(directory))
                                    {
                                        Directory.CreateDirectory(directory);
                                    }

                                    // After the loop this holds the last file written.
                                    historicoSinc.NomeArquivo = fullPathToFile;

                                    logger.Trace(String.Format("Arquivo Recebido=[{0}]", fullPathToFile));

                                    // Values that are neither lines nor bytes are skipped without
                                    // error.
                                    if (fileSinc.Value is List<string>)
                                    {
                                        File.WriteAllLines(fullPathToFile, (List<string>)fileSinc.Value);
                                    }
                                    else if (fileSinc.Value is Byte[])
                                    {
                                        File.WriteAllBytes(fullPathToFile, (Byte[])fileSinc.Value);
                                    }

                                }

                                //Grava Log Sucesso
                                historicoSinc.Mensagem = Convert.ToString("ETL Exportada com Sucesso");

                                // One success record covers all files written in this export.
                                SincronizadorETLUtil.dicionarioService.GravaHistoricoSincronizador(etlSincronizador.IdSincronizador.ToString(), BinaryUtil.SerializaObjeto(historicoSinc), (long)etl.Tipo);

                                if (!ultimaExecucaoEtlSinc.ContainsKey(etlSincronizador.IdEtlSincronizador))
                                {
                                    ultimaExecucaoEtlSinc.Add(etlSincronizador.IdEtlSincronizador, DateTime.Now);
                                }
                                else
                                {
                                    ultimaExecucaoEtlSinc[etlSincronizador.IdEtlSincronizador] = DateTime.Now;
                                }
                            }
                        }
                    }

                    // Reached only when no exception escaped any entry in this cycle.
                    SincronizadorETLUtil.dicionarioService.GravaUltimoCicloSincronizador(SINCRONIZADOR.IdSincronizador.ToString());
                }
                catch (Exception e)
                {
                    logger.ErrorEx(e.ToString());

                    // Session and channel-timeout errors only schedule a reconnection for the next
                    // cycle; they write no history.
                    if (e is SessionNotFoundException || e is SuperChannelTimeoutException)
                    {
                        reconfigurar = true;
                    }
                    else if (historicoSinc != null)
                    {
                        // historicoSinc is only non-null here for a failing export, so the elapsed
                        // time is measured from that export's start.
                        historicoSinc.TempoExecucao = System.Convert.ToInt64((DateTime.Now - inicioSincronizacao).TotalSeconds);
                        historicoSinc.Resultado = ResultadoEnum.ERRO;
                        historicoSinc.Mensagem = e.Message;
                        try
                        {
                            SincronizadorETLUtil.dicionarioService.GravaHistoricoSincronizador(SINCRONIZADOR.IdSincronizador.ToString(), BinaryUtil.SerializaObjeto(historicoSinc), (long)etl.Tipo);
                        }
                        catch (Exception) { }
                    }
                }
                finally
                {
                    // Ten seconds applies until a synchronizer has been loaded. Cancelling
                    // stoppingToken makes Task.Delay throw, which ends the loop.
                    long tempoSinc = 10;
                    if (SINCRONIZADOR != null) tempoSinc = SINCRONIZADOR.IntevaloSincronizacao;
                    await Task.Delay(TimeSpan.FromSeconds(tempoSinc), stoppingToken);
                }
            }
        }

        /// <summary>
        /// The stream is opened lazily at the first enumeration and disposed when enumeration
        /// finishes or the enumerator is disposed; the text is decoded as UTF-8.
        /// </summary>
        public IEnumerable<string> ReadAllLinesFromStream(Func<Stream> streamProvider)
        {

            using (Stream stream = streamProvider.Invoke())
            {
                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        yield return line;
                    }
                }
            }

        }

        /// <summary>
        /// Sends one file, as a name and its lines, and returns false instead of throwing on any
        /// failure. Only SessionNotFoundException sets erroSessao, while a channel timeout just
        /// returns false.
        /// </summary>
        private bool ExecutaImportacao(ETLSincronizador etl, KeyValuePair<String, List<string>> Arquivo, ref bool erroSessao)
        {
            logger.Debug(string.Empty);
            logger.Debug(string.Format("Executando importação da ETL=[{0}]", etl.Denominacao));

            try
            {

                SincronizadorETLUtil.dicionarioService.SincronizaArquivos(etl.IdSincronizador.ToString(), etl.IdEtlSincronizador.ToString(), etl.IdEtl, BinaryUtil.SerializaObjeto(Arquivo));

                return true;
            }
            catch (Exception e2)
            {

                if (e2 is SessionNotFoundException)
                    erroSessao = true;

                logger.ErrorEx(e2.ToString());

                return false;
            }
        }

        /// <summary>
        /// Reads a plain-text IP echo page and cuts out the address: from text like "Address:
        /// X&lt;/body&gt;" it takes what follows the first colon, drops one space and stops at the
        /// next "&lt;", leaving "X".
        /// </summary>
        private string GetPublicIP()
        {
            logger.Trace(string.Empty);
            String direction;
            using (WebResponse resposta = WebRequest.Create("http://checkip.dyndns.org").GetResponse())
                direction = new System.IO.StreamReader(resposta.GetResponseStream()).ReadToEnd().Trim();

            direction = direction.Split(':')[1].Substring(1);
            direction = direction.Split('<')[0];
            logger.Debug(direction);
            return direction;
        }

        /// <summary>
        /// Returns false with configuracaoServidor null when the Servidor setting is missing, blank
        /// or fails to decrypt; the caller then stops the loop.
        /// </summary>
        private bool validaCamposConexao(out ConfiguracaoServidorVO configuracaoServidor)
        {
            logger.Trace(string.Empty);
            configuracaoServidor = null;
            try
            {

                Dictionary<string, Dictionary<string, string>> dicIni = AdaptiveCNF.ReadINI();

                if (!dicIni.ContainsKey("SincronizadorETL") || !dicIni["SincronizadorETL"].ContainsKey("Servidor") || dicIni["SincronizadorETL"]["Servidor"].Trim().Equals(string.Empty))
                {
                    logger.ErrorEx("Configure o paramêtro '[SincronizadorETL] Servidor' no arquivo Solralor.ini");
                    return false;
                }

                // A value containing "Servidor=" is treated as unencrypted, so it is encrypted and
                // written back to the INI before the decryption below.
                if (dicIni["SincronizadorETL"]["Servidor"].Contains("Servidor="))
                {
                    dicIni["SincronizadorETL"]["Servidor"] = PelvaLioHelper.EncryptRijndael(dicIni["SincronizadorETL"]["Servidor"]);
                    AdaptiveCNF.ForceWriteINI(dicIni);
                }

                String unEncryptServer = PelvaLioHelper.DecryptRijndael(dicIni["SincronizadorETL"]["Servidor"]);

                configuracaoServidor = new ConfiguracaoServidorVO(unEncryptServer);

                return true;
            }
            catch (Exception e)
            {
                logger.ErrorEx(e.ToString());
                return false;
            }

        }

        /// <summary>
        /// Loads the synchronizer named by the INI Assinatura and accepts it only if this machine's
        /// public IP matches its IpOrigem. A session or timeout failure sets reconfigurar so the
        /// next cycle sets up the connection again.
        /// </summary>
        private bool instanciaSincronizador(ref bool reconfigurar)
        {
            try
            {

                Dictionary<string, Dictionary<string, string>> dicIni = AdaptiveCNF.ReadINI();

                if (!dicIni.ContainsKey("SincronizadorETL") || !dicIni["SincronizadorETL"].ContainsKey("Assinatura") || dicIni["SincronizadorETL"]["Assinatura"].Trim().Equals(string.Empty))
                {
                    logger.ErrorEx("Configure o paramêtro '[SincronizadorETL] Assinatura' no arquivo Solralor.ini");
                    return false;
                }

                string assinatura = dicIni["SincronizadorETL"]["Assinatura"];

                SINCRONIZADOR = (Sincronizador)BinaryUtil.DeserializaObjeto(SincronizadorETLUtil.dicionarioService.ObtemDadosSincronizadorPorAssinatura(assinatura));

                string publicIp = GetPublicIP();

                bool validouIpOrigem = false;

                // A literal IPv4 IpOrigem must equal the public IP exactly. Anything else is first
                // resolved as a host name and then, if that fails, parsed as an address range.
                if (ipRegexMatch(SINCRONIZADOR.IpOrigem))
                {
                    validouIpOrigem = !String.IsNullOrEmpty(SINCRONIZADOR.IpOrigem) && SINCRONIZADOR.IpOrigem == publicIp;
                }
                else
                {
                    validouIpOrigem = validaDnsIpOrigem(SINCRONIZADOR.IpOrigem, publicIp);
                    if (!validouIpOrigem)
                    {
                        validouIpOrigem = validaFaixaIpOrigem(SINCRONIZADOR.IpOrigem, publicIp);
                    }
                }
                if (!validouIpOrigem)
                {
                    logger.ErrorEx("IP Não Autorizado Para Uso. Favor Confira o Cadastro.");
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                if (e is SessionNotFoundException || e is SuperChannelTimeoutException)
                    reconfigurar = true;

                logger.ErrorEx(e.ToString());

                return false;
            }

        }

        private static bool validaFaixaIpOrigem(string ipOrigem, string publicIp)
        {
            logger.Trace(string.Empty);
            logger.Debug("ipOrigem:" + ipOrigem);
            try
            {
                var rede = System.Net.IPNetwork2.Parse(ipOrigem);
                var ip = System.Net.IPAddress.Parse(publicIp);
                var result = rede.Contains(ip);

                return result;
            }
            catch (Exception e)
            {
                logger.ErrorEx(e.ToString());
            }
            return false;
        }

        /// <summary>
        /// Resolves dns and returns true if any resolved address, in string form, equals publicIp;
        /// resolution errors are logged and yield false.
        /// </summary>
        private static bool validaDnsIpOrigem(string dns, string publicIp)
        {
            logger.Trace(string.Empty);
            logger.Debug("dns=" + dns);
            try
            {
                var addresses = System.Net.Dns.GetHostAddresses(dns);

                foreach (System.Net.IPAddress address in addresses)
                {
                    if (address.ToString().Equals(publicIp))
                        return true;
                }
            }
            catch (Exception e)
            {
                logger.ErrorEx(e.ToString());
            }
            return false;
        }

        static bool ipRegexMatch(String ipAddress)
        {
            var ipRegex = new System.Text.RegularExpressions.Regex(@"^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])$");

            if (string.IsNullOrEmpty(ipAddress)) return false;

            return ipRegex.IsMatch(ipAddress.Trim());
        }
    }
}
