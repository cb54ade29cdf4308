namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroEquipe: the table equipe with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSEquipe : global::System.Data.DataSet
    {
        private equipeDataTable tableequipe;

        public DSEquipe()
        {
            this.DataSetName = "DSEquipe";
            this.tableequipe = new equipeDataTable();
            base.Tables.Add(this.tableequipe);
        }

        public equipeDataTable equipe
        {
            get { return this.tableequipe; }
        }

        public partial class equipeDataTable : global::System.Data.TypedTableBase<equipeRow>
        {
            public equipeDataTable()
            {
                this.TableName = "equipe";
                global::System.Data.DataColumn id = this.Columns.Add("id_equipe", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_empresa", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new equipeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(equipeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new equipeDataTable();
            }
        }

        public partial class equipeRow : global::System.Data.DataRow
        {
            internal equipeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
