// Stand-in for Devart's PgSqlDataAdapter: the framework's DbDataAdapter over the stand-in's
// commands, which hand on to Npgsql.
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
    public class PgSqlDataAdapter : DbDataAdapter
    {
        public new PgSqlCommand SelectCommand { get => (PgSqlCommand)base.SelectCommand; set => base.SelectCommand = value; }
        public new PgSqlCommand InsertCommand { get => (PgSqlCommand)base.InsertCommand; set => base.InsertCommand = value; }
        public new PgSqlCommand UpdateCommand { get => (PgSqlCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
        public new PgSqlCommand DeleteCommand { get => (PgSqlCommand)base.DeleteCommand; set => base.DeleteCommand = value; }
    }
}
