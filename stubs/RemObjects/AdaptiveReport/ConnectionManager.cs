// Stand-in for DataAbstract's server-side connection manager (RemObjects, not served by any registry): named
// connection definitions ("Driver?Key=Value;..."), each opened through Devart's PostgreSQL classes (the Devart
// stand-in, which hands on to Npgsql). Only the members that the project calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Devart.Data.PostgreSql;

namespace RemObjects.DataAbstract.Server
{
    public class ConnectionManager
    {
        public ConnectionDefinitionCollection ConnectionDefinitions { get; } = new ConnectionDefinitionCollection();

        public string DefaultConnectionName { get; private set; } = string.Empty;

        /// <summary>Reads the definitions kept in the loaded configuration; the stand-in's configuration holds none.</summary>
        public void Load()
        {
        }

        public void AddDefinition(string name, string connectionString, bool isDefault)
        {
            ConnectionDefinitions.Add(name, connectionString);
            if (isDefault)
                DefaultConnectionName = name;
        }

        public IAbstractConnection AcquireConnection(string name, bool open)
        {
            if (!ConnectionDefinitions.Contains(name))
                throw new ArgumentException("Conexão não definida: [" + name + "]");
            AbstractConnection conexao = new AbstractConnection(ConnectionDefinitions[name]);
            if (open)
                conexao.Open();
            return conexao;
        }
    }

    public class ConnectionDefinitionCollection
    {
        private readonly Dictionary<string, string> definicoes = new Dictionary<string, string>();

        public string this[string name] => definicoes[name];
        public bool Contains(string name) => name != null && definicoes.ContainsKey(name);
        public void Remove(string name) => definicoes.Remove(name);
        internal void Add(string name, string connectionString) => definicoes[name] = connectionString;
    }

    public interface IAbstractConnection
    {
        DataTable NewDataTable(string sql, string tableName, bool withSchema, bool readOnly);
        IDbCommand NewCommand(string sql, CommandType commandType);
        void Close();
    }

    /// <summary>A connection opened from a definition; the driver name before '?' and the licence entry are not the database's.</summary>
    internal class AbstractConnection : IAbstractConnection
    {
        private readonly PgSqlConnection conexao;

        public AbstractConnection(string definicao)
        {
            string parametros = definicao.Contains("?") ? definicao.Substring(definicao.IndexOf('?') + 1) : definicao;
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = parametros };
            builder.Remove("License Key");
            conexao = new PgSqlConnection(builder.ConnectionString);
        }

        public void Open() => conexao.Open();

        /// <summary>The rows of the query, in a table of the given name; readOnly marks every column read-only.</summary>
        public DataTable NewDataTable(string sql, string tableName, bool withSchema, bool readOnly)
        {
            DataTable tabela = new DataTable(tableName);
            using (PgSqlDataAdapter adapter = new PgSqlDataAdapter { SelectCommand = new PgSqlCommand(sql, conexao) })
                adapter.Fill(tabela);
            foreach (DataColumn coluna in tabela.Columns)
                coluna.ReadOnly = readOnly;
            return tabela;
        }

        public IDbCommand NewCommand(string sql, CommandType commandType) => new PgSqlCommand(sql, conexao) { CommandType = commandType };

        public void Close() => conexao.Close();
    }

    /// <summary>DataAbstract's server configuration: the drivers that connection definitions name.</summary>
    public static class Configuration
    {
        public static bool Loaded { get; private set; }

        public static void LoadFromXml(string xml)
        {
            Loaded = true;
        }
    }

    public static class ConfigurationAccess
    {
        /// <summary>The configuration kept as a resource of the assembly; empty when it holds none.</summary>
        public static string RetrieveConfiguration(string name, System.Reflection.Assembly assembly)
        {
            using (System.IO.Stream recurso = assembly.GetManifestResourceStream(name))
                return recurso == null ? string.Empty : new System.IO.StreamReader(recurso).ReadToEnd();
        }
    }
}
