/*
 * Routes report queries and value-list lookups either to direct database connections from a
 * RemObjects Data Abstract connection manager, or to a remote application server reached over an
 * AES-wrapped TCP channel. Connections are first registered by name (RegistraConexao, usually
 * through ConfiguraListaFonteDado), and Inicializa loads the Data Abstract configuration.
 * ObtemConexao then picks the route for a name and returns either an acquired connection or a
 * logged-in channel. SQL text gets its ":name" parameters replaced inline by literal values before
 * it runs. All state is static, so the channel, message, services and login flag are shared by
 * every caller and reused until the server settings change or DesconectaServidor resets them.
 */
namespace Talsaria.AdaptiveReport
{
    using System.Collections.Generic;
    using System;
    using System.IO;
    using global::AdaptiveReport.Persistencia;
    using System.Linq;
    using System.Data;
    using AdaptiveReport.Persistencia;
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Reflection;

    using System.Security.Cryptography;
    using EvnoLia.PelvaLio.Util;
    using DataTable = System.Data.DataTable;
    using System.Security.AccessControl;
    using EvnoLia.PelvaLio.Server;
    using System.Windows.Forms;
    using RemObjects.SDK.Types;

    public static class FonteDadoHelper
    {
        /// <summary>
        /// Members take their implicit values in declaration order (ListaMultiplaEscolha = 0,
        /// Inteiro = 3, ListaIDs = 9, FonteExterna = 10), and these numbers are compared with the
        /// tipo_valor column cast to long, so inserting or reordering members changes how stored
        /// parameters are read.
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
        };

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private static ConnectionManager gerenciadorConexoes = new ConnectionManager();
        /// <summary>
        /// Maps a connection name to its server-format URL for names that are routed to the remote
        /// server; any name not found here is looked up in gerenciadorConexoes instead.
        /// </summary>
        private static IDictionary<string, string> conexoesPetrosServer = new Dictionary<string, string>();
        /// <summary>
        /// Name of the default remote connection; while it stays empty, an unnamed request goes to
        /// the connection manager's default database connection.
        /// </summary>
        private static string nomeConexaoPadraoPetrosServer = string.Empty;

        private static IDictionary<string, RemoteDataAdapter> dataAdapters = new Dictionary<string, RemoteDataAdapter>();
        private static Bin2DataStreamer dataStreamer = new Bin2DataStreamer() { DefaultStringEncoding = System.Text.Encoding.UTF8 };
        private static BinMessage message = new BinMessage() { DefaultStringEncoding = System.Text.Encoding.UTF8 };
        /// <summary>
        /// Reconfigured in conectaServidor whenever host, port or key change, and replaced by a new
        /// instance in DesconectaServidor.
        /// </summary>
        private static IpSuperTcpClientChannel channel = new IpSuperTcpClientChannel();
        private static IDicionarioService dicionarioService = null;
        private static ILoginService loginService = null;
        /// <summary>
        /// Set only after authentication and every account check pass; cleared on channel rebuild
        /// or disconnect, which makes the next conectaServidor show the login form again.
        /// </summary>
        private static bool logou = false;
        /// <summary>
        /// Key the current AES envelope was built from; conectaServidor compares it with the
        /// requested key to decide whether the channel must be rebuilt.
        /// </summary>
        private static string chaveSegurancaCanal = null;

        /// <summary>
        /// The Configuration.Loaded guard makes the embedded configuration load once per process,
        /// even if Inicializa is called again; the connection manager's definitions are loaded on
        /// every call.
        /// </summary>
        public static void Inicializa()
        {
            if (!RemObjects.DataAbstract.Server.Configuration.Loaded)
            {
                RemObjects.DataAbstract.Server.Configuration.LoadFromXml(RemObjects.DataAbstract.Server.ConfigurationAccess.RetrieveConfiguration("DataAbstract.daConfig", Assembly.GetExecutingAssembly()));
            }
            gerenciadorConexoes.Load();
        }

