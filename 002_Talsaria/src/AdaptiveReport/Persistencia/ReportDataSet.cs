// The typed data set ReportDataSet of AdaptiveReport.Persistencia: its tables, rows and columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace AdaptiveReport.Persistencia
{
    public partial class ReportDataSet : DataSet
    {
        /// <summary>
        /// Builds the fourteen typed tables and registers each one in Tables. The order of the Add
        /// calls fixes each table's index in Tables. Each table's own constructor has already
        /// defined its columns and primary key before the table is added here.
        /// </summary>
        public ReportDataSet()
        {
            // DataSetName is the name the DataSet uses as the root element when it is written to
            // or read from XML, so changing it changes the serialized shape.
            DataSetName = "ReportDataSet";
            // The assignment inside Add stores the new table in the typed property and registers
            // that same instance. As a result, fonte_dado and Tables["fonte_dado"] refer to one
            // object. Tables.Add throws DuplicateNameException if two tables share a name, so each
            // table class must keep a distinct name.
            Tables.Add(fonte_dado = new fonte_dadoDataTable());
            Tables.Add(lista_valor = new lista_valorDataTable());
            Tables.Add(opcao_lista_valor = new opcao_lista_valorDataTable());
            Tables.Add(parametro = new parametroDataTable());
            Tables.Add(conjunto_dado = new conjunto_dadoDataTable());
            Tables.Add(visao = new visaoDataTable());
            Tables.Add(parametro_visao = new parametro_visaoDataTable());
            Tables.Add(relacionamento_visao = new relacionamento_visaoDataTable());
            Tables.Add(relatorio = new relatorioDataTable());
            Tables.Add(parametro_relatorio = new parametro_relatorioDataTable());
            Tables.Add(categoria = new categoriaDataTable());
            Tables.Add(pacote = new pacoteDataTable());
            Tables.Add(relatorio_pacote = new relatorio_pacoteDataTable());
            Tables.Add(usuario = new usuarioDataTable());
        }

        /// <summary>
        /// Typed handle to the instance registered in the constructor. The private setter keeps
        /// outside code from repointing it. If a table is later removed from Tables, this property
        /// still refers to the removed instance.
        /// </summary>
        public fonte_dadoDataTable fonte_dado { get; private set; }
        public lista_valorDataTable lista_valor { get; private set; }
        public opcao_lista_valorDataTable opcao_lista_valor { get; private set; }
        public parametroDataTable parametro { get; private set; }
        public conjunto_dadoDataTable conjunto_dado { get; private set; }
        public visaoDataTable visao { get; private set; }
        public parametro_visaoDataTable parametro_visao { get; private set; }
        public relacionamento_visaoDataTable relacionamento_visao { get; private set; }
        public relatorioDataTable relatorio { get; private set; }
        public parametro_relatorioDataTable parametro_relatorio { get; private set; }
        public categoriaDataTable categoria { get; private set; }
        public pacoteDataTable pacote { get; private set; }
        public relatorio_pacoteDataTable relatorio_pacote { get; private set; }
        public usuarioDataTable usuario { get; private set; }

        public partial class fonte_dadoDataTable : DataTable, IEnumerable<fonte_dadoRow>
        {
            /// <summary>
            /// Defines the columns and the key. Every column with AllowDBNull false and no
            /// DefaultValue starts as DBNull in a new row and must be assigned before
            /// Addfonte_dadoRow, or the add throws NoNullAllowedException. Only tipo and
            /// id_conjunto_dado may stay DBNull.
            /// </summary>
            public fonte_dadoDataTable() : base("fonte_dado")
            {
                Columns.Add(new DataColumn("id_fonte_dado", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("url", typeof(string)) { AllowDBNull = false });
                // Required bool column. A new row holds DBNull here until it is set, so reading
                // padrao before assignment fails the bool unboxing.
                Columns.Add(new DataColumn("padrao", typeof(bool)) { AllowDBNull = false });
                Columns.Add(new DataColumn("descricao", typeof(string)) { AllowDBNull = false });
                // No AllowDBNull setting means the column accepts DBNull. The row accessor maps
                // DBNull to an empty string on read.
                Columns.Add(new DataColumn("tipo", typeof(string)) { });
                Columns.Add(new DataColumn("id_conjunto_dado", typeof(string)) { });
                // DefaultValue 0L fills versao in every new row, so the non-null rule is met
                // without an explicit assignment.
                Columns.Add(new DataColumn("versao", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Setting the primary key adds a unique constraint on id_fonte_dado. Adding a
                // second row with an id already present throws ConstraintException, and
                // FindByid_fonte_dado relies on this key.
                PrimaryKey = new DataColumn[] { Columns["id_fonte_dado"] };
            }

            /// <summary>
            /// Indexes Rows directly, so unlike foreach over the table it counts rows marked
            /// Deleted. Reading a column of such a row throws DeletedRowInaccessibleException, and
            /// an index outside 0..Rows.Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public fonte_dadoRow this[int index] => (fonte_dadoRow)Rows[index];
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, which is why this cast succeeds.
            /// The returned row is detached and carries column defaults; it is not in Rows until
            /// Addfonte_dadoRow is called.
            /// </summary>
            public fonte_dadoRow Newfonte_dadoRow() => (fonte_dadoRow)NewRow();
            /// <summary>
            /// Rows.Add checks the row against the table: a DBNull in a required column, a
            /// duplicate id_fonte_dado, or a row already belonging to a table all make it throw,
            /// and the row is not added.
            /// </summary>
            public void Addfonte_dadoRow(fonte_dadoRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removefonte_dadoRow(fonte_dadoRow row) => row.Delete();
            /// <summary>
            /// Uses the primary-key index and returns null when no row has that id, so callers must
            /// check the result before use.
            /// </summary>
            public fonte_dadoRow FindByid_fonte_dado(string id_fonte_dado) => (fonte_dadoRow)Rows.Find(new object[] { id_fonte_dado });
            /// <summary>
            /// Tells DataTable which row class its rows are, so operations that create rows
            /// internally produce fonte_dadoRow instances.
            /// </summary>
            protected override Type GetRowType() => typeof(fonte_dadoRow);
            /// <summary>
            /// Every row creation in this table goes through here. Without it, NewRow would return
            /// a plain DataRow and the casts in Newfonte_dadoRow and the indexer would throw
            /// InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new fonte_dadoRow(builder);
            /// <summary>
            /// Lets Clone and Copy produce a fonte_dadoDataTable instead of a plain DataTable, so
            /// the typed members still work on the copy.
            /// </summary>
            protected override DataTable CreateInstance() => new fonte_dadoDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<fonte_dadoRow> GetEnumerator()
            {
                // Filtering on RowState skips rows that Removefonte_dadoRow marked Deleted but
                // that remain in Rows until changes are accepted. The filter runs lazily as the
                // caller iterates, so it reflects row states at the moment each row is reached.
                foreach (fonte_dadoRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// The non-generic form forwards to the typed enumerator, so untyped foreach and data
            /// binding that enumerate the table also skip Deleted rows.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class fonte_dadoRow : DataRow
        {
            /// <summary>
            /// Internal, so only the table's NewRowFromBuilder creates rows. Each row is therefore
            /// tied to a table that has exactly the columns the accessors below read.
            /// </summary>
            internal fonte_dadoRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Casts the stored value. On a new row whose id has not been set, the value is DBNull
            /// and the cast throws InvalidCastException. Setting an id already used by another row
            /// in the table throws ConstraintException.
            /// </summary>
            public string id_fonte_dado { get => (string)this["id_fonte_dado"]; set => this["id_fonte_dado"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            /// <summary>
            /// Required string column. An empty string passes the non-null rule; only DBNull is
            /// rejected.
            /// </summary>
            public string url { get => (string)this["url"]; set => this["url"] = value; }

            public bool padrao { get => (bool)this["padrao"]; set => this["padrao"] = value; }

            public string descricao { get => (string)this["descricao"]; set => this["descricao"] = value; }

            /// <summary>
            /// Optional column read leniently. A DBNull value reads as string.Empty, so the getter
            /// cannot tell an empty string from no value; IstipoNull can.
            /// </summary>
            public string tipo
            {
                get { return IsNull("tipo") ? string.Empty : (string)this["tipo"]; }
                // Assigning null stores DBNull. For example, tipo = null leaves IstipoNull() true
                // and tipo reading as "".
                set { this["tipo"] = (object)value ?? DBNull.Value; }
            }
            public bool IstipoNull() => IsNull("tipo");
            public void SettipoNull() => this["tipo"] = DBNull.Value;

            /// <summary>
            /// Optional column that round-trips null. DBNull reads as null, and assigning null
            /// writes DBNull back, so callers compare with null rather than with an empty string.
            /// </summary>
            public string id_conjunto_dado
            {
                get { return IsNull("id_conjunto_dado") ? null : (string)this["id_conjunto_dado"]; }
                set { this["id_conjunto_dado"] = (object)value ?? DBNull.Value; }
            }
            public bool Isid_conjunto_dadoNull() => IsNull("id_conjunto_dado");
            public void Setid_conjunto_dadoNull() => this["id_conjunto_dado"] = DBNull.Value;

            /// <summary>
            /// Unboxes the stored long. New rows start at 0 from the column default, so this getter
            /// does not fail on an unset row.
            /// </summary>
            public long versao { get => (long)this["versao"]; set => this["versao"] = value; }

            /// <summary>
            /// Required DateTime column with no default. A new row must have it assigned before
            /// Addfonte_dadoRow, and reading it earlier fails the unboxing.
            /// </summary>
            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            /// <summary>
            /// Required audit text. It must be set on every new row, like data_criacao.
            /// </summary>
            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }

        public partial class lista_valorDataTable : DataTable, IEnumerable<lista_valorRow>
        {
            /// <summary>
            /// Defines the lista_valor columns. Twelve columns besides versao are required with no
            /// default, so a new row needs all of them assigned before Addlista_valorRow. Only
            /// id_fonte_dado may stay DBNull.
            /// </summary>
            public lista_valorDataTable() : base("lista_valor")
            {
                Columns.Add(new DataColumn("id_lista_valor", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("titulo", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("descricao", typeof(string)) { AllowDBNull = false });
                // Required long column. A caller that has an int must widen it, which the typed
                // setter does at compile time, because an unboxing cast to long fails on a boxed
                // int.
                Columns.Add(new DataColumn("tipo_lista", typeof(long)) { AllowDBNull = false });
                Columns.Add(new DataColumn("exige_filtro", typeof(bool)) { AllowDBNull = false });
                Columns.Add(new DataColumn("filtra_empresa", typeof(bool)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome_tabela", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("condicao_pesquisa", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("campo_chave", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("campo_codigo", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("campo_titulo", typeof(string)) { AllowDBNull = false });
                // Optional link column. The row accessor throws on read while it holds DBNull, so
                // callers test Isid_fonte_dadoNull first.
                Columns.Add(new DataColumn("id_fonte_dado", typeof(string)) { });
                Columns.Add(new DataColumn("versao", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Single-column key on id_lista_valor. The same id may appear in opcao_lista_valor
                // rows, but that table keys on the id together with id_opcao.
                PrimaryKey = new DataColumn[] { Columns["id_lista_valor"] };
            }

            /// <summary>
            /// Counts Deleted rows as well, so an index taken from this indexer need not match a
            /// position reached by foreach over the table.
            /// </summary>
            public lista_valorRow this[int index] => (lista_valorRow)Rows[index];
            /// <summary>
            /// Returns a detached row with versao already 0 and every other required column still
            /// DBNull.
            /// </summary>
            public lista_valorRow Newlista_valorRow() => (lista_valorRow)NewRow();
            /// <summary>
            /// Throws NoNullAllowedException if any required column is still DBNull, or
            /// ConstraintException if id_lista_valor is already present.
            /// </summary>
            public void Addlista_valorRow(lista_valorRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removelista_valorRow(lista_valorRow row) => row.Delete();
            /// <summary>
            /// Returns null when no row carries the id.
            /// </summary>
            public lista_valorRow FindByid_lista_valor(string id_lista_valor) => (lista_valorRow)Rows.Find(new object[] { id_lista_valor });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(lista_valorRow);
            /// <summary>
            /// Creates the typed row so the casts in this class hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new lista_valorRow(builder);
            /// <summary>
            /// Makes clones and copies of this table keep the typed class.
            /// </summary>
            protected override DataTable CreateInstance() => new lista_valorDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<lista_valorRow> GetEnumerator()
            {
                // Yields only rows whose state is not Deleted or Detached, evaluated lazily while
                // the caller iterates.
                foreach (lista_valorRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Routes non-generic enumeration through the same filter.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class lista_valorRow : DataRow
        {
            /// <summary>
            /// Only reachable from the table's row factory.
            /// </summary>
            internal lista_valorRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Key column. Assigning a value that collides with another row's id throws
            /// ConstraintException.
            /// </summary>
            public string id_lista_valor { get => (string)this["id_lista_valor"]; set => this["id_lista_valor"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            public string titulo { get => (string)this["titulo"]; set => this["titulo"] = value; }

            public string descricao { get => (string)this["descricao"]; set => this["descricao"] = value; }

            /// <summary>
            /// Unboxes a long; reading it on a new row before assignment throws
            /// InvalidCastException.
            /// </summary>
            public long tipo_lista { get => (long)this["tipo_lista"]; set => this["tipo_lista"] = value; }

            /// <summary>
            /// Required bool. A new row holds DBNull here until set.
            /// </summary>
            public bool exige_filtro { get => (bool)this["exige_filtro"]; set => this["exige_filtro"] = value; }

            public bool filtra_empresa { get => (bool)this["filtra_empresa"]; set => this["filtra_empresa"] = value; }

            /// <summary>
            /// Required string. An empty string is accepted; only DBNull is rejected by the column.
            /// </summary>
            public string nome_tabela { get => (string)this["nome_tabela"]; set => this["nome_tabela"] = value; }

            public string condicao_pesquisa { get => (string)this["condicao_pesquisa"]; set => this["condicao_pesquisa"] = value; }

            public string campo_chave { get => (string)this["campo_chave"]; set => this["campo_chave"] = value; }

            public string campo_codigo { get => (string)this["campo_codigo"]; set => this["campo_codigo"] = value; }

            public string campo_titulo { get => (string)this["campo_titulo"]; set => this["campo_titulo"] = value; }

            /// <summary>
            /// Optional column read strictly. The getter throws StrongTypingException while the
            /// value is DBNull, so callers check Isid_fonte_dadoNull first and clear it with
            /// Setid_fonte_dadoNull.
            /// </summary>
            public string id_fonte_dado
            {
                get { if (IsNull("id_fonte_dado")) throw new StrongTypingException("A coluna 'id_fonte_dado' da tabela 'lista_valor' é DBNull.", null); return (string)this["id_fonte_dado"]; }
                // Writes the value straight through. Setid_fonte_dadoNull is the explicit way to
                // clear it back to DBNull.
                set { this["id_fonte_dado"] = value; }
            }
            public bool Isid_fonte_dadoNull() => IsNull("id_fonte_dado");
            public void Setid_fonte_dadoNull() => this["id_fonte_dado"] = DBNull.Value;

            /// <summary>
            /// Starts at 0 from the column default, so this read succeeds even before the row is
            /// filled.
            /// </summary>
            public long versao { get => (long)this["versao"]; set => this["versao"] = value; }

            /// <summary>
            /// Required with no default, so it must be set before the row is added.
            /// </summary>
            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }

        public partial class opcao_lista_valorDataTable : DataTable, IEnumerable<opcao_lista_valorRow>
        {
            /// <summary>
            /// Defines a table of three required columns. No DefaultValue is given, so every column
            /// must be assigned before Addopcao_lista_valorRow.
            /// </summary>
            public opcao_lista_valorDataTable() : base("opcao_lista_valor")
            {
                Columns.Add(new DataColumn("id_lista_valor", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_opcao", typeof(long)) { AllowDBNull = false });
                Columns.Add(new DataColumn("titulo", typeof(string)) { AllowDBNull = false });
                // Composite key: uniqueness applies to the pair. For example, ("L1", 1) and ("L1",
                // 2) can coexist, but a second ("L1", 1) throws ConstraintException on add.
                PrimaryKey = new DataColumn[] { Columns["id_lista_valor"], Columns["id_opcao"] };
            }

            /// <summary>
            /// Indexes the raw Rows collection, including rows marked Deleted.
            /// </summary>
            public opcao_lista_valorRow this[int index] => (opcao_lista_valorRow)Rows[index];
            /// <summary>
            /// The new row has all three columns as DBNull until they are set.
            /// </summary>
            public opcao_lista_valorRow Newopcao_lista_valorRow() => (opcao_lista_valorRow)NewRow();
            /// <summary>
            /// Throws if any column is DBNull or if the id_lista_valor/id_opcao pair already
            /// exists.
            /// </summary>
            public void Addopcao_lista_valorRow(opcao_lista_valorRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removeopcao_lista_valorRow(opcao_lista_valorRow row) => row.Delete();
            /// <summary>
            /// Arguments follow the order of the PrimaryKey columns, id_lista_valor then id_opcao.
            /// Passing them in that order with a long for id_opcao matches the column types.
            /// Returns null when no row has both values.
            /// </summary>
            public opcao_lista_valorRow FindByid_lista_valorid_opcao(string id_lista_valor, long id_opcao) => (opcao_lista_valorRow)Rows.Find(new object[] { id_lista_valor, id_opcao });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(opcao_lista_valorRow);
            /// <summary>
            /// Makes NewRow return opcao_lista_valorRow so the casts succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new opcao_lista_valorRow(builder);
            /// <summary>
            /// Clones and copies keep this typed class.
            /// </summary>
            protected override DataTable CreateInstance() => new opcao_lista_valorDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<opcao_lista_valorRow> GetEnumerator()
            {
                // Skips Deleted and Detached rows, lazily.
                foreach (opcao_lista_valorRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Non-generic enumeration shares the same filter.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class opcao_lista_valorRow : DataRow
        {
            /// <summary>
            /// Only the table's row factory calls this.
            /// </summary>
            internal opcao_lista_valorRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Part of the key. Changing it to a pair that another row already has throws
            /// ConstraintException.
            /// </summary>
            public string id_lista_valor { get => (string)this["id_lista_valor"]; set => this["id_lista_valor"] = value; }

            /// <summary>
            /// Second key part. The value is unboxed as long, so the column must hold a long, which
            /// its type guarantees.
            /// </summary>
            public long id_opcao { get => (long)this["id_opcao"]; set => this["id_opcao"] = value; }

            public string titulo { get => (string)this["titulo"]; set => this["titulo"] = value; }
        }

        public partial class parametroDataTable : DataTable, IEnumerable<parametroRow>
        {
            /// <summary>
            /// Defines the parametro columns. id_lista_valor, valor_teste and token accept DBNull;
            /// every other column except versao must be set before AddparametroRow.
            /// </summary>
            public parametroDataTable() : base("parametro")
            {
                Columns.Add(new DataColumn("id_parametro", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("titulo", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("descricao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("tipo_valor", typeof(long)) { AllowDBNull = false });
                Columns.Add(new DataColumn("obrigatorio", typeof(bool)) { AllowDBNull = false });
                // Required even though it holds a default value text. An empty string satisfies
                // the rule; DBNull does not.
                Columns.Add(new DataColumn("valor_padrao", typeof(string)) { AllowDBNull = false });
                // Optional reference column. Its accessor throws on read while the value is
                // DBNull.
                Columns.Add(new DataColumn("id_lista_valor", typeof(string)) { });
                Columns.Add(new DataColumn("variavel_global", typeof(bool)) { AllowDBNull = false });
                Columns.Add(new DataColumn("valor_teste", typeof(string)) { });
                // Optional column whose accessor maps DBNull to null, unlike the two optional
                // columns above, which throw.
                Columns.Add(new DataColumn("token", typeof(string)) { });
                Columns.Add(new DataColumn("versao", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Single key on id_parametro. It is unique across the table, so duplicates throw
                // ConstraintException on add.
                PrimaryKey = new DataColumn[] { Columns["id_parametro"] };
            }

            /// <summary>
            /// Includes rows marked Deleted; an out-of-range index throws IndexOutOfRangeException.
            /// </summary>
            public parametroRow this[int index] => (parametroRow)Rows[index];
            /// <summary>
            /// The detached row has versao 0 and the three optional columns DBNull; the remaining
            /// columns must be filled.
            /// </summary>
            public parametroRow NewparametroRow() => (parametroRow)NewRow();
            /// <summary>
            /// Fails on an unset required column or a repeated id_parametro.
            /// </summary>
            public void AddparametroRow(parametroRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveparametroRow(parametroRow row) => row.Delete();
            /// <summary>
            /// Returns null when the id is absent.
            /// </summary>
            public parametroRow FindByid_parametro(string id_parametro) => (parametroRow)Rows.Find(new object[] { id_parametro });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(parametroRow);
            /// <summary>
            /// Creates parametroRow instances so the casts in this class hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new parametroRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new parametroDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<parametroRow> GetEnumerator()
            {
                // Lazily yields rows that are neither Deleted nor Detached.
                foreach (parametroRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Forwards to the filtered typed enumerator.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class parametroRow : DataRow
        {
            /// <summary>
            /// Only the table's factory creates rows.
            /// </summary>
            internal parametroRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_parametro { get => (string)this["id_parametro"]; set => this["id_parametro"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            public string titulo { get => (string)this["titulo"]; set => this["titulo"] = value; }

            public string descricao { get => (string)this["descricao"]; set => this["descricao"] = value; }

            /// <summary>
            /// Unboxes the long stored in tipo_valor; it throws if the row was never given a value.
            /// </summary>
            public long tipo_valor { get => (long)this["tipo_valor"]; set => this["tipo_valor"] = value; }

            /// <summary>
            /// Required bool, DBNull until assigned on a new row.
            /// </summary>
            public bool obrigatorio { get => (bool)this["obrigatorio"]; set => this["obrigatorio"] = value; }

            public string valor_padrao { get => (string)this["valor_padrao"]; set => this["valor_padrao"] = value; }

            /// <summary>
            /// Strict optional accessor. Reading while the value is DBNull throws
            /// StrongTypingException, whose message names the column and table.
            /// </summary>
            public string id_lista_valor
            {
                get { if (IsNull("id_lista_valor")) throw new StrongTypingException("A coluna 'id_lista_valor' da tabela 'parametro' é DBNull.", null); return (string)this["id_lista_valor"]; }
                // Stores the value as given. Use Setid_lista_valorNull to clear it.
                set { this["id_lista_valor"] = value; }
            }
            public bool Isid_lista_valorNull() => IsNull("id_lista_valor");
            public void Setid_lista_valorNull() => this["id_lista_valor"] = DBNull.Value;

            public bool variavel_global { get => (bool)this["variavel_global"]; set => this["variavel_global"] = value; }

            /// <summary>
            /// Strict like id_lista_valor: check Isvalor_testeNull before reading.
            /// </summary>
            public string valor_teste
            {
                get { if (IsNull("valor_teste")) throw new StrongTypingException("A coluna 'valor_teste' da tabela 'parametro' é DBNull.", null); return (string)this["valor_teste"]; }
                set { this["valor_teste"] = value; }
            }
            public bool Isvalor_testeNull() => IsNull("valor_teste");
            public void Setvalor_testeNull() => this["valor_teste"] = DBNull.Value;

            /// <summary>
            /// Lenient optional accessor. DBNull reads as null, and assigning null writes DBNull,
            /// so token = null followed by IstokenNull() gives true.
            /// </summary>
            public string token
            {
                get { return IsNull("token") ? null : (string)this["token"]; }
                set { this["token"] = (object)value ?? DBNull.Value; }
            }
            public bool IstokenNull() => IsNull("token");
            public void SettokenNull() => this["token"] = DBNull.Value;

            /// <summary>
            /// Starts at 0 from the column default.
            /// </summary>
            public long versao { get => (long)this["versao"]; set => this["versao"] = value; }

            /// <summary>
            /// Required, with no default; must be set before AddparametroRow.
            /// </summary>
            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }

        public partial class conjunto_dadoDataTable : DataTable, IEnumerable<conjunto_dadoRow>
        {
            /// <summary>
            /// Defines a table with only required columns. versao defaults to 0; nome, descricao
            /// and the four audit columns must all be set before Addconjunto_dadoRow.
            /// </summary>
            public conjunto_dadoDataTable() : base("conjunto_dado")
            {
                Columns.Add(new DataColumn("id_conjunto_dado", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("descricao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("versao", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Unique key on id_conjunto_dado. Other tables store this id in their own
                // id_conjunto_dado columns as plain strings.
                PrimaryKey = new DataColumn[] { Columns["id_conjunto_dado"] };
            }

            /// <summary>
            /// Counts rows marked Deleted, which the enumerator skips.
            /// </summary>
            public conjunto_dadoRow this[int index] => (conjunto_dadoRow)Rows[index];
            /// <summary>
            /// The new row has versao 0 and every other column DBNull.
            /// </summary>
            public conjunto_dadoRow Newconjunto_dadoRow() => (conjunto_dadoRow)NewRow();
            /// <summary>
            /// Throws NoNullAllowedException or ConstraintException as described for the columns
            /// and key, leaving the row detached.
            /// </summary>
            public void Addconjunto_dadoRow(conjunto_dadoRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removeconjunto_dadoRow(conjunto_dadoRow row) => row.Delete();
            /// <summary>
            /// Returns null when no row has the id.
            /// </summary>
            public conjunto_dadoRow FindByid_conjunto_dado(string id_conjunto_dado) => (conjunto_dadoRow)Rows.Find(new object[] { id_conjunto_dado });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(conjunto_dadoRow);
            /// <summary>
            /// Produces conjunto_dadoRow instances so the casts hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new conjunto_dadoRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new conjunto_dadoDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<conjunto_dadoRow> GetEnumerator()
            {
                // Yields only live rows, evaluated as iteration proceeds.
                foreach (conjunto_dadoRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Non-generic path with the same filter.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class conjunto_dadoRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal conjunto_dadoRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Changing the key to one held by another row throws ConstraintException.
            /// </summary>
            public string id_conjunto_dado { get => (string)this["id_conjunto_dado"]; set => this["id_conjunto_dado"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            public string descricao { get => (string)this["descricao"]; set => this["descricao"] = value; }

            /// <summary>
            /// Reads 0 on a new row from the column default.
            /// </summary>
            public long versao { get => (long)this["versao"]; set => this["versao"] = value; }

            /// <summary>
            /// Required; reading before assignment throws InvalidCastException.
            /// </summary>
            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }

        public partial class visaoDataTable : DataTable, IEnumerable<visaoRow>
        {
            /// <summary>
            /// Defines the visao columns. Here id_conjunto_dado is required, whereas fonte_dado and
            /// relatorio allow it to be DBNull. Only id_fonte_dado is optional.
            /// </summary>
            public visaoDataTable() : base("visao")
            {
                Columns.Add(new DataColumn("id_visao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_conjunto_dado", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("titulo", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("descricao", typeof(string)) { AllowDBNull = false });
                // Required string held as plain text; the table does not interpret it as a column
                // list.
                Columns.Add(new DataColumn("chave_primaria", typeof(string)) { AllowDBNull = false });
                // Optional; the accessor throws on read while it holds DBNull.
                Columns.Add(new DataColumn("id_fonte_dado", typeof(string)) { });
                Columns.Add(new DataColumn("versao", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Unique key on id_visao.
                PrimaryKey = new DataColumn[] { Columns["id_visao"] };
            }

            /// <summary>
            /// Includes rows marked Deleted.
            /// </summary>
            public visaoRow this[int index] => (visaoRow)Rows[index];
            /// <summary>
            /// The detached new row has versao 0 and every other column DBNull.
            /// </summary>
            public visaoRow NewvisaoRow() => (visaoRow)NewRow();
            /// <summary>
            /// Rejects unset required columns and duplicate ids.
            /// </summary>
            public void AddvisaoRow(visaoRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemovevisaoRow(visaoRow row) => row.Delete();
            /// <summary>
            /// Returns null on a miss.
            /// </summary>
            public visaoRow FindByid_visao(string id_visao) => (visaoRow)Rows.Find(new object[] { id_visao });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(visaoRow);
            /// <summary>
            /// Creates visaoRow so NewvisaoRow and the indexer can cast.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new visaoRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new visaoDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<visaoRow> GetEnumerator()
            {
                // Skips Deleted and Detached rows lazily.
                foreach (visaoRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Same filter for non-generic callers.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class visaoRow : DataRow
        {
            /// <summary>
            /// Only the table's factory creates rows.
            /// </summary>
            internal visaoRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_visao { get => (string)this["id_visao"]; set => this["id_visao"] = value; }

            /// <summary>
            /// Required here, so reading it on a stored row never meets DBNull.
            /// </summary>
            public string id_conjunto_dado { get => (string)this["id_conjunto_dado"]; set => this["id_conjunto_dado"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            public string titulo { get => (string)this["titulo"]; set => this["titulo"] = value; }

            public string descricao { get => (string)this["descricao"]; set => this["descricao"] = value; }

            public string chave_primaria { get => (string)this["chave_primaria"]; set => this["chave_primaria"] = value; }

            /// <summary>
            /// Strict optional accessor: test Isid_fonte_dadoNull before reading, or a DBNull value
            /// throws StrongTypingException.
            /// </summary>
            public string id_fonte_dado
            {
                get { if (IsNull("id_fonte_dado")) throw new StrongTypingException("A coluna 'id_fonte_dado' da tabela 'visao' é DBNull.", null); return (string)this["id_fonte_dado"]; }
                // Stores the value directly; Setid_fonte_dadoNull clears it.
                set { this["id_fonte_dado"] = value; }
            }
            public bool Isid_fonte_dadoNull() => IsNull("id_fonte_dado");
            public void Setid_fonte_dadoNull() => this["id_fonte_dado"] = DBNull.Value;

            /// <summary>
            /// Defaults to 0 on new rows.
            /// </summary>
            public long versao { get => (long)this["versao"]; set => this["versao"] = value; }

            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }

        public partial class parametro_visaoDataTable : DataTable, IEnumerable<parametro_visaoRow>
        {
            /// <summary>
            /// Defines a link table: three required ids and one optional name. The id_visao and
            /// id_parametro values are plain strings, and these table definitions do not check them
            /// against visao or parametro rows.
            /// </summary>
            public parametro_visaoDataTable() : base("parametro_visao")
            {
                Columns.Add(new DataColumn("id_parametro_visao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_visao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_parametro", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome_parametro", typeof(string)) { });
                // The key is the link's own id, so the same id_visao/id_parametro pair may appear
                // in more than one row.
                PrimaryKey = new DataColumn[] { Columns["id_parametro_visao"] };
            }

            /// <summary>
            /// Raw index into Rows, Deleted rows included.
            /// </summary>
            public parametro_visaoRow this[int index] => (parametro_visaoRow)Rows[index];
            /// <summary>
            /// All four columns start as DBNull in the new row.
            /// </summary>
            public parametro_visaoRow Newparametro_visaoRow() => (parametro_visaoRow)NewRow();
            /// <summary>
            /// Throws if any of the three required ids is unset or if id_parametro_visao repeats.
            /// </summary>
            public void Addparametro_visaoRow(parametro_visaoRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removeparametro_visaoRow(parametro_visaoRow row) => row.Delete();
            /// <summary>
            /// Returns null when no link row has this id.
            /// </summary>
            public parametro_visaoRow FindByid_parametro_visao(string id_parametro_visao) => (parametro_visaoRow)Rows.Find(new object[] { id_parametro_visao });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(parametro_visaoRow);
            /// <summary>
            /// Creates the typed row for the casts in this class.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new parametro_visaoRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new parametro_visaoDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<parametro_visaoRow> GetEnumerator()
            {
                // Lazily yields rows that are neither Deleted nor Detached.
                foreach (parametro_visaoRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Forwards to the filtered enumerator.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class parametro_visaoRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal parametro_visaoRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_parametro_visao { get => (string)this["id_parametro_visao"]; set => this["id_parametro_visao"] = value; }

            public string id_visao { get => (string)this["id_visao"]; set => this["id_visao"] = value; }

            public string id_parametro { get => (string)this["id_parametro"]; set => this["id_parametro"] = value; }

            /// <summary>
            /// Lenient accessor: DBNull reads as null, and assigning null stores DBNull, so the
            /// value round-trips.
            /// </summary>
            public string nome_parametro
            {
                get { return IsNull("nome_parametro") ? null : (string)this["nome_parametro"]; }
                set { this["nome_parametro"] = (object)value ?? DBNull.Value; }
            }
            public bool Isnome_parametroNull() => IsNull("nome_parametro");
            public void Setnome_parametroNull() => this["nome_parametro"] = DBNull.Value;
        }

        public partial class relacionamento_visaoDataTable : DataTable, IEnumerable<relacionamento_visaoRow>
        {
            /// <summary>
            /// Defines five required string columns and no defaults, so every one must be set
            /// before Addrelacionamento_visaoRow.
            /// </summary>
            public relacionamento_visaoDataTable() : base("relacionamento_visao")
            {
                Columns.Add(new DataColumn("id_relacionamento_visao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_conjunto_dado", typeof(string)) { AllowDBNull = false });
                // Together with id_visao_detalhe, it names two visao ids. The table does not
                // require them to differ or to exist.
                Columns.Add(new DataColumn("id_visao_mestre", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_visao_detalhe", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("chave_estrangeira", typeof(string)) { AllowDBNull = false });
                // The key is the relationship's own id; several rows may repeat the same
                // master/detail pair.
                PrimaryKey = new DataColumn[] { Columns["id_relacionamento_visao"] };
            }

            /// <summary>
            /// Counts Deleted rows as well.
            /// </summary>
            public relacionamento_visaoRow this[int index] => (relacionamento_visaoRow)Rows[index];
            /// <summary>
            /// Every column starts as DBNull in the new row.
            /// </summary>
            public relacionamento_visaoRow Newrelacionamento_visaoRow() => (relacionamento_visaoRow)NewRow();
            /// <summary>
            /// Fails on any unset column or a repeated id.
            /// </summary>
            public void Addrelacionamento_visaoRow(relacionamento_visaoRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removerelacionamento_visaoRow(relacionamento_visaoRow row) => row.Delete();
            /// <summary>
            /// Returns null on a miss.
            /// </summary>
            public relacionamento_visaoRow FindByid_relacionamento_visao(string id_relacionamento_visao) => (relacionamento_visaoRow)Rows.Find(new object[] { id_relacionamento_visao });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(relacionamento_visaoRow);
            /// <summary>
            /// Creates the typed row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new relacionamento_visaoRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new relacionamento_visaoDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<relacionamento_visaoRow> GetEnumerator()
            {
                // Live rows only, evaluated lazily.
                foreach (relacionamento_visaoRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Non-generic path with the same filter.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class relacionamento_visaoRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal relacionamento_visaoRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_relacionamento_visao { get => (string)this["id_relacionamento_visao"]; set => this["id_relacionamento_visao"] = value; }

            public string id_conjunto_dado { get => (string)this["id_conjunto_dado"]; set => this["id_conjunto_dado"] = value; }

            public string id_visao_mestre { get => (string)this["id_visao_mestre"]; set => this["id_visao_mestre"] = value; }

            public string id_visao_detalhe { get => (string)this["id_visao_detalhe"]; set => this["id_visao_detalhe"] = value; }

            /// <summary>
            /// Required text kept as given; the table does not parse it.
            /// </summary>
            public string chave_estrangeira { get => (string)this["chave_estrangeira"]; set => this["chave_estrangeira"] = value; }
        }

        public partial class relatorioDataTable : DataTable, IEnumerable<relatorioRow>
        {
            /// <summary>
            /// Defines the relatorio columns. Here tipo is a long rather than the string used in
            /// fonte_dado. id_conjunto_dado and assinatura are optional, while versao and
            /// mascara_visibilidade_perfil default to 0.
            /// </summary>
            public relatorioDataTable() : base("relatorio")
            {
                Columns.Add(new DataColumn("id_relatorio", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("titulo", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("tipo", typeof(long)) { AllowDBNull = false });
                Columns.Add(new DataColumn("descricao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("situacao", typeof(long)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_conjunto_dado", typeof(string)) { });
                Columns.Add(new DataColumn("assinatura", typeof(string)) { });
                // Default 0L means a new row has this value set to 0 until assigned, so reading it
                // never fails.
                Columns.Add(new DataColumn("mascara_visibilidade_perfil", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                Columns.Add(new DataColumn("versao", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Unique key on id_relatorio.
                PrimaryKey = new DataColumn[] { Columns["id_relatorio"] };
            }

            /// <summary>
            /// Includes rows marked Deleted.
            /// </summary>
            public relatorioRow this[int index] => (relatorioRow)Rows[index];
            /// <summary>
            /// The new row has versao and mascara_visibilidade_perfil at 0 and other columns
            /// DBNull.
            /// </summary>
            public relatorioRow NewrelatorioRow() => (relatorioRow)NewRow();
            /// <summary>
            /// Throws on an unset required column or a duplicate id.
            /// </summary>
            public void AddrelatorioRow(relatorioRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoverelatorioRow(relatorioRow row) => row.Delete();
            /// <summary>
            /// Returns null when absent.
            /// </summary>
            public relatorioRow FindByid_relatorio(string id_relatorio) => (relatorioRow)Rows.Find(new object[] { id_relatorio });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(relatorioRow);
            /// <summary>
            /// Creates relatorioRow so the casts succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new relatorioRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new relatorioDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<relatorioRow> GetEnumerator()
            {
                // Skips Deleted and Detached rows while iterating.
                foreach (relatorioRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Forwards to the filtered enumerator.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class relatorioRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal relatorioRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_relatorio { get => (string)this["id_relatorio"]; set => this["id_relatorio"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            public string titulo { get => (string)this["titulo"]; set => this["titulo"] = value; }

            /// <summary>
            /// Unboxes a long, so a value stored in this column must be a long.
            /// </summary>
            public long tipo { get => (long)this["tipo"]; set => this["tipo"] = value; }

            public string descricao { get => (string)this["descricao"]; set => this["descricao"] = value; }

            /// <summary>
            /// Required long with no default; it must be set before AddrelatorioRow.
            /// </summary>
            public long situacao { get => (long)this["situacao"]; set => this["situacao"] = value; }

            /// <summary>
            /// Strict accessor: DBNull throws StrongTypingException on read, unlike the lenient
            /// accessor of the same column in fonte_dado.
            /// </summary>
            public string id_conjunto_dado
            {
                get { if (IsNull("id_conjunto_dado")) throw new StrongTypingException("A coluna 'id_conjunto_dado' da tabela 'relatorio' é DBNull.", null); return (string)this["id_conjunto_dado"]; }
                // Writes the value as given; Setid_conjunto_dadoNull clears it.
                set { this["id_conjunto_dado"] = value; }
            }
            public bool Isid_conjunto_dadoNull() => IsNull("id_conjunto_dado");
            public void Setid_conjunto_dadoNull() => this["id_conjunto_dado"] = DBNull.Value;

            /// <summary>
            /// Lenient accessor: DBNull reads as string.Empty, so only IsassinaturaNull
            /// distinguishes an unset value from an empty one.
            /// </summary>
            public string assinatura
            {
                get { return IsNull("assinatura") ? string.Empty : (string)this["assinatura"]; }
                // Assigning null stores DBNull, which later reads back as "".
                set { this["assinatura"] = (object)value ?? DBNull.Value; }
            }
            public bool IsassinaturaNull() => IsNull("assinatura");
            public void SetassinaturaNull() => this["assinatura"] = DBNull.Value;

            /// <summary>
            /// Reads 0 on a new row from the column default.
            /// </summary>
            public long mascara_visibilidade_perfil { get => (long)this["mascara_visibilidade_perfil"]; set => this["mascara_visibilidade_perfil"] = value; }

            public long versao { get => (long)this["versao"]; set => this["versao"] = value; }

            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }

        public partial class parametro_relatorioDataTable : DataTable, IEnumerable<parametro_relatorioRow>
        {
            /// <summary>
            /// Defines four required columns with no defaults; each must be set before
            /// Addparametro_relatorioRow.
            /// </summary>
            public parametro_relatorioDataTable() : base("parametro_relatorio")
            {
                Columns.Add(new DataColumn("id_parametro_relatorio", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_relatorio", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_parametro", typeof(string)) { AllowDBNull = false });
                // Required long. Foreach over the table returns rows in Rows order, not by this
                // value, so callers needing display order must sort on it.
                Columns.Add(new DataColumn("ordem_exibicao", typeof(long)) { AllowDBNull = false });
                // Keyed on its own id; the same report and parameter pair may occur twice.
                PrimaryKey = new DataColumn[] { Columns["id_parametro_relatorio"] };
            }

            /// <summary>
            /// Raw index, Deleted rows included.
            /// </summary>
            public parametro_relatorioRow this[int index] => (parametro_relatorioRow)Rows[index];
            /// <summary>
            /// All columns start as DBNull.
            /// </summary>
            public parametro_relatorioRow Newparametro_relatorioRow() => (parametro_relatorioRow)NewRow();
            /// <summary>
            /// Rejects unset columns and repeated ids.
            /// </summary>
            public void Addparametro_relatorioRow(parametro_relatorioRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removeparametro_relatorioRow(parametro_relatorioRow row) => row.Delete();
            /// <summary>
            /// Returns null on a miss.
            /// </summary>
            public parametro_relatorioRow FindByid_parametro_relatorio(string id_parametro_relatorio) => (parametro_relatorioRow)Rows.Find(new object[] { id_parametro_relatorio });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(parametro_relatorioRow);
            /// <summary>
            /// Creates the typed row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new parametro_relatorioRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new parametro_relatorioDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<parametro_relatorioRow> GetEnumerator()
            {
                // Lazily yields live rows.
                foreach (parametro_relatorioRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Same filter for non-generic callers.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class parametro_relatorioRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal parametro_relatorioRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_parametro_relatorio { get => (string)this["id_parametro_relatorio"]; set => this["id_parametro_relatorio"] = value; }

            public string id_relatorio { get => (string)this["id_relatorio"]; set => this["id_relatorio"] = value; }

            public string id_parametro { get => (string)this["id_parametro"]; set => this["id_parametro"] = value; }

            /// <summary>
            /// Unboxes the stored long; it throws if the row was never given a value.
            /// </summary>
            public long ordem_exibicao { get => (long)this["ordem_exibicao"]; set => this["ordem_exibicao"] = value; }
        }

        public partial class categoriaDataTable : DataTable, IEnumerable<categoriaRow>
        {
            /// <summary>
            /// Defines a table with no versao column. Every column is required and has no default,
            /// so all seven must be set before AddcategoriaRow.
            /// </summary>
            public categoriaDataTable() : base("categoria")
            {
                Columns.Add(new DataColumn("id_categoria", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                // Required string held as plain text; it is not parsed as a Guid here.
                Columns.Add(new DataColumn("guid_arvore_menu", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Unique key on id_categoria.
                PrimaryKey = new DataColumn[] { Columns["id_categoria"] };
            }

            /// <summary>
            /// Includes rows marked Deleted.
            /// </summary>
            public categoriaRow this[int index] => (categoriaRow)Rows[index];
            /// <summary>
            /// Every column starts as DBNull.
            /// </summary>
            public categoriaRow NewcategoriaRow() => (categoriaRow)NewRow();
            /// <summary>
            /// Throws on any unset column or a duplicate id.
            /// </summary>
            public void AddcategoriaRow(categoriaRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemovecategoriaRow(categoriaRow row) => row.Delete();
            /// <summary>
            /// Returns null when absent.
            /// </summary>
            public categoriaRow FindByid_categoria(string id_categoria) => (categoriaRow)Rows.Find(new object[] { id_categoria });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(categoriaRow);
            /// <summary>
            /// Creates categoriaRow for the casts.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new categoriaRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new categoriaDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<categoriaRow> GetEnumerator()
            {
                // Skips Deleted and Detached rows lazily.
                foreach (categoriaRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Forwards to the filtered enumerator.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class categoriaRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal categoriaRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_categoria { get => (string)this["id_categoria"]; set => this["id_categoria"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            /// <summary>
            /// Returns the stored text unchanged.
            /// </summary>
            public string guid_arvore_menu { get => (string)this["guid_arvore_menu"]; set => this["guid_arvore_menu"] = value; }

            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }

        public partial class pacoteDataTable : DataTable, IEnumerable<pacoteRow>
        {
            /// <summary>
            /// Defines a table with no versao column. data_liberacao is the only column that may be
            /// DBNull.
            /// </summary>
            public pacoteDataTable() : base("pacote")
            {
                Columns.Add(new DataColumn("id_pacote", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("descricao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("liberacao", typeof(long)) { AllowDBNull = false });
                // Optional DateTime. Its accessor throws while the value is DBNull.
                Columns.Add(new DataColumn("data_liberacao", typeof(System.DateTime)) { });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Unique key on id_pacote.
                PrimaryKey = new DataColumn[] { Columns["id_pacote"] };
            }

            /// <summary>
            /// Raw index, Deleted rows included.
            /// </summary>
            public pacoteRow this[int index] => (pacoteRow)Rows[index];
            /// <summary>
            /// Every column starts as DBNull.
            /// </summary>
            public pacoteRow NewpacoteRow() => (pacoteRow)NewRow();
            /// <summary>
            /// Fails on an unset required column or a duplicate id.
            /// </summary>
            public void AddpacoteRow(pacoteRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemovepacoteRow(pacoteRow row) => row.Delete();
            /// <summary>
            /// Returns null when absent.
            /// </summary>
            public pacoteRow FindByid_pacote(string id_pacote) => (pacoteRow)Rows.Find(new object[] { id_pacote });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(pacoteRow);
            /// <summary>
            /// Creates pacoteRow for the casts.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new pacoteRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new pacoteDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<pacoteRow> GetEnumerator()
            {
                // Yields live rows lazily.
                foreach (pacoteRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Same filter for non-generic callers.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class pacoteRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal pacoteRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_pacote { get => (string)this["id_pacote"]; set => this["id_pacote"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            public string descricao { get => (string)this["descricao"]; set => this["descricao"] = value; }

            /// <summary>
            /// Required long with no default.
            /// </summary>
            public long liberacao { get => (long)this["liberacao"]; set => this["liberacao"] = value; }

            /// <summary>
            /// Strict accessor: a DateTime cannot be null, so DBNull throws StrongTypingException.
            /// Test Isdata_liberacaoNull first.
            /// </summary>
            public System.DateTime data_liberacao
            {
                get { if (IsNull("data_liberacao")) throw new StrongTypingException("A coluna 'data_liberacao' da tabela 'pacote' é DBNull.", null); return (System.DateTime)this["data_liberacao"]; }
                // Stores the value; Setdata_liberacaoNull clears it back to DBNull.
                set { this["data_liberacao"] = value; }
            }
            public bool Isdata_liberacaoNull() => IsNull("data_liberacao");
            public void Setdata_liberacaoNull() => this["data_liberacao"] = DBNull.Value;

            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }

        public partial class relatorio_pacoteDataTable : DataTable, IEnumerable<relatorio_pacoteRow>
        {
            /// <summary>
            /// Defines a link table of four required ids, each of which must be set before
            /// Addrelatorio_pacoteRow.
            /// </summary>
            public relatorio_pacoteDataTable() : base("relatorio_pacote")
            {
                Columns.Add(new DataColumn("id_relatorio_pacote", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_pacote", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("id_relatorio", typeof(string)) { AllowDBNull = false });
                // Required, so every link row carries a category id.
                Columns.Add(new DataColumn("id_categoria", typeof(string)) { AllowDBNull = false });
                // Keyed on its own id, so the same report may be linked to the same package more
                // than once.
                PrimaryKey = new DataColumn[] { Columns["id_relatorio_pacote"] };
            }

            /// <summary>
            /// Raw index, Deleted rows included.
            /// </summary>
            public relatorio_pacoteRow this[int index] => (relatorio_pacoteRow)Rows[index];
            /// <summary>
            /// Every column starts as DBNull.
            /// </summary>
            public relatorio_pacoteRow Newrelatorio_pacoteRow() => (relatorio_pacoteRow)NewRow();
            /// <summary>
            /// Rejects unset ids and a repeated id_relatorio_pacote.
            /// </summary>
            public void Addrelatorio_pacoteRow(relatorio_pacoteRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removerelatorio_pacoteRow(relatorio_pacoteRow row) => row.Delete();
            /// <summary>
            /// Returns null on a miss.
            /// </summary>
            public relatorio_pacoteRow FindByid_relatorio_pacote(string id_relatorio_pacote) => (relatorio_pacoteRow)Rows.Find(new object[] { id_relatorio_pacote });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(relatorio_pacoteRow);
            /// <summary>
            /// Creates the typed row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new relatorio_pacoteRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new relatorio_pacoteDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<relatorio_pacoteRow> GetEnumerator()
            {
                // Live rows only, evaluated lazily.
                foreach (relatorio_pacoteRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Forwards to the filtered enumerator.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class relatorio_pacoteRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal relatorio_pacoteRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_relatorio_pacote { get => (string)this["id_relatorio_pacote"]; set => this["id_relatorio_pacote"] = value; }

            public string id_pacote { get => (string)this["id_pacote"]; set => this["id_pacote"] = value; }

            public string id_relatorio { get => (string)this["id_relatorio"]; set => this["id_relatorio"] = value; }

            public string id_categoria { get => (string)this["id_categoria"]; set => this["id_categoria"] = value; }
        }

        public partial class usuarioDataTable : DataTable, IEnumerable<usuarioRow>
        {
            /// <summary>
            /// Defines the usuario columns, all required and none with a default, so all nine must
            /// be set before AddusuarioRow.
            /// </summary>
            public usuarioDataTable() : base("usuario")
            {
                Columns.Add(new DataColumn("id_usuario", typeof(string)) { AllowDBNull = false });
                // Not part of the key, so two rows may share a login; only id_usuario is unique.
                Columns.Add(new DataColumn("login", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("nome", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("senha", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ativo", typeof(bool)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_criacao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_criacao", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("data_alteracao", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("usuario_alteracao", typeof(string)) { AllowDBNull = false });
                // Unique key on id_usuario.
                PrimaryKey = new DataColumn[] { Columns["id_usuario"] };
            }

            /// <summary>
            /// Includes rows marked Deleted.
            /// </summary>
            public usuarioRow this[int index] => (usuarioRow)Rows[index];
            /// <summary>
            /// Every column starts as DBNull.
            /// </summary>
            public usuarioRow NewusuarioRow() => (usuarioRow)NewRow();
            /// <summary>
            /// Throws on an unset column or a duplicate id.
            /// </summary>
            public void AddusuarioRow(usuarioRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveusuarioRow(usuarioRow row) => row.Delete();
            /// <summary>
            /// Returns null when absent.
            /// </summary>
            public usuarioRow FindByid_usuario(string id_usuario) => (usuarioRow)Rows.Find(new object[] { id_usuario });
            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            protected override Type GetRowType() => typeof(usuarioRow);
            /// <summary>
            /// Creates usuarioRow for the casts.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new usuarioRow(builder);
            /// <summary>
            /// Keeps the typed class on Clone and Copy.
            /// </summary>
            protected override DataTable CreateInstance() => new usuarioDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<usuarioRow> GetEnumerator()
            {
                // Skips Deleted and Detached rows lazily.
                foreach (usuarioRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Same filter for non-generic callers.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class usuarioRow : DataRow
        {
            /// <summary>
            /// Only the table's factory calls this.
            /// </summary>
            internal usuarioRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_usuario { get => (string)this["id_usuario"]; set => this["id_usuario"] = value; }

            public string login { get => (string)this["login"]; set => this["login"] = value; }

            public string nome { get => (string)this["nome"]; set => this["nome"] = value; }

            public string senha { get => (string)this["senha"]; set => this["senha"] = value; }

            /// <summary>
            /// Required bool, DBNull until assigned on a new row.
            /// </summary>
            public bool ativo { get => (bool)this["ativo"]; set => this["ativo"] = value; }

            public System.DateTime data_criacao { get => (System.DateTime)this["data_criacao"]; set => this["data_criacao"] = value; }

            public string usuario_criacao { get => (string)this["usuario_criacao"]; set => this["usuario_criacao"] = value; }

            public System.DateTime data_alteracao { get => (System.DateTime)this["data_alteracao"]; set => this["data_alteracao"] = value; }

            public string usuario_alteracao { get => (string)this["usuario_alteracao"]; set => this["usuario_alteracao"] = value; }
        }
    }
}
