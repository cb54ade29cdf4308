// The typed data set DSExportacao of AdaptiveReport.Persistencia: its tables, rows and columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace AdaptiveReport.Persistencia
{
    public partial class DSExportacao : DataSet
    {
        /// <summary>
        /// Builds the ten typed tables and adds them to Tables in this fixed order, so FONTE_DADO
        /// sits at Tables[0] and PARAMETRO_RELATORIO at Tables[9]. Each table's columns and primary
        /// key come from that table's own constructor.
        /// </summary>
        public DSExportacao()
        {
            // DataSetName is the name the base DataSet uses for the root element when it writes or
            // reads its contents as XML.
            DataSetName = "DSExportacao";
            // The assignment inside the call stores the new table in the property and passes that
            // same instance to Tables.Add, so the property and the collection entry are one
            // object. Tables.Add throws DuplicateNameException if a table of the same name is
            // already present, so each table name must stay unique.
            Tables.Add(FONTE_DADO = new FONTE_DADODataTable());
            Tables.Add(LISTA_VALOR = new LISTA_VALORDataTable());
            Tables.Add(OPCAO_LISTA_VALOR = new OPCAO_LISTA_VALORDataTable());
            Tables.Add(PARAMETRO = new PARAMETRODataTable());
            // CONJUNTO_DADO is added after PARAMETRO and before VISAO. Callers that index Tables
            // by position instead of by name depend on this order.
            Tables.Add(CONJUNTO_DADO = new CONJUNTO_DADODataTable());
            Tables.Add(VISAO = new VISAODataTable());
            Tables.Add(PARAMETRO_VISAO = new PARAMETRO_VISAODataTable());
            Tables.Add(RELACIONAMENTO_VISAO = new RELACIONAMENTO_VISAODataTable());
            Tables.Add(RELATORIO = new RELATORIODataTable());
            // PARAMETRO_RELATORIO is added last. Adding a new table anywhere but after it shifts
            // the positions of every table that follows.
            Tables.Add(PARAMETRO_RELATORIO = new PARAMETRO_RELATORIODataTable());
        }

        /// <summary>
        /// These table properties have private setters, and the constructor sets each one. Callers
        /// therefore always get the instance held in Tables, never a separate copy.
        /// </summary>
        public FONTE_DADODataTable FONTE_DADO { get; private set; }
        public LISTA_VALORDataTable LISTA_VALOR { get; private set; }
        public OPCAO_LISTA_VALORDataTable OPCAO_LISTA_VALOR { get; private set; }
        public PARAMETRODataTable PARAMETRO { get; private set; }
        public CONJUNTO_DADODataTable CONJUNTO_DADO { get; private set; }
        public VISAODataTable VISAO { get; private set; }
        public PARAMETRO_VISAODataTable PARAMETRO_VISAO { get; private set; }
        public RELACIONAMENTO_VISAODataTable RELACIONAMENTO_VISAO { get; private set; }
        public RELATORIODataTable RELATORIO { get; private set; }
        public PARAMETRO_RELATORIODataTable PARAMETRO_RELATORIO { get; private set; }

        public partial class FONTE_DADODataTable : DataTable, IEnumerable<FONTE_DADORow>
        {
            /// <summary>
            /// The name passed to the base constructor becomes TableName, so Tables["FONTE_DADO"]
            /// finds this same table by name.
            /// </summary>
            public FONTE_DADODataTable() : base("FONTE_DADO")
            {
                // The key column. String comparisons in a DataSet ignore case by default
                // (CaseSensitive is false), so "ab" and "AB" count as the same key here.
                Columns.Add(new DataColumn("ID_FONTE_DADO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("NOME", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DESCRICAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("PADRAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("URL", typeof(string)) { AllowDBNull = false });
                // The date and user columns have no default value and reject DBNull. A caller must
                // set all four before adding the row, or Rows.Add throws NoNullAllowedException.
                Columns.Add(new DataColumn("DATA_CRIACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_CRIACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DATA_ALTERACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_ALTERACAO", typeof(string)) { AllowDBNull = false });
                // VERSAO is the only non-key column that fills itself: each row from
                // NewFONTE_DADORow starts with VERSAO 0L. Every other column in this table starts
                // as DBNull.
                Columns.Add(new DataColumn("VERSAO", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                // Setting PrimaryKey adds a unique constraint on ID_FONTE_DADO and builds the
                // index that Rows.Find uses. Adding a second row with an equal key throws
                // ConstraintException.
                PrimaryKey = new DataColumn[] { Columns["ID_FONTE_DADO"] };
            }

            /// <summary>
            /// Indexes straight into Rows, so, unlike the enumerator, it also returns rows marked
            /// Deleted. Reading a field of such a row throws DeletedRowInaccessibleException, and
            /// an index outside 0..Rows.Count-1 throws.
            /// </summary>
            public FONTE_DADORow this[int index] => (FONTE_DADORow)Rows[index];
            /// <summary>
            /// NewRow calls NewRowFromBuilder below, which is why this cast succeeds. The row is
            /// detached, so it is not in Rows until AddFONTE_DADORow is called.
            /// </summary>
            public FONTE_DADORow NewFONTE_DADORow() => (FONTE_DADORow)NewRow();
            /// <summary>
            /// Rows.Add runs the table's checks at this point: DBNull in a non-null column, or a
            /// duplicate ID_FONTE_DADO, makes it throw. A row taken from another table's NewRow is
            /// rejected as well.
            /// </summary>
            public void AddFONTE_DADORow(FONTE_DADORow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveFONTE_DADORow(FONTE_DADORow row) => row.Delete();
            /// <summary>
            /// Returns null when no row has this key, so callers must check the result. The lookup
            /// uses the primary-key index, and by default it ignores case.
            /// </summary>
            public FONTE_DADORow FindByID_FONTE_DADO(string ID_FONTE_DADO) => (FONTE_DADORow)Rows.Find(new object[] { ID_FONTE_DADO });
            /// <summary>
            /// Tells the base table which row class it holds, so row arrays the base table builds
            /// for this table use FONTE_DADORow.
            /// </summary>
            protected override Type GetRowType() => typeof(FONTE_DADORow);
            /// <summary>
            /// The base class calls this whenever it creates a row, through NewRow or while loading
            /// data, so every row in this table is a FONTE_DADORow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new FONTE_DADORow(builder);
            /// <summary>
            /// Lets the base DataTable make a new table of this same typed class when it builds a
            /// copy or clone, instead of a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() => new FONTE_DADODataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<FONTE_DADORow> GetEnumerator()
            {
                // Skips Detached rows as well as Deleted ones, so a caller that reads each yielded
                // row's fields never meets DeletedRowInaccessibleException. Rows come out in the
                // order they sit in Rows.
                foreach (FONTE_DADORow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// The non-generic form forwards to the typed enumerator, so a plain foreach over the
            /// table applies the same filter.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class FONTE_DADORow : DataRow
        {
            /// <summary>
            /// Internal, so code outside the assembly gets rows only through NewFONTE_DADORow or
            /// loading, and both paths go through NewRowFromBuilder.
            /// </summary>
            internal FONTE_DADORow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Each property reads the column by name and casts the value. On a new row whose field
            /// is still DBNull, the cast throws InvalidCastException, so set a value before reading
            /// it.
            /// </summary>
            public string ID_FONTE_DADO { get => (string)this["ID_FONTE_DADO"]; set => this["ID_FONTE_DADO"] = value; }

            public string NOME { get => (string)this["NOME"]; set => this["NOME"] = value; }

            public string DESCRICAO { get => (string)this["DESCRICAO"]; set => this["DESCRICAO"] = value; }

            /// <summary>
            /// PADRAO is stored as free text. This table applies no format or allowed set of values
            /// to it.
            /// </summary>
            public string PADRAO { get => (string)this["PADRAO"]; set => this["PADRAO"] = value; }

            public string URL { get => (string)this["URL"]; set => this["URL"] = value; }

            public System.DateTime DATA_CRIACAO { get => (System.DateTime)this["DATA_CRIACAO"]; set => this["DATA_CRIACAO"] = value; }

            public string USUARIO_CRIACAO { get => (string)this["USUARIO_CRIACAO"]; set => this["USUARIO_CRIACAO"] = value; }

            public System.DateTime DATA_ALTERACAO { get => (System.DateTime)this["DATA_ALTERACAO"]; set => this["DATA_ALTERACAO"] = value; }

            public string USUARIO_ALTERACAO { get => (string)this["USUARIO_ALTERACAO"]; set => this["USUARIO_ALTERACAO"] = value; }

            /// <summary>
            /// The cast to long matches the column type, so a row whose VERSAO was never set reads
            /// back as 0.
            /// </summary>
            public long VERSAO { get => (long)this["VERSAO"]; set => this["VERSAO"] = value; }
        }

        public partial class LISTA_VALORDataTable : DataTable, IEnumerable<LISTA_VALORRow>
        {
            /// <summary>
            /// Same layout as the other tables with audit columns, plus lookup settings. Only
            /// FILTRA_EMPRESA and ID_FONTE_DADO accept DBNull.
            /// </summary>
            public LISTA_VALORDataTable() : base("LISTA_VALOR")
            {
                Columns.Add(new DataColumn("ID_LISTA_VALOR", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("NOME", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("TITULO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DESCRICAO", typeof(string)) { AllowDBNull = false });
                // TIPO_LISTA is a long that must be set, because it has no default. This table
                // places no range on its value.
                Columns.Add(new DataColumn("TIPO_LISTA", typeof(long)) { AllowDBNull = false });
                Columns.Add(new DataColumn("EXIGE_FILTRO", typeof(string)) { AllowDBNull = false });
                // The empty initializer leaves AllowDBNull at its default of true, so rows can be
                // added without a value here.
                Columns.Add(new DataColumn("FILTRA_EMPRESA", typeof(string)) { });
                Columns.Add(new DataColumn("NOME_TABELA", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("CONDICAO_PESQUISA", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("CAMPO_CHAVE", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("CAMPO_CODIGO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("CAMPO_TITULO", typeof(string)) { AllowDBNull = false });
                // Also nullable. This table accepts any string or DBNull here; it does not check
                // the value against FONTE_DADO.
                Columns.Add(new DataColumn("ID_FONTE_DADO", typeof(string)) { });
                Columns.Add(new DataColumn("DATA_CRIACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_CRIACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DATA_ALTERACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_ALTERACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("VERSAO", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                // A single-column key, so FindByID_LISTA_VALOR takes one string. The same
                // ID_LISTA_VALOR values appear again in OPCAO_LISTA_VALOR as half of that table's
                // key.
                PrimaryKey = new DataColumn[] { Columns["ID_LISTA_VALOR"] };
            }

            /// <summary>
            /// As in every table here, this indexer counts rows marked Deleted, so a loop from 0 to
            /// Rows.Count can reach them.
            /// </summary>
            public LISTA_VALORRow this[int index] => (LISTA_VALORRow)Rows[index];
            public LISTA_VALORRow NewLISTA_VALORRow() => (LISTA_VALORRow)NewRow();
            public void AddLISTA_VALORRow(LISTA_VALORRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveLISTA_VALORRow(LISTA_VALORRow row) => row.Delete();
            public LISTA_VALORRow FindByID_LISTA_VALOR(string ID_LISTA_VALOR) => (LISTA_VALORRow)Rows.Find(new object[] { ID_LISTA_VALOR });
            protected override Type GetRowType() => typeof(LISTA_VALORRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new LISTA_VALORRow(builder);
            protected override DataTable CreateInstance() => new LISTA_VALORDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<LISTA_VALORRow> GetEnumerator()
            {
                // Enumerating while rows are being added or removed changes Rows underneath the
                // loop, so finish the loop before changing the table.
                foreach (LISTA_VALORRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class LISTA_VALORRow : DataRow
        {
            /// <summary>
            /// Rows are created through NewRowFromBuilder; this constructor only passes the builder
            /// to DataRow.
            /// </summary>
            internal LISTA_VALORRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID_LISTA_VALOR { get => (string)this["ID_LISTA_VALOR"]; set => this["ID_LISTA_VALOR"] = value; }

            public string NOME { get => (string)this["NOME"]; set => this["NOME"] = value; }

            public string TITULO { get => (string)this["TITULO"]; set => this["TITULO"] = value; }

            public string DESCRICAO { get => (string)this["DESCRICAO"]; set => this["DESCRICAO"] = value; }

            /// <summary>
            /// Stored and returned as a 64-bit integer. A caller holding an int must widen it
            /// before comparing it with another long.
            /// </summary>
            public long TIPO_LISTA { get => (long)this["TIPO_LISTA"]; set => this["TIPO_LISTA"] = value; }

            public string EXIGE_FILTRO { get => (string)this["EXIGE_FILTRO"]; set => this["EXIGE_FILTRO"] = value; }

            public string FILTRA_EMPRESA
            {
                // Unlike the getters for non-null columns, this one checks for DBNull itself and
                // throws StrongTypingException. Call IsFILTRA_EMPRESANull first when the value may
                // be absent.
                get { if (IsNull("FILTRA_EMPRESA")) throw new StrongTypingException("A coluna 'FILTRA_EMPRESA' da tabela 'LISTA_VALOR' é DBNull.", null); return (string)this["FILTRA_EMPRESA"]; }
                set { this["FILTRA_EMPRESA"] = value; }
            }
            /// <summary>
            /// This is the safe way to test the nullable column before calling its getter.
            /// </summary>
            public bool IsFILTRA_EMPRESANull() => IsNull("FILTRA_EMPRESA");
            /// <summary>
            /// Writes DBNull.Value, which the column accepts, so afterwards IsFILTRA_EMPRESANull
            /// returns true.
            /// </summary>
            public void SetFILTRA_EMPRESANull() => this["FILTRA_EMPRESA"] = DBNull.Value;

            public string NOME_TABELA { get => (string)this["NOME_TABELA"]; set => this["NOME_TABELA"] = value; }

            public string CONDICAO_PESQUISA { get => (string)this["CONDICAO_PESQUISA"]; set => this["CONDICAO_PESQUISA"] = value; }

            public string CAMPO_CHAVE { get => (string)this["CAMPO_CHAVE"]; set => this["CAMPO_CHAVE"] = value; }

            public string CAMPO_CODIGO { get => (string)this["CAMPO_CODIGO"]; set => this["CAMPO_CODIGO"] = value; }

            public string CAMPO_TITULO { get => (string)this["CAMPO_TITULO"]; set => this["CAMPO_TITULO"] = value; }

            public string ID_FONTE_DADO
            {
                // The same guard as FILTRA_EMPRESA: reading while the field is DBNull throws
                // instead of returning null.
                get { if (IsNull("ID_FONTE_DADO")) throw new StrongTypingException("A coluna 'ID_FONTE_DADO' da tabela 'LISTA_VALOR' é DBNull.", null); return (string)this["ID_FONTE_DADO"]; }
                set { this["ID_FONTE_DADO"] = value; }
            }
            /// <summary>
            /// For example, a row added with no ID_FONTE_DADO makes this return true, and the
            /// getter above then throws.
            /// </summary>
            public bool IsID_FONTE_DADONull() => IsNull("ID_FONTE_DADO");
            public void SetID_FONTE_DADONull() => this["ID_FONTE_DADO"] = DBNull.Value;

            public System.DateTime DATA_CRIACAO { get => (System.DateTime)this["DATA_CRIACAO"]; set => this["DATA_CRIACAO"] = value; }

            public string USUARIO_CRIACAO { get => (string)this["USUARIO_CRIACAO"]; set => this["USUARIO_CRIACAO"] = value; }

            public System.DateTime DATA_ALTERACAO { get => (System.DateTime)this["DATA_ALTERACAO"]; set => this["DATA_ALTERACAO"] = value; }

            public string USUARIO_ALTERACAO { get => (string)this["USUARIO_ALTERACAO"]; set => this["USUARIO_ALTERACAO"] = value; }

            /// <summary>
            /// Set to 0 by default when the row is created; nothing in this class changes it on
            /// later edits.
            /// </summary>
            public long VERSAO { get => (long)this["VERSAO"]; set => this["VERSAO"] = value; }
        }

        public partial class OPCAO_LISTA_VALORDataTable : DataTable, IEnumerable<OPCAO_LISTA_VALORRow>
        {
            /// <summary>
            /// A child table that holds only three required columns and no audit or VERSAO columns.
            /// </summary>
            public OPCAO_LISTA_VALORDataTable() : base("OPCAO_LISTA_VALOR")
            {
                Columns.Add(new DataColumn("ID_LISTA_VALOR", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_OPCAO", typeof(long)) { AllowDBNull = false });
                Columns.Add(new DataColumn("TITULO", typeof(string)) { AllowDBNull = false });
                // A composite key: one list ID may have many options, but each (ID_LISTA_VALOR,
                // ID_OPCAO) pair may appear only once. ("L1", 1) and ("L1", 2) can both exist, but
                // a second ("L1", 1) throws ConstraintException.
                PrimaryKey = new DataColumn[] { Columns["ID_LISTA_VALOR"], Columns["ID_OPCAO"] };
            }

            public OPCAO_LISTA_VALORRow this[int index] => (OPCAO_LISTA_VALORRow)Rows[index];
            public OPCAO_LISTA_VALORRow NewOPCAO_LISTA_VALORRow() => (OPCAO_LISTA_VALORRow)NewRow();
            public void AddOPCAO_LISTA_VALORRow(OPCAO_LISTA_VALORRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveOPCAO_LISTA_VALORRow(OPCAO_LISTA_VALORRow row) => row.Delete();
            /// <summary>
            /// The values must be given in key-column order, list ID first, then option. Passing
            /// the option as a long matches the column type.
            /// </summary>
            public OPCAO_LISTA_VALORRow FindByID_LISTA_VALORID_OPCAO(string ID_LISTA_VALOR, long ID_OPCAO) => (OPCAO_LISTA_VALORRow)Rows.Find(new object[] { ID_LISTA_VALOR, ID_OPCAO });
            protected override Type GetRowType() => typeof(OPCAO_LISTA_VALORRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new OPCAO_LISTA_VALORRow(builder);
            protected override DataTable CreateInstance() => new OPCAO_LISTA_VALORDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<OPCAO_LISTA_VALORRow> GetEnumerator()
            {
                // Yields options in the order they sit in Rows, not sorted by ID_OPCAO.
                foreach (OPCAO_LISTA_VALORRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class OPCAO_LISTA_VALORRow : DataRow
        {
            internal OPCAO_LISTA_VALORRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID_LISTA_VALOR { get => (string)this["ID_LISTA_VALOR"]; set => this["ID_LISTA_VALOR"] = value; }

            /// <summary>
            /// Part of the key, so changing it on a row already added throws ConstraintException if
            /// the new pair already exists.
            /// </summary>
            public long ID_OPCAO { get => (long)this["ID_OPCAO"]; set => this["ID_OPCAO"] = value; }

            public string TITULO { get => (string)this["TITULO"]; set => this["TITULO"] = value; }
        }

        public partial class PARAMETRODataTable : DataTable, IEnumerable<PARAMETRORow>
        {
            /// <summary>
            /// Parameter definitions. ID_LISTA_VALOR is the only column that accepts DBNull.
            /// </summary>
            public PARAMETRODataTable() : base("PARAMETRO")
            {
                Columns.Add(new DataColumn("ID_PARAMETRO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("NOME", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("TITULO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DESCRICAO", typeof(string)) { AllowDBNull = false });
                // TIPO_VALOR is stored as a string, not a long like TIPO_LISTA. Compare it as
                // text.
                Columns.Add(new DataColumn("TIPO_VALOR", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("OBRIGATORIO", typeof(string)) { AllowDBNull = false });
                // VALOR_PADRAO is a string column whose AllowDBNull is false, so every parameter
                // row needs some string here, even an empty one.
                Columns.Add(new DataColumn("VALOR_PADRAO", typeof(string)) { AllowDBNull = false });
                // Nullable, so a parameter row may be added without a list reference.
                Columns.Add(new DataColumn("ID_LISTA_VALOR", typeof(string)) { });
                Columns.Add(new DataColumn("VARIAVEL_GLOBAL", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DATA_CRIACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_CRIACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DATA_ALTERACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_ALTERACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("VERSAO", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                // ID_PARAMETRO is the key that both PARAMETRO_VISAO and PARAMETRO_RELATORIO hold
                // in their own ID_PARAMETRO columns.
                PrimaryKey = new DataColumn[] { Columns["ID_PARAMETRO"] };
            }

            public PARAMETRORow this[int index] => (PARAMETRORow)Rows[index];
            public PARAMETRORow NewPARAMETRORow() => (PARAMETRORow)NewRow();
            public void AddPARAMETRORow(PARAMETRORow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemovePARAMETRORow(PARAMETRORow row) => row.Delete();
            /// <summary>
            /// Returns null when no row has this key. A row already marked Deleted cannot be used
            /// as a live parameter, because reading it throws.
            /// </summary>
            public PARAMETRORow FindByID_PARAMETRO(string ID_PARAMETRO) => (PARAMETRORow)Rows.Find(new object[] { ID_PARAMETRO });
            protected override Type GetRowType() => typeof(PARAMETRORow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PARAMETRORow(builder);
            protected override DataTable CreateInstance() => new PARAMETRODataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<PARAMETRORow> GetEnumerator()
            {
                // Used in a foreach, this yields only rows that are not deleted, in insertion
                // order.
                foreach (PARAMETRORow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class PARAMETRORow : DataRow
        {
            internal PARAMETRORow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID_PARAMETRO { get => (string)this["ID_PARAMETRO"]; set => this["ID_PARAMETRO"] = value; }

            public string NOME { get => (string)this["NOME"]; set => this["NOME"] = value; }

            public string TITULO { get => (string)this["TITULO"]; set => this["TITULO"] = value; }

            public string DESCRICAO { get => (string)this["DESCRICAO"]; set => this["DESCRICAO"] = value; }

            public string TIPO_VALOR { get => (string)this["TIPO_VALOR"]; set => this["TIPO_VALOR"] = value; }

            public string OBRIGATORIO { get => (string)this["OBRIGATORIO"]; set => this["OBRIGATORIO"] = value; }

            public string VALOR_PADRAO { get => (string)this["VALOR_PADRAO"]; set => this["VALOR_PADRAO"] = value; }

            public string ID_LISTA_VALOR
            {
                // Throws StrongTypingException when the field is DBNull. Test it with
                // IsID_LISTA_VALORNull before reading.
                get { if (IsNull("ID_LISTA_VALOR")) throw new StrongTypingException("A coluna 'ID_LISTA_VALOR' da tabela 'PARAMETRO' é DBNull.", null); return (string)this["ID_LISTA_VALOR"]; }
                set { this["ID_LISTA_VALOR"] = value; }
            }
            public bool IsID_LISTA_VALORNull() => IsNull("ID_LISTA_VALOR");
            /// <summary>
            /// After this call the row no longer references any list, and the getter above throws
            /// until a value is set again.
            /// </summary>
            public void SetID_LISTA_VALORNull() => this["ID_LISTA_VALOR"] = DBNull.Value;

            public string VARIAVEL_GLOBAL { get => (string)this["VARIAVEL_GLOBAL"]; set => this["VARIAVEL_GLOBAL"] = value; }

            public System.DateTime DATA_CRIACAO { get => (System.DateTime)this["DATA_CRIACAO"]; set => this["DATA_CRIACAO"] = value; }

            public string USUARIO_CRIACAO { get => (string)this["USUARIO_CRIACAO"]; set => this["USUARIO_CRIACAO"] = value; }

            public System.DateTime DATA_ALTERACAO { get => (System.DateTime)this["DATA_ALTERACAO"]; set => this["DATA_ALTERACAO"] = value; }

            public string USUARIO_ALTERACAO { get => (string)this["USUARIO_ALTERACAO"]; set => this["USUARIO_ALTERACAO"] = value; }

            public long VERSAO { get => (long)this["VERSAO"]; set => this["VERSAO"] = value; }
        }

        public partial class CONJUNTO_DADODataTable : DataTable, IEnumerable<CONJUNTO_DADORow>
        {
            /// <summary>
            /// The smallest table with audit columns: key, name, description, the four audit
            /// columns and VERSAO.
            /// </summary>
            public CONJUNTO_DADODataTable() : base("CONJUNTO_DADO")
            {
                Columns.Add(new DataColumn("ID_CONJUNTO_DADO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("NOME", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DESCRICAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DATA_CRIACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_CRIACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DATA_ALTERACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_ALTERACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("VERSAO", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                // ID_CONJUNTO_DADO is the key that VISAO, RELACIONAMENTO_VISAO and RELATORIO each
                // store in a column of the same name.
                PrimaryKey = new DataColumn[] { Columns["ID_CONJUNTO_DADO"] };
            }

            public CONJUNTO_DADORow this[int index] => (CONJUNTO_DADORow)Rows[index];
            public CONJUNTO_DADORow NewCONJUNTO_DADORow() => (CONJUNTO_DADORow)NewRow();
            public void AddCONJUNTO_DADORow(CONJUNTO_DADORow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveCONJUNTO_DADORow(CONJUNTO_DADORow row) => row.Delete();
            /// <summary>
            /// Returns null when no row matches. By default the match ignores case, as with every
            /// string key here.
            /// </summary>
            public CONJUNTO_DADORow FindByID_CONJUNTO_DADO(string ID_CONJUNTO_DADO) => (CONJUNTO_DADORow)Rows.Find(new object[] { ID_CONJUNTO_DADO });
            protected override Type GetRowType() => typeof(CONJUNTO_DADORow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CONJUNTO_DADORow(builder);
            protected override DataTable CreateInstance() => new CONJUNTO_DADODataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<CONJUNTO_DADORow> GetEnumerator()
            {
                foreach (CONJUNTO_DADORow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class CONJUNTO_DADORow : DataRow
        {
            internal CONJUNTO_DADORow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Reading a key field from a row taken from the indexer after it was marked Deleted
            /// throws DeletedRowInaccessibleException.
            /// </summary>
            public string ID_CONJUNTO_DADO { get => (string)this["ID_CONJUNTO_DADO"]; set => this["ID_CONJUNTO_DADO"] = value; }

            public string NOME { get => (string)this["NOME"]; set => this["NOME"] = value; }

            public string DESCRICAO { get => (string)this["DESCRICAO"]; set => this["DESCRICAO"] = value; }

            public System.DateTime DATA_CRIACAO { get => (System.DateTime)this["DATA_CRIACAO"]; set => this["DATA_CRIACAO"] = value; }

            public string USUARIO_CRIACAO { get => (string)this["USUARIO_CRIACAO"]; set => this["USUARIO_CRIACAO"] = value; }

            public System.DateTime DATA_ALTERACAO { get => (System.DateTime)this["DATA_ALTERACAO"]; set => this["DATA_ALTERACAO"] = value; }

            public string USUARIO_ALTERACAO { get => (string)this["USUARIO_ALTERACAO"]; set => this["USUARIO_ALTERACAO"] = value; }

            public long VERSAO { get => (long)this["VERSAO"]; set => this["VERSAO"] = value; }
        }

        public partial class VISAODataTable : DataTable, IEnumerable<VISAORow>
        {
            /// <summary>
            /// Columns for one view: its owning ID_CONJUNTO_DADO, text fields and an optional
            /// ID_FONTE_DADO.
            /// </summary>
            public VISAODataTable() : base("VISAO")
            {
                Columns.Add(new DataColumn("ID_VISAO", typeof(string)) { AllowDBNull = false });
                // Required here, while the column of the same name in RELATORIO accepts DBNull.
                Columns.Add(new DataColumn("ID_CONJUNTO_DADO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("NOME", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("TITULO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DESCRICAO", typeof(string)) { AllowDBNull = false });
                // COMANDO must hold a string, but this table does not check its content.
                Columns.Add(new DataColumn("COMANDO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("CHAVE_PRIMARIA", typeof(string)) { AllowDBNull = false });
                // Nullable, so a row may be added without a value in this column.
                Columns.Add(new DataColumn("ID_FONTE_DADO", typeof(string)) { });
                Columns.Add(new DataColumn("DATA_CRIACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_CRIACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DATA_ALTERACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_ALTERACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("VERSAO", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                // The key is only ID_VISAO, so the same NOME may appear under different or even
                // the same ID_CONJUNTO_DADO.
                PrimaryKey = new DataColumn[] { Columns["ID_VISAO"] };
            }

            public VISAORow this[int index] => (VISAORow)Rows[index];
            public VISAORow NewVISAORow() => (VISAORow)NewRow();
            public void AddVISAORow(VISAORow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveVISAORow(VISAORow row) => row.Delete();
            /// <summary>
            /// Returns null when no row has this key, as with the other single-key Find methods.
            /// </summary>
            public VISAORow FindByID_VISAO(string ID_VISAO) => (VISAORow)Rows.Find(new object[] { ID_VISAO });
            protected override Type GetRowType() => typeof(VISAORow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new VISAORow(builder);
            protected override DataTable CreateInstance() => new VISAODataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<VISAORow> GetEnumerator()
            {
                // Skips deleted views, so a caller counting views should count this sequence
                // rather than Rows.Count, which includes Deleted rows.
                foreach (VISAORow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class VISAORow : DataRow
        {
            internal VISAORow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID_VISAO { get => (string)this["ID_VISAO"]; set => this["ID_VISAO"] = value; }

            public string ID_CONJUNTO_DADO { get => (string)this["ID_CONJUNTO_DADO"]; set => this["ID_CONJUNTO_DADO"] = value; }

            public string NOME { get => (string)this["NOME"]; set => this["NOME"] = value; }

            public string TITULO { get => (string)this["TITULO"]; set => this["TITULO"] = value; }

            public string DESCRICAO { get => (string)this["DESCRICAO"]; set => this["DESCRICAO"] = value; }

            public string COMANDO { get => (string)this["COMANDO"]; set => this["COMANDO"] = value; }

            public string CHAVE_PRIMARIA { get => (string)this["CHAVE_PRIMARIA"]; set => this["CHAVE_PRIMARIA"] = value; }

            public string ID_FONTE_DADO
            {
                // Throws when ID_FONTE_DADO is DBNull. Check IsID_FONTE_DADONull first.
                get { if (IsNull("ID_FONTE_DADO")) throw new StrongTypingException("A coluna 'ID_FONTE_DADO' da tabela 'VISAO' é DBNull.", null); return (string)this["ID_FONTE_DADO"]; }
                set { this["ID_FONTE_DADO"] = value; }
            }
            public bool IsID_FONTE_DADONull() => IsNull("ID_FONTE_DADO");
            /// <summary>
            /// Clears the optional column. The row keeps all its other values.
            /// </summary>
            public void SetID_FONTE_DADONull() => this["ID_FONTE_DADO"] = DBNull.Value;

            public System.DateTime DATA_CRIACAO { get => (System.DateTime)this["DATA_CRIACAO"]; set => this["DATA_CRIACAO"] = value; }

            public string USUARIO_CRIACAO { get => (string)this["USUARIO_CRIACAO"]; set => this["USUARIO_CRIACAO"] = value; }

            public System.DateTime DATA_ALTERACAO { get => (System.DateTime)this["DATA_ALTERACAO"]; set => this["DATA_ALTERACAO"] = value; }

            public string USUARIO_ALTERACAO { get => (string)this["USUARIO_ALTERACAO"]; set => this["USUARIO_ALTERACAO"] = value; }

            public long VERSAO { get => (long)this["VERSAO"]; set => this["VERSAO"] = value; }
        }

        public partial class PARAMETRO_VISAODataTable : DataTable, IEnumerable<PARAMETRO_VISAORow>
        {
            /// <summary>
            /// A link table of three required strings that pairs a view with a parameter under its
            /// own surrogate key.
            /// </summary>
            public PARAMETRO_VISAODataTable() : base("PARAMETRO_VISAO")
            {
                Columns.Add(new DataColumn("ID_PARAMETRO_VISAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_VISAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_PARAMETRO", typeof(string)) { AllowDBNull = false });
                // Only ID_PARAMETRO_VISAO is unique. Two rows with different IDs but the same
                // ID_VISAO and ID_PARAMETRO are both accepted.
                PrimaryKey = new DataColumn[] { Columns["ID_PARAMETRO_VISAO"] };
            }

            public PARAMETRO_VISAORow this[int index] => (PARAMETRO_VISAORow)Rows[index];
            public PARAMETRO_VISAORow NewPARAMETRO_VISAORow() => (PARAMETRO_VISAORow)NewRow();
            public void AddPARAMETRO_VISAORow(PARAMETRO_VISAORow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemovePARAMETRO_VISAORow(PARAMETRO_VISAORow row) => row.Delete();
            /// <summary>
            /// Finds by the link's own ID only. To find the links for one view, enumerate the table
            /// and compare ID_VISAO.
            /// </summary>
            public PARAMETRO_VISAORow FindByID_PARAMETRO_VISAO(string ID_PARAMETRO_VISAO) => (PARAMETRO_VISAORow)Rows.Find(new object[] { ID_PARAMETRO_VISAO });
            protected override Type GetRowType() => typeof(PARAMETRO_VISAORow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PARAMETRO_VISAORow(builder);
            protected override DataTable CreateInstance() => new PARAMETRO_VISAODataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<PARAMETRO_VISAORow> GetEnumerator()
            {
                // Deleted links are skipped, so after a link is removed it no longer shows up when
                // enumerating.
                foreach (PARAMETRO_VISAORow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class PARAMETRO_VISAORow : DataRow
        {
            internal PARAMETRO_VISAORow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID_PARAMETRO_VISAO { get => (string)this["ID_PARAMETRO_VISAO"]; set => this["ID_PARAMETRO_VISAO"] = value; }

            public string ID_VISAO { get => (string)this["ID_VISAO"]; set => this["ID_VISAO"] = value; }

            /// <summary>
            /// A required field: adding a link row without it throws NoNullAllowedException.
            /// </summary>
            public string ID_PARAMETRO { get => (string)this["ID_PARAMETRO"]; set => this["ID_PARAMETRO"] = value; }
        }

        public partial class RELACIONAMENTO_VISAODataTable : DataTable, IEnumerable<RELACIONAMENTO_VISAORow>
        {
            /// <summary>
            /// Each row joins a master view to a detail view within one CONJUNTO_DADO, with
            /// CHAVE_ESTRANGEIRA as a required string.
            /// </summary>
            public RELACIONAMENTO_VISAODataTable() : base("RELACIONAMENTO_VISAO")
            {
                Columns.Add(new DataColumn("ID_RELACIONAMENTO_VISAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_CONJUNTO_DADO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_VISAO_MESTRE", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_VISAO_DETALHE", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("CHAVE_ESTRANGEIRA", typeof(string)) { AllowDBNull = false });
                // Only the row ID is unique; the same master and detail pair may be stored more
                // than once.
                PrimaryKey = new DataColumn[] { Columns["ID_RELACIONAMENTO_VISAO"] };
            }

            public RELACIONAMENTO_VISAORow this[int index] => (RELACIONAMENTO_VISAORow)Rows[index];
            public RELACIONAMENTO_VISAORow NewRELACIONAMENTO_VISAORow() => (RELACIONAMENTO_VISAORow)NewRow();
            public void AddRELACIONAMENTO_VISAORow(RELACIONAMENTO_VISAORow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveRELACIONAMENTO_VISAORow(RELACIONAMENTO_VISAORow row) => row.Delete();
            /// <summary>
            /// Returns null when no row matches the ID.
            /// </summary>
            public RELACIONAMENTO_VISAORow FindByID_RELACIONAMENTO_VISAO(string ID_RELACIONAMENTO_VISAO) => (RELACIONAMENTO_VISAORow)Rows.Find(new object[] { ID_RELACIONAMENTO_VISAO });
            protected override Type GetRowType() => typeof(RELACIONAMENTO_VISAORow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RELACIONAMENTO_VISAORow(builder);
            protected override DataTable CreateInstance() => new RELACIONAMENTO_VISAODataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<RELACIONAMENTO_VISAORow> GetEnumerator()
            {
                // Yields the rows that are not deleted, in the order they were added.
                foreach (RELACIONAMENTO_VISAORow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class RELACIONAMENTO_VISAORow : DataRow
        {
            internal RELACIONAMENTO_VISAORow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID_RELACIONAMENTO_VISAO { get => (string)this["ID_RELACIONAMENTO_VISAO"]; set => this["ID_RELACIONAMENTO_VISAO"] = value; }

            public string ID_CONJUNTO_DADO { get => (string)this["ID_CONJUNTO_DADO"]; set => this["ID_CONJUNTO_DADO"] = value; }

            /// <summary>
            /// Both view IDs are plain strings. This table does not check them against VISAO.
            /// </summary>
            public string ID_VISAO_MESTRE { get => (string)this["ID_VISAO_MESTRE"]; set => this["ID_VISAO_MESTRE"] = value; }

            public string ID_VISAO_DETALHE { get => (string)this["ID_VISAO_DETALHE"]; set => this["ID_VISAO_DETALHE"] = value; }

            /// <summary>
            /// Stored as text; this table does not parse or check its value.
            /// </summary>
            public string CHAVE_ESTRANGEIRA { get => (string)this["CHAVE_ESTRANGEIRA"]; set => this["CHAVE_ESTRANGEIRA"] = value; }
        }

        public partial class RELATORIODataTable : DataTable, IEnumerable<RELATORIORow>
        {
            /// <summary>
            /// Report rows: TIPO and SITUACAO are required longs, while ID_CONJUNTO_DADO and
            /// LAYOUT_RELATORIO may be DBNull.
            /// </summary>
            public RELATORIODataTable() : base("RELATORIO")
            {
                Columns.Add(new DataColumn("ID_RELATORIO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("NOME", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("TITULO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DESCRICAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("TIPO", typeof(long)) { AllowDBNull = false });
                // SITUACAO has no default, so a new report row must have it set before it is
                // added.
                Columns.Add(new DataColumn("SITUACAO", typeof(long)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_CONJUNTO_DADO", typeof(string)) { });
                // A byte-array column that accepts DBNull, so a report can be added without a
                // layout.
                Columns.Add(new DataColumn("LAYOUT_RELATORIO", typeof(byte[])) { });
                Columns.Add(new DataColumn("DATA_CRIACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_CRIACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("DATA_ALTERACAO", typeof(System.DateTime)) { AllowDBNull = false });
                Columns.Add(new DataColumn("USUARIO_ALTERACAO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("VERSAO", typeof(long)) { AllowDBNull = false, DefaultValue = 0L });
                // The key is ID_RELATORIO, which PARAMETRO_RELATORIO rows store in their own
                // ID_RELATORIO column.
                PrimaryKey = new DataColumn[] { Columns["ID_RELATORIO"] };
            }

            public RELATORIORow this[int index] => (RELATORIORow)Rows[index];
            public RELATORIORow NewRELATORIORow() => (RELATORIORow)NewRow();
            public void AddRELATORIORow(RELATORIORow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveRELATORIORow(RELATORIORow row) => row.Delete();
            /// <summary>
            /// Returns null when the ID is not present.
            /// </summary>
            public RELATORIORow FindByID_RELATORIO(string ID_RELATORIO) => (RELATORIORow)Rows.Find(new object[] { ID_RELATORIO });
            protected override Type GetRowType() => typeof(RELATORIORow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RELATORIORow(builder);
            protected override DataTable CreateInstance() => new RELATORIODataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<RELATORIORow> GetEnumerator()
            {
                // Skips reports marked Deleted, so a loop that reads LAYOUT_RELATORIO on each
                // yielded row does not hit a deleted one.
                foreach (RELATORIORow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class RELATORIORow : DataRow
        {
            internal RELATORIORow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID_RELATORIO { get => (string)this["ID_RELATORIO"]; set => this["ID_RELATORIO"] = value; }

            public string NOME { get => (string)this["NOME"]; set => this["NOME"] = value; }

            public string TITULO { get => (string)this["TITULO"]; set => this["TITULO"] = value; }

            public string DESCRICAO { get => (string)this["DESCRICAO"]; set => this["DESCRICAO"] = value; }

            public long TIPO { get => (long)this["TIPO"]; set => this["TIPO"] = value; }

            public long SITUACAO { get => (long)this["SITUACAO"]; set => this["SITUACAO"] = value; }

            public string ID_CONJUNTO_DADO
            {
                // Throws StrongTypingException when the report has no CONJUNTO_DADO. Test with
                // IsID_CONJUNTO_DADONull first.
                get { if (IsNull("ID_CONJUNTO_DADO")) throw new StrongTypingException("A coluna 'ID_CONJUNTO_DADO' da tabela 'RELATORIO' é DBNull.", null); return (string)this["ID_CONJUNTO_DADO"]; }
                set { this["ID_CONJUNTO_DADO"] = value; }
            }
            public bool IsID_CONJUNTO_DADONull() => IsNull("ID_CONJUNTO_DADO");
            public void SetID_CONJUNTO_DADONull() => this["ID_CONJUNTO_DADO"] = DBNull.Value;

            public byte[] LAYOUT_RELATORIO
            {
                // Reading while no layout is stored throws instead of returning null or an empty
                // array. Check IsLAYOUT_RELATORIONull first.
                get { if (IsNull("LAYOUT_RELATORIO")) throw new StrongTypingException("A coluna 'LAYOUT_RELATORIO' da tabela 'RELATORIO' é DBNull.", null); return (byte[])this["LAYOUT_RELATORIO"]; }
                set { this["LAYOUT_RELATORIO"] = value; }
            }
            public bool IsLAYOUT_RELATORIONull() => IsNull("LAYOUT_RELATORIO");
            /// <summary>
            /// Stores DBNull.Value, so afterwards IsLAYOUT_RELATORIONull returns true.
            /// </summary>
            public void SetLAYOUT_RELATORIONull() => this["LAYOUT_RELATORIO"] = DBNull.Value;

            public System.DateTime DATA_CRIACAO { get => (System.DateTime)this["DATA_CRIACAO"]; set => this["DATA_CRIACAO"] = value; }

            public string USUARIO_CRIACAO { get => (string)this["USUARIO_CRIACAO"]; set => this["USUARIO_CRIACAO"] = value; }

            public System.DateTime DATA_ALTERACAO { get => (System.DateTime)this["DATA_ALTERACAO"]; set => this["DATA_ALTERACAO"] = value; }

            public string USUARIO_ALTERACAO { get => (string)this["USUARIO_ALTERACAO"]; set => this["USUARIO_ALTERACAO"] = value; }

            public long VERSAO { get => (long)this["VERSAO"]; set => this["VERSAO"] = value; }
        }

        public partial class PARAMETRO_RELATORIODataTable : DataTable, IEnumerable<PARAMETRO_RELATORIORow>
        {
            /// <summary>
            /// A link between reports and parameters, with a required long ORDEM_EXIBICAO.
            /// </summary>
            public PARAMETRO_RELATORIODataTable() : base("PARAMETRO_RELATORIO")
            {
                Columns.Add(new DataColumn("ID_PARAMETRO_RELATORIO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_RELATORIO", typeof(string)) { AllowDBNull = false });
                Columns.Add(new DataColumn("ID_PARAMETRO", typeof(string)) { AllowDBNull = false });
                // ORDEM_EXIBICAO is required but has no unique constraint: two parameters of one
                // report may share the same value.
                Columns.Add(new DataColumn("ORDEM_EXIBICAO", typeof(long)) { AllowDBNull = false });
                // Only the link ID is unique, so the same report and parameter pair can be linked
                // twice under different IDs.
                PrimaryKey = new DataColumn[] { Columns["ID_PARAMETRO_RELATORIO"] };
            }

            public PARAMETRO_RELATORIORow this[int index] => (PARAMETRO_RELATORIORow)Rows[index];
            public PARAMETRO_RELATORIORow NewPARAMETRO_RELATORIORow() => (PARAMETRO_RELATORIORow)NewRow();
            public void AddPARAMETRO_RELATORIORow(PARAMETRO_RELATORIORow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemovePARAMETRO_RELATORIORow(PARAMETRO_RELATORIORow row) => row.Delete();
            /// <summary>
            /// Finds one link by its own ID and returns null when it is absent.
            /// </summary>
            public PARAMETRO_RELATORIORow FindByID_PARAMETRO_RELATORIO(string ID_PARAMETRO_RELATORIO) => (PARAMETRO_RELATORIORow)Rows.Find(new object[] { ID_PARAMETRO_RELATORIO });
            protected override Type GetRowType() => typeof(PARAMETRO_RELATORIORow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PARAMETRO_RELATORIORow(builder);
            protected override DataTable CreateInstance() => new PARAMETRO_RELATORIODataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<PARAMETRO_RELATORIORow> GetEnumerator()
            {
                // Yields links in the order they sit in Rows, not by ORDEM_EXIBICAO. A caller that
                // needs display order must sort, for example giving 1, 2, 5 for values stored as
                // 5, 1, 2.
                foreach (PARAMETRO_RELATORIORow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class PARAMETRO_RELATORIORow : DataRow
        {
            internal PARAMETRO_RELATORIORow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ID_PARAMETRO_RELATORIO { get => (string)this["ID_PARAMETRO_RELATORIO"]; set => this["ID_PARAMETRO_RELATORIO"] = value; }

            public string ID_RELATORIO { get => (string)this["ID_RELATORIO"]; set => this["ID_RELATORIO"] = value; }

            public string ID_PARAMETRO { get => (string)this["ID_PARAMETRO"]; set => this["ID_PARAMETRO"] = value; }

            /// <summary>
            /// Cast to long as stored. A row whose value was never set still holds DBNull, so
            /// reading it throws InvalidCastException.
            /// </summary>
            public long ORDEM_EXIBICAO { get => (long)this["ORDEM_EXIBICAO"]; set => this["ORDEM_EXIBICAO"] = value; }
        }
    }
}