        /// <summary>
        /// Classifies the URL with isConexaoPetrosServer. For a remote name, the first URL
        /// registered wins and later calls only change the default. For a database name, any
        /// existing definition is removed and replaced, so the last registration wins.
        /// </summary>
        public static void RegistraConexao(string nomeConexao, string url, bool padrao)
        {
            if (isConexaoPetrosServer(url))
            {
                if (!conexoesPetrosServer.ContainsKey(nomeConexao))
                    conexoesPetrosServer.Add(nomeConexao, url);

                if (padrao)
                    nomeConexaoPadraoPetrosServer = nomeConexao;
            }
            else
            {
                // The key text is concatenated directly onto the connection string, so the given
                // URL has to end with its own separator.
                url += "License Key=LICENSE_KEY_PLACEHOLDER";

                if (gerenciadorConexoes.ConnectionDefinitions.Contains(nomeConexao))
                    gerenciadorConexoes.ConnectionDefinitions.Remove(nomeConexao);

                gerenciadorConexoes.AddDefinition(nomeConexao, url, padrao);
            }
        }

        /// <summary>
        /// Returns false only when ConfiguracaoServidorVO reports exactly the marker key compared
        /// here; every other parsed key counts as a server-format URL. conectaServidor applies the
        /// same test and rejects such URLs.
        /// </summary>
        private static bool isConexaoPetrosServer(string url)
        {
            // Configuracao do server no padrao Petros (Servidor;Porta)
            ConfiguracaoServidorVO configuracaoServidorVO = new ConfiguracaoServidorVO(url);
            if (configuracaoServidorVO.ChaveSeguranca.Equals("evnolia"))
                return false;

            return true;
        }

