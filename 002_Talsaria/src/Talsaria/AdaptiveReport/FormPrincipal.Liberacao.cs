/*
 * Releases a report package and checks its parts beforehand. ValidaRelatóriosInconsistentes
 * reports whether a package holds reports in situation 4. ExecutaSQL runs each view's SQL with
 * test parameter values to prove it works. doLiberaPacote bumps the package's release number and
 * builds one DSRelatorio per released report into the shared dsRelatorioCache. It then has
 * compilarPacote compile every cached report in parallel, compresses the package and persists it.
 * A restore closure from AdaptiveReportHelper.GuardaLiberacao undoes the package changes on cancel
 * or failure until persistence succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data.Browsing;
using AdaptiveReport.Persistencia;
using Talsaria.AdaptiveReport.Persistencia;
using NLog;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Threading.Tasks;
using Devart.Data.PostgreSql;

namespace Talsaria.AdaptiveReport
{
    public partial class FormPrincipal : XtraForm
    {
        /// <summary>
        /// Returns true only when the package has no report in situation 4 and no exception
        /// occurred. The data source list for destino is configured first, so the check runs
        /// against that target.
        /// </summary>
        public bool ValidaRelatóriosInconsistentes(string idPacote, string destino)
        {
            var existsErrors = false;

            try
            {
                FonteDadoHelper.ConfiguraListaFonteDado(destino);
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Validando existência relatórios inconsistentes");

                // Joins pacote to relatorio_pacote to relatorio and keeps the given package's
                // reports in situation 4, sorted by title so the console lists them
                // alphabetically.
                var relatoriosInconsistentes = (from p in Persist.DataSet.pacote
                                              join rp in Persist.DataSet.relatorio_pacote on p.id_pacote equals rp.id_pacote
                                              select new { p, rp }
                                ).Join(Persist.DataSet.relatorio, a => a.rp.id_relatorio, r => r.id_relatorio, (a, r) => new { a, r })
                                .Where(a => a.a.p.id_pacote == idPacote)
                                .Where(a => a.r.situacao == 4) // Inconsistente
                                .Select(a => a.r)
                                .OrderBy(r => r.titulo)
                                .ToList();

                foreach (var relatorioInconsistente in relatoriosInconsistentes)
                {
                    Console.WriteLine(DateTime.Now.ToString() + " - Relatório inconsistente [" + relatorioInconsistente.titulo + "]");

                    // The flag is only set here and does not end the loop, so every inconsistent
                    // report is still logged before the method returns.
                    if (!existsErrors)
                    {
                        existsErrors = true;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, including one from configuring the data sources, is treated as a
                // validation failure, so the method returns false.
                Console.WriteLine(DateTime.Now.ToString() + " - Erro ao validar existência relatórios inconsistentes [" + e.Message + "]");

                if (!existsErrors)
                {
                    existsErrors = true;
                }
            }

            // The result is inverted: true means the package is valid.
            return !existsErrors;
        }

        /// <summary>
        /// Checks every view (visao) of the data set in dataRow by running its SQL with test
        /// parameter values. With a connection, the SQL is only planned through EXPLAIN; without
        /// one, data is fetched through FonteDadoHelper. The first failing view sets resTeste to
        /// false and throws, so later views are not checked.
        /// </summary>
        private void ExecutaSQL(System.Data.DataRow dataRow, PgSqlConnection conn = null)
        {
            foreach (ReportDataSet.visaoRow row in Persist.DataSet.visao.Where(c => c.id_conjunto_dado.Equals(dataRow["id_conjunto_dado"])).ToList())
            {
                // The test uses the view's data set id, which equals dataRow's, so one "CL" data
                // source for that set skips every view in it.
                if (Persist.DataSet.fonte_dado.Where(p => p.id_conjunto_dado == row.id_conjunto_dado && p.tipo.Equals("CL")).Count() > 0) { continue; }

                // sres collects "name => value" lines and is printed only when the view fails, to
                // show the values that were used.
                string sres = string.Empty;
                IDictionary<String, ReportDataSet.parametroRow> parametros = new Dictionary<String, ReportDataSet.parametroRow>();
                IDictionary<String, object> rparametros = new Dictionary<String, object>();

                // Parameters are matched to the view's parameter links by name without regard to
                // case. The token must still be exactly "#name#" or "$name$" in the link's own
                // spelling. For example, parameter CLIENTE with token #CLIENTE# matches a link
                // named cliente by the join but not by the token test.
                foreach (var p in (from c in Persist.DataSet.parametro
                                   join cv in Persist.DataSet.parametro_visao on c.nome.ToUpper() equals cv.nome_parametro.ToUpper()
                                   where (c.token == "#" + cv.nome_parametro + "#" || c.token == "$" + cv.nome_parametro + "$")
                                         && cv.id_visao == row.id_visao
                                         && (c.token == "#" + cv.nome_parametro + "#" || c.token == "$" + cv.nome_parametro + "$") == true
                                   select (c)).ToList())
                {

                    object value = null;

                    // With no test value, a placeholder of the parameter's type is used: empty
                    // text, "N", zero, a fixed date, "0", or a one-element array for ListaAnd and
                    // unknown types.
                    if (p.Isvalor_testeNull())
                    {
                        switch (p.tipo_valor)
                        {
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.Caracter: value = ""; break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.Logico: value = "N"; break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.Inteiro: value = 0; break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.Decimal: value = 0; break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.Data: value = new DateTime(2001, 01, 01); break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.DataHora: value = new DateTime(2001, 01, 01); break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.Hora: value = new DateTime(2001, 01, 01); break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.Lista: value = "0"; break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.ListaOR: value = "0"; break;
                            case (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.ListaAnd: value = new String[] { "0" }; break;
                            default: value = new String[] { "0" }; break;
                        }
                    }
                    else
                    {
                        value = p.valor_teste;
                    }

                    // Dictionary.Add throws on a name already added. This happens outside the try
                    // below, so such an error leaves the method without the console message.
                    parametros.Add(p.nome, p);
                    rparametros.Add(p.nome, value);

                    sres += string.Format("{0} => {1}\r\n", p.nome, value.ToString());
                }

                AdaptiveReportHelper.ObtemDataHoraServidor();

                try
                {
                    if (conn != null)
                    {
                        // Reads the view's command file, strips comments and inlines the parameter
                        // values before execution.
                        string sql = File.ReadAllText(AdaptiveReportHelper.ObtemPathComando(row.id_visao));
                        sql = PelvaLioHelper.RemoveComentarioQuery(row.id_conjunto_dado, sql);

                        sql = FonteDadoHelper.SubstituiParametrosPorValor(sql, parametros, rparametros);

                        // PostgreSQL plans an EXPLAIN statement without running it, so syntax and
                        // reference errors surface without side effects. SQL containing "DO $$" is
                        // an anonymous block, which EXPLAIN does not accept, so that block is
                        // actually executed.
                        new PgSqlCommand((sql.Contains("DO $$") ? "" : "EXPLAIN ") + sql, conn).ExecuteNonQuery();
                    }
                    else
                    {
                        FonteDadoHelper.ObtemDadosSQL(row, parametros, rparametros);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Conjunto de Dados: " + dataRow["nome"].ToString() + " [" + row.nome + "] " + row.descricao + " - " + e.Message);
                    Console.WriteLine(sres);

                    // Clears the shared resTeste flag before rethrowing. The new exception names
                    // the data set and view, while the original message only reaches the console.
                    resTeste = false;

                    throw new Exception("ERRO - Conjunto de Dados: " + dataRow["nome"].ToString() + "Visão: [" + row.nome + "] " + row.descricao);
                }
            }
        }

        /// <summary>
        /// An empty destino means interactive use: a folder dialog, a confirmation for unreleased
        /// reports, and a success box. Returns true on success or user cancel, and false after
        /// restoring the package when any exception occurs.
        /// </summary>
        public bool doLiberaPacote(string idPacote, string destino)
        {
            Action restauraPacote = () => { };
            try
            {
                bool escolheu = destino.Equals(string.Empty);

                if (escolheu)
                {
                    if (folderBrowserDialogPacote.ShowDialog() != DialogResult.OK)
                    {
                        // Cancelling the folder dialog returns before anything is changed, so no
                        // restore is needed.
                        return true;
                    }

                    destino = folderBrowserDialogPacote.SelectedPath;
                }

                // First throws for an unknown id. The catch then returns false, with
                // restauraPacote still a no-op.
                var pacote = Persist.DataSet.pacote.Where(p => p.id_pacote == idPacote).First();
                // The release state is captured before liberacao and data_liberacao are changed
                // below, so restauraPacote can put them back.
                restauraPacote = AdaptiveReportHelper.GuardaLiberacao(pacote);

                pacote.liberacao = pacote.liberacao + 1;
                // The output file is the package name plus ".pra" inside the chosen folder. For
                // example, folder C:\out and package Vendas give C:\out\Vendas.pra.
                destino = Path.Combine(destino, pacote.nome + ".pra");

                pacote.data_liberacao = AdaptiveReportHelper.ObtemDataHoraServidor();

                IList<ReportDataSet.relatorio_pacoteRow> relatoriosPacote = new List<ReportDataSet.relatorio_pacoteRow>();
                string mensagemNaoLiberado = string.Empty;
                // Splits the package's reports: released ones go to relatoriosPacote, and the
                // others' names are joined with ", ", e.g. "A, B".
                foreach (var relatorioPacote in Persist.DataSet.relatorio_pacote.Where(rp => rp.id_pacote == idPacote).ToList())
                {
                    var relatorio = Persist.DataSet.relatorio.Where(r => r.id_relatorio == relatorioPacote.id_relatorio).First();

                    if (relatorio.situacao != (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.ListSituacaoReport.Liberado)
                    {
                        if (mensagemNaoLiberado == string.Empty)
                        {
                            mensagemNaoLiberado += relatorio.nome;
                        }
                        else
                        {
                            mensagemNaoLiberado += ", " + relatorio.nome;
                        }
                    }
                    else
                    {
                        relatoriosPacote.Add(relatorioPacote);
                    }                    
                }

                // Only interactive runs ask about unreleased reports. Otherwise they are left out
                // of the package without notice.
                if (escolheu && mensagemNaoLiberado != string.Empty && XtraMessageBox.Show(this, "Os Relatórios [" + mensagemNaoLiberado + "] não estão Liberados. Deseja Continuar?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    restauraPacote();
                    return true;
                }
                
                // A new cache is made for each release. Keying by report id keeps only the first
                // data set of a report listed more than once.
                dsRelatorioCache = new Dictionary<String, DSRelatorio>();

                foreach (var relatorioPacote in relatoriosPacote)
                {
                    var relatorio = Persist.DataSet.relatorio.Where(r => r.id_relatorio == relatorioPacote.id_relatorio).First();
                    DSRelatorio dataSet = obtemDataSetRelatorio(relatorio);

                    // Adds a menu-tree row carrying the guid of the category the report is placed
                    // under in this package. First throws if that category is missing.
                    DSRelatorio.arvore_menuRow arvoreMenu = dataSet.arvore_menu.Newarvore_menuRow();
                    arvoreMenu.guid_arvore_menu = Persist.DataSet.categoria.Where(c => c.id_categoria == relatorioPacote.id_categoria).First().guid_arvore_menu;

                    dataSet.arvore_menu.Addarvore_menuRow(arvoreMenu);

                    if (!dsRelatorioCache.ContainsKey(relatorio.id_relatorio))
                    {
                        dsRelatorioCache.Add(relatorio.id_relatorio, dataSet);
                    }
                }

                // The order is compile, compress, then persist. Persist runs only after both
                // earlier steps succeed, so a failure in either is undone by restauraPacote.
                compilarPacote(escolheu);

                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Compactando Pacote");
                logger.Info("Compactando Pacote");
                compactarPacote(destino, pacote);

                Persist.Persistir();
                // Once persisted, the release must not be rolled back by a later exception, so the
                // restore becomes a no-op.
                restauraPacote = () => { };

                if(escolheu) XtraMessageBox.Show(this, "Pacote Liberado com sucesso!", "Confirmação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The cache is only cleared on this path. After an exception it keeps its data
                // sets until the next release replaces it.
                dsRelatorioCache.Clear();

                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Pacote de Relatorios gerado com sucesso!");
                logger.Info("Pacote de Relatorios gerado com sucesso!");

                return true;
            }
            catch (Exception e)
            {
                restauraPacote();
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - ERRO: " + e.Message);
                logger.Error(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Makes sure the DLLS folder exists in the working directory, then compiles each cached
        /// data set on its own task. It waits for all of them and prints the end time and elapsed
        /// time.
        /// </summary>
        private void compilarPacote(bool manual)
        {
            var t = DateTime.Now;

            if (!Directory.Exists(Path.Combine(AdaptiveReportHelper.ObtemDiretorioTrabalho(), "DLLS")))
            {
                Directory.CreateDirectory(Path.Combine(AdaptiveReportHelper.ObtemDiretorioTrabalho(), "DLLS"));
            }

            IList<Task> tarefas = new List<Task>();

            foreach (DSRelatorio dataSet in this.dsRelatorioCache.Values)
            {
                // Since C# 5 each foreach iteration has its own dataSet variable, so each task
                // compiles its own report.
                Task tarefa = new Task(() => compilarRelatorio(dataSet, manual));
                tarefa.Start();
                tarefas.Add(tarefa);
            }

            // WaitAll waits for every task, then throws an AggregateException if any failed.
            // doLiberaPacote catches it and restores the package.
            Task.WaitAll(tarefas.ToArray());

            Console.WriteLine(DateTime.Now.ToString());
            Console.WriteLine(DateTime.Now.Subtract(t).ToString());
        }

        /// <summary>
        /// Loads the report's layout into a Stimulsoft StiReport, names it by title, and declares
        /// the system and report parameters as dictionary variables. It then compiles the report to
        /// the path from ObtemPathDlls, using only the first relatorio row of the data set.
        /// </summary>
        private void compilarRelatorio(DSRelatorio dataSet, bool manual)
        {
            try
            {
                logger.Info("Titulo=" + dataSet.relatorio[0].titulo);
                var data = File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(dataSet.relatorio[0].id_relatorio));
                string path = AdaptiveReportHelper.ObtemPathDlls(dataSet.relatorio[0].id_relatorio);
                
                logger.Debug("Compilando o relatório");

                Console.WriteLine("Compilando o relatório:" + dataSet.relatorio[0].titulo);

                using (Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport())
                {
                    report.Load(data);
                    report.ReportFile = dataSet.relatorio[0].titulo;
                    report.ReportName = dataSet.relatorio[0].titulo;
                    report.ReportAlias = dataSet.relatorio[0].titulo;
                    report.ReportDescription = dataSet.relatorio[0].descricao;

                    // Each system variable is removed before being added, so the compiled report
                    // has exactly one of each with the type given here, whatever the layout held.
                    if (report.Dictionary.Variables.Contains("__ID_EMPRESA")) { report.Dictionary.Variables.Remove("__ID_EMPRESA"); }
                    report.Dictionary.Variables.Add("Parâmetros do Sistema", "__ID_EMPRESA", typeof(Int64));

                    if (report.Dictionary.Variables.Contains("__NOME_EMPRESA")) { report.Dictionary.Variables.Remove("__NOME_EMPRESA"); }
                    report.Dictionary.Variables.Add("Parâmetros do Sistema", "__NOME_EMPRESA", typeof(string));

                    if (report.Dictionary.Variables.Contains("__ID_USUARIO")) { report.Dictionary.Variables.Remove("__ID_USUARIO"); }
                    report.Dictionary.Variables.Add("Parâmetros do Sistema", "__ID_USUARIO", typeof(Int64));

                    if (report.Dictionary.Variables.Contains("__NOME_USUARIO")) { report.Dictionary.Variables.Remove("__NOME_USUARIO"); }
                    report.Dictionary.Variables.Add("Parâmetros do Sistema", "__NOME_USUARIO", typeof(string));

                    if (report.Dictionary.Variables.Contains("__ASSINATURA_SISTEMA")) { report.Dictionary.Variables.Remove("__ASSINATURA_SISTEMA"); }
                    report.Dictionary.Variables.Add("Parâmetros do Sistema", "__ASSINATURA_SISTEMA", typeof(string));

                    foreach (var p in dataSet.parametro)
                    {
                        if (report.Dictionary.Variables.Contains(p.nome))
                        {
                            report.Dictionary.Variables.Remove(p.nome);
                        }

                        // "ListaId" and ListaAnd parameters are declared as text. The others get a
                        // type from obtemTipoParametro and are made writable.
                        if (!p.nome.Equals("ListaId")
                            && p.tipo_valor != (long)PelvaLioEnumerator.DataType.ListaAnd)
                        {
                            report.Dictionary.Variables.Add("Parâmetros do Relatório", p.nome, obtemTipoParametro(p.tipo_valor));
                            report.Dictionary.Variables[p.nome].ReadOnly = false;
                        }
                        else
                        {
                            report.Dictionary.Variables.Add("Parâmetros do Relatório", p.nome, typeof(string));
                        }
                    }

                    report.Compile(path);
                }
            }
            catch (Exception e)
            {
                // A manual run adds a second error entry. In both cases the rethrown exception
                // names the report title and becomes an inner exception of the AggregateException
                // from WaitAll.
                logger.Error(e);                
                
                if (manual)
                {
                    logger.Error("Erro ao tentar compilar o relatório [" + dataSet.relatorio[0].titulo + "]: " + e.Message, "Erro");
                }
                throw new Exception("Erro ao tentar compilar o relatório [" + dataSet.relatorio[0].titulo + "]: " + e.Message);
            }
        }

        /// <summary>
        /// Maps a parameter's tipo_valor to a variable type: integer and list kinds give Int64,
        /// Decimal gives decimal, and date and time kinds give DateTime. Any other kind, such as
        /// Caracter or Logico, gives string.
        /// </summary>
        private Type obtemTipoParametro(long tipoValor)
        {
            switch (tipoValor)
            {
                case (long)PelvaLioEnumerator.DataType.Inteiro: return typeof(Int64);
                case (long)PelvaLioEnumerator.DataType.Lista: return typeof(Int64);
                case (long)PelvaLioEnumerator.DataType.ListaOR: return typeof(Int64);
                case (long)PelvaLioEnumerator.DataType.ListaAnd: return typeof(Int64);
                case (long)PelvaLioEnumerator.DataType.Decimal: return typeof(decimal);
                case (long)PelvaLioEnumerator.DataType.Data: return typeof(DateTime);
                case (long)PelvaLioEnumerator.DataType.DataHora: return typeof(DateTime);
                case (long)PelvaLioEnumerator.DataType.Hora: return typeof(DateTime);
                default: return typeof(string);
            }
        }
    }
}
