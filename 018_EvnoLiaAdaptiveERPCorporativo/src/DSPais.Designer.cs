namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroPais: the table pais with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSPais : global::System.Data.DataSet
    {
        private paisDataTable tablepais;

        public DSPais()
        {
            this.DataSetName = "DSPais";
            this.tablepais = new paisDataTable();
            base.Tables.Add(this.tablepais);
        }

        public paisDataTable pais
        {
            get { return this.tablepais; }
        }

        public partial class paisDataTable : global::System.Data.TypedTableBase<paisRow>
        {
            public paisDataTable()
            {
                this.TableName = "pais";
                global::System.Data.DataColumn id = this.Columns.Add("id_pais", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("nome", typeof(string));
                this.Columns.Add("sigla", typeof(string));
                this.Columns.Add("codigo_ibge", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new paisRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(paisRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new paisDataTable();
            }
        }

        public partial class paisRow : global::System.Data.DataRow
        {
            internal paisRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
