// Stand-in for Devart's dotConnect for PostgreSQL (Devart.Data.PostgreSql), which no registry serves.
// Only the members that the project calls; each hands on to Npgsql.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner;

        /// <summary>The reader last opened on this connection; the next command closes it first, so that a reader left open does not block the connection.</summary>
        internal DbDataReader ReaderAberto;

        internal void FechaReaderAberto()
        {
            if (ReaderAberto != null && !ReaderAberto.IsClosed)
            {
                ReaderAberto.Close();
            }
            ReaderAberto = null;
        }

        public PgSqlConnection() : this(string.Empty) { }

        public PgSqlConnection(string connectionString)
        {
            Inner = new NpgsqlConnection(ConverteConnectionString(connectionString));
        }

        /// <summary>Devart's keys (User Id, Host, ...) are read by Npgsql as they are; only "Unicode" is dropped.</summary>
        private static string ConverteConnectionString(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString ?? string.Empty };
            builder.Remove("Unicode");
            return builder.ConnectionString;
        }

        public override string ConnectionString
        {
            get => Inner.ConnectionString;
            set => Inner.ConnectionString = ConverteConnectionString(value);
        }

        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;
        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
        public override void Close() => Inner.Close();
        public override void Open() => Inner.Open();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction(isolationLevel);
        protected override DbCommand CreateDbCommand() => new PgSqlCommand(string.Empty, this);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
