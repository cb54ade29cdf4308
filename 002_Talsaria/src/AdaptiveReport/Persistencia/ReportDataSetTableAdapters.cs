// The table adapters of ReportDataSet: each table read from and written to PostgreSQL.
using System.Data;
using Devart.Data.PostgreSql;

namespace AdaptiveReport.Persistencia.ReportDataSetTableAdapters
{
    public partial class fonte_dadoTableAdapter
    {
        /// <summary>
        /// Holds the four commands built in the constructor and performs every read and write of
        /// table fonte_dado. It is readonly, so the commands configured once stay attached to this
        /// one adapter object for the life of the table adapter.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Builds SELECT, INSERT, UPDATE and DELETE for fonte_dado. It pairs each :name placeholder
        /// with a parameter of the same name, whose SourceColumn names the DataTable column the
        /// value is read from when Update runs. No command gets a connection here, so Connection
        /// must be set before Fill or Update is called.
        /// </summary>
        public fonte_dadoTableAdapter()
        {
            // Reads every row with no WHERE or ORDER BY, so Fill loads the whole table in whatever
            // order the server returns. Fill matches the 12 selected column names against the
            // DataTable's columns by name.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_fonte_dado, nome, url, padrao, descricao, tipo, id_conjunto_dado, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM fonte_dado");
            // The key id_fonte_dado is inserted from the row itself, so a new row must already
            // hold its key value before Update. Nothing reads a database-generated value back into
            // the row afterwards.
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO fonte_dado (id_fonte_dado, nome, url, padrao, descricao, tipo, id_conjunto_dado, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_fonte_dado, :nome, :url, :padrao, :descricao, :tipo, :id_conjunto_dado, :versao, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Sets all 12 columns, the key included, from the row's current values and finds the
            // target by the key as it was loaded. Example: a row filled with id_fonte_dado 5 and
            // edited to 7 runs SET id_fonte_dado = 7 ... WHERE id_fonte_dado = 5. Only the key is
            // compared, so the other columns are written from the row whatever the database holds
            // at that moment.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE fonte_dado SET id_fonte_dado = :id_fonte_dado, nome = :nome, url = :url, padrao = :padrao, descricao = :descricao, tipo = :tipo, id_conjunto_dado = :id_conjunto_dado, versao = :versao, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_fonte_dado = :Original_id_fonte_dado");
            // A deleted DataRow keeps only its Original version, which is why the key for this
            // statement comes from the Original parameter added at the end of the constructor.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM fonte_dado WHERE id_fonte_dado = :Original_id_fonte_dado");
            // Insert and Update get one parameter per column, added in pairs. Each reads the row's
            // Current version, the default when SourceVersion is not set. A column holding DBNull
            // is sent as SQL NULL. No DbType is given, so the provider infers the type from each
            // value.
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_fonte_dado", SourceColumn = "id_fonte_dado" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_fonte_dado", SourceColumn = "id_fonte_dado" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "url", SourceColumn = "url" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "url", SourceColumn = "url" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "padrao", SourceColumn = "padrao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "padrao", SourceColumn = "padrao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "tipo", SourceColumn = "tipo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "tipo", SourceColumn = "tipo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // This is the only Update parameter reading DataRowVersion.Original, and it feeds the
            // WHERE clause. That gives UPDATE 13 parameters against 12 for INSERT. If the
            // statement matches no row, for example because the key changed in the database after
            // Fill, the adapter's Update throws DBConcurrencyException.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_fonte_dado", SourceColumn = "id_fonte_dado", SourceVersion = DataRowVersion.Original });
            // DELETE needs only this parameter. Reading Current on a deleted row throws, so
            // Original is the one version that can supply the key here.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_fonte_dado", SourceColumn = "id_fonte_dado", SourceVersion = DataRowVersion.Original });
        }

        /// <summary>
        /// One connection shared by all four commands of this adapter.
        /// </summary>
        public PgSqlConnection Connection
        {
            // Reads only the select command's connection. The setter keeps all four commands on
            // the same object, so this value stands for the others too.
            get => adapter.SelectCommand.Connection;
            // The chained assignment runs right to left and stores the same value in Delete,
            // Update, Insert and Select. Reads and writes therefore always use one connection, and
            // assigning null detaches all four at once.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Returns the number of rows added to or refreshed in the table, and 0 when fonte_dado is
        /// empty. A closed connection is opened for the read and closed again afterwards. If the
        /// DataTable defines a primary key, rows with a matching key are refreshed instead of
        /// added. Without one, a second Fill appends the rows again.
        /// </summary>
        public int Fill(ReportDataSet.fonte_dadoDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Goes through the table's changed rows. Added rows run INSERT, Modified rows run UPDATE,
        /// Deleted rows run DELETE, and Unchanged rows are skipped. Returns the number of rows
        /// written. Each successful row has its changes accepted, so repeating the call with no new
        /// edits returns 0. No transaction is started here: if the third of five changes fails, the
        /// first two are already in the database.
        /// </summary>
        public int Update(ReportDataSet.fonte_dadoDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class lista_valorTableAdapter
    {
        /// <summary>
        /// A separate adapter for lista_valor, independent of the one for fonte_dado. The two share
        /// a connection only when the caller hands both the same object.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Same four-command layout as the fonte_dado adapter, over the 18 columns of lista_valor
        /// and keyed on id_lista_valor alone.
        /// </summary>
        public lista_valorTableAdapter()
        {
            // id_fonte_dado is loaded as a plain column value. Nothing in this adapter checks it
            // against the rows loaded through the fonte_dado adapter.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_lista_valor, nome, titulo, descricao, tipo_lista, exige_filtro, filtra_empresa, nome_tabela, condicao_pesquisa, campo_chave, campo_codigo, campo_titulo, id_fonte_dado, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM lista_valor");
            // Has 18 placeholders, one per selected column, so INSERT and SELECT cover the same
            // set. A new column has to be added to SELECT, INSERT, UPDATE and the parameter list
            // together. Otherwise it is either never loaded or never written.
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO lista_valor (id_lista_valor, nome, titulo, descricao, tipo_lista, exige_filtro, filtra_empresa, nome_tabela, condicao_pesquisa, campo_chave, campo_codigo, campo_titulo, id_fonte_dado, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_lista_valor, :nome, :titulo, :descricao, :tipo_lista, :exige_filtro, :filtra_empresa, :nome_tabela, :condicao_pesquisa, :campo_chave, :campo_codigo, :campo_titulo, :id_fonte_dado, :versao, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Rewrites all 18 columns, data_criacao and usuario_criacao included, from the row. An
            // edit that only touches titulo still sends every other loaded value back as it stands
            // in the row.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE lista_valor SET id_lista_valor = :id_lista_valor, nome = :nome, titulo = :titulo, descricao = :descricao, tipo_lista = :tipo_lista, exige_filtro = :exige_filtro, filtra_empresa = :filtra_empresa, nome_tabela = :nome_tabela, condicao_pesquisa = :condicao_pesquisa, campo_chave = :campo_chave, campo_codigo = :campo_codigo, campo_titulo = :campo_titulo, id_fonte_dado = :id_fonte_dado, versao = :versao, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_lista_valor = :Original_id_lista_valor");
            // Removes only the row whose loaded id_lista_valor matches. If the row is already gone
            // from the database, Update throws DBConcurrencyException for it.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM lista_valor WHERE id_lista_valor = :Original_id_lista_valor");
            // Parameter names carry no colon. The placeholder :id_lista_valor in the SQL is
            // matched to the parameter named id_lista_valor, so renaming a column means changing
            // the SQL text, ParameterName and SourceColumn together.
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_lista_valor", SourceColumn = "id_lista_valor" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_lista_valor", SourceColumn = "id_lista_valor" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "tipo_lista", SourceColumn = "tipo_lista" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "tipo_lista", SourceColumn = "tipo_lista" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "exige_filtro", SourceColumn = "exige_filtro" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "exige_filtro", SourceColumn = "exige_filtro" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "filtra_empresa", SourceColumn = "filtra_empresa" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "filtra_empresa", SourceColumn = "filtra_empresa" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome_tabela", SourceColumn = "nome_tabela" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome_tabela", SourceColumn = "nome_tabela" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "condicao_pesquisa", SourceColumn = "condicao_pesquisa" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "condicao_pesquisa", SourceColumn = "condicao_pesquisa" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "campo_chave", SourceColumn = "campo_chave" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "campo_chave", SourceColumn = "campo_chave" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "campo_codigo", SourceColumn = "campo_codigo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "campo_codigo", SourceColumn = "campo_codigo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "campo_titulo", SourceColumn = "campo_titulo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "campo_titulo", SourceColumn = "campo_titulo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_fonte_dado", SourceColumn = "id_fonte_dado" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_fonte_dado", SourceColumn = "id_fonte_dado" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // Supplies the WHERE value from the row's Original version. Example: id_lista_valor 10
            // edited to 11 runs SET id_lista_valor = 11 ... WHERE id_lista_valor = 10.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_lista_valor", SourceColumn = "id_lista_valor", SourceVersion = DataRowVersion.Original });
            // The same Original key used by UPDATE, needed here because a deleted row has no
            // Current version.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_lista_valor", SourceColumn = "id_lista_valor", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // Assigning one connection here makes all four lista_valor commands use it. Until this
            // runs, Fill and Update have no connection to work with.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Loads every lista_valor row and returns how many were added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.lista_valorDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Writes the pending inserts, updates and deletes of lista_valor in one call and returns
        /// the count written.
        /// </summary>
        public int Update(ReportDataSet.lista_valorDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class opcao_lista_valorTableAdapter
    {
        /// <summary>
        /// Adapter for opcao_lista_valor, the smallest table here, with three columns and no audit
        /// or versao columns.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Unlike the single-key tables, this one identifies a row by the pair id_lista_valor and
        /// id_opcao. UPDATE and DELETE therefore each carry two Original parameters instead of one.
        /// </summary>
        public opcao_lista_valorTableAdapter()
        {
            // Loads all options of all lists together. Nothing here filters by id_lista_valor.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_lista_valor, id_opcao, titulo FROM opcao_lista_valor");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO opcao_lista_valor (id_lista_valor, id_opcao, titulo) VALUES (:id_lista_valor, :id_opcao, :titulo)");
            // Both key columns must match their loaded values. Example: row (3, 2, titulo) edited
            // to id_opcao 4 runs SET id_lista_valor = 3, id_opcao = 4, titulo = ... WHERE
            // id_lista_valor = 3 AND id_opcao = 2. Matching id_lista_valor alone would rewrite
            // every option of list 3.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE opcao_lista_valor SET id_lista_valor = :id_lista_valor, id_opcao = :id_opcao, titulo = :titulo WHERE id_lista_valor = :Original_id_lista_valor AND id_opcao = :Original_id_opcao");
            // Both key parts are required. Without the id_opcao condition, deleting one option
            // would remove every option sharing its id_lista_valor.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM opcao_lista_valor WHERE id_lista_valor = :Original_id_lista_valor AND id_opcao = :Original_id_opcao");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_lista_valor", SourceColumn = "id_lista_valor" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_lista_valor", SourceColumn = "id_lista_valor" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_opcao", SourceColumn = "id_opcao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_opcao", SourceColumn = "id_opcao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            // The first half of the composite key, taken from the row as loaded. UPDATE gets five
            // parameters in all: three for SET and two for WHERE.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_lista_valor", SourceColumn = "id_lista_valor", SourceVersion = DataRowVersion.Original });
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_lista_valor", SourceColumn = "id_lista_valor", SourceVersion = DataRowVersion.Original });
            // The second half of the key. If either part changed in the database after Fill, no
            // row matches and Update throws DBConcurrencyException.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_opcao", SourceColumn = "id_opcao", SourceVersion = DataRowVersion.Original });
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_opcao", SourceColumn = "id_opcao", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // Shares one connection across the opcao_lista_valor commands, the same way the other
            // adapters do.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Returns the count of option rows added or refreshed. With a primary key on the
        /// DataTable, refreshing matches on whatever key that table defines.
        /// </summary>
        public int Fill(ReportDataSet.opcao_lista_valorDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Saves changed option rows. A key edit is an UPDATE that changes both stored columns, not
        /// a delete followed by an insert.
        /// </summary>
        public int Update(ReportDataSet.opcao_lista_valorDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class parametroTableAdapter
    {
        /// <summary>
        /// Adapter for parametro, which holds 16 columns, the most after lista_valor.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Keyed on id_parametro alone. Every column, including valor_padrao, valor_teste and
        /// token, is passed through as the row holds it, with no transformation in this adapter.
        /// </summary>
        public parametroTableAdapter()
        {
            // id_lista_valor is read as a plain value. Linking a parametro row to a lista_valor
            // row is left to whoever uses both tables.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_parametro, nome, titulo, descricao, tipo_valor, obrigatorio, valor_padrao, id_lista_valor, variavel_global, valor_teste, token, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM parametro");
            // The new row's id_parametro comes from the row itself, as with the other tables.
            // Inserting two rows with the same id sends two INSERTs with that value, and what
            // happens then depends on the table's constraints.
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO parametro (id_parametro, nome, titulo, descricao, tipo_valor, obrigatorio, valor_padrao, id_lista_valor, variavel_global, valor_teste, token, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_parametro, :nome, :titulo, :descricao, :tipo_valor, :obrigatorio, :valor_padrao, :id_lista_valor, :variavel_global, :valor_teste, :token, :versao, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Rewrites all 16 columns and matches on the loaded id_parametro. Example: a row
            // loaded as 20 and edited to 21 runs WHERE id_parametro = 20.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE parametro SET id_parametro = :id_parametro, nome = :nome, titulo = :titulo, descricao = :descricao, tipo_valor = :tipo_valor, obrigatorio = :obrigatorio, valor_padrao = :valor_padrao, id_lista_valor = :id_lista_valor, variavel_global = :variavel_global, valor_teste = :valor_teste, token = :token, versao = :versao, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_parametro = :Original_id_parametro");
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM parametro WHERE id_parametro = :Original_id_parametro");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro", SourceColumn = "id_parametro" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro", SourceColumn = "id_parametro" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "tipo_valor", SourceColumn = "tipo_valor" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "tipo_valor", SourceColumn = "tipo_valor" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "obrigatorio", SourceColumn = "obrigatorio" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "obrigatorio", SourceColumn = "obrigatorio" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "valor_padrao", SourceColumn = "valor_padrao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "valor_padrao", SourceColumn = "valor_padrao" });
            // Like every other column, the link to lista_valor is written from the Current
            // version. Setting it to DBNull sends NULL.
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_lista_valor", SourceColumn = "id_lista_valor" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_lista_valor", SourceColumn = "id_lista_valor" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "variavel_global", SourceColumn = "variavel_global" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "variavel_global", SourceColumn = "variavel_global" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "valor_teste", SourceColumn = "valor_teste" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "valor_teste", SourceColumn = "valor_teste" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "token", SourceColumn = "token" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "token", SourceColumn = "token" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // Original key for UPDATE. It reads the value held when the row was loaded or last
            // accepted, not the edited one.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_parametro", SourceColumn = "id_parametro", SourceVersion = DataRowVersion.Original });
            // Original key for DELETE, the one parameter that statement takes.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_parametro", SourceColumn = "id_parametro", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // Puts the four parametro commands on one connection.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Loads every parametro row and returns the count added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.parametroDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Writes pending parametro changes row by row. The first row whose UPDATE or DELETE
        /// matches nothing stops the call with DBConcurrencyException.
        /// </summary>
        public int Update(ReportDataSet.parametroDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class conjunto_dadoTableAdapter
    {
        /// <summary>
        /// Adapter for conjunto_dado. Its id_conjunto_dado values appear under the same column name
        /// in fonte_dado, visao, relacionamento_visao and relatorio.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Eight columns, keyed on id_conjunto_dado. This adapter writes only conjunto_dado, so
        /// changing a key here leaves the matching column in rows of those other tables untouched.
        /// </summary>
        public conjunto_dadoTableAdapter()
        {
            // Selects the eight columns the DataTable is filled with, in the same order INSERT
            // lists them.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_conjunto_dado, nome, descricao, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM conjunto_dado");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO conjunto_dado (id_conjunto_dado, nome, descricao, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_conjunto_dado, :nome, :descricao, :versao, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Changes the key and the other seven columns in one statement. Example: id 1 edited
            // to 9 runs SET id_conjunto_dado = 9 ... WHERE id_conjunto_dado = 1.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE conjunto_dado SET id_conjunto_dado = :id_conjunto_dado, nome = :nome, descricao = :descricao, versao = :versao, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_conjunto_dado = :Original_id_conjunto_dado");
            // Deletes by the loaded key only. Rows in other tables that still carry this id are
            // not touched by this adapter.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM conjunto_dado WHERE id_conjunto_dado = :Original_id_conjunto_dado");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // Original value of the key for the WHERE clause of UPDATE.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_conjunto_dado", SourceColumn = "id_conjunto_dado", SourceVersion = DataRowVersion.Original });
            // Original value of the key for DELETE.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_conjunto_dado", SourceColumn = "id_conjunto_dado", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // Same single-connection rule as the other adapters: all four commands receive the
            // assigned value.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Loads all conjunto_dado rows and returns the count added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.conjunto_dadoDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Saves conjunto_dado changes only. Saving related tables is a separate Update call on
        /// each of their adapters, in an order the caller chooses.
        /// </summary>
        public int Update(ReportDataSet.conjunto_dadoDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class visaoTableAdapter
    {
        /// <summary>
        /// Adapter for visao, with 12 columns keyed on id_visao.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Same pattern as the other adapters, with the two link columns id_conjunto_dado and
        /// id_fonte_dado handled like any other value.
        /// </summary>
        public visaoTableAdapter()
        {
            // chave_primaria is loaded as a stored value of the visao row. This adapter does not
            // interpret it.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_visao, id_conjunto_dado, nome, titulo, descricao, chave_primaria, id_fonte_dado, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM visao");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO visao (id_visao, id_conjunto_dado, nome, titulo, descricao, chave_primaria, id_fonte_dado, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_visao, :id_conjunto_dado, :nome, :titulo, :descricao, :chave_primaria, :id_fonte_dado, :versao, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Matches on the loaded id_visao and rewrites every column, including both link
            // columns. Example: moving a visao from conjunto 1 to 2 sends id_conjunto_dado = 2
            // along with all unchanged columns.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE visao SET id_visao = :id_visao, id_conjunto_dado = :id_conjunto_dado, nome = :nome, titulo = :titulo, descricao = :descricao, chave_primaria = :chave_primaria, id_fonte_dado = :id_fonte_dado, versao = :versao, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_visao = :Original_id_visao");
            // Removes the visao row by its loaded key.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM visao WHERE id_visao = :Original_id_visao");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_visao", SourceColumn = "id_visao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_visao", SourceColumn = "id_visao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "chave_primaria", SourceColumn = "chave_primaria" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "chave_primaria", SourceColumn = "chave_primaria" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_fonte_dado", SourceColumn = "id_fonte_dado" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_fonte_dado", SourceColumn = "id_fonte_dado" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // WHERE value for UPDATE, read from the row's Original version.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_visao", SourceColumn = "id_visao", SourceVersion = DataRowVersion.Original });
            // WHERE value for DELETE, read from the only version a deleted row keeps.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_visao", SourceColumn = "id_visao", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // One connection for all visao commands.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Loads all visao rows regardless of conjunto, and returns the count added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.visaoDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Writes pending visao changes and returns the count written. Unchanged rows send nothing.
        /// </summary>
        public int Update(ReportDataSet.visaoDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class parametro_visaoTableAdapter
    {
        /// <summary>
        /// Adapter for parametro_visao, four columns linking a visao to a parametro.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Although each row joins id_visao and id_parametro, rows are identified only by their own
        /// key, id_parametro_visao. UPDATE and DELETE match on that single column.
        /// </summary>
        public parametro_visaoTableAdapter()
        {
            // Loads every link row. nome_parametro is read as a stored value, not looked up from
            // the parametro table.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_parametro_visao, id_visao, id_parametro, nome_parametro FROM parametro_visao");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO parametro_visao (id_parametro_visao, id_visao, id_parametro, nome_parametro) VALUES (:id_parametro_visao, :id_visao, :id_parametro, :nome_parametro)");
            // Example: a link loaded as id_parametro_visao 4 and re-pointed to id_parametro 8 runs
            // SET ... id_parametro = 8 ... WHERE id_parametro_visao = 4.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE parametro_visao SET id_parametro_visao = :id_parametro_visao, id_visao = :id_visao, id_parametro = :id_parametro, nome_parametro = :nome_parametro WHERE id_parametro_visao = :Original_id_parametro_visao");
            // Deletes one link by its own key, leaving the visao and parametro rows it joined
            // untouched.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM parametro_visao WHERE id_parametro_visao = :Original_id_parametro_visao");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro_visao", SourceColumn = "id_parametro_visao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro_visao", SourceColumn = "id_parametro_visao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_visao", SourceColumn = "id_visao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_visao", SourceColumn = "id_visao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro", SourceColumn = "id_parametro" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro", SourceColumn = "id_parametro" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome_parametro", SourceColumn = "nome_parametro" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome_parametro", SourceColumn = "nome_parametro" });
            // Original link key for UPDATE.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_parametro_visao", SourceColumn = "id_parametro_visao", SourceVersion = DataRowVersion.Original });
            // Original link key for DELETE.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_parametro_visao", SourceColumn = "id_parametro_visao", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // All parametro_visao commands get the same connection.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Returns the number of link rows added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.parametro_visaoDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Saves link changes. Two links with the same id_visao and id_parametro are two separate
        /// rows to this adapter.
        /// </summary>
        public int Update(ReportDataSet.parametro_visaoDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class relacionamento_visaoTableAdapter
    {
        /// <summary>
        /// Adapter for relacionamento_visao, five columns relating two visao rows within a
        /// conjunto_dado.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Keyed on id_relacionamento_visao alone. Neither id_visao_mestre nor id_visao_detalhe
        /// takes part in matching rows.
        /// </summary>
        public relacionamento_visaoTableAdapter()
        {
            // id_visao_mestre and id_visao_detalhe both hold id_visao values, and
            // chave_estrangeira is read as a stored value. This adapter does not check any of
            // them.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_relacionamento_visao, id_conjunto_dado, id_visao_mestre, id_visao_detalhe, chave_estrangeira FROM relacionamento_visao");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO relacionamento_visao (id_relacionamento_visao, id_conjunto_dado, id_visao_mestre, id_visao_detalhe, chave_estrangeira) VALUES (:id_relacionamento_visao, :id_conjunto_dado, :id_visao_mestre, :id_visao_detalhe, :chave_estrangeira)");
            // Rewrites all five columns from the row. Example: swapping mestre 2 and detalhe 3 on
            // relacionamento 6 sends id_visao_mestre = 3, id_visao_detalhe = 2 WHERE
            // id_relacionamento_visao = 6.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE relacionamento_visao SET id_relacionamento_visao = :id_relacionamento_visao, id_conjunto_dado = :id_conjunto_dado, id_visao_mestre = :id_visao_mestre, id_visao_detalhe = :id_visao_detalhe, chave_estrangeira = :chave_estrangeira WHERE id_relacionamento_visao = :Original_id_relacionamento_visao");
            // Deletes one relationship by its loaded key. The two visao rows remain.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM relacionamento_visao WHERE id_relacionamento_visao = :Original_id_relacionamento_visao");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relacionamento_visao", SourceColumn = "id_relacionamento_visao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relacionamento_visao", SourceColumn = "id_relacionamento_visao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_visao_mestre", SourceColumn = "id_visao_mestre" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_visao_mestre", SourceColumn = "id_visao_mestre" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_visao_detalhe", SourceColumn = "id_visao_detalhe" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_visao_detalhe", SourceColumn = "id_visao_detalhe" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "chave_estrangeira", SourceColumn = "chave_estrangeira" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "chave_estrangeira", SourceColumn = "chave_estrangeira" });
            // Loaded key value for the WHERE clause of UPDATE.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_relacionamento_visao", SourceColumn = "id_relacionamento_visao", SourceVersion = DataRowVersion.Original });
            // Loaded key value for DELETE.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_relacionamento_visao", SourceColumn = "id_relacionamento_visao", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // One connection for all relacionamento_visao commands.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Loads every relationship and returns the count added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.relacionamento_visaoDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Writes the changed relationships and returns the count written.
        /// </summary>
        public int Update(ReportDataSet.relacionamento_visaoDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class relatorioTableAdapter
    {
        /// <summary>
        /// Adapter for relatorio, 14 columns keyed on id_relatorio.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Same construction as the other single-key adapters. assinatura and
        /// mascara_visibilidade_perfil are carried through as plain column values.
        /// </summary>
        public relatorioTableAdapter()
        {
            // Loads every relatorio regardless of situacao. Any filtering by situacao or by
            // mascara_visibilidade_perfil is left to whoever reads the DataTable.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_relatorio, nome, titulo, tipo, descricao, situacao, id_conjunto_dado, assinatura, mascara_visibilidade_perfil, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM relatorio");
            // All 14 values come from the new row, the key included.
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO relatorio (id_relatorio, nome, titulo, tipo, descricao, situacao, id_conjunto_dado, assinatura, mascara_visibilidade_perfil, versao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_relatorio, :nome, :titulo, :tipo, :descricao, :situacao, :id_conjunto_dado, :assinatura, :mascara_visibilidade_perfil, :versao, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Rewrites all 14 columns and matches on the loaded id_relatorio. Example: editing
            // only titulo on report 30 still sends assinatura and mascara_visibilidade_perfil back
            // exactly as they were loaded.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE relatorio SET id_relatorio = :id_relatorio, nome = :nome, titulo = :titulo, tipo = :tipo, descricao = :descricao, situacao = :situacao, id_conjunto_dado = :id_conjunto_dado, assinatura = :assinatura, mascara_visibilidade_perfil = :mascara_visibilidade_perfil, versao = :versao, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_relatorio = :Original_id_relatorio");
            // Deletes the relatorio row by its loaded key. Rows in other tables that reference it
            // are not touched here.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM relatorio WHERE id_relatorio = :Original_id_relatorio");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relatorio", SourceColumn = "id_relatorio" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relatorio", SourceColumn = "id_relatorio" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "titulo", SourceColumn = "titulo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "tipo", SourceColumn = "tipo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "tipo", SourceColumn = "tipo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "situacao", SourceColumn = "situacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "situacao", SourceColumn = "situacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_conjunto_dado", SourceColumn = "id_conjunto_dado" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "assinatura", SourceColumn = "assinatura" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "assinatura", SourceColumn = "assinatura" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "mascara_visibilidade_perfil", SourceColumn = "mascara_visibilidade_perfil" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "mascara_visibilidade_perfil", SourceColumn = "mascara_visibilidade_perfil" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "versao", SourceColumn = "versao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // UPDATE's WHERE value, taken from the Original version of id_relatorio.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_relatorio", SourceColumn = "id_relatorio", SourceVersion = DataRowVersion.Original });
            // DELETE's WHERE value, taken from the Original version of id_relatorio.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_relatorio", SourceColumn = "id_relatorio", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // Gives all relatorio commands the same connection.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Returns the count of relatorio rows added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.relatorioDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Saves pending relatorio changes. A failure partway through leaves the earlier rows
        /// already written.
        /// </summary>
        public int Update(ReportDataSet.relatorioDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class parametro_relatorioTableAdapter
    {
        /// <summary>
        /// Adapter for parametro_relatorio, four columns linking a relatorio to a parametro with a
        /// display position.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Rows are matched only on id_parametro_relatorio. ordem_exibicao is an ordinary column
        /// here.
        /// </summary>
        public parametro_relatorioTableAdapter()
        {
            // There is no ORDER BY, so the rows do not arrive sorted by ordem_exibicao. Any
            // ordering has to be applied to the DataTable after Fill.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_parametro_relatorio, id_relatorio, id_parametro, ordem_exibicao FROM parametro_relatorio");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO parametro_relatorio (id_parametro_relatorio, id_relatorio, id_parametro, ordem_exibicao) VALUES (:id_parametro_relatorio, :id_relatorio, :id_parametro, :ordem_exibicao)");
            // Changing ordem_exibicao on one row is a single UPDATE of that row. Example: moving
            // row 12 from position 1 to 3 sends ordem_exibicao = 3 WHERE id_parametro_relatorio =
            // 12, and other rows keep their positions unless they were edited too.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE parametro_relatorio SET id_parametro_relatorio = :id_parametro_relatorio, id_relatorio = :id_relatorio, id_parametro = :id_parametro, ordem_exibicao = :ordem_exibicao WHERE id_parametro_relatorio = :Original_id_parametro_relatorio");
            // Removes one link by its key. The positions of the remaining links are not
            // renumbered.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM parametro_relatorio WHERE id_parametro_relatorio = :Original_id_parametro_relatorio");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro_relatorio", SourceColumn = "id_parametro_relatorio" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro_relatorio", SourceColumn = "id_parametro_relatorio" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relatorio", SourceColumn = "id_relatorio" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relatorio", SourceColumn = "id_relatorio" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro", SourceColumn = "id_parametro" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_parametro", SourceColumn = "id_parametro" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "ordem_exibicao", SourceColumn = "ordem_exibicao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "ordem_exibicao", SourceColumn = "ordem_exibicao" });
            // Original key for UPDATE.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_parametro_relatorio", SourceColumn = "id_parametro_relatorio", SourceVersion = DataRowVersion.Original });
            // Original key for DELETE.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_parametro_relatorio", SourceColumn = "id_parametro_relatorio", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // One connection for all parametro_relatorio commands.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Loads all link rows for every relatorio and returns the count.
        /// </summary>
        public int Fill(ReportDataSet.parametro_relatorioDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Writes the changed link rows and returns the count written.
        /// </summary>
        public int Update(ReportDataSet.parametro_relatorioDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class categoriaTableAdapter
    {
        /// <summary>
        /// Adapter for categoria, seven columns. It has no versao column, unlike fonte_dado,
        /// lista_valor, parametro, conjunto_dado, visao and relatorio.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Keyed on id_categoria. guid_arvore_menu is stored and sent back as the row holds it.
        /// </summary>
        public categoriaTableAdapter()
        {
            // Selects the seven columns Fill maps by name into the categoria DataTable.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_categoria, nome, guid_arvore_menu, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM categoria");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO categoria (id_categoria, nome, guid_arvore_menu, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_categoria, :nome, :guid_arvore_menu, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Rewrites all seven columns from the row, matching on the loaded id_categoria.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE categoria SET id_categoria = :id_categoria, nome = :nome, guid_arvore_menu = :guid_arvore_menu, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_categoria = :Original_id_categoria");
            // Deletes a categoria by its loaded key. relatorio_pacote rows that carry the same
            // id_categoria are not touched here.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM categoria WHERE id_categoria = :Original_id_categoria");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_categoria", SourceColumn = "id_categoria" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_categoria", SourceColumn = "id_categoria" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "guid_arvore_menu", SourceColumn = "guid_arvore_menu" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "guid_arvore_menu", SourceColumn = "guid_arvore_menu" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // Original id_categoria for UPDATE's WHERE.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_categoria", SourceColumn = "id_categoria", SourceVersion = DataRowVersion.Original });
            // Original id_categoria for DELETE's WHERE.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_categoria", SourceColumn = "id_categoria", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // One connection for all categoria commands.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Returns the count of categoria rows added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.categoriaDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Saves categoria changes and returns the count written.
        /// </summary>
        public int Update(ReportDataSet.categoriaDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class pacoteTableAdapter
    {
        /// <summary>
        /// Adapter for pacote, nine columns keyed on id_pacote, with no versao column.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// liberacao and data_liberacao are written like any other column. This adapter does not
        /// set either of them itself.
        /// </summary>
        public pacoteTableAdapter()
        {
            // Loads every pacote, whatever its liberacao value.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_pacote, nome, descricao, liberacao, data_liberacao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM pacote");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO pacote (id_pacote, nome, descricao, liberacao, data_liberacao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_pacote, :nome, :descricao, :liberacao, :data_liberacao, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Sends all nine values from the row. Example: setting liberacao and data_liberacao on
            // pacote 5 updates both, along with the unchanged audit columns, WHERE id_pacote = 5.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE pacote SET id_pacote = :id_pacote, nome = :nome, descricao = :descricao, liberacao = :liberacao, data_liberacao = :data_liberacao, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_pacote = :Original_id_pacote");
            // Deletes a pacote by its loaded key. relatorio_pacote rows naming it are left to
            // their own adapter.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM pacote WHERE id_pacote = :Original_id_pacote");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_pacote", SourceColumn = "id_pacote" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_pacote", SourceColumn = "id_pacote" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "descricao", SourceColumn = "descricao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "liberacao", SourceColumn = "liberacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "liberacao", SourceColumn = "liberacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_liberacao", SourceColumn = "data_liberacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_liberacao", SourceColumn = "data_liberacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // Original id_pacote feeding UPDATE's WHERE clause.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_pacote", SourceColumn = "id_pacote", SourceVersion = DataRowVersion.Original });
            // Original id_pacote feeding DELETE's WHERE clause.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_pacote", SourceColumn = "id_pacote", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // One connection for all pacote commands.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Loads all pacote rows and returns the count added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.pacoteDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Writes pending pacote changes and returns the count written.
        /// </summary>
        public int Update(ReportDataSet.pacoteDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class relatorio_pacoteTableAdapter
    {
        /// <summary>
        /// Adapter for relatorio_pacote, four columns tying a relatorio to a pacote under a
        /// categoria.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// Rows are matched by the single key id_relatorio_pacote. id_pacote, id_relatorio and
        /// id_categoria are ordinary values here.
        /// </summary>
        public relatorio_pacoteTableAdapter()
        {
            // Loads every assignment across all pacotes.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_relatorio_pacote, id_pacote, id_relatorio, id_categoria FROM relatorio_pacote");
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO relatorio_pacote (id_relatorio_pacote, id_pacote, id_relatorio, id_categoria) VALUES (:id_relatorio_pacote, :id_pacote, :id_relatorio, :id_categoria)");
            // Example: moving assignment 7 to pacote 2 sends id_pacote = 2 with the other columns
            // unchanged WHERE id_relatorio_pacote = 7.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE relatorio_pacote SET id_relatorio_pacote = :id_relatorio_pacote, id_pacote = :id_pacote, id_relatorio = :id_relatorio, id_categoria = :id_categoria WHERE id_relatorio_pacote = :Original_id_relatorio_pacote");
            // Removes one assignment by its key, leaving the relatorio, pacote and categoria rows
            // in place.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM relatorio_pacote WHERE id_relatorio_pacote = :Original_id_relatorio_pacote");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relatorio_pacote", SourceColumn = "id_relatorio_pacote" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relatorio_pacote", SourceColumn = "id_relatorio_pacote" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_pacote", SourceColumn = "id_pacote" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_pacote", SourceColumn = "id_pacote" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relatorio", SourceColumn = "id_relatorio" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_relatorio", SourceColumn = "id_relatorio" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_categoria", SourceColumn = "id_categoria" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_categoria", SourceColumn = "id_categoria" });
            // Original key for UPDATE.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_relatorio_pacote", SourceColumn = "id_relatorio_pacote", SourceVersion = DataRowVersion.Original });
            // Original key for DELETE.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_relatorio_pacote", SourceColumn = "id_relatorio_pacote", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // One connection for all relatorio_pacote commands.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Returns the number of assignment rows added or refreshed.
        /// </summary>
        public int Fill(ReportDataSet.relatorio_pacoteDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Saves changed assignments. Rows are written one statement each, in the order the adapter
        /// walks the table.
        /// </summary>
        public int Update(ReportDataSet.relatorio_pacoteDataTable dataTable) => adapter.Update(dataTable);
    }

    public partial class usuarioTableAdapter
    {
        /// <summary>
        /// Adapter for usuario, nine columns keyed on id_usuario.
        /// </summary>
        private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

        /// <summary>
        /// login, nome, senha and ativo are mapped like every other column, and this adapter
        /// applies no transformation to any of them.
        /// </summary>
        public usuarioTableAdapter()
        {
            // Fill reads senha along with the other columns for every user, so the DataTable holds
            // whatever value the database stores.
            adapter.SelectCommand = new PgSqlCommand("SELECT id_usuario, login, nome, senha, ativo, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao FROM usuario");
            // The value in the row's senha column is written as it stands. Any processing of it
            // has to happen before the row reaches Update.
            adapter.InsertCommand = new PgSqlCommand("INSERT INTO usuario (id_usuario, login, nome, senha, ativo, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES (:id_usuario, :login, :nome, :senha, :ativo, :data_criacao, :usuario_criacao, :data_alteracao, :usuario_alteracao)");
            // Rewrites all nine columns, senha included, from the row, matching on the loaded
            // id_usuario. Example: changing only ativo on user 3 still sends the loaded senha
            // back.
            adapter.UpdateCommand = new PgSqlCommand("UPDATE usuario SET id_usuario = :id_usuario, login = :login, nome = :nome, senha = :senha, ativo = :ativo, data_criacao = :data_criacao, usuario_criacao = :usuario_criacao, data_alteracao = :data_alteracao, usuario_alteracao = :usuario_alteracao WHERE id_usuario = :Original_id_usuario");
            // Deletes the user by its loaded key. Rows whose usuario_criacao or usuario_alteracao
            // name this user are not touched here.
            adapter.DeleteCommand = new PgSqlCommand("DELETE FROM usuario WHERE id_usuario = :Original_id_usuario");
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_usuario", SourceColumn = "id_usuario" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "id_usuario", SourceColumn = "id_usuario" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "login", SourceColumn = "login" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "login", SourceColumn = "login" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "nome", SourceColumn = "nome" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "senha", SourceColumn = "senha" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "senha", SourceColumn = "senha" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "ativo", SourceColumn = "ativo" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "ativo", SourceColumn = "ativo" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_criacao", SourceColumn = "data_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_criacao", SourceColumn = "usuario_criacao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "data_alteracao", SourceColumn = "data_alteracao" });
            adapter.InsertCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "usuario_alteracao", SourceColumn = "usuario_alteracao" });
            // Original id_usuario for UPDATE's WHERE.
            adapter.UpdateCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_usuario", SourceColumn = "id_usuario", SourceVersion = DataRowVersion.Original });
            // Original id_usuario for DELETE's WHERE.
            adapter.DeleteCommand.Parameters.Add(new PgSqlParameter { ParameterName = "Original_id_usuario", SourceColumn = "id_usuario", SourceVersion = DataRowVersion.Original });
        }

        public PgSqlConnection Connection
        {
            get => adapter.SelectCommand.Connection;
            // One connection for all usuario commands.
            set => adapter.SelectCommand.Connection = adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = value;
        }

        /// <summary>
        /// Loads every usuario row, active or not, and returns the count.
        /// </summary>
        public int Fill(ReportDataSet.usuarioDataTable dataTable) => adapter.Fill(dataTable);

        /// <summary>
        /// Writes pending usuario changes and returns the count written. Rows after a failing one
        /// are not attempted, since ContinueUpdateOnError is not set here.
        /// </summary>
        public int Update(ReportDataSet.usuarioDataTable dataTable) => adapter.Update(dataTable);
    }
}
