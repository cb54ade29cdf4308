namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Typed DataSet of FormAdaptiveBicoCombustivel: the table adp_bico_combustivel with the columns that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAdpBicoCombustivel : global::System.Data.DataSet
    {
        private adp_bico_combustivelDataTable tableadp_bico_combustivel;

        public DSAdpBicoCombustivel()
        {
            this.DataSetName = "DSAdpBicoCombustivel";
            this.tableadp_bico_combustivel = new adp_bico_combustivelDataTable();
            base.Tables.Add(this.tableadp_bico_combustivel);
        }

        public adp_bico_combustivelDataTable adp_bico_combustivel
        {
            get { return this.tableadp_bico_combustivel; }
        }

        public partial class adp_bico_combustivelDataTable : global::System.Data.TypedTableBase<adp_bico_combustivelRow>
        {
            public adp_bico_combustivelDataTable()
            {
                this.TableName = "adp_bico_combustivel";
                global::System.Data.DataColumn id = this.Columns.Add("id_bico_combustivel", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_inativacao", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("encerrante_inicial", typeof(double));
                this.Columns.Add("guid_bico_combustivel", typeof(string));
                this.Columns.Add("guid_servidor_terminal", typeof(string));
                this.Columns.Add("id_automacao_bomba", typeof(long));
                this.Columns.Add("id_bomba_combustivel", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_tanque_combustivel", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            public adp_bico_combustivelRow this[int index]
            {
                get { return (adp_bico_combustivelRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_bico_combustivelRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_bico_combustivelRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_bico_combustivelDataTable();
            }
        }

        public partial class adp_bico_combustivelRow : global::System.Data.DataRow
        {
            internal adp_bico_combustivelRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string registro_ativo
            {
                get { return (string)this["registro_ativo"]; }
                set { this["registro_ativo"] = value; }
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

            public long id_tanque_combustivel
            {
                get { return (long)this["id_tanque_combustivel"]; }
                set { this["id_tanque_combustivel"] = value; }
            }

            public long id_bico_combustivel
            {
                get { return (long)this["id_bico_combustivel"]; }
                set { this["id_bico_combustivel"] = value; }
            }
        }
    }
}
