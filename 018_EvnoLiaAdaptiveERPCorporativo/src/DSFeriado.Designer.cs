namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroFeriado: the table feriado with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSFeriado : global::System.Data.DataSet
    {
        private feriadoDataTable tableferiado;

        public DSFeriado()
        {
            this.DataSetName = "DSFeriado";
            this.tableferiado = new feriadoDataTable();
            base.Tables.Add(this.tableferiado);
        }

        public feriadoDataTable feriado
        {
            get { return this.tableferiado; }
        }

        public partial class feriadoDataTable : global::System.Data.TypedTableBase<feriadoRow>
        {
            public feriadoDataTable()
            {
                this.TableName = "feriado";
                global::System.Data.DataColumn id = this.Columns.Add("id_feriado", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data", typeof(global::System.DateTime));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("abrangencia", typeof(long));
                this.Columns.Add("somente_bancario", typeof(string));
                this.Columns.Add("id_pais", typeof(long));
                this.Columns.Add("id_uf", typeof(long));
                this.Columns.Add("id_municipio", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new feriadoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(feriadoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new feriadoDataTable();
            }
        }

        public partial class feriadoRow : global::System.Data.DataRow
        {
            internal feriadoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
