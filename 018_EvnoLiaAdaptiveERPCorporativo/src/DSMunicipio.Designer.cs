namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroMunicipio: the table municipio with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSMunicipio : global::System.Data.DataSet
    {
        private municipioDataTable tablemunicipio;

        public DSMunicipio()
        {
            this.DataSetName = "DSMunicipio";
            this.tablemunicipio = new municipioDataTable();
            base.Tables.Add(this.tablemunicipio);
        }

        public municipioDataTable municipio
        {
            get { return this.tablemunicipio; }
        }

        public partial class municipioDataTable : global::System.Data.TypedTableBase<municipioRow>
        {
            public municipioDataTable()
            {
                this.TableName = "municipio";
                global::System.Data.DataColumn id = this.Columns.Add("id_municipio", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_municipio", typeof(string));
                this.Columns.Add("nome", typeof(string));
                this.Columns.Add("codigo_ibge", typeof(long));
                this.Columns.Add("id_uf", typeof(long));
                this.Columns.Add("id_regiao_metropolitana", typeof(long));
                this.Columns.Add("codigo_siafi", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new municipioRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(municipioRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new municipioDataTable();
            }
        }

        public partial class municipioRow : global::System.Data.DataRow
        {
            internal municipioRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
