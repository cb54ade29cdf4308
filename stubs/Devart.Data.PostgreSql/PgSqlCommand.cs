// Stand-in for Devart's PgSqlCommand and PgSqlParameter: hands on to Npgsql's command and parameter.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlCommand : DbCommand
    {
        private readonly NpgsqlCommand inner = new NpgsqlCommand();
        private PgSqlConnection connection;

        public PgSqlCommand() { }

        public PgSqlCommand(string commandText) : this(commandText, null) { }

        public PgSqlCommand(string commandText, PgSqlConnection connection)
        {
            inner.CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get => inner.CommandText; set => inner.CommandText = value; }
        public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
        public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }

        public new PgSqlConnection Connection
        {
            get => connection;
            set
            {
                connection = value;
                inner.Connection = value?.Inner;
            }
        }

        protected override DbConnection DbConnection
        {
            get => connection;
            set => Connection = (PgSqlConnection)value;
        }

        /// <summary>
        /// Typed as Npgsql's collection, whereas Devart's command gives its own
        /// PgSqlParameterCollection; parameters added here go straight to the Npgsql command.
        /// </summary>
        public new NpgsqlParameterCollection Parameters => inner.Parameters;
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;

        protected override DbTransaction DbTransaction
        {
            get => inner.Transaction;
            set => inner.Transaction = (NpgsqlTransaction)value;
        }

        public override void Cancel() => inner.Cancel();
        public override int ExecuteNonQuery()
        {
            connection?.FechaReaderAberto();
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            connection?.FechaReaderAberto();
            return inner.ExecuteScalar();
        }

        public override void Prepare() => inner.Prepare();
        protected override DbParameter CreateDbParameter() => new PgSqlParameter();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            connection?.FechaReaderAberto();
            DbDataReader reader = inner.ExecuteReader(behavior);
            if (connection != null)
            {
                connection.ReaderAberto = reader;
            }
            return reader;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class PgSqlParameter : NpgsqlParameter
    {
        public PgSqlParameter() { }

        public PgSqlParameter(string parameterName, object value) : base(parameterName, value) { }
    }
}
