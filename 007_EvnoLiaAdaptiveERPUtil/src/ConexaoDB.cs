/*
 * Opens PostgreSQL connections through the Devart provider and runs text commands on them.
 * ObtemConexaoPostgres opens connections one thread at a time behind a static lock, retries failed
 * opens and tags the session. It then hands the open connection to the caller, who owns it and
 * must close it. obtemDataReader and executaComando run SQL on such a connection.
 */
using Devart.Data.PostgreSql;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;

namespace EvnoLia.AdaptiveERP.Util
{
    public class ConexaoDB
    {
        private static Logger logger = initLogger();
        private static object oLock = new();

        private static Logger initLogger()
        {
            try
            {
                return LogManager.GetLogger("Sincronizador");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }

        public static PgSqlConnection ObtemConexaoPostgres(string connStr)
        {
            logger.Trace(string.Empty);
            while (!Monitor.TryEnter(oLock)) { };
            try
            {
                PgSqlConnection conn = new(connStr);
                bool tentarNovamente = true;
                long retryCounter = 0;
                while (tentarNovamente)
                {
                    try
                    {
                        conn.Open();
                        tentarNovamente = false;
                    }
                    catch (Exception ex)
                    {
                        retryCounter++;
                        // Makes up to ten attempts 500 ms apart: nine failures sleep about 4.5 s
                        // in total, and the tenth throws a plain Exception carrying only the last
                        // message.
                        if (retryCounter == 10)
                        {
                            throw new Exception(ex.Message);
                        }

                        Thread.Sleep(500);
                    }
                }

                // The application name is the database name with "_db" removed and quotes doubled
                // for the SQL literal; for example, "loja_db" gives "loja_agent".
                PgSqlCommand command = new("set petros.conta_usuario = 'petrosserver';  set application_name = '" + conn.Database.Replace("_db", "").Replace("'", "''") + "_agent';", conn);
                command.CommandType = CommandType.Text;
                command.ExecuteNonQuery();
                command.Dispose();
                return conn;
            }
            finally
            {
                Monitor.Exit(oLock);
            }
        }

        public static IDataReader obtemDataReader(PgSqlConnection conn, string query)
        {
            logger.Trace(string.Empty);
            logger.Debug(query);
            PgSqlCommand command = new(query, conn);
            command.CommandType = CommandType.Text;

            // The command is not disposed here, and the caller must close the returned reader.
            return command.ExecuteReader();
        }

        public static long executaComando(PgSqlConnection conn, string comando)
        {
            return executaComando(conn, comando, new List<PgSqlParameter>());
        }

        public static long executaComando(PgSqlConnection conn, string comando, List<PgSqlParameter> parametros)
        {
            logger.Trace(string.Empty);
            logger.Debug(comando);
            PgSqlCommand command = new(comando, conn);
            command.CommandType = CommandType.Text;
            if (parametros.Count > 0)
            {
                command.Parameters.AddRange(parametros.ToArray());
            }

            // Returns the affected-row count. Parameters are added only when the list is
            // non-empty.
            return command.ExecuteNonQuery();
        }
    }
}