        public static void DesconectaServidor()
        {
            try
            {
                // The flag is cleared before anything that can throw, so the next connection asks
                // for a login even if ending the session fails; in that case the channel is left
                // as it was, because the later lines are skipped.
                logou = false;
                loginService?.FinalizaSessao();
                channel.Active = false;
                // A fresh channel means later calls start from a new, unconfigured instance, while
                // chaveSegurancaCanal keeps its last value.
                channel = new IpSuperTcpClientChannel();
            }
            catch (Exception e)
            {
                logger.Error("Erro ao tentar finalizar a sessão: " + e.Message);
            }
        }
        /// <summary>
        /// Works in two stages: it rebuilds the channel only when host, port or key differ from the
        /// current ones, then logs in only while logou is false. Failures come back as false with
        /// msgErro filled, because every exception is caught at the end.
        /// </summary>
        private static bool conectaServidor(string url, out string msgErro)
        {
            logger.Trace(string.Empty);

            msgErro = string.Empty;

            // Configuracao do server no padrao Petros (Servidor;Porta)
            ConfiguracaoServidorVO configuracaoServidorVO = new ConfiguracaoServidorVO(url);
            if (configuracaoServidorVO.ChaveSeguranca.Equals("evnolia"))
            {
                msgErro = "URL não está no Padrão Petros. \"Servidor=;Porta=;Chave=;\"";
                return false;
            }
            try
            {
                logger.Debug(string.Format("Servidor={0}", configuracaoServidorVO.Servidor));
                logger.Debug(string.Format("Porta={0}", Convert.ToString(configuracaoServidorVO.Porta)));
                logger.Debug("ConexaoSincronizadorServer.Host=" + configuracaoServidorVO.Servidor);
                logger.Debug("ConexaoSincronizadorServer.Porta=" + configuracaoServidorVO.Porta.ToString());
                // With the same host and port but a different key, the channel is still rebuilt
                // and the existing login is dropped.
                if (channel.Hostname != configuracaoServidorVO.Servidor || channel.Port != configuracaoServidorVO.Porta || chaveSegurancaCanal != configuracaoServidorVO.ChaveSeguranca)
                {
                    // The login is dropped and the channel deactivated before its settings change,
                    // so nothing keeps using the old session or envelope.
                    logou = false;
                    channel.Active = false;
                    chaveSegurancaCanal = configuracaoServidorVO.ChaveSeguranca;
                    channel.Hostname = configuracaoServidorVO.Servidor;
                    channel.MaxPackageSize = 536870912;
                    channel.Port = configuracaoServidorVO.Porta;
                    channel.RequestTimeout = 1800000; //30 min
                    channel.AckWaitTimeout = 10000;
                    // Each rebuild gets a new client identifier, so the server sees it as a
                    // different client.
                    channel.ClientID = Guid.NewGuid();

                    // Message limits are set to match the channel's package size; compression
                    // applies only to messages of at least 4096 bytes.
                    message.MaxDecompressedMessageSize = 536870912;
                    message.MaxMessageSize = 536870912;
                    message.MinSizeForCompression = 4096;
                    message.UseCompression = true;
                    message.EnforceMaxMessageSize = true;
                    message.DefaultStringEncoding = System.Text.Encoding.GetEncoding(65001);

                    dataStreamer.DefaultStringEncoding = System.Text.Encoding.GetEncoding(65001);
                    // Encryption (AES) with password
                    AesEncryptionEnvelope aesenvelope = new AesEncryptionEnvelope() { Password = AdaptiveLicense.GetFactoredKey(configuracaoServidorVO.ChaveSeguranca) };
                    // Clearing the envelopes keeps repeated rebuilds from stacking an old AES
                    // envelope with a previous password next to the new one.
                    message.Envelopes.Clear();

                    message.Envelopes.Add(aesenvelope, true);
                    channel.Active = true;

                    // The login service is bound to the rebuilt message and channel, and it is the
                    // one used by the login below and by DesconectaServidor.
                    loginService = CoLoginService.Create(message, channel);
                }
                if (!logou)
                {
                    // The modal WinForms dialog means this path has to run where a form can be
                    // shown.
                    using (FormLogin frmLogin = new FormLogin())
                    {
                        if (frmLogin.ShowDialog() == DialogResult.OK)
                        {
                            Binary sessao, conexao;
                            // Sends the MAC address, OS user name, machine name and today's date.
                            // On failure, the error text is read by deserializing the sessao
                            // binary as a Conexao.
                            if (!loginService.AutenticaUsuario(0, frmLogin.Usuario, frmLogin.Senha, PelvaLioHelper.GetMacAddress().ToString(), Environment.UserName, SystemInformation.ComputerName, DateTime.Today, string.Empty, out sessao, out conexao))
                            {
                                msgErro = BinaryUtil.DeserializaObjeto<Conexao>(sessao).MensagemErro;
                                return false;
                            }

                            // The dictionary service is created only after authentication;
                            // ObtemDadosSQL and ObtemDadosListaValor use it for every remote
                            // query.
                            dicionarioService = CoDicionarioService.Create(message, channel);

                            Conexao conexaoRetorno = BinaryUtil.DeserializaObjeto<Conexao>(sessao);
                            // The checks run in order: administrator type, forced password change,
                            // then expiry. Each failure disconnects, so logou stays false.
                            if (conexaoRetorno.Usuario.TipoUsuario != TipoUsuario.Administrador)
                            {
                                msgErro = "Opção não permitida para usuários que não são Administradores do Petros.";
                                DesconectaServidor();
                                return false;
                            }
                            if (conexaoRetorno.Usuario.ExigeMudancaSenha)
                            {
                                msgErro = "O Administrador solicitou que você mude sua senha. Acesse o Petros.";
                                DesconectaServidor();
                                return false;
                            }
                            if (conexaoRetorno.Usuario.SenhaExpira)
                            {
                                // Example: with a minimum of 30 days and a last change 45 days
                                // ago, 45 >= 30 and the login is refused; the value falls back to
                                // 0 when the parameter is absent.
                                long minimoDiasMudancaSenha = dicionarioService.ObtemValorParametroInteiro("acesso.tempo_minimo_mudanca_senha", 0);
                                TimeSpan tsDiasMudancaSenha = DateTime.Today.Subtract(conexaoRetorno.Usuario.UltimaAlteracaoSenha.Date);
                                if (tsDiasMudancaSenha.TotalDays >= minimoDiasMudancaSenha)
                                {
                                    msgErro = "Sua senha expirou. Você precisa alterar a senha para prosseguir. Acesse o Petros";
                                    DesconectaServidor();
                                    return false;
                                }
                            }
                            logou = true;
                        }
                        else
                        {
                            // Cancelling the dialog does not disconnect, so the channel stays up
                            // and the next call shows the form again.
                            msgErro = "Não foi possível iniciar a sessão do usuário";
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Connection or protocol failures are logged with the full exception but returned
                // only as a message.
                logger.Error(ex);
                msgErro = "Não foi possível conectar no Petros Server: " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Routing: an empty name with no remote default gets the manager's default database
        /// connection; an empty name with a remote default, or a name in the remote map, goes to
        /// the server; any other name is acquired from the manager. conexaoDB tells the caller
        /// which route was taken, and abstractConnection stays null on the server route.
        /// </summary>
        public static bool ObtemConexao(string nomeConexao, out bool conexaoDB, out RemObjects.DataAbstract.Server.IAbstractConnection abstractConnection, out string msgErro)
        {
            conexaoDB = true;
            msgErro = string.Empty;
            abstractConnection = null;
            if (nomeConexao.Equals(string.Empty))
            {
                if (nomeConexaoPadraoPetrosServer.Equals(string.Empty))
                {
                    // The database route returns true without touching msgErro, so failures here
                    // surface only from the manager call itself.
                    abstractConnection = gerenciadorConexoes.AcquireConnection(gerenciadorConexoes.DefaultConnectionName, true);
                    return true;
                }
                else
                {
                    conexaoDB = false;
                    return conectaServidor(conexoesPetrosServer[nomeConexaoPadraoPetrosServer], out msgErro);
                }
            }
            else
            {
                if (!conexoesPetrosServer.ContainsKey(nomeConexao))
                {
                    abstractConnection = gerenciadorConexoes.AcquireConnection(nomeConexao, true);
                    return true;
                }
                else
                {
                    conexaoDB = false;
                    return conectaServidor(conexoesPetrosServer[nomeConexao], out msgErro);
                }
            }
        }

        /// <summary>
        /// Closes the connection but leaves the reference as it is; only the database route from
        /// ObtemConexao has something to close.
        /// </summary>
        public static void DevolveConexao(ref RemObjects.DataAbstract.Server.IAbstractConnection abstractConnection)
        {
            if (abstractConnection != null)
                abstractConnection.Close();
        }

        /// <summary>
        /// Example: "WHERE a=:id AND b = :id_2 OR c=:id" becomes tokens ":id", ":id_2", ":id",
        /// which gives ["id", "id_2"]. A colon counts only at the start of a token, so "10:30"
        /// yields nothing, and text inside quoted literals is scanned too.
        /// </summary>
        public static IList<string> ObtemParametrosSQL(string sql)
        {
            string temp = string.Empty;
            foreach (char letra in sql.ToCharArray())
            {
                if (Char.IsLetterOrDigit(letra) || letra.Equals('_') || letra.Equals(':'))
                    temp += letra.ToString();
                else
                    temp += " ";
            }
            // Collapsing runs of spaces keeps Split from returning empty tokens between
            // separators.
            while (temp.IndexOf("  ") >= 0)
                temp = temp.Replace("  ", " ");

            IList<string> parametros = new List<string>();
            foreach (string parametro in temp.Trim().Split(' '))
                if (parametro.IndexOf(':') == 0 && !parametros.Contains(parametro.Substring(1)))
                    parametros.Add(parametro.Substring(1));
            return parametros;
        }

        /// <summary>
        /// Only names present in listaValorParametros are replaced, and unknown placeholders stay
        /// as they are. Decimals use invariant culture, so the separator is always "."; other types
        /// such as long use their own ToString.
        /// </summary>
        public static string SubstituiParametrosPorValor(string sql, IDictionary<string, ReportDataSet.parametroRow> listaParametro, IDictionary<string, object> listaValorParametros)
        {
            string ret = sql;
            // Longest names go first so that ":id" cannot replace the prefix of ":id_2"; with keys
            // "id" and "id_2", "id_2" is handled first.
            foreach (string parametro in listaValorParametros.Keys.OrderByDescending(p => p.Length).ToList())
                while (ret.IndexOf(":" + parametro) >= 0)
                    if (listaValorParametros[parametro] is DateTime)
                    {
                        DateTime datetime = (DateTime)listaValorParametros[parametro];
                        // A value at exactly midnight becomes a DATE cast; any other value becomes
                        // a TIMESTAMP. Milliseconds alone still choose TIMESTAMP, but the format
                        // drops them.
                        if (datetime.Subtract(datetime.Date).TotalMilliseconds > 0.0)
                            ret = ret.Replace(":" + parametro, "CAST('" + datetime.ToString("yyyy-MM-dd HH:mm:ss") + "' AS TIMESTAMP)");
                        else
                            ret = ret.Replace(":" + parametro, "CAST('" + datetime.ToString("yyyyMMdd") + "' AS DATE)");
                    }
                    else if (listaValorParametros[parametro] is string)
                    {
                        // A ListaIDs value is inserted raw, for example "1, 2, 3" inside an IN
                        // list. Other strings are quoted with single quotes doubled, so O'Neil
                        // becomes 'O''Neil'.
                        if (listaParametro.ContainsKey(parametro) && listaParametro[parametro].tipo_valor == (long)TipoValorParametro.ListaIDs)
                            ret = ret.Replace(":" + parametro, (listaValorParametros[parametro].ToString()));
                        else
                            ret = ret.Replace(":" + parametro, "'" + (listaValorParametros[parametro].ToString().Replace("'", "''")) + "'");
                    }
                    else if (listaValorParametros[parametro] is string[])
                    {
                        // Array items are joined with ", " and left unquoted; an empty array
                        // inserts empty text.
                        string tempStr = string.Empty;
                        foreach (string valor in (string[])listaValorParametros[parametro])
                            tempStr += valor + ", ";
                        if (tempStr.Length > 2)
                            tempStr = tempStr.Remove(tempStr.Length - 2, 2);
                        ret = ret.Replace(":" + parametro, tempStr);
                    }
                    else if (listaValorParametros[parametro] is decimal)
                        ret = ret.Replace(":" + parametro, ((decimal)listaValorParametros[parametro]).ToString(System.Globalization.CultureInfo.InvariantCulture));
                    else
                        ret = ret.Replace(":" + parametro, (listaValorParametros[parametro].ToString()));
            return ret;
        }

        /// <summary>
        /// The view's data source name picks the connection (empty means the default route), and
        /// the SQL is read from the view's command file and filled in with parameter values.
        /// First() throws if the view points at a data source id that is not in the table.
        /// </summary>
        public static DataTable ObtemDadosSQL(ReportDataSet.visaoRow visao, IDictionary<string, ReportDataSet.parametroRow> listaParametro, IDictionary<string, object> listaValorParametros)
        {
            DataTable retorno = null;

            string database = string.Empty;
            if (!visao.Isid_fonte_dadoNull())
                database = Persist.DataSet.fonte_dado.Where<ReportDataSet.fonte_dadoRow>((ReportDataSet.fonte_dadoRow fd) => fd.id_fonte_dado == visao.id_fonte_dado).First().nome;

            string sql = SubstituiParametrosPorValor(File.ReadAllText(AdaptiveReportHelper.ObtemPathComando(visao.id_visao)), listaParametro, listaValorParametros);

            bool conexaoDB = false;
            string msgErro = string.Empty;
            RemObjects.DataAbstract.Server.IAbstractConnection abstractConnection = null;
            if (!ObtemConexao(database, out conexaoDB, out abstractConnection, out msgErro))
                throw new Exception(msgErro);

            try
            {
                logger.Debug("SQL Gerado -> " + sql);
            
                if (conexaoDB)
                {
                    retorno = abstractConnection.NewDataTable(sql, visao.titulo, true, false);

                    // The table is removed from the DataSet created with it, because a DataTable
                    // can belong to only one DataSet and callers may add it to their own.
                    if (retorno.DataSet != null)
                        retorno.DataSet.Tables.Remove(retorno);

                    retorno.TableName = visao.titulo;
                    
                    // chave_primaria has to name a column of the result for the single-column key
                    // to be set.
                    if (!visao.chave_primaria.Equals(string.Empty))
                        retorno.PrimaryKey = new DataColumn[] { retorno.Columns[visao.chave_primaria] };
                }
                else
                {
                    // The remote route allows at most one ';', with only whitespace after it.
                    // "SELECT 1;" passes, "SELECT 1; SELECT 2" fails the trailing check, and
                    // "a;b;" fails the count.
                    int i = sql.IndexOf(';');
                    if (i >= 0)
                    {
                        if (sql.Count(pv => pv == ';') > 1)
                            throw new Exception("Não é permitido mais de um separador de comandos ';' na execução da consulta.");
                        else
                            if (i < sql.Length - 1 && !sql.Substring(i + 1).TrimStart().TrimEnd().Trim().Equals(string.Empty))
                            throw new Exception("Não é permitido comandos após o separador de comandos ';'.");
                    }
                    double tempoExecucao;
                    System.Data.DataSet ds = BinaryUtil.DeserializaObjeto<System.Data.DataSet>(dicionarioService.ObtemConsulta(sql, out tempoExecucao));
                    // The first table is copied out of the deserialized DataSet, and it is named
                    // after visao.nome, while the database route uses visao.titulo.
                    retorno = ds.Tables[0].Copy();
                    retorno.TableName = visao.nome;
                }
            }
            catch (RemObjects.SDK.Exceptions.SessionNotFoundException session)
            {
                // An expired server session resets the connection state, so the next call logs in
                // again; the exception is rethrown unwrapped because its catch comes first.
                DesconectaServidor();
                logger.Error(session.Message);
                throw session;
            }
            catch (Exception ex)
            {
                // Every other error is rethrown as a plain Exception carrying the generated SQL
                // and the original message only.
                logger.Error("SQL Gerado -> " + sql + "\n\r" + ex.Message);
                throw new Exception("SQL Gerado -> " + sql + "\n\r" + ex.Message);
            }
            finally
            {
                // Only a database connection is closed; the server channel stays open for reuse.
                if (conexaoDB)
                    DevolveConexao(ref abstractConnection);
            }
            return retorno;
        }

        /// <summary>
        /// Reads the company id from the "__ID_EMPRESA" parameter's default value, or returns 0
        /// when there is no such row; Convert.ToInt32 throws on non-numeric text.
        /// </summary>
        public static int ObtemEmpresa()
        {
            ReportDataSet.parametroRow parametroTMP = null;
            parametroTMP = Persist.DataSet.parametro.Where<ReportDataSet.parametroRow>((ReportDataSet.parametroRow p) => p.nome == "__ID_EMPRESA").FirstOrDefault();

            if (parametroTMP != null)
                return Convert.ToInt32(parametroTMP.valor_padrao);

            return 0;
        }

        /// <summary>
        /// Same lookup for "__NOME_EMPRESA", with an empty string when the row is missing.
        /// </summary>
        public static string ObtemNomeEmpresa()
        {
            ReportDataSet.parametroRow parametroTMP = null;
            parametroTMP = Persist.DataSet.parametro.Where<ReportDataSet.parametroRow>((ReportDataSet.parametroRow p) => p.nome == "__NOME_EMPRESA").FirstOrDefault();

            if (parametroTMP != null)
                return parametroTMP.valor_padrao;

            return string.Empty;
        }

        /// <summary>
        /// tipo_lista 3 reads fixed options from the local opcao_lista_valor table. Type 1 selects
        /// key and title, and any other type selects key, code and title; only type 2 applies the
        /// lookup filters, which are tried in order: id greater than 0, then exact code, then title
        /// prefix.
        /// </summary>
        public static IList<ItemListaValor> ObtemDadosListaValor(ReportDataSet.lista_valorRow listaValor, int filtroIDChavePrimaria, string filtroCodigo, string filtroTitulo)
        {
            IList<ItemListaValor> itensListaValor = new List<ItemListaValor>();
            if (listaValor.tipo_lista == 3L)
            {
                foreach (ReportDataSet.opcao_lista_valorRow opcao in Persist.DataSet.opcao_lista_valor.Where<ReportDataSet.opcao_lista_valorRow>((ReportDataSet.opcao_lista_valorRow olv) => olv.id_lista_valor == listaValor.id_lista_valor).ToList())
                    itensListaValor.Add(new ItemListaValor(opcao.id_opcao, opcao.titulo));
            }
            else
            {
                string sql = string.Empty;
                if (listaValor.tipo_lista == 1L)
                    sql = "SELECT " + listaValor.campo_chave + "," + listaValor.campo_titulo + " FROM " + listaValor.nome_tabela;
                else
                    sql = "SELECT " + listaValor.campo_chave + "," + listaValor.campo_codigo + "," + listaValor.campo_titulo + " FROM " + listaValor.nome_tabela;

                if (listaValor.filtra_empresa)
                {
                    // The "WHERE" test is a case-sensitive search of the whole SQL built so far,
                    // so a nome_tabela that is itself a query containing WHERE gets AND appended.
                    if (sql.IndexOf("WHERE") < 0)
                        sql = sql + " WHERE id_empresa = " + ObtemEmpresa().ToString();
                    else
                        sql = sql + " AND id_empresa = " + ObtemEmpresa().ToString();
                }
                if (!listaValor.condicao_pesquisa.Equals(string.Empty))
                {
                    if (sql.IndexOf("WHERE") < 0)
                        sql += " WHERE ";
                    else
                        sql += " AND ";
                    sql += listaValor.condicao_pesquisa;
                }
                if (listaValor.tipo_lista == 2L)
                {
                    if (filtroIDChavePrimaria > 0)
                    {
                        if (sql.IndexOf("WHERE") < 0)
                            sql = sql + " WHERE ";
                        else
                            sql = sql + " AND ";
                        sql = sql + listaValor.campo_chave + " = " + filtroIDChavePrimaria.ToString();
                    }
                    else if (!filtroCodigo.Equals(string.Empty))
                    {
                        if (sql.IndexOf("WHERE") < 0)
                            sql = sql + " WHERE ";
                        else
                            sql = sql + " AND ";
                        sql = sql + listaValor.campo_codigo + " = '" + filtroCodigo.Replace("'", "''") + "'";
                    }
                    else if (!filtroTitulo.Equals(string.Empty))
                    {
                        if (sql.IndexOf("WHERE") < 0)
                            sql = sql + " WHERE ";
                        else
                            sql = sql + " AND ";
                        // A title filter "ab" becomes UPPER(campo) LIKE 'AB%', which makes the
                        // prefix match case-insensitive.
                        sql = sql + "UPPER(" + listaValor.campo_titulo + ") LIKE '" + filtroTitulo.ToUpper().Replace("'", "''") + "%'";
                    }
                }
                sql = sql + " ORDER BY " + listaValor.campo_titulo;

                // Global variables are filled in as parameters so that condicao_pesquisa can refer
                // to them as ":name"; Dictionary.Add throws if two of them share a name.
                List<ReportDataSet.parametroRow> variaveisGlobais = Persist.DataSet.parametro.Where<ReportDataSet.parametroRow>((ReportDataSet.parametroRow p) => p.variavel_global).OrderBy(p => p.nome).ToList();

                IDictionary<string, ReportDataSet.parametroRow> tempParametro = new Dictionary<string, ReportDataSet.parametroRow>();
                IDictionary<string, object> tempValorParametro = new Dictionary<string, object>();
                foreach (ReportDataSet.parametroRow parametro in variaveisGlobais)
                {
                    tempParametro.Add(parametro.nome, parametro);
                    tempValorParametro.Add(parametro.nome, ObtemValorVariavelGlobal(parametro.tipo_valor, parametro.valor_padrao));
                }
                sql = SubstituiParametrosPorValor(sql, tempParametro, tempValorParametro);

                string database = string.Empty;
                if (!listaValor.Isid_fonte_dadoNull())
                    database = Persist.DataSet.fonte_dado.Where<ReportDataSet.fonte_dadoRow>((ReportDataSet.fonte_dadoRow fd) => fd.id_fonte_dado == listaValor.id_fonte_dado).First().nome;

                bool conexaoDB = false;
                string msgErro = string.Empty;
                RemObjects.DataAbstract.Server.IAbstractConnection abstractConnection = null;
                if (!ObtemConexao(database, out conexaoDB, out abstractConnection, out msgErro))
                    throw new Exception(msgErro);

                try
                {
                    if (conexaoDB)
                    {
                        // Columns are cast directly to long and string, so a DBNull or a different
                        // numeric type such as int raises InvalidCastException.
                        using (var cmd = abstractConnection.NewCommand(sql, CommandType.Text))
                        using (IDataReader dt = cmd.ExecuteReader())
                        while (dt.Read())
                            if (listaValor.tipo_lista == 1L)
                                itensListaValor.Add(new ItemListaValor((long)dt[listaValor.campo_chave], (string)dt[listaValor.campo_titulo]));
                            else
                                itensListaValor.Add(new ItemListaValor((long)dt[listaValor.campo_chave], (string)dt[listaValor.campo_codigo], (string)dt[listaValor.campo_titulo]));
                    }
                    else
                    {
                        // Same single-statement guard as in ObtemDadosSQL, applied before the SQL
                        // goes to the server.
                        int i = sql.IndexOf(';');
                        if (i >= 0)
                        {
                            if (sql.Count(pv => pv == ';') > 1)
                                throw new Exception("Não é permitido mais de um separador de comandos ';' na execução da consulta.");
                            else
                                if (i < sql.Length - 1 && !sql.Substring(i + 1).TrimStart().TrimEnd().Trim().Equals(string.Empty))
                                throw new Exception("Não é permitido comandos após o separador de comandos ';'.");
                        }
                        double tempoExecucao;
                        System.Data.DataSet ds = BinaryUtil.DeserializaObjeto<System.Data.DataSet>(dicionarioService.ObtemConsulta(sql, out tempoExecucao));
                        foreach (DataRow dt in ds.Tables[0].Rows)
                            if (listaValor.tipo_lista == 1L)
                                itensListaValor.Add(new ItemListaValor((long)dt[listaValor.campo_chave], (string)dt[listaValor.campo_titulo]));
                            else
                                itensListaValor.Add(new ItemListaValor((long)dt[listaValor.campo_chave], (string)dt[listaValor.campo_codigo], (string)dt[listaValor.campo_titulo]));
                    }
                }
                catch (RemObjects.SDK.Exceptions.SessionNotFoundException session)
                {
                    DesconectaServidor();
                    logger.Error(session.Message);
                    throw session;
                }
                catch (Exception ex)
                {
                    // Errors are rethrown with only the message, without the generated SQL.
                    logger.Error(ex);
                    throw new Exception(ex.Message);
                }
                finally
                {
                    if (conexaoDB)
                        DevolveConexao(ref abstractConnection);
                }
            }
            return itensListaValor;
        }

        /// <summary>
        /// Registers every data source row. When database is given, "retaguarda_db" in each URL is
        /// replaced with it; the default empty argument keeps the URLs as stored.
        /// </summary>
        public static void ConfiguraListaFonteDado(string database = "")
        {
            foreach (ReportDataSet.fonte_dadoRow fd in Persist.DataSet.fonte_dado)
                RegistraConexao(fd.nome, !database.Equals("") ? fd.url.Replace("retaguarda_db", database) : fd.url, fd.padrao);
        }

        /// <summary>
        /// Inteiro and ListaValor become long, Decimal becomes decimal parsed with the current
        /// culture, and Data and DataHora become DateTime. Every other type stays a string, so
        /// Boleano and Hora values end up quoted by SubstituiParametrosPorValor. Text that cannot
        /// be parsed throws FormatException.
        /// </summary>
        public static object ObtemValorVariavelGlobal(long tipoValor, string valorPadrao)
        {
            switch (tipoValor)
            {
                case (long)TipoValorParametro.Inteiro:
                case (long)TipoValorParametro.ListaValor:
                    return Int64.Parse(valorPadrao);
                case (long)TipoValorParametro.Decimal:
                    return Decimal.Parse(valorPadrao);
                case (long)TipoValorParametro.Data:
                case (long)TipoValorParametro.DataHora:
                    return DateTime.Parse(valorPadrao);
            }
            return valorPadrao;
        }
    }
}
