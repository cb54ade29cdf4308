/*
 * Static helpers that manage report metadata held in the shared Persist.DataSet. They resolve
 * working-directory paths from an INI setting, create parameters, test the SQL of a package's data
 * sets and release packages as zip files. A release runs through doLiberaPacote, which raises the
 * package's release counter, fills dsRelatorioCache through obtemDataSetRelatorio for each
 * released report, then hands that cache to compactarPacote before saving. A test runs through
 * doTestaPacote or doTestaConsulta, which both feed each data set to ExecutaSQL and report failure
 * through the static resTeste flag. Paths to layouts, command files and the XML store are rebuilt
 * from ObtemDiretorioTrabalho on every call.
 */
#region Using


using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Data;


using EvnoLia.PelvaLio.Util;
using AdaptiveReport.Persistencia;
using Talsaria.AdaptiveReport.Persistencia;

using ICSharpCode.SharpZipLib.Zip;



using Devart.Data.PostgreSql;
using System.Threading.Tasks;
using System.Threading;

using System.Data.Common;
using System.Runtime.InteropServices;

using NLog;

#endregion

namespace Talsaria.AdaptiveReport
{
    public sealed class AdaptiveReportHelper
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Written as creator and last editor on rows made by criaNovoParametro. It stays empty
        /// until a caller assigns it, and because it is static every caller in the process shares
        /// one value.
        /// </summary>
        public static String UsuarioConectado = String.Empty;
        public const string NODE_MENU_FONTE_DADO = "Fontes de Dados";
        public const string NODE_MENU_LISTA_VALOR = "Listas de Valores";
        public const string NODE_MENU_PARAMETROS = "Parâmetros";
        public const string NODE_MENU_CONJUNTO_DADOS = "Conjuntos de Dados";
        public const string NODE_MENU_RELATORIOS = "Relatórios";
        public const string NODE_MENU_CATEGORIA = "Categorias";
        public const string NODE_MENU_PACOTES = "Pacotes";
        public const string NODE_MENU_USUARIOS = "Usuários";

        /// <summary>
        /// Keyed by id_relatorio. obtemDataSetRelatorio adds to it, doLiberaPacote empties it
        /// before each release, and compactarPacote zips every value in it, so entries built by
        /// calls made outside a release are dropped at the next release.
        /// </summary>
        public static Dictionary<string, DSRelatorio> dsRelatorioCache = new Dictionary<string, DSRelatorio>();

        /// <summary>
        /// Shared pass/fail result of the test methods. doTestaPacote and doTestaConsulta reset it
        /// to true, and ExecutaSQL or their catch blocks set it to false. Being static, it is
        /// shared by every run, including the concurrent tasks of doTestaPacote.
        /// </summary>
        public static bool resTeste = true;

        /// <summary>
        /// Builds a 32-character id from the default hyphenated Guid text by dropping the hyphens
        /// and upper-casing the hex digits.
        /// </summary>
        public static string NovoGuid()
        {
            String res = Guid.NewGuid().ToString();
            res = res.Replace("{", "").Replace("}", "").Replace("-", "");
            return res.ToUpper();
        }

