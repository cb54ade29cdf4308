// The typed data set DSPacote of AdaptiveReport.Persistencia: its tables, rows and columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace AdaptiveReport.Persistencia
{
    public partial class DSPacote : DataSet
    {
        /// <summary>
        /// Builds the set with one table. The assignment inside Tables.Add makes the Pacote
        /// property and the table registered under the name "Pacote" the same instance.
        /// </summary>
        public DSPacote()
        {
            DataSetName = "DSPacote";
            Tables.Add(Pacote = new PacoteDataTable());
        }

        /// <summary>
        /// The private setter means only this class can replace the table, so callers always reach
        /// the instance the constructor added.
        /// </summary>
        public PacoteDataTable Pacote { get; private set; }

        public partial class PacoteDataTable : DataTable, IEnumerable<PacoteRow>
        {
            /// <summary>
            /// Columns are added in this order, so positional access gives id_pacote at 0 through
            /// data_liberacao at 4. No primary key or constraint is declared, so duplicate
            /// id_pacote values are accepted and every column takes DBNull.
            /// </summary>
            public PacoteDataTable() : base("Pacote")
            {
                Columns.Add(new DataColumn("id_pacote", typeof(string)) { });
                Columns.Add(new DataColumn("nome", typeof(string)) { });
                Columns.Add(new DataColumn("descricao", typeof(string)) { });
                Columns.Add(new DataColumn("liberacao", typeof(long)) { });
                Columns.Add(new DataColumn("data_liberacao", typeof(System.DateTime)) { });
            }

            /// <summary>
            /// Reads Rows directly, so unlike the enumerator it still returns rows marked deleted
            /// until changes are accepted. An index outside 0 to Rows.Count-1 throws.
            /// </summary>
            public PacoteRow this[int index] => (PacoteRow)Rows[index];
            /// <summary>
            /// The cast holds because NewRow builds the row through NewRowFromBuilder below. The
            /// row stays Detached and outside Rows until AddPacoteRow is called.
            /// </summary>
            public PacoteRow NewPacoteRow() => (PacoteRow)NewRow();
            public void AddPacoteRow(PacoteRow row) => Rows.Add(row);
            /// <summary>Marks the row deleted, so that the next update deletes it from the database.</summary>
            public void RemovePacoteRow(PacoteRow row) => row.Delete();
            protected override Type GetRowType() => typeof(PacoteRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PacoteRow(builder);
            protected override DataTable CreateInstance() => new PacoteDataTable();

            /// <summary>Enumerates the rows that are not deleted.</summary>
            public IEnumerator<PacoteRow> GetEnumerator()
            {
                // The iterator is lazy and walks the live Rows collection, so adding or removing
                // rows while a caller is still iterating makes this loop throw.
                foreach (PacoteRow row in Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        yield return row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public partial class PacoteRow : DataRow
        {
            internal PacoteRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string id_pacote
            {
                // A DBNull value makes this getter throw StrongTypingException instead of
                // returning null, so test Isid_pacoteNull first.
                get { if (IsNull("id_pacote")) throw new StrongTypingException("A coluna 'id_pacote' da tabela 'Pacote' é DBNull.", null); return (string)this["id_pacote"]; }
                set { this["id_pacote"] = value; }
            }
            public bool Isid_pacoteNull() => IsNull("id_pacote");
            public void Setid_pacoteNull() => this["id_pacote"] = DBNull.Value;

            public string nome
            {
                get { if (IsNull("nome")) throw new StrongTypingException("A coluna 'nome' da tabela 'Pacote' é DBNull.", null); return (string)this["nome"]; }
                set { this["nome"] = value; }
            }
            public bool IsnomeNull() => IsNull("nome");
            public void SetnomeNull() => this["nome"] = DBNull.Value;

            public string descricao
            {
                get { if (IsNull("descricao")) throw new StrongTypingException("A coluna 'descricao' da tabela 'Pacote' é DBNull.", null); return (string)this["descricao"]; }
                set { this["descricao"] = value; }
            }
            public bool IsdescricaoNull() => IsNull("descricao");
            public void SetdescricaoNull() => this["descricao"] = DBNull.Value;

            public long liberacao
            {
                // The column type is long, so the stored value unboxes directly. A new row that
                // was never given a liberacao holds DBNull and throws here.
                get { if (IsNull("liberacao")) throw new StrongTypingException("A coluna 'liberacao' da tabela 'Pacote' é DBNull.", null); return (long)this["liberacao"]; }
                set { this["liberacao"] = value; }
            }
            public bool IsliberacaoNull() => IsNull("liberacao");
            public void SetliberacaoNull() => this["liberacao"] = DBNull.Value;

            public System.DateTime data_liberacao
            {
                get { if (IsNull("data_liberacao")) throw new StrongTypingException("A coluna 'data_liberacao' da tabela 'Pacote' é DBNull.", null); return (System.DateTime)this["data_liberacao"]; }
                set { this["data_liberacao"] = value; }
            }
            public bool Isdata_liberacaoNull() => IsNull("data_liberacao");
            /// <summary>
            /// After this call the data_liberacao getter throws until a date is assigned again.
            /// </summary>
            public void Setdata_liberacaoNull() => this["data_liberacao"] = DBNull.Value;
        }
    }
}
