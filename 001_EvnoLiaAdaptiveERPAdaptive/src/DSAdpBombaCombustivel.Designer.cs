namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Typed DataSet of FormAdaptiveBombaCombustivel: the table adp_bomba_combustivel with the columns that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAdpBombaCombustivel : global::System.Data.DataSet
    {
        private adp_bomba_combustivelDataTable tableadp_bomba_combustivel;

        public DSAdpBombaCombustivel()
        {
            this.DataSetName = "DSAdpBombaCombustivel";
            this.tableadp_bomba_combustivel = new adp_bomba_combustivelDataTable();
            base.Tables.Add(this.tableadp_bomba_combustivel);
        }

        public adp_bomba_combustivelDataTable adp_bomba_combustivel
        {
            get { return this.tableadp_bomba_combustivel; }
        }

        public partial class adp_bomba_combustivelDataTable : global::System.Data.TypedTableBase<adp_bomba_combustivelRow>
        {
            public adp_bomba_combustivelDataTable()
            {
                this.TableName = "adp_bomba_combustivel";
                global::System.Data.DataColumn id = this.Columns.Add("id_bomba_combustivel", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_inativacao", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("fabricante", typeof(string));
                this.Columns.Add("guid_bomba_combustivel", typeof(string));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("modelo", typeof(string));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("serie", typeof(string));
                this.Columns.Add("tipo_medicao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_bomba_combustivelRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_bomba_combustivelRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_bomba_combustivelDataTable();
            }
        }

        public partial class adp_bomba_combustivelRow : global::System.Data.DataRow
        {
            internal adp_bomba_combustivelRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_cliente
            {
                get { return (long)this["id_cliente"]; }
                set { this["id_cliente"] = value; }
            }

            public long id_usuario_inclusao
            {
                get { return (long)this["id_usuario_inclusao"]; }
                set { this["id_usuario_inclusao"] = value; }
            }
        }
    }
}
