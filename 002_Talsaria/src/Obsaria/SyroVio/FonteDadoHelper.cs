/*
 * Sends report queries and value-list lookups to one of two back ends: database connections
 * managed by FonteDadoDB, or a remote server reached over one shared TCP channel and session.
 * RegistraConexao sorts each named URL into one side or the other, and ObtemConexao uses those
 * registrations to choose the side for each request. On the server side, conectaServidor builds
 * the channel, message and login session on demand and keeps them in static fields. Those fields
 * are shared by every caller until DesconectaServidor resets them. ObtemDadosSQL and
 * ObtemDadosListaValor build the SQL, get a connection, run the query and return database
 * connections in their finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obsaria.SyroVio.Persistencia;
using SyroVio.Persistencia;

namespace Obsaria.SyroVio
{
    public static class FonteDadoHelper
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Maps a connection name to its server URL; only URLs that isConexaoPetrosServer accepts
        /// are stored here, and the first URL registered under a name is kept.
        /// </summary>
        private static Dictionary<string, string> conexoesPetrosServer = new Dictionary<string, string>();
        /// <summary>
        /// Empty means no default server connection, so an unnamed request falls through to
        /// FonteDadoDB's default.
        /// </summary>
        private static string nomeConexaoPadraoPetrosServer = string.Empty;
        private static Dictionary<string, RemObjects.DataAbstract.RemoteDataAdapter> dataAdapters = new Dictionary<string, RemObjects.DataAbstract.RemoteDataAdapter>();
        private static RemObjects.DataAbstract.Bin2DataStreamer dataStreamer = new RemObjects.DataAbstract.Bin2DataStreamer() { DefaultStringEncoding = System.Text.Encoding.UTF8 };
        /// <summary>
        /// Shared by the login and dictionary service proxies; conectaServidor replaces its
        /// encryption envelope whenever the channel is reconfigured.
        /// </summary>
        private static RemObjects.SDK.BinMessage message = new RemObjects.SDK.BinMessage() { DefaultStringEncoding = System.Text.Encoding.UTF8 };
        /// <summary>
        /// Only one server endpoint is live at a time; connecting to a different host, port or key
        /// reconfigures this same channel.
        /// </summary>
        private static RemObjects.SDK.IpSuperTcpClientChannel channel = new RemObjects.SDK.IpSuperTcpClientChannel();
        /// <summary>
        /// Created only after a successful authentication, so it is null until the first login
        /// completes.
        /// </summary>
        private static EvnoLia.PelvaLio.Server.IDicionarioService dicionarioService = null;
        private static EvnoLia.PelvaLio.Server.ILoginService loginService = null;
        /// <summary>
        /// True only after authentication and all account checks pass; while false, the next
        /// conectaServidor call shows the login dialog.
        /// </summary>
        private static bool logou = false;
        /// <summary>
        /// Key used for the current channel; comparing against it lets a key change force
        /// reconfiguration even when host and port are unchanged.
        /// </summary>
        private static string chaveSegurancaCanal = null;

        public static void Inicializa()
        {
            FonteDadoDB.Inicializa();
        }

        /// <summary>
        /// A URL classified as a server URL is stored locally and every other URL goes to
        /// FonteDadoDB. A repeated name keeps its first URL, but padrao still takes effect, so the
        /// last default registered wins.
        /// </summary>
        public static void RegistraConexao(string nomeConexao, string url, bool padrao)
        {
            if (isConexaoPetrosServer(url))
            {
                if (!conexoesPetrosServer.ContainsKey(nomeConexao))
                {
                    conexoesPetrosServer.Add(nomeConexao, url);
                }
                if (padrao)
                {
                    nomeConexaoPadraoPetrosServer = nomeConexao;
                }
            }
            else
            {
                FonteDadoDB.RegistraConexao(nomeConexao, url, padrao);
            }
        }

        /// <summary>
        /// Parses the URL into host, port and key; the one literal key value below marks a URL that
        /// FonteDadoDB should handle, and any other key is treated as a server URL.
        /// </summary>
        private static bool isConexaoPetrosServer(string url)
        {
            var configuracaoServidorVO = new EvnoLia.PelvaLio.Util.ConfiguracaoServidorVO(url);
            if (configuracaoServidorVO.ChaveSeguranca.Equals("evnolia"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clears logou first, so the next request asks for a login again even if FinalizaSessao
        /// throws. Errors are only logged, so callers can invoke this from catch blocks without
        /// raising a second exception.
        /// </summary>
        public static void DesconectaServidor()
        {
            try
            {
                logou = false;
                if (loginService != null)
                {
                    loginService.FinalizaSessao();
                }

                channel.Active = false;
                // Replaces the channel with a fresh instance instead of reusing the deactivated
                // one.
                channel = new RemObjects.SDK.IpSuperTcpClientChannel();
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao tentar finalizar a sessão: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns true when the channel is up and a logged-in administrator session exists. On
        /// failure it returns false with a user-facing reason in msgErro. When host, port and key
        /// match the current channel and logou is true, it does no network work at all.
        /// </summary>
        private static bool conectaServidor(string url, out string msgErro)
        {
            logger.Trace(string.Empty);

            msgErro = string.Empty;

            var configuracaoServidorVO = new EvnoLia.PelvaLio.Util.ConfiguracaoServidorVO(url);
            // Same key check as isConexaoPetrosServer: a URL with this key has no server host,
            // port and key to connect with.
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

                // Reconfigures only when the endpoint or key differs from the current channel, so
                // repeated calls for the same server reuse the open session.
                if (channel.Hostname != configuracaoServidorVO.Servidor || channel.Port != configuracaoServidorVO.Porta || configuracaoServidorVO.ChaveSeguranca != chaveSegurancaCanal)
                {
                    // conexão com o Servidor
                    logou = false;
                    chaveSegurancaCanal = configuracaoServidorVO.ChaveSeguranca;
                    channel.Active = false;
                    channel.Hostname = configuracaoServidorVO.Servidor;
                    // 512 * 1024 * 1024 = 536,870,912 bytes (512 MiB); message size limits below
                    // use the same value.
                    channel.MaxPackageSize = 512 * 1024 * 1024;
                    channel.Port = configuracaoServidorVO.Porta;
                    channel.RequestTimeout = 1800000;   // 30min
                    channel.AckWaitTimeout = 10000;     // 10s
                    // A new client ID on each reconfiguration gives the server a distinct client
                    // for the new channel.
                    channel.ClientID = Guid.NewGuid();

                    message.MaxDecompressedMessageSize = 512 * 1024 * 1024;
                    message.MaxMessageSize = 512 * 1024 * 1024;
                    // Messages under 4096 bytes are sent uncompressed; larger ones are compressed
                    // when UseCompression is on.
                    message.MinSizeForCompression = 4096;
                    message.UseCompression = true;
                    message.EnforceMaxMessageSize = true;
                    // Code page 65001 is UTF-8, the same encoding the field initializers set.
                    message.DefaultStringEncoding = System.Text.Encoding.GetEncoding(65001);

                    dataStreamer.DefaultStringEncoding = System.Text.Encoding.GetEncoding(65001);

                    // The AES password is derived from the URL's key, so client and server must be
                    // configured with the same key for messages to decrypt.
                    var envelope = new RemObjects.SDK.AesEncryptionEnvelope() { Password = EvnoLia.PelvaLio.Util.ObsariaLicense.GetFactoredKey(configuracaoServidorVO.ChaveSeguranca) };
                    message.Envelopes.Clear();
                    // Clearing first keeps exactly one envelope when the channel is reconfigured
                    // repeatedly.
                    message.Envelopes.Add(envelope, true);

                    channel.Active = true;
                    // Login proxy bound to the shared message and the newly activated channel; it
                    // is used below and by DesconectaServidor.
                    loginService = EvnoLia.PelvaLio.Server.CoLoginService.Create(message, channel);
                }

                if (!logou)
                {
                    // A modal login form; this path blocks the calling thread until the user
                    // closes the dialog.
                    using (var fl = new FormLogin())
                    {
                        if (fl.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                        {
                            msgErro = "Não foi possível iniciar a sessão do usuário";
                            return false;
                        }

                        // The conexao output is serialized on both success and failure: on failure
                        // it carries the server's error message, and on success it carries the
                        // user record checked below.
                        if (!loginService.AutenticaUsuario(0, fl.Usuario, fl.Senha, EvnoLia.PelvaLio.Util.PelvaLioHelper.GetMacAddress().ToString(), Environment.UserName, System.Windows.Forms.SystemInformation.ComputerName, DateTime.Today, string.Empty, out RemObjects.SDK.Types.Binary conexao, out RemObjects.SDK.Types.Binary ut))
                        {
                            msgErro = EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto<EvnoLia.PelvaLio.Util.Conexao>(conexao).MensagemErro;
                            return false;
                        }

                        // Created before the account checks because the password-expiry check
                        // reads a parameter through this service.
                        dicionarioService = EvnoLia.PelvaLio.Server.CoDicionarioService.Create(message, channel);

                        var c = EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto<EvnoLia.PelvaLio.Util.Conexao>(conexao);

                        #region Verifica o tipo do Usuário se é admin
                        // Only administrators may go on. Any other user type ends the server
                        // session that was just opened.
                        if (c.Usuario.TipoUsuario != EvnoLia.PelvaLio.Util.TipoUsuario.Administrador)
                        {
                            msgErro = "Opção não permitida para usuários que não são Administradores do Petros.";
                            DesconectaServidor();
                            return false;
                        }
                        #endregion

                        #region Verifica se a senha expira
                        // A required password change always rejects. Expiry depends on the
                        // minimum-change parameter: with a value of 90 and a last change 100 days
                        // ago, 100 >= 90, so the login is rejected. With a value of 0, any past or
                        // current change date satisfies the test.
                        if (c.Usuario.ExigeMudancaSenha)
                        {
                            msgErro = "O Administrador solicitou que você mude sua senha. Acesse o Petros.";
                            DesconectaServidor();
                            return false;
                        }
                        else if (c.Usuario.SenhaExpira)
                        {
                            var limiteMinimoMudancaSenha = dicionarioService.ObtemValorParametroInteiro("acesso.tempo_minimo_mudanca_senha", 0);
                            var tsSenhaExpira = DateTime.Today.Subtract(c.Usuario.UltimaAlteracaoSenha.Date);
                            if (tsSenhaExpira.TotalDays >= limiteMinimoMudancaSenha)
                            {
                                msgErro = "Sua senha expirou. Você precisa alterar a senha para prosseguir. Acesse o Petros";
                                DesconectaServidor();
                                return false;
                            }
                        }
                        #endregion

                        // Set only after every check passes, so a rejected user is asked to log in
                        // again on the next call.
                        logou = true;
                    }
                }
                return true;
            }          
            catch (Exception ex)
            {
                // Any exception from channel setup, login or the checks ends here and becomes
                // false plus a message, so callers only need to test the return value.
                logger.Error(ex);
                msgErro = "Não foi possível conectar no Petros Server: " + ex.Message;
            }
            return false;
        }

        /// <summary>
        /// Chooses the back end for a name. An empty name uses the default server connection if one
        /// was registered, otherwise FonteDadoDB's default. A nonempty name goes to the server only
        /// if it was registered as a server URL. conexaoDB tells the caller whether
        /// abstractConnection was filled and must be returned; on the server path it stays null.
        /// </summary>
        public static bool ObtemConexao(string nomeConexao, out bool conexaoDB, out RemObjects.DataAbstract.Server.IAbstractConnection abstractConnection, out string msgErro)
        {
            conexaoDB = true;
            msgErro = string.Empty;
            abstractConnection = null;
            // Server path returns the connect result, so false here means login or connection
            // failed and msgErro is set; the database path always returns true.
            if (nomeConexao.Equals((string.Empty)))
            {
                if (nomeConexaoPadraoPetrosServer.Equals(string.Empty))
                {
                    FonteDadoDB.ObtemConexao(nomeConexao, out abstractConnection);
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
                    FonteDadoDB.ObtemConexao(nomeConexao, out abstractConnection);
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
        /// Passed by ref so FonteDadoDB can update the caller's variable when it takes the
        /// connection back.
        /// </summary>
        public static void DevolveConexao(ref RemObjects.DataAbstract.Server.IAbstractConnection abstractConnection)
        {
            FonteDadoDB.DevolveConexao(ref abstractConnection);
        }

        /// <summary>
        /// Runs a view's stored SQL command and returns its first result table, named after the
        /// view. Parameters are substituted into the command text before the connection is chosen.
        /// </summary>
        public static System.Data.DataTable ObtemDadosSQL(ReportDataSet.visaoRow visao, Dictionary<string, ReportDataSet.parametroRow> listaParametro, Dictionary<string, object> listaValorParametros)
        {
            string nomeConexao = string.Empty;
            if (!visao.Isid_fonte_dadoNull())
            {
                // First() throws if the view points to a data source id that has no row in the
                // local dataset.
                nomeConexao = Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == visao.id_fonte_dado).First().nome;
            }

            // The SQL text is read from a file located by view id, then placeholders are replaced
            // using the parameter definitions and their values.
            string sql = FonteDadoDB.SubstituiParametrosPorValor(System.IO.File.ReadAllText(SyroVioHelper.ObtemPathComando(visao.id_visao)), listaParametro, listaValorParametros);

            RemObjects.DataAbstract.Server.IAbstractConnection abstractConnection;
            bool conexaoDB;
            string msgErro;
            // Failing here throws before the try block, so the finally never returns a connection
            // that was not obtained.
            if (!ObtemConexao(nomeConexao, out conexaoDB, out abstractConnection, out msgErro))
            {
                throw new Exception(msgErro);
            }

            try
            {
                logger.Debug("SQL Gerado -> " + sql);
                if (conexaoDB)
                {
                    // The database path delegates the whole query to FonteDadoDB with the original
                    // view and parameters.
                    return FonteDadoDB.ObtemDadosSQL(visao, listaParametro, listaValorParametros);
                }
                else
                {
                    // Verifica se só tem um ; no comando e que está no final da consulta (falha de segurança de injeção de código)
                    var posSeparadorLinha = sql.IndexOf(";");
                    // Only one trailing semicolon is allowed. "SELECT 1;" and "SELECT 1;   " pass.
                    // "SELECT 1; SELECT 2" has a single ';' followed by text and is rejected.
                    // "A;B;" has two and is rejected by the count test.
                    if (posSeparadorLinha >= 0)
                    {
                        if (sql.Where(pv => pv == ';').Count() > 1)
                        {
                            throw new Exception("Não é permitido mais de um separador de comandos ';' na execução da consulta.");
                        }
                        if (posSeparadorLinha < sql.Length - 1)
                        {
                            if (!sql.Substring(posSeparadorLinha + 1).TrimStart().TrimEnd().Trim().Equals(string.Empty))
                            {
                                throw new Exception("Não é permitido comandos após o separador de comandos ';'.");
                            }
                        }
                    }

                    double time;
                    // The server returns a serialized DataSet; the first table is renamed to the
                    // view name and copied, so the caller receives a table detached from that
                    // DataSet.
                    var ds = EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto<System.Data.DataSet>(dicionarioService.ObtemConsulta(sql, out time));
                    ds.Tables[0].TableName = visao.nome;
                    return ds.Tables[0].Copy();
                }
            }
            catch(RemObjects.SDK.Exceptions.SessionNotFoundException ex)
            {
                // A lost server session resets the shared connection state so the next call
                // reconnects and shows the login dialog again; the exception itself is rethrown to
                // the caller.
                DesconectaServidor();
                logger.Error(ex.Message);
                throw ex;
            }
            catch (Exception ex)
            {
                logger.Error("SQL Gerado -> " + sql + "\n\r" + ex.Message);
                // Other failures are rethrown with the generated SQL prepended to the message,
                // which helps trace which command failed.
                throw new Exception("SQL Gerado -> " + sql + "\n\r" + ex.Message);
            }
            finally
            {
                // Only database connections are returned; the server channel stays open for later
                // calls.
                if (conexaoDB) DevolveConexao(ref abstractConnection);
            }
        }

        /// <summary>
        /// Builds the entries of a value list. Type 3 is read from local option rows. Other types
        /// query a table: type 1 returns key and title, and any other type also returns a code
        /// column. The key and code/title filters apply only to type 2.
        /// </summary>
        public static List<ItemListaValor> ObtemDadosListaValor(ReportDataSet.lista_valorRow listaValor, int filtroIDChavePrimaria, string filtroCodigo, string filtroTitulo)
        {
            List<ItemListaValor> l = new List<ItemListaValor>();
            // Type 3 needs no connection; its options come only from the locally loaded
            // opcao_lista_valor rows.
            if (listaValor.tipo_lista == 3)
            {
                foreach (var opcao in Persist.DataSet.opcao_lista_valor.Where(olv => olv.id_lista_valor == listaValor.id_lista_valor).ToList())
                {
                    l.Add(new ItemListaValor(opcao.id_opcao, opcao.titulo));
                }
            }
            else
            {
                string sql = string.Empty;
                if (listaValor.tipo_lista == 1)
                {
                    sql = "SELECT " + listaValor.campo_chave + "," + listaValor.campo_titulo +
                                 " FROM " + listaValor.nome_tabela;
                }
                else
                {
                    sql = "SELECT " + listaValor.campo_chave + "," + listaValor.campo_codigo + "," + listaValor.campo_titulo +
                    " FROM " + listaValor.nome_tabela;
                }

                if (listaValor.filtra_empresa)
                {
                    // A clause is joined with WHERE or AND by searching the SQL built so far for
                    // the uppercase text "WHERE"; the same test is repeated before each later
                    // condition.
                    if (sql.IndexOf("WHERE") < 0)
                    {
                        sql = sql + " WHERE id_empresa = " + FonteDadoDB.ObtemEmpresa().ToString();
                    }
                    else
                    {
                        sql = sql + " AND id_empresa = " + FonteDadoDB.ObtemEmpresa().ToString();
                    }
                }

                // The stored search condition is appended as raw SQL text after any company
                // filter.
                if (!listaValor.condicao_pesquisa.Equals(string.Empty))
                {
                    if (sql.IndexOf("WHERE") < 0)
                    {
                        sql += " WHERE ";
                    }
                    else
                    {
                        sql += " AND ";
                    }
                    sql += listaValor.condicao_pesquisa;
                }

                if (listaValor.tipo_lista == 2)
                {
                    // At most one filter applies, in this priority: key id > 0, then exact code,
                    // then title prefix. For example, a type 2 list with company 5 and
                    // filtroIDChavePrimaria 7 yields "SELECT key,code,title FROM table WHERE
                    // id_empresa = 5 AND key = 7 ORDER BY title".
                    if (filtroIDChavePrimaria > 0)
                    {
                        if (sql.IndexOf("WHERE") < 0)
                        {
                            sql += " WHERE ";
                        }
                        else
                        {
                            sql += " AND ";
                        }
                        sql = sql + listaValor.campo_chave + " = " + filtroIDChavePrimaria.ToString();
                    }
                    else if (!filtroCodigo.Equals(string.Empty))
                    {
                        if (sql.IndexOf("WHERE") < 0)
                        {
                            sql += " WHERE ";
                        }
                        else
                        {
                            sql += " AND ";
                        }
                        // Single quotes are doubled inside the literal, so a code of O'B becomes
                        // 'O''B'.
                        sql = sql + listaValor.campo_codigo + " = '" + filtroCodigo.Replace("'", "''") + "'";
                    }
                    else if (!filtroTitulo.Equals(string.Empty))
                    {
                        if (sql.IndexOf("WHERE") < 0)
                        {
                            sql += " WHERE ";
                        }
                        else
                        {
                            sql += " AND ";
                        }
                        // Case-insensitive prefix match: the column is compared in upper case with
                        // the upper-cased filter followed by %, so "d'ar" becomes LIKE 'D''AR%'.
                        sql = sql + "UPPER(" + listaValor.campo_titulo + ") LIKE '" + filtroTitulo.ToUpper().Replace("'", "''") + "%'";
                    }
                }
                sql = sql + " ORDER BY " + listaValor.campo_titulo;

                // Every parameter flagged as a global variable is substituted with its value from
                // FonteDadoDB. Two such parameters with the same name would make Dictionary.Add
                // throw.
                var listaParametrosVariavelGlobal = Persist.DataSet.parametro.Where(p => p.variavel_global).OrderBy(p => p.nome).ToList();
                var listaParametro = new Dictionary<string, ReportDataSet.parametroRow>();
                var listaValorParametros = new Dictionary<string, object>();
                foreach(var p in listaParametrosVariavelGlobal)
                {
                    listaParametro.Add(p.nome,p);
                    listaValorParametros.Add(p.nome, FonteDadoDB.ObtemValorVariavelGlobal(p.tipo_valor, p.valor_padrao));
                }

                sql = FonteDadoDB.SubstituiParametrosPorValor(sql, listaParametro, listaValorParametros);

                string nomeConexao = string.Empty;
                if (!listaValor.Isid_fonte_dadoNull())
                {
                    // As in ObtemDadosSQL, First() throws when the list's data source id has no
                    // matching row.
                    nomeConexao = Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == listaValor.id_fonte_dado).First().nome;
                }

                RemObjects.DataAbstract.Server.IAbstractConnection abstractConnection;
                bool conexaoDB;
                string msgErro;
                if (!ObtemConexao(nomeConexao, out conexaoDB, out abstractConnection, out msgErro))
                {
                    throw new Exception(msgErro);
                }

                try
                {
                    if (conexaoDB)
                    {
                        // Columns are read by configured name and cast directly: the key must come
                        // back as Int64 and the code and title as string. A DBNull or other type
                        // fails the cast and surfaces through the generic catch below.
                        using (var cmd = abstractConnection.NewCommand(sql, System.Data.CommandType.Text))
                        using (var data = cmd.ExecuteReader())
                        {
                            while (data.Read())
                            {
                                if (listaValor.tipo_lista == 1)
                                {
                                    l.Add(new ItemListaValor((long)data[listaValor.campo_chave], (string)data[listaValor.campo_titulo]));
                                }
                                else
                                {
                                    l.Add(new ItemListaValor((long)data[listaValor.campo_chave], (string)data[listaValor.campo_codigo], (string)data[listaValor.campo_titulo]));
                                }
                            }
                        }
                    }
                    else
                    {
                        // Verifica se só tem um ; no comando e que está no final da consulta (falha de segurança de injeção de código)
                        var posSeparadorLinha = sql.IndexOf(";");
                        // Same single-trailing-semicolon rule as ObtemDadosSQL, applied only to
                        // the server path.
                        if (posSeparadorLinha >= 0)
                        {
                            if (sql.Where(pv => pv == ';').Count() > 1)
                            {
                                throw new Exception("Não é permitido mais de um separador de comandos ';' na execução da consulta.");
                            }
                            if (posSeparadorLinha < sql.Length - 1)
                            {
                                if (!sql.Substring(posSeparadorLinha + 1).TrimStart().TrimEnd().Trim().Equals(string.Empty))
                                {
                                    throw new Exception("Não é permitido comandos após o separador de comandos ';'.");
                                }
                            }
                        }

                        double time;
                        // Only the first table of the returned DataSet is read; its rows are
                        // mapped with the same casts as the database path.
                        foreach (System.Data.DataRow data in EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto<System.Data.DataSet>(dicionarioService.ObtemConsulta(sql, out time)).Tables[0].Rows)
                        {
                            if (listaValor.tipo_lista == 1)
                            {
                                l.Add(new ItemListaValor((long)data[listaValor.campo_chave], (string)data[listaValor.campo_titulo]));
                            }
                            else
                            {
                                l.Add(new ItemListaValor((long)data[listaValor.campo_chave], (string)data[listaValor.campo_codigo], (string)data[listaValor.campo_titulo]));
                            }
                        }
                    }
                }
                catch (RemObjects.SDK.Exceptions.SessionNotFoundException ex)
                {
                    // A lost session resets the shared login state so the next request logs in
                    // again; the exception is rethrown unchanged.
                    DesconectaServidor();
                    logger.Error(ex.Message);
                    throw ex;
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    // Other errors are logged in full, then rethrown as a plain Exception that
                    // carries only the message.
                    throw new Exception(ex.Message);
                }
                finally
                {
                    if(conexaoDB) DevolveConexao(ref abstractConnection);
                }
            }
            // Empty when the table or options yield no rows; type 3 returns here without opening
            // any connection.
            return l;
        }
    }
}
