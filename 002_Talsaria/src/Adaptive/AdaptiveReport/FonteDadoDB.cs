/*
 * Builds and runs report SQL through one shared DataAbstract connection manager. Inicializa loads
 * the configuration and the manager, ConfiguraListaFonteDado registers a connection for each
 * data-source row through RegistraConexao, and ObtemDadosSQL reads a view's command file, writes
 * the parameter values into the text with SubstituiParametrosPorValor, fetches a detached
 * DataTable and closes the connection. ObtemParametrosSQL lists the :name parameters of a SQL
 * text. The remaining helpers read company values and convert default values from the persisted
 * report dataset. Every call shares the static logger and connection manager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Talsaria.AdaptiveReport.Persistencia;
using NLog;
using RemObjects.DataAbstract.Server;
using ReportDataSet = AdaptiveReport.Persistencia.ReportDataSet;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// Classe com Rotinas de Banco de Dados
    /// </summary>
    public static class FonteDadoDB
    {
        static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The single manager holds every connection definition. RegistraConexao edits it and
        /// ObtemConexao acquires connections from it.
        /// </summary>
        static ConnectionManager gerenciadorConexoes = new ConnectionManager();

        /// <summary>
        /// The implicit numbering runs from ListaMultiplaEscolha = 0 to FonteExterna = 10.
        /// SubstituiParametrosPorValor compares tipo_valor with (long)ListaIDs, which is 9, and
        /// ObtemValorVariavelGlobal switches on the raw numbers, so reordering members changes
        /// both.
        /// </summary>
        public enum TipoValorParametro
        {
            ListaMultiplaEscolha,
            Alfanumerico,
            Boleano,
            Inteiro,
            Decimal,
            Data,
            Hora,
            DataHora,
            ListaValor,
            ListaIDs,
            FonteExterna
        }

        public static void Inicializa()
        {
            // The XML configuration is loaded only while Configuration is not yet loaded, so a
            // repeated call only reloads the manager.
            if (!Configuration.Loaded)
                Configuration.LoadFromXml(
                    ConfigurationAccess.RetrieveConfiguration(@"DataAbstract.daConfig", Assembly.GetExecutingAssembly())
                );

            gerenciadorConexoes.Load();
        }

        /// <summary>
        /// Esta rotina registra as conexões de banco de dados
        /// </summary>
        public static void RegistraConexao(string nomeConexao, string url, bool padrao)
        {
            //Adiciona informação padrão da licença do Dataabstract para evitar a popup de login
            url +=
                "License Key=<DATAABSTRACT_LICENSE_KEY>";

            // An existing definition with the same name is removed first, so a name can be
            // registered again, for example with another database, without adding a duplicate.
            if (gerenciadorConexoes.ConnectionDefinitions.Contains(nomeConexao))
                gerenciadorConexoes.ConnectionDefinitions.Remove(nomeConexao);

            gerenciadorConexoes.AddDefinition(nomeConexao, url, padrao);
        }

        public static void ObtemConexao(string nomeConexao, out IAbstractConnection abstractConnection)
        {
            // Acquires the manager's default connection.
            abstractConnection =
                gerenciadorConexoes.AcquireConnection(gerenciadorConexoes.DefaultConnectionName, true);
        }

        public static void DevolveConexao(ref IAbstractConnection abstractConnection)
        {
            // Accepts null, so cleanup code can call it even when no connection was acquired.
            if (abstractConnection != null)
                abstractConnection.Close();
        }

        public static List<string> ObtemParametrosSQL(string sql)
        {
            string textoUnico = String.Empty;

            // Any character that is not a letter, digit, underscore or colon becomes a space, so
            // "id=:id_cli)" becomes "id :id_cli ".
            foreach (char chr in sql.ToCharArray())
                if (Char.IsLetterOrDigit(chr) || (chr.Equals('_')) || (chr.Equals(':')))
                    textoUnico += chr.ToString();
                else
                    textoUnico += " ";

            // Collapsing runs of spaces keeps Split from producing empty tokens.
            while (textoUnico.IndexOf("  ") >= 0)
                textoUnico = textoUnico.Replace("  ", " ");

            List<string> parametros = new List<string>();
            foreach (string str in textoUnico.Trim().Split(' '))
            {
                // Only tokens that begin with a colon count. The colon is stripped and repeats are
                // skipped, so "a = :x or b = :x" yields just "x", and names keep the order of
                // their first appearance.
                if ((str.IndexOf(':') == 0) && (!parametros.Contains(str.Substring(1))))
                    parametros.Add(str.Substring(1));
            }
            return parametros;
        }

        public static string SubstituiParametrosPorValor(string sql, Dictionary<string, ReportDataSet.parametroRow> listaParametro, Dictionary<string, object> listaValorParametros)
        {
            string sqlRetorno = sql;

            // Longer names are replaced first so that ":data" cannot consume the start of
            // ":data_fim". With the keys "data" and "data_fim", data_fim is substituted before
            // data. Replace swaps every occurrence of the name at once.
            foreach (string nomeParametro in listaValorParametros.Keys.OrderByDescending(p => p.Length).ToList())
                while (sqlRetorno.IndexOf(":" + nomeParametro) >= 0)
                {
                    // The value's runtime type selects the SQL text. A DateTime becomes a cast. A
                    // string is inserted raw for ListaIDs parameters and otherwise quoted with its
                    // single quotes doubled, so O'Brien becomes 'O''Brien'. A string[] is joined,
                    // a decimal uses the invariant culture so the decimal point is always a dot,
                    // and any other value uses ToString.
                    if (listaValorParametros[nomeParametro] is DateTime)
                    {
                        DateTime data = (DateTime)listaValorParametros[nomeParametro];
                        // A value with any time-of-day part becomes CAST('yyyy-MM-dd HH:mm:ss' AS
                        // TIMESTAMP). A value at exactly midnight becomes CAST('yyyyMMdd' AS
                        // DATE).
                        if (data.Subtract(data.Date).TotalMilliseconds > 0)
                            sqlRetorno = sqlRetorno.Replace(":" + nomeParametro, "CAST('" + data.ToString("yyyy-MM-dd HH:mm:ss") + "' AS TIMESTAMP)");
                        else
                            sqlRetorno = sqlRetorno.Replace(":" + nomeParametro, "CAST('" + data.ToString("yyyyMMdd") + "' AS DATE)");
                    }
                    else
                        if (listaValorParametros[nomeParametro] is string)
                        {
                            //Verifica se e um parametro do tipo somente substituição de texto
                            if (listaParametro.ContainsKey(nomeParametro) && listaParametro[nomeParametro].tipo_valor == (long)TipoValorParametro.ListaIDs)
                                sqlRetorno = sqlRetorno.Replace(":" + nomeParametro, listaValorParametros[nomeParametro].ToString());
                            else
                                sqlRetorno = sqlRetorno.Replace(":" + nomeParametro, "'" + listaValorParametros[nomeParametro].ToString().Replace("'", "''") + "'");
                        }
                        else
                        {
                            //Monta a lista de valores para substituição de múltipla escolha
                            if (listaValorParametros[nomeParametro] is string[])
                            {
                                // The items are joined unquoted with ", ". The trailing separator
                                // is then removed, so {"1","2"} gives "1, 2". An empty array gives
                                // an empty text.
                                string textoValor = string.Empty;
                                foreach (string item in (string[])listaValorParametros[nomeParametro])
                                    textoValor += item + ", ";
                                if (textoValor.Length > 2)
                                    textoValor = textoValor.Remove(textoValor.Length - 2, 2);

                                sqlRetorno = sqlRetorno.Replace(":" + nomeParametro, textoValor);
                            }
                            else
                                if (listaValorParametros[nomeParametro] is decimal)
                                    sqlRetorno = sqlRetorno.Replace(":" + nomeParametro, ((decimal)listaValorParametros[nomeParametro]).ToString(System.Globalization.CultureInfo.InvariantCulture));
                                else
                                    sqlRetorno = sqlRetorno.Replace(":" + nomeParametro, listaValorParametros[nomeParametro].ToString());
                        }
                }

            return sqlRetorno;
        }

        /// <summary>
        /// Retorna a lista de dados de um Comando SQL
        /// </summary>
        public static DataTable ObtemDadosSQL(ReportDataSet.visaoRow visao, Dictionary<string, ReportDataSet.parametroRow> listaParametro, Dictionary<string, object> listaValorParametros)
        {
            string nomeConexao = string.Empty;
            // When the view has no data source, the name stays empty. If the view's id matches no
            // fonte_dado row, First throws.
            if (!visao.Isid_fonte_dadoNull())
                nomeConexao = Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == visao.id_fonte_dado).First().nome;

            //Obtem Texto do SQL do arquivo de comando
            string textoSQL = SubstituiParametrosPorValor(System.IO.File.ReadAllText(AdaptiveReportHelper.ObtemPathComando(visao.id_visao)), listaParametro, listaValorParametros);

            IAbstractConnection abstractConnection;

            ObtemConexao(nomeConexao, out abstractConnection);

            try
            {
                DataTable tabela = abstractConnection.NewDataTable(textoSQL, visao.titulo, true, false);
                // A DataTable can belong to only one DataSet. Removing it from the set it came in
                // lets the caller add it to another.
                if (tabela.DataSet != null)
                    tabela.DataSet.Tables.Remove(tabela);
                // The primary key is set only when chave_primaria is not empty. The named column
                // must exist in the result.
                tabela.TableName = visao.titulo;

                //Adiciona a restrição de chave primária
                if (visao.chave_primaria != string.Empty)
                    tabela.PrimaryKey = new DataColumn[] { tabela.Columns[visao.chave_primaria] };

                return tabela;
            }
            catch (Exception ex)
            {
                // The generated SQL is logged and put into the new exception's message, so a
                // failing query can be seen as it was sent.
                logger.Error("SQL Gerado -> " + textoSQL + "\n\r" + ex.Message);
                throw new Exception("SQL Gerado -> " + textoSQL + "\n\r" + ex.Message);
            }
            finally
            {
                // The connection is closed on both success and failure. The returned table is
                // already filled.
                DevolveConexao(ref abstractConnection);
            }
        }

        public static int ObtemEmpresa()
        {
            ReportDataSet.parametroRow filtroParametroEmpresa = null;

            // A missing "__ID_EMPRESA" row gives 0. A valor_padrao that is not numeric makes
            // Convert.ToInt32 throw.
            filtroParametroEmpresa = Persist.DataSet.parametro.Where(p => p.nome == "__ID_EMPRESA").FirstOrDefault();

            return filtroParametroEmpresa == null ? 0 : Convert.ToInt32(filtroParametroEmpresa.valor_padrao);
        }

        public static string ObtemNomeEmpresa()
        {
            ReportDataSet.parametroRow filtroParametroEmpresa = null;

            // A missing "__NOME_EMPRESA" row gives an empty string.
            filtroParametroEmpresa = Persist.DataSet.parametro.Where(p => p.nome == "__NOME_EMPRESA").FirstOrDefault();

            return filtroParametroEmpresa == null ? string.Empty : filtroParametroEmpresa.valor_padrao;
        }

        public static void ConfiguraListaFonteDado(string database = "")
        {
            // When database is not empty, every "retaguarda_db" in each url is replaced with it.
            // With database "loja2", each registered url points to loja2.
            foreach (var fonteDado in Persist.DataSet.fonte_dado)
                RegistraConexao(fonteDado.nome,
                    database.Equals("") ? fonteDado.url : fonteDado.url.Replace("retaguarda_db", database),
                    fonteDado.padrao
                );
        }

        public static object ObtemValorVariavelGlobal(long tipoValor, string valorPadrao)
        {
            // The numbers follow TipoValorParametro. Inteiro (3) and ListaValor (8) parse as long,
            // Decimal (4) parses as decimal, and Data (5) and DataHora (7) parse as DateTime.
            // Parsing uses the current culture and throws on invalid text. Any other type returns
            // the text unchanged.
            switch (tipoValor)
            {
                //Integer
                case 3:
                //Lista de Valor
                case 8:
                    return long.Parse(valorPadrao);
                //Decimal
                case 4:
                    return decimal.Parse(valorPadrao);
                //Data
                case 5:
                //Data/Hora
                case 7:
                    return DateTime.Parse(valorPadrao);
            }

            //Retorno como string
            return valorPadrao;
        }
    }
}