        /// <summary>
        /// Returns the local clock of the machine running this code, not a database time. Every
        /// creation, change and release stamp in this class comes from here.
        /// </summary>
        public static DateTime ObtemDataHoraServidor()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// Reads the INI on every call. When the AdaptiveReport section or its DiretorioTrabalho
        /// key is missing, the key is set to the application base directory and the file is
        /// rewritten, so the first call creates the setting and later calls only read it.
        /// </summary>
        public static String ObtemDiretorioTrabalho()
        {
            String diretorio = AppDomain.CurrentDomain.BaseDirectory;
            Dictionary<String, Dictionary<String, String>> configuracoes = AdaptiveCNF.ReadINI();
            if (!configuracoes.ContainsKey("AdaptiveReport"))
            {
                configuracoes.Add("AdaptiveReport", new Dictionary<String, String>());
            }
            bool gravar = false;
            if (!configuracoes["AdaptiveReport"].ContainsKey("DiretorioTrabalho"))
            {
                configuracoes["AdaptiveReport"].Add("DiretorioTrabalho", diretorio);
                gravar = true;
            }
            if (gravar)
            {
                AdaptiveCNF.ForceWriteINI(configuracoes);
            }
            diretorio = configuracoes["AdaptiveReport"]["DiretorioTrabalho"];
            // Off Windows, backslashes become slashes so a setting written on Windows still splits
            // into folders, for example rel\trab turns into rel/trab.
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                if (diretorio.Contains("\\"))
                {
                    diretorio = diretorio.Replace("\\", "/");
                }
            }
            return diretorio;
        }

        /// <summary>
        /// Each path helper appends a fixed subfolder and extension to the working directory, for
        /// example id ABC gives &lt;dir&gt;/DLLS/ABC.dll. Neither the folder nor the file is
        /// created or checked here.
        /// </summary>
        public static String ObtemPathDlls(String idRelatorio)
        {
            return Path.Combine(ObtemDiretorioTrabalho(), "DLLS", idRelatorio + ".dll");
        }

        /// <summary>
        /// Layout files under LAYOUTS are read by compactarPacote, which throws when one is absent.
        /// </summary>
        public static String ObtemPathLayout(String idRelatorio)
        {
            return Path.Combine(ObtemDiretorioTrabalho(), "LAYOUTS", idRelatorio + ".lay");
        }

        /// <summary>
        /// Command files under COMANDOS hold a view's SQL. obtemDataSetRelatorio embeds them and
        /// ExecutaSQL reads them for testing.
        /// </summary>
        public static String ObtemPathComando(String idVisao)
        {
            return Path.Combine(ObtemDiretorioTrabalho(), "COMANDOS", idVisao + ".sql");
        }

        public static String ObtemPathDB()
        {
            return Path.Combine(ObtemDiretorioTrabalho(), "report_db.xml");
        }

        /// <summary>
        /// Adds a parameter whose name is also its title, marked required, with an empty
        /// description and default. It then saves at once through Persist.Persistir, so any other
        /// pending edits in Persist.DataSet are saved with it.
        /// </summary>
        public static void criaNovoParametro(String nomeParametro)
        {
            ReportDataSet.parametroRow parametroRow = Persist.DataSet.parametro.NewparametroRow();
            parametroRow.id_parametro = NovoGuid();
            parametroRow.nome = nomeParametro;
            parametroRow.titulo = nomeParametro;
            parametroRow.descricao = String.Empty;
            // Type 1 is the type that ExecutaSQL tests with an empty string when no valor_teste is
            // set.
            parametroRow.tipo_valor = 1;
            parametroRow.obrigatorio = true;
            parametroRow.valor_padrao = String.Empty;
            parametroRow.variavel_global = false;
            parametroRow.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            parametroRow.usuario_criacao = UsuarioConectado;
            parametroRow.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            parametroRow.usuario_alteracao = UsuarioConectado;
            Persist.DataSet.parametro.AddparametroRow(parametroRow);
            Persist.Persistir();
        }
        /// <summary>
        /// Each byte becomes two uppercase hex digits in array order. For {0x0A, 0xFF}, {0:x}
        /// yields "a", upper-casing gives "A" and PadLeft adds the zero, so the result is "0AFF".
        /// An empty array gives an empty string. The string is rebuilt for every byte, so the cost
        /// grows with the square of the length.
        /// </summary>
        public static String ArrayBytesToHexadecimalString(byte[] data)
        {
            string conv = "";
            for (int i = 0; i < data.Length; i++)
            {
                conv = conv + String.Format("{0:x}", data[i]).ToUpper().PadLeft(2, '0');
            }
            return conv;
        }

        /// <summary>
        /// Builds the exported data set for a report once, then returns the cached copy for the
        /// same id_relatorio. doLiberaPacote clears the cache at each release, so it holds the
        /// reports of that release, which compactarPacote writes.
        /// </summary>
        public static DSRelatorio obtemDataSetRelatorio(ReportDataSet.relatorioRow Relatorio)
        {
            logger.Info("Carregando Relatorio: " + Relatorio.titulo);
            // A hit returns the same instance that was built before. Rows added to it afterwards,
            // such as the arvore_menu rows in doLiberaPacote, are therefore seen by every later
            // caller.
            if (dsRelatorioCache.ContainsKey(Relatorio.id_relatorio))
            {
                return dsRelatorioCache[Relatorio.id_relatorio];
            }
            var dsRelatorio = new DSRelatorio();

            var relatorioRow = dsRelatorio.relatorio.NewrelatorioRow();
            relatorioRow.id_relatorio = Relatorio.id_relatorio;
            relatorioRow.titulo = Relatorio.titulo;
            relatorioRow.tipo = Relatorio.tipo;
            relatorioRow.descricao = Relatorio.descricao;
            // A null signature is exported as an empty string.
            relatorioRow.assinatura = Relatorio.IsassinaturaNull() ? string.Empty : Relatorio.assinatura;
            relatorioRow.mascara_visibilidade_perfil = Relatorio.mascara_visibilidade_perfil;

            dsRelatorio.relatorio.AddrelatorioRow(relatorioRow);
            // Each parameter link of the report pulls in its parameter definition. First throws
            // InvalidOperationException if a linked parameter, list or data source row is absent,
            // and that exception leaves this report out of the cache.
            var parametrosRelatorio = Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio == Relatorio.id_relatorio).ToList();
            foreach (var parametroRelatorio in parametrosRelatorio)
            {
                var parametro = Persist.DataSet.parametro.Where(p => p.id_parametro == parametroRelatorio.id_parametro).First();
                var parametroRow = dsRelatorio.parametro.NewparametroRow();
                parametroRow.nome = parametro.nome;
                parametroRow.titulo = parametro.titulo;
                parametroRow.descricao = parametro.descricao;
                parametroRow.tipo_valor = parametro.tipo_valor;
                // Booleans are exported as "S" or "N" text, here and in the later flags.
                parametroRow.obrigatorio = (parametro.obrigatorio ? "S" : "N");
                parametroRow.valor_padrao = parametro.valor_padrao;
                parametroRow.id_lista_valor = (parametro.Isid_lista_valorNull() ? string.Empty : parametro.id_lista_valor);
                parametroRow.variavel_global = (parametro.variavel_global ? "S" : "N");
                parametroRow.ordem_exibicao = parametroRelatorio.ordem_exibicao;
                // For parameter types 8 and 0, the value list and all its options are copied too.
                // The list row is looked up by the parameter's id_lista_valor, so such a parameter
                // must point at an existing list.
                if (parametroRow.tipo_valor == 8 || parametroRow.tipo_valor == 0)
                {
                    var listaValor = Persist.DataSet.lista_valor.Where(lv => lv.id_lista_valor == parametro.id_lista_valor).First();
                    var listaValorRow = dsRelatorio.lista_valor.Newlista_valorRow();
                    listaValorRow.id_lista_valor = listaValor.id_lista_valor;
                    listaValorRow.nome = listaValor.nome;
                    listaValorRow.titulo = listaValor.titulo;
                    listaValorRow.descricao = listaValor.descricao;
                    listaValorRow.tipo_lista = listaValor.tipo_lista;
                    listaValorRow.exige_filtro = (listaValor.exige_filtro ? "S" : "N");
                    listaValorRow.filtra_empresa = (listaValor.filtra_empresa ? "S" : "N");
                    listaValorRow.nome_tabela = listaValor.nome_tabela;
                    listaValorRow.condicao_pesquisa = listaValor.condicao_pesquisa;
                    listaValorRow.campo_chave = listaValor.campo_chave;
                    listaValorRow.campo_codigo = listaValor.campo_codigo;
                    listaValorRow.campo_titulo = listaValor.campo_titulo;
                    // The data source is exported by name rather than by id, and an unset id gives
                    // an empty name.
                    listaValorRow.nome_fonte_dado = listaValor.Isid_fonte_dadoNull() ? string.Empty : Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == listaValor.id_fonte_dado).First().nome;
                    dsRelatorio.lista_valor.Addlista_valorRow(listaValorRow);
                    var opcoesListaValor = Persist.DataSet.opcao_lista_valor.Where(olv => olv.id_lista_valor == listaValor.id_lista_valor).ToList();
                    foreach (var opcaoListaValor in opcoesListaValor)
                    {
                        var opcaoListaValorFicha = dsRelatorio.opcao_lista_valor.Newopcao_lista_valorRow();
                        opcaoListaValorFicha.id_lista_valor = listaValor.id_lista_valor;
                        opcaoListaValorFicha.id_opcao = opcaoListaValor.id_opcao;
                        opcaoListaValorFicha.titulo = opcaoListaValor.titulo;
                        dsRelatorio.opcao_lista_valor.Addopcao_lista_valorRow(opcaoListaValorFicha);
                    }
                }
                dsRelatorio.parametro.AddparametroRow(parametroRow);
            }
            // The data set row supplies the id for the relationship query below, and First makes a
            // missing data set throw.
            var conjuntoDado = Persist.DataSet.conjunto_dado.Where(cd => cd.id_conjunto_dado == Relatorio.id_conjunto_dado).First();
            var visoesConjuntoDados = Persist.DataSet.visao.Where(v => v.id_conjunto_dado == Relatorio.id_conjunto_dado).ToList();
            foreach (var visao in visoesConjuntoDados)
            {
                var visaoFicha = dsRelatorio.visao.NewvisaoRow();
                visaoFicha.titulo = visao.titulo;
                // The view's SQL is embedded from COMANDOS/<id_visao>.sql. A missing file gives an
                // empty command instead of an error.
                visaoFicha.comando = File.Exists(ObtemPathComando(visao.id_visao)) ? File.ReadAllText(ObtemPathComando(visao.id_visao)) : "";
                visaoFicha.chave_primaria = visao.chave_primaria;
                visaoFicha.nome_fonte_dado = visao.Isid_fonte_dadoNull() ? string.Empty : Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == visao.id_fonte_dado).First().nome;
                dsRelatorio.visao.AddvisaoRow(visaoFicha);
            }
            // Relationships are exported by view title and key columns, because the exported view
            // rows carry no id.
            var relacionamentoVisoes = Persist.DataSet.relacionamento_visao.Where(rv => rv.id_conjunto_dado == conjuntoDado.id_conjunto_dado).ToList();
            foreach (var relacionamentoVisao in relacionamentoVisoes)
            {
                var visaoMestre = Persist.DataSet.visao.Where(v => v.id_visao == relacionamentoVisao.id_visao_mestre).First();
                var visaoDetalhe = Persist.DataSet.visao.Where(v => v.id_visao == relacionamentoVisao.id_visao_detalhe).First();

                var relacionamentoVisaoFicha = dsRelatorio.relacionamento_visao.Newrelacionamento_visaoRow();
                relacionamentoVisaoFicha.titulo_visao_mestre = visaoMestre.titulo;
                relacionamentoVisaoFicha.chave_primaria = visaoMestre.chave_primaria;
                relacionamentoVisaoFicha.titulo_visao_detalhe = visaoDetalhe.titulo;
                relacionamentoVisaoFicha.chave_estrangeira = relacionamentoVisao.chave_estrangeira;
                dsRelatorio.relacionamento_visao.Addrelacionamento_visaoRow(relacionamentoVisaoFicha);
            }
            // The report is cached only after every row is built, so a throw above caches nothing.
            dsRelatorioCache.Add(relatorioRow.id_relatorio, dsRelatorio);
            return dsRelatorio;
        }

        /// <summary>
        /// Starts one task per data set in the package and waits for all of them. Failures show
        /// only through the shared flag resTeste, which each call sets to true when it starts, so
        /// a failed run does not fail the later ones. The exception from WaitAll is
        /// caught and recorded there, so the return value is the only signal.
        /// </summary>
        public static bool doTestaPacote(String idPacote, String destino = "", bool manual = false)
        {
            resTeste = true;
            try
            {
                // The data source list is configured for destino before any task starts, because
                // each task runs its views through FonteDadoDB.
                FonteDadoDB.ConfiguraListaFonteDado(destino);

                Console.WriteLine(DateTime.Now.ToString() +  " - AdaptiveReport - Testando Relatorios");

                List<Task> tasks = new List<Task>();
                // Joins package, report links, reports and data sets to collect the data sets used
                // by the package's reports, sorted by name. A data set used by two reports of the
                // package appears once per report, so it is queued once per report.
                var conjuntosDadoNoPacote = (Persist.DataSet.pacote.Join(Persist.DataSet.relatorio_pacote, p => p.id_pacote, rp => rp.id_pacote, (p, rp) => new { p, rp })
                                                .Join(Persist.DataSet.relatorio, a => a.rp.id_relatorio, r => r.id_relatorio, (a, r) => new { a, r })
                                                .Join(Persist.DataSet.conjunto_dado, d => d.r.id_conjunto_dado, cd => cd.id_conjunto_dado, (d, cd) => new { d, cd })
                                                .Where(a => a.d.a.p.id_pacote == idPacote)
                                                .Select(a => a.cd).OrderBy(i => i.nome)).ToList();

                foreach (var c in conjuntosDadoNoPacote)
                {
                    // Each data set runs on its own task with no connection argument, so
                    // ExecutaSQL goes through FonteDadoDB.ObtemDadosSQL. The lambda captures the
                    // foreach variable, which C# creates fresh for each iteration.
                    Task tarefa = new Task(() => ExecutaSQL(c));
                    tarefa.Start();

                    tasks.Add(tarefa);
                }
                // WaitAll waits for every task, even after one fails, and then throws an
                // AggregateException if any task failed. The catch below turns that into false.
                Task.WaitAll(tasks.ToArray());
            }
            catch (System.Exception ex)
            {
                resTeste = false;
            }
            Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Relatorios testados com " + (resTeste ? "sucesso" : "erro") + "!");
            return resTeste;
        }

        /// <summary>
        /// Tests every data set in the package over a single PostgreSQL connection, one after
        /// another. The first failing view throws out of the loop, so the data sets after it are
        /// not tested. The connection is opened before the try and closed after it, so a
        /// failed Open throws to the caller instead of returning false.
        /// </summary>
        public static bool doTestaConsulta(String idPacote, string host, string database, string usuario, string senha, int porta)
        {
            // Builds a Devart PgSqlConnection string from the arguments. Pooling is off, so each
            // call opens and closes its own physical connection.
            string conx =   "Host=" + host +
                            ";Port=" + porta.ToString() + 
                            ";Database=" + database + 
                            ";User=" + usuario + 
                            ";Password=" + senha +
                            ";Unicode=True;UnpreparedExecute=True;Persist Security Info=True;Schema=public;Pooling=false;Max Pool Size=10;Connection Timeout=60;Default Command Timeout=0;Connection Lifetime=600;";
            conx += "License Key=<DEVART_LICENSE_KEY>";
            PgSqlConnection conn = new PgSqlConnection(conx);
            resTeste = true;
            conn.Open();

            try
            {
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Testando Relatorios");
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Conectando Direto à Base de Dados");

                List<Task> tasks = new List<Task>();
                var conjuntosDadoNoPacote = (Persist.DataSet.pacote.Join(Persist.DataSet.relatorio_pacote, p => p.id_pacote, rp => rp.id_pacote, (p, rp) => new { p, rp })
                                                .Join(Persist.DataSet.relatorio, a => a.rp.id_relatorio, r => r.id_relatorio, (a, r) => new { a, r })
                                                .Join(Persist.DataSet.conjunto_dado, d => d.r.id_conjunto_dado, cd => cd.id_conjunto_dado, (d, cd) => new { d, cd })
                                                .Where(a => a.d.a.p.id_pacote == idPacote)
                                                .Select(a => a.cd).OrderBy(i => i.nome)).ToList();

                // Data sets run in name order on the single connection. ExecutaSQL rethrows on the
                // first failing view, which lands in the catch below.
                foreach (var c in conjuntosDadoNoPacote)
                {
                    ExecutaSQL(c, conn);
                }
            }
            catch (System.Exception ex)
            {
                resTeste = false;
            }
            finally
            {
                // Closed in finally so the connection is released after both success and failure.
                conn.Close();
            }
            Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Relatorios testados com " + (resTeste ? "sucesso" : "erro") + "!");
            return resTeste;
        }

        /// <summary>
        /// Returns true only when the package has no report in situacao Inconsistente. Each
        /// inconsistent report's title is printed, sorted by title. An exception during the lookup
        /// is printed and also yields false, so the caller gets the same answer for a lookup error
        /// as for an inconsistent report.
        /// </summary>
        public static bool ValidaRelatoriosInconsistentes(String idPacote, String destino)
        {
            bool inconsistente = false;
            try
            {
                FonteDadoDB.ConfiguraListaFonteDado(destino);

                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Validando existência relatórios inconsistentes");

                var relatoriosInconsistentesNoPacote =
                    (Persist.DataSet.pacote
                        .Join(Persist.DataSet.relatorio_pacote, p => p.id_pacote, rp => rp.id_pacote, (p, rp) => new { p, rp })
                        .Join(Persist.DataSet.relatorio, a => a.rp.id_relatorio, r => r.id_relatorio, (a, r) => new { a, r })
                        .Where(a => a.a.p.id_pacote == idPacote)
                        .Where(a => a.r.situacao == (long)PelvaLioEnumerator.ListSituacaoReport.Inconsistente)
                        .Select(a => a.r).OrderBy(r => r.titulo)).ToList();

                foreach (var r in relatoriosInconsistentesNoPacote)
                {
                    Console.WriteLine(DateTime.Now.ToString() + " - Relatório inconsistente [" + r.titulo + "]");
                    if (!inconsistente)
                    {
                        inconsistente = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(DateTime.Now.ToString() + " - Erro ao validar existência relatórios inconsistentes [" + ex.Message + "]");
                if (!inconsistente)
                {
                    inconsistente = true;
                }
            }
            return !inconsistente;
        }

        /// <summary>
        /// Tests every view of data set row c, reading id_conjunto_dado and nome by column name, so
        /// any row with those columns works. With a connection, the view's SQL goes to PostgreSQL
        /// directly; without one, it runs through FonteDadoDB.ObtemDadosSQL. The first failure
        /// prints the data set, the view and the parameter values, sets resTeste to false and
        /// throws, so later views of that data set are not tested.
        /// </summary>
        public static void ExecutaSQL(DataRow c, PgSqlConnection conn = null)
        {
            var visoesConjDados = Persist.DataSet.visao.Where(v => v.id_conjunto_dado == c["id_conjunto_dado"].ToString()).ToList();
            foreach (var v in visoesConjDados)
            {
                // Views whose data source has url "XML" are skipped, and only the others are
                // tested.
                var fonte_dadoRow = Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == v.id_fonte_dado && fd.url.Equals("XML"));
                if (fonte_dadoRow.Count() <= 0)
                {
                    var log = string.Empty;
                    Dictionary<string, ReportDataSet.parametroRow> dParams = new Dictionary<string, ReportDataSet.parametroRow>();
                    Dictionary<string, object> dValores = new Dictionary<string, object>();
                    // Parameters linked to this view through parametro_visao. Each gets its
                    // valor_teste or, when that is null, a placeholder chosen by tipo_valor.
                    var parametros = (Persist.DataSet.parametro.Join(Persist.DataSet.parametro_visao, p => p.id_parametro, pv => pv.id_parametro, (p, pv) => new { p, pv })
                                .Where(a => a.pv.id_visao == v.id_visao)
                                .Select(a => a.p).ToList());
                    foreach (var p in parametros)
                    {
                        object valor = null;
                        if (p.Isvalor_testeNull())
                        {
                            // Placeholders by type: 1 an empty string, 2 "N", 3 and 4 zero, 5 to 7
                            // one fixed date, 8 and 9 the text "0", and any other type a one-item
                            // string array.
                            switch (p.tipo_valor)
                            {
                                case 1:
                                    valor = string.Empty;
                                    break;
                                case 2:
                                    valor = "N";
                                    break;
                                case 3:
                                    valor = 0;
                                    break;
                                case 4:
                                    valor = 0;
                                    break;
                                case 5:
                                    valor = new System.DateTime(2001, 1, 1);
                                    break;
                                case 6:
                                    valor = new System.DateTime(2001, 1, 1);
                                    break;
                                case 7:
                                    valor = new System.DateTime(2001, 1, 1);
                                    break;
                                case 8:
                                    valor = "0";
                                    break;
                                case 9:
                                    valor = "0";
                                    break;
                                default:
                                    valor = new String[] { "0" };
                                    break;
                            }
                        }
                        else
                        {
                            valor = p.valor_teste;
                        }
                        // A second linked parameter with the same name makes Add throw
                        // ArgumentException.
                        dParams.Add(p.nome, p);
                        dValores.Add(p.nome, valor);
                        // The name => value lines are kept only so they can be printed when the
                        // view fails.
                        log += $"{p.nome} => {valor.ToString()}" + "\r\n";
                    }
                    var dtmServer = ObtemDataHoraServidor();
                    try
                    {
                        if (conn != null)
                        {
                            // The command file is read directly here, so a missing file throws
                            // inside the try and counts as a failed view.
                            string sq1 = File.ReadAllText(ObtemPathComando(v.id_visao));
                            sq1 = PelvaLioHelper.RemoveComentarioQuery(v.id_conjunto_dado, sq1);
                            string sql1 = FonteDadoDB.SubstituiParametrosPorValor(sq1, dParams, dValores);
                            // The EXPLAIN prefix makes PostgreSQL plan the statement, which checks
                            // syntax, tables and columns without running it. Text containing DO $$
                            // is an anonymous block, which EXPLAIN does not accept, so it is
                            // executed as it is.
                            PgSqlCommand cmd = new PgSqlCommand(((sql1.Contains("DO $$") ? "" : "EXPLAIN ") + sql1), conn);
                            cmd.ExecuteNonQuery();
                        }
                        else
                        {
                            FonteDadoDB.ObtemDadosSQL(v, dParams, dValores);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Conjunto de Dados: " + c["nome"].ToString() + " [" + v.nome + "] " + v.descricao + " - " + ex.Message);
                        Console.WriteLine(log);
                        resTeste = false;
                        // A new exception replaces the original one, whose message reaches only
                        // the console line above.
                        throw new Exception("ERRO - Conjunto de Dados: " + c["nome"].ToString() + "Visão: [" + v.nome + "] " + v.descricao);
                    }
                }
            }
        }

        /// <summary>
        /// Splits the package's report links by the linked report's situacao. Links to Liberado
        /// reports go to relatoriosLiberados in link order. The names of the other reports are
        /// joined with ", ", for example "Vendas, Estoque" for two, and the string stays empty when
        /// all are released.
        /// </summary>
        public static void ObtemRelatoriosLiberados(ReportDataSet.pacoteRow pacote, out List<ReportDataSet.relatorio_pacoteRow> relatoriosLiberados, out String relatoriosNaoLiberados)
        {
            relatoriosLiberados = new List<ReportDataSet.relatorio_pacoteRow>();
            relatoriosNaoLiberados = String.Empty;
            var relatoriosNoPacote = Persist.DataSet.relatorio_pacote.Where(rp => rp.id_pacote == pacote.id_pacote).ToList();
            foreach (var relatorioPacote in relatoriosNoPacote)
            {
                var relatorio = Persist.DataSet.relatorio.Where(r => r.id_relatorio == relatorioPacote.id_relatorio).First();
                if (relatorio.situacao != (long)PelvaLioEnumerator.ListSituacaoReport.Liberado)
                {
                    if (relatoriosNaoLiberados == string.Empty)
                    {
                        relatoriosNaoLiberados += relatorio.nome;
                    }
                    else
                    {
                        relatoriosNaoLiberados += ", " + relatorio.nome;
                    }
                }
                else
                {
                    relatoriosLiberados.Add(relatorioPacote);
                }
            }
        }

        /// <summary>
        /// Returns what puts the package's release number and date back as they were, for a
        /// release that fails after incrementing them: an unchanged row rejects its changes.
        /// </summary>
        public static Action GuardaLiberacao(ReportDataSet.pacoteRow pacote)
        {
            bool pacoteSemAlteracoes = pacote.RowState == DataRowState.Unchanged;
            // Values are read as raw objects so that a DBNull date is restored as DBNull.
            object liberacaoAnterior = pacote["liberacao"];
            object dataLiberacaoAnterior = pacote["data_liberacao"];
            return () =>
            {
                // A row that was Unchanged is reverted with RejectChanges, which undoes all its
                // columns at once. Otherwise only the two captured columns are written back, which
                // keeps the row's other pending edits.
                if (pacoteSemAlteracoes) { pacote.RejectChanges(); }
                else { pacote["liberacao"] = liberacaoAnterior; pacote["data_liberacao"] = dataLiberacaoAnterior; }
            };
        }

        /// <summary>
        /// Bumps the release number and date, builds data sets for the reports that are ready, zips
        /// the package to "destino/&lt;nome&gt;.pra", and then saves. Any exception is logged and
        /// makes the call return false. The in-memory increment is rolled back in that case.
        /// </summary>
        public static bool doLiberaPacote(String idPacote, string destino)
        {
            // Starts as a no-op, so an exception raised before the package is found restores
            // nothing.
            Action restauraPacote = () => { };
            try
            {
                string nomePacote;
                nomePacote = destino;
                // An empty destino stops the release before any row changes. A null destino throws
                // in Equals instead, which the catch below turns into false.
                if (nomePacote.Equals(string.Empty))
                {
                    Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - ERRO: Destino do Pacote não informado!");
                    return false;
                }
                var pacote = Persist.DataSet.pacote.Where(p => p.id_pacote == idPacote).First();
                // Captured before the increment so that a failure restores the previous number.
                // For example, liberacao 4 becomes 5 here and goes back to 4 if zipping or saving
                // throws.
                restauraPacote = GuardaLiberacao(pacote);
                pacote.liberacao = pacote.liberacao + 1;
                nomePacote = Path.Combine(nomePacote, pacote.nome + ".pra");
                pacote.data_liberacao = ObtemDataHoraServidor();
                List<ReportDataSet.relatorio_pacoteRow> relatAux;
                string relatorios;
                List<ReportDataSet.relatorio_pacoteRow> relatoriosLiberados = new List<ReportDataSet.relatorio_pacoteRow>();;
                string relatoriosNaoLiberados = String.Empty;
                ObtemRelatoriosLiberados(pacote, out relatAux, out relatorios);
                relatoriosNaoLiberados = relatorios;
                relatoriosLiberados = relatAux;

                Dictionary<string, DSRelatorio> dictDataSetsRelatorio = new Dictionary<string, DSRelatorio>();
                // Cleared so the zip holds only the reports built in this release, because
                // compactarPacote reads this cache and not dictDataSetsRelatorio.
                dsRelatorioCache.Clear();
                foreach (var relatorioPacote in relatoriosLiberados)
                {
                    var relatorio = Persist.DataSet.relatorio.Where(r => r.id_relatorio == relatorioPacote.id_relatorio).First();
                    var dsRelatorio = obtemDataSetRelatorio(relatorio);

                    var arvoreMenu = dsRelatorio.arvore_menu.Newarvore_menuRow();
                    // An arvore_menu row is added to the cached data set, one per category the
                    // report is filed under in this package.
                    arvoreMenu.guid_arvore_menu = Persist.DataSet.categoria.Where(c => c.id_categoria == relatorioPacote.id_categoria).First().guid_arvore_menu;
                    dsRelatorio.arvore_menu.Addarvore_menuRow(arvoreMenu);

                    if (!dictDataSetsRelatorio.ContainsKey(relatorio.id_relatorio))
                    {
                        dictDataSetsRelatorio.Add(relatorio.id_relatorio, dsRelatorio);
                    }
                }
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Compactando Pacote");
                logger.Info("Compactando Pacote");
                // The zip is written from the incremented row, so Pacote.pac carries the new
                // release number. Saving comes after the zip, so a failed zip leaves the stored
                // counter unchanged.
                compactarPacote(nomePacote, pacote);
                Persist.Persistir();
                // After the save succeeds, the restore is turned into a no-op so that a later
                // exception cannot undo the saved release.
                restauraPacote = () => { };
                dictDataSetsRelatorio.Clear();
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Pacote de Relatorios gerado com sucesso!");
                logger.Info("Pacote de Relatorios gerado com sucesso!");
                return true;
            }
            catch (Exception e)
            {
                restauraPacote();
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - " + "ERRO: " + e.Message);
                logger.Error(e.ToString());
                return false;
            }

        }

        /// <summary>
        /// For each cached report, writes "&lt;id&gt;.rel" (the data set XML with its schema) and
        /// "&lt;id&gt;.lay" (the raw layout), then writes "Pacote.pac" with the package row. Finish
        /// writes the zip central directory, so it must come before Close. A missing layout file
        /// throws, and the file that was already created is closed.
        /// </summary>
        static private void compactarPacote(String nomePacote, ReportDataSet.pacoteRow pacote)
        {
            using (var stream = new ZipOutputStream(File.Create(nomePacote)))
            {
            foreach (DSRelatorio dsRelatorio in dsRelatorioCache.Values)
            {
                logger.Debug("Titulo=" + dsRelatorio.relatorio[0].titulo);
                // The layout is read before any entry is written, so a missing layout throws
                // before this report adds anything to the zip.
                var arquivoLayout = File.ReadAllBytes(ObtemPathLayout(dsRelatorio.relatorio[0].id_relatorio));
                var idRelatorio = dsRelatorio.relatorio[0].id_relatorio;
                var nomeArquivoRelatorio = idRelatorio + ".rel";
                var nomeArquivoLayout = idRelatorio + ".lay";
                var streamRelatorio = new MemoryStream();
                dsRelatorio.WriteXml(streamRelatorio, XmlWriteMode.WriteSchema);
                var arquivoZipRelatorio = new ZipEntry(nomeArquivoRelatorio);
                // GetBuffer returns the stream's whole internal array, which can be longer than
                // the data, so only Length bytes are written. For 1,000 bytes of XML in a
                // 1,024-byte buffer, 1,000 bytes are written.
                var buffer = streamRelatorio.GetBuffer();
                stream.PutNextEntry(arquivoZipRelatorio);
                stream.Write(buffer, 0, (int)streamRelatorio.Length);
                var arquivoZipLayout = new ZipEntry(nomeArquivoLayout);
                // PutNextEntry closes the open .rel entry before it starts the .lay entry.
                stream.PutNextEntry(arquivoZipLayout);
                stream.Write(arquivoLayout, 0, arquivoLayout.Length);
                stream.CloseEntry();
                streamRelatorio.Close();
            }
            // The package row goes into its own data set, so the archive carries the package's id,
            // name, description, release number and release date next to the reports.
            var pacotesTable = new DSPacote();
            var pacoteRow = pacotesTable.Pacote.NewPacoteRow();
            pacoteRow.id_pacote = pacote.id_pacote;
            pacoteRow.nome = pacote.nome;
            pacoteRow.descricao = pacote.descricao;
            pacoteRow.liberacao = pacote.liberacao;
            pacoteRow.data_liberacao = pacote.data_liberacao;
            pacotesTable.Pacote.AddPacoteRow(pacoteRow);
            var streamPacote = new MemoryStream();
            pacotesTable.WriteXml(streamPacote, XmlWriteMode.WriteSchema);
            var arquivoZipPacote = new ZipEntry("Pacote.pac");
            var bufferPacote = streamPacote.GetBuffer();
            stream.PutNextEntry(arquivoZipPacote);
            stream.Write(bufferPacote, 0, (int)streamPacote.Length);
            stream.CloseEntry();
            streamPacote.Close();
            stream.Finish();
            stream.Close();
            }
        }
    }
}
