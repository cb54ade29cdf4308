// The typed data set DSRelatorio of AdaptiveReport.Persistencia: its tables, rows and columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace AdaptiveReport.Persistencia
{
    public partial class DSRelatorio : DataSet
    {
        /// <summary>
        /// Creates all seven tables in a fixed order, so Tables[0] is relatorio and Tables[6] is
        /// arvore_menu. Each property is assigned in the same expression that registers its table,
        /// which keeps the property and the Tables entry the same instance.
        /// </summary>
        public DSRelatorio()
        {
            DataSetName = "DSRelatorio";
            // Table names must be unique within one set. Tables.Add throws DuplicateNameException
            // if a second table with the same name is added.
            Tables.Add(relatorio = new relatorioDataTable());
            Tables.Add(parametro = new parametroDataTable());
            Tables.Add(lista_valor = new lista_valorDataTable());
            Tables.Add(opcao_lista_valor = new opcao_lista_valorDataTable());
            Tables.Add(visao = new visaoDataTable());
            Tables.Add(relacionamento_visao = new relacionamento_visaoDataTable());
            Tables.Add(arvore_menu = new arvore_menuDataTable());
        }

        /// <summary>
        /// Every table property has a private setter, so outside code can read the tables but
        /// cannot swap them after construction.
        /// </summary>
        public relatorioDataTable relatorio { get; private set; }
        public parametroDataTable parametro { get; private set; }
        public lista_valorDataTable lista_valor { get; private set; }
        public opcao_lista_valorDataTable opcao_lista_valor { get; private set; }
        public visaoDataTable visao { get; private set; }
        public relacionamento_visaoDataTable relacionamento_visao { get; private set; }
        public arvore_menuDataTable arvore_menu { get; private set; }

        public partial class relatorioDataTable : DataTable, IEnumerable<relatorioRow>
        {
            /// <summary>
            /// Column order fixes positional indices 0 to 5. No primary key, unique constraint or
            /// relation to the other tables is declared, so two rows may share an id_relatorio.
            /// </summary>
            public relatorioDataTable() : base("relatorio")
            {
                Columns.Add(new DataColumn("id_relatorio", typeof(string)) { });
                Columns.Add(new DataColumn("titulo", typeof(string)) { });
                // tipo is stored as a 64-bit integer. Nothing in this set restricts or interprets
                // its values.
                Columns.Add(new DataColumn("tipo", typeof(long)) { });
                Columns.Add(new DataColumn("descricao", typeof(string)) { });
                Columns.Add(new DataColumn("assinatura", typeof(string)) { });
                Columns.Add(new DataColumn("mascara_visibilidade_perfil", typeof(long)) { });
            }

            /// <summary>
            /// Indexes Rows, which keeps rows marked deleted until changes are accepted. A row
            /// returned here may therefore be one the enumerator skips, and reading its fields then
            /// throws DeletedRowInaccessibleException.
            /// </summary>
            public relatorioRow this[int index] => (relatorioRow)Rows[index];
            /// <summary>
            /// The cast is valid because NewRow creates the row through NewRowFromBuilder below.
            /// The row has this table's schema but stays Detached until AddrelatorioRow.
            /// </summary>
            public relatorioRow NewrelatorioRow() => (relatorioRow)NewRow();
            /// <summary>
            /// Rows.Add throws if the row already belongs to this table or to another table. A
            /// freshly added row has RowState Added.
            /// </summary>
            public void AddrelatorioRow(relatorioRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoverelatorioRow(relatorioRow row) => row.Delete();
            /// <summary>
            /// DataTable builds its row arrays with this type, so the arrays it returns hold
            /// relatorioRow instances.
            /// </summary>
            protected override Type GetRowType() => typeof(relatorioRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new relatorioRow(builder);
            /// <summary>
            /// Clone and Copy create their new table through this method, so the copy is a
            /// relatorioDataTable rather than a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() => new relatorioDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<relatorioRow> GetEnumerator()
            {
                // Nothing is read until the caller starts iterating. Changing Rows during
                // iteration makes this loop throw InvalidOperationException.
                foreach (relatorioRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            /// <summary>
            /// Serves callers that enumerate through the non-generic interface and reuses the
            /// generic filter, so both paths skip the same rows.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class relatorioRow : DataRow
        {
            /// <summary>
            /// The constructor is internal, so rows come only from NewrelatorioRow or from the
            /// table's own row creation, never from outside the assembly.
            /// </summary>
            internal relatorioRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_relatorio
            {
                // On DBNull this throws StrongTypingException with a message naming the column and
                // the table, so callers test Isid_relatorioNull before reading.
                get { if (IsNull("id_relatorio")) throw new StrongTypingException("A coluna 'id_relatorio' da tabela 'relatorio' é DBNull.", null); return (string)this["id_relatorio"]; }
                // Assigning to a row that is already in the table moves an Unchanged row to
                // Modified, which marks it for the next update.
                set { this["id_relatorio"] = value; }
            }
            public bool Isid_relatorioNull() => IsNull("id_relatorio");
            /// <summary>
            /// Writes DBNull.Value, after which the getter above throws until a value is assigned
            /// again.
            /// </summary>
            public void Setid_relatorioNull() => this["id_relatorio"] = DBNull.Value;

            public string titulo
            {
                get { if (IsNull("titulo")) throw new StrongTypingException("A coluna 'titulo' da tabela 'relatorio' é DBNull.", null); return (string)this["titulo"]; }
                set { this["titulo"] = value; }
            }
            public bool IstituloNull() => IsNull("titulo");
            public void SettituloNull() => this["titulo"] = DBNull.Value;

            public long tipo
            {
                // The column type is long, so the stored value unboxes straight to long. A row
                // that never had tipo assigned holds DBNull and throws here instead of returning
                // 0.
                get { if (IsNull("tipo")) throw new StrongTypingException("A coluna 'tipo' da tabela 'relatorio' é DBNull.", null); return (long)this["tipo"]; }
                set { this["tipo"] = value; }
            }
            public bool IstipoNull() => IsNull("tipo");
            public void SettipoNull() => this["tipo"] = DBNull.Value;

            public string descricao
            {
                get { if (IsNull("descricao")) throw new StrongTypingException("A coluna 'descricao' da tabela 'relatorio' é DBNull.", null); return (string)this["descricao"]; }
                set { this["descricao"] = value; }
            }
            public bool IsdescricaoNull() => IsNull("descricao");
            public void SetdescricaoNull() => this["descricao"] = DBNull.Value;

            public string assinatura
            {
                // The stored text is returned as it is, with no trimming or validation. Only
                // DBNull triggers the exception.
                get { if (IsNull("assinatura")) throw new StrongTypingException("A coluna 'assinatura' da tabela 'relatorio' é DBNull.", null); return (string)this["assinatura"]; }
                set { this["assinatura"] = value; }
            }
            public bool IsassinaturaNull() => IsNull("assinatura");
            public void SetassinaturaNull() => this["assinatura"] = DBNull.Value;

            public long mascara_visibilidade_perfil
            {
                // Read as a 64-bit integer. As with tipo, DBNull throws rather than yielding 0, so
                // a caller that needs a default must check Ismascara_visibilidade_perfilNull
                // itself.
                get { if (IsNull("mascara_visibilidade_perfil")) throw new StrongTypingException("A coluna 'mascara_visibilidade_perfil' da tabela 'relatorio' é DBNull.", null); return (long)this["mascara_visibilidade_perfil"]; }
                set { this["mascara_visibilidade_perfil"] = value; }
            }
            public bool Ismascara_visibilidade_perfilNull() => IsNull("mascara_visibilidade_perfil");
            public void Setmascara_visibilidade_perfilNull() => this["mascara_visibilidade_perfil"] = DBNull.Value;
        }

        public partial class parametroDataTable : DataTable, IEnumerable<parametroRow>
        {
            /// <summary>
            /// Nine columns at positions 0 to 8. This table has no column that refers to a
            /// relatorio row, and the set declares no relation, so nothing here ties a parameter to
            /// a particular report.
            /// </summary>
            public parametroDataTable() : base("parametro")
            {
                Columns.Add(new DataColumn("nome", typeof(string)) { });
                Columns.Add(new DataColumn("titulo", typeof(string)) { });
                Columns.Add(new DataColumn("descricao", typeof(string)) { });
                Columns.Add(new DataColumn("tipo_valor", typeof(long)) { });
                // obrigatorio is a string column, not a bool. The getter hands back the stored
                // text and never parses it.
                Columns.Add(new DataColumn("obrigatorio", typeof(string)) { });
                Columns.Add(new DataColumn("valor_padrao", typeof(string)) { });
                // This column shares its name with lista_valor.id_lista_valor, but the set
                // declares no DataRelation between them. Finding a parameter's list therefore
                // means comparing the two strings in calling code.
                Columns.Add(new DataColumn("id_lista_valor", typeof(string)) { });
                Columns.Add(new DataColumn("variavel_global", typeof(string)) { });
                // The table keeps rows in insertion order and never sorts by ordem_exibicao, so
                // any ordering by this value is up to the reader.
                Columns.Add(new DataColumn("ordem_exibicao", typeof(long)) { });
            }

            /// <summary>
            /// Like the other typed indexers, this includes rows marked deleted, so looping from 0
            /// to Rows.Count can visit rows the enumerator leaves out.
            /// </summary>
            public parametroRow this[int index] => (parametroRow)Rows[index];
            /// <summary>
            /// The returned row has every column DBNull until values are set.
            /// </summary>
            public parametroRow NewparametroRow() => (parametroRow)NewRow();
            public void AddparametroRow(parametroRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemoveparametroRow(parametroRow row) => row.Delete();
            protected override Type GetRowType() => typeof(parametroRow);
            /// <summary>
            /// DataTable calls this whenever it needs a new row, including while loading data, so
            /// every row in this table is a parametroRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new parametroRow(builder);
            protected override DataTable CreateInstance() => new parametroDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<parametroRow> GetEnumerator()
            {
                // Skips rows in the Deleted state, so a parameter removed with RemoveparametroRow
                // disappears from enumeration at once, although it stays in Rows until changes are
                // accepted.
                foreach (parametroRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class parametroRow : DataRow
        {
            internal parametroRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string nome
            {
                get { if (IsNull("nome")) throw new StrongTypingException("A coluna 'nome' da tabela 'parametro' é DBNull.", null); return (string)this["nome"]; }
                set { this["nome"] = value; }
            }
            public bool IsnomeNull() => IsNull("nome");
            public void SetnomeNull() => this["nome"] = DBNull.Value;

            public string titulo
            {
                get { if (IsNull("titulo")) throw new StrongTypingException("A coluna 'titulo' da tabela 'parametro' é DBNull.", null); return (string)this["titulo"]; }
                set { this["titulo"] = value; }
            }
            public bool IstituloNull() => IsNull("titulo");
            public void SettituloNull() => this["titulo"] = DBNull.Value;

            public string descricao
            {
                get { if (IsNull("descricao")) throw new StrongTypingException("A coluna 'descricao' da tabela 'parametro' é DBNull.", null); return (string)this["descricao"]; }
                set { this["descricao"] = value; }
            }
            public bool IsdescricaoNull() => IsNull("descricao");
            public void SetdescricaoNull() => this["descricao"] = DBNull.Value;

            public long tipo_valor
            {
                get { if (IsNull("tipo_valor")) throw new StrongTypingException("A coluna 'tipo_valor' da tabela 'parametro' é DBNull.", null); return (long)this["tipo_valor"]; }
                set { this["tipo_valor"] = value; }
            }
            public bool Istipo_valorNull() => IsNull("tipo_valor");
            public void Settipo_valorNull() => this["tipo_valor"] = DBNull.Value;

            public string obrigatorio
            {
                // Returns the raw string. Any meaning given to particular values is decided
                // outside this set.
                get { if (IsNull("obrigatorio")) throw new StrongTypingException("A coluna 'obrigatorio' da tabela 'parametro' é DBNull.", null); return (string)this["obrigatorio"]; }
                set { this["obrigatorio"] = value; }
            }
            public bool IsobrigatorioNull() => IsNull("obrigatorio");
            public void SetobrigatorioNull() => this["obrigatorio"] = DBNull.Value;

            public string valor_padrao
            {
                get { if (IsNull("valor_padrao")) throw new StrongTypingException("A coluna 'valor_padrao' da tabela 'parametro' é DBNull.", null); return (string)this["valor_padrao"]; }
                set { this["valor_padrao"] = value; }
            }
            public bool Isvalor_padraoNull() => IsNull("valor_padrao");
            public void Setvalor_padraoNull() => this["valor_padrao"] = DBNull.Value;

            public string id_lista_valor
            {
                // Throws when the parameter has no list assigned, that is, when the column holds
                // DBNull. Isid_lista_valorNull tells the two cases apart without an exception.
                get { if (IsNull("id_lista_valor")) throw new StrongTypingException("A coluna 'id_lista_valor' da tabela 'parametro' é DBNull.", null); return (string)this["id_lista_valor"]; }
                set { this["id_lista_valor"] = value; }
            }
            public bool Isid_lista_valorNull() => IsNull("id_lista_valor");
            public void Setid_lista_valorNull() => this["id_lista_valor"] = DBNull.Value;

            public string variavel_global
            {
                get { if (IsNull("variavel_global")) throw new StrongTypingException("A coluna 'variavel_global' da tabela 'parametro' é DBNull.", null); return (string)this["variavel_global"]; }
                set { this["variavel_global"] = value; }
            }
            public bool Isvariavel_globalNull() => IsNull("variavel_global");
            public void Setvariavel_globalNull() => this["variavel_global"] = DBNull.Value;

            public long ordem_exibicao
            {
                // The value unboxes as long. A parameter with no order set throws here, so code
                // that sorts parameters must handle that case first.
                get { if (IsNull("ordem_exibicao")) throw new StrongTypingException("A coluna 'ordem_exibicao' da tabela 'parametro' é DBNull.", null); return (long)this["ordem_exibicao"]; }
                set { this["ordem_exibicao"] = value; }
            }
            public bool Isordem_exibicaoNull() => IsNull("ordem_exibicao");
            public void Setordem_exibicaoNull() => this["ordem_exibicao"] = DBNull.Value;
        }

        public partial class lista_valorDataTable : DataTable, IEnumerable<lista_valorRow>
        {
            /// <summary>
            /// Thirteen columns at positions 0 to 12, all text except tipo_lista. No key is
            /// declared on id_lista_valor, so nothing stops two lists from sharing one id.
            /// </summary>
            public lista_valorDataTable() : base("lista_valor")
            {
                Columns.Add(new DataColumn("id_lista_valor", typeof(string)) { });
                Columns.Add(new DataColumn("nome", typeof(string)) { });
                Columns.Add(new DataColumn("titulo", typeof(string)) { });
                Columns.Add(new DataColumn("descricao", typeof(string)) { });
                Columns.Add(new DataColumn("tipo_lista", typeof(long)) { });
                // exige_filtro and filtra_empresa are kept as strings, not as bool columns, and no
                // conversion is done on read or write.
                Columns.Add(new DataColumn("exige_filtro", typeof(string)) { });
                Columns.Add(new DataColumn("filtra_empresa", typeof(string)) { });
                Columns.Add(new DataColumn("nome_tabela", typeof(string)) { });
                // condicao_pesquisa, nome_tabela and the campo_ columns are stored as text only.
                // Nothing in this set checks or runs them.
                Columns.Add(new DataColumn("condicao_pesquisa", typeof(string)) { });
                Columns.Add(new DataColumn("campo_chave", typeof(string)) { });
                Columns.Add(new DataColumn("campo_codigo", typeof(string)) { });
                Columns.Add(new DataColumn("campo_titulo", typeof(string)) { });
                Columns.Add(new DataColumn("nome_fonte_dado", typeof(string)) { });
            }

            /// <summary>
            /// Cast of Rows[index]. It can return a deleted row, whose field getters then throw
            /// instead of returning values.
            /// </summary>
            public lista_valorRow this[int index] => (lista_valorRow)Rows[index];
            public lista_valorRow Newlista_valorRow() => (lista_valorRow)NewRow();
            /// <summary>
            /// Rows.Add also rejects a row that came from another table's NewRow, because the row's
            /// schema must belong to this table.
            /// </summary>
            public void Addlista_valorRow(lista_valorRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removelista_valorRow(lista_valorRow row) => row.Delete();
            protected override Type GetRowType() => typeof(lista_valorRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new lista_valorRow(builder);
            /// <summary>
            /// Used by Clone and Copy, so a copied list table keeps its typed rows and accessors.
            /// </summary>
            protected override DataTable CreateInstance() => new lista_valorDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<lista_valorRow> GetEnumerator()
            {
                // Same filter as the other tables: only rows that are neither Deleted nor Detached
                // are yielded, in the order they appear in Rows.
                foreach (lista_valorRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class lista_valorRow : DataRow
        {
            internal lista_valorRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_lista_valor
            {
                get { if (IsNull("id_lista_valor")) throw new StrongTypingException("A coluna 'id_lista_valor' da tabela 'lista_valor' é DBNull.", null); return (string)this["id_lista_valor"]; }
                set { this["id_lista_valor"] = value; }
            }
            public bool Isid_lista_valorNull() => IsNull("id_lista_valor");
            public void Setid_lista_valorNull() => this["id_lista_valor"] = DBNull.Value;

            public string nome
            {
                get { if (IsNull("nome")) throw new StrongTypingException("A coluna 'nome' da tabela 'lista_valor' é DBNull.", null); return (string)this["nome"]; }
                set { this["nome"] = value; }
            }
            public bool IsnomeNull() => IsNull("nome");
            public void SetnomeNull() => this["nome"] = DBNull.Value;

            public string titulo
            {
                get { if (IsNull("titulo")) throw new StrongTypingException("A coluna 'titulo' da tabela 'lista_valor' é DBNull.", null); return (string)this["titulo"]; }
                set { this["titulo"] = value; }
            }
            public bool IstituloNull() => IsNull("titulo");
            public void SettituloNull() => this["titulo"] = DBNull.Value;

            public string descricao
            {
                get { if (IsNull("descricao")) throw new StrongTypingException("A coluna 'descricao' da tabela 'lista_valor' é DBNull.", null); return (string)this["descricao"]; }
                set { this["descricao"] = value; }
            }
            public bool IsdescricaoNull() => IsNull("descricao");
            public void SetdescricaoNull() => this["descricao"] = DBNull.Value;

            public long tipo_lista
            {
                // tipo_lista is the only numeric column of this table. It unboxes to long and
                // throws on DBNull.
                get { if (IsNull("tipo_lista")) throw new StrongTypingException("A coluna 'tipo_lista' da tabela 'lista_valor' é DBNull.", null); return (long)this["tipo_lista"]; }
                set { this["tipo_lista"] = value; }
            }
            public bool Istipo_listaNull() => IsNull("tipo_lista");
            public void Settipo_listaNull() => this["tipo_lista"] = DBNull.Value;

            public string exige_filtro
            {
                get { if (IsNull("exige_filtro")) throw new StrongTypingException("A coluna 'exige_filtro' da tabela 'lista_valor' é DBNull.", null); return (string)this["exige_filtro"]; }
                set { this["exige_filtro"] = value; }
            }
            public bool Isexige_filtroNull() => IsNull("exige_filtro");
            public void Setexige_filtroNull() => this["exige_filtro"] = DBNull.Value;

            public string filtra_empresa
            {
                // A DBNull value throws, so an empty filtra_empresa must be read through
                // Isfiltra_empresaNull rather than by catching the exception.
                get { if (IsNull("filtra_empresa")) throw new StrongTypingException("A coluna 'filtra_empresa' da tabela 'lista_valor' é DBNull.", null); return (string)this["filtra_empresa"]; }
                set { this["filtra_empresa"] = value; }
            }
            public bool Isfiltra_empresaNull() => IsNull("filtra_empresa");
            public void Setfiltra_empresaNull() => this["filtra_empresa"] = DBNull.Value;

            public string nome_tabela
            {
                get { if (IsNull("nome_tabela")) throw new StrongTypingException("A coluna 'nome_tabela' da tabela 'lista_valor' é DBNull.", null); return (string)this["nome_tabela"]; }
                set { this["nome_tabela"] = value; }
            }
            public bool Isnome_tabelaNull() => IsNull("nome_tabela");
            public void Setnome_tabelaNull() => this["nome_tabela"] = DBNull.Value;

            public string condicao_pesquisa
            {
                get { if (IsNull("condicao_pesquisa")) throw new StrongTypingException("A coluna 'condicao_pesquisa' da tabela 'lista_valor' é DBNull.", null); return (string)this["condicao_pesquisa"]; }
                set { this["condicao_pesquisa"] = value; }
            }
            public bool Iscondicao_pesquisaNull() => IsNull("condicao_pesquisa");
            public void Setcondicao_pesquisaNull() => this["condicao_pesquisa"] = DBNull.Value;

            public string campo_chave
            {
                // Holds a column name as text. This set only stores it and does not check that
                // such a column exists anywhere.
                get { if (IsNull("campo_chave")) throw new StrongTypingException("A coluna 'campo_chave' da tabela 'lista_valor' é DBNull.", null); return (string)this["campo_chave"]; }
                set { this["campo_chave"] = value; }
            }
            public bool Iscampo_chaveNull() => IsNull("campo_chave");
            public void Setcampo_chaveNull() => this["campo_chave"] = DBNull.Value;

            public string campo_codigo
            {
                get { if (IsNull("campo_codigo")) throw new StrongTypingException("A coluna 'campo_codigo' da tabela 'lista_valor' é DBNull.", null); return (string)this["campo_codigo"]; }
                set { this["campo_codigo"] = value; }
            }
            public bool Iscampo_codigoNull() => IsNull("campo_codigo");
            public void Setcampo_codigoNull() => this["campo_codigo"] = DBNull.Value;

            public string campo_titulo
            {
                get { if (IsNull("campo_titulo")) throw new StrongTypingException("A coluna 'campo_titulo' da tabela 'lista_valor' é DBNull.", null); return (string)this["campo_titulo"]; }
                set { this["campo_titulo"] = value; }
            }
            public bool Iscampo_tituloNull() => IsNull("campo_titulo");
            public void Setcampo_tituloNull() => this["campo_titulo"] = DBNull.Value;

            public string nome_fonte_dado
            {
                // A column of the same name exists in visao, but the two tables are independent
                // and no relation links them.
                get { if (IsNull("nome_fonte_dado")) throw new StrongTypingException("A coluna 'nome_fonte_dado' da tabela 'lista_valor' é DBNull.", null); return (string)this["nome_fonte_dado"]; }
                set { this["nome_fonte_dado"] = value; }
            }
            public bool Isnome_fonte_dadoNull() => IsNull("nome_fonte_dado");
            public void Setnome_fonte_dadoNull() => this["nome_fonte_dado"] = DBNull.Value;
        }

        public partial class opcao_lista_valorDataTable : DataTable, IEnumerable<opcao_lista_valorRow>
        {
            /// <summary>
            /// Three columns. The pair id_lista_valor and id_opcao has no unique constraint, so
            /// duplicate options are accepted and both are kept.
            /// </summary>
            public opcao_lista_valorDataTable() : base("opcao_lista_valor")
            {
                Columns.Add(new DataColumn("id_lista_valor", typeof(string)) { });
                // id_opcao is numeric while id_lista_valor is text, so callers matching options
                // must compare each with its own type.
                Columns.Add(new DataColumn("id_opcao", typeof(long)) { });
                Columns.Add(new DataColumn("titulo", typeof(string)) { });
            }

            public opcao_lista_valorRow this[int index] => (opcao_lista_valorRow)Rows[index];
            public opcao_lista_valorRow Newopcao_lista_valorRow() => (opcao_lista_valorRow)NewRow();
            public void Addopcao_lista_valorRow(opcao_lista_valorRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removeopcao_lista_valorRow(opcao_lista_valorRow row) => row.Delete();
            protected override Type GetRowType() => typeof(opcao_lista_valorRow);
            /// <summary>
            /// Rows created by NewRow, by loading, or by merging all come through this method and
            /// are typed opcao_lista_valorRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new opcao_lista_valorRow(builder);
            protected override DataTable CreateInstance() => new opcao_lista_valorDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<opcao_lista_valorRow> GetEnumerator()
            {
                // Yields rows in Rows order. Grouping options by list is left to the caller, since
                // the table keeps no index on id_lista_valor.
                foreach (opcao_lista_valorRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class opcao_lista_valorRow : DataRow
        {
            internal opcao_lista_valorRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_lista_valor
            {
                get { if (IsNull("id_lista_valor")) throw new StrongTypingException("A coluna 'id_lista_valor' da tabela 'opcao_lista_valor' é DBNull.", null); return (string)this["id_lista_valor"]; }
                set { this["id_lista_valor"] = value; }
            }
            public bool Isid_lista_valorNull() => IsNull("id_lista_valor");
            public void Setid_lista_valorNull() => this["id_lista_valor"] = DBNull.Value;

            public long id_opcao
            {
                // Unboxes the stored value to long. A row that never had id_opcao assigned holds
                // DBNull and throws StrongTypingException.
                get { if (IsNull("id_opcao")) throw new StrongTypingException("A coluna 'id_opcao' da tabela 'opcao_lista_valor' é DBNull.", null); return (long)this["id_opcao"]; }
                set { this["id_opcao"] = value; }
            }
            public bool Isid_opcaoNull() => IsNull("id_opcao");
            public void Setid_opcaoNull() => this["id_opcao"] = DBNull.Value;

            public string titulo
            {
                get { if (IsNull("titulo")) throw new StrongTypingException("A coluna 'titulo' da tabela 'opcao_lista_valor' é DBNull.", null); return (string)this["titulo"]; }
                set { this["titulo"] = value; }
            }
            public bool IstituloNull() => IsNull("titulo");
            public void SettituloNull() => this["titulo"] = DBNull.Value;
        }

        public partial class visaoDataTable : DataTable, IEnumerable<visaoRow>
        {
            /// <summary>
            /// Four text columns. Rows are identified only by their contents, since no key is
            /// declared, and relacionamento_visao refers to them by titulo.
            /// </summary>
            public visaoDataTable() : base("visao")
            {
                Columns.Add(new DataColumn("titulo", typeof(string)) { });
                // comando is stored and returned as text. This set neither runs nor validates it.
                Columns.Add(new DataColumn("comando", typeof(string)) { });
                Columns.Add(new DataColumn("chave_primaria", typeof(string)) { });
                Columns.Add(new DataColumn("nome_fonte_dado", typeof(string)) { });
            }

            public visaoRow this[int index] => (visaoRow)Rows[index];
            public visaoRow NewvisaoRow() => (visaoRow)NewRow();
            /// <summary>
            /// After this call the row is in state Added and shows up in both the indexer and the
            /// enumerator.
            /// </summary>
            public void AddvisaoRow(visaoRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemovevisaoRow(visaoRow row) => row.Delete();
            protected override Type GetRowType() => typeof(visaoRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new visaoRow(builder);
            protected override DataTable CreateInstance() => new visaoDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<visaoRow> GetEnumerator()
            {
                foreach (visaoRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class visaoRow : DataRow
        {
            internal visaoRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string titulo
            {
                get { if (IsNull("titulo")) throw new StrongTypingException("A coluna 'titulo' da tabela 'visao' é DBNull.", null); return (string)this["titulo"]; }
                set { this["titulo"] = value; }
            }
            public bool IstituloNull() => IsNull("titulo");
            public void SettituloNull() => this["titulo"] = DBNull.Value;

            public string comando
            {
                // Throws on DBNull, so a visao row without a command fails on read unless
                // IscomandoNull is checked first.
                get { if (IsNull("comando")) throw new StrongTypingException("A coluna 'comando' da tabela 'visao' é DBNull.", null); return (string)this["comando"]; }
                set { this["comando"] = value; }
            }
            public bool IscomandoNull() => IsNull("comando");
            public void SetcomandoNull() => this["comando"] = DBNull.Value;

            public string chave_primaria
            {
                get { if (IsNull("chave_primaria")) throw new StrongTypingException("A coluna 'chave_primaria' da tabela 'visao' é DBNull.", null); return (string)this["chave_primaria"]; }
                set { this["chave_primaria"] = value; }
            }
            public bool Ischave_primariaNull() => IsNull("chave_primaria");
            public void Setchave_primariaNull() => this["chave_primaria"] = DBNull.Value;

            public string nome_fonte_dado
            {
                get { if (IsNull("nome_fonte_dado")) throw new StrongTypingException("A coluna 'nome_fonte_dado' da tabela 'visao' é DBNull.", null); return (string)this["nome_fonte_dado"]; }
                set { this["nome_fonte_dado"] = value; }
            }
            public bool Isnome_fonte_dadoNull() => IsNull("nome_fonte_dado");
            public void Setnome_fonte_dadoNull() => this["nome_fonte_dado"] = DBNull.Value;
        }

        public partial class relacionamento_visaoDataTable : DataTable, IEnumerable<relacionamento_visaoRow>
        {
            /// <summary>
            /// Links views by titles and column names stored as strings, not by row references. No
            /// DataRelation is built, so renaming a visao titulo leaves these rows pointing at the
            /// old text.
            /// </summary>
            public relacionamento_visaoDataTable() : base("relacionamento_visao")
            {
                Columns.Add(new DataColumn("titulo_visao_mestre", typeof(string)) { });
                Columns.Add(new DataColumn("chave_primaria", typeof(string)) { });
                Columns.Add(new DataColumn("titulo_visao_detalhe", typeof(string)) { });
                Columns.Add(new DataColumn("chave_estrangeira", typeof(string)) { });
            }

            public relacionamento_visaoRow this[int index] => (relacionamento_visaoRow)Rows[index];
            public relacionamento_visaoRow Newrelacionamento_visaoRow() => (relacionamento_visaoRow)NewRow();
            /// <summary>
            /// Rows.Add runs no check that the titles exist in visao, because the set declares no
            /// constraint between the two tables.
            /// </summary>
            public void Addrelacionamento_visaoRow(relacionamento_visaoRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removerelacionamento_visaoRow(relacionamento_visaoRow row) => row.Delete();
            protected override Type GetRowType() => typeof(relacionamento_visaoRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new relacionamento_visaoRow(builder);
            protected override DataTable CreateInstance() => new relacionamento_visaoDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<relacionamento_visaoRow> GetEnumerator()
            {
                // Filters out deleted relationship rows, so a link removed with
                // Removerelacionamento_visaoRow is not seen by later enumeration.
                foreach (relacionamento_visaoRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class relacionamento_visaoRow : DataRow
        {
            internal relacionamento_visaoRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string titulo_visao_mestre
            {
                // Returns the stored title text. Looking up the master visao row means searching
                // visao for a matching titulo.
                get { if (IsNull("titulo_visao_mestre")) throw new StrongTypingException("A coluna 'titulo_visao_mestre' da tabela 'relacionamento_visao' é DBNull.", null); return (string)this["titulo_visao_mestre"]; }
                set { this["titulo_visao_mestre"] = value; }
            }
            public bool Istitulo_visao_mestreNull() => IsNull("titulo_visao_mestre");
            public void Settitulo_visao_mestreNull() => this["titulo_visao_mestre"] = DBNull.Value;

            public string chave_primaria
            {
                get { if (IsNull("chave_primaria")) throw new StrongTypingException("A coluna 'chave_primaria' da tabela 'relacionamento_visao' é DBNull.", null); return (string)this["chave_primaria"]; }
                set { this["chave_primaria"] = value; }
            }
            public bool Ischave_primariaNull() => IsNull("chave_primaria");
            public void Setchave_primariaNull() => this["chave_primaria"] = DBNull.Value;

            public string titulo_visao_detalhe
            {
                get { if (IsNull("titulo_visao_detalhe")) throw new StrongTypingException("A coluna 'titulo_visao_detalhe' da tabela 'relacionamento_visao' é DBNull.", null); return (string)this["titulo_visao_detalhe"]; }
                set { this["titulo_visao_detalhe"] = value; }
            }
            public bool Istitulo_visao_detalheNull() => IsNull("titulo_visao_detalhe");
            public void Settitulo_visao_detalheNull() => this["titulo_visao_detalhe"] = DBNull.Value;

            public string chave_estrangeira
            {
                // chave_estrangeira is plain text like chave_primaria. Pairing it with the master
                // key is up to the calling code.
                get { if (IsNull("chave_estrangeira")) throw new StrongTypingException("A coluna 'chave_estrangeira' da tabela 'relacionamento_visao' é DBNull.", null); return (string)this["chave_estrangeira"]; }
                set { this["chave_estrangeira"] = value; }
            }
            public bool Ischave_estrangeiraNull() => IsNull("chave_estrangeira");
            public void Setchave_estrangeiraNull() => this["chave_estrangeira"] = DBNull.Value;
        }

        public partial class arvore_menuDataTable : DataTable, IEnumerable<arvore_menuRow>
        {
            /// <summary>
            /// A single text column. The value is kept as a string, with no format check or
            /// conversion to Guid.
            /// </summary>
            public arvore_menuDataTable() : base("arvore_menu")
            {
                Columns.Add(new DataColumn("guid_arvore_menu", typeof(string)) { });
            }

            public arvore_menuRow this[int index] => (arvore_menuRow)Rows[index];
            public arvore_menuRow Newarvore_menuRow() => (arvore_menuRow)NewRow();
            /// <summary>
            /// Like every Add method here, this accepts only a row made by this table's
            /// Newarvore_menuRow and not yet added.
            /// </summary>
            public void Addarvore_menuRow(arvore_menuRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void Removearvore_menuRow(arvore_menuRow row) => row.Delete();
            protected override Type GetRowType() => typeof(arvore_menuRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new arvore_menuRow(builder);
            protected override DataTable CreateInstance() => new arvore_menuDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<arvore_menuRow> GetEnumerator()
            {
                // With only one column, each yielded row stands for one stored string. Deleted
                // rows are skipped.
                foreach (arvore_menuRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class arvore_menuRow : DataRow
        {
            internal arvore_menuRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string guid_arvore_menu
            {
                // Throws StrongTypingException when the value is DBNull, so Isguid_arvore_menuNull
                // must be checked for rows that may be empty.
                get { if (IsNull("guid_arvore_menu")) throw new StrongTypingException("A coluna 'guid_arvore_menu' da tabela 'arvore_menu' é DBNull.", null); return (string)this["guid_arvore_menu"]; }
                set { this["guid_arvore_menu"] = value; }
            }
            public bool Isguid_arvore_menuNull() => IsNull("guid_arvore_menu");
            /// <summary>
            /// Writes DBNull.Value. For a row already in the table, this also moves an Unchanged
            /// row to Modified, like any other edit.
            /// </summary>
            public void Setguid_arvore_menuNull() => this["guid_arvore_menu"] = DBNull.Value;
        }
    }
}
